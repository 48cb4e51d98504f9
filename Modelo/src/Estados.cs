/*
 * State row with estado and clave text and a non-nullable idEstado, listing the Ciudades and
 * EstadosRecepcion rows that refer to it.
 */
namespace Modelo
{
    using System.Collections.Generic;
    
    public partial class Estados
    {
        public Estados()
        {
            // Both sets start empty, so a new Estados can take children without a null check.
            this.Ciudades = new HashSet<Ciudades>();
            this.EstadosRecepcion = new HashSet<EstadosRecepcion>();
        }
    
        public int idEstado { get; set; }
        public string estado { get; set; }
        public string clave { get; set; }
    
        public virtual ICollection<Ciudades> Ciudades { get; set; }
        public virtual ICollection<EstadosRecepcion> EstadosRecepcion { get; set; }
    }
}
