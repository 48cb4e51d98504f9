/*
 * Holds one line under a ComprobantesNominas, with clave, concepto, importe, subsidio, three
 * com-prefixed fields, an estatus flag and an optional TiposOtrosPagos reference.
 */
using System;

namespace Modelo
{
    public partial class ComprobantesNominasOtrosPagos
    {
        public int idComprobanteNominaOtroPago { get; set; }
        public Nullable<int> idComprobanteNomina { get; set; }
        public Nullable<int> idTipoOtroPago { get; set; }
        public string clave { get; set; }
        public string concepto { get; set; }
        public Nullable<decimal> importe { get; set; }
        public Nullable<decimal> subsidio { get; set; }
        public Nullable<decimal> comSaldoFavor { get; set; }
        /// <summary>
        /// A short holds -32768 to 32767, which covers a four-digit year. Assigning an int needs an
        /// explicit cast, and in an unchecked context that cast wraps out-of-range values silently.
        /// </summary>
        public Nullable<short> comAnio { get; set; }
        public Nullable<decimal> comRemanente { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ComprobantesNominas ComprobantesNominas { get; set; }
        public virtual TiposOtrosPagos TiposOtrosPagos { get; set; }
    }
}
