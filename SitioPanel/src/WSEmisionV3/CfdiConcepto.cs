using System;
using System.Collections.Generic;

namespace WSEmisionV3
{
    #region XML
    public class CfdiParte
    {
        public string Cantidad { get; set; }
        public string Unidad { get; set; }
        public string NoIdentificacion { get; set; }
        public string Descripcion { get; set; }
        public string ValorUnitario { get; set; }
        public string Importe { get; set; }
        public CfdiInformacionAduanera InformacionAduanera { get; set; }
    }

    public class CfdiConcepto
    {
        public string ClaveProdServ { get; set; }
        public string NoIdentificacion { get; set; }
        /// <summary>
        /// Amounts are strings, as in CfdiComprobante: the text the caller sends is kept.
        /// </summary>
        public string Cantidad { get; set; }
        public string ClaveUnidad { get; set; }
        public string Unidad { get; set; }
        public string Descripcion { get; set; }
        public string ValorUnitario { get; set; }
        public string Importe { get; set; }
        public string Descuento { get; set; }
        public CfdiImpuestos Impuestos { get; set; }
        public CfdiInformacionAduanera InformacionAduanera { get; set; }
        public CfdiCuentaPredial CuentaPredial { get; set; }
        public CfdiComplementoConcepto ComplementoConcepto { get; set; }
        public CfdiParte Parte { get; set; }

        /// <summary>
        /// The concept lines of vistaDorladex bind these names; the binding looks the other
        /// columns (cantidad, descripcion, unidad, importe) up without regard to case.
        /// </summary>
        public string codigo { get { return NoIdentificacion; } }
        public string precioUnitario { get { return ValorUnitario; } }
    }
    #endregion
}
