/*
 * Holds one record under a Comprobantes, with a send date, a nullable trimbrado flag and an
 * estatus that is stored as text, not as a bool.
 */
using System;

namespace Modelo
{
    public partial class ComprobantesPosfecha
    {
        public int idComprobantePosfecha { get; set; }
        public Nullable<int> idComprobante { get; set; }
        public Nullable<System.DateTime> fechaEnvio { get; set; }
        public Nullable<bool> trimbrado { get; set; }
        public string estatus { get; set; }
    
        public virtual Comprobantes Comprobantes { get; set; }
    }
}
