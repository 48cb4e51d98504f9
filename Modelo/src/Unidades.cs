/*
 * Catalog record tied to an Empresas through the nullable idEmpresa and referenced by Productos,
 * whose collection starts empty; a null idEmpresa means no owning Empresas.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class Unidades
    {
        public Unidades()
        {
            this.Productos = new HashSet<Productos>();
        }
    
        public int idUnidad { get; set; }
        public string nombre { get; set; }
        public Nullable<bool> estatus { get; set; }
        public Nullable<int> idEmpresa { get; set; }
    
        public virtual Empresas Empresas { get; set; }
        public virtual ICollection<Productos> Productos { get; set; }
    }
}
