/*
 * Holds three strings for a Sucursales entry, keyed by idSucusarIlimitado and linked through the
 * nullable idSucursal; unlike SucursalIlimitado it has no date range.
 */
namespace Modelo
{
    using System;
    
    public partial class SucursalPax
    {
        public int idSucusarIlimitado { get; set; }
        public Nullable<int> idSucursal { get; set; }
        public string usuario { get; set; }
        public string contrasenia { get; set; }
        public string contraseniaPax { get; set; }
    
        public virtual Sucursales Sucursales { get; set; }
    }
}
