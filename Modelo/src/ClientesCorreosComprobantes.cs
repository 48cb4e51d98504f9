/*
 * Extra e-mail address for a client, one row per address, linked by the nullable idCliente.
 */
namespace Modelo
{
    using System;
    
    public class ClientesCorreosComprobantes
    {
        public int idClienteCorreoComprobante { get; set; }
        public Nullable<int> idCliente { get; set; }
        public string email { get; set; }
    
        public virtual Clientes Clientes { get; set; }
    }
}
