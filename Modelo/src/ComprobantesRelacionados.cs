/*
 * Holds a folio string and two ids, idComprobanteOrigen and idComprobante, alongside two
 * Comprobantes references.
 */
using System;

namespace Modelo
{
    public partial class ComprobantesRelacionados
    {
        public int idComprobanteRelacionado { get; set; }
        public Nullable<int> idComprobanteOrigen { get; set; }
        public Nullable<int> idComprobante { get; set; }
        public string folioFiscalOriginal { get; set; }
    
        /// <summary>
        /// Both references have the same type. This class does not set which id each reference
        /// follows.
        /// </summary>
        public virtual Comprobantes Comprobantes { get; set; }
        public virtual Comprobantes Comprobantes1 { get; set; }
    }
}
