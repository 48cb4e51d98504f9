/*
 * Catalog record with nombre, a string valor and estatus, referenced by Empleados through a
 * collection that starts empty.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposJornadas
    {
        public TiposJornadas()
        {
            this.Empleados = new HashSet<Empleados>();
        }
    
        public int idTipoJornada { get; set; }
        public string nombre { get; set; }
        public string valor { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<Empleados> Empleados { get; set; }
    }
}
