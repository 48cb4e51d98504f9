/*
 * Catalog record with nombre and a string valor, referenced by ComprobantesNominas through a
 * collection that starts empty; its three-valued flag is named bit rather than estatus.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposNominas
    {
        public TiposNominas()
        {
            this.ComprobantesNominas = new HashSet<ComprobantesNominas>();
        }
    
        public int idTipoNomina { get; set; }
        public string nombre { get; set; }
        public string valor { get; set; }
        public Nullable<bool> bit { get; set; }
    
        public virtual ICollection<ComprobantesNominas> ComprobantesNominas { get; set; }
    }
}
