/*
 * Holds one ejercicio for an Empresas, with a type reference, a year, a date range, a folio and a
 * cuentaCapital. It owns a set of Cont_Periodos, each of which points back through idEjercicio.
 * The constructor starts that set empty.
 */
using System;
using System.Collections.Generic;

namespace Modelo
{
    public partial class Cont_Ejercicios
    {
        public Cont_Ejercicios()
        {
            this.Cont_Periodos = new HashSet<Cont_Periodos>();
        }
    
        public int idEjercicio { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public Nullable<int> idTipoEjercicio { get; set; }
        public string nombre { get; set; }
        public string cuentaCapital { get; set; }
        public string folio { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public Nullable<bool> estatus { get; set; }
        /// <summary>
        /// anio and the fechaInicio to fechaFin range are separate fields. Nothing here checks that
        /// the dates fall within that year.
        /// </summary>
        public Nullable<int> anio { get; set; }
        public Nullable<System.DateTime> fechaInicio { get; set; }
        public Nullable<System.DateTime> fechaFin { get; set; }
    
        public virtual Cont_TiposEjercicios Cont_TiposEjercicios { get; set; }
        public virtual Empresas Empresas { get; set; }
        public virtual ICollection<Cont_Periodos> Cont_Periodos { get; set; }
    }
}
