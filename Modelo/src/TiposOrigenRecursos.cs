/*
 * Standalone catalog record with nombre, valor and estatus; it has no navigation properties.
 */
namespace Modelo
{
    using System;
    
    public partial class TiposOrigenRecursos
    {
        public int idTipoOrigenRecurso { get; set; }
        public string nombre { get; set; }
        public string valor { get; set; }
        public Nullable<bool> estatus { get; set; }
    }
}
