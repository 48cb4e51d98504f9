/*
 * Holds one line under a ComprobantesRetencion, with a tax-type reference, a tipoPago string, and
 * base, exento, gravado and monto amounts.
 */
using System;

namespace Modelo
{
    public partial class ComprobantesRetencionImpuestos
    {
        public int idComprobanteRetencionImpuesto { get; set; }
        public Nullable<int> idComprobanteRetencion { get; set; }
        public Nullable<int> idTipoComprobanteRetencionImpuesto { get; set; }
        public string tipoPago { get; set; }
        /// <summary>
        /// The @ prefix lets the C# keyword base serve as a property name. C# code writes x.@base,
        /// while reflection and serializers see the plain name base.
        /// </summary>
        public Nullable<decimal> @base { get; set; }
        public Nullable<decimal> exento { get; set; }
        public Nullable<decimal> gravado { get; set; }
        public Nullable<decimal> monto { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ComprobantesRetencion ComprobantesRetencion { get; set; }
        public virtual TiposComprobantesRetencionImpuestos TiposComprobantesRetencionImpuestos { get; set; }
    }
}
