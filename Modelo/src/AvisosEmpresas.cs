/*
 * Joins an Aviosos record to an Empresas record; both ids are nullable, so a link row may point at
 * only one side or at neither.
 */
namespace Modelo
{
    using System;
    
    public class AvisosEmpresas
    {
        public int idAvisoEmpresa { get; set; }
        public Nullable<int> idAviso { get; set; }
        public Nullable<int> idEmpresa { get; set; }
    
        public virtual Aviosos Aviosos { get; set; }
        public virtual Empresas Empresas { get; set; }
    }
}
