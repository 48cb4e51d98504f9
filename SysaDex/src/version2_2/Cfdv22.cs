/*
 * Classes that XmlSerializer maps to a CFD 2.2 invoice. Comprobante is the root: its attributes
 * hold the header data, and the issuer, receiver, line items, tax summary and complements are
 * child elements. Each optional value-type attribute has a bool ...Specified partner. The
 * attribute is written only while that flag is true, and the serializer sets the flag on reading
 * when the attribute is present. Nothing here computes amounts or checks them against each other,
 * and null members or null strings are left out of the XML.
 */
namespace SysaDex.version2_2 {
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    // CFD 2.2 (http://www.sat.gob.mx/cfd/2): the serialization classes of the SAT schema, with the members the library
    // fills. The enums are in version2_2/XmlEnumeracionesCFDI.cs.

    [Serializable()]
    [XmlType(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/2")]
    [XmlRoot(Namespace="http://www.sat.gob.mx/cfd/2", IsNullable=false)]
    public partial class Comprobante {

        /// <summary>
        /// The serializer runs this before reading too, so a document without these attributes
        /// still comes back with 2.2 and this schema pair; schemaLocation holds a namespace and its
        /// XSD address separated by a space.
        /// </summary>
        public Comprobante() {
            this.version = "2.2";
            this.schemaLocation = "http://www.sat.gob.mx/cfd/2 http://www.sat.gob.mx/sitio_internet/cfd/2/cfdv22.xsd";
        }

        public ComprobanteEmisor Emisor { get; set; }

        public ComprobanteReceptor Receptor { get; set; }

        /// <summary>
        /// Written as a Conceptos wrapper with one Concepto child per entry; IsNullable=false makes
        /// null entries be skipped, and a null array leaves out the wrapper too.
        /// </summary>
        [XmlArrayItem("Concepto", IsNullable=false)]
        public ComprobanteConcepto[] Conceptos { get; set; }

        public ComprobanteImpuestos Impuestos { get; set; }

        public ComprobanteComplemento Complemento { get; set; }

        [XmlAttribute("schemaLocation", Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string schemaLocation { get; set; }

        [XmlAttribute()] public string version { get; set; }
        [XmlAttribute()] public string serie { get; set; }
        [XmlAttribute()] public string folio { get; set; }
        /// <summary>
        /// DateTime goes out in round-trip form: an Unspecified Kind adds no offset, a Local or Utc
        /// one adds it, and a nonzero fraction of a second is written as well.
        /// </summary>
        [XmlAttribute()] public DateTime fecha { get; set; }
        [XmlAttribute()] public string sello { get; set; }
        [XmlAttribute(DataType="integer")] public string noAprobacion { get; set; }
        [XmlAttribute(DataType="integer")] public string anoAprobacion { get; set; }
        [XmlAttribute()] public string formaDePago { get; set; }
        [XmlAttribute()] public string noCertificado { get; set; }
        [XmlAttribute()] public string certificado { get; set; }
        [XmlAttribute()] public string condicionesDePago { get; set; }
        /// <summary>
        /// Decimals are written with the invariant culture and their own scale, so 10.50m writes
        /// 10.50 while 10.5m writes 10.5.
        /// </summary>
        [XmlAttribute()] public decimal subTotal { get; set; }
        [XmlAttribute()] public decimal descuento { get; set; }
        /// <summary>
        /// descuento is written only while this is true, so a discount set without the flag is
        /// silently dropped from the XML.
        /// </summary>
        [XmlIgnore()] public bool descuentoSpecified { get; set; }
        [XmlAttribute()] public string motivoDescuento { get; set; }
        /// <summary>
        /// Held as a string, so the exchange rate goes out exactly as the caller formatted it, with
        /// no decimal conversion.
        /// </summary>
        [XmlAttribute()] public string TipoCambio { get; set; }
        [XmlAttribute()] public string Moneda { get; set; }
        /// <summary>
        /// total has no Specified partner, so it is always written, as 0 when never set.
        /// </summary>
        [XmlAttribute()] public decimal total { get; set; }
        /// <summary>
        /// Written by the XmlEnum name of its value; a number that is not a member of the enum
        /// makes serializing throw.
        /// </summary>
        [XmlAttribute()] public ComprobanteTipoDeComprobante tipoDeComprobante { get; set; }
        [XmlAttribute()] public string metodoDePago { get; set; }
        [XmlAttribute()] public string LugarExpedicion { get; set; }
        [XmlAttribute()] public string NumCtaPago { get; set; }
        [XmlAttribute()] public string FolioFiscalOrig { get; set; }
        [XmlAttribute()] public string SerieFolioFiscalOrig { get; set; }
        [XmlAttribute()] public DateTime FechaFolioFiscalOrig { get; set; }
        [XmlIgnore()] public bool FechaFolioFiscalOrigSpecified { get; set; }
        [XmlAttribute()] public decimal MontoFolioFiscalOrig { get; set; }
        [XmlIgnore()] public bool MontoFolioFiscalOrigSpecified { get; set; }
    }

    [Serializable()]
    [XmlType(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/2")]
    public partial class ComprobanteEmisor {
        public t_UbicacionFiscal DomicilioFiscal { get; set; }
        public t_Ubicacion ExpedidoEn { get; set; }
        /// <summary>
        /// XmlElement on the array puts each RegimenFiscal straight under Emisor with no wrapper
        /// element, unlike Conceptos.
        /// </summary>
        [XmlElement("RegimenFiscal")]
        public ComprobanteEmisorRegimenFiscal[] RegimenFiscal { get; set; }
        [XmlAttribute()] public string rfc { get; set; }
        [XmlAttribute()] public string nombre { get; set; }
    }

    [Serializable()]
    [XmlType(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/2")]
    public partial class ComprobanteEmisorRegimenFiscal {
        [XmlAttribute()] public string Regimen { get; set; }
    }

    [Serializable()]
    [XmlType(Namespace="http://www.sat.gob.mx/cfd/2")]
    public partial class t_UbicacionFiscal {
        /// <summary>
        /// Same attributes as t_Ubicacion but a distinct schema type; a null string is left out
        /// while an empty one is written as an empty attribute.
        /// </summary>
        [XmlAttribute()] public string calle { get; set; }
        [XmlAttribute()] public string noExterior { get; set; }
        [XmlAttribute()] public string noInterior { get; set; }
        [XmlAttribute()] public string colonia { get; set; }
        [XmlAttribute()] public string localidad { get; set; }
        [XmlAttribute()] public string referencia { get; set; }
        [XmlAttribute()] public string municipio { get; set; }
        [XmlAttribute()] public string estado { get; set; }
        [XmlAttribute()] public string pais { get; set; }
        [XmlAttribute()] public string codigoPostal { get; set; }
    }

    [Serializable()]
    [XmlType(Namespace="http://www.sat.gob.mx/cfd/2")]
    public partial class t_Ubicacion {
        [XmlAttribute()] public string calle { get; set; }
        [XmlAttribute()] public string noExterior { get; set; }
        [XmlAttribute()] public string noInterior { get; set; }
        [XmlAttribute()] public string colonia { get; set; }
        [XmlAttribute()] public string localidad { get; set; }
        [XmlAttribute()] public string referencia { get; set; }
        [XmlAttribute()] public string municipio { get; set; }
        [XmlAttribute()] public string estado { get; set; }
        [XmlAttribute()] public string pais { get; set; }
        [XmlAttribute()] public string codigoPostal { get; set; }
    }

    [Serializable()]
    [XmlType(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/2")]
    public partial class ComprobanteReceptor {
        public t_Ubicacion Domicilio { get; set; }
        [XmlAttribute()] public string rfc { get; set; }
        [XmlAttribute()] public string nombre { get; set; }
    }

    [Serializable()]
    [XmlType(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/2")]
    public partial class ComprobanteConcepto {
        /// <summary>
        /// A schema choice: the runtime type of each object picks its element name, so only these
        /// three types may go in, and any other type makes serializing throw.
        /// </summary>
        [XmlElement("ComplementoConcepto", typeof(ComprobanteConceptoComplementoConcepto))]
        [XmlElement("CuentaPredial", typeof(ComprobanteConceptoCuentaPredial))]
        [XmlElement("InformacionAduanera", typeof(t_InformacionAduanera))]
        public object[] Items { get; set; }
        [XmlAttribute()] public decimal cantidad { get; set; }
        [XmlAttribute()] public string unidad { get; set; }
        [XmlAttribute()] public string noIdentificacion { get; set; }
        [XmlAttribute()] public string descripcion { get; set; }
        /// <summary>
        /// importe is not derived here: three units at 12.50 need importe set to 37.50 by the
        /// caller.
        /// </summary>
        [XmlAttribute()] public decimal valorUnitario { get; set; }
        [XmlAttribute()] public decimal importe { get; set; }
    }

    [Serializable()]
    [XmlType(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/2")]
    public partial class ComprobanteConceptoComplementoConcepto {
        /// <summary>
        /// Holds the concept complement as ready-built elements, copied into ComplementoConcepto as
        /// they are.
        /// </summary>
        [XmlAnyElement()]
        public XmlElement[] Any { get; set; }
    }

    [Serializable()]
    [XmlType(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/2")]
    public partial class ComprobanteConceptoCuentaPredial {
        [XmlAttribute()] public string numero { get; set; }
    }

    [Serializable()]
    [XmlType(Namespace="http://www.sat.gob.mx/cfd/2")]
    public partial class t_InformacionAduanera {
        [XmlAttribute()] public string numero { get; set; }
        /// <summary>
        /// DataType date writes only the day, so the time part of fecha is dropped and reads back
        /// as midnight.
        /// </summary>
        [XmlAttribute(DataType="date")] public DateTime fecha { get; set; }
        [XmlAttribute()] public string aduana { get; set; }
    }

    [Serializable()]
    [XmlType(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/2")]
    public partial class ComprobanteImpuestos {
        /// <summary>
        /// Each array gets a wrapper element, Retenciones or Traslados, around its items; a null
        /// array writes neither the wrapper nor any children.
        /// </summary>
        [XmlArrayItem("Retencion", IsNullable=false)]
        public ComprobanteImpuestosRetencion[] Retenciones { get; set; }
        [XmlArrayItem("Traslado", IsNullable=false)]
        public ComprobanteImpuestosTraslado[] Traslados { get; set; }
        [XmlAttribute()] public decimal totalImpuestosRetenidos { get; set; }
        /// <summary>
        /// Both totals are optional and are written only while their Specified flags are true; they
        /// are not summed from the arrays.
        /// </summary>
        [XmlIgnore()] public bool totalImpuestosRetenidosSpecified { get; set; }
        [XmlAttribute()] public decimal totalImpuestosTrasladados { get; set; }
        [XmlIgnore()] public bool totalImpuestosTrasladadosSpecified { get; set; }
    }

    [Serializable()]
    [XmlType(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/2")]
    public partial class ComprobanteImpuestosRetencion {
        [XmlAttribute()] public ComprobanteImpuestosRetencionImpuesto impuesto { get; set; }
        [XmlAttribute()] public decimal importe { get; set; }
    }

    [Serializable()]
    [XmlType(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/2")]
    public partial class ComprobanteImpuestosTraslado {
        [XmlAttribute()] public ComprobanteImpuestosTrasladoImpuesto impuesto { get; set; }
        [XmlAttribute()] public decimal tasa { get; set; }
        [XmlAttribute()] public decimal importe { get; set; }
    }

    [Serializable()]
    [XmlType(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/2")]
    public partial class ComprobanteComplemento {
        /// <summary>
        /// Each complement, already built as an XmlElement in its own namespace, is copied under
        /// Complemento as it stands.
        /// </summary>
        [XmlAnyElement()]
        public XmlElement[] Any { get; set; }
    }
}
