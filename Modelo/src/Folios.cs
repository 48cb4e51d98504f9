/*
 * Numbering range for a branch: a serie with start, end and used counts, linked to
 * TiposComprobantesFolios rows.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class Folios
    {
        public Folios()
        {
            this.TiposComprobantesFolios = new HashSet<TiposComprobantesFolios>();
        }
    
        public int idFolio { get; set; }
        public Nullable<int> idSucursal { get; set; }
        public string serie { get; set; }
        /// <summary>
        /// The counters are Nullable&lt;short&gt; and hold at most 32767, so a range of 1 to 40000
        /// cannot be stored, and usados incremented past 32767 wraps to -32768 in unchecked code.
        /// </summary>
        public Nullable<short> folioInicial { get; set; }
        public Nullable<short> folioFinal { get; set; }
        public Nullable<bool> estatus { get; set; }
        public Nullable<short> usados { get; set; }
    
        public virtual Sucursales Sucursales { get; set; }
        public virtual ICollection<TiposComprobantesFolios> TiposComprobantesFolios { get; set; }
    }
}
