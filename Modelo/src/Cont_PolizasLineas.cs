/*
 * Holds one line of a Cont_Polizas, with clave, currency, rate, text fields, abono and cargo
 * amounts and a folioFiscal. It owns sets of cheque, comprobante and transferencia details. The
 * constructor starts all three sets empty. The cheque and comprobante classes point back through
 * idPolizaLinea.
 */
using System;
using System.Collections.Generic;

namespace Modelo
{
    public partial class Cont_PolizasLineas
    {
        /// <summary>
        /// The empty sets let details be added to a new line without a null check. A setter can
        /// still replace a set with null.
        /// </summary>
        public Cont_PolizasLineas()
        {
            this.Cont_PolizasLineasCheque = new HashSet<Cont_PolizasLineasCheque>();
            this.Cont_PolizasLineasComprobantes = new HashSet<Cont_PolizasLineasComprobantes>();
            this.Cont_PolizasLineasTransferencias = new HashSet<Cont_PolizasLineasTransferencias>();
        }
    
        public int idPolizaLinea { get; set; }
        public Nullable<int> idPoliza { get; set; }
        public string clave { get; set; }
        public Nullable<decimal> tipoCambio { get; set; }
        public string moneda { get; set; }
        public string referencia { get; set; }
        public string proyecto { get; set; }
        public string concepto { get; set; }
        public Nullable<bool> estatus { get; set; }
        /// <summary>
        /// A line carries both abonos and cargos as nullable decimals. Nothing here forbids both
        /// being set or both being null.
        /// </summary>
        public Nullable<decimal> abonos { get; set; }
        public Nullable<decimal> cargos { get; set; }
        /// <summary>
        /// This folioFiscal is separate from the folioFiscal on each
        /// Cont_PolizasLineasComprobantes, and the two are not kept in step here.
        /// </summary>
        public string folioFiscal { get; set; }
    
        public virtual Cont_Polizas Cont_Polizas { get; set; }
        public virtual ICollection<Cont_PolizasLineasCheque> Cont_PolizasLineasCheque { get; set; }
        public virtual ICollection<Cont_PolizasLineasComprobantes> Cont_PolizasLineasComprobantes { get; set; }
        public virtual ICollection<Cont_PolizasLineasTransferencias> Cont_PolizasLineasTransferencias { get; set; }
    }
}
