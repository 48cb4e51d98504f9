// Stand-in for SW Sapien's stamping (SDK client and PAC server together; see Almacen.cs): TimbrarV4
// checks the sealed CFDI 3.3 and adds a TimbreFiscalDigital 1.1 sealed with the stand-in PAC key.
using System;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;

namespace SW.Services.Stamp
{
    public class StampDataV4
    {
        public string cfdi { get; set; }
    }

    public class StampResponseV4 : SWResponse
    {
        public StampDataV4 data { get; set; }
    }

    public class Stamp
    {
        private const string NsCfdi = "http://www.sat.gob.mx/cfd/3";
        private const string NsTfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
        private const string NsXsi = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// The URL and credentials are ignored here, unlike the library's client, which sends the
        /// XML to the stamping service with them.
        /// </summary>
        public Stamp(string url, string user, string password)
        {
        }

        public StampResponseV4 TimbrarV4(string xml)
        {
            XmlDocument documento = new XmlDocument();
            try
            {
                documento.LoadXml(xml.TrimStart('\uFEFF'));
            }
            catch (XmlException ex)
            {
                return Error("301 - XML mal formado.", ex.Message);
            }
            XmlElement comprobante = documento.DocumentElement;
            if (comprobante.LocalName != "Comprobante" || comprobante.NamespaceURI != NsCfdi || comprobante.GetAttribute("Version") != "3.3")
            {
                return Error("301 - XML mal formado.", "Se esperaba un cfdi:Comprobante Version 3.3.");
            }
            string sello = comprobante.GetAttribute("Sello");
            string noCertificado = comprobante.GetAttribute("NoCertificado");
            // Only the presence of Sello, NoCertificado and Certificado and the certificate number
            // are checked. The seal is never verified against the certificate, unlike the stamping
            // service, which refuses a seal that does not verify with this 302 code.
            if (sello.Length == 0 || noCertificado.Length == 0 || comprobante.GetAttribute("Certificado").Length == 0)
            {
                return Error("302 - Sello mal formado o inválido.", "El CFDI no tiene Sello, NoCertificado o Certificado.");
            }
            if (NumeroDeCertificado(comprobante.GetAttribute("Certificado")) != noCertificado)
            {
                return Error("303 - Sello no corresponde a emisor.", "NoCertificado no corresponde al certificado incluido.");
            }
            XmlElement complemento = comprobante["Complemento", NsCfdi];
            if (complemento != null && complemento["TimbreFiscalDigital", NsTfd] != null)
            {
                return Error("307 - El CFDI contiene un timbre previo.", string.Empty);
            }
            if (complemento == null)
            {
                complemento = documento.CreateElement(comprobante.Prefix, "Complemento", NsCfdi);
                XmlElement addenda = comprobante["Addenda", NsCfdi];
                if (addenda != null)
                {
                    comprobante.InsertBefore(complemento, addenda);
                }
                else
                {
                    comprobante.AppendChild(complemento);
                }
            }

            string uuid = Guid.NewGuid().ToString().ToUpperInvariant();
            string fecha = Almacen.Fecha(DateTime.Now);
            string selloSat;
            string noCertificadoSat;
            using (var llave = Almacen.LlavePac())
            {
                noCertificadoSat = Almacen.NoCertificadoSat(llave);
                // The TFD 1.1 original chain: ||Version|UUID|FechaTimbrado|RfcProvCertif|SelloCFD|NoCertificadoSAT||
                selloSat = Almacen.Sellar(llave, "||1.1|" + uuid + "|" + fecha + "|" + Almacen.RfcProveedor + "|" + sello + "|" + noCertificadoSat + "||");
            }

            XmlElement timbre = documento.CreateElement("tfd", "TimbreFiscalDigital", NsTfd);
            XmlAttribute ubicacion = documento.CreateAttribute("xsi", "schemaLocation", NsXsi);
            ubicacion.Value = NsTfd + " http://www.sat.gob.mx/sitio_internet/cfd/TimbreFiscalDigital/TimbreFiscalDigitalv11.xsd";
            timbre.Attributes.Append(ubicacion);
            timbre.SetAttribute("Version", "1.1");
            timbre.SetAttribute("UUID", uuid);
            timbre.SetAttribute("FechaTimbrado", fecha);
            timbre.SetAttribute("RfcProvCertif", Almacen.RfcProveedor);
            timbre.SetAttribute("SelloCFD", sello);
            timbre.SetAttribute("NoCertificadoSAT", noCertificadoSat);
            timbre.SetAttribute("SelloSAT", selloSat);
            complemento.AppendChild(timbre);

            XmlElement emisor = comprobante["Emisor", NsCfdi];
            XmlElement receptor = comprobante["Receptor", NsCfdi];
            Almacen.Agregar("timbrados.tsv", uuid, fecha, emisor != null ? emisor.GetAttribute("Rfc") : string.Empty,
                receptor != null ? receptor.GetAttribute("Rfc") : string.Empty, comprobante.GetAttribute("Total"), noCertificado);

            return new StampResponseV4 { status = "success", data = new StampDataV4 { cfdi = documento.OuterXml } };
        }

        /// <summary>A SAT certificate number: the ASCII digits that the serial number's bytes encode.</summary>
        private static string NumeroDeCertificado(string certificadoBase64)
        {
            try
            {
                using (X509Certificate2 certificado = new X509Certificate2(Convert.FromBase64String(certificadoBase64)))
                {
                    string hex = certificado.GetSerialNumberString();
                    StringBuilder numero = new StringBuilder();
                    for (int i = 0; i + 1 < hex.Length; i += 2)
                    {
                        numero.Append((char)Convert.ToByte(hex.Substring(i, 2), 16));
                    }
                    return numero.ToString();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static StampResponseV4 Error(string mensaje, string detalle)
        {
            return new StampResponseV4 { status = "error", message = mensaje, messageDetail = detalle };
        }
    }
}
