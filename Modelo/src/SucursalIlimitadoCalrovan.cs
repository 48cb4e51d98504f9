/*
 * Holds one record shaped like SucursalIlimitado but without strings and with a nullable usados
 * count; null there differs from zero, so readers must choose a default such as usados ?? 0.
 */
namespace Modelo
{
    using System;
    
    public partial class SucursalIlimitadoCalrovan
    {
        public int idSucursalIlimitadoCalrovan { get; set; }
        public Nullable<int> idSucursal { get; set; }
        public Nullable<System.DateTime> fechaInicio { get; set; }
        public Nullable<System.DateTime> fechaFin { get; set; }
        public Nullable<int> usados { get; set; }
    
        public virtual Sucursales Sucursales { get; set; }
    }
}
