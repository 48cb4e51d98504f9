/*
 * Holds one record with two name fields, email, telefono and fechaRegistro. It has no references
 * to other classes here.
 */
using System;

namespace Modelo
{
    public partial class Contadores
    {
        public int idContadores { get; set; }
        public string nombreContribuyente { get; set; }
        public string nombre { get; set; }
        public string email { get; set; }
        public string telefono { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
    }
}
