/*
 * Holds one payment record under a Comprobantes, with amount, dates, currency, exchange rate,
 * operation and account fields, and a set of ComprobantesPagosRelacionados lines. Each line points
 * back through its idComprobantePago.
 */
using System;
using System.Collections.Generic;

namespace Modelo
{
    public partial class ComprobantesPagos
    {
        /// <summary>
        /// The related-lines set starts empty, so lines can be added to a new instance without a
        /// null check.
        /// </summary>
        public ComprobantesPagos()
        {
            this.ComprobantesPagosRelacionados = new HashSet<ComprobantesPagosRelacionados>();
        }
    
        public int idComprobantePago { get; set; }
        public Nullable<int> idComprobante { get; set; }
        /// <summary>
        /// Nothing in this class ties montoPago to the sum of impPagado across its related lines.
        /// </summary>
        public Nullable<decimal> montoPago { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string observaciones { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public Nullable<bool> pagoTotal { get; set; }
        public string formaPago { get; set; }
        public string moneda { get; set; }
        /// <summary>
        /// Because this is a nullable decimal, null means unset, which is different from a rate of
        /// 0 or 1.
        /// </summary>
        public Nullable<decimal> tipoCambio { get; set; }
        public string numOperacion { get; set; }
        public string rfcEmisor { get; set; }
        public string cuentaOrdenante { get; set; }
        /// <summary>
        /// This is a three-state flag, so code that reads it has to handle null as well as true and
        /// false.
        /// </summary>
        public Nullable<bool> timbrado { get; set; }
        public string NomBancoOrdExt { get; set; }
        public string RfcEmisorCtaBen { get; set; }
        public string CtaBeneficiario { get; set; }
    
        public virtual Comprobantes Comprobantes { get; set; }
        public virtual ICollection<ComprobantesPagosRelacionados> ComprobantesPagosRelacionados { get; set; }
    }
}
