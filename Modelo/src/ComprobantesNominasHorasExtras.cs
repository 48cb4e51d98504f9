/*
 * Holds one line under a ComprobantesNominas, with day and hour counts, an amount and an optional
 * TiposHoras reference. Every field except the key is nullable.
 */
using System;

namespace Modelo
{
    public partial class ComprobantesNominasHorasExtras
    {
        public int idComprobanteNominaHorasExtras { get; set; }
        public Nullable<int> idComprobanteNomina { get; set; }
        public Nullable<int> idTipoHora { get; set; }
        /// <summary>
        /// These are whole numbers, unlike the decimal dias in ComprobantesNominasIncapacidades, so
        /// a fractional count must be rounded before it is assigned.
        /// </summary>
        public Nullable<int> dias { get; set; }
        public Nullable<int> horas { get; set; }
        public Nullable<decimal> importe { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ComprobantesNominas ComprobantesNominas { get; set; }
        public virtual TiposHoras TiposHoras { get; set; }
    }
}
