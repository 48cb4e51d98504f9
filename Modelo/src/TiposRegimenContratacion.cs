/*
 * Catalog record with clave, descripcion and estatus, referenced both by ComprobantesNominas and
 * by Empleados; the two collections are independent and both start empty.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposRegimenContratacion
    {
        public TiposRegimenContratacion()
        {
            this.ComprobantesNominas = new HashSet<ComprobantesNominas>();
            this.Empleados = new HashSet<Empleados>();
        }
    
        public int idTipoRegimenContratacion { get; set; }
        public string clave { get; set; }
        public string descripcion { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<ComprobantesNominas> ComprobantesNominas { get; set; }
        public virtual ICollection<Empleados> Empleados { get; set; }
    }
}
