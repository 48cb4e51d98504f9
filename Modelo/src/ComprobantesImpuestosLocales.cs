/*
 * Local tax applied to a whole comprobante, linking an ImpuestosLocales catalog row with a text
 * rate and a decimal total; both links use nullable ids.
 */
namespace Modelo
{
    using System;
    
    public class ComprobantesImpuestosLocales
    {
        public int idComprobanteImpuestoLocal { get; set; }
        public Nullable<int> idComprobante { get; set; }
        public Nullable<int> idImpuestoLocal { get; set; }
        public string tasa { get; set; }
        public Nullable<decimal> total { get; set; }
    
        public virtual Comprobantes Comprobantes { get; set; }
        public virtual ImpuestosLocales ImpuestosLocales { get; set; }
    }
}
