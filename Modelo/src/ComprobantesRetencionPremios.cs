/*
 * Holds one line under a ComprobantesRetencion, with an idEstado, three nullable totals and an
 * estatus flag.
 */
using System;

namespace Modelo
{
    public partial class ComprobantesRetencionPremios
    {
        public int idComprobanteRetencionPremio { get; set; }
        public Nullable<int> idComprobanteRetencion { get; set; }
        /// <summary>
        /// idEstado has no matching reference property in this class, so here it is only a bare
        /// number.
        /// </summary>
        public Nullable<int> idEstado { get; set; }
        public Nullable<decimal> total { get; set; }
        public Nullable<decimal> totalGravado { get; set; }
        public Nullable<decimal> totalExtento { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ComprobantesRetencion ComprobantesRetencion { get; set; }
    }
}
