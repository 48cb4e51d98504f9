/*
 * Checks Emision's account checks and its webhook path. Comprobante is one minimal invoice JSON
 * built when the class loads. The webhook test appends a Webhook object to it, and the refusal
 * test changes one argument at a time so each error code comes from a single check.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Modelo;
using WSEmisionV3;
using Xunit;
using static Tests.Service.CatalogosTests;

namespace Tests.Service
{
    // Emision up to the stamping: the checks on the account, and the webhook registration, which stores
    // the request to stamp it later. (Sealing needs MiteRia's schema list, which its hidden strings hold.)
    public class EmisionTests : ServicioTest
    {
        /// <summary>
        /// Fecha uses the sortable "s" format: local time with no offset.
        /// </summary>
        static readonly string Comprobante = "{\"Fecha\":\"" + DateTime.Now.ToString("s") + "\",\"FormaPago\":\"03\",\"MetodoPago\":\"PUE\",\"Moneda\":\"MXN\"," +
            "\"SubTotal\":\"100.00\",\"Total\":\"116.00\",\"LugarExpedicion\":\"45010\",\"Receptor\":{\"Rfc\":\"XAXX010101000\",\"Nombre\":\"Publico en general\",\"UsoCFDI\":\"G03\"}," +
            "\"Conceptos\":{\"Concepto\":[{\"ClaveProdServ\":\"84111506\",\"Cantidad\":\"1\",\"ClaveUnidad\":\"E48\",\"Descripcion\":\"Servicio\",\"ValorUnitario\":\"100.00\",\"Importe\":\"100.00\"}]}}";

        static string Mensaje(string json)
        {
            return (string)Json(json)["message"];
        }

        [Fact]
        public void EmisionWithAWebhookRegistersTheRequestForLater()
        {
            string url = "http://127.0.0.1/listo/" + Guid.NewGuid().ToString("N");
            // TrimEnd strips the two braces after the concept array and leaves ...}]. The appended
            // }, closes Conceptos, and the final } closes the root with Webhook inside it. The
            // GUID keeps the URL unique, so Single finds this run's row.
            string json = Comprobante.TrimEnd('}') + "},\"Webhook\":{\"urlCorrecto\":\"" + url + "\",\"urlError\":\"http://127.0.0.1/error\",\"parametros\":\"p=1\"}}";
            Dictionary<string, object> r = Json(new EmisionV3().Emision("svc_demo", "Demo1234", "A", 1, json));
            Assert.True((bool)r["response"], (string)r["message"]);
            Assert.Equal("Se ha registrado la solicitud.", r["message"]);
            using (var db = new DraviDexEntities())
            {
                var webhook = db.Webhook.Single(w => w.param4 == url);
                Assert.Equal(200, webhook.idEmpresa);
                Assert.Equal("svc_demo", webhook.param1);
                Assert.Equal("A", webhook.param2);
                // The request is stored in a file named by the row's id, with its webhook saved
                // under the key WebhookRes.
                string guardado = File.ReadAllText("/var/tmp/dravidex-data/emisionWebhook/" + webhook.idWebhook + ".txt");
                Assert.Contains("\"WebhookRes\":{\"urlCorrecto\":\"" + url, guardado);
            }
        }

        [Fact]
        public void EmisionRefusesWhatTheAccountCannotIssue()
        {
            var servicio = new EmisionV3();
            // Compared with the accepted call (type 1, series A): type 14 gives E5, series Z gives
            // E6 and series S gives E7.
            Assert.StartsWith("E5-", Mensaje(servicio.Emision("svc_demo", "Demo1234", "A", 14, Comprobante)));
            Assert.StartsWith("E6-", Mensaje(servicio.Emision("svc_demo", "Demo1234", "Z", 1, Comprobante)));
            Assert.StartsWith("E7-", Mensaje(servicio.Emision("svc_demo", "Demo1234", "S", 1, Comprobante)));
            // Company 201 has a CSD and a series but no stamps left.
            Assert.StartsWith("E8-Tus timbres se han terminado", Mensaje(servicio.Emision("svc_vigente", "Demo1234", "B", 1, Comprobante)));
        }
    }
}
