/*
 * A standalone row holding an RFC, an e-mail address, a registration date, a status flag and a
 * coupon text, with no navigation properties.
 */
namespace Modelo
{
    using System;
    
    public class Boletin
    {
        public int id { get; set; }
        public string rfc { get; set; }
        public string correo { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public Nullable<bool> estatus { get; set; }
        public string cupon { get; set; }
    }
}
