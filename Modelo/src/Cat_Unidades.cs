/*
 * Unit-of-measure catalog entry with key, name, symbol and status; it tracks which companies are
 * linked to it through Cat_UnidadesEmpresas and which Productos use it.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class Cat_Unidades
    {
        /// <summary>
        /// Both sets start empty, so a unit with no company rows still yields an empty collection
        /// rather than null.
        /// </summary>
        public Cat_Unidades()
        {
            this.Cat_UnidadesEmpresas = new HashSet<Cat_UnidadesEmpresas>();
            this.Productos = new HashSet<Productos>();
        }
    
        public int idCatUnidad { get; set; }
        public string clave { get; set; }
        public string nombre { get; set; }
        public string simbolo { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<Cat_UnidadesEmpresas> Cat_UnidadesEmpresas { get; set; }
        public virtual ICollection<Productos> Productos { get; set; }
    }
}
