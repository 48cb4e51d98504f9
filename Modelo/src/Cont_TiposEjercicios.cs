/*
 * Lookup row for a kind of Cont_Ejercicios, carrying a nombre and a nullable integer frecuencia.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class Cont_TiposEjercicios
    {
        public Cont_TiposEjercicios()
        {
            // The set begins empty, so related Cont_Ejercicios can be added to a new instance
            // without a null check.
            this.Cont_Ejercicios = new HashSet<Cont_Ejercicios>();
        }
    
        public int idTipoEjercicio { get; set; }
        public string nombre { get; set; }
        public Nullable<int> frecuencia { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<Cont_Ejercicios> Cont_Ejercicios { get; set; }
    }
}
