/*
 * Holds one record under a Comprobantes, with a start and end parcialidad and four text fields
 * about an original folio.
 */
using System;

namespace Modelo
{
    public partial class ComprobantesPagosParciales
    {
        public int idComprobantePagoParcial { get; set; }
        public Nullable<int> idComprobante { get; set; }
        public Nullable<short> parcialidadInicial { get; set; }
        public Nullable<short> parcialidadFinal { get; set; }
        public string folioFiscalOriginal { get; set; }
        public string serieFolioFiscalOriginal { get; set; }
        /// <summary>
        /// The date and the amount are strings, so this class does no date or number validation.
        /// Reading them as values needs parsing, for example with decimal.Parse.
        /// </summary>
        public string fechaFolioFiscalOriginal { get; set; }
        public string montoFolioFiscalOriginal { get; set; }
    
        public virtual Comprobantes Comprobantes { get; set; }
    }
}
