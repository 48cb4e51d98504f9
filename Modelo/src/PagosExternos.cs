/*
 * Maps a PagosExternos row tied to one Empresas, with timbres, total, a fecha kept apart from
 * fechaRegistro, and descripcion; it has none of the card fields of Pagos.
 */
namespace Modelo
{
    using System;
    
    public class PagosExternos
    {
        public int idPagoExterno { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public Nullable<int> timbres { get; set; }
        public Nullable<decimal> total { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string descripcion { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
    
        public virtual Empresas Empresas { get; set; }
    }
}
