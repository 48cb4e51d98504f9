/*
 * Client record owned by an Empresas and placed in a Ciudades, holding identity, address, contact,
 * registration and status fields. Three more nullable flags, proveedor, empleado and retencion,
 * are independent, so the type allows any mix of them, including all unset. Related collections
 * hold extra e-mail addresses for comprobantes, the comprobantes issued to the client, Empleados
 * and NotasVentas.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class Clientes
    {
        /// <summary>
        /// All four collections start empty, so a new client can receive addresses or comprobantes
        /// without a null check; each set holds distinct instances by reference.
        /// </summary>
        public Clientes()
        {
            this.ClientesCorreosComprobantes = new HashSet<ClientesCorreosComprobantes>();
            this.Comprobantes = new HashSet<Comprobantes>();
            this.Empleados = new HashSet<Empleados>();
            this.NotasVentas = new HashSet<NotasVentas>();
        }
    
        public int idCliente { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public Nullable<int> idCiudad { get; set; }
        public string codigo { get; set; }
        public string nombre { get; set; }
        /// <summary>
        /// rfc, codigoPostal and telefono are plain strings, with no length or format check in this
        /// class.
        /// </summary>
        public string rfc { get; set; }
        public string calle { get; set; }
        public string numeroExt { get; set; }
        public string numeroInt { get; set; }
        public string colonia { get; set; }
        public string localidad { get; set; }
        public string codigoPostal { get; set; }
        public string referencia { get; set; }
        public string telefono { get; set; }
        public string email { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public Nullable<bool> estatus { get; set; }
        public Nullable<bool> proveedor { get; set; }
        public Nullable<bool> empleado { get; set; }
        public Nullable<bool> retencion { get; set; }
        public string comentarios { get; set; }
    
        public virtual Ciudades Ciudades { get; set; }
        public virtual Empresas Empresas { get; set; }
        public virtual ICollection<ClientesCorreosComprobantes> ClientesCorreosComprobantes { get; set; }
        public virtual ICollection<Comprobantes> Comprobantes { get; set; }
        public virtual ICollection<Empleados> Empleados { get; set; }
        public virtual ICollection<NotasVentas> NotasVentas { get; set; }
    }
}
