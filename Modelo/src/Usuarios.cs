/*
 * Holds one record tied to an Empresas by the nullable idEmpresa, with name and string fields,
 * four three-valued flags and a Logs collection that starts empty.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class Usuarios
    {
        public Usuarios()
        {
            this.Logs = new HashSet<Logs>();
        }
    
        public int idUsuario { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public string nombre { get; set; }
        public string usuario { get; set; }
        public string contrasenia { get; set; }
        public string comentarios { get; set; }
        public Nullable<bool> estatus { get; set; }
        /// <summary>
        /// administrador, contador and acceso are independent nullable bools; testing with == true
        /// treats null as false, so acceso == true is false when acceso is null.
        /// </summary>
        public Nullable<bool> administrador { get; set; }
        public Nullable<bool> contador { get; set; }
        public Nullable<bool> acceso { get; set; }
    
        public virtual Empresas Empresas { get; set; }
        public virtual ICollection<Logs> Logs { get; set; }
    }
}
