// Stand-in for the SIFEI PAC's "SIFEI" web service (not the real service): only getCFDI, as the
// service's SIFEIProduccion/SIFEIPruebas proxies call it (EmisionV3.TimbradoSectorPrimarioSW.cs, sector primario).
// Wire (SOAP 1.1, document/literal wrapped): namespace "http://MApeados/", SOAPAction
// "http://MApeados/SIFEI/getCFDIRequest"; <getCFDI> holding the unqualified <Usuario>, <Password>,
// <archivoXMLZip> (base64), <Serie>, <IdEquipo>; answer <getCFDIResponse><return> (base64): a zip
// whose first entry is the stamped XML; a refusal is a plain soap:Fault whose faultstring is "<codigo> - <error>".
// Sector primario: an unsealed CFDI 3.3 (empty Sello) whose Addenda holds <SectorPrimarioSIFEI certificado=
// key= claveKey=> (base64 .cer, base64 encrypted PKCS#8 DER key, its password) is sealed here with that CSD
// (NoCertificado, Certificado, Sello: RSA-SHA256 over the 3.3 original string, by openssl), the addenda dropped,
// and the certificate is checked against the Receptor (the buyer) instead of the Emisor (the producer).
// The stamping itself is the Bralador stand-in's (Bralador.cs).
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PacServer
{
    [ServiceContract(Namespace = SIFEI.NS, Name = "SIFEI")]
    public interface ISIFEI
    {
        [OperationContract(Action = SIFEI.NS + "SIFEI/getCFDIRequest", ReplyAction = SIFEI.NS + "SIFEI/getCFDIResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        getCFDIResponse getCFDI(getCFDIRequest request);
    }

    [MessageContract(WrapperName = "getCFDI", WrapperNamespace = SIFEI.NS, IsWrapped = true)]
    public class getCFDIRequest
    {
        [MessageBodyMember(Namespace = SIFEI.NS, Order = 0)] [XmlElement(Form = XmlSchemaForm.Unqualified)] public string Usuario;
        [MessageBodyMember(Namespace = SIFEI.NS, Order = 1)] [XmlElement(Form = XmlSchemaForm.Unqualified)] public string Password;
        [MessageBodyMember(Namespace = SIFEI.NS, Order = 2)] [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")] public byte[] archivoXMLZip;
        [MessageBodyMember(Namespace = SIFEI.NS, Order = 3)] [XmlElement(Form = XmlSchemaForm.Unqualified)] public string Serie;
        [MessageBodyMember(Namespace = SIFEI.NS, Order = 4)] [XmlElement(Form = XmlSchemaForm.Unqualified)] public string IdEquipo;
    }

    [MessageContract(WrapperName = "getCFDIResponse", WrapperNamespace = SIFEI.NS, IsWrapped = true)]
    public class getCFDIResponse
    {
        [MessageBodyMember(Namespace = SIFEI.NS, Order = 0)] [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")] public byte[] @return;
    }

    public class SIFEI : ISIFEI
    {
        public const string NS = "http://MApeados/";

        public getCFDIResponse getCFDI(getCFDIRequest request)
        {
            try
            {
                byte[] xml = request.archivoXMLZip;
                bool sectorPrimario = Sellar(ref xml);
                return new getCFDIResponse { @return = new Bralador().getCFDI(request.Usuario, request.Password, xml, request.Serie, request.IdEquipo, sectorPrimario) };
            }
            catch (BraladorException e)
            {
                // This contract declares no fault type: the code and the error travel in the reason.
                throw new FaultException(new FaultReason(e.codigo + " - " + e.error), new FaultCode("Server"));
            }
        }

        // Seals a sector-primario CFDI with the CSD of its addenda (see the top); false when it has none.
        static bool Sellar(ref byte[] archivo)
        {
            var doc = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
            try { doc.Load(new MemoryStream(Bralador.Unzip(archivo))); }
            catch (Exception) { return false; }
            var datos = (XmlElement)doc.GetElementsByTagName("SectorPrimarioSIFEI")[0];
            XmlElement root = doc.DocumentElement;
            if (datos == null || root.GetAttribute("Sello") != "") return false;
            datos.ParentNode.ParentNode.RemoveChild(datos.ParentNode);
            string dir = Path.Combine(Path.GetTempPath(), "sifei-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                byte[] cer = Convert.FromBase64String(datos.GetAttribute("certificado"));
                root.SetAttribute("NoCertificado", Bralador.NoCertificado(new X509Certificate2(cer)));
                root.SetAttribute("Certificado", Convert.ToBase64String(cer));
                File.WriteAllBytes(Path.Combine(dir, "key"), Convert.FromBase64String(datos.GetAttribute("key")));
                File.WriteAllText(Path.Combine(dir, "cadena"), Bralador.CadenaOriginal(doc, "3.3"), new UTF8Encoding(false));
                Bralador.OpenSsl("dgst -sha256 -keyform DER -passin env:PFX_PASS -sign " + Path.Combine(dir, "key") + " -out " + Path.Combine(dir, "sello") + " " + Path.Combine(dir, "cadena"), datos.GetAttribute("claveKey"));
                root.SetAttribute("Sello", Convert.ToBase64String(File.ReadAllBytes(Path.Combine(dir, "sello"))));
            }
            catch (Exception e) when (!(e is BraladorException)) { throw new BraladorException("302", "No se pudo sellar con el CSD de la addenda: " + e.Message); }
            finally { Directory.Delete(dir, true); }
            archivo = new UTF8Encoding(false).GetBytes(doc.OuterXml);
            return true;
        }
    }
}
