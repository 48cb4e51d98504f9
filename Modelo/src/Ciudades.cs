/*
 * City row under one Estados through idEstado; five collections gather the rows that point at a
 * city: reception cities, clients, construction-service comprobantes, companies and branches.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class Ciudades
    {
        /// <summary>
        /// Every collection is initialised empty, so navigating from a new city to any of its
        /// dependents does not meet null; the sets compare entries by reference.
        /// </summary>
        public Ciudades()
        {
            this.CiudadesRecepcion = new HashSet<CiudadesRecepcion>();
            this.Clientes = new HashSet<Clientes>();
            this.ComprobantesServicioParcialConstruccion = new HashSet<ComprobantesServicioParcialConstruccion>();
            this.Empresas = new HashSet<Empresas>();
            this.Sucursales = new HashSet<Sucursales>();
        }
    
        public int idCiudad { get; set; }
        public Nullable<int> idEstado { get; set; }
        public string ciudad { get; set; }
    
        public virtual Estados Estados { get; set; }
        public virtual ICollection<CiudadesRecepcion> CiudadesRecepcion { get; set; }
        public virtual ICollection<Clientes> Clientes { get; set; }
        public virtual ICollection<ComprobantesServicioParcialConstruccion> ComprobantesServicioParcialConstruccion { get; set; }
        public virtual ICollection<Empresas> Empresas { get; set; }
        public virtual ICollection<Sucursales> Sucursales { get; set; }
    }
}
