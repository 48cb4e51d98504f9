/*
 * Exercises SysaDex end to end: building and sealing CFD 2.2 and CFDI 3.2 invoices with the
 * certificates from Csd, stamping and cancelling them over HTTP at Csd.Pac, and the RFC and CURP
 * format checks. Sealing tests confirm the signature independently through Csd.Verifies. Stamping
 * and cancellation tests rely on the PAC's status codes and on its memory of the documents it has
 * already stamped or cancelled. Each test builds its own documents, so the only state tests share
 * is the certificate files and that PAC memory.
 */
using System;
using System.Reflection;
using System.Xml;
using SysaDex;
using Xunit;

namespace Tests.SysaDex
{
    // Stamping and cancelling need the PacServer stand-in running (.ci/run starts it; or set PACSTUB_URL).
    public class SysaDexTests
    {
        [Fact]
        public void Cfd22_IsBuiltAndSealed()
        {
            ResultSellado r = new CFD().SellaComprobante(Csd.Cfd22(), Csd.Cer, Csd.Key, Csd.Password);
            // MensajeError is the assertion message, so a failed seal reports its reason.
            Assert.True(r.IsSellado, r.MensajeError);
            // The original string opens with "||", then the version, then the "A" and "1" that
            // Define_Comprobante was given.
            Assert.StartsWith("||2.2|A|1|", r.Cadena);
            // Checks the certificate number that sealing writes onto the root element.
            Assert.Equal("30001000000500000001", r.Xml.DocumentElement.GetAttribute("noCertificado"));
            Assert.True(Csd.Verifies(r));
        }

        [Fact]
        public void Cfdi32_IsBuiltAndSealed()
        {
            ResultSellado r = new CFDI().SellaComprobante(Csd.Cfdi32(), Csd.Cer, Csd.Key, Csd.Password);
            Assert.True(r.IsSellado, r.MensajeError);
            // The Iedu complement added in Csd.Cfdi32 must appear in the original string, so the
            // seal covers it.
            Assert.Contains("|ALUMNO|PEPJ800101HDFRRN09|Primaria|12345|", r.Cadena);
            // The seal that is returned must be the same one written into the root's sello
            // attribute.
            Assert.Equal(r.Sello, r.Xml.DocumentElement.GetAttribute("sello"));
            Assert.True(Csd.Verifies(r));
        }

        [Fact]
        public void Timbrado_StampsAtThePac_AndRecoversARepeatedStampByHash()
        {
            XmlDocument sellado = Csd.SealedCfdi32();
            // The first request gets a clone, so the second request below sends the original
            // document, still without the stamp this call puts into t.Xml.
            ReturnTimbre t = new Timbrado(Csd.Pac).GetTimbre("usuario", "clave", (XmlDocument)sellado.Clone(), "B", "EQUIPO");
            Assert.True(t.IsTimbrado, t.ErrorDetalle);
            Assert.Equal(t.Timbre.UUID, t.Xml.GetElementsByTagName("tfd:TimbreFiscalDigital")[0].Attributes["UUID"].Value);
            // The stamp's own original string starts with version 1.0, followed by the UUID.
            Assert.StartsWith("||1.0|" + t.Timbre.UUID + "|", t.Timbre.CadenaOriginalTimbre);
            Assert.NotNull(t.Cbb);

            // The PAC answers 307 for a document it already stamped; the stamp then comes back by hash.
            ReturnTimbre otra = new Timbrado(Csd.Pac).GetTimbre("usuario", "clave", sellado, "B", "EQUIPO");
            Assert.True(otra.IsTimbrado, otra.ErrorDetalle);
            // An identical UUID shows that the second answer returns the earlier stamp instead of
            // issuing a new one.
            Assert.Equal(t.Timbre.UUID, otra.Timbre.UUID);
        }

