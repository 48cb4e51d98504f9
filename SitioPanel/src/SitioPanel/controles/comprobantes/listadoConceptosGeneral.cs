/*
 * Holds one record of settable properties, mixing string fields with decimal amounts, and lets
 * callers copy it through ICloneable.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace SitioPanel.controles.comprobantes
{
    public class listadoConceptosGeneral : ICloneable
    {
        public string idConcepto { get; set; }
        public string claveSAT { get; set; }
        public string codigo { get; set; }
        public string cantidad { get; set; }
        public string descripcion { get; set; }
        public string unidad { get; set; }
        public decimal precioUnitario { get; set; }
        public decimal importe { get; set; }
        public decimal descuento { get; set; }
        public string impuesto { get; set; }
        public string factor { get; set; }
        public string tasa { get; set; }
        public decimal importeImpuesto { get; set; }
        /// <summary>
        /// MemberwiseClone makes a shallow copy, but every field is a string or decimal, so setting
        /// a property on the copy leaves the original unchanged.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
