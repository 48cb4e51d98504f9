/*
 * Holds one addendum record: an integer key, a name, a three-state nullable status and the set of
 * AdendasEmpresas rows that link it to companies.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class Adendas
    {
        public Adendas()
        {
            this.AdendasEmpresas = new HashSet<AdendasEmpresas>();
        }
    
        public int idAdenda { get; set; }
        public string nombre { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<AdendasEmpresas> AdendasEmpresas { get; set; }
    }
}
