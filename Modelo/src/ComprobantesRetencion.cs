/*
 * Holds one record under a Comprobantes, with a type reference, a month range, an ejercicio year
 * and four totals. It owns four child collections: dividendos, impuestos, pagos extranjeros and
 * premios. The constructor starts each collection empty. Each child class points back through its
 * own idComprobanteRetencion and ComprobantesRetencion reference.
 */
using System;
using System.Collections.Generic;

namespace Modelo
{
    public partial class ComprobantesRetencion
    {
        /// <summary>
        /// The empty sets let code add children without a null check. Setting a child's
        /// idComprobanteRetencion does not add the child to these sets, and adding a child to a set
        /// does not set that id in the shown classes.
        /// </summary>
        public ComprobantesRetencion()
        {
            this.ComprobantesRetencionDividendos = new HashSet<ComprobantesRetencionDividendos>();
            this.ComprobantesRetencionImpuestos = new HashSet<ComprobantesRetencionImpuestos>();
            this.ComprobantesRetencionPagosExtranjeros = new HashSet<ComprobantesRetencionPagosExtranjeros>();
            this.ComprobantesRetencionPremios = new HashSet<ComprobantesRetencionPremios>();
        }
    
        public int idComprobanteRetencion { get; set; }
        public Nullable<int> idComprobante { get; set; }
        public Nullable<int> idTipoComprobanteRetencion { get; set; }
        public string otroTipoRetencion { get; set; }
        public string nacionalidad { get; set; }
        /// <summary>
        /// These are plain nullable ints, so the class accepts any value, including 13 or a
        /// mesInicio later than mesFin. Any range check happens outside this class.
        /// </summary>
        public Nullable<int> mesInicio { get; set; }
        public Nullable<int> mesFin { get; set; }
        public Nullable<int> ejercicio { get; set; }
        public Nullable<decimal> totalExento { get; set; }
        public Nullable<decimal> totalGravado { get; set; }
        public Nullable<decimal> totalRetenido { get; set; }
        /// <summary>
        /// total, totalGravado, totalExento and totalRetenido are stored separately. Nothing here
        /// keeps total equal to totalGravado plus totalExento.
        /// </summary>
        public Nullable<decimal> total { get; set; }
    
        public virtual Comprobantes Comprobantes { get; set; }
        public virtual TiposComprobantesRetenciones TiposComprobantesRetenciones { get; set; }
        public virtual ICollection<ComprobantesRetencionDividendos> ComprobantesRetencionDividendos { get; set; }
        public virtual ICollection<ComprobantesRetencionImpuestos> ComprobantesRetencionImpuestos { get; set; }
        public virtual ICollection<ComprobantesRetencionPagosExtranjeros> ComprobantesRetencionPagosExtranjeros { get; set; }
        public virtual ICollection<ComprobantesRetencionPremios> ComprobantesRetencionPremios { get; set; }
    }
}
