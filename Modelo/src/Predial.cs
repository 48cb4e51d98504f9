/*
 * Maps a Predial row that attaches a numeroPredial to one ComprobantesConceptos through
 * idConcepto.
 */
namespace Modelo
{
    using System;
    
    public class Predial
    {
        public int idPredial { get; set; }
        public Nullable<int> idConcepto { get; set; }
        public string numeroPredial { get; set; }
    
        public virtual ComprobantesConceptos ComprobantesConceptos { get; set; }
    }
}
