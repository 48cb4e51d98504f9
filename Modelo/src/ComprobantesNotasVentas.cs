/*
 * Links one Comprobantes to one NotasVentas through two nullable ids, each paired by name with a
 * reference property, plus a nullable estatus flag.
 */
using System;

namespace Modelo
{
    public partial class ComprobantesNotasVentas
    {
        public int idComprobanteNotaVenta { get; set; }
        public Nullable<int> idComprobante { get; set; }
        public Nullable<int> idNotaVenta { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual Comprobantes Comprobantes { get; set; }
        public virtual NotasVentas NotasVentas { get; set; }
    }
}
