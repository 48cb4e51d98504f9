/*
 * Same design fields as DiseniosComprobantesCertificados, but keyed to a company through idEmpresa
 * rather than to a single Comprobantes record.
 */
namespace Modelo
{
    using System;
    
    public partial class DiseniosComprobantesEmpresas
    {
        public int idDiseniosComprobantesEmpresas { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public Nullable<int> idTipoDisenioComprobante { get; set; }
        /// <summary>
        /// The two design classes share no base type, so a field added to one has to be added to
        /// the other by hand to keep them aligned.
        /// </summary>
        public Nullable<bool> pagare { get; set; }
        public string colorTitulo { get; set; }
        public string colorTexto { get; set; }
        public string colorTablaFondo { get; set; }
        public string colorTabla { get; set; }
        public string colorBordes { get; set; }
    
        public virtual Empresas Empresas { get; set; }
        public virtual TiposDiseniosComprobantes TiposDiseniosComprobantes { get; set; }
    }
}
