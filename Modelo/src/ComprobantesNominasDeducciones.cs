/*
 * Holds one line under a ComprobantesNominas, with clave, concepto, gravado and exento amounts
 * kept as separate values, and an optional TiposDeducciones reference.
 */
using System;

namespace Modelo
{
    public partial class ComprobantesNominasDeducciones
    {
        public int idComprobanteNominaDeduccion { get; set; }
        public Nullable<int> idComprobanteNomina { get; set; }
        public Nullable<int> idTipoDeduccion { get; set; }
        public string clave { get; set; }
        public string concepto { get; set; }
        public Nullable<decimal> importeGravado { get; set; }
        public Nullable<decimal> importeExento { get; set; }
        /// <summary>
        /// This is a three-state flag. The test estatus == true is false for both false and null,
        /// so a filter on true drops rows where the flag is unset.
        /// </summary>
        public Nullable<bool> estatus { get; set; }
        public string tipo { get; set; }
    
        public virtual ComprobantesNominas ComprobantesNominas { get; set; }
        public virtual TiposDeducciones TiposDeducciones { get; set; }
    }
}
