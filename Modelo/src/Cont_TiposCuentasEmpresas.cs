/*
 * Account row owned by one company through idEmpresa and classed by a
 * Cont_TiposCategoriasCuentasSat category, with clave, nombre, naturaleza and nivel kept as text.
 */
namespace Modelo
{
    using System;
    
    public partial class Cont_TiposCuentasEmpresas
    {
        public int idTipoCuentaEmpresa { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public Nullable<int> idTipoCategoriaCuentaSat { get; set; }
        public string clave { get; set; }
        public string nombre { get; set; }
        /// <summary>
        /// The parent is only a nullable id with no matching navigation property, so reaching the
        /// parent row takes a separate lookup by this value, and null leaves the account without a
        /// parent.
        /// </summary>
        public Nullable<int> idTipoCuentaEmpresaPadre { get; set; }
        public string naturaleza { get; set; }
        public string nivel { get; set; }
        public Nullable<bool> estatus { get; set; }
        public string observaciones { get; set; }
    
        public virtual Cont_TiposCategoriasCuentasSat Cont_TiposCategoriasCuentasSat { get; set; }
        public virtual Empresas Empresas { get; set; }
    }
}
