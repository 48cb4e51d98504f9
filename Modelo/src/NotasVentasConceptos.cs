/*
 * Maps one line of a NotasVentas, with an optional Productos link, codigo, descripcion and unidad
 * text stored on the line itself, price, discount, importe and paired retained and transferred
 * amounts for three taxes.
 */
namespace Modelo
{
    using System;
    
    public class NotasVentasConceptos
    {
        public int idNotaVentaConcepto { get; set; }
        public Nullable<int> idNotaVenta { get; set; }
        /// <summary>
        /// cantidad is a string, unlike the decimal amounts, so any arithmetic must parse it first
        /// and handle empty or non-numeric text.
        /// </summary>
        public string cantidad { get; set; }
        public string codigo { get; set; }
        public string descripcion { get; set; }
        public string unidad { get; set; }
        public Nullable<decimal> precioUnitario { get; set; }
        public Nullable<decimal> descuento { get; set; }
        /// <summary>
        /// iva here is only a flag; the amounts live in the decimal ivaRet and ivaTrans.
        /// </summary>
        public Nullable<bool> iva { get; set; }
        public Nullable<decimal> importe { get; set; }
        public Nullable<bool> estatus { get; set; }
        public Nullable<int> idProducto { get; set; }
        public Nullable<decimal> ivaRet { get; set; }
        public Nullable<decimal> ivaTrans { get; set; }
        public Nullable<decimal> isrRet { get; set; }
        public Nullable<decimal> isrTrans { get; set; }
        public Nullable<decimal> iepsRet { get; set; }
        public Nullable<decimal> iepsTrans { get; set; }
    
        public virtual NotasVentas NotasVentas { get; set; }
        public virtual Productos Productos { get; set; }
    }
}
