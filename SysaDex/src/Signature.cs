using System;
using System.IO;
using System.Xml;
using System.Text;
using ThoughtWorks.QRCode.Codec;
using System.Security;
using System.Xml.Xsl;
using System.Xml.XPath;
using Microsoft.VisualBasic;

namespace SysaDex
{
    /// <summary>
    /// Builds the original string with the XSLT and signs it with OpenSSL.
    /// </summary>
    public class Signature : csCriptografia
    {

        public Signature() : base()
        {
        }


        //esta funcion extrae la cadena orginal 
        //parametros
        //pXml      = objeto de XmlNode
        //pResultMsg= parametro referencia en caso de algun error
        protected internal string CreateOriginalString(XmlNode pXml, ref string pResultMsg)
        {
            // Cleared first so that a non-empty value after the call always means this call
            // failed.
            pResultMsg = "";
            try
            {
                //definiendo el encoding a utilizar
                Encoding utf8 = Encoding.UTF8;
                StringWriter writer = new StringWriter();
                XslCompiledTransform xslt = new XslCompiledTransform();
                // The stylesheet is reloaded on every call.
                xslt.Load(new XPathDocument(XsltPath));
                xslt.Transform(pXml, null, writer);
                return writer.ToString();
            }
            catch (Exception error)
            {
                //en caso de error regresar error el parametro referencia
                pResultMsg = pResultMsg + "Error al formar la Cadena Original del Timbre: " + error.Message + "\r\n";
                return "";
            }

        }

        protected internal string CreateOriginalString(ref string pResultMsg, XmlDocument pXml) //cfdi
        {
            pResultMsg = "";
            try
            {
                // This overload checks that the XSLT exists before loading, so a missing file
                // gives a message instead of an exception text.
                if (System.IO.File.Exists(XsltPath))
                {  
                    //definiendo el encoding a utilizar
                    Encoding utf8 = Encoding.UTF8;
                    StringWriter writer = new StringWriter();
                    XslCompiledTransform xslt = new XslCompiledTransform();
                    xslt.Load(new XPathDocument(XsltPath));
                    xslt.Transform(pXml, null, writer);
                    return writer.ToString();
                }
                else
                {
                    pResultMsg = pResultMsg + "No se encontró el archivo de inicio del Xslt.\r\n";
                    return "";
                }
            }
            catch (Exception error)
            {
                //en caso de error regresar error el parametro referencia
                pResultMsg = pResultMsg + "Error al formar la Cadena Original del Timbre: " + error.Message + "\r\n";
                return "";
            }

        }


