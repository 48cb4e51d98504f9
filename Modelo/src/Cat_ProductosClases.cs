/*
 * Middle level of the product catalog: each class belongs to one Cat_ProductosGrupos through
 * idCatProductoGrupo and holds both its Cat_Productos entries and the Productos linked to it
 * directly.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class Cat_ProductosClases
    {
        /// <summary>
        /// Both collections start empty, but their public setters can still replace either one with
        /// null later.
        /// </summary>
        public Cat_ProductosClases()
        {
            this.Cat_Productos = new HashSet<Cat_Productos>();
            this.Productos = new HashSet<Productos>();
        }
    
        public int idCatProductoClase { get; set; }
        public Nullable<int> idCatProductoGrupo { get; set; }
        public string clave { get; set; }
        public string nombre { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<Cat_Productos> Cat_Productos { get; set; }
        public virtual Cat_ProductosGrupos Cat_ProductosGrupos { get; set; }
        public virtual ICollection<Productos> Productos { get; set; }
    }
}
