/*
 * Catalog record with nombre, clave and a three-valued estatus, referenced by
 * ComprobantesRetencionDividendos; the constructor starts that collection as an empty HashSet so
 * children can be added right away.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposComplementosDividendos
    {
        public TiposComplementosDividendos()
        {
            this.ComprobantesRetencionDividendos = new HashSet<ComprobantesRetencionDividendos>();
        }
    
        public int idTipoComplementoDividendo { get; set; }
        public string nombre { get; set; }
        public string clave { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<ComprobantesRetencionDividendos> ComprobantesRetencionDividendos { get; set; }
    }
}
