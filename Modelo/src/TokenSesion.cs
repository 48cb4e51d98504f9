/*
 * Holds one record with a nullable Guid token, an optional date range, a nullable short
 * tipoSesion, estatus and a tokenNotificacion string; idCliente is a plain id with no reference
 * property.
 */
namespace Modelo
{
    using System;
    
    public partial class TokenSesion
    {
        public int idToken { get; set; }
        public Nullable<int> idCliente { get; set; }
        public Nullable<System.Guid> token { get; set; }
        public Nullable<System.DateTime> fechaInicio { get; set; }
        public Nullable<System.DateTime> fechaFin { get; set; }
        public Nullable<short> tipoSesion { get; set; }
        public Nullable<bool> estatus { get; set; }
        public string tokenNotificacion { get; set; }
    }
}
