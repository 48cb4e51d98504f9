/*
 * Holds one line under a ComprobantesNominas, with a day count, a descuento amount, an estatus
 * flag and an optional TiposIncapacidades reference.
 */
using System;

namespace Modelo
{
    public partial class ComprobantesNominasIncapacidades
    {
        public int idComprobanteNominaIncapacidad { get; set; }
        public Nullable<int> idComprobanteNomina { get; set; }
        public Nullable<int> idTipoIncapacidad { get; set; }
        /// <summary>
        /// This is a decimal, so a count such as 2.5 days is kept exactly and not truncated.
        /// </summary>
        public Nullable<decimal> dias { get; set; }
        public Nullable<decimal> descuento { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ComprobantesNominas ComprobantesNominas { get; set; }
        public virtual TiposIncapacidades TiposIncapacidades { get; set; }
    }
}
