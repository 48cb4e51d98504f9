/*
 * Holds one named setting with a text value, a category and nullable encriptado and estatus flags.
 */
using System;

namespace Modelo
{
    public partial class Configuracion
    {
        public int idConfiguracion { get; set; }
        public string nombre { get; set; }
        public string valor { get; set; }
        public string categoria { get; set; }
        /// <summary>
        /// This is only a flag. This class does not encrypt or decrypt valor itself.
        /// </summary>
        public Nullable<bool> encriptado { get; set; }
        public Nullable<bool> estatus { get; set; }
    }
}
