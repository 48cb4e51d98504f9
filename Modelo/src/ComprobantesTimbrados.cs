/*
 * Holds the stamp data for a Comprobantes: two seals, a certificate, a cadena original, a stamp
 * date, cancellation fields and two type markers.
 */
using System;

namespace Modelo
{
    public partial class ComprobantesTimbrados
    {
        public int idComprobanteTimbrado { get; set; }
        public Nullable<int> idComprobante { get; set; }
        public string selloDigital { get; set; }
        public string selloSAT { get; set; }
        public string certificadoSAT { get; set; }
        public string cadenaOriginal { get; set; }
        public Nullable<System.DateTime> fechaTimbrado { get; set; }
        /// <summary>
        /// cancelado and fechaCancelacion are set independently. A true flag with a null date, or a
        /// date with a false flag, is possible in this class.
        /// </summary>
        public Nullable<bool> cancelado { get; set; }
        public Nullable<System.DateTime> fechaCancelacion { get; set; }
        public Nullable<bool> timbradoSF { get; set; }
        /// <summary>
        /// This short has no enumeration behind it in this class, so any value from -32768 to 32767
        /// is accepted.
        /// </summary>
        public Nullable<short> tipoTimbrado { get; set; }
    
        public virtual Comprobantes Comprobantes { get; set; }
    }
}
