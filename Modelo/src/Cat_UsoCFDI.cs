/*
 * Catalog of CFDI use codes with key, name and status, two nullable flags fisica and moral that
 * can each be true, false or unset independently, and the Comprobantes that use each code.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class Cat_UsoCFDI
    {
        public Cat_UsoCFDI()
        {
            this.Comprobantes = new HashSet<Comprobantes>();
        }
    
        public int idCatUsoCFDI { get; set; }
        public string clave { get; set; }
        public string nombre { get; set; }
        public Nullable<bool> fisica { get; set; }
        public Nullable<bool> moral { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<Comprobantes> Comprobantes { get; set; }
    }
}
