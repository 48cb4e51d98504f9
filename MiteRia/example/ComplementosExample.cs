/*
 * Builds six SAT complements, each on its own Complemento instance that shares one catalogue
 * connection string and one fixed date. Print shows each result's XML or its error. Each
 * complement follows the same order: a Define or set call for the root data, then add calls that
 * return an index for child items, then a generaComplemento call that returns a
 * ReturnXmlComplemento. The payments result is kept in a variable, and at the end its node is
 * grafted into a minimal payment-type voucher so the SAT rule check can run on it.
 */
using System;
using System.Configuration;
using System.Xml;
using MiteRia.Complementos;
using MiteRia.Complementos.Detallista131;
using MiteRia.Complementos.Iedu10;
using MiteRia.Returns;
using MiteRia.Validaciones;

/// <summary>
/// README example, complements half: builds each complement with Complemento's public methods and
/// prints its XML, then runs ValidaPagos10 on a payment voucher. The SAT catalogue database is the
/// connection string "CatalogosSAT" of the example's App.config (scripts/db-start.sh loads it).
/// </summary>
public static class ComplementosExample
{
    public static void Run()
    {
        // ConnectionStrings returns null for an unknown name, so a missing CatalogosSAT entry ends
        // Run here with a NullReferenceException.
        string conn = ConfigurationManager.ConnectionStrings["CatalogosSAT"].ConnectionString;
        // A fixed date keeps every complement's dates, and so the printed XML, the same on every
        // run.
        DateTime fecha = new DateTime(2024, 3, 15, 10, 30, 0);

        // Comercio exterior 1.1: an export of two laptops to a buyer in Texas.
        var cce = new Complemento(conn, fecha);
        // The final 1000 agrees with the single merchandise line added below: 2 units × 500 =
        // 1000.
        cce.Cce11_Define_ComercioExterior(null, "2", "A1", 0, null, null, "FOB", 0, "Exportación de prueba", 17.0512m, 1000m);
        cce.Cce11_setEmisor(null, "Av. Juárez", "100", null, "0001", "02", null, "039", "JAL", "MEX", "44100");
        cce.Cce11_setReceptor("123456789", "Main St", "500", null, "Downtown", null, null, "Laredo", "TX", "USA", "78040");
        cce.Cce11_addDestinatario("123456789", "Importadora Norte Inc", "Main St", "500", null, "Downtown", null, null, "Laredo", "TX", "USA", "78040");
        // The returned index ties the specific description that follows to this merchandise line.
        int laptop = cce.Cce11_addMercancia("LAP-01", "84713001", 2m, "06", 500m, 1000m);
        cce.Cce11_addDescripcionEspecifica(laptop, "Acme", "X1", null, "SN-0001");
        Print("Comercio exterior 1.1", cce.Cce11_generaComplemento());

        // Detallista 1.3.1: the retail chain's data on an invoice.
        var det = new Complemento(conn, fecha);
        det.Det131_Define_Detallista(detallistaDocumentStatus.ORIGINAL);
        det.Det131_Agrega_RequestForPaymentIdentification_Detallista(detallistaRequestForPaymentIdentificationEntityType.INVOICE);
        // The ZZZ instruction carries 1160 in words, the same amount later passed to
        // Det131_setTotalAmount.
        det.Det131_AgregaSpecialInstruction(detallistaSpecialInstructionCode.ZZZ, "UN MIL CIENTO SESENTA PESOS 00/100 M.N.");
        det.Det131_SetOrderIdentification(fecha.Date, "PO-4510");
        det.Det131_AddReferenceIdentificationToAdditionalInformation(detallistaReferenceIdentificationType.ON, "PO-4510");
        det.Det131_SetDeliveryNote(fecha.Date, "REC-77");
        det.Det131_SetBuyer("7504000000001", "Compras");
        det.Det131_SetSeller("7504000000002", detallistaSellerAlternatePartyIdentificationType.SELLER_ASSIGNED_IDENTIFIER_FOR_A_PARTY, "PROV-123");
        det.Det131_SetShipTo("7504000000003", "Tienda 12", "Av. Vallarta 200", "Zapopan", "45010");
        det.Det131_SetInvoiceCreator("7504000000002", detallistaInvoiceCreatorAlternatePartyIdentificationType.IA, "EKU9003173C9", "Empresa Demo", "Av. Juárez 100", "Guadalajara", "44100");
        det.Det131_addCurrency(detallistaCurrencyCurrencyISOCode.MXN, detallistaCurrencyCurrencyFunction.BILLING_CURRENCY, null, null, 1m);
        // Read by their enum names, the terms are a basic net payment due 30 days after the
        // invoice date.
        det.Det131_SetPaymentTerms(detallistaPaymentTermsPaymentTermsEvent.DATE_OF_INVOICE, detallistaPaymentTermsPaymentTermsRelationTime.REFERENCE_AFTER,
            detallistaPaymentTermsNetPaymentNetPaymentTermsType.BASIC_NET, detallistaPaymentTermsNetPaymentPaymentTimePeriodTimePeriodDueTimePeriod.DAYS, "30", null, null);
        det.Det131_AddAllowanceCharge(detallistaAllowanceChargeAllowanceChargeType.ALLOWANCE_GLOBAL, detallistaAllowanceChargeSettlementType.OFF_INVOICE, "1",
            detallistaAllowanceChargeSpecialServicesType.AJ, 5m);
        det.Det131_setTotalAmount(1160m);
        det.Det131_AddTotalAllowanceCharge(detallistaTotalAllowanceChargeAllowanceOrChargeType.ALLOWANCE, detallistaTotalAllowanceChargeSpecialServicesType.AJ, 50m);
        Print("Detallista 1.3.1", det.Det131_generaComplemento());

        // Impuestos locales 1.0: a local lodging tax withheld and transferred.
        var imp = new Complemento(conn, fecha);
        imp.ImpLocal10_Define_ImpuestoLocal(30m, 10m);
        imp.ImpLocal10_Agrega_RetencionImpuestoLocal("ISH", 10m, 2m);
        imp.ImpLocal10_Agrega_TrasladoImpuestoLocal("ISH", 30m, 3m);
        Print("Impuestos locales 1.0", imp.ImpLocal10_generaComplemento());

        // Instituciones educativas 1.0 (a concept's complement).
        var iedu = new Complemento(conn, fecha);
        // IEDU is generated from its arguments in one call, with no separate define step.
        Print("IEDU 1.0", iedu.Iedu10_generaComplemento("Juan Pérez Gómez", "PEGJ100101HJCRRN09", instEducativasNivelEducativo.primaria, "1234567", "PEGJ800101AB1"));

        // Recepción de pagos 1.0: one transfer paying the first part of an invoice.
        var pag = new Complemento(conn, fecha);
        int pago = pag.Pagos10_addPago(fecha, "03", "MXN", null, 580m, "OP-1", null, null, null, null, null, null, null, null, null);
        // The amounts 1160, 580 and 580 agree with the 580 payment above: 1160 − 580 leaves 580.
        pag.Pagos10_addDoctoRelacionadoToPago(pago, "5FB2822E-396D-4725-8521-CDC4BDD20CCF", "A", "1", "MXN", null, "PPD", 1, 1160m, 580m, 580m);
        // Kept in a variable because the validation below imports its XMLComplemento.
        ReturnXmlComplemento pagos = pag.Pagos10_generaComplemento();
        Print("Pagos 1.0", pagos);

        // Nómina 1.2: a fortnight's pay with salary, income tax, employment subsidy and a sick leave.
        var nom = new Complemento(conn, fecha);
        // The payroll covers 15 days paid, with 5000 in perceptions, 500 in deductions and 0 in
        // other payments; these are the same totals the set calls below use.
        nom.Nomina12_DefineNomina("O", fecha.Date, new DateTime(2024, 3, 1), new DateTime(2024, 3, 15), 15m, 5000m, 500m, 0m);
        nom.Nomina12_setEmisor(null, "B5510768108", null);
        // The 333.33 daily salary is 5000 over the 15 days paid, rounded to cents.
        nom.Nomina12_setReceptor("PEGJ800101HJCRRN09", "04078873454", new DateTime(2020, 1, 6), "P219W", "01", Complemento.Nomina12_pSiNoNoEspecificado.NO,
            "01", "02", "0042", "Sistemas", "Programador", "1", "04", "012", "012180001234567891", 333.33m, 350m, "JAL");
        // The 5000 splits as 4000 taxed plus 1000 exempt, the same pair the single salary
        // perception carries.
        nom.Nomina12_setPercepciones(5000m, null, null, 4000m, 1000m);
        nom.Nomina12_addPercepcion("001", "001", "Sueldo", 4000m, 1000m);
        nom.Nomina12_setDeducciones(null, 500m);
        nom.Nomina12_addDeduccion("002", "002", "ISR", 500m);
        // setSubsidioAlEmpleo needs this other payment's index to attach the subsidy to it.
        int otro = nom.Nomina12_addOtroPago("002", "002", "Subsidio para el empleo", 0m);
        nom.Nomina12_setSubsidioAlEmpleo(otro, 0m);
        nom.Nomina12_addIncapacidad(1, "02", null);
        Print("Nómina 1.2", nom.Nomina12_generaComplemento());

        // ValidaPagos10 on a payment voucher carrying the complement built above.
        var doc = new XmlDocument();
        // The voucher's only child is the empty cfdi:Complemento element, which is why FirstChild
        // finds it.
        doc.LoadXml("<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/3\" Version=\"3.3\" Fecha=\"2024-03-15T10:30:00\" TipoDeComprobante=\"P\" Moneda=\"XXX\" SubTotal=\"0\" Total=\"0\" LugarExpedicion=\"44100\">"
            + "<cfdi:Complemento/></cfdi:Comprobante>");
        // ImportNode first copies the node into this document, because AppendChild rejects a node
        // owned by another XmlDocument.
        doc.DocumentElement.FirstChild.AppendChild(doc.ImportNode(pagos.XMLComplemento, true));
        try
        {
            string msg = "";
            // msg is passed by ref and printed only when the rules fail.
            bool valido = new ValidaPagos10(doc, conn).esComprobantePagos10ValidoReglasSAT(ref msg);
            Console.WriteLine("ValidaPagos10: " + (valido ? "válido" : "no válido: " + msg));
        }
        catch (Exception ex)
        {
            // With the hidden strings empty, the constructor finds no version attribute to compare.
            Console.WriteLine("ValidaPagos10 se detuvo en el constructor: " + ex.GetType().Name + " \"" + ex.Message + "\"");
        }
    }

    static void Print(string title, ReturnXmlComplemento r)
    {
        Console.WriteLine("== " + title);
        // XMLComplemento is read only when IsXmlComplementoCreated is true; otherwise ErrorDetalle
        // is printed.
        Console.WriteLine(r.IsXmlComplementoCreated ? r.XMLComplemento.OuterXml : "error: " + r.ErrorDetalle);
    }
}
