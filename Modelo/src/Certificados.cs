/*
 * Stores a certificate for one Sucursales: CSD and SAT serial numbers and seals, a version, a
 * private-key password, registration and expiry dates and a status, plus the CertificadosAvisos
 * rows raised about it.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class Certificados
    {
        public Certificados()
        {
            this.CertificadosAvisos = new HashSet<CertificadosAvisos>();
        }
    
        public int idCertificado { get; set; }
        public Nullable<int> idSucursal { get; set; }
        public string numSerieCSD { get; set; }
        public string selloCFD { get; set; }
        public string numSerieSAT { get; set; }
        public string selloSAT { get; set; }
        public string version { get; set; }
        public string contraseniaClavePrivada { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        /// <summary>
        /// Both dates are nullable, and nothing here checks that fechaExpiracion falls after
        /// fechaRegistro, so any expiry test has to handle null.
        /// </summary>
        public Nullable<System.DateTime> fechaExpiracion { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual Sucursales Sucursales { get; set; }
        public virtual ICollection<CertificadosAvisos> CertificadosAvisos { get; set; }
    }
}
