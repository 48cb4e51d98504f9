/*
 * Links a Cont_Polizas to a comprobante id. idComprobante has no reference property in this class,
 * so here it is only a bare number.
 */
using System;

namespace Modelo
{
    public partial class Cont_PolizasComprobantes
    {
        public int idPolizaComprobante { get; set; }
        public Nullable<int> idPoliza { get; set; }
        public Nullable<int> idComprobante { get; set; }
    
        public virtual Cont_Polizas Cont_Polizas { get; set; }
    }
}
