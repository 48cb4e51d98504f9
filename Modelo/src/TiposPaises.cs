/*
 * Catalog record with clave and pais strings and no estatus, referenced by
 * ComprobantesRetencionPagosExtranjeros through a collection that starts empty.
 */
namespace Modelo
{
    using System.Collections.Generic;
    
    public partial class TiposPaises
    {
        public TiposPaises()
        {
            this.ComprobantesRetencionPagosExtranjeros = new HashSet<ComprobantesRetencionPagosExtranjeros>();
        }
    
        public int idTipoPais { get; set; }
        public string clave { get; set; }
        public string pais { get; set; }
    
        public virtual ICollection<ComprobantesRetencionPagosExtranjeros> ComprobantesRetencionPagosExtranjeros { get; set; }
    }
}
