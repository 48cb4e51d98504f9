/*
 * Catalog record with formasPago, clave and estatus, referenced by Comprobantes; the constructor
 * starts that collection empty.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposFormasPagos
    {
        public TiposFormasPagos()
        {
            this.Comprobantes = new HashSet<Comprobantes>();
        }
    
        public int idTipoFormasPago { get; set; }
        public string formasPago { get; set; }
        public Nullable<bool> estatus { get; set; }
        public string clave { get; set; }
    
        public virtual ICollection<Comprobantes> Comprobantes { get; set; }
    }
}
