/*
 * One notice row for a company and certificate pairing, with a creation date and an update date
 * and two three-state flags, estatus and notificado, that the class lets be set independently.
 */
namespace Modelo
{
    using System;
    
    public class CertificadosAvisos
    {
        public int idCertificadoAviso { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public Nullable<int> idCertificado { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public Nullable<System.DateTime> fechaActualizado { get; set; }
        public Nullable<bool> estatus { get; set; }
        public Nullable<bool> notificado { get; set; }
    
        public virtual Certificados Certificados { get; set; }
        public virtual Empresas Empresas { get; set; }
    }
}
