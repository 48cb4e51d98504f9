// Stand-in state (not a real service): what this program's stand-in cancellation services
// (PaxCancelacion, SolucionFactible, TimbreVirtual) record, and the look-up of one UUID across
// what every stand-in stamped and cancelled, which the SAT status query (ConsultaCFDIService)
// and the cancellations answer from.
// Own records: <data folder>/cancelaciones.tsv (Program.DataDir), UTF-8, one line per cancelled
// UUID ending in "\n", fields separated by a tab:
//   UUID  FechaCancelacion  RfcEmisor  Servicio
//   (UUID upper case; FechaCancelacion "yyyy-MM-ddTHH:mm:ss", local time; RfcEmisor upper case,
//   empty when the request names none; Servicio = the class that cancelled it)
// Also read: the SW SDK stand-in's timbrados.tsv / cancelados.tsv (stubs/SW/Almacen.cs; folder
// DRAVIDEX_SW_DIR, else /var/tmp/dravidex-stubs/sw/) and the SIFEI/Bralador stand-in's records
// (Bralador.cs: <data folder>/bralador/stamped/<UUID>.xml, the stamped CFDI, and
// bralador/cancelados.txt, "UUID|RfcEmisor|Fecha" per line).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace PacServer
{
    /// <summary>What the stand-ins know of one UUID.</summary>
    internal sealed class Registro
    {
        private static readonly object Candado = new object();
        private static readonly Encoding Utf8 = new UTF8Encoding(false);

        public string Uuid;
        public bool Timbrado;
        public bool Cancelado;
        public string RfcEmisor;
        public string RfcReceptor;
        public string Total;

        /// <summary>"yyyy-MM-ddTHH:mm:ss", local time, as every stand-in writes its dates.</summary>
        public static string Fecha(DateTime fecha)
        {
            return fecha.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
        }

        private static string CarpetaSW
        {
            get
            {
                string carpeta = Environment.GetEnvironmentVariable("DRAVIDEX_SW_DIR");
                return string.IsNullOrEmpty(carpeta) ? "/var/tmp/dravidex-stubs/sw/" : carpeta;
            }
        }

        private static IEnumerable<string[]> Lineas(string carpeta, string archivo, string uuid, char separador = '\t')
        {
            string ruta = Path.Combine(carpeta, archivo);
            if (!File.Exists(ruta))
            {
                return new string[0][];
            }
            return File.ReadAllLines(ruta, Utf8).Select(l => l.Split(separador))
                .Where(c => string.Equals(c[0].Trim(), uuid, StringComparison.OrdinalIgnoreCase)).ToList();
        }

        private static string Campo(string[] campos, int i)
        {
            return campos.Length > i ? campos[i].Trim() : string.Empty;
        }

        /// <summary>The stamp and cancellation records of the UUID; null when no stand-in knows it.</summary>
        public static Registro Buscar(string uuid)
        {
            uuid = (uuid ?? string.Empty).Trim();
            Registro registro = new Registro { Uuid = uuid.ToUpperInvariant() };
            lock (Candado)
            {
                foreach (string[] t in Lineas(CarpetaSW, "timbrados.tsv", uuid))
                {
                    registro.Timbrado = true;
                    registro.RfcEmisor = Campo(t, 2);
                    registro.RfcReceptor = Campo(t, 3);
                    registro.Total = Campo(t, 4);
                }
                string timbrado = Path.Combine(Program.DataDir, "bralador", "stamped", Path.GetFileName(registro.Uuid) + ".xml");
                if (uuid.Length > 0 && File.Exists(timbrado))
                {
                    XmlDocument cfdi = new XmlDocument();
                    cfdi.Load(timbrado);
                    XmlElement raiz = cfdi.DocumentElement;
                    XmlElement emisor = cfdi.GetElementsByTagName("Emisor", raiz.NamespaceURI).OfType<XmlElement>().FirstOrDefault();
                    XmlElement receptor = cfdi.GetElementsByTagName("Receptor", raiz.NamespaceURI).OfType<XmlElement>().FirstOrDefault();
                    registro.Timbrado = true;
                    registro.RfcEmisor = emisor == null ? string.Empty : emisor.GetAttribute("Rfc") + emisor.GetAttribute("rfc");
                    registro.RfcReceptor = receptor == null ? string.Empty : receptor.GetAttribute("Rfc") + receptor.GetAttribute("rfc");
                    registro.Total = raiz.GetAttribute("Total") + raiz.GetAttribute("total");
                }
                // The issuer's RFC is the third field, but the second in Bralador's "|" lines.
                foreach (string[] c in Lineas(CarpetaSW, "cancelados.tsv", uuid)
                    .Concat(Lineas(Path.Combine(Program.DataDir, "bralador"), "cancelados.txt", uuid, '|').Select(c => new[] { c[0], string.Empty, Campo(c, 1) }))
                    .Concat(Lineas(Program.DataDir, "cancelaciones.tsv", uuid)))
                {
                    registro.Cancelado = true;
                    if (string.IsNullOrEmpty(registro.RfcEmisor))
                    {
                        registro.RfcEmisor = Campo(c, 2);
                    }
                }
            }
            return registro.Timbrado || registro.Cancelado ? registro : null;
        }

        /// <summary>
        /// Cancels the UUID for the issuer (rfcEmisor may be null when the request names none) and
        /// gives the SAT's code: 201 cancelled now, 202 cancelled before, 203 stamped for another
        /// issuer, 205 not a UUID.
        /// </summary>
        public static int Cancelar(string uuid, string rfcEmisor, string servicio)
        {
            Guid guid;
            if (!Guid.TryParseExact((uuid ?? string.Empty).Trim(), "D", out guid))
            {
                return 205;
            }
            rfcEmisor = (rfcEmisor ?? string.Empty).Trim().ToUpperInvariant();
            lock (Candado)
            {
                Registro registro = Buscar(uuid);
                if (registro != null && registro.Cancelado)
                {
                    return 202;
                }
                if (registro != null && rfcEmisor.Length > 0 && !string.IsNullOrEmpty(registro.RfcEmisor)
                    && !string.Equals(registro.RfcEmisor, rfcEmisor, StringComparison.OrdinalIgnoreCase))
                {
                    return 203;
                }
                File.AppendAllText(Path.Combine(Program.DataDir, "cancelaciones.tsv"),
                    string.Join("\t", guid.ToString("D").ToUpperInvariant(), Fecha(DateTime.Now), rfcEmisor, servicio) + "\n", Utf8);
            }
            return 201;
        }
    }
}
