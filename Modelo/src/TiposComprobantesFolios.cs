/*
 * Link record pairing TiposComprobantes with Folios through two nullable ids, each with a matching
 * reference property.
 */
namespace Modelo
{
    using System;
    
    public partial class TiposComprobantesFolios
    {
        public int idTipoComprobanteFolio { get; set; }
        public Nullable<int> idTipoComprobante { get; set; }
        public Nullable<int> idFolio { get; set; }
    
        public virtual Folios Folios { get; set; }
        public virtual TiposComprobantes TiposComprobantes { get; set; }
    }
}
