/*
 * Holds one cheque detail under a Cont_PolizasLineas, with a TiposBancos reference, a number, an
 * account, a beneficiary, an rfc, an amount, a date and an estatus flag.
 */
using System;

namespace Modelo
{
    public partial class Cont_PolizasLineasCheque
    {
        public int idPolizaLineaCheque { get; set; }
        public Nullable<int> idPolizaLinea { get; set; }
        public Nullable<int> idTipobanco { get; set; }
        public string numero { get; set; }
        /// <summary>
        /// The account is stored as raw bytes. The getter returns the array itself, so changing its
        /// elements changes this entity's value without any setter call.
        /// </summary>
        public byte[] cuenta { get; set; }
        public string beneficiario { get; set; }
        public string rfc { get; set; }
        public Nullable<decimal> monto { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual Cont_PolizasLineas Cont_PolizasLineas { get; set; }
        public virtual TiposBancos TiposBancos { get; set; }
    }
}
