/*
 * Top level of the product catalog: a type has no parent id and owns the Cat_ProductosDivision
 * entries under it.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class Cat_ProductosTipos
    {
        /// <summary>
        /// The division set starts empty; duplicates are judged by reference, since this class has
        /// no equality override.
        /// </summary>
        public Cat_ProductosTipos()
        {
            this.Cat_ProductosDivision = new HashSet<Cat_ProductosDivision>();
        }
    
        public int idCatProductoTipo { get; set; }
        public string clave { get; set; }
        public string nombre { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<Cat_ProductosDivision> Cat_ProductosDivision { get; set; }
    }
}
