using System.Globalization;
using System.Text;

namespace UtileriasGlobales.Helpers
{
    /// <summary>
    /// String conversions used on the CFDI JSON and on the database values. Numbers are read
    /// with the invariant culture (a dot for decimals); null, empty or blank gives 0.
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>Joins two URL parts with exactly one '/' between them.</summary>
        public static string UrlCombine(this string url, string parte)
        {
            return url.TrimEnd('/') + "/" + parte.TrimStart('/');
        }

        public static decimal ToDecimal(this string valor)
        {
            return string.IsNullOrWhiteSpace(valor) ? 0m : decimal.Parse(valor.Trim(), NumberStyles.Any, CultureInfo.InvariantCulture);
        }

        public static double ToDouble(this string valor)
        {
            return string.IsNullOrWhiteSpace(valor) ? 0d : double.Parse(valor.Trim(), NumberStyles.Any, CultureInfo.InvariantCulture);
        }

        public static int ToInteger(this string valor)
        {
            return string.IsNullOrWhiteSpace(valor) ? 0 : int.Parse(valor.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture);
        }

        public static short ToShort(this string valor)
        {
            return string.IsNullOrWhiteSpace(valor) ? (short)0 : short.Parse(valor.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture);
        }

        /// <summary>Removes the diacritics ("Querétaro" gives "Queretaro", "Peñón" gives "Penon").</summary>
        public static string CustomNormalize(this string texto)
        {
            StringBuilder resultado = new StringBuilder(texto.Length);
            foreach (char c in texto.Normalize(NormalizationForm.FormD))
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                {
                    resultado.Append(c);
                }
            }
            return resultado.ToString().Normalize(NormalizationForm.FormC);
        }

        /// <summary>The last n characters, or the whole string when it is shorter.</summary>
        public static string Right(this string texto, int n)
        {
            return texto == null || texto.Length <= n ? texto : texto.Substring(texto.Length - n);
        }
    }
}
