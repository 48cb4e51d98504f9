/*
 * Standalone catalog record: an int key, nombre and estatus, with no links.
 */
namespace Modelo
{
    using System;
    
    public partial class TiposUnidades
    {
        public int idTipoUnidades { get; set; }
        public string nombre { get; set; }
        public Nullable<bool> estatus { get; set; }
    }
}
