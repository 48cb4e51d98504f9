/*
 * Maps a NotificacionesApp row: titulo, descripcion, fechaRegistro and an estatus flag, with no
 * relations.
 */
namespace Modelo
{
    using System;
    
    public class NotificacionesApp
    {
        public int idNotificacionApp { get; set; }
        public string titulo { get; set; }
        public string descripcion { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public Nullable<bool> estatus { get; set; }
    }
}