        //funcion para tomar el sello en base 64 del OriginalString
        //parametros
        //OriginString = la cadena en texto
        protected internal string GetSignature(string OriginString)
        {

            //declarando variables
            string inicio = Guid.NewGuid().ToString();
            // GUID names keep concurrent calls from overwriting each other's temporary files.
            string hash = Guid.NewGuid().ToString();
            string temporal = Guid.NewGuid().ToString();
            string signat = "-sha1";
            
            
            try
            {
                string Comando = null;
                string firma = "";
                SecureString secureStr = new SecureString();

                secureStr.Clear();
                foreach (char c in PasswordKey.ToCharArray())
                {
                    secureStr.AppendChar(c);
                }

                //generando las rutas de los archivos a utilizar
                string folderPath = System.IO.Path.GetDirectoryName(KeyPath);
                string finicio = folderPath + @"\" + inicio + ".txt";
                string ftemporal = folderPath + @"\" + temporal + ".txt";
                string fhash = folderPath + @"\" + hash + ".txt";
                // The variables are reassigned to full paths so the finally block deletes the
                // right files.
                inicio = finicio;
                hash = fhash;
                temporal = ftemporal;

                //garantizando que los archivos temporales no existan
                if (System.IO.File.Exists(finicio)) { System.IO.File.Delete(finicio); }
                if (System.IO.File.Exists(ftemporal)) { System.IO.File.Delete(ftemporal); }
                if (System.IO.File.Exists(fhash)) { System.IO.File.Delete(fhash); }

                //comando para generar el pem de la llave, si ya esta no se va a volver a generara
                if (!System.IO.File.Exists(KeyPath + ".pem"))
                {
                    Comando = "pkcs8 -passin env:CSD_PASSIN -inform DER -in \"" + KeyPath + "\" -out \"" + (KeyPath + ".pem") + "\"";
                    EjecutarOpenSsl(OpenSslPath, Comando, PasswordKey, null);
                }

                //guardando la cadena orginal como archivo	
                UTF8Encoding scUTF8NoBOM = new System.Text.UTF8Encoding(false);
                System.IO.File.WriteAllText(finicio, OriginString, scUTF8NoBOM);

                //generado el archivo para posteriormente generar el sello
                if (File.IsReady(finicio) && System.IO.File.Exists(KeyPath + ".pem"))
                {
                    //Comando para generar el sello
                    Comando = OpenSslPath + " dgst " + signat + " -sign \"" + (KeyPath + ".pem") + "\" -out \"" + ftemporal + "\" \"" + finicio + "\"";
                    // Shell waits at most 5 seconds; File.IsReady then decides whether the output
                    // can be used.
                    Interaction.Shell(Comando, Microsoft.VisualBasic.AppWinStyle.MinimizedFocus, true, 5000);



                    //validando la existencia del archivo archivo 
                    if (File.IsReady(ftemporal))
                    {
                        //Comando para pasarlo a base 64
                        Comando = OpenSslPath + " enc -base64 -in \"" + ftemporal + "\" -out \"" + fhash + "\"";
                        // OpenSSL wraps Base64 output in lines, and these line breaks are stripped
                        // below to give a single-line seal.
                        Interaction.Shell(Comando, Microsoft.VisualBasic.AppWinStyle.MinimizedFocus, true, 5000);

                        //validando que se haya generado el hash para leer el contenido del firmado
                        if (File.IsReady(fhash))
                        {
                            //using streamreader the content is obtained  
                            using (StreamReader file1 = new StreamReader(fhash))
                            {
                                //sello generado
                                firma = file1.ReadToEnd(); //- esta es la linea que hace todo el trabajo leer el archivo 
                                firma = firma.Replace("\n", "");
                                firma = firma.Replace("\r", "");
                            }
                        }
                    }
                }

                // An empty string means the signature could not be produced at some step, or an
                // exception occurred.
                return firma;

            }
            catch (Exception error)
            {
                //en caso de error regresar cadena vacia
                return "";
            }
            finally
            {

                //eliminando archivos 
                if (System.IO.File.Exists(inicio)) { System.IO.File.Delete(inicio); }
                if (System.IO.File.Exists(hash)) { System.IO.File.Delete(hash); }
                if (System.IO.File.Exists(temporal)) { System.IO.File.Delete(temporal); }
                // Removes the decrypted key PEM so it does not remain on disk after signing.
                if (System.IO.File.Exists(KeyPath + ".pem")) { System.IO.File.Delete(KeyPath + ".pem"); }
            }

        }



