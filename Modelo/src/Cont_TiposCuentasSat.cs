/*
 * Account row tied to a category, able to name a parent of its own type, and listing the
 * Cont_TiposCuentasEmpresasActivas rows that refer to it.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class Cont_TiposCuentasSat
    {
        public Cont_TiposCuentasSat()
        {
            this.Cont_TiposCuentasEmpresasActivas = new HashSet<Cont_TiposCuentasEmpresasActivas>();
        }
    
        public int idTiposCuentasSat { get; set; }
        /// <summary>
        /// The parent is held only as a nullable id with no navigation property, so walking up the
        /// tree means looking up each parent by its idTiposCuentasSat.
        /// </summary>
        public Nullable<int> idTiposCuentasSatPadre { get; set; }
        public Nullable<int> idTipoCategoriaCuentaSat { get; set; }
        public string clave { get; set; }
        public string nombre { get; set; }
        public string naturaleza { get; set; }
        public string nivel { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual Cont_TiposCategoriasCuentasSat Cont_TiposCategoriasCuentasSat { get; set; }
        public virtual ICollection<Cont_TiposCuentasEmpresasActivas> Cont_TiposCuentasEmpresasActivas { get; set; }
    }
}
