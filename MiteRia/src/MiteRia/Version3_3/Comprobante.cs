/*
 * Defines the object tree XmlSerializer turns into a CFDI 3.3: the Comprobante root holds its
 * child nodes as fields, and each node type carries its own attributes, all in the cfdi namespace.
 * A null node, array or string writes nothing, and each *Specified flag decides whether its paired
 * number is written. CFDI33 fills these objects and generaXml serializes them. The two Any arrays
 * let complements from other namespaces pass through as ready-made elements.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace MiteRia.Version3_3
{
    /// <summary>
    /// CFDI 3.3 (namespace http://www.sat.gob.mx/cfd/3), the nodes and attributes CFDI33 fills.
    /// Catalogue-typed attributes are kept as strings; optional numbers carry *Specified flags.
    /// The root's attributes are properties so that they are written in the schema's order.
    /// </summary>
    [XmlRoot("Comprobante", Namespace = Comprobante.NsCfdi)]
    [XmlType(AnonymousType = true, Namespace = Comprobante.NsCfdi)]
    public class Comprobante
    {
        public const string NsCfdi = "http://www.sat.gob.mx/cfd/3";
        /// <summary>
        /// A namespace URI followed by its schema file and separated by a space, as
        /// xsi:schemaLocation pairs are; generaXml appends further pairs after it.
        /// </summary>
        public const string SchemaLocationCfdi = "http://www.sat.gob.mx/cfd/3 http://www.sat.gob.mx/sitio_internet/cfd/3/cfdv33.xsd";

        /// <summary>
        /// Placed in the XMLSchema-instance namespace so it serializes as xsi:schemaLocation; the
        /// default covers a Comprobante serialized without generaXml setting it.
        /// </summary>
        [XmlAttribute("schemaLocation", Namespace = XmlSchema_Instance)]
        public string schemaLocation = SchemaLocationCfdi;
        private const string XmlSchema_Instance = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// Child elements are written in the order declared here, and a null one is left out.
        /// </summary>
        public ComprobanteCfdiRelacionados CfdiRelacionados;
        public ComprobanteEmisor Emisor;
        public ComprobanteReceptor Receptor;
        /// <summary>
        /// XmlArrayItem makes a Conceptos wrapper element with one Concepto child per item.
        /// </summary>
        [XmlArrayItem("Concepto", IsNullable = false)]
        public ComprobanteConcepto[] Conceptos;
        public ComprobanteImpuestos Impuestos;
        public ComprobanteComplemento Complemento;

        /// <summary>
        /// Defaults to 3.3 so the version attribute is present without being set.
        /// </summary>
        [XmlAttribute] public string Version { get; set; } = "3.3";
        [XmlAttribute] public string Serie { get; set; }
        [XmlAttribute] public string Folio { get; set; }

        /// <summary>Written as yyyy-MM-ddTHH:mm:ss, local time, no fraction or zone (the SAT pattern).</summary>
        [XmlIgnore] public DateTime Fecha { get; set; }
        /// <summary>
        /// Reading parses the text with the invariant culture; writing drops fractions of a second.
        /// </summary>
        [XmlAttribute("Fecha")]
        public string FechaTexto
        {
            get { return Fecha.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture); }
            set { Fecha = DateTime.Parse(value, System.Globalization.CultureInfo.InvariantCulture); }
        }

        [XmlAttribute] public string Sello { get; set; }
        [XmlAttribute] public string FormaPago { get; set; }
        [XmlAttribute] public string NoCertificado { get; set; }
        [XmlAttribute] public string Certificado { get; set; }
        [XmlAttribute] public string CondicionesDePago { get; set; }
        /// <summary>
        /// Decimals are written with the scale they carry, so 100m is written as 100 and 100.00m as
        /// 100.00, and rounding is left to whoever sets the value.
        /// </summary>
        [XmlAttribute] public decimal SubTotal { get; set; }
        [XmlAttribute] public decimal Descuento { get; set; }
        /// <summary>
        /// Public fields rather than properties; they are not written themselves, and the
        /// serializer reads them to decide whether Descuento and TipoCambio appear.
        /// </summary>
        [XmlIgnore] public bool DescuentoSpecified;
        [XmlAttribute] public string Moneda { get; set; }
        [XmlAttribute] public decimal TipoCambio { get; set; }
        [XmlIgnore] public bool TipoCambioSpecified;
        [XmlAttribute] public decimal Total { get; set; }
        [XmlAttribute] public string TipoDeComprobante { get; set; }
        [XmlAttribute] public string MetodoPago { get; set; }
        [XmlAttribute] public string LugarExpedicion { get; set; }
        [XmlAttribute] public string Confirmacion { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Comprobante.NsCfdi)]
    public class ComprobanteCfdiRelacionados
    {
        [XmlElement("CfdiRelacionado")] public ComprobanteCfdiRelacionadosCfdiRelacionado[] CfdiRelacionado;
        [XmlAttribute] public string TipoRelacion;
    }

    [XmlType(AnonymousType = true, Namespace = Comprobante.NsCfdi)]
    public class ComprobanteCfdiRelacionadosCfdiRelacionado
    {
        [XmlAttribute] public string UUID;
    }

    [XmlType(AnonymousType = true, Namespace = Comprobante.NsCfdi)]
    public class ComprobanteEmisor
    {
        [XmlAttribute] public string Rfc;
        [XmlAttribute] public string Nombre;
        [XmlAttribute] public string RegimenFiscal;
    }

    [XmlType(AnonymousType = true, Namespace = Comprobante.NsCfdi)]
    public class ComprobanteReceptor
    {
        [XmlAttribute] public string Rfc;
        [XmlAttribute] public string Nombre;
        [XmlAttribute] public string ResidenciaFiscal;
        [XmlAttribute] public string NumRegIdTrib;
        [XmlAttribute] public string UsoCFDI;
    }

    [XmlType(AnonymousType = true, Namespace = Comprobante.NsCfdi)]
    public class ComprobanteConcepto
    {
        /// <summary>
        /// By declaration order, a concept's taxes are written before InformacionAduanera,
        /// CuentaPredial and ComplementoConcepto.
        /// </summary>
        public ComprobanteConceptoImpuestos Impuestos;
        [XmlElement("InformacionAduanera")] public ComprobanteConceptoInformacionAduanera[] InformacionAduanera;
        public ComprobanteConceptoCuentaPredial CuentaPredial;
        public ComprobanteConceptoComplementoConcepto ComplementoConcepto;

        [XmlAttribute] public string ClaveProdServ;
        [XmlAttribute] public string NoIdentificacion;
        [XmlAttribute] public decimal Cantidad;
        [XmlAttribute] public string ClaveUnidad;
        [XmlAttribute] public string Unidad;
        [XmlAttribute] public string Descripcion;
        [XmlAttribute] public decimal ValorUnitario;
        [XmlAttribute] public decimal Importe;
        [XmlAttribute] public decimal Descuento;
        [XmlIgnore] public bool DescuentoSpecified;
    }

    [XmlType(AnonymousType = true, Namespace = Comprobante.NsCfdi)]
    public class ComprobanteConceptoImpuestos
    {
        /// <summary>
        /// Traslados come before Retenciones here, the reverse of the order in
        /// ComprobanteImpuestos.
        /// </summary>
        [XmlArrayItem("Traslado", IsNullable = false)] public ComprobanteConceptoImpuestosTraslado[] Traslados;
        [XmlArrayItem("Retencion", IsNullable = false)] public ComprobanteConceptoImpuestosRetencion[] Retenciones;
    }

    [XmlType(AnonymousType = true, Namespace = Comprobante.NsCfdi)]
    public class ComprobanteConceptoImpuestosTraslado
    {
        [XmlAttribute] public decimal Base;
        [XmlAttribute] public string Impuesto;
        [XmlAttribute] public string TipoFactor;
        [XmlAttribute] public decimal TasaOCuota;
        /// <summary>
        /// With both flags false only Base, Impuesto and TipoFactor are written, which is how an
        /// exempt transfer appears.
        /// </summary>
        [XmlIgnore] public bool TasaOCuotaSpecified;
        [XmlAttribute] public decimal Importe;
        [XmlIgnore] public bool ImporteSpecified;
    }

    [XmlType(AnonymousType = true, Namespace = Comprobante.NsCfdi)]
    public class ComprobanteConceptoImpuestosRetencion
    {
        [XmlAttribute] public decimal Base;
        [XmlAttribute] public string Impuesto;
        [XmlAttribute] public string TipoFactor;
        /// <summary>
        /// No flags here, so a withholding's Base, TasaOCuota and Importe are always written, zeros
        /// included.
        /// </summary>
        [XmlAttribute] public decimal TasaOCuota;
        [XmlAttribute] public decimal Importe;
    }

    [XmlType(AnonymousType = true, Namespace = Comprobante.NsCfdi)]
    public class ComprobanteConceptoInformacionAduanera
    {
        [XmlAttribute] public string NumeroPedimento;
    }

    [XmlType(AnonymousType = true, Namespace = Comprobante.NsCfdi)]
    public class ComprobanteConceptoCuentaPredial
    {
        [XmlAttribute] public string Numero;
    }

    [XmlType(AnonymousType = true, Namespace = Comprobante.NsCfdi)]
    public class ComprobanteConceptoComplementoConcepto
    {
        /// <summary>
        /// Each element is written as given, with its own name and namespace, inside
        /// ComplementoConcepto.
        /// </summary>
        [XmlAnyElement] public XmlElement[] Any;
    }

    [XmlType(AnonymousType = true, Namespace = Comprobante.NsCfdi)]
    public class ComprobanteImpuestos
    {
        /// <summary>
        /// At document level Retenciones precede Traslados, and the two totals are attributes of
        /// this node.
        /// </summary>
        [XmlArrayItem("Retencion", IsNullable = false)] public ComprobanteImpuestosRetencion[] Retenciones;
        [XmlArrayItem("Traslado", IsNullable = false)] public ComprobanteImpuestosTraslado[] Traslados;
        [XmlAttribute] public decimal TotalImpuestosRetenidos;
        [XmlIgnore] public bool TotalImpuestosRetenidosSpecified;
        [XmlAttribute] public decimal TotalImpuestosTrasladados;
        [XmlIgnore] public bool TotalImpuestosTrasladadosSpecified;
    }

    [XmlType(AnonymousType = true, Namespace = Comprobante.NsCfdi)]
    public class ComprobanteImpuestosRetencion
    {
        [XmlAttribute] public string Impuesto;
        /// <summary>
        /// A document-level withholding carries only its tax and its amount, with no base or rate.
        /// </summary>
        [XmlAttribute] public decimal Importe;
    }

    [XmlType(AnonymousType = true, Namespace = Comprobante.NsCfdi)]
    public class ComprobanteImpuestosTraslado
    {
        [XmlAttribute] public string Impuesto;
        [XmlAttribute] public string TipoFactor;
        [XmlAttribute] public decimal TasaOCuota;
        [XmlAttribute] public decimal Importe;
    }

    [XmlType(AnonymousType = true, Namespace = Comprobante.NsCfdi)]
    public class ComprobanteComplemento
    {
        /// <summary>
        /// Same pass-through as ComplementoConcepto.Any, but for complements attached to the whole
        /// document.
        /// </summary>
        [XmlAnyElement] public XmlElement[] Any;
    }
}
