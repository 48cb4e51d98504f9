/*
 * One line of a comprobante, holding quantity, code, description, unit, price, discount and
 * amount, tied to a parent Comprobantes and optionally to a catalog Productos. Boolean flags mark
 * which taxes apply, and child collections hold customs entries, per-line taxes, parts and
 * property-tax records.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class ComprobantesConceptos
    {
        public ComprobantesConceptos()
        {
            this.Aduana = new HashSet<Aduana>();
            this.ComprobantesConceptosImpuestos = new HashSet<ComprobantesConceptosImpuestos>();
            this.Partes = new HashSet<Partes>();
            this.Predial = new HashSet<Predial>();
        }
    
        public int idComprobanteConcepto { get; set; }
        public Nullable<int> idComprobante { get; set; }
        /// <summary>
        /// cantidad is a string while precioUnitario is a decimal, so any arithmetic has to parse
        /// cantidad first, for example "2.5" times 40 gives 100.
        /// </summary>
        public string cantidad { get; set; }
        public string codigo { get; set; }
        public string descripcion { get; set; }
        public string unidad { get; set; }
        public Nullable<decimal> precioUnitario { get; set; }
        public Nullable<decimal> descuento { get; set; }
        /// <summary>
        /// iva, ivaRetenido and ieps are flags only; this class holds no rate or amount for them.
        /// </summary>
        public Nullable<bool> iva { get; set; }
        public Nullable<bool> ivaRetenido { get; set; }
        public Nullable<bool> estatus { get; set; }
        /// <summary>
        /// importe is stored, not computed, so changing cantidad or precioUnitario leaves it
        /// unchanged.
        /// </summary>
        public Nullable<decimal> importe { get; set; }
        public Nullable<bool> ieps { get; set; }
        public Nullable<int> idProducto { get; set; }
        public string claveSAT { get; set; }
        public string claveUnidad { get; set; }
    
        public virtual ICollection<Aduana> Aduana { get; set; }
        public virtual Comprobantes Comprobantes { get; set; }
        public virtual Productos Productos { get; set; }
        public virtual ICollection<ComprobantesConceptosImpuestos> ComprobantesConceptosImpuestos { get; set; }
        public virtual ICollection<Partes> Partes { get; set; }
        public virtual ICollection<Predial> Predial { get; set; }
    }
}
