/*
 * Maps a Novedades row with titulo, descripcion, fecha and estatus, and no navigation properties.
 */
namespace Modelo
{
    using System;
    
    public class Novedades
    {
        public int idNovedad { get; set; }
        public string titulo { get; set; }
        public string descripcion { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public Nullable<bool> estatus { get; set; }
    }
}
