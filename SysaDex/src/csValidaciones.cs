using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace SysaDex
{
    /// <summary>
    /// Format checks of the SAT keys: RFC (3 letters for a company, 4 for a person, the date
    /// YYMMDD and a 3-character homoclave) and CURP (18 characters with the birth date).
    /// </summary>
    public static class csValidaciones
    {
        /// <summary>tipo "M" accepts a company RFC only, "F" a person's only, any other value ("T") both.</summary>
        public static bool valida_RFC2(string rfc, string tipo)
        {
            if (rfc == null)
                return false;
            string letras = tipo == "M" ? "{3}" : tipo == "F" ? "{4}" : "{3,4}";
            Match m = Regex.Match(rfc.ToUpperInvariant(), "^[A-ZÑ&]" + letras + "([0-9]{6})[A-Z0-9]{2}[0-9A]$");
            return m.Success && EsFecha(m.Groups[1].Value);
        }

        public static bool valida_CURP(string curp)
        {
            if (curp == null)
                return false;
            Match m = Regex.Match(curp.ToUpperInvariant(), "^[A-Z][AEIOUX][A-Z]{2}([0-9]{6})[HM][A-Z]{2}[B-DF-HJ-NP-TV-Z]{3}[0-9A-Z][0-9]$");
            return m.Success && EsFecha(m.Groups[1].Value);
        }

        static bool EsFecha(string yymmdd)
        {
            DateTime fecha;
            return DateTime.TryParseExact(yymmdd, "yyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out fecha);
        }
    }
}
