// Stand-in for the SIFEI PAC's "Bralador" stamping service (not the real service; the real one
// can't be had). It does the work for real: getCFDI checks the seal of a CFDI 3.2 (or 3.3) against
// the certificate inside it and adds a TimbreFiscalDigital (1.0 for 3.2, 1.1 for 3.3) sealed with a
// stand-in PAC key (a sector-primario CFDI sealed by SIFEI.cs carries the buyer's, the Receptor's, certificate); getXML gives back a stamp by the hash of the document's original string;
// cancelaCFDI records UUIDs and answers with a signed acuse.
//
// WIRE CONTRACT (SOAP 1.1, document/literal wrapped; what every client of it copies):
//   Address      http://127.0.0.1:8091/Bralador            (?wsdl shows only a catch-all; this comment is the contract)
//   Namespace    urn:bralador          (port type BRALADOR; wrappers and parameters are qualified in it)
//   getCFDI      SOAPAction "urn:bralador/getCFDI"
//                in  getCFDI(usuario, password, archivoZIP: base64Binary, serie, idEquipo)
//                out getCFDIResponse/getCFDIResult: base64Binary, a zip whose first entry is the stamped XML
//                (archivoZIP is a zip whose first entry is the sealed XML; plain XML bytes are taken too)
//   getXML       SOAPAction "urn:bralador/getXML"
//                in  getXML(usuario, password, hash)   hash = lowercase hex SHA-1 or SHA-256 of the
//                    UTF-8 original string of the stamped CFDI (XsltSat/cadenaoriginal_3_2.xslt, _3_3.xslt)
//                out getXMLResponse/getXMLResult: string, the tfd:TimbreFiscalDigital element alone
//   cancelaCFDI  SOAPAction "urn:bralador/cancelaCFDI"
//                in  cancelaCFDI(rfc, password, rfcEmisor, pfx: string, passwordPfx, uuids: <string/>*)
//                    pfx is either base64 PKCS#12 (what an ASMX client sends for byte[]; opened with
//                    passwordPfx) or PEM text holding the certificate (what a client sending a string does)
//                out cancelaCFDIResponse/cancelaCFDIResult: string, the acuse:
//                    <Acuse xmlns="http://cancelacfd.sat.gob.mx" Fecha=".." RfcEmisor="..">
//                      <Folios><UUID/><EstatusUUID>201..205</EstatusUUID></Folios>...
//                      <Signature xmlns="http://www.w3.org/2000/09/xmldsig#">..<SignatureValue/>..</Signature></Acuse>
//                    or, when the whole request is refused, no Folios and a CodEstatus attribute (302..305).
//   Faults       soap:Fault (HTTP 500), faultcode Server, faultstring = error; detail:
//                <b:BraladorException xmlns:b="urn:bralador">
//                  <codigo/><error/><message/>           unqualified: what an ASMX caller reads
//                  <b:codigo/><b:error/><b:message/>     qualified: what a WCF [DataContract(Namespace=
//                </b:BraladorException>                  "urn:bralador")] BraladorException reads
//                Codes: 300 bad credentials, 301 malformed XML, 302 bad seal, 303 certificate not the
//                issuer's, 305 date outside the certificate, 307 already stamped (then ask getXML),
//                205 unknown hash.
//   Parameters are read by local name, qualified or not; uuids' children by position.
// Data (Program.DataDir + "bralador/"): pac.pfx (the PAC key, made with openssl on first use),
// stamped/<UUID>.xml, hash/<hash> (holds the UUID), cancelados.txt (UUID|RfcEmisor|date per line).
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Linq;
using System.Text;
using System.Xml;
using System.Xml.Xsl;

