/*
 * Holds transport text fields under a Comprobantes: origin, destination, driver, vehicle, plates
 * and kmts.
 */
using System;

namespace Modelo
{
    public partial class ComprobantesTransportistas
    {
        public int idComprobanteTransportista { get; set; }
        public Nullable<int> idComprobante { get; set; }
        public string origen { get; set; }
        public string destino { get; set; }
        public string chofer { get; set; }
        public string vehiculo { get; set; }
        public string placas { get; set; }
        /// <summary>
        /// kmts is text and not a number, so it can hold units or blanks, but it needs parsing
        /// before any arithmetic.
        /// </summary>
        public string kmts { get; set; }
    
        public virtual Comprobantes Comprobantes { get; set; }
    }
}
