/*
 * Link row joining two Empresas rows through idEmpresaConta and idEmpresaCliente, each with its
 * own reference, Empresas and Empresas1.
 */
namespace Modelo
{
    using System;
    
    public partial class EmpresasContadores
    {
        public int idEmpresaContador { get; set; }
        public Nullable<int> idEmpresaConta { get; set; }
        public Nullable<int> idEmpresaCliente { get; set; }
    
        public virtual Empresas Empresas { get; set; }
        public virtual Empresas Empresas1 { get; set; }
    }
}
