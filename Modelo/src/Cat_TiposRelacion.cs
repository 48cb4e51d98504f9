/*
 * Catalog of relation types with key, name and status, plus the Comprobantes that carry a matching
 * navigation reference.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class Cat_TiposRelacion
    {
        public Cat_TiposRelacion()
        {
            this.Comprobantes = new HashSet<Comprobantes>();
        }
    
        public int idCatTipoRelacion { get; set; }
        public string clave { get; set; }
        public string nombre { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<Comprobantes> Comprobantes { get; set; }
    }
}