        [Fact]
        public void Cancelacion_CancelsAStampedUuid()
        {
            ReturnTimbre t = new Timbrado(Csd.Pac).GetTimbre("usuario", "clave", Csd.SealedCfdi32(), "B", "EQUIPO");
            // msg is passed by ref to every cancela call below and reused between them.
            string msg = "";
            // This call passes the PFX as a path; the next call passes the same file as bytes.
            ReturnCancelacion r = new Cancelacion(Csd.Pac).cancela(ref msg, new[] { t.Timbre.UUID }, "usuario", "clave", Csd.Rfc, Csd.Pfx, Csd.Password);
            Assert.True(r.IsCancelado, r.ErrorDetalle);
            Assert.Equal(Csd.Rfc, r.AcuseBE.Rfc);
            Assert.Equal(new[] { t.Timbre.UUID, "201", "CANCELADO" }, new[] { r.AcuseBE.AcuseDetalle[0].UUID, r.AcuseBE.AcuseDetalle[0].Status, r.AcuseBE.AcuseDetalle[0].Mensaje });

            r = new Cancelacion(Csd.Pac).cancela(ref msg, new[] { t.Timbre.UUID }, "usuario", "clave", Csd.Rfc, System.IO.File.ReadAllBytes(Csd.Pfx), Csd.Password);
            // Cancelling the same UUID a second time yields 202, which shows the PAC remembers the
            // first cancellation.
            Assert.Equal("202", r.AcuseBE.AcuseDetalle[0].Status);

            // A refused request is no cancellation: here the PAC's 303, the certificate is not the issuer's.
            r = new Cancelacion(Csd.Pac).cancela(ref msg, new[] { t.Timbre.UUID }, "usuario", "clave", "XAXX010101000", Csd.Pfx, Csd.Password);
            // With a different RFC, the refusal code appears on the acuse as a whole, not on a
            // per-UUID detail, so AcuseBE.Status is what gets read.
            Assert.Equal("303", r.AcuseBE.Status);
            Assert.False(r.IsCancelado);
        }

        [Theory]
        [InlineData("AAA010101AAA", true)]   // company: 3 letters
        [InlineData("PEPJ800101AB1", true)]  // person: 4 letters
        [InlineData("AAA011301AAA", false)]  // month 13
        [InlineData("AA0101010AAA", false)]
        [InlineData("AAA010101AA", false)]
        public void Rfc_Format(string rfc, bool valido)
        {
            // The cases cover both valid lengths (3 and 4 letters), an invalid month, a digit
            // where a letter belongs, and an 11-character string.
            Assert.Equal(valido, csValidaciones.valida_RFC2(rfc, "T"));
        }

        [Theory]
        [InlineData("PEPJ800101HDFRRN09", true)]
        [InlineData("PEPJ801301HDFRRN09", false)] // month 13
        [InlineData("PEPJ800101XDFRRN09", false)] // sex neither H nor M
        [InlineData("PEPJ800101HDFRRN0", false)]
        public void Curp_Format(string curp, bool valido)
        {
            // The cases cover a valid CURP, month 13, a sex letter other than H or M, and a
            // 17-character string.
            Assert.Equal(valido, csValidaciones.valida_CURP(curp));
        }

        [Fact]
        public void Emisor_WithABadRfc_IsRefused()
        {
            // Define_Emisor checks the RFC before building anything and throws BraladorException
            // rather than returning a result.
            var e = Assert.Throws<BraladorException>(() => new CFDI().Define_Emisor("AAA0101", "EMPRESA", "REGIMEN"));
            Assert.Contains("RFC del Emisor", e.Message);
        }

        [Theory]
        [InlineData("ausente", "100", "no se encontraron")]
        [InlineData("otro", "101", "Certificado no pertenece al contribuyente")]
        public void Sellado_WithAMissingOrWrongCertificate_Fails(string cual, string codigo, string mensaje)
        {
            // For "ausente", the certificate path gets an extra extension so the file does not
            // exist, while the key stays the issuer's. For "otro", both files come from the BBB
            // set, so they exist but do not belong to Rfc.
            string cer = cual == "otro" ? Csd.OtroCer : Csd.Cer + ".no", key = cual == "otro" ? Csd.OtroKey : Csd.Key;
            ResultSellado r = new CFDI().SellaComprobante(Csd.Cfdi32(), cer, key, Csd.Password);
            Assert.False(r.IsSellado);
            // Sealing failures come back in Codigo and MensajeError, not as exceptions.
            Assert.Equal(codigo, r.Codigo);
            Assert.Contains(mensaje, r.MensajeError);
        }

