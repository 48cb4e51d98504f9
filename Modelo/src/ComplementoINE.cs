/*
 * INE complement header for one comprobante: process type, committee type and an accounting id,
 * with the ComplementoINEEntidad rows nested beneath it.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class ComplementoINE
    {
        public ComplementoINE()
        {
            this.ComplementoINEEntidad = new HashSet<ComplementoINEEntidad>();
        }
    
        public int idComplementoINE { get; set; }
        public Nullable<int> idComprobante { get; set; }
        public string tipoProceso { get; set; }
        public string tipoComite { get; set; }
        /// <summary>
        /// This idContabilidad is a string at header level; ComplementoINEContabilidad rows carry
        /// further ids of the same name for each entity.
        /// </summary>
        public string idContabilidad { get; set; }
    
        public virtual Comprobantes Comprobantes { get; set; }
        public virtual ICollection<ComplementoINEEntidad> ComplementoINEEntidad { get; set; }
    }
}
