/*
 * Holds one line under a ComprobantesNominas, with clave, concepto, gravado and exento amounts,
 * and an optional TiposPercepciones reference.
 */
using System;

namespace Modelo
{
    public partial class ComprobantesNominasPercepciones
    {
        public int idComprobanteNominaPercepcion { get; set; }
        public Nullable<int> idComprobanteNomina { get; set; }
        public Nullable<int> idTipoPercepcion { get; set; }
        public string clave { get; set; }
        public string concepto { get; set; }
        /// <summary>
        /// The parent's totalGravadoPercepcion and totalExentoPercepcion are separate fields, and
        /// this class does not recompute them from these line amounts.
        /// </summary>
        public Nullable<decimal> importeGravado { get; set; }
        public Nullable<decimal> importeExento { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ComprobantesNominas ComprobantesNominas { get; set; }
        public virtual TiposPercepciones TiposPercepciones { get; set; }
    }
}
