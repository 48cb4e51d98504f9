/*
 * Plain data holder for one payment concept row: an id, two folio strings, an installment number
 * and four decimal amounts.
 */
namespace SitioPanel.controles.comprobantes
{
    public class listadoConceptosPago
    {
        public int idConcepto { get; set; }
        public string folioFiscal { get; set; }
        public string folio { get; set; }
        public int parcialidad { get; set; }
        public decimal total { get; set; }
        /// <summary>
        /// Nothing here computes or checks these balances against montoPagado; whoever fills the
        /// object sets each one.
        /// </summary>
        public decimal saldoAnterior { get; set; }
        public decimal saldoPendiente { get; set; }
        public decimal montoPagado { get; set; }
    }
}
