/*
 * Second level of the product catalog: a division belongs to one Cat_ProductosTipos and groups
 * Cat_ProductosGrupos beneath it, giving the chain type, division, group, class, product.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class Cat_ProductosDivision
    {
        public Cat_ProductosDivision()
        {
            this.Cat_ProductosGrupos = new HashSet<Cat_ProductosGrupos>();
        }
    
        public int idCatProductoDivision { get; set; }
        public Nullable<int> idCatProductoTipo { get; set; }
        public string clave { get; set; }
        public string nombre { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        /// <summary>
        /// The id and the navigation reference are separate properties, and nothing in this class
        /// keeps idCatProductoTipo equal to the key of Cat_ProductosTipos.
        /// </summary>
        public virtual Cat_ProductosTipos Cat_ProductosTipos { get; set; }
        public virtual ICollection<Cat_ProductosGrupos> Cat_ProductosGrupos { get; set; }
    }
}
