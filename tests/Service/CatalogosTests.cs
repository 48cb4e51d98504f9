using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Web.Script.Serialization;
using WSEmisionV3;
using Xunit;

// The tests share one database and Mono's configuration: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests.Service
{
    // In a process that is no web host, Mono's System.Web replaces the configuration system the first
    // time the service reaches it (JavaScriptSerializer.Deserialize), and the replacement finds no
    // appSettings. The tests let that happen once, first, and put the application's own back.
    public abstract class ServicioTest
    {
        static ServicioTest()
        {
            System.Web.Configuration.WebConfigurationManager.GetSection("system.web");
            Type cliente = typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem");
            if (cliente != null)
                typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static)
                    .SetValue(null, Activator.CreateInstance(cliente, true));
        }
    }

    // The catalogue operations, through EmisionV3 as the host creates it, on the rows of
    // Modelo/sql/seed_service.sql (the database is started by scripts/start.sh).
    public class CatalogosTests : ServicioTest
    {
        internal static Dictionary<string, object> Json(string json)
        {
            return new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(json);
        }

        internal static List<Dictionary<string, object>> Datos(string json)
        {
            Dictionary<string, object> r = Json(json);
            Assert.True((bool)r["response"], json);
            return ((ArrayList)r["data"]).Cast<Dictionary<string, object>>().ToList();
        }

        static List<string> Campo(string json, string campo)
        {
            return Datos(json).Select(d => (string)d[campo]).ToList();
        }

        [Theory]
        [InlineData("CatalogoUnidades", "clave", "ACT", "XBX")]
        [InlineData("CatalogoUsoCFDI", "clave", "G03", "I01")]
        [InlineData("CatalogoTipoFactor", "nombre", "Exento", "")]
        [InlineData("CatalogoTipoRelacion", "clave", "04", "05")]
        [InlineData("CatalogoTiposComprobantes", "clave", "P", "")]
        [InlineData("CatalogoTiposImpuestos", "nombre", "IEPS", "ISH")]
        [InlineData("CatalogoRegimenFiscal", "valor", "626", "609")]
        // The two payment catalogues answer from each other's table, as the rest of the code names them.
        [InlineData("CatalogoFormasPago", "clave", "03", "05")]
        [InlineData("CatalogoMetodosPago", "clave", "PUE", "")]
        public void ListsTheActiveRowsOfEachCatalogue(string operacion, string campo, string activo, string inactivo)
        {
            string json = (string)typeof(EmisionV3).GetMethod(operacion).Invoke(new EmisionV3(), null);
            List<string> valores = Campo(json, campo);
            Assert.Contains(activo, valores);
            Assert.DoesNotContain(inactivo, valores);
        }

        [Fact]
        public void ProductTreeFiltersByEachKeyAndListsAllWithoutKeys()
        {
            var servicio = new EmisionV3();
            Assert.Contains("Servicios financieros y de seguros", Campo(servicio.CatalogoProductosDivisiones(""), "nombre"));
            Assert.Equal(new[] { "84" }, Campo(servicio.CatalogoProductosDivisiones("8"), "clave"));

            List<string> grupos = Campo(servicio.CatalogoProductosGrupos("", "4"), "clave");
            Assert.Contains("4412", grupos);
            Assert.DoesNotContain("8411", grupos);
            Assert.Empty(Datos(servicio.CatalogoProductosGrupos("84", "4")));

            Dictionary<string, object> clase = Datos(servicio.CatalogoProductosClase("4321", "", "")).Single();
            Assert.Equal("432115", clase["clave"]);
            Assert.Equal("Equipo informático y accesorios", clase["grupo"]);
            Assert.Equal("Productos", clase["tipo"]);

            // The inactive product of the class is left out.
            Assert.Equal(new[] { "43211503", "43211507" }, Campo(servicio.CatalogoProductos("432115", "", "", ""), "clave").OrderBy(c => c));
            Assert.Contains("84111506", Campo(servicio.CatalogoProductos("", "", "", "8"), "clave"));
            Assert.DoesNotContain("84111506", Campo(servicio.CatalogoProductos("", "", "", "4"), "clave"));
            Assert.Contains("44122104", Campo(servicio.CatalogoProductos("", "", "", ""), "clave"));
        }
    }
}
