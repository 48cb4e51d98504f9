using System;
using System.Collections.Generic;
using MySql.Data.MySqlClient;

namespace App.Support
{
    /// <summary>
    /// SAT catalogue lookups in the MySQL/MariaDB database whose connection string the caller
    /// passes (schema and seed: MiteRia/sql/catalogos_sat.sql). A key counts as present when
    /// its row is in force on the date given to the constructor (the voucher's date).
    /// </summary>
    internal sealed class CatalogChecker
    {
        /// <summary>The catalogues the library checks; each maps to a SAT catalogue name.</summary>
        public enum Catalogs
        {
            Banco, C_ClavePedimento, C_Incoterm, C_MotivoTraslado, C_TipoOperacion, ClaveFraccionArancelaria, Estado,
            OrigenRecurso, PeriodicidadPagoNomina, RiesgoPuesto, TipoContrato, TipoIncapacidad, TipoJornada, TipoNomina,
            TipoRegimen, c_CodigoPostal, c_Colonia, c_Estado, c_FormaPago, c_Localidad, c_MetodoPago, c_Moneda,
            c_Municipio, c_Pais, c_UnidadAduana, t_TipoCadenaPago, tipoDeducc, tipoHoras, tipoOtroPago, tipoPercepcion
        }

        // Enum members whose SAT catalogue name is not "c_" + the member's name.
        static readonly Dictionary<Catalogs, string> SatNames = new Dictionary<Catalogs, string> {
            { Catalogs.ClaveFraccionArancelaria, "c_FraccionArancelaria" },
            { Catalogs.PeriodicidadPagoNomina, "c_PeriodicidadPago" },
            { Catalogs.t_TipoCadenaPago, "c_TipoCadenaPago" },
            { Catalogs.tipoDeducc, "c_TipoDeduccion" },
        };

        readonly string connString;
        readonly DateTime fecha;

        public CatalogChecker(string connString, DateTime fecha)
        {
            this.connString = connString;
            this.fecha = fecha.Date;
        }

        public static string SatName(Catalogs catalog)
        {
            string name;
            if (SatNames.TryGetValue(catalog, out name)) return name;
            name = catalog.ToString();
            return name.StartsWith("c_", StringComparison.OrdinalIgnoreCase) ? "c_" + name.Substring(2) : "c_" + char.ToUpperInvariant(name[0]) + name.Substring(1);
        }

        /// <summary>True when <paramref name="key"/> is a key of the catalogue in force on the voucher's date.</summary>
        public bool ExistsInCatalog(Catalogs catalog, string key)
        {
            if (string.IsNullOrEmpty(key)) return false;
            object n = Scalar("SELECT COUNT(*) FROM catalogo WHERE catalogo = @catalogo AND clave = @clave AND inicio_vigencia <= @fecha AND (fin_vigencia IS NULL OR fin_vigencia >= @fecha)",
                "@catalogo", SatName(catalog), "@clave", key, "@fecha", fecha);
            return Convert.ToInt64(n) > 0;
        }

        /// <summary>Decimals the currency allows; -1 when the currency is unknown.</summary>
        public short GetCurrencyDecimals(string moneda)
        {
            object n = Scalar("SELECT decimales FROM moneda WHERE clave = @clave", "@clave", moneda);
            return n == null || n is DBNull ? (short)-1 : Convert.ToInt16(n);
        }

        /// <summary>The exchange-rate range accepted for the currency; both stay as given when it has none.</summary>
        public void GetExchangeRateLimits(string moneda, ref decimal max, ref decimal min)
        {
            Read("SELECT tipo_cambio_maximo, tipo_cambio_minimo FROM moneda WHERE clave = @clave", new object[] { "@clave", moneda }, out object[] row);
            if (row == null) return;
            if (!(row[0] is DBNull)) max = Convert.ToDecimal(row[0]);
            if (!(row[1] is DBNull)) min = Convert.ToDecimal(row[1]);
        }

        /// <summary>The highest amount a voucher of this type may carry (0 when unknown) and its lower and upper limits.</summary>
        public decimal GetVoucherTypeMaxAmount(string tipo, ref decimal limiteInferior, ref decimal limiteSuperior)
        {
            Read("SELECT valor_maximo, limite_inferior, limite_superior FROM tipo_comprobante WHERE clave = @clave", new object[] { "@clave", tipo }, out object[] row);
            if (row == null) return 0;
            limiteInferior = Convert.ToDecimal(row[1]);
            limiteSuperior = Convert.ToDecimal(row[2]);
            return Convert.ToDecimal(row[0]);
        }

        /// <summary>The patterns the payer's and the payee's accounts must match for the payment form (null where none).</summary>
        public void GetPaymentFormPatterns(string forma, ref string patronOrdenante, ref string patronBeneficiario)
        {
            Read("SELECT patron_cta_ordenante, patron_cta_beneficiaria FROM forma_pago WHERE clave = @clave", new object[] { "@clave", forma }, out object[] row);
            patronOrdenante = row == null || row[0] is DBNull ? null : (string)row[0];
            patronBeneficiario = row == null || row[1] is DBNull ? null : (string)row[1];
        }

        object Scalar(string sql, params object[] parameters)
        {
            Read(sql, parameters, out object[] row);
            return row == null ? null : row[0];
        }

        // Runs the query with its parameters given as name, value pairs; row is the first row or null.
        void Read(string sql, object[] parameters, out object[] row)
        {
            row = null;
            using (var cn = new MySqlConnection(connString))
            using (var cmd = new MySqlCommand(sql, cn))
            {
                for (int i = 0; i < parameters.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)parameters[i], parameters[i + 1]);
                cn.Open();
                using (var rd = cmd.ExecuteReader())
                {
                    if (!rd.Read()) return;
                    row = new object[rd.FieldCount];
                    rd.GetValues(row);
                }
            }
        }
    }
}
