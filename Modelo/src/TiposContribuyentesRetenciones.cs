/*
 * Catalog record with only clave and nombre and no estatus flag, referenced by
 * ComprobantesRetencionPagosExtranjeros through a collection that the constructor starts empty.
 */
namespace Modelo
{
    using System.Collections.Generic;
    
    public partial class TiposContribuyentesRetenciones
    {
        public TiposContribuyentesRetenciones()
        {
            this.ComprobantesRetencionPagosExtranjeros = new HashSet<ComprobantesRetencionPagosExtranjeros>();
        }
    
        public int idContribuyenteRetencion { get; set; }
        public string clave { get; set; }
        public string nombre { get; set; }
    
        public virtual ICollection<ComprobantesRetencionPagosExtranjeros> ComprobantesRetencionPagosExtranjeros { get; set; }
    }
}
