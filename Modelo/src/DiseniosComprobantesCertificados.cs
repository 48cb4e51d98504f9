/*
 * Design settings for one Comprobantes record: a TiposDiseniosComprobantes choice, a pagare flag
 * and five colors.
 */
namespace Modelo
{
    using System;
    
    public partial class DiseniosComprobantesCertificados
    {
        public int idDiseniosComprobantesCertificados { get; set; }
        public Nullable<int> idComprobante { get; set; }
        public Nullable<int> idTipoDisenioComprobante { get; set; }
        public Nullable<bool> pagare { get; set; }
        /// <summary>
        /// Colors are plain strings with no format enforced here, so whatever text is stored
        /// reaches the consumer unchanged.
        /// </summary>
        public string colorTitulo { get; set; }
        public string colorTexto { get; set; }
        public string colorTablaFondo { get; set; }
        public string colorTabla { get; set; }
        public string colorBordes { get; set; }
    
        public virtual Comprobantes Comprobantes { get; set; }
        public virtual TiposDiseniosComprobantes TiposDiseniosComprobantes { get; set; }
    }
}
