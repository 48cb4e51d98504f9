/*
 * Catalog record with clave, descripcion and estatus, referenced by
 * ComprobantesNominasPercepciones; the constructor starts that collection empty so children can be
 * added at once.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposPercepciones
    {
        public TiposPercepciones()
        {
            this.ComprobantesNominasPercepciones = new HashSet<ComprobantesNominasPercepciones>();
        }
    
        public int idTipoPercepcion { get; set; }
        public string clave { get; set; }
        public string descripcion { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<ComprobantesNominasPercepciones> ComprobantesNominasPercepciones { get; set; }
    }
}
