using System;
using System.IO;
using System.Text;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;

namespace SysaDex
{
    /// <summary>
    /// Static helpers that load certificates from disk, or call OpenSSL, to check validity,
    /// ownership, type and key pairing.
    /// </summary>
    public class Certificate: csCriptografia
    {

        public Certificate(): base()
        {

            
        //  Constructor
        
        }

        //===========================================================
        //  Public Methods
        //===========================================================

        protected internal static string getContentCertificado(string pRutaCert)
        {
            // Returns the DER bytes of the certificate as Base64. Returns an empty string when the
            // file cannot be read as a certificate.
            string Resultado;
            //Declaramos la variable del Objeto que lee la ubicación del certificado
            X509Certificate2 cert;
            //Declaramos variable para obtener el contenido
            string pCert;
            //Declarando variable para almacenar el error en caso de suscitarse
            string sTrcMsg;
            try
            {
                //Guardando la ruta del certificado y posteriormente capturando el error
                cert = new X509Certificate2(pRutaCert);

                //Guardando el certificado en la variable pCert
                pCert = System.Convert.ToBase64String(cert.GetRawCertData());
                Resultado = pCert;
            }
            catch (Exception error)
            {
                //En caso de surgir algún error se regresará vacio este metodo
                sTrcMsg = error.Message;
                Resultado = "";
            }

            // Callers cannot tell a failure from an empty certificate except by the empty string.
            return Resultado;

        }

        //Esta función obtiene las propiedades del CER seleccionado
        //el cual regresa por medio de parametro "ref" 
        //las variables que contienen los datos del certificado
        //parametros: los necesarios para la montaje de la informacion del certificado y su respuesta
        //definicion de la funcion
        protected internal static void getInfoCertificado(string pRutaCert, ref string rfc, ref string NoCert, ref string Info)
        {

            //Declaramos variable para obtener propiedades
            X509Certificate2 oCert;
            // The subject and issuer names are split on commas, so each result depends on the
            // position of its field in the distinguished name.
            char[] delimitador = new char[] { ',' };

            // Any failure leaves the ref arguments as the caller passed them, since the catch
            // assigns nothing.
            try
            {
                //obteniendo el certificado
                oCert = new X509Certificate2(pRutaCert);

                //Cargando parametro 'rfc' con el registro de certificado correspondiente
                rfc = oCert.GetName().Split(delimitador)[3].Substring(14).Substring(0, 13);
                //obteniendo la serie del certificado
                NoCert = getSerieCertificado(pRutaCert);
                //armando la informacion del certificado
                Info = "Emitido por: " + oCert.GetIssuerName().Split(delimitador)[0].Replace("CN=", "") + "\r\n\r\nEmitido para: " + oCert.GetName().Split(delimitador)[0].Replace("CN=", "");
            }
            catch (Exception error)
            {
            }

        }

        //esta función obtiene el numero de serie del certificado
        //parametros 
        //pRutaCert = ruta del certificado
        protected internal static string getSerieCertificado(string pRutaCert)
        {
            // SerialNumber is a hex string. Each pair of hex digits becomes one character, so
            // "3330" yields "30".
            string Serie;
            string sCadTmp;
            string sChr;
            X509Certificate2 cert;
            string sTrcMsg;
            try
            {
                //empezando a leer el certificado
                cert = new X509Certificate2(pRutaCert);
                //obteniendo el numero de serie
                sCadTmp = cert.SerialNumber;
                sChr = "";
                //limpiando variable resultado
                Serie = "";
                //parsear serie
                while (sCadTmp.Length > 0)
                {
                    // An odd-length hex string makes Substring throw, and the catch then returns
                    // an empty string.
                    sChr = System.Convert.ToChar(System.Convert.ToUInt32(sCadTmp.Substring(0, 2), 16)).ToString();
                    Serie = Serie + sChr;
                    sCadTmp = sCadTmp.Substring(2, sCadTmp.Length - 2);
                }
            }
            catch (Exception error)
            {
                //en caso de surgir algún error se regresará vacio este metodo

                //Regresando el error a la variable
                sTrcMsg = error.Message;
                Serie = "";
            }
            // Empty means the certificate could not be read or parsed.
            return Serie;
        }


