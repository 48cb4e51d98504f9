/*
 * Holds one record keyed by idSucusarIlimitado and linked to a Sucursales entry through the
 * nullable idSucursal and the Sucursales reference, with an optional start and end date and three
 * strings.
 */
namespace Modelo
{
    using System;
    
    public partial class SucursalIlimitado
    {
        public int idSucusarIlimitado { get; set; }
        public Nullable<int> idSucursal { get; set; }
        public Nullable<System.DateTime> fechaInicio { get; set; }
        public Nullable<System.DateTime> fechaFin { get; set; }
        public string usuario { get; set; }
        public string contrasenia { get; set; }
        public string contraseniaPax { get; set; }
    
        public virtual Sucursales Sucursales { get; set; }
    }
}
