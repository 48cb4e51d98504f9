/*
 * Holds one line under a ComprobantesRetencion, with a TiposComplementosDividendos reference,
 * several nullable decimal amounts, a tipoSociedad string and an estatus flag.
 */
using System;

namespace Modelo
{
    public partial class ComprobantesRetencionDividendos
    {
        public int idComprobanteRetencionDividendo { get; set; }
        public Nullable<int> idComprobanteRetencion { get; set; }
        public Nullable<int> idTipoComplementoDividendo { get; set; }
        /// <summary>
        /// Each amount is its own nullable decimal, so an unreported value stays null and not 0.
        /// Summing these amounts needs ?? 0, because null + 10 gives null.
        /// </summary>
        public Nullable<decimal> ISRAcredRetMexico { get; set; }
        public Nullable<decimal> ISRAcredRetExt { get; set; }
        public Nullable<decimal> retencionExt { get; set; }
        public string tipoSociedad { get; set; }
        public Nullable<decimal> ISRAcredNacional { get; set; }
        public Nullable<decimal> dividendoAcumulableNac { get; set; }
        public Nullable<decimal> dividendoAcumulableExt { get; set; }
        public Nullable<decimal> remanente { get; set; }
        /// <summary>
        /// This is a three-state flag. The test estatus == true excludes both false and null.
        /// </summary>
        public Nullable<bool> estatus { get; set; }
    
        public virtual ComprobantesRetencion ComprobantesRetencion { get; set; }
        public virtual TiposComplementosDividendos TiposComplementosDividendos { get; set; }
    }
}
