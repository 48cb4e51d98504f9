/*
 * Builds each invoice, payment, payroll and sales-note design as a DevExpress report and exports
 * it to a temporary PDF through a ReportViewer. Texto then reads the PDF back as the strings of
 * its Tj operators, with white space removed, and each theory row looks for its own document's
 * values in that text. Other tests read the raw PDF operators instead: fill colours from rg and
 * vertical positions from Td. These check the design's colours and how blocks move up when a
 * section is absent. Every report goes through Pdf, which creates and deletes its own temporary
 * file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using DevExpress.XtraReports.UI;
using SitioPanel.controles.comprobantes;
using WSEmisionV3;
using Xunit;

namespace Tests.Designs
{
    // The invoice designs on Modelo/sql/seed_designs.sql: company 100; invoice 100 (own design
    // colours, promissory note), invoice 103 (paid in instalments, the company's colours), payment 101,
    // payroll 102, sales note 100. Each design is built as the service builds it and written to PDF.
    public class DisenosTests
    {
        /// <summary>
        /// Fiscal UUID of invoice 100; Factura100 expects it in the text of every design that
        /// prints that invoice.
        /// </summary>
        const string Uuid100 = "A1F0C2D3-5E6F-4A5B-9C8D-0E1F2A3B4C01";

        /// <summary>
        /// Holds one extra concept that only ConFondos and Dorladex receive. The Dorladex row
        /// expects its code, its description and a total of 1,310.00, which is invoice 100's
        /// 1,160.00 plus the concept's 150.00 (3 × 50.00).
        /// </summary>
        static readonly CfdiComprobante Cfdi = new CfdiComprobante
        {
            ConceptosDorladex = new CfdiConceptos
            {
                Concepto = new List<CfdiConcepto> { new CfdiConcepto { Cantidad = "3", NoIdentificacion = "EXT-9", Descripcion = "Flete adicional", Unidad = "Servicio", ValorUnitario = "50.00", Importe = "150.00" } }
            }
        };

        /// <summary>
        /// A stamped CFDI 3.3 that vistaGeneral reads as bytes rather than loading from the
        /// database. Its total is 1,000.00 − 50.00 + 152.00 = 1,102.00. Its concept carries an
        /// exempt transfer with no TasaOCuota and no Importe, which the General row's comment says
        /// must not stop the report.
        /// </summary>
        const string Xml33 = @"<?xml version=""1.0"" encoding=""utf-8""?>
<cfdi:Comprobante xmlns:cfdi=""http://www.sat.gob.mx/cfd/3"" xmlns:tfd=""http://www.sat.gob.mx/TimbreFiscalDigital"" Version=""3.3"" Serie=""G"" Folio=""501"" Fecha=""2024-05-10T09:15:00"" FormaPago=""03"" SubTotal=""1000.00"" Descuento=""50.00"" Moneda=""MXN"" Total=""1102.00"" TipoDeComprobante=""I"" MetodoPago=""PUE"" LugarExpedicion=""44100"">
  <cfdi:Emisor Rfc=""CEJ100101AB1"" Nombre=""Comercializadora Ejemplo SA de CV"" RegimenFiscal=""601""/>
  <cfdi:Receptor Rfc=""DBA040506KL7"" Nombre=""Distribuidora del Bajío SA de CV"" UsoCFDI=""G03""/>
  <cfdi:Conceptos>
    <cfdi:Concepto ClaveProdServ=""43211503"" NoIdentificacion=""LAP-01"" Cantidad=""2"" ClaveUnidad=""H87"" Unidad=""Pieza"" Descripcion=""Computadora portátil"" ValorUnitario=""500.00"" Importe=""1000.00"" Descuento=""50.00"">
      <cfdi:Impuestos><cfdi:Traslados><cfdi:Traslado Base=""950.00"" Impuesto=""002"" TipoFactor=""Tasa"" TasaOCuota=""0.160000"" Importe=""152.00""/><cfdi:Traslado Base=""950.00"" Impuesto=""003"" TipoFactor=""Exento""/></cfdi:Traslados></cfdi:Impuestos>
    </cfdi:Concepto>
  </cfdi:Conceptos>
  <cfdi:Impuestos TotalImpuestosTrasladados=""152.00"">
    <cfdi:Traslados><cfdi:Traslado Impuesto=""002"" TipoFactor=""Tasa"" TasaOCuota=""0.160000"" Importe=""152.00""/></cfdi:Traslados>
  </cfdi:Impuestos>
  <cfdi:Complemento>
    <tfd:TimbreFiscalDigital Version=""1.1"" UUID=""F6A5B7C8-A3B4-4FAB-81D2-5D6E7F8A9B44"" FechaTimbrado=""2024-05-10T09:15:30"" SelloCFD=""SelloG501"" NoCertificadoSAT=""00001000000505142236"" SelloSAT=""SelloSATG501""/>
  </cfdi:Complemento>
</cfdi:Comprobante>";

        /// <summary>
        /// Folio as printed with spaces around the dash, UUID, total and amount in words. Spaces do
        /// not matter to the comparison, because Sin strips them from both sides.
        /// </summary>
        static readonly string[] Factura100 = { "F - 1001", Uuid100, "1,160.00", "MIL CIENTO SESENTA PESOS 00/100 MXN" };

        /// <summary>
        /// Each row is a design name for Diseno and the strings its PDF text must contain. Each
        /// string is compared after Sin, so "F - 1001" is found as "F-1001" even if the report
        /// splits it across lines.
        /// </summary>
        public static IEnumerable<object[]> Disenos = new[]
        {
            new object[] { "Predeterminado", Factura100 },
            new object[] { "Profesional", Factura100 },
            new object[] { "SinBordes", Factura100 },
            new object[] { "SoloBordes", Factura100 },
            new object[] { "ConFondos", Factura100 },
            new object[] { "Dorladex", Factura100.Concat(new[] { "EXT-9", "Flete adicional", "1,310.00" }).ToArray() },
            new object[] { "Ticket", Factura100 },
            new object[] { "Pago", new[] { "P - 2001", "C3D2E4F5-7081-4C7D-9EAF-2A3B4C5D6E11", "F - 1004", "580.00", "QUINIENTOS OCHENTA PESOS 00/100 MXN" } },
            new object[] { "Nomina", new[] { "N - 3001", "D4E3F5A6-8192-4D8E-AFB0-3B4C5D6E7F22", "María Fernanda López Ruiz", "6,670.00", "SEIS MIL SEISCIENTOS SETENTA PESOS 00/100 MXN" } },
            new object[] { "TicketNotaVenta", new[] { "NV - 77", "Distribuidora del Bajío SA de CV", "348.00", "TRESCIENTOS CUARENTA Y OCHO MXN 00/100 PESOS" } },
            // Its concept's unit shows code and name, and an exempt transfer (no rate, no amount) does not stop the report.
            new object[] { "General", new[] { "G 501", "F6A5B7C8-A3B4-4FAB-81D2-5D6E7F8A9B44", "H87 Pieza", "1,102.00", "MIL CIENTO DOS PESOS 00/100 MXN", "||3.3|G|501|" } },
        };

        /// <summary>
        /// The first number is the document (100 invoice, 101 payment, 102 payroll) and the second
        /// is company 100, followed by the cancelled and production flags that the watermark test
        /// varies. Dorladex takes Cfdi before its production flag. Any name not listed, "General"
        /// included, falls to vistaGeneral built from Xml33.
        /// </summary>
        static XtraReport Diseno(string nombre)
        {
            switch (nombre)
            {
                case "Predeterminado": return new vistaPredeterminado(100, 100, false, true);
                case "Profesional": return new vistaProfesional(100, 100, false, true);
                case "SinBordes": return new vistaSinBordes(100, 100, false, true);
                case "SoloBordes": return new vistaSoloBordes(100, 100, false, true);
                case "ConFondos": return new vistaConFondos(100, 100, false, true, Cfdi);
                case "Dorladex": return new vistaDorladex(100, 100, false, Cfdi, true);
                case "Ticket": return new vistaTicket(100, 100, false, true);
                case "Pago": return new vistaPago(101, 100, false, true);
                case "Nomina": return new vistaNomina(102, 100, false, true);
                case "TicketNotaVenta": return new vistaTicketNotaVenta(100, 100, false, true);
                default: return new vistaGeneral(Encoding.UTF8.GetBytes(Xml33), "Entrega urgente");
            }
        }

        // The text the PDF draws, in drawing order, with no white space: a value wrapped over two
        // lines is still found whole.
        static string Texto(XtraReport reporte) =>
            Sin(string.Concat(Regex.Matches(Pdf(reporte), @"\(((?:\\.|[^\\)])*)\) Tj").Cast<Match>().Select(m => Regex.Replace(m.Groups[1].Value, @"\\(.)", "$1"))));

        /// <summary>
        /// Removes every white-space character, so wrapped values and spaced strings compare alike.
        /// For this reason the watermark cases below are written with no spaces, e.g.
        /// "CANCELADONOVALIDO".
        /// </summary>
        static string Sin(string s) => Regex.Replace(s, @"\s", "");

        [Theory]
        [MemberData(nameof(Disenos))]
        public void EachDesignWritesItsDocumentsOwnValues(string diseno, string[] valores)
        {
            // Only containment is checked, so the values may appear in any order and more than
            // once.
            string texto = Texto(Diseno(diseno));
            foreach (string valor in valores)
                Assert.Contains(Sin(valor), texto);
        }

        /// <summary>
        /// Cancelled demo shows CANCELADO and NO VALIDO but not DOCUMENTO. Uncancelled demo shows
        /// DOCUMENTO NO VALIDO. Cancelled production shows CANCELADO without NO VALIDO. Uncancelled
        /// production has no mark at all.
        /// </summary>
        [Theory]
        [InlineData(true, false, "CANCELADONOVALIDO", "DOCUMENTO")]
        [InlineData(false, false, "DOCUMENTONOVALIDO", "CANCELADO")]
        [InlineData(true, true, "CANCELADO", "NOVALIDO")]
        [InlineData(false, true, null, "CANCELADO")]
        public void CancelledAndDemoDocumentsCarryTheirWatermark(bool cancelado, bool produccion, string marca, string ausente)
        {
            string texto = Texto(new vistaPredeterminado(100, 100, cancelado, produccion));
            if (marca != null)
                Assert.Contains(marca, texto);
            // The absent word separates neighbouring cases; for example, the cancelled demo must
            // not also print DOCUMENTO.
            Assert.DoesNotContain(ausente, texto);
            // With no mark expected, NOVALIDO is ruled out as well, in addition to CANCELADO.
            if (marca == null)
                Assert.DoesNotContain("NOVALIDO", texto);
        }

        [Fact]
        public void WithoutItsOwnDesignADocumentTakesTheCompanysColours()
        {
            // Invoice 100 has its own design row (borders #5B1F6B); 103 has none, so the company's
            // (#1F4E79) is used.
            string propio = Pdf(new vistaPredeterminado(100, 100, false, true)), empresa = Pdf(new vistaPredeterminado(103, 100, false, true));
            // rg sets the fill colour as RGB fractions of 255. #5B1F6B gives 91/255 = 0.357,
            // 31/255 = 0.122 and 107/255 = 0.42, and #1F4E79 gives 0.122, 78/255 = 0.306 and
            // 121/255 = 0.475. Each PDF must contain its own colour and not the other.
            Assert.Contains("0.357 0.122 0.42 rg", propio);
            Assert.DoesNotContain("0.122 0.306 0.475 rg", propio);
            Assert.Contains("0.122 0.306 0.475 rg", empresa);
            Assert.DoesNotContain("0.357 0.122 0.42 rg", empresa);
        }

        [Fact]
        public void WithoutAnInstalmentSectionTheBlocksBelowMoveUp()
        {
            // 103 shows its instalment section; 100 has none, so the attachment text comes 38 units
            // (27.36 points) nearer to the seal block above it.
            string sin = Pdf(new vistaPredeterminado(100, 100, false, true)), con = Pdf(new vistaPredeterminado(103, 100, false, true));
            // This label belongs to the instalment section, so finding it shows the section was
            // drawn for 103 and left out for 100.
            Assert.Contains("FolioFiscaldelCFDIOriginal", Sin(con));
            Assert.DoesNotContain("FolioFiscaldelCFDIOriginal", Sin(sin));
            // The report unit is a hundredth of an inch, or 0.72 points, so 38 units × 0.72 =
            // 27.36 points. The comparison is to two decimals.
            Assert.Equal(27.36, Distancia(con) - Distancia(sin), 2);
        }

        // The PDF as the service writes it (a ReportViewer holding the design).
        static string Pdf(XtraReport reporte)
        {
            // A GUID name keeps parallel theory cases from writing the same file. The finally
            // block deletes the file even when the export or the read fails.
            string ruta = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");
            try
            {
                new DevExpress.XtraReports.Web.ReportViewer { Report = reporte }.Report.ExportToPdf(ruta);
                // ISO-8859-1 maps each byte to exactly one character, so the binary PDF reads back
                // whole and the regular expressions can match its operators.
                return Encoding.GetEncoding("iso-8859-1").GetString(File.ReadAllBytes(ruta));
            }
            finally { File.Delete(ruta); }
        }

        // Points from the seal title down to the attachment text (the branch's anexoComprobante).
        static double Distancia(string pdf) => Y(pdf, "Sello Digital del Emisor") - Y(pdf, "Gracias por su compra");

        /// <summary>
        /// Td takes an x and a y offset, and the capture is the number just before "Td (text",
        /// which is the y offset. Only the first occurrence counts, and it is parsed with the
        /// invariant culture so "." is always the decimal separator.
        /// </summary>
        static double Y(string pdf, string texto) =>
            double.Parse(Regex.Match(pdf, @"([\d.]+) Td \(" + Regex.Escape(texto)).Groups[1].Value, System.Globalization.CultureInfo.InvariantCulture);
    }
}
