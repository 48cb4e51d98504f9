/*
 * Holds the certificate, key, OpenSSL and XSLT paths and the key password for derived classes, and
 * runs the OpenSSL executable. Signature reads KeyPath, PasswordKey, OpenSslPath and XsltPath, so
 * these must be set before its methods run. Certificate calls only the static runner, passing
 * paths and passwords directly.
 */
using System.Security.Cryptography.X509Certificates;
using System.Xml.Xsl;
using System.Xml.XPath;

namespace SysaDex
{
    public class csCriptografia
    {
//-----------------------------------
// Variables de la Clase
//------------------------------------

        // ---------- Propiedades ----------
        //Propiedad rutaCert
        string _certifricatePath;
        protected internal string CertificatePath{
            get {
                return _certifricatePath;
            }
            set {

                _certifricatePath = value;
            }
        }
		
		//Propiedad rutaKey
        string _keyPath;
        protected internal string KeyPath {
             get {
               return _keyPath; 
            } 
            set { 
            _keyPath = value; 
            }
        }
        //Propiedad rutaOpenSSL
        string  _opensslPath;
        protected internal string OpenSslPath{
            get {return _opensslPath;} 
            set {_opensslPath = value;}
        }
        
        //Propiedad pwdKey
        string _passwordKey;
         protected internal string PasswordKey { 
             get {
                  return  _passwordKey;  
            } 
            set { 
            _passwordKey = value; 
            } 
        }
        //Propiedad rutaXSLT
        string _xsltPath;
        protected internal string XsltPath { 
            get {
            return _xsltPath;  
            } 
            set { 
            _xsltPath = value; 
            } 
        }

        //ejecuta openssl en segundo plano, las contraseñas se pasan por variables de entorno
        protected static void EjecutarOpenSsl(string rutaOpenSsl, string argumentos, string passIn, string passOut)
        {
            System.Diagnostics.ProcessStartInfo si = new System.Diagnostics.ProcessStartInfo(rutaOpenSsl, argumentos);
            // Shell execution must be off for the EnvironmentVariables settings below to reach the
            // child process.
            si.UseShellExecute = false;
            si.CreateNoWindow = true;
            si.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            // Callers reference these by name in the arguments (-passin env:CSD_PASSIN, -passout
            // env:CSD_PASSOUT), keeping passwords off the command line; null becomes an empty
            // value.
            si.EnvironmentVariables["CSD_PASSIN"] = passIn ?? "";
            si.EnvironmentVariables["CSD_PASSOUT"] = passOut ?? "";
            using (System.Diagnostics.Process proc = System.Diagnostics.Process.Start(si))
            {
                // Returns after exit or 5 seconds, without reading the exit code; callers judge
                // success by checking for OpenSSL's output file.
                proc.WaitForExit(5000);
            }
        }
    }
}
