/*
 * Second level under TiposImpuestos: the nullable idTipoImpuesto and the TiposImpuestos reference
 * name the parent, while ComprobantesConceptosImpuestos, ComprobantesImpuestos, Impuestos and
 * ProductosImpuestos point back here. All four collections start empty.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposNombresImpuestos
    {
        public TiposNombresImpuestos()
        {
            this.ComprobantesConceptosImpuestos = new HashSet<ComprobantesConceptosImpuestos>();
            this.ComprobantesImpuestos = new HashSet<ComprobantesImpuestos>();
            this.Impuestos = new HashSet<Impuestos>();
            this.ProductosImpuestos = new HashSet<ProductosImpuestos>();
        }
    
        public int idTipoNombreImpuesto { get; set; }
        /// <summary>
        /// A null idTipoImpuesto leaves this row with no parent, and TiposImpuestos may then be
        /// null, so check it before dereferencing.
        /// </summary>
        public Nullable<int> idTipoImpuesto { get; set; }
        public string nombreImpuesto { get; set; }
        public Nullable<bool> estatus { get; set; }
        public string clave { get; set; }
    
        public virtual ICollection<ComprobantesConceptosImpuestos> ComprobantesConceptosImpuestos { get; set; }
        public virtual ICollection<ComprobantesImpuestos> ComprobantesImpuestos { get; set; }
        public virtual ICollection<Impuestos> Impuestos { get; set; }
        public virtual ICollection<ProductosImpuestos> ProductosImpuestos { get; set; }
        public virtual TiposImpuestos TiposImpuestos { get; set; }
    }
}
