/*
 * Maps a Pagos row tied to one Empresas, holding ultimosDigitos and tipoTarjeta as text, nombre,
 * fechaTransaccion, autorizacion, a decimal total and a timbres count.
 */
namespace Modelo
{
    using System;
    
    public class Pagos
    {
        public int idPago { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public string ultimosDigitos { get; set; }
        public string tipoTarjeta { get; set; }
        public string nombre { get; set; }
        public Nullable<System.DateTime> fechaTransaccion { get; set; }
        public string autorizacion { get; set; }
        public Nullable<decimal> total { get; set; }
        public Nullable<int> timbres { get; set; }
    
        public virtual Empresas Empresas { get; set; }
    }
}
