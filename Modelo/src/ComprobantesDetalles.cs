/*
 * Keeps text copies of a comprobante's client, type, currency, branch, payment terms, references,
 * series and folio, plus a decimal exchange rate. These are plain strings, not references, so
 * editing a client or catalog row does not change them.
 */
namespace Modelo
{
    using System;
    
    public class ComprobantesDetalles
    {
        public int idComprobanteDetalle { get; set; }
        public Nullable<int> idComprobante { get; set; }
        public string cliente { get; set; }
        public string tipoComprobante { get; set; }
        public string moneda { get; set; }
        /// <summary>
        /// tipoCambio is the only numeric field here; null is allowed, and nothing defaults it to
        /// 1.
        /// </summary>
        public Nullable<decimal> tipoCambio { get; set; }
        public string sucursal { get; set; }
        public string metodoPago { get; set; }
        public string otroMetodoPago { get; set; }
        public string formaPago { get; set; }
        public string numeroCuentaPago { get; set; }
        public string condicionesPago { get; set; }
        public string motivosDescuento { get; set; }
        public string referencias { get; set; }
        public string serie { get; set; }
        public string folio { get; set; }
    
        public virtual Comprobantes Comprobantes { get; set; }
    }
}
