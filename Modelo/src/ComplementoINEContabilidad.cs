/*
 * Leaf of the INE complement: one accounting id string attached to a ComplementoINEEntidad through
 * a nullable key.
 */
namespace Modelo
{
    using System;
    
    public class ComplementoINEContabilidad
    {
        public int idComplementoINEContabilidad { get; set; }
        public Nullable<int> idComplementoINEEntidad { get; set; }
        public string idContabilidad { get; set; }
    
        public virtual ComplementoINEEntidad ComplementoINEEntidad { get; set; }
    }
}
