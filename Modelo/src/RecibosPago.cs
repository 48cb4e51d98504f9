/*
 * Maps a RecibosPago row for one Empresas. idEmpresa, FechaCreacion, Pagado and the Guid folio are
 * non-nullable, unlike most columns here, so any left unset are saved as CLR defaults rather than
 * NULL.
 */
namespace Modelo
{
    using System;
    
    public class RecibosPago
    {
        public int idReciboPago { get; set; }
        public int idEmpresa { get; set; }
        public System.DateTime FechaCreacion { get; set; }
        public string Paquete { get; set; }
        public Nullable<int> Prepago { get; set; }
        public bool Pagado { get; set; }
        public string TipoSucursal { get; set; }
        public System.Guid folio { get; set; }
    
        public virtual Empresas Empresas { get; set; }
    }
}
