/*
 * Link record pairing one TiposComprobantes with one Empresas; either nullable id may be null,
 * leaving that side of the pair without a value.
 */
namespace Modelo
{
    using System;
    
    public partial class TiposComprobantesEmpresas
    {
        public int idTipoComprobanteEmpresa { get; set; }
        public Nullable<int> idTipoComprobante { get; set; }
        public Nullable<int> idEmpresa { get; set; }
    
        public virtual Empresas Empresas { get; set; }
        public virtual TiposComprobantes TiposComprobantes { get; set; }
    }
}
