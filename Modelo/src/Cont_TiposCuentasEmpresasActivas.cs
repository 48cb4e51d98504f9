/*
 * Link row pairing a Cont_TiposCuentasSat entry with a company id, where only the
 * Cont_TiposCuentasSat side has a navigation property.
 */
namespace Modelo
{
    using System;
    
    public partial class Cont_TiposCuentasEmpresasActivas
    {
        public int idTipoCuentaEmpresaActiva { get; set; }
        public Nullable<int> idTiposCuentasSat { get; set; }
        public Nullable<int> idEmpresa { get; set; }
    
        public virtual Cont_TiposCuentasSat Cont_TiposCuentasSat { get; set; }
    }
}
