/*
 * Runs one CFDI 3.3 invoice through the library from start to finish. Run first makes a throwaway
 * CSD certificate and an encrypted key with the openssl command line. It then builds the invoice,
 * seals a clone in validating mode and the original in plain mode, and goes on to stamping only
 * when the seal succeeds. Cancellation runs afterwards whatever stamping did. MakeTestCsd must run
 * before the CFDI33 object is built, because the constructor and the sealing, stamping and
 * cancelling calls are all given the paths it writes. OpenSsl is the one helper that turns any
 * failed openssl run into an exception.
 */
using System;
using System.Diagnostics;
using System.IO;
using MiteRia.Cancelacion;
using MiteRia.Returns;
using MiteRia.Utils;
using MiteRia.Version3_3;

/// <summary>
/// README example, CFDI 3.3 half: builds a small invoice (CFDI33.generaXml), seals it with a test
/// CSD made by openssl (sellaComprobante), asks for its stamp (timbraComprobante) and cancels a
/// UUID at the PAC stand-in (Cancelacion.cancela), each as far as the hidden strings let it go.
/// </summary>
public static class Cfdi33Example
{
    const string Rfc = "EKU9003173C9", Password = "12345678a";

    public static void Run()
    {
        string dir = Path.Combine(Path.GetTempPath(), "miteria-example");
        string cer = Path.Combine(dir, "csd.cer"), key = Path.Combine(dir, "csd_sat.key");
        MakeTestCsd(dir, cer, key);

        // The 100.00 and 116.00 amounts match the single 16 percent transfer added below: 100 ×
        // 0.16 = 16, and 100 + 16 = 116.
        CFDI33 cfdi = new CFDI33(null, "A", "1001", DateTime.Now, "01", null, 100.00m, null, "MXN", null, 116.00m,
            "I", "PUE", "44130", null, cer);
        cfdi.setEmisor(Rfc, "ESCUELA KEMPER URGATE", "601");
        cfdi.setReceptor("XAXX010101000", "PUBLICO EN GENERAL", null, null, "G01");
        // addConcepto returns an index, which the next call uses to attach the transfer tax to
        // this same concept.
        int concepto = cfdi.addConcepto("01010101", "SKU-1", 1m, "H87", "Pieza", "Producto de prueba", 100.00m, 100.00m, null, null);
        cfdi.addImpTrasladoToConcepto(concepto, 100.00m, "002", "Tasa", 0.160000m, 16.00m);
        cfdi.setTotalImpuestos(null, 16.00m);
        // The document-level transfer repeats the concept's 16.00, so the invoice's tax totals
        // agree with its one line.
        cfdi.addImpTraslado("002", "Tasa", 0.160000m, 16.00m);

        ReturnXML xml = cfdi.generaXml(null, false);
        Console.WriteLine("== CFDI33.generaXml: IsXMLCreated={0}", xml.IsXMLCreated);
        Console.WriteLine(xml.XML.OuterXml);

        // The validating call gets a clone, so whatever it does to its document, the later plain
        // sealing call still starts from the XML that generaXml returned.
        ReturnXML validado = cfdi.sellaComprobante((System.Xml.XmlDocument)xml.XML.Clone(), cer, key, Password, false, true);
        Console.WriteLine("== sellaComprobante (validar=true): EstaSellado={0}", validado.EstaSellado);
        Console.WriteLine(validado.ErrorDetalle);

        ReturnXML sellado = cfdi.sellaComprobante(xml.XML, cer, key, Password, false, false);
        Console.WriteLine("== sellaComprobante (validar=false): EstaSellado={0} {1}", sellado.EstaSellado, sellado.ErrorDetalle);
        Console.WriteLine("CadenaOriginal: " + sellado.CadenaOriginal);
        // Stamping needs a sealed document, so without a seal Run ends here and tries neither
        // stamping nor cancellation.
        if (!sellado.EstaSellado)
        {
            return;
        }

        Console.WriteLine("Sello: " + sellado.XML.DocumentElement.GetAttribute("Sello"));

        Console.WriteLine("== timbraComprobante");
        try
        {
            // Any exception from stamping is caught and printed, so Run still goes on to
            // cancellation.
            ReturnTimbre timbre = cfdi.timbraComprobante("usuario", "contrasena", "A", "equipo", sellado.XML, CFDI33.tipoTimbrado.Pruebas);
            Console.WriteLine("IsTimbrado={0} {1} {2}", timbre.IsTimbrado, timbre.CodigoError, timbre.ErrorDetalle);
        }
        catch (Exception ex)
        {
            Console.WriteLine("Detenido: " + ex.GetType().Name + ": " + ex.Message);
        }

        Console.WriteLine("== Cancelacion.cancela");
        string msg = "";
        // A fresh random UUID, upper-cased, is sent, so the request names no existing invoice; the
        // same certificate, key and password used for sealing are reused here.
        ReturnCancelacion cancelacion = new Cancelacion().cancela(ref msg, new[] { Guid.NewGuid().ToString().ToUpperInvariant() },
            "usuario", "contrasena", Rfc, cer, key, Password, Definiciones.TipoTimbrado.Pruebas);
        Console.WriteLine("IsCancelado={0} {1} {2}", cancelacion.IsCancelado, cancelacion.CodigoError, cancelacion.ErrorDetalle);
        // The per-UUID details are listed only when an acknowledgement object came back.
        if (cancelacion.AcuseBE != null)
        {
            foreach (AcuseDetalle detalle in cancelacion.AcuseBE.AcuseDetalle)
            {
                Console.WriteLine("  {0}: {1}", detalle.UUID, detalle.Mensaje);
            }
        }
    }

