/*
 * Link row letting one company hold several TiposRegimenFiscal entries, one row per pairing, with
 * both ids nullable.
 */
namespace Modelo
{
    using System;
    
    public partial class EmpresasRegimenFiscales
    {
        public int idEmpresaRegimenFiscal { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public Nullable<int> idTipoRegimenFiscal { get; set; }
    
        public virtual Empresas Empresas { get; set; }
        public virtual TiposRegimenFiscal TiposRegimenFiscal { get; set; }
    }
}
