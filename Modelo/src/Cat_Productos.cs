/*
 * Catalog product entry that sits under one Cat_ProductosClases through idCatProductoClase and
 * lists the Productos that refer to it.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class Cat_Productos
    {
        /// <summary>
        /// Productos starts as an empty HashSet, so callers can add to it without a null check; the
        /// class does not override Equals, so the set only rejects the same instance added twice.
        /// </summary>
        public Cat_Productos()
        {
            this.Productos = new HashSet<Productos>();
        }
    
        public int idCatProducto { get; set; }
        public Nullable<int> idCatProductoClase { get; set; }
        public string clave { get; set; }
        public string nombre { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual Cat_ProductosClases Cat_ProductosClases { get; set; }
        public virtual ICollection<Productos> Productos { get; set; }
    }
}
