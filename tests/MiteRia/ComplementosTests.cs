/*
 * Builds every complement that Complemento supports and checks the XML it returns, then drives bad
 * input through two theories. Each case starts from a new Complemento made by Nuevo, which takes
 * the catalogue connection and the voucher date. Catalogue keys are validated against that voucher
 * date, not against dates passed to the complement's own calls. A complement must be defined or
 * set before items are added, and generaComplemento returns a result whose XML is read only when
 * IsXmlComplementoCreated is true.
 */
using System;
using System.Configuration;
using System.Xml;
using MiteRia.Complementos;
using MiteRia.Complementos.Detallista131;
using MiteRia.Complementos.Iedu10;
using Xunit;

namespace Tests.MiteRia
{
    // Each complement built through Complemento as the service does, against the SAT catalogue
    // database of MiteRia/sql/catalogos_sat.sql (connection string CatalogosSAT).
    public class ComplementosTests
    {
        /// <summary>
        /// Voucher date for catalogue validity, also reused as the payment and payroll dates.
        /// </summary>
        static readonly DateTime Fecha = new DateTime(2024, 3, 15);

        /// <summary>
        /// A new instance per call, so no complement data carries over between cases.
        /// </summary>
        static Complemento Nuevo(DateTime? fecha = null)
        {
            return new Complemento(ConfigurationManager.ConnectionStrings["CatalogosSAT"].ConnectionString, fecha ?? Fecha);
        }

        /// <summary>
        /// Fails the test with the builder's own ErrorDetalle when no XML was created, rather than
        /// with a null reference later.
        /// </summary>
        static XmlElement Xml(global::MiteRia.Returns.ReturnXmlComplemento r)
        {
            Assert.True(r.IsXmlComplementoCreated, r.ErrorDetalle);
            return r.XMLComplemento;
        }

        [Fact]
        public void ComercioExterior()
        {
            var c = Nuevo();
            c.Cce11_Define_ComercioExterior(null, "2", "A1", 0, null, null, "FOB", 0, null, 17.05m, 1000m);
            c.Cce11_setEmisor(null, "Av. Juárez", "100", null, "0001", null, null, "039", "JAL", "MEX", "44100");
            c.Cce11_setReceptor("123456789", "Main St", null, null, null, null, null, null, "TX", "USA", "78040");
            int i = c.Cce11_addMercancia("LAP-01", "84713001", 2m, "06", 500m, 1000m);
            c.Cce11_addDescripcionEspecifica(i, "Acme", null, null, null);
            XmlElement x = Xml(c.Cce11_generaComplemento());
            Assert.Equal("http://www.sat.gob.mx/ComercioExterior11", x.NamespaceURI);
            Assert.Equal("FOB", x.GetAttribute("Incoterm"));
            // Colonia is written on the Emisor's first child element, which holds the address.
            Assert.Equal("0001", ((XmlElement)x.SelectSingleNode("*[local-name()='Emisor']/*")).GetAttribute("Colonia"));
            Assert.Equal("Acme", ((XmlElement)x.SelectSingleNode("//*[local-name()='DescripcionesEspecificas']")).GetAttribute("Marca"));
        }

        [Fact]
        public void Detallista()
        {
            var c = Nuevo();
            c.Det131_Define_Detallista(detallistaDocumentStatus.ORIGINAL);
            c.Det131_SetBuyer("7504000000001", "Compras");
            // No rate base is passed in, yet the test expects the generated rate to carry base
            // INVOICE_VALUE.
            c.Det131_AddAllowanceCharge(detallistaAllowanceChargeAllowanceChargeType.ALLOWANCE_GLOBAL, detallistaAllowanceChargeSettlementType.OFF_INVOICE, "1", null, 5m);
            c.Det131_setTotalAmount(1160m);
            XmlElement x = Xml(c.Det131_generaComplemento());
            Assert.Equal("http://www.sat.gob.mx/detallista", x.NamespaceURI);
            Assert.Equal("Compras", x.SelectSingleNode("//*[local-name()='personOrDepartmentName']").InnerText);
            Assert.Equal("INVOICE_VALUE", ((XmlElement)x.SelectSingleNode("//*[local-name()='rate']")).GetAttribute("base"));
            // The decimal 1160 is written as "1160", with no trailing decimals.
            Assert.Equal("1160", x.SelectSingleNode("//*[local-name()='totalAmount']").InnerText);
        }

        [Fact]
        public void ImpuestosLocales()
        {
            var c = Nuevo();
            c.ImpLocal10_Define_ImpuestoLocal(30m, 10m);
            c.ImpLocal10_Agrega_RetencionImpuestoLocal("ISH", 10m, 2m);
            c.ImpLocal10_Agrega_TrasladoImpuestoLocal("ISH", 30m, 3m);
            XmlElement x = Xml(c.ImpLocal10_generaComplemento());
            Assert.Equal("http://www.sat.gob.mx/implocal", x.NamespaceURI);
            // The namespace URI must also match the one Complemento exposes as NsImpLocal10.
            Assert.Equal(c.NsImpLocal10.UrlNS, x.NamespaceURI);
            // Withholdings must come before transfers whatever order the calls were made in; here
            // the withholding was also added first.
            Assert.Equal(new[] { "RetencionesLocales", "TrasladosLocales" }, new[] { x.ChildNodes[0].LocalName, x.ChildNodes[1].LocalName });
        }

