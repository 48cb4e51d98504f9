/*
 * Cancellation record for one comprobante, keeping the reason, two dates, a cancellation id
 * string, a numeric Proceso value and a response text with its own date.
 */
namespace Modelo
{
    using System;
    
    public class ComprobantesCancelaciones
    {
        public int idComprobanteCancelacion { get; set; }
        public Nullable<int> idComprobante { get; set; }
        public string motivo { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public string idCancelacion { get; set; }
        /// <summary>
        /// Proceso is a nullable int, and this class defines no allowed values for it.
        /// </summary>
        public Nullable<int> Proceso { get; set; }
        public Nullable<System.DateTime> fechaRespuesta { get; set; }
        public string respuesta { get; set; }
    
        public virtual Comprobantes Comprobantes { get; set; }
    }
}
