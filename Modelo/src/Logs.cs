/*
 * Maps one Logs row with a long idLog key, nullable idEmpresa, idUsuario and idTipoLog each with a
 * navigation, a fechaRegistro and free-text descripcion; every field but the key may be null.
 */
namespace Modelo
{
    using System;
    
    public class Logs
    {
        public long idLog { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public Nullable<int> idUsuario { get; set; }
        public Nullable<int> idTipoLog { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public string descripcion { get; set; }
    
        public virtual Empresas Empresas { get; set; }
        public virtual TiposLogs TiposLogs { get; set; }
        public virtual Usuarios Usuarios { get; set; }
    }
}