        [Fact]
        public void Iedu()
        {
            // The enum value is written as SAT's text "Profesional técnico", and a null rfcPago
            // leaves the attribute out.
            XmlElement x = Xml(Nuevo().Iedu10_generaComplemento("Juan Pérez", "PEGJ100101HJCRRN09", instEducativasNivelEducativo.profesional_tecnico, "1234567", null));
            Assert.Equal("Profesional técnico", x.GetAttribute("nivelEducativo"));
            Assert.False(x.HasAttribute("rfcPago"));
            // The service passes 0 for a level number it does not know: no level, so no XML.
            Assert.False(Nuevo().Iedu10_generaComplemento("Juan Pérez", "PEGJ100101HJCRRN09", 0, "1234567", null).IsXmlComplementoCreated);
        }

        [Fact]
        public void Pagos()
        {
            var c = Nuevo();
            // FechaPago keeps the time of day, and a null exchange rate for MXN leaves TipoCambioP
            // out.
            int p = c.Pagos10_addPago(new DateTime(2024, 3, 15, 10, 30, 0), "03", "MXN", null, 580m, null, null, null, null, null, null, null, null, null, null);
            // Instalment 1 of a 1,160 balance pays 580, so 1160 − 580 = 580 remains, which is the
            // ImpSaldoInsoluto read below.
            c.Pagos10_addDoctoRelacionadoToPago(p, "5FB2822E-396D-4725-8521-CDC4BDD20CCF", null, null, "MXN", null, "PPD", 1, 1160m, 580m, 580m);
            XmlElement x = Xml(c.Pagos10_generaComplemento());
            var pago = (XmlElement)x.FirstChild;
            Assert.Equal("2024-03-15T10:30:00", pago.GetAttribute("FechaPago"));
            Assert.False(pago.HasAttribute("TipoCambioP"));
            Assert.Equal("580", ((XmlElement)pago.FirstChild).GetAttribute("ImpSaldoInsoluto"));
        }

        [Fact]
        public void Nomina()
        {
            var c = Nuevo();
            // FechaInicialPago must be written from the third date as a date without time,
            // 2024-03-01.
            c.Nomina12_DefineNomina("O", Fecha, new DateTime(2024, 3, 1), Fecha, 15m, 5000m, 500m, null);
            // SI must be written as "Sí" on the Receptor's Sindicalizado attribute.
            c.Nomina12_setReceptor("PEGJ800101HJCRRN09", null, null, null, "01", Complemento.Nomina12_pSiNoNoEspecificado.SI,
                "01", "02", "0042", null, null, null, "04", null, null, null, null, "JAL");
            c.Nomina12_setPercepciones(5000m, null, null, 4000m, 1000m);
            int p = c.Nomina12_addPercepcion("019", "019", "Horas extra", 4000m, 1000m);
            c.Nomina12_addHorasExtra(p, 1, "01", 2, 300m);
            XmlElement x = Xml(c.Nomina12_generaComplemento());
            Assert.Equal("1.2", x.GetAttribute("Version"));
            Assert.Equal("2024-03-01", x.GetAttribute("FechaInicialPago"));
            // No other payment was added, so TotalOtrosPagos must be absent.
            Assert.False(x.HasAttribute("TotalOtrosPagos"));
            Assert.Equal("Sí", ((XmlElement)x.SelectSingleNode("*[local-name()='Receptor']")).GetAttribute("Sindicalizado"));
            Assert.NotNull(x.SelectSingleNode("//*[local-name()='HorasExtra'][@TipoHoras='01']"));
        }

        // A key missing from its SAT catalogue is refused with an ArgumentException.
        public static TheoryData<string, Action<Complemento>> FueraDeCatalogo => new TheoryData<string, Action<Complemento>> {
            { "c_TipoOperacion", c => c.Cce11_Define_ComercioExterior(null, "Z", null, null, null, null, null, null, null, null, null) },
            { "c_Estado", c => { c.Cce11_Define_ComercioExterior(null, "2", null, null, null, null, null, null, null, null, null);
                // ZZZ is not a state in the catalogue; the rest of the address is valid.
                c.Cce11_setEmisor(null, "Av. Juárez", null, null, null, null, null, null, "ZZZ", "MEX", "44100"); } },
            { "c_FraccionArancelaria", c => { c.Cce11_Define_ComercioExterior(null, "2", null, null, null, null, null, null, null, null, null);
                // The tariff fraction 00000000 is not in the catalogue.
                c.Cce11_addMercancia("LAP-01", "00000000", null, null, null, 1m); } },
            { "c_FormaPago", c => c.Pagos10_addPago(Fecha, "77", "MXN", null, 1m, null, null, null, null, null, null, null, null, null, null) },
            { "c_TipoNomina", c => c.Nomina12_DefineNomina("X", Fecha, Fecha, Fecha, 1m, null, null, null) },
            { "c_TipoPercepcion", c => { c.Nomina12_DefineNomina("O", Fecha, Fecha, Fecha, 1m, null, null, null);
                // The percepción type 998 is not in the catalogue, while the totals set before it
                // are accepted.
                c.Nomina12_setPercepciones(null, null, null, 1m, 0m); c.Nomina12_addPercepcion("998", "1", "x", 1m, 0m); } },
            // 003 is in the catalogue only for 2017 and the voucher is dated 2024.
            { "c_TipoOtroPago vencida", c => { c.Nomina12_DefineNomina("O", Fecha, Fecha, Fecha, 1m, null, null, null);
                // The voucher date is Nuevo's default, 2024-03-15, outside 003's 2017 validity.
                c.Nomina12_addOtroPago("003", "003", "Viáticos", 1m); } },
        };

