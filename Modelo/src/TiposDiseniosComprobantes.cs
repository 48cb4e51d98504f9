/*
 * Catalog record holding disenio and colorComprobante strings and estatus, referenced by two sets,
 * DiseniosComprobantesCertificados and DiseniosComprobantesEmpresas. Both start as empty HashSets
 * on construction.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposDiseniosComprobantes
    {
        public TiposDiseniosComprobantes()
        {
            this.DiseniosComprobantesCertificados = new HashSet<DiseniosComprobantesCertificados>();
            this.DiseniosComprobantesEmpresas = new HashSet<DiseniosComprobantesEmpresas>();
        }
    
        public int idTipoDisenioComprobante { get; set; }
        public string disenio { get; set; }
        public Nullable<bool> estatus { get; set; }
        /// <summary>
        /// colorComprobante is free text; no format or range is checked here.
        /// </summary>
        public string colorComprobante { get; set; }
    
        public virtual ICollection<DiseniosComprobantesCertificados> DiseniosComprobantesCertificados { get; set; }
        public virtual ICollection<DiseniosComprobantesEmpresas> DiseniosComprobantesEmpresas { get; set; }
    }
}
