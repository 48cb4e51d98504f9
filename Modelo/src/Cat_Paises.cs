/*
 * Catalog entry for a country: key, code, name and a nullable status, with no related collections.
 */
namespace Modelo
{
    using System;
    
    public class Cat_Paises
    {
        public int idCatPais { get; set; }
        public string clave { get; set; }
        public string nombre { get; set; }
        public Nullable<bool> estatus { get; set; }
    }
}
