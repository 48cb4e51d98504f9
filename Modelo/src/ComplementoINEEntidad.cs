/*
 * Middle tier of the INE complement, below ComplementoINE and above the accounting rows: each
 * entity has a key and a scope and owns its ComplementoINEContabilidad entries.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class ComplementoINEEntidad
    {
        public ComplementoINEEntidad()
        {
            this.ComplementoINEContabilidad = new HashSet<ComplementoINEContabilidad>();
        }
    
        public int idComplementoINEEntidad { get; set; }
        public Nullable<int> idComplementoINE { get; set; }
        public string claveEntidad { get; set; }
        public string ambito { get; set; }
    
        public virtual ComplementoINE ComplementoINE { get; set; }
        public virtual ICollection<ComplementoINEContabilidad> ComplementoINEContabilidad { get; set; }
    }
}
