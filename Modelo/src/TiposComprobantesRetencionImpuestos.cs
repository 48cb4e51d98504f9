/*
 * Catalog record with nombre, clave and estatus, referenced from ComprobantesRetencionImpuestos;
 * the constructor makes that collection empty so a new instance reports zero children rather than
 * null.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposComprobantesRetencionImpuestos
    {
        public TiposComprobantesRetencionImpuestos()
        {
            this.ComprobantesRetencionImpuestos = new HashSet<ComprobantesRetencionImpuestos>();
        }
    
        public int idTipoComprobanteRetencionImpuesto { get; set; }
        public string nombre { get; set; }
        public string clave { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<ComprobantesRetencionImpuestos> ComprobantesRetencionImpuestos { get; set; }
    }
}
