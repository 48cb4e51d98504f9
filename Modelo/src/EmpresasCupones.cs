/*
 * Records one company's use of one coupon, storing a registration date, a nullable decimal
 * descuento and an integer extra on the link itself.
 */
namespace Modelo
{
    using System;
    
    public partial class EmpresasCupones
    {
        public int idEmpresaCupon { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public Nullable<int> idCupon { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public Nullable<decimal> descuento { get; set; }
        public Nullable<int> extra { get; set; }
    
        public virtual Cupones Cupones { get; set; }
        public virtual Empresas Empresas { get; set; }
    }
}
