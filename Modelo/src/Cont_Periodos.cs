/*
 * Holds one period inside a Cont_Ejercicios, with a date range, a closing flag and date, and a set
 * of Cont_PeriodosPolizas links. The constructor starts that set empty.
 */
using System;
using System.Collections.Generic;

namespace Modelo
{
    public partial class Cont_Periodos
    {
        public Cont_Periodos()
        {
            this.Cont_PeriodosPolizas = new HashSet<Cont_PeriodosPolizas>();
        }
    
        public int idPeriodo { get; set; }
        public Nullable<int> idEjercicio { get; set; }
        public Nullable<System.DateTime> fechaInicio { get; set; }
        public Nullable<System.DateTime> fechaFin { get; set; }
        /// <summary>
        /// estatusCierre and fechaCierre are set independently. A closed flag with a null date, or
        /// the reverse, is possible in this class.
        /// </summary>
        public Nullable<bool> estatusCierre { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public Nullable<System.DateTime> fechaCierre { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual Cont_Ejercicios Cont_Ejercicios { get; set; }
        public virtual ICollection<Cont_PeriodosPolizas> Cont_PeriodosPolizas { get; set; }
    }
}
