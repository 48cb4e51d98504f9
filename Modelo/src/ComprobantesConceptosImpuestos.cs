/*
 * One tax on one line: the tax name, the factor type, a rate kept as text, a base and an amount,
 * with a further optional link to Productos.
 */
namespace Modelo
{
    using System;
    
    public class ComprobantesConceptosImpuestos
    {
        public int idComprobanteConceptoImpuesto { get; set; }
        public Nullable<int> idComprobanteConcepto { get; set; }
        public Nullable<int> idTipoNombreImpuesto { get; set; }
        public Nullable<int> idCatTipoFactor { get; set; }
        public string tasa { get; set; }
        public Nullable<decimal> importe { get; set; }
        public Nullable<int> idProducto { get; set; }
        /// <summary>
        /// The @ prefix lets the property be named base even though base is a C# keyword.
        /// </summary>
        public Nullable<decimal> @base { get; set; }
    
        public virtual Cat_TiposFactor Cat_TiposFactor { get; set; }
        public virtual ComprobantesConceptos ComprobantesConceptos { get; set; }
        public virtual Productos Productos { get; set; }
        public virtual TiposNombresImpuestos TiposNombresImpuestos { get; set; }
    }
}
