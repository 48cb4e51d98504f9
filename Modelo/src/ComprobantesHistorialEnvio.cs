/*
 * Log row for one sending of a comprobante: the date, the recipients, the copy recipients, the
 * subject, a comment and a tipo text.
 */
namespace Modelo
{
    using System;
    
    public class ComprobantesHistorialEnvio
    {
        public int idComprobanteHistorialEnvio { get; set; }
        public Nullable<int> idComprobante { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        /// <summary>
        /// correos and correosCopia are each a single string; no separator or list format is
        /// defined here.
        /// </summary>
        public string correos { get; set; }
        public string correosCopia { get; set; }
        public string asunto { get; set; }
        public string comentario { get; set; }
        public string tipo { get; set; }
    
        public virtual Comprobantes Comprobantes { get; set; }
    }
}
