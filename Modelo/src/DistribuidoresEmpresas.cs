/*
 * Link row joining one UsuariosAdministradores entry to one company, with both ids nullable, so
 * either side may be absent.
 */
namespace Modelo
{
    using System;
    
    public partial class DistribuidoresEmpresas
    {
        public int idDistribuidorEmpresa { get; set; }
        public Nullable<int> idUsuarioAdministrador { get; set; }
        public Nullable<int> idEmpresa { get; set; }
    
        public virtual Empresas Empresas { get; set; }
        public virtual UsuariosAdministradores UsuariosAdministradores { get; set; }
    }
}