        [Theory, MemberData(nameof(FueraDeCatalogo))]
        public void ClaveFueraDeCatalogo(string caso, Action<Complemento> accion)
        {
            // xUnit's Assert.Throws wants exactly ArgumentException, not a subclass or the base
            // Exception.
            Assert.Throws<ArgumentException>(() => accion(Nuevo()));
        }

        [Fact]
        public void ClaveVigenteEnLaFechaDelComprobante()
        {
            // The same key 003 passes when the Complemento date is 2017-06-01, even though the
            // payroll dates are in 2024. The 0 is the index of the first other payment.
            var c = Nuevo(new DateTime(2017, 6, 1));
            c.Nomina12_DefineNomina("O", Fecha, Fecha, Fecha, 1m, null, null, null);
            Assert.Equal(0, c.Nomina12_addOtroPago("003", "003", "Viáticos", 1m));
        }

        // Required data and call order of each complement.
        public static TheoryData<string, Action<Complemento>> DatoRequerido => new TheoryData<string, Action<Complemento>> {
            { "implocal sin definir", c => c.ImpLocal10_generaComplemento() },
            { "implocal sin nombre", c => { c.ImpLocal10_Define_ImpuestoLocal(1m, 1m); c.ImpLocal10_Agrega_RetencionImpuestoLocal("", 1m, 1m); } },
            { "iedu sin alumno", c => c.Iedu10_generaComplemento("", "PEGJ100101HJCRRN09", instEducativasNivelEducativo.primaria, "1", null) },
            { "iedu sin RVOE", c => c.Iedu10_generaComplemento("Juan", "PEGJ100101HJCRRN09", instEducativasNivelEducativo.primaria, "", null) },
            { "cce sin definir", c => c.Cce11_setEmisor(null, null, null, null, null, null, null, null, null, null, null) },
            { "cce sin tipo de operación", c => c.Cce11_Define_ComercioExterior(null, "", null, null, null, null, null, null, null, null, null) },
            { "cce domicilio incompleto", c => { c.Cce11_Define_ComercioExterior(null, "2", null, null, null, null, null, null, null, null, null);
                // Only Colonia is given, without the street or the rest of the address, so the
                // address counts as incomplete.
                c.Cce11_setEmisor(null, null, null, null, "0001", null, null, null, null, null, null); } },
            { "cce subdivisión fuera de rango", c => c.Cce11_Define_ComercioExterior(null, "2", null, null, null, null, null, 2, null, null, null) },
            { "pagos sin moneda", c => c.Pagos10_addPago(Fecha, "03", "", null, 1m, null, null, null, null, null, null, null, null, null, null) },
            { "pagos documento sin pago", c => c.Pagos10_addDoctoRelacionadoToPago(0, "x", null, null, "MXN", null, "PPD", null, null, null, null) },
            { "pagos sin pagos", c => c.Pagos10_generaComplemento() },
            { "nómina sin días", c => c.Nomina12_DefineNomina("O", Fecha, Fecha, Fecha, 0m, null, null, null) },
            { "nómina sin definir", c => c.Nomina12_setEmisor(null, null, null) },
            { "nómina compensación anterior a 2016", c => { c.Nomina12_DefineNomina("O", Fecha, Fecha, Fecha, 1m, null, null, null);
                // 2015 is before 2016, so the compensation year is refused even though the other
                // payment 004 was added.
                c.Nomina12_setCompensacionSaldosAFavor(c.Nomina12_addOtroPago("004", "004", "x", 1m), 1m, 2015, 0m); } },
            { "detallista sin definir", c => c.Det131_generaComplemento() },
            { "detallista quinta instrucción", c => { c.Det131_Define_Detallista(detallistaDocumentStatus.ORIGINAL);
                // Five special instructions are added in a row, and the case expects one more than
                // the limit to be refused.
                for (int i = 0; i < 5; i++) c.Det131_AgregaSpecialInstruction(detallistaSpecialInstructionCode.ZZZ, "t"); } },
        };

        [Theory, MemberData(nameof(DatoRequerido))]
        public void FaltaDatoRequerido(string caso, Action<Complemento> accion)
        {
            // The exact type is required, so an ArgumentException would fail these cases.
            Assert.Throws<Exception>(() => accion(Nuevo()));
        }
    }
}
