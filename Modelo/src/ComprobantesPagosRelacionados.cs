/*
 * Holds one line that belongs to both a ComprobantesPagos and a Comprobantes, with currency, rate,
 * method, parcialidad number and three balance amounts.
 */
using System;

namespace Modelo
{
    public partial class ComprobantesPagosRelacionados
    {
        public int idComprobantePagoRelacionado { get; set; }
        public Nullable<int> idComprobantePago { get; set; }
        /// <summary>
        /// The two parent ids are independent. A line can name a payment without a comprobante, or
        /// the reverse, because both ids are nullable.
        /// </summary>
        public Nullable<int> idComprobante { get; set; }
        public string folioFiscalOriginal { get; set; }
        public string moneda { get; set; }
        public Nullable<decimal> tipoCambio { get; set; }
        public string metodoPago { get; set; }
        public Nullable<int> numParcialidad { get; set; }
        /// <summary>
        /// impSaldoAnt, impSaldoIns and impPagado are three separate nullable decimals. Any
        /// arithmetic relation among them is left to the code that fills them.
        /// </summary>
        public Nullable<decimal> impSaldoAnt { get; set; }
        public Nullable<decimal> impSaldoIns { get; set; }
        public Nullable<decimal> impPagado { get; set; }
    
        public virtual Comprobantes Comprobantes { get; set; }
        public virtual ComprobantesPagos ComprobantesPagos { get; set; }
    }
}
