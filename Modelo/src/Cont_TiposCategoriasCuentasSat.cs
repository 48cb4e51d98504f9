/*
 * Category row that both Cont_TiposCuentasEmpresas and Cont_TiposCuentasSat entries point to
 * through idTipoCategoriaCuentaSat.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class Cont_TiposCategoriasCuentasSat
    {
        public Cont_TiposCategoriasCuentasSat()
        {
            // Both collections start empty, so a new category can gather children of either kind
            // at once, and a set keeps one entry per added instance.
            this.Cont_TiposCuentasEmpresas = new HashSet<Cont_TiposCuentasEmpresas>();
            this.Cont_TiposCuentasSat = new HashSet<Cont_TiposCuentasSat>();
        }
    
        public int idTipoCategoriaCuentaSat { get; set; }
        public string categoria { get; set; }
        public string tipo { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<Cont_TiposCuentasEmpresas> Cont_TiposCuentasEmpresas { get; set; }
        public virtual ICollection<Cont_TiposCuentasSat> Cont_TiposCuentasSat { get; set; }
    }
}
