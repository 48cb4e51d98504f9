// Stand-in for the PAX cancellation web service (wcfCancelaASMX, operation fnCancelarXML), not the
// real service: only what SitioPanel/src/WSEmisionV3/ProduccionPaxCancelar sends, with that
// proxy's namespace, action and message shapes.
// Wire (SOAP 1.1): namespace "https://www.paxfacturacion.com.mx:456", SOAPAction
// "https://www.paxfacturacion.com.mx:456/fnCancelarXML"; body <fnCancelarXML> holding, in this
// order, sListaUUID (<string> items), psRFC, signature, sNombre, sContrasena; answer
// <fnCancelarXMLResponse><fnCancelarXMLResult>text</fnCancelarXMLResult>, all in that namespace.
// signature is the signed <Cancelacion xmlns="http://cancelacfd.sat.gob.mx"> (EmisionV3.FirmaCancelacion.cs
// CrearFirmaCancelacion), bare or inside the SOAP envelope text that the caller wraps it in. The
// work: the XML signature must verify with the certificate it carries, with the namespaces the
// signer declared (the in-scope ones, less the SOAP envelope's); the certificate and RfcEmisor
// must be psRFC's; each UUID of the list must be signed; then each is recorded as cancelled
// (Registro.cs). The account (sNombre, sContrasena) is not checked: accounts are not rebuilt.
// The result is the text <Acuse Fecha=".." RfcEmisor=".."><Folios><UUID/><UUIDEstatus/>
// <UUIDdescripcion/></Folios>...</Acuse>, one Folios per UUID of the list; UUIDEstatus is 201
// (cancelled), 202 (cancelled before), 203 (not the issuer's), 205 (not a UUID) or "no-signature"
// (missing or failing signature, on which the caller retries with its other account).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.ServiceModel;
using System.Xml;
using System.Xml.Linq;

namespace PacServer
{
    [ServiceContract(Namespace = PaxCancelacion.Ns, Name = "wcfCancelaASMXSoap")]
    public interface IPaxCancelacion
    {
        [OperationContract(Action = PaxCancelacion.Ns + "/fnCancelarXML", ReplyAction = "*")]
        fnCancelarXMLResponse fnCancelarXML(fnCancelarXMLRequest request);
    }

    [CollectionDataContract(Name = "ArrayOfString", Namespace = PaxCancelacion.Ns, ItemName = "string")]
    public class ListaUUIDPax : List<string>
    {
    }

    [MessageContract(IsWrapped = false)]
    public class fnCancelarXMLRequest
    {
        [MessageBodyMember(Name = "fnCancelarXML", Namespace = PaxCancelacion.Ns, Order = 0)]
        public fnCancelarXMLRequestBody Body;
    }

