/*
 * Catalog record with tipoComprobante, clave and tipoPax strings plus estatus, referenced by five
 * collections; TiposComprobantesEmpresas and TiposComprobantesFolios are link records pairing this
 * type with Empresas or Folios.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposComprobantes
    {
        public TiposComprobantes()
        {
            // All five collections start empty rather than null, so counting or enumerating them
            // on a fresh instance yields zero items instead of throwing.
            this.Comprobantes = new HashSet<Comprobantes>();
            this.Impuestos = new HashSet<Impuestos>();
            this.ImpuestosLocales = new HashSet<ImpuestosLocales>();
            this.TiposComprobantesEmpresas = new HashSet<TiposComprobantesEmpresas>();
            this.TiposComprobantesFolios = new HashSet<TiposComprobantesFolios>();
        }
    
        public int idTipoComprobante { get; set; }
        public string tipoComprobante { get; set; }
        public Nullable<bool> estatus { get; set; }
        public string tipoPax { get; set; }
        public string clave { get; set; }
    
        public virtual ICollection<Comprobantes> Comprobantes { get; set; }
        public virtual ICollection<Impuestos> Impuestos { get; set; }
        public virtual ICollection<ImpuestosLocales> ImpuestosLocales { get; set; }
        public virtual ICollection<TiposComprobantesEmpresas> TiposComprobantesEmpresas { get; set; }
        public virtual ICollection<TiposComprobantesFolios> TiposComprobantesFolios { get; set; }
    }
}
