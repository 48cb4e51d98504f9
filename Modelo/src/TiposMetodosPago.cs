/*
 * Catalog record with metodoPago, clave and estatus, referenced by Comprobantes; after
 * construction that collection is empty, not null.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposMetodosPago
    {
        public TiposMetodosPago()
        {
            this.Comprobantes = new HashSet<Comprobantes>();
        }
    
        public int idTipoMetodoPago { get; set; }
        public string metodoPago { get; set; }
        public Nullable<bool> estatus { get; set; }
        public string clave { get; set; }
    
        public virtual ICollection<Comprobantes> Comprobantes { get; set; }
    }
}
