/*
 * Checks the entity model against the seeded database. One test filters the unit catalogue by its
 * status flag. The other follows the branch-to-company navigation, saves a change and reads it
 * back through a new context, then puts the old value back.
 */
using System.Linq;
using Modelo;
using Xunit;

namespace Tests.Modelo
{
    // Runs against the MariaDB loaded by scripts/db-start.sh (Modelo/sql/schema.sql + seed_base.sql).
    public class ModeloTests
    {
        [Fact]
        public void UnidadesActivas_SoloDevuelveLasActivas()
        {
            using (var db = new DraviDexEntities())
            {
                var claves = db.Cat_Unidades.Where(l => l.estatus == true).Select(l => l.clave).ToList();

                Assert.Contains("H87", claves);
                Assert.Contains("KGM", claves);
                Assert.DoesNotContain("LTR", claves);
                Assert.DoesNotContain("MTR", claves);
            }
        }

        [Fact]
        public void SucursalEmpresa_NavegaYGuardaCambio()
        {
            string original;
            using (var db = new DraviDexEntities())
            {
                // Branch 1's company must carry the seeded RFC, and its fax is kept so the finally
                // block can restore it; this leaves the shared seed unchanged for the other tests.
                var empresa = db.Sucursales.Single(s => s.idSucursal == 1).Empresas;
                Assert.Equal("EKU9003173C9", empresa.rfc);
                original = empresa.faxContacto;
                empresa.faxContacto = "33-0000-0000";
                // Only the fax changes, so SaveChanges must report exactly one row.
                Assert.Equal(1, db.SaveChanges());
            }
            try
            {
                // A fresh context makes the read come from the database rather than from the first
                // context's tracked entity.
                using (var db = new DraviDexEntities())
                {
                    var sucursal = db.Sucursales.Single(s => s.idSucursal == 1);
                    Assert.Equal("33-0000-0000", sucursal.Empresas.faxContacto);
                    Assert.Contains(sucursal.Empresas.Sucursales, s => s.nombre == "Norte");
                }
            }
            finally
            {
                using (var db = new DraviDexEntities())
                {
                    db.Empresas.Single(e => e.idEmpresa == 1).faxContacto = original;
                    db.SaveChanges();
                }
            }
        }
    }
}
