/*
 * Catalog record with nombre, clave and estatus, referenced from ComprobantesRetencion; the
 * constructor makes that collection an empty HashSet so a new instance reports zero children.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposComprobantesRetenciones
    {
        public TiposComprobantesRetenciones()
        {
            this.ComprobantesRetencion = new HashSet<ComprobantesRetencion>();
        }
    
        public int idTipoComprobanteRetencion { get; set; }
        public string nombre { get; set; }
        public string clave { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<ComprobantesRetencion> ComprobantesRetencion { get; set; }
    }
}
