/*
 * Holds one transfer row tied to a Cont_PolizasLineas entry through idPolizaLinea, with two bank
 * type ids, two account strings, rfc, beneficiario, a nullable monto and two nullable dates.
 */
namespace Modelo
{
    using System;
    
    public partial class Cont_PolizasLineasTransferencias
    {
        public int idPolizaLineaTransferencias { get; set; }
        public Nullable<int> idPolizaLinea { get; set; }
        public Nullable<int> idTipoBancoOrigen { get; set; }
        public string cuentaOrigen { get; set; }
        public Nullable<int> idTipoBancoDestino { get; set; }
        public string cuentaDestino { get; set; }
        public string rfc { get; set; }
        public string beneficiario { get; set; }
        public Nullable<decimal> monto { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual Cont_PolizasLineas Cont_PolizasLineas { get; set; }
        /// <summary>
        /// TiposBancos and TiposBancos1 are two separate references of one type, and this class
        /// does not tie either one to idTipoBancoOrigen or idTipoBancoDestino.
        /// </summary>
        public virtual TiposBancos TiposBancos { get; set; }
        public virtual TiposBancos TiposBancos1 { get; set; }
    }
}
