/*
 * Maps a NotificacionesHistorico row holding notificacion text, a nullable integer tiempo and
 * fechaRegistro, with no relations.
 */
namespace Modelo
{
    using System;
    
    public class NotificacionesHistorico
    {
        public int idNotificacionHistorico { get; set; }
        public string notificacion { get; set; }
        public Nullable<int> tiempo { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
    }
}
