/*
 * Represents one Sucursales record: an int key, nullable links to Empresas and Ciudades, string
 * and nullable scalar fields, and seven child collections whose rows point back to it. The
 * constructor gives each collection an empty HashSet, so a new instance can take children at once
 * without a null check. Each scalar id and its matching reference property are separate values, so
 * inside this class setting one does not change the other.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class Sucursales
    {
        /// <summary>
        /// Non-null collections are guaranteed only right after construction; every setter is
        /// public, so later code can still assign null or another collection.
        /// </summary>
        public Sucursales()
        {
            this.Certificados = new HashSet<Certificados>();
            this.Comprobantes = new HashSet<Comprobantes>();
            this.Folios = new HashSet<Folios>();
            this.NotasVentas = new HashSet<NotasVentas>();
            this.SucursalIlimitado = new HashSet<SucursalIlimitado>();
            this.SucursalIlimitadoCalrovan = new HashSet<SucursalIlimitadoCalrovan>();
            this.SucursalPax = new HashSet<SucursalPax>();
        }

        public int idSucursal { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public Nullable<int> idCiudad { get; set; }
        public string nombre { get; set; }
        public string alias { get; set; }
        public string calle { get; set; }
        public string numeroExt { get; set; }
        public string numeroInt { get; set; }
        public string colonia { get; set; }
        public string localidad { get; set; }
        public string codigoPostal { get; set; }
        public string email { get; set; }
        public string telefono { get; set; }
        public string fax { get; set; }
        /// <summary>
        /// estatus and ilimitado are three-valued: a test like ilimitado == true is false both when
        /// the value is false and when it is null.
        /// </summary>
        public Nullable<bool> estatus { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public Nullable<bool> ilimitado { get; set; }
        public string anexoComprobante { get; set; }
    
        public virtual ICollection<Certificados> Certificados { get; set; }
        public virtual Ciudades Ciudades { get; set; }
        public virtual ICollection<Comprobantes> Comprobantes { get; set; }
        public virtual Empresas Empresas { get; set; }
        public virtual ICollection<Folios> Folios { get; set; }
        public virtual ICollection<NotasVentas> NotasVentas { get; set; }
        public virtual ICollection<SucursalIlimitado> SucursalIlimitado { get; set; }
        public virtual ICollection<SucursalIlimitadoCalrovan> SucursalIlimitadoCalrovan { get; set; }
        public virtual ICollection<SucursalPax> SucursalPax { get; set; }
    }
}
