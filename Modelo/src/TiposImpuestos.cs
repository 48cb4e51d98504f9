/*
 * Top level of a two-level catalog: each TiposImpuestos groups TiposNombresImpuestos rows that
 * point back through idTipoImpuesto, and is also referenced by ImpuestosLocales. Both collections
 * start empty.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposImpuestos
    {
        public TiposImpuestos()
        {
            this.ImpuestosLocales = new HashSet<ImpuestosLocales>();
            this.TiposNombresImpuestos = new HashSet<TiposNombresImpuestos>();
        }
    
        public int idTipoImpuesto { get; set; }
        public string tipoImpuesto { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<ImpuestosLocales> ImpuestosLocales { get; set; }
        public virtual ICollection<TiposNombresImpuestos> TiposNombresImpuestos { get; set; }
    }
}