namespace PacServer
{
    // One universal operation: Mono's WCF ignores [XmlSerializerFormat], so the body is read and
    // written here by hand to keep the wire above (what ASMX and svcutil clients expect).
    [ServiceContract(Name = "BRALADOR", Namespace = Bralador.NS)]
    public interface IBralador
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Process(Message request);
    }

    public class BraladorException : FaultException
    {
        public readonly string codigo, error;
        public BraladorException(string codigo, string error) : base(error) { this.codigo = codigo; this.error = error; }
    }

    // The fault detail: <b:BraladorException xmlns:b="urn:bralador"> with codigo, error and message
    // unqualified (an ASMX caller reads them with SelectSingleNode("codigo")), then the same three
    // qualified in urn:bralador (a WCF caller's data contract reads those and skips the others).
    class BraladorFault : MessageFault
    {
        readonly BraladorException e;
        public BraladorFault(BraladorException e) { this.e = e; }
        public override FaultCode Code { get { return new FaultCode("Server"); } }
        public override FaultReason Reason { get { return new FaultReason(e.error); } }
        public override bool HasDetail { get { return true; } }
        protected override void OnWriteDetailContents(XmlDictionaryWriter w)
        {
            w.WriteStartElement("b", "BraladorException", Bralador.NS);
            foreach (string ns in new[] { "", Bralador.NS })
            {
                w.WriteElementString("codigo", ns, e.codigo);
                w.WriteElementString("error", ns, e.error);
                w.WriteElementString("message", ns, e.error);
            }
            w.WriteEndElement();
        }
    }

    public class Bralador : IBralador
    {
        public const string NS = "urn:bralador";
        const string CFDI = "http://www.sat.gob.mx/cfd/3", TFD = "http://www.sat.gob.mx/TimbreFiscalDigital";
        static readonly object Lock = new object();
        static string Dir { get { string d = Path.Combine(Program.DataDir, "bralador"); Directory.CreateDirectory(d); return d; } }

        static BraladorException Fault(string codigo, string error) { return new BraladorException(codigo, error); }

        public Message Process(Message request)
        {
            var p = new System.Collections.Generic.Dictionary<string, object>();
            string op;
            using (XmlDictionaryReader r = request.GetReaderAtBodyContents())
            {
                op = r.LocalName;
                if (!r.IsEmptyElement)
                {
                    r.ReadStartElement();
                    while (r.MoveToContent() == XmlNodeType.Element)
                    {
                        string name = r.LocalName;
                        if (name == "uuids")
                            using (XmlReader sub = r.ReadSubtree())
                            {
                                var l = new System.Collections.Generic.List<string>();
                                sub.Read();
                                sub.Read();
                                while (!sub.EOF)
                                    if (sub.NodeType == XmlNodeType.Element) l.Add(sub.ReadElementContentAsString());
                                    else sub.Read();
                                p[name] = l.ToArray();
                                r.Read();
                            }
                        else p[name] = r.ReadElementContentAsString();
                    }
                }
            }
            Func<string, string> s = n => p.ContainsKey(n) ? (string)p[n] : null;
            object result;
            try
            {
                switch (op)
                {
                    case "getCFDI": result = getCFDI(s("usuario"), s("password"), Convert.FromBase64String(s("archivoZIP") ?? ""), s("serie"), s("idEquipo")); break;
                    case "getXML": result = getXML(s("usuario"), s("password"), s("hash")); break;
                    case "cancelaCFDI": result = cancelaCFDI(s("rfc"), s("password"), s("rfcEmisor"), s("pfx"), s("passwordPfx"), p.ContainsKey("uuids") ? (string[])p["uuids"] : null); break;
                    default: throw Fault("301", "Operación desconocida: " + op);
                }
            }
            catch (BraladorException e) { return Message.CreateMessage(request.Version, new BraladorFault(e), null); }
            var body = new XElement(XName.Get(op + "Response", NS), new XElement(XName.Get(op + "Result", NS), result is byte[] ? Convert.ToBase64String((byte[])result) : result));
            // No action on the reply: Mono would write it as a mustUnderstand header that ASMX clients refuse.
            return Message.CreateMessage(request.Version, null, body.CreateReader());
        }

        static void Login(string usuario, string password)
        {
            if (string.IsNullOrEmpty(usuario) || string.IsNullOrEmpty(password)) throw Fault("300", "Autenticación inválida");
        }

        public byte[] getCFDI(string usuario, string password, byte[] archivoZIP, string serie, string idEquipo, bool sectorPrimario = false)
        {
            Login(usuario, password);
            var doc = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
            try { doc.Load(new MemoryStream(Unzip(archivoZIP))); }
            catch (Exception e) { throw Fault("301", "XML mal formado: " + e.Message); }
            XmlElement root = doc.DocumentElement;
            string version = root.GetAttribute("version") + root.GetAttribute("Version");
            if (root.LocalName != "Comprobante" || root.NamespaceURI != CFDI || (version != "3.2" && version != "3.3"))
                throw Fault("301", "El documento no es un CFDI 3.2 o 3.3");
            if (doc.GetElementsByTagName("TimbreFiscalDigital", TFD).Count > 0) throw Fault("307", "El CFDI contiene un timbre previo");
            bool v32 = version == "3.2";
            string sello = root.GetAttribute(v32 ? "sello" : "Sello"), certificado = root.GetAttribute(v32 ? "certificado" : "Certificado");
            string cadena = CadenaOriginal(doc, version);
            X509Certificate2 cert;
            try
            {
                cert = new X509Certificate2(Convert.FromBase64String(certificado));
                if (!cert.GetRSAPublicKey().VerifyData(Encoding.UTF8.GetBytes(cadena), Convert.FromBase64String(sello),
                        v32 ? HashAlgorithmName.SHA1 : HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1))
                    throw new CryptographicException("el sello no corresponde a la cadena original");
            }
            catch (Exception e) { throw Fault("302", "Sello mal formado o inválido: " + e.Message); }
            var emisor = (XmlElement)root.GetElementsByTagName(sectorPrimario ? "Receptor" : "Emisor", CFDI)[0];
            string rfc = emisor == null ? "" : emisor.GetAttribute(v32 ? "rfc" : "Rfc");
            if (rfc == "" || !cert.Subject.ToUpperInvariant().Contains(rfc.ToUpperInvariant()))
                throw Fault("303", "El certificado no corresponde al emisor " + rfc);
            DateTime fecha = XmlConvert.ToDateTime(root.GetAttribute(v32 ? "fecha" : "Fecha"), XmlDateTimeSerializationMode.Unspecified);
            if (fecha < cert.NotBefore || fecha > cert.NotAfter) throw Fault("305", "La fecha de emisión no está dentro de la vigencia del certificado");

            string[] hashes = { Hex(SHA1.Create(), cadena), Hex(SHA256.Create(), cadena) };
            lock (Lock)
            {
                if (hashes.Any(h => File.Exists(Path.Combine(Dir, "hash", h)))) throw Fault("307", "El CFDI contiene un timbre previo");
                XmlElement tfd = Timbre(doc, v32, sello);
                XmlElement complemento = (XmlElement)root.GetElementsByTagName("Complemento", CFDI)[0];
                if (complemento == null) complemento = (XmlElement)root.AppendChild(doc.CreateElement(root.Prefix, "Complemento", CFDI));
                complemento.AppendChild(tfd);
                string uuid = tfd.GetAttribute("UUID");
                Directory.CreateDirectory(Path.Combine(Dir, "stamped"));
                Directory.CreateDirectory(Path.Combine(Dir, "hash"));
                File.WriteAllText(Path.Combine(Dir, "stamped", uuid + ".xml"), doc.OuterXml, new UTF8Encoding(false));
                foreach (string h in hashes) File.WriteAllText(Path.Combine(Dir, "hash", h), uuid);
                var ms = new MemoryStream();
                using (var zip = new ZipArchive(ms, ZipArchiveMode.Create, true))
                using (var w = new StreamWriter(zip.CreateEntry(uuid + ".xml").Open(), new UTF8Encoding(false)))
                    w.Write(doc.OuterXml);
                return ms.ToArray();
            }
        }

        public string getXML(string usuario, string password, string hash)
        {
            Login(usuario, password);
            string file = Path.Combine(Dir, "hash", Path.GetFileName((hash ?? "").ToLowerInvariant()));
            if (hash == null || !File.Exists(file)) throw Fault("205", "No existe un timbre para el hash " + hash);
            var doc = new XmlDocument { PreserveWhitespace = true };
            doc.Load(Path.Combine(Dir, "stamped", File.ReadAllText(file).Trim() + ".xml"));
            return doc.GetElementsByTagName("TimbreFiscalDigital", TFD)[0].OuterXml;
        }

        public string cancelaCFDI(string rfc, string password, string rfcEmisor, string pfx, string passwordPfx, string[] uuids)
        {
            Login(rfc, password);
            var acuse = new XmlDocument();
            XmlElement root = acuse.CreateElement("Acuse", "http://cancelacfd.sat.gob.mx");
            acuse.AppendChild(root);
            root.SetAttribute("Fecha", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss"));
            root.SetAttribute("RfcEmisor", rfcEmisor ?? "");
            string status = null;
            try
            {
                string pem = pfx ?? "";
                if (!pem.TrimStart().StartsWith("-----BEGIN"))
                {
                    // Mono can't open the PKCS#12 that OpenSSL 3 writes, so openssl itself reads it
                    // (and checks its password).
                    string tmp = Path.GetTempFileName();
                    try
                    {
                        File.WriteAllBytes(tmp, Convert.FromBase64String(pem));
                        pem = OpenSsl("pkcs12 -nokeys -clcerts -passin env:PFX_PASS -in \"" + tmp + "\"", passwordPfx);
                    }
                    finally { File.Delete(tmp); }
                }
                var cert = new X509Certificate2(Encoding.ASCII.GetBytes(pem.Substring(pem.IndexOf("-----BEGIN CERTIFICATE"))));
                if (!cert.Subject.ToUpperInvariant().Contains((rfcEmisor ?? "").ToUpperInvariant()) || string.IsNullOrEmpty(rfcEmisor)) status = "303";
                else if (DateTime.Now > cert.NotAfter) status = "304";
            }
            catch (Exception) { status = "302"; }
            if (status != null) root.SetAttribute("CodEstatus", status);
            else
                lock (Lock)
                {
                    string log = Path.Combine(Dir, "cancelados.txt");
                    var cancelados = File.Exists(log) ? File.ReadAllLines(log).Select(l => l.Split('|')[0]).ToList() : new System.Collections.Generic.List<string>();
                    foreach (string uuid in uuids ?? new string[0])
                    {
                        string u = (uuid ?? "").Trim().ToUpperInvariant(), file = Path.Combine(Dir, "stamped", Path.GetFileName(u) + ".xml");
                        string estatus;
                        if (u == "" || !File.Exists(file)) estatus = "205";
                        else if (cancelados.Contains(u)) estatus = "202";
                        else if (!Emisor(file).Equals(rfcEmisor, StringComparison.OrdinalIgnoreCase)) estatus = "203";
                        else
                        {
                            estatus = "201";
                            cancelados.Add(u);
                            File.AppendAllText(log, u + "|" + rfcEmisor + "|" + root.GetAttribute("Fecha") + "\n");
                        }
                        XmlElement folios = (XmlElement)root.AppendChild(acuse.CreateElement("Folios", root.NamespaceURI));
                        folios.AppendChild(acuse.CreateElement("UUID", root.NamespaceURI)).InnerText = u;
                        folios.AppendChild(acuse.CreateElement("EstatusUUID", root.NamespaceURI)).InnerText = estatus;
                    }
                }
            // Enveloped XML signature with the stand-in PAC key.
            var signed = new SignedXml(acuse) { SigningKey = PacCertificate().GetRSAPrivateKey() };
            var reference = new Reference("");
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            signed.AddReference(reference);
            signed.ComputeSignature();
            root.AppendChild(acuse.ImportNode(signed.GetXml(), true));
            return acuse.OuterXml;
        }

        static string Emisor(string stampedFile)
        {
            var doc = new XmlDocument();
            doc.Load(stampedFile);
            var e = (XmlElement)doc.GetElementsByTagName("Emisor", CFDI)[0];
            return e.GetAttribute("rfc") + e.GetAttribute("Rfc");
        }

        internal static byte[] Unzip(byte[] data)
        {
            if (data == null || data.Length < 2 || data[0] != 'P' || data[1] != 'K') return data;
            using (var zip = new ZipArchive(new MemoryStream(data)))
            using (var ms = new MemoryStream())
            {
                zip.Entries[0].Open().CopyTo(ms);
                return ms.ToArray();
            }
        }

        internal static string CadenaOriginal(XmlDocument doc, string version)
        {
            string xslt = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "XsltSat", "cadenaoriginal_" + version.Replace('.', '_') + ".xslt");
            if (!File.Exists(xslt)) throw Fault("301", "No hay transformación para la versión " + version);
            var t = new XslCompiledTransform();
            t.Load(xslt);
            var w = new StringWriter();
            t.Transform(doc, null, w);
            return w.ToString();
        }

        static string Hex(HashAlgorithm h, string s)
        {
            return string.Concat(h.ComputeHash(Encoding.UTF8.GetBytes(s)).Select(b => b.ToString("x2")));
        }

        // TFD 1.0 (CFDI 3.2) or 1.1 (3.3), sealed over its own original string with the PAC key.
        static XmlElement Timbre(XmlDocument doc, bool v10, string selloCFD)
        {
            X509Certificate2 pac = PacCertificate();
            string noCert = NoCertificado(pac);
            string uuid = Guid.NewGuid().ToString().ToUpperInvariant(), fecha = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss");
            string[] nombres = v10 ? new[] { "version", "UUID", "FechaTimbrado", "selloCFD", "noCertificadoSAT" }
                                   : new[] { "Version", "UUID", "FechaTimbrado", "RfcProvCertif", "SelloCFD", "NoCertificadoSAT" };
            string[] valores = v10 ? new[] { "1.0", uuid, fecha, selloCFD, noCert } : new[] { "1.1", uuid, fecha, "AAA010101AAA", selloCFD, noCert };
            XmlElement tfd = doc.CreateElement("tfd", "TimbreFiscalDigital", TFD);
            tfd.SetAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            tfd.SetAttribute("schemaLocation", "http://www.w3.org/2001/XMLSchema-instance",
                TFD + " http://www.sat.gob.mx/sitio_internet/cfd/TimbreFiscalDigital/TimbreFiscalDigital" + (v10 ? "" : "v11") + ".xsd");
            for (int i = 0; i < nombres.Length; i++) tfd.SetAttribute(nombres[i], valores[i]);
            string cadena = "||" + string.Join("|", valores) + "||";
            byte[] sello = pac.GetRSAPrivateKey().SignData(Encoding.UTF8.GetBytes(cadena), v10 ? HashAlgorithmName.SHA1 : HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            tfd.SetAttribute(v10 ? "selloSAT" : "SelloSAT", Convert.ToBase64String(sello));
            return tfd;
        }

        // The 20-digit certificate number a SAT serial spells in ASCII.
        internal static string NoCertificado(X509Certificate2 c)
        {
            return Encoding.ASCII.GetString(Enumerable.Range(0, c.SerialNumber.Length / 2).Select(i => Convert.ToByte(c.SerialNumber.Substring(i * 2, 2), 16)).ToArray());
        }

        // The stand-in PAC certificate and key, made once by openssl and kept in the data folder.
        static X509Certificate2 PacCertificate()
        {
            string pfx = Path.Combine(Dir, "pac.pfx");
            lock (Lock)
                if (!File.Exists(pfx))
                {
                    string key = Path.Combine(Dir, "pac.key.pem"), cer = Path.Combine(Dir, "pac.cer.pem");
                    // The serial spells the 20-digit certificate number in ASCII, as SAT numbers do.
                    OpenSsl("req -x509 -newkey rsa:2048 -nodes -days 3650 -set_serial 0x3939393939303030303030303030303030303031 -subj \"/CN=PAC DE PRUEBAS/O=PAC DE PRUEBAS\" -keyout \"" + key + "\" -out \"" + cer + "\"");
                    OpenSsl("pkcs12 -export -passout pass: -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1 -inkey \"" + key + "\" -in \"" + cer + "\" -out \"" + pfx + "\"");
                    File.Delete(key);
                }
            return new X509Certificate2(pfx, "", X509KeyStorageFlags.Exportable);
        }

        internal static string OpenSsl(string args, string password = "")
        {
            var si = new ProcessStartInfo("openssl", args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            si.EnvironmentVariables["PFX_PASS"] = password ?? "";
            using (var p = System.Diagnostics.Process.Start(si))
            {
                var err = p.StandardError.ReadToEndAsync();
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0) throw new InvalidOperationException("openssl " + args.Split(' ')[0] + ": " + err.Result);
                return output;
            }
        }
    }
}
