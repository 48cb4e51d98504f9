/*
 * Holds customs data for one ComprobantesConceptos row: a pedimento number, an optional date and a
 * text field, tied to that row by the nullable idConcepto.
 */
namespace Modelo
{
    using System;
    
    public class Aduana
    {
        public int idAduana { get; set; }
        public Nullable<int> idConcepto { get; set; }
        public string numeroPedimento { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string aduana1 { get; set; }
    
        public virtual ComprobantesConceptos ComprobantesConceptos { get; set; }
    }
}
