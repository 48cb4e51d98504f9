/*
 * Maps a Productos row, the item that NotasVentasConceptos, ProductosImpuestos and comprobante
 * concept rows refer to. It holds ids into catalogue sets (idUnidad, idCatProducto,
 * idCatProductoClase, idCatUnidad), each with a navigation, and also plain-text claveSAT,
 * claveUnidad and unidad. A text value and its linked row can therefore disagree; nothing here
 * keeps them in step.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class Productos
    {
        /// <summary>
        /// All four collections start as empty HashSets so related rows can be attached to a new
        /// product without null checks.
        /// </summary>
        public Productos()
        {
            this.ComprobantesConceptos = new HashSet<ComprobantesConceptos>();
            this.ComprobantesConceptosImpuestos = new HashSet<ComprobantesConceptosImpuestos>();
            this.NotasVentasConceptos = new HashSet<NotasVentasConceptos>();
            this.ProductosImpuestos = new HashSet<ProductosImpuestos>();
        }
    
        public int idProducto { get; set; }
        public Nullable<int> idUnidad { get; set; }
        /// <summary>
        /// idLinea and idProveedor have no navigation here, so their rows can only be reached by
        /// querying with the id.
        /// </summary>
        public Nullable<int> idLinea { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public string codigo { get; set; }
        public string descripcion { get; set; }
        public Nullable<bool> tipo { get; set; }
        public Nullable<bool> iva { get; set; }
        /// <summary>
        /// descuento is a nullable short while totalDescuento is a nullable decimal; converting a
        /// decimal into descuento needs an explicit cast that drops the fraction (12.7 becomes 12)
        /// and throws when the value exceeds 32767.
        /// </summary>
        public Nullable<short> descuento { get; set; }
        public string caracteristicas { get; set; }
        public Nullable<decimal> precio { get; set; }
        public Nullable<bool> estatus { get; set; }
        public Nullable<int> idProveedor { get; set; }
        public Nullable<bool> neto { get; set; }
        public Nullable<int> idCatProducto { get; set; }
        public Nullable<int> idCatProductoClase { get; set; }
        public Nullable<int> idCatUnidad { get; set; }
        public string claveSAT { get; set; }
        public string claveUnidad { get; set; }
        public string unidad { get; set; }
        public Nullable<decimal> totalDescuento { get; set; }
        public Nullable<decimal> @base { get; set; }
    
        public virtual Cat_Productos Cat_Productos { get; set; }
        public virtual Cat_ProductosClases Cat_ProductosClases { get; set; }
        public virtual Cat_Unidades Cat_Unidades { get; set; }
        public virtual ICollection<ComprobantesConceptos> ComprobantesConceptos { get; set; }
        public virtual ICollection<ComprobantesConceptosImpuestos> ComprobantesConceptosImpuestos { get; set; }
        public virtual Empresas Empresas { get; set; }
        public virtual ICollection<NotasVentasConceptos> NotasVentasConceptos { get; set; }
        public virtual Unidades Unidades { get; set; }
        public virtual ICollection<ProductosImpuestos> ProductosImpuestos { get; set; }
    }
}
