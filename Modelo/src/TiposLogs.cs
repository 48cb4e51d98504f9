/*
 * Catalog record holding a tipoLog string, referenced by Logs through a collection that starts
 * empty.
 */
namespace Modelo
{
    using System.Collections.Generic;
    
    public partial class TiposLogs
    {
        public TiposLogs()
        {
            this.Logs = new HashSet<Logs>();
        }
    
        public int idTipoLog { get; set; }
        public string tipoLog { get; set; }
    
        public virtual ICollection<Logs> Logs { get; set; }
    }
}
