/*
 * Standalone contact row with a name, phone, e-mail and an optional registration timestamp; it has
 * no links to other entities.
 */
namespace Modelo
{
    using System;
    
    public class ClientesDemo
    {
        public int idClientesDemo { get; set; }
        public string nombre { get; set; }
        public string telefono { get; set; }
        public string email { get; set; }
        public Nullable<System.DateTime> registro { get; set; }
    }
}
