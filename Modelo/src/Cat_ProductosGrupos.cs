/*
 * Group level of the product catalog, between Cat_ProductosDivision above, reached through
 * idCatProductoDivision, and Cat_ProductosClases below.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class Cat_ProductosGrupos
    {
        /// <summary>
        /// The class set is empty on construction, so a new group can be counted or iterated at
        /// once; a null idCatProductoDivision leaves the group outside any division.
        /// </summary>
        public Cat_ProductosGrupos()
        {
            this.Cat_ProductosClases = new HashSet<Cat_ProductosClases>();
        }
    
        public int idCatProductoGrupo { get; set; }
        public Nullable<int> idCatProductoDivision { get; set; }
        public string clave { get; set; }
        public string nombre { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<Cat_ProductosClases> Cat_ProductosClases { get; set; }
        public virtual Cat_ProductosDivision Cat_ProductosDivision { get; set; }
    }
}