        [Fact]
        public void ASealThatDoesNotVerify_IsRefused()
        {
            XmlDocument doc = Csd.SealedCfdi32();
            // Changing the total after sealing means the original string no longer matches the
            // seal.
            doc.DocumentElement.SetAttribute("total", "1116");
            // recuperaTimbre reports the mismatch through ErrorDetalle with a fixed message.
            ReturnTimbre local = new Timbrado(Csd.Pac).recuperaTimbre("usuario", "clave", doc);
            Assert.Equal("El sello no corresponde al comprobante.", local.ErrorDetalle);
            ReturnTimbre pac = new Timbrado(Csd.Pac).GetTimbre("usuario", "clave", doc, "B", "EQUIPO");
            Assert.False(pac.IsTimbrado);
            // Sent to the PAC for stamping, the same altered document is refused with code 302.
            Assert.Equal("302", pac.CodigoError);
        }

        [Theory]
        [InlineData("201", "CANCELADO")]
        [InlineData("202", "PREVIAMENTE CANCELADO")]
        [InlineData("203", "UUID NO CORRESPONDE A EMISOR")]
        [InlineData("204", "UUID NO APLICABLE PARA CANCELACION")]
        [InlineData("205", "UUID NO EXISTE")]
        [InlineData("300", "AUTENTICACIÓN INVÁLIDA")]
        [InlineData("301", "XML MAL FORMADO")]
        [InlineData("302", "SELLO MAL FORMADO O INVÁLIDO")]
        [InlineData("303", "SELLO NO CORRESPONDE A EMISOR O CADUCO")]
        [InlineData("304", "CERTIFICADO REVOCADO O CADUCO")]
        [InlineData("305", "LA FECHA DE EMISION NO ESTA DENTRO DE LA VIGENCIA DEL CSD DEL EMISOR")]
        [InlineData("306", "EL CERTIFICADO NO ES DE TIPO DE CSD")]
        [InlineData("307", "EL CFDI CONTIENE UN TIMBRE PREVIO")]
        [InlineData("308", "CERTIFICADO NO EXPEDIDO POR EL SAT")]
        [InlineData("999", "")]
        public void Acuse_StatusCodes_AreReadAndNamed(string codigo, string mensaje)
        {
            // The receipt as the PAC sends it: one Folios per UUID (the acuse parser is private).
            string acuse = "<Acuse xmlns='http://cancelacfd.sat.gob.mx' Fecha='2026-01-02T03:04:05' RfcEmisor='AAA010101AAA'><Folios><UUID>U1</UUID><EstatusUUID>"
                + codigo + "</EstatusUUID></Folios><Signature><SignatureValue>S</SignatureValue></Signature></Acuse>";
            // Invoke passes these two elements as trataAcuse's two parameters; if the second one
            // is ref or out, its new value is written back into args[1].
            object[] args = { acuse, "" };
            // The method is found by name through reflection, so renaming it or changing its
            // parameters fails only at run time: either GetMethod returns null, or Invoke rejects
            // the arguments.
            var a = (Acuse)typeof(Cancelacion).GetMethod("trataAcuse", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new Cancelacion(""), args);
            // Each known code maps to its fixed message, while an unknown code such as 999 keeps
            // the code and gets an empty message.
            Assert.Equal(new[] { "U1", codigo, mensaje }, new[] { a.AcuseDetalle[0].UUID, a.AcuseDetalle[0].Status, a.AcuseDetalle[0].Mensaje });
        }
    }
}
