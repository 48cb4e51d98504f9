/*
 * Catalog record keyed by idTipoPeriocidad, with nombre, a string valor and estatus, referenced by
 * Empleados through a collection that starts empty.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposPeriodicidadesPagos
    {
        public TiposPeriodicidadesPagos()
        {
            this.Empleados = new HashSet<Empleados>();
        }
    
        public int idTipoPeriocidad { get; set; }
        public string nombre { get; set; }
        public string valor { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<Empleados> Empleados { get; set; }
    }
}
