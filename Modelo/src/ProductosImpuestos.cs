/*
 * Maps one tax set on a Productos, naming the tax through TiposNombresImpuestos and the factor
 * through Cat_TiposFactor, with a tasa and a decimal @base.
 */
namespace Modelo
{
    using System;
    
    public class ProductosImpuestos
    {
        public int idProductoImpuesto { get; set; }
        public Nullable<int> idProducto { get; set; }
        public Nullable<int> idTipoNombreImpuesto { get; set; }
        public Nullable<int> idCatTipoFactor { get; set; }
        public string tasa { get; set; }
        public Nullable<decimal> @base { get; set; }
    
        public virtual Cat_TiposFactor Cat_TiposFactor { get; set; }
        public virtual Productos Productos { get; set; }
        public virtual TiposNombresImpuestos TiposNombresImpuestos { get; set; }
    }
}
