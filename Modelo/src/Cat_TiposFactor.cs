/*
 * Catalog of tax factor kinds, referenced from three places, line taxes, Impuestos and product
 * taxes, each kept in its own collection.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class Cat_TiposFactor
    {
        /// <summary>
        /// All three collections are created empty, so a new factor reports zero uses in each until
        /// rows are added.
        /// </summary>
        public Cat_TiposFactor()
        {
            this.ComprobantesConceptosImpuestos = new HashSet<ComprobantesConceptosImpuestos>();
            this.Impuestos = new HashSet<Impuestos>();
            this.ProductosImpuestos = new HashSet<ProductosImpuestos>();
        }
    
        public int idCatTipoFactor { get; set; }
        public string nombre { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<ComprobantesConceptosImpuestos> ComprobantesConceptosImpuestos { get; set; }
        public virtual ICollection<Impuestos> Impuestos { get; set; }
        public virtual ICollection<ProductosImpuestos> ProductosImpuestos { get; set; }
    }
}
