/*
 * Catalog record with nombre, a string valor and estatus, referenced by
 * ComprobantesNominasOtrosPagos; the constructor starts that collection empty so children can be
 * added at once.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposOtrosPagos
    {
        public TiposOtrosPagos()
        {
            this.ComprobantesNominasOtrosPagos = new HashSet<ComprobantesNominasOtrosPagos>();
        }
    
        public int idTipoOtroPago { get; set; }
        public string nombre { get; set; }
        public string valor { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<ComprobantesNominasOtrosPagos> ComprobantesNominasOtrosPagos { get; set; }
    }
}
