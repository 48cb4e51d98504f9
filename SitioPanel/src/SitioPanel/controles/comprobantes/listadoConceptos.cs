/*
 * Plain property bag for one listed line item, holding its identifiers, text fields, amounts and
 * optional tax figures; nothing here computes or checks values.
 */
namespace SitioPanel.controles.comprobantes {
    public class listadoConceptos {
        public int idConcepto { get; set; }
        public string claveSAT { get; set; }
        public string codigo { get; set; }
        /// <summary>
        /// Quantity is a string rather than a number, so this class never checks that it parses.
        /// </summary>
        public string cantidad { get; set; }
        public string descripcion { get; set; }
        public string unidad { get; set; }
        public decimal precioUnitario { get; set; }
        public decimal importe { get; set; }
        public decimal descuento { get; set; }
        /// <summary>
        /// Nullable, so an absent tax figure stays distinct from zero.
        /// </summary>
        public decimal? ivaRet { get; set; }
        public decimal? ivaTrans { get; set; }
        public decimal? isrRet { get; set; }
        public decimal? isrTrans { get; set; }
        public decimal? iepsRet { get; set; }
        public decimal? iepsTrans { get; set; }
        public string impuesto { get; set; }
        public string factor { get; set; }
        public string tasa { get; set; }
        public decimal? importeImpuesto { get; set; }
    }
}
