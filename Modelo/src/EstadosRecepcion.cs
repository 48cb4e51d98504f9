/*
 * Extra estado text tied to one Estados row through a nullable idEstado.
 */
namespace Modelo
{
    using System;
    
    public partial class EstadosRecepcion
    {
        public int idEstadoRecepcion { get; set; }
        public Nullable<int> idEstado { get; set; }
        public string estado { get; set; }
    
        public virtual Estados Estados { get; set; }
    }
}
