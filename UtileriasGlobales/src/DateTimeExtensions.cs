using System;
using System.Globalization;

namespace UtileriasGlobales.Helpers
{
    public static class DateTimeExtensions
    {
        private static readonly CultureInfo Mexico = CultureInfo.GetCultureInfo("es-MX");

        /// <summary>
        /// 2 (the date in the mails): "martes, 15 de diciembre de 2026"; any other value: "15/12/2026".
        /// </summary>
        public static string CustomFormat(this DateTime fecha, int formato)
        {
            return fecha.ToString(formato == 2 ? "dddd, d 'de' MMMM 'de' yyyy" : "dd/MM/yyyy", Mexico);
        }

        /// <summary>The same day at 00:00:00.</summary>
        public static DateTime AbsoluteStart(this DateTime fecha)
        {
            return fecha.Date;
        }
    }
}
