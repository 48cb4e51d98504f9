/*
 * Catalog record keyed by idTipoRiesgo, with clave, descripcion and estatus, referenced both by
 * ComprobantesNominas and by Empleados; both collections start empty.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposRiegosPuestos
    {
        public TiposRiegosPuestos()
        {
            this.ComprobantesNominas = new HashSet<ComprobantesNominas>();
            this.Empleados = new HashSet<Empleados>();
        }
    
        public int idTipoRiesgo { get; set; }
        public string clave { get; set; }
        public string descripcion { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<ComprobantesNominas> ComprobantesNominas { get; set; }
        public virtual ICollection<Empleados> Empleados { get; set; }
    }
}
