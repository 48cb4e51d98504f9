/*
 * Holds one line under a ComprobantesRetencion, with a contribuyente type, a TiposPaises
 * reference, a flag and identifying text fields.
 */
using System;

namespace Modelo
{
    public partial class ComprobantesRetencionPagosExtranjeros
    {
        public int idComprobanteRetencionPagoExtranjero { get; set; }
        public Nullable<int> idComprobanteRetencion { get; set; }
        public Nullable<int> idContribuyenteRetencion { get; set; }
        /// <summary>
        /// Unlike the other ids in this class, idTipoPais is a non-nullable int. A new instance
        /// reads 0, and there is no null state to mark the value as unset.
        /// </summary>
        public int idTipoPais { get; set; }
        public Nullable<bool> beneficiarioMismaPersona { get; set; }
        public string descripcion { get; set; }
        public string rfc { get; set; }
        public string curp { get; set; }
        public string nombre { get; set; }
    
        public virtual ComprobantesRetencion ComprobantesRetencion { get; set; }
        public virtual TiposContribuyentesRetenciones TiposContribuyentesRetenciones { get; set; }
        public virtual TiposPaises TiposPaises { get; set; }
    }
}
