/*
 * Holds one comprobante detail under a Cont_PolizasLineas, with a folioFiscal, an rfc, an amount,
 * a registration date and an estatus flag.
 */
using System;

namespace Modelo
{
    public partial class Cont_PolizasLineasComprobantes
    {
        public int idPolizaLineaComprobante { get; set; }
        public Nullable<int> idPolizaLinea { get; set; }
        public string folioFiscal { get; set; }
        public string rfc { get; set; }
        /// <summary>
        /// This is a nullable decimal, so null means unset and is not the same as 0.
        /// </summary>
        public Nullable<decimal> monto { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual Cont_PolizasLineas Cont_PolizasLineas { get; set; }
    }
}
