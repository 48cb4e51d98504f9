/*
 * Lookup row naming a kind of Cont_Polizas and listing every Cont_Polizas entry that refers to it.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class Cont_PolizasTipos
    {
        public Cont_PolizasTipos()
        {
            // The set starts empty, so related rows can be added to a new instance without a null
            // check.
            this.Cont_Polizas = new HashSet<Cont_Polizas>();
        }
    
        public int idPolizaTipo { get; set; }
        public string nombre { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<Cont_Polizas> Cont_Polizas { get; set; }
    }
}
