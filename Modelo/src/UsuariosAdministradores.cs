/*
 * Holds one record with usuario, contrasenia, nombre, a nullable fechaRegistro and two
 * three-valued flags, referenced by DistribuidoresEmpresas through a collection that starts empty.
 * Unlike Usuarios it has no idEmpresa.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class UsuariosAdministradores
    {
        public UsuariosAdministradores()
        {
            this.DistribuidoresEmpresas = new HashSet<DistribuidoresEmpresas>();
        }
    
        public int idUsuarioAdministrador { get; set; }
        public string usuario { get; set; }
        public string contrasenia { get; set; }
        public string nombre { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public Nullable<bool> estatus { get; set; }
        public Nullable<bool> administrador { get; set; }
    
        public virtual ICollection<DistribuidoresEmpresas> DistribuidoresEmpresas { get; set; }
    }
}