    [DataContract(Namespace = PaxCancelacion.Ns)]
    public class fnCancelarXMLRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public ListaUUIDPax sListaUUID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string psRFC;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string signature;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string sNombre;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string sContrasena;
    }

    [MessageContract(IsWrapped = false)]
    public class fnCancelarXMLResponse
    {
        [MessageBodyMember(Name = "fnCancelarXMLResponse", Namespace = PaxCancelacion.Ns, Order = 0)]
        public fnCancelarXMLResponseBody Body;
    }

    [DataContract(Namespace = PaxCancelacion.Ns)]
    public class fnCancelarXMLResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string fnCancelarXMLResult;
    }

    public class PaxCancelacion : IPaxCancelacion
    {
        public const string Ns = "https://www.paxfacturacion.com.mx:456";
        private const string NsCancelacion = "http://cancelacfd.sat.gob.mx";
        private const string NsSoap = "http://schemas.xmlsoap.org/soap/envelope/";

        public fnCancelarXMLResponse fnCancelarXML(fnCancelarXMLRequest request)
        {
            fnCancelarXMLRequestBody datos = request.Body ?? new fnCancelarXMLRequestBody();
            string rfc = (datos.psRFC ?? string.Empty).Trim().ToUpperInvariant();
            List<string> firmados;
            string error = Verificar(datos.signature, rfc, out firmados);

            XElement acuse = new XElement("Acuse", new XAttribute("Fecha", Registro.Fecha(DateTime.Now)), new XAttribute("RfcEmisor", rfc));
            foreach (string uuid in (IEnumerable<string>)datos.sListaUUID ?? new string[0])
            {
                string estatus;
                string descripcion;
                if (error != null)
                {
                    estatus = error == "203" ? "203" : "no-signature";
                    descripcion = error == "203" ? "El certificado o el RFC firmado no son del emisor " + rfc : error;
                }
                else if (!firmados.Contains((uuid ?? string.Empty).Trim(), StringComparer.OrdinalIgnoreCase))
                {
                    estatus = "no-signature";
                    descripcion = "El UUID no viene en la solicitud firmada";
                }
                else
                {
                    int codigo = Registro.Cancelar(uuid, rfc, nameof(PaxCancelacion));
                    estatus = codigo.ToString();
                    descripcion = codigo == 201 ? "UUID cancelado " + Registro.Fecha(DateTime.Now)
                        : codigo == 202 ? "UUID previamente cancelado"
                        : codigo == 203 ? "UUID no corresponde al emisor"
                        : "UUID no existe";
                }
                acuse.Add(new XElement("Folios", new XElement("UUID", uuid), new XElement("UUIDEstatus", estatus), new XElement("UUIDdescripcion", descripcion)));
            }
            return new fnCancelarXMLResponse { Body = new fnCancelarXMLResponseBody { fnCancelarXMLResult = acuse.ToString(SaveOptions.DisableFormatting) } };
        }

        /// <summary>
        /// Checks the signed Cancelacion: null when it verifies and belongs to rfc (firmados then
        /// holds its UUIDs), "203" when it verifies for another issuer, else the reason it fails.
        /// </summary>
        private static string Verificar(string firma, string rfc, out List<string> firmados)
        {
            firmados = new List<string>();
            XmlElement cancelacion;
            try
            {
                XmlDocument recibido = new XmlDocument();
                recibido.LoadXml(firma ?? string.Empty);
                cancelacion = recibido.GetElementsByTagName("Cancelacion", NsCancelacion).OfType<XmlElement>().FirstOrDefault();
            }
            catch (XmlException ex)
            {
                return "La firma no es XML: " + ex.Message;
            }
            if (cancelacion == null)
            {
                return "Falta el nodo Cancelacion firmado";
            }

            // The signed document is the Cancelacion element as the signer had it: its own
            // namespaces plus those it inherits here, but not the SOAP envelope's.
            XmlDocument firmado = new XmlDocument();
            firmado.LoadXml(cancelacion.OuterXml);
            for (XmlNode nodo = cancelacion.ParentNode; nodo is XmlElement; nodo = nodo.ParentNode)
            {
                foreach (XmlAttribute atributo in nodo.Attributes)
                {
                    if (atributo.Prefix == "xmlns" && atributo.Value != NsSoap && !firmado.DocumentElement.HasAttribute(atributo.Name))
                    {
                        firmado.DocumentElement.SetAttribute(atributo.Name, atributo.Value);
                    }
                }
            }

            XmlElement nodoFirma = firmado.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl).OfType<XmlElement>().FirstOrDefault();
            if (nodoFirma == null)
            {
                return "La solicitud no trae Signature";
            }
            SignedXml signedXml = new SignedXml(firmado);
            X509Certificate2 certificado = null;
            try
            {
                signedXml.LoadXml(nodoFirma);
                foreach (object clausula in signedXml.KeyInfo)
                {
                    KeyInfoX509Data datos = clausula as KeyInfoX509Data;
                    if (certificado == null && datos != null && datos.Certificates != null && datos.Certificates.Count > 0)
                    {
                        certificado = (X509Certificate2)datos.Certificates[0];
                    }
                }
                if (certificado == null)
                {
                    return "La firma no trae el certificado";
                }
                if (!signedXml.CheckSignature(certificado, true))
                {
                    return "La firma no corresponde al documento";
                }
            }
            catch (Exception ex)
            {
                return "La firma no se pudo verificar: " + ex.Message;
            }

            string rfcFirmado = cancelacion.GetAttribute("RfcEmisor").Trim();
            if (rfc.Length == 0 || !string.Equals(rfcFirmado, rfc, StringComparison.OrdinalIgnoreCase)
                || certificado.Subject.IndexOf(rfc, StringComparison.OrdinalIgnoreCase) < 0)
            {
                return "203";
            }
            firmados = firmado.GetElementsByTagName("UUID", NsCancelacion).OfType<XmlElement>().Select(u => u.InnerText.Trim()).ToList();
            return null;
        }
    }
}
