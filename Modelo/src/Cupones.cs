/*
 * Coupon definition with a code, validity dates, several flags, an amount and an available count,
 * linked to companies through EmpresasCupones rows.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class Cupones
    {
        public Cupones()
        {
            this.EmpresasCupones = new HashSet<EmpresasCupones>();
        }
    
        public int idCupon { get; set; }
        public string nombre { get; set; }
        public string descripcion { get; set; }
        public string cupon { get; set; }
        /// <summary>
        /// Both dates are nullable and the class places no order on them, so a check that
        /// fechaInicio comes before fechaFin has to happen where coupons are built.
        /// </summary>
        public Nullable<System.DateTime> fechaInicio { get; set; }
        public Nullable<System.DateTime> fechaFin { get; set; }
        /// <summary>
        /// Each flag is a Nullable&lt;bool&gt; with three states, and a test such as tipoPorcentaje
        /// == true treats null as false.
        /// </summary>
        public Nullable<bool> tipoExtra { get; set; }
        public Nullable<bool> tipoPorcentaje { get; set; }
        public Nullable<bool> alComprar { get; set; }
        public Nullable<decimal> total { get; set; }
        public Nullable<bool> estatus { get; set; }
        public Nullable<int> aplicaPlan { get; set; }
        public Nullable<int> disponibles { get; set; }
        public string rfc { get; set; }
    
        public virtual ICollection<EmpresasCupones> EmpresasCupones { get; set; }
    }
}
