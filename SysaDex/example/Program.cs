// SysaDex example: makes a test CSD (certificate + key) with openssl, builds and seals a CFD 2.2 and a
// CFDI 3.2, stamps the 3.2 at the PAC (default: the PacServer stand-in) and cancels it.
// Usage: mono SysaDexExample.exe [PAC url]
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using SysaDex;
using v22 = SysaDex.version2_2;
using v32 = SysaDex.version3_2;

static class Program
{
    /// <summary>
    /// Rfc is used as the issuer RFC of both invoices, in the certificate subject and for the
    /// cancellation. Password encrypts the DER key and the PKCS#12 file, and the same value is
    /// passed to sealing and cancelling.
    /// </summary>
    const string Rfc = "AAA010101AAA", Password = "12345678a";

    static int Main(string[] args)
    {
        string pac = args.Length > 0 ? args[0] : "http://127.0.0.1:8091/Bralador";
        // A GUID-named temp folder keeps concurrent runs from overwriting each other's key files.
        string dir = Path.Combine(Path.GetTempPath(), "sysadex-example-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        string cer = Path.Combine(dir, "csd.cer"), key = Path.Combine(dir, "csd.key"), pfx = Path.Combine(dir, "csd.pfx");
        MakeCsd(dir, cer, key, pfx);
        // Invoice dates carry whole seconds, so waiting just over one second makes fecha fall
        // strictly after the certificate's start time.
        System.Threading.Thread.Sleep(1100); // the certificate starts now, the invoice after it
        DateTime fecha = DateTime.Now;

        // CFD 2.2
        var cfd = new CFD();
        // The amounts agree across the document: one concepto of 100 plus IVA traslado at 16% (16)
        // gives the 116 total.
        v22.Comprobante c22 = cfd.Define_Comprobante("1", "A", 12345, 2011, "PAGO EN UNA SOLA EXHIBICION", fecha, "", 100m, 0m, "", 116m,
            "EFECTIVO", v22.ComprobanteTipoDeComprobante.ingreso, "MXN", "", "MONTERREY, NUEVO LEON", "", "", "", fecha, 0m);
        var i22 = cfd.Define_ImpuestosFederales(0m, 16m, true, false);
        i22.Traslados = new[] { cfd.Define_Traslado(v22.ComprobanteImpuestosTrasladoImpuesto.IVA, 16m, 16m) };
        ReturnXML x22 = cfd.CreaXML(c22, cfd.Define_Emisor(Rfc, "EMPRESA DE PRUEBA", "REGIMEN GENERAL DE LEY"), cfd.Define_Receptor("XAXX010101000", "PUBLICO EN GENERAL"),
            new[] { cfd.Define_Concepto(1m, "PIEZA", "P-1", "PRODUCTO DE PRUEBA", 100m, 100m) }, i22);
        // Sealing takes the DER certificate and encrypted key by path, not the PEM files or the
        // PKCS#12.
        ResultSellado s22 = cfd.SellaComprobante(x22.XML, cer, key, Password);
        Console.WriteLine("CFD 2.2 sellado: {0}", s22.IsSellado ? "noCertificado=" + s22.NumeroCertificado : s22.Codigo + " " + s22.MensajeError);
        Console.WriteLine("  cadena original: " + s22.Cadena);

        // CFDI 3.2
        var cfdi = new CFDI();
        v32.Comprobante c32 = cfdi.Define_Comprobante("2", "B", "PAGO EN UNA SOLA EXHIBICION", fecha, "", 100m, 0m, "", 116m, "EFECTIVO",
            v32.ComprobanteTipoDeComprobante.ingreso, "MXN", "", "MONTERREY, NUEVO LEON", "", "", "", fecha, 0m);
        var i32 = cfdi.Define_ImpuestosFederales(0m, 16m, true, false);
        i32.Traslados = new[] { cfdi.Define_Traslado(v32.ComprobanteImpuestosTrasladoImpuesto.IVA, 16m, 16m) };
        ReturnXML x32 = cfdi.CreaXML(c32, cfdi.Define_Emisor(Rfc, "EMPRESA DE PRUEBA", "REGIMEN GENERAL DE LEY"), cfdi.Define_Receptor("XAXX010101000", "PUBLICO EN GENERAL"),
            new[] { cfdi.Define_Concepto(1m, "PIEZA", "P-1", "PRODUCTO DE PRUEBA", 100m, 100m) }, i32);
        ResultSellado s32 = cfdi.SellaComprobante(x32.XML, cer, key, Password);
        // Substring(0, 20) assumes a seal of at least 20 characters whenever IsSellado is true.
        Console.WriteLine("CFDI 3.2 sellado: {0}", s32.IsSellado ? "sello=" + s32.Sello.Substring(0, 20) + "..." : s32.Codigo + " " + s32.MensajeError);

        // Stamp at the PAC, then cancel the UUID it gave.
        ReturnTimbre t = new Timbrado(pac).GetTimbre("usuario", "contrasena", s32.Xml, "B", "EQUIPO1");
        if (!t.IsTimbrado)
            Console.WriteLine("Timbrado: {0} {1}", t.CodigoError, t.ErrorDetalle);
        else
            Console.WriteLine("Timbrado: UUID={0} FechaTimbre={1} QR={2} bytes\n  cadena del timbre: {3}", t.Timbre.UUID, t.Timbre.FechaTimbre, t.Cbb.Length, t.Timbre.CadenaOriginalTimbre);
        string msg = "";
        // If stamping failed, t.Timbre may be null, so ?. yields an array holding one null UUID
        // and the cancel still runs and reports its own error.
        ReturnCancelacion r = new Cancelacion(pac).cancela(ref msg, new[] { t.Timbre?.UUID }, "usuario", "contrasena", Rfc, pfx, Password);
        Console.WriteLine("Cancelación: {0}", r.IsCancelado ? "acuse de " + r.AcuseBE.Rfc + " " + r.AcuseBE.Fecha.ToString("s") : r.CodigoError + " " + r.ErrorDetalle);
        if (r.IsCancelado)
            foreach (AcuseDetalle d in r.AcuseBE.AcuseDetalle)
                Console.WriteLine("  {0} {1} {2}", d.UUID, d.Status, d.Mensaje);
        // The folder is removed only when control gets here; an exception from openssl or a call
        // above leaves it behind.
        Directory.Delete(dir, true);
        // Exit code 0 only when sealing of both versions, stamping and cancelling all succeeded.
        return s22.IsSellado && s32.IsSellado && t.IsTimbrado && r.IsCancelado ? 0 : 1;
    }

    // A test CSD: certificate with the RFC and a 20-digit certificate number, the key as encrypted
    // PKCS#8 DER (as SAT hands them out), and a PKCS#12 for cancelling.
    static void MakeCsd(string dir, string cer, string key, string pfx)
    {
        string pem = Path.Combine(dir, "key.pem"), crt = Path.Combine(dir, "cer.pem");
        // Self-signed 2048-bit RSA for 365 days with an unencrypted PEM key (-nodes) that the next
        // steps convert; the serial is fixed, so the certificate number is the same every run.
        OpenSsl("req -x509 -newkey rsa:2048 -nodes -days 365 -set_serial 0x3330303031303030303030353030303030303031 -keyout " + pem + " -out " + crt
            + " -subj \"/CN=EMPRESA DE PRUEBA/O=EMPRESA DE PRUEBA/x500UniqueIdentifier=" + Rfc + "/serialNumber=" + Rfc + "\"");
        OpenSsl("x509 -outform DER -in " + crt + " -out " + cer);
        OpenSsl("pkcs8 -topk8 -outform DER -in " + pem + " -out " + key + " -passout pass:" + Password);
        OpenSsl("pkcs12 -export -inkey " + pem + " -in " + crt + " -out " + pfx + " -passout pass:" + Password);
    }

    static void OpenSsl(string args)
    {
        // Stderr is read to the end before WaitForExit, so a full pipe cannot block openssl;
        // stdout stays on the console.
        using (Process p = Process.Start(new ProcessStartInfo("openssl", args) { UseShellExecute = false, RedirectStandardError = true }))
        {
            p.StandardError.ReadToEnd();
            p.WaitForExit();
            if (p.ExitCode != 0) throw new Exception("openssl " + args);
        }
    }
}