        //esta funcion verifica si la ruta del .cer es un csd o un fiel
        //pRutaCert = ruta del certificado
        //este metodo se podría mejorar pero por lo pronto es necesario
        protected internal static bool esCsd(string pRutaCert)
        {

            //declarando variables

            try
            {
                //empezando a leer el certificado
                X509Certificate2 cert = new X509Certificate2(pRutaCert);
                //obteniendo el objeto de extenciones
                byte[] keyUsages = cert.Extensions["2.5.29.15"].RawData;

                //obteniendo el algoritmo de la llave
                string llave = cert.GetKeyAlgorithm();
                // Looks up the key usage extension by its OID. If the extension is
                // not found, the indexer returns null and the catch returns true.
                if (keyUsages.Length == 4)
                {
                    // Only a 4-byte value starting 3,2,3 is classed as not a CSD. Every other
                    // shape, including errors, counts as a CSD.
                    if ((keyUsages[0].ToString() == "3") && (keyUsages[1].ToString() == "2") && (keyUsages[2].ToString() == "3"))
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    return true;
                }
            }
            catch (Exception error)
            {

                return true;

            }

        }

        //esta funcion verifica que la llave privada corresponda con el cer
        //parametros:
        //      pRutaCert = ruta del certificado
        //      pRutaKey  = ruta de la llave
        //      pIdSerie = Id de la serie
        //      PWD = contraseña de la llave
        protected internal static bool esKeyDeCert(string pRutaCer, string pRutaKey, int pIdSerie, string ppwd, string rutaOpenSsl)
        {
            // The temporary PEM sits next to the certificate and is named after the key file, so
            // two checks on the same key in the same folder share one path. The finally block
            // deletes it whatever the outcome.
            string rutaPem = Path.GetDirectoryName(pRutaCer) + @"\" + Path.GetFileName(pRutaKey) + ".pem"; //Creamos un archivo temporal en formato pem (base64) para extraer la llave publica y compararla con la llave del certificado recibido

            try
            {
                //setenado valores para poder hacer commandLine en background
                System.Diagnostics.ProcessStartInfo si = new System.Diagnostics.ProcessStartInfo();
                // Standard output can only be redirected when the shell is not used. The modulus
                // text is read from that stream.
                si.UseShellExecute = false;
                si.RedirectStandardOutput = true;
                si.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                si.CreateNoWindow = true;

                //instanaciando clase para poder validar que deberia de estar creando el temporal de la llave
                File oFile = new File();
                bool esIguales = false;
                string modulusCert = "";
                string modulusKey = "";

                //asegurando que la ruta de salida existe 
                if (!Directory.Exists(Path.GetDirectoryName(pRutaCer)))
                {
                    // The PEM is written into the certificate's folder, so the folder must exist
                    // before OpenSSL runs.
                    Directory.CreateDirectory(Path.GetDirectoryName(pRutaCer));
                }

                //comando para poder generar un key.pem de la llave origina usando la pwd
                string Comando = "pkcs8 -passin env:CSD_PASSIN -inform DER -in \"" + pRutaKey + "\" -out \"" + rutaPem + "\"";

                //ejecutando el comando
                EjecutarOpenSsl(rutaOpenSsl, Comando, ppwd, null);

                //validando que el archivo existe y que el pwd sea correcto
                bool Resultado = false;
                // OpenSSL writes no usable PEM when the password is wrong or the key is not DER
                // PKCS#8. A missing or empty file is therefore taken as a failed conversion.
                if (System.IO.File.Exists(rutaPem))
                {
                    string Resultado1 = "";
                    string Resultado2 = "";
                    Resultado1 = oFile.ReadFile(rutaPem, ref Resultado2);
                    if (Resultado1 == "")
                    {
                        Resultado = false;
                    }
                    else
                    {
                        Resultado = true;
                    }
                }
                else
                {
                    Resultado = false;
                }

                //validando si el llave es correcta
                if (Resultado)
                {
                    //Extraemos el modulus del certificado
                    si.FileName = rutaOpenSsl;
                    // Both commands print a line such as "Modulus=…". The certificate and the key
                    // pair up only when these lines are textually identical.
                    si.Arguments = " x509 -inform DER -in \"" + pRutaCer + "\" -noout -modulus";
                    using (System.Diagnostics.Process proc = System.Diagnostics.Process.Start(si))
                    using (StreamReader sr = proc.StandardOutput)
                        modulusCert = sr.ReadToEnd();

                    //Extraemos el modulus de la llave
                    si.Arguments = "rsa -in  \"" + rutaPem + "\" -noout -modulus";
                    using (System.Diagnostics.Process proc = System.Diagnostics.Process.Start(si))
                    using (StreamReader sr = proc.StandardOutput)
                        modulusKey = sr.ReadToEnd();

                    //comparando los modulus
                    if (!(modulusCert == "") & !(modulusKey == ""))
                    {
                        if (modulusCert == modulusKey)
                        {
                            esIguales = true;
                        }
                        else
                        {
                            esIguales = false;
                        }
                    }
                    else
                    {
                        esIguales = false;
                    }
                }
                else
                {
                    esIguales = false;
                }

                // Any exception also yields false; the finally block still removes the PEM.
                return esIguales;
            }
            catch (Exception error)
            {
                return false;
            }
            finally
            {
                //eliminando el temporal 
                if (System.IO.File.Exists(rutaPem))
                {
                    System.IO.File.Delete(rutaPem);
                }
            }
        }

