/*
 * Catalog record with clave, descripcion and estatus, referenced by
 * ComprobantesNominasDeducciones, whose collection starts empty so children can be attached to a
 * new instance directly.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposDeducciones
    {
        public TiposDeducciones()
        {
            this.ComprobantesNominasDeducciones = new HashSet<ComprobantesNominasDeducciones>();
        }
    
        public int idTipoDeduccion { get; set; }
        public string clave { get; set; }
        public string descripcion { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<ComprobantesNominasDeducciones> ComprobantesNominasDeducciones { get; set; }
    }
}
