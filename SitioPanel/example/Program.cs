using System;
using SitioPanel.controles.comprobantes;

namespace NotaVenta
{
    /// <summary>
    /// mono NotaVenta.exe idNotaVenta idEmpresa salida.pdf: the sales-note ticket of one NotasVentas row, as PDF.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("uso: NotaVenta.exe idNotaVenta idEmpresa salida.pdf");
                return 2;
            }
            var ticket = new vistaTicketNotaVenta(int.Parse(args[0]), int.Parse(args[1]), false, true);
            ticket.ExportToPdf(args[2]);
            Console.WriteLine(args[2]);
            return 0;
        }
    }
}
