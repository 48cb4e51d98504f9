/*
 * Catalog record with three strings, moneda, valor and nombre, plus estatus, referenced by
 * Comprobantes through a collection that starts empty.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposMonedas
    {
        public TiposMonedas()
        {
            this.Comprobantes = new HashSet<Comprobantes>();
        }
    
        public int idTipoMoneda { get; set; }
        public string moneda { get; set; }
        public string valor { get; set; }
        public Nullable<bool> estatus { get; set; }
        public string nombre { get; set; }
    
        public virtual ICollection<Comprobantes> Comprobantes { get; set; }
    }
}
