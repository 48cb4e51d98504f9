/*
 * Joins one Cont_Periodos to one Cont_Polizas. Both sides hold a collection of these rows, so a
 * póliza can sit under several periods, and a period can hold several pólizas.
 */
using System;

namespace Modelo
{
    public partial class Cont_PeriodosPolizas
    {
        public int idPeriodoPoliza { get; set; }
        public Nullable<int> idPeriodo { get; set; }
        public Nullable<int> idPoliza { get; set; }
    
        public virtual Cont_Periodos Cont_Periodos { get; set; }
        public virtual Cont_Polizas Cont_Polizas { get; set; }
    }
}
