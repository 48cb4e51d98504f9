/*
 * Links one Adendas row to one Empresas row through two nullable ids and matching navigation
 * references, so either side may be absent.
 */
namespace Modelo
{
    using System;
    
    public class AdendasEmpresas
    {
        public int idAdendaEmpresa { get; set; }
        public Nullable<int> idAdenda { get; set; }
        public Nullable<int> idEmpresa { get; set; }
    
        public virtual Adendas Adendas { get; set; }
        public virtual Empresas Empresas { get; set; }
    }
}
