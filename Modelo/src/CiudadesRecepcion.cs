/*
 * Holds an alternate city name, tied to one Ciudades row through a nullable idCiudad.
 */
namespace Modelo
{
    using System;
    
    public class CiudadesRecepcion
    {
        public int idCiudadRecepcion { get; set; }
        public Nullable<int> idCiudad { get; set; }
        public string ciudad { get; set; }
    
        public virtual Ciudades Ciudades { get; set; }
    }
}
