/*
 * Maps a Partes row linked to one ComprobantesConceptos through idConcepto, with an integer
 * cantidad, unidad, identificador, descripcion, precioUnitario and importe, owning a PartesAduana
 * collection.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class Partes
    {
        /// <summary>
        /// The collection starts empty so PartesAduana rows can be added before the first save.
        /// </summary>
        public Partes()
        {
            this.PartesAduana = new HashSet<PartesAduana>();
        }
    
        public int idParte { get; set; }
        public Nullable<int> idConcepto { get; set; }
        public Nullable<int> cantidad { get; set; }
        public string unidad { get; set; }
        public string identificador { get; set; }
        public string descripcion { get; set; }
        public Nullable<decimal> precioUnitario { get; set; }
        public Nullable<decimal> importe { get; set; }
    
        public virtual ComprobantesConceptos ComprobantesConceptos { get; set; }
        public virtual ICollection<PartesAduana> PartesAduana { get; set; }
    }
}
