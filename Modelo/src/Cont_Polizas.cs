/*
 * Holds one póliza for an Empresas, with folio, serie, date, text fields and totals. It owns three
 * child sets: period links, comprobante links and lines. The constructor starts all three empty,
 * and each child class points back through idPoliza.
 */
using System;
using System.Collections.Generic;

namespace Modelo
{
    public partial class Cont_Polizas
    {
        public Cont_Polizas()
        {
            this.Cont_PeriodosPolizas = new HashSet<Cont_PeriodosPolizas>();
            this.Cont_PolizasComprobantes = new HashSet<Cont_PolizasComprobantes>();
            this.Cont_PolizasLineas = new HashSet<Cont_PolizasLineas>();
        }
    
        public int idPoliza { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public string concepto { get; set; }
        public Nullable<int> idPolizaTipo { get; set; }
        public string folio { get; set; }
        public string serie { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string observaciones { get; set; }
        /// <summary>
        /// abonos and cargos are stored totals. This class does not sum them from
        /// Cont_PolizasLineas or check that they match. For example, lines with cargos of 100 and
        /// 50 leave cargos at whatever value was assigned, not 150.
        /// </summary>
        public Nullable<decimal> abonos { get; set; }
        public Nullable<decimal> cargos { get; set; }
        /// <summary>
        /// This is a three-state flag, so prePoliza == false does not match rows where it is null.
        /// </summary>
        public Nullable<bool> prePoliza { get; set; }
        public Nullable<bool> estatus { get; set; }
        /// <summary>
        /// idFolio has no reference property in this class, so here it is only a bare number.
        /// </summary>
        public Nullable<int> idFolio { get; set; }
        public string cuentaOrigen { get; set; }
        public string cuentaDestino { get; set; }
    
        public virtual ICollection<Cont_PeriodosPolizas> Cont_PeriodosPolizas { get; set; }
        public virtual Cont_PolizasTipos Cont_PolizasTipos { get; set; }
        public virtual Empresas Empresas { get; set; }
        public virtual ICollection<Cont_PolizasComprobantes> Cont_PolizasComprobantes { get; set; }
        public virtual ICollection<Cont_PolizasLineas> Cont_PolizasLineas { get; set; }
    }
}
