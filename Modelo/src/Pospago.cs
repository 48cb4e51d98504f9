/*
 * Maps a Pospago row with idEmpresaContador, idEmpresa, timbres, total, facturado and pagado flags
 * and fechaFactura; it has no navigation properties, so related rows must be queried by these ids.
 */
namespace Modelo
{
    using System;
    
    public class Pospago
    {
        public int idPospago { get; set; }
        public Nullable<int> idEmpresaContador { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public Nullable<int> timbres { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public Nullable<decimal> total { get; set; }
        public Nullable<bool> facturado { get; set; }
        public Nullable<System.DateTime> fechaFactura { get; set; }
        public Nullable<bool> pagado { get; set; }
    }
}
