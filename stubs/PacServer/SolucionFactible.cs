// Stand-in for the Solución Factible stamping service's cancellation, not the real service: only
// cancelar, as EmisionV3.FirmaCancelacion.cs CancelarCFDISolucionFactible calls it through
// ProduccionTimbrado.TimbradoPortTypeClient("TimbradoHttpsSoap11Endpoint"). The wire contract is
// the one of that proxy (SitioPanel/src/WSEmisionV3/ProduccionTimbrado/Reference.cs):
//   SOAP 1.1, contract TimbradoPortType in namespace NS = "http://timbrado.ws.cfdi/", SOAPAction
//   "urn:cancelar", XmlSerializer. Request body: <cancelar xmlns=NS><usuario/><password/>
//   <uuids/> (one element per UUID) <derCertCSD/> <derKeyCSD/> (base64 DER certificate and
//   PKCS#8 encrypted key) <contrasenaCSD/></cancelar>. Answer body: <cancelarResponse xmlns=NS>
//   <return> a CFDICancelacion </return></cancelarResponse>, whose children are in
//   "http://timbrado.ws.cfdi/xsd": mensaje, resultados (one element per UUID: mensaje, status,
//   statusUUID, uuid), status.
// The work: the certificate must load and the key must open with contrasenaCSD and match it
// (Debian's openssl reads the key); the issuer is the RFC in the certificate's subject; each UUID
// is then recorded as cancelled (Registro.cs), in the order given. status 200 = processed, 400 =
// the CSD is refused (mensaje says why, no resultados); each result has status 200 and statusUUID
// 201 (cancelled; mensaje = the cancellation record), 202 (cancelled before), 203 (another
// issuer's UUID) or 205 (not a UUID). The account (usuario, password) is not checked: accounts
// are not rebuilt.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace PacServer
{
    [ServiceContract(Namespace = "http://timbrado.ws.cfdi/", Name = "TimbradoPortType")]
    public interface ISolucionFactible
    {
        [OperationContract(Action = "urn:cancelar", ReplyAction = "urn:cancelarResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name = "return")]
        CFDICancelacion cancelar(string usuario, string password, [XmlElement("uuids")] string[] uuids,
            [XmlElement(DataType = "base64Binary")] byte[] derCertCSD, [XmlElement(DataType = "base64Binary")] byte[] derKeyCSD, string contrasenaCSD);
    }

    [XmlType(Namespace = "http://timbrado.ws.cfdi/xsd")]
    public class CFDICancelacion
    {
        [XmlElement(IsNullable = true, Order = 0)]
        public string mensaje;

        [XmlElement("resultados", IsNullable = true, Order = 1)]
        public CFDIResultadoCancelacion[] resultados;

        [XmlElement(Order = 2)]
        public int status;
    }

    [XmlType(Namespace = "http://timbrado.ws.cfdi/xsd")]
    public class CFDIResultadoCancelacion
    {
        [XmlElement(IsNullable = true, Order = 0)]
        public string mensaje;

        [XmlElement(Order = 1)]
        public int status;

        [XmlElement(IsNullable = true, Order = 2)]
        public string statusUUID;

        [XmlElement(IsNullable = true, Order = 3)]
        public string uuid;
    }

    public class SolucionFactible : ISolucionFactible
    {
        public CFDICancelacion cancelar(string usuario, string password, string[] uuids, byte[] derCertCSD, byte[] derKeyCSD, string contrasenaCSD)
        {
            string rfc;
            try
            {
                using (X509Certificate2 certificado = new X509Certificate2(derCertCSD ?? new byte[0]))
                {
                    if (!LlaveDelCertificado(certificado, derKeyCSD ?? new byte[0], contrasenaCSD ?? string.Empty))
                    {
                        return new CFDICancelacion { status = 400, mensaje = "La llave privada no abre con la contraseña o no es la del certificado" };
                    }
                    Match encontrado = Regex.Match(certificado.Subject, @"(?<![A-ZÑ&\d])[A-ZÑ&]{3,4}\d{6}[A-Z\d]{3}(?![A-Z\d])");
                    rfc = encontrado.Success ? encontrado.Value : null;
                }
            }
            catch (Exception ex)
            {
                return new CFDICancelacion { status = 400, mensaje = "El certificado no es válido: " + ex.Message };
            }

            CFDICancelacion respuesta = new CFDICancelacion { status = 200, mensaje = "Solicitud de cancelación procesada" };
            respuesta.resultados = (uuids ?? new string[0]).Select(uuid =>
            {
                int codigo = Registro.Cancelar(uuid, rfc, nameof(SolucionFactible));
                return new CFDIResultadoCancelacion
                {
                    status = 200,
                    statusUUID = codigo.ToString(),
                    uuid = uuid,
                    mensaje = codigo == 201 ? "UUID " + uuid.Trim().ToUpperInvariant() + " cancelado " + Registro.Fecha(DateTime.Now) + " RfcEmisor " + rfc
                        : codigo == 202 ? "UUID previamente cancelado"
                        : codigo == 203 ? "UUID no corresponde al emisor"
                        : "UUID no existe"
                };
            }).ToArray();
            return respuesta;
        }

        /// <summary>Opens the DER PKCS#8 key with openssl and compares its public key with the certificate's.</summary>
        private static bool LlaveDelCertificado(X509Certificate2 certificado, byte[] key, string keyPassword)
        {
            ProcessStartInfo info = new ProcessStartInfo("openssl", "pkey -inform DER -passin env:CLAVE_PK -pubout -outform DER")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            info.EnvironmentVariables["CLAVE_PK"] = keyPassword;
            using (Process proceso = Process.Start(info))
            {
                try
                {
                    proceso.StandardInput.BaseStream.Write(key, 0, key.Length);
                    proceso.StandardInput.Close();
                }
                catch (IOException)
                {
                    // openssl stopped reading: the key is refused below by its exit code.
                }
                proceso.StandardError.ReadToEndAsync();
                MemoryStream publica = new MemoryStream();
                proceso.StandardOutput.BaseStream.CopyTo(publica);
                proceso.WaitForExit();
                // The SubjectPublicKeyInfo ends with the RSAPublicKey that the certificate holds.
                byte[] spki = publica.ToArray();
                byte[] delCertificado = certificado.GetPublicKey();
                return proceso.ExitCode == 0 && spki.Length >= delCertificado.Length
                    && spki.Skip(spki.Length - delCertificado.Length).SequenceEqual(delCertificado);
            }
        }
    }
}
