/*
 * Holds a notice record with a name and a three-state status, and gathers its AvisosEmpresas
 * links; the constructor creates that set empty, so it is not null on a new instance.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class Aviosos
    {
        public Aviosos()
        {
            this.AvisosEmpresas = new HashSet<AvisosEmpresas>();
        }
    
        public int idAviso { get; set; }
        public string nombre { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<AvisosEmpresas> AvisosEmpresas { get; set; }
    }
}
