/*
 * Catalog record with nombre and valor plus three nullable flags, fisica, moral and estatus,
 * referenced by Empresas directly and also through EmpresasRegimenFiscales.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposRegimenFiscal
    {
        public TiposRegimenFiscal()
        {
            this.Empresas = new HashSet<Empresas>();
            this.EmpresasRegimenFiscales = new HashSet<EmpresasRegimenFiscales>();
        }
    
        public int idTipoRegimenFiscal { get; set; }
        public string nombre { get; set; }
        public string valor { get; set; }
        /// <summary>
        /// fisica and moral are separate values, so a row can hold both true, both false or either
        /// null; nothing here makes them exclusive.
        /// </summary>
        public Nullable<bool> fisica { get; set; }
        public Nullable<bool> moral { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<Empresas> Empresas { get; set; }
        public virtual ICollection<EmpresasRegimenFiscales> EmpresasRegimenFiscales { get; set; }
    }
}