        //esta funcion verifica que el certificado este dentro de vigencia, enviando la fecha del sistema
        //parametros:
        //      pRutaCert = ruta del certificado
        protected internal static bool esCertificadoVigente(string pRutaCert)
        {
            //declarando variables
            try
            {
                //empezando a leer el certificado
                X509Certificate2 cert = new X509Certificate2(pRutaCert);

                // Both bounds are strict, so the exact NotBefore and NotAfter instants count as
                // not valid. DateTime.Now is local time, and NotBefore and NotAfter are in local
                // time too.
                if ((DateTime.Compare(DateTime.Now, cert.NotBefore)) > 0 & (DateTime.Compare(DateTime.Now, cert.NotAfter)) < 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }
            catch (Exception error)
            {
                //en caso de surgir algún error se regresará vacio este metodo
                return false;
            }
        }

        //esta funcion verifica que el certificado este dentro de vigencia, enviando la fecha del comprobante
        //parametros:
        //      fechaComprobante    = Fecha del comprobante por generar
        //      pRutaCert           = ruta del certificado
        protected internal static bool esCertificadoVigente(DateTime fechaComprobante, string pRutaCert)
        {
            //declarando variables
            try
            {
                //empezando a leer el certificado
                X509Certificate2 cert = new X509Certificate2(pRutaCert);
                // Same strict bounds as the overload above, but the invoice date is used instead
                // of the current time.
                if ((DateTime.Compare(fechaComprobante, cert.NotBefore)) > 0 & (DateTime.Compare(fechaComprobante, cert.NotAfter)) < 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception error)
            {
                //en caso de surgir algún error se regresará vacio este metodo
                return false;
            }
        }

        //esta funcion valida que el certificado corresponda con el contribuyente
        //Parametros:
        //      pRutaCert           = ubicacion del cer
        //      pRfcContr           = rfc del contribuyente
        protected internal static bool esCertificadoContribuyente(string pRutaCert, string pRfcContr)
        {
            //declarando variables
            try
            {
                //empezando a leer el certificado
                X509Certificate2 cert = new X509Certificate2(pRutaCert);
                // This is a case-insensitive substring test on the whole subject, so an RFC that
                // appears in any field matches. A null pRfcContr throws and gives false.
                if ((cert.Subject.ToUpper().Contains(pRfcContr.ToUpper())))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            catch (Exception error)
            {
                //en caso de surgir algún error se regresará vacio este metodo
                return false;
            }
        }


        //esta funcion verificar que la llave y contraseña correspondan
        //parametros:
        //      pRutaKey        = path de la llave privada
        //      pPwd            = password de la llave privada
        //      pRfcContr       = rfc del contribuyente
        //      pIdSerie        = Id de la serie, esto se ocupa para los .temporales de key.pem 

        protected internal static bool esPasswordCorrecto(string pRutaKey, string rutaCert, string pPwd, string pRfcContr, int pIdSerie, string rutaOpenSsl)
        {
            //declarando variables
            //sacar la ruta de carpeta 
            string sTmpPath = Path.GetDirectoryName(rutaCert);
            // sTmpPath is computed before the try so the finally block can delete the PEM even
            // after a failure.
            try
            {
                //declarando variables
                bool Resultado = false; ;

                //asegurando que la ruta de salida existe 
                if (!Directory.Exists(sTmpPath))
                {
                    Directory.CreateDirectory(sTmpPath);
                }
                //estableciendo la ruta completa
                sTmpPath = sTmpPath + @"\" + pIdSerie.ToString() + ".pem";

                //nombrando el comando para hacer comando
                string Comando = "pkcs8 -passin env:CSD_PASSIN -inform DER -in \"" + pRutaKey + "\" -out \"" + sTmpPath + "\"";

                //ejecutando el comando
                EjecutarOpenSsl(rutaOpenSsl, Comando, pPwd, null);

                //validando archivo
                if (System.IO.File.Exists(sTmpPath))
                {
                    //instanaciando clase para poder validar que deberia de estar creando el temporal de la llave
                    File oFile = new File();

                    string Resultado1 = "";
                    string Resultado2 = "";
                    Resultado1 = oFile.ReadFile(sTmpPath, ref Resultado2);
                    if (Resultado1 == "")
                    {
                        Resultado = false;
                    }
                    else
                    {
                        Resultado = true;
                    }
                }
                else
                {
                    Resultado = false;
                }

                // True only when OpenSSL produced a non-empty PEM, which is how a correct password
                // is detected.
                return Resultado;
            }
            catch (Exception error)
            {
                //en caso de surgir algún error se regresará false este metodo
                return false;
            }

            finally { if (System.IO.File.Exists(sTmpPath)) { System.IO.File.Delete(sTmpPath); } }


        }

        //esta funcion verifica el sello de la cadena con la llave publica del certificado
        protected internal static object verifySigned(string sello, string cadena, string cer)
        {
            // Checks a Base64 signature over the UTF-8 bytes of the original string using SHA-1
            // and the certificate's RSA public key.
            System.Security.Cryptography.X509Certificates.X509Certificate2 objCert;
            System.Security.Cryptography.RSACryptoServiceProvider objKey;
            System.Security.Cryptography.SHA1Managed Sha1;
            byte[] bConvSello;
            System.Text.UTF8Encoding objUTF8Enc;
            byte[] bCadena;
            bool isValido;

            try
            {
                objCert = new System.Security.Cryptography.X509Certificates.X509Certificate2(System.Convert.FromBase64String(cer));
                bConvSello = System.Convert.FromBase64String(sello);
                // The cast requires an RSA key; other key types throw.
                objKey = (System.Security.Cryptography.RSACryptoServiceProvider)objCert.PublicKey.Key;
                Sha1 = new System.Security.Cryptography.SHA1Managed();
                objUTF8Enc = new System.Text.UTF8Encoding();
                bCadena = Sha1.ComputeHash(objUTF8Enc.GetBytes(cadena));
                isValido = objKey.VerifyHash(bCadena, System.Security.Cryptography.CryptoConfig.MapNameToOID("SHA1"), bConvSello);
                return isValido;
            }

            catch (Exception error)
            {
                // Rethrowing wraps every failure, including a bad signature format, in a plain
                // Exception that keeps only the message.
                throw new Exception(error.Message);
            }
        }



    }




}