        /// <summary>
        /// Obtiene los datos necesario para agregar al .pfx 
        /// </summary>
        /// <param name="msg">Mensaje de respuesta al no poder generarse</param>
        /// <param name="pathCert">Se necesita la ruta de la cert.cer</param>
        /// <param name="pathKey">ruta del archivo key.key</param>
        /// <param name="passKey">Contraseña del .key</param>
        /// <param name="passPfx">Contraseña a la que se desea encriptar el archivo .pfx</param>
        /// <returns></returns>
        protected internal byte[] getPfx(ref string msg, string pathCert, string pathKey, string passKey, string passPfx)
        {
            try
            {

                msg = "";

                //validando que se hayan enviado lo datos para poder pemr
                if (pathCert.Trim().Length == 0 | pathKey.Trim().Length == 0 | passKey.Trim().Length == 0 | passPfx.Trim().Length == 0)
                {
                    msg = "Todo los datos son requeridos y  no pueden ser vacios";
                    return null;
                }

                //validando que exista el .cer
                if (!(System.IO.File.Exists(pathCert)))
                {
                    msg = "El certificado no fue encontrado en la ruta especificada.";
                    return null;
                }

                //vlaidando que exista el .key
                if (!(System.IO.File.Exists(pathKey)))
                {
                    msg = "La llave privada no se encuentra en la ruta especificada.";
                    return null;
                }

                //buscando la ruta temporal
                string tempPath = System.IO.Path.GetTempPath();
                if (!(Directory.Exists(tempPath)))
                {
                    msg = "No se pudo obtener el directorio temporal.";
                    return null;
                }

  
                //validando que exista el binario de openssl
                OpenSslPath = Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location) + "\\openssl.exe";
                if (!(System.IO.File.Exists(OpenSslPath)))
                {
                    msg = "El binario openssl no fue encontrado";
                    return null;
                }

                //bariable para comandos
                string Comando = "";

                //definiendo nombre de los pem y pfx
                string fileCert = Guid.NewGuid().ToString() + ".pem";
                string fileKey = Guid.NewGuid().ToString() + ".pem";
                string filePfx = Guid.NewGuid().ToString() + ".pfx";

                //le dice a opens que extraiga el .pem del .cer en segundo plano
                Comando = OpenSslPath + " x509 -inform DER -in \"" + pathCert + "\" -out \"" + tempPath + fileCert + "\"";
                Interaction.Shell(Comando, Microsoft.VisualBasic.AppWinStyle.MinimizedFocus, true, 5000);

                //validando que haya creado el pem
                if (!(System.IO.File.Exists(tempPath + fileCert)))
                {
                    msg = "No se pudo generar el pem del certificado.";
                    return null;
                }

                //le dice a opens que extraiga el .pem de la llave pivada en .key en segundo plano
                Comando = "pkcs8 -passin env:CSD_PASSIN -inform DER -in \"" + pathKey + "\" -out \"" + tempPath + fileKey + "\"";
                EjecutarOpenSsl(OpenSslPath, Comando, passKey, null);

                //validando la existencia del pem de la llave privada
                if (!(System.IO.File.Exists(tempPath + fileKey)))
                {
                    msg = "No se pudo generar el pem de la llave privada.";
                    return null;
                }

                try
                {
                    //le dice a opesn que cree el .pfx con la password correspondiente a la llave privada
                    Comando = "pkcs12 -export -out \"" + tempPath + filePfx + "\" -inkey \"" + tempPath + fileKey + "\" -in \"" + tempPath + fileCert + "\" -passout env:CSD_PASSOUT";
                    // Only the export password is passed; the key PEM is already unencrypted.
                    EjecutarOpenSsl(OpenSslPath, Comando, null, passPfx);

                    //validando que se haya generado el archivo pfx
                    if (!(System.IO.File.Exists(tempPath + filePfx)))
                    {
                        msg = "No se pudo generar el archivo pfx.";
                        return null;
                    }

                    //lee el archivo generado y lo convierte en bytes
                    byte[] pfxBytes = System.IO.File.ReadAllBytes(tempPath + @"\" + filePfx);

                    //eliminando torales
                    System.IO.File.Delete(tempPath + fileCert);
                    System.IO.File.Delete(tempPath + fileKey);
                    System.IO.File.Delete(tempPath + filePfx);

                    return pfxBytes;
                }
                finally
                {
                    if (System.IO.File.Exists(tempPath + fileCert)) { System.IO.File.Delete(tempPath + fileCert); }
                    if (System.IO.File.Exists(tempPath + fileKey)) { System.IO.File.Delete(tempPath + fileKey); }
                    if (System.IO.File.Exists(tempPath + filePfx)) { System.IO.File.Delete(tempPath + filePfx); }
                }

            }
            catch (Exception error)
            {
                msg = error.Message;
                return null;
            }

        }


    }
}