    /// <summary>
    /// A test CSD like the SAT's: a 20-digit number spelled in the serial, the RFC in
    /// x500UniqueIdentifier, CSD key usage, and the key as PKCS#8 DER encrypted with a password.
    /// </summary>
    public static void MakeTestCsd(string dir, string cer, string key)
    {
        Directory.CreateDirectory(dir);
        string pem = Path.Combine(dir, "llave.pem"), cerPem = Path.Combine(dir, "cer.pem");
        OpenSsl("req -x509 -newkey rsa:2048 -nodes -days 365 -set_serial 0x3330303031303030303030353030303030333032 "
            + "-subj \"/CN=ESCUELA KEMPER URGATE/2.5.4.45=" + Rfc + " \\/ XAXX010101000/O=ESCUELA KEMPER URGATE\" "
            + "-addext \"keyUsage=critical,digitalSignature,nonRepudiation\" -keyout \"" + pem + "\" -out \"" + cerPem + "\"");
        OpenSsl("x509 -in \"" + cerPem + "\" -outform DER -out \"" + cer + "\"");
        // Re-encodes the plain PEM key as PKCS#8 DER, encrypted with triple DES under the example
        // password; this is the key file that sealing and cancelling are given.
        OpenSsl("pkcs8 -topk8 -v2 des3 -in \"" + pem + "\" -outform DER -passout pass:" + Password + " -out \"" + key + "\"");
        // Deleting the intermediates leaves only the DER certificate and the encrypted key, so no
        // unencrypted key stays in the folder.
        File.Delete(pem);
        File.Delete(cerPem);
        // File.Delete does not throw for a missing file, so this only clears a csd.key that is
        // already in the folder.
        File.Delete(Path.Combine(dir, "csd.key"));
    }

    static void OpenSsl(string args)
    {
        // Standard output is not redirected and goes straight to the console; only standard error
        // is captured, for the exception message.
        using (Process p = Process.Start(new ProcessStartInfo("openssl", args) { UseShellExecute = false, RedirectStandardError = true }))
        {
            // Reading standard error to the end before WaitForExit keeps openssl from blocking on
            // a full error pipe.
            string error = p.StandardError.ReadToEnd();
            p.WaitForExit();
            if (p.ExitCode != 0) throw new InvalidOperationException("openssl " + args + ": " + error);
        }
    }
}
