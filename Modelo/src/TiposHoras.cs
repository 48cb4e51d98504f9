/*
 * Catalog record with descripcion, a string valor and estatus, referenced by
 * ComprobantesNominasHorasExtras through a collection that starts empty; valor is text, not a
 * number.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposHoras
    {
        public TiposHoras()
        {
            this.ComprobantesNominasHorasExtras = new HashSet<ComprobantesNominasHorasExtras>();
        }
    
        public int idTipoHora { get; set; }
        public string descripcion { get; set; }
        public Nullable<bool> estatus { get; set; }
        public string valor { get; set; }
    
        public virtual ICollection<ComprobantesNominasHorasExtras> ComprobantesNominasHorasExtras { get; set; }
    }
}
