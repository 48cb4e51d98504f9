/*
 * Declares the object model that XmlSerializer writes to and reads from the Comercio Exterior 1.1
 * element. The root holds the emisor, propietarios, receptor, destinatarios and mercancías, each
 * an attributed class in one namespace. Child elements come out in property declaration order, so
 * reordering the properties reorders the output. Value-typed attributes without a flag, such as
 * ValorDolares, are always written, while reference-typed ones are left out when null. The
 * receptor and destinatario addresses share one base class, while the emisor address is a separate
 * class.
 */
using System.Xml.Serialization;

// Serialization classes of the SAT complement "Comercio Exterior" 1.1 (ComercioExterior11.xsd).
// Catalogue-typed attributes are strings checked against the SAT catalogues by Complemento; an
// optional member is written only when its ...Specified flag is set.
namespace MiteRia.Complementos.Cce11
{
    [XmlType(AnonymousType = true, Namespace = ComercioExterior.Ns)]
    [XmlRoot(Namespace = ComercioExterior.Ns, IsNullable = false)]
    public class ComercioExterior
    {
        /// <summary>
        /// Every XmlType and XmlRoot in this file refers to this constant, so every element is
        /// written in this one namespace; the attributes stay unqualified.
        /// </summary>
        internal const string Ns = "http://www.sat.gob.mx/ComercioExterior11";

        public ComercioExteriorEmisor Emisor { get; set; }
        /// <summary>
        /// XmlElement on an array writes one Propietario element per item directly under the root,
        /// with no wrapper element; a null array writes none.
        /// </summary>
        [XmlElement("Propietario")] public ComercioExteriorPropietario[] Propietario { get; set; }
        public ComercioExteriorReceptor Receptor { get; set; }
        [XmlElement("Destinatario")] public ComercioExteriorDestinatario[] Destinatario { get; set; }
        /// <summary>
        /// Without XmlElement, the array becomes a Mercancias wrapper holding one Mercancia child
        /// per item; IsNullable false means a null entry is not written as an xsi:nil element.
        /// </summary>
        [XmlArrayItem("Mercancia", IsNullable = false)] public ComercioExteriorMercancia[] Mercancias { get; set; }

        /// <summary>
        /// Defaults to 1.1, so a new instance is written with the version attribute unless the
        /// property is set to null.
        /// </summary>
        [XmlAttribute] public string Version { get; set; } = "1.1";
        [XmlAttribute] public string MotivoTraslado { get; set; }
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer reads it to decide
        /// whether MotivoTraslado is written, and sets it to true when the attribute is present on
        /// read. A non-null string is still dropped while the flag is false.
        /// </summary>
        [XmlIgnore] public bool MotivoTrasladoSpecified { get; set; }
        [XmlAttribute] public string TipoOperacion { get; set; }
        [XmlAttribute] public string ClaveDePedimento { get; set; }
        [XmlIgnore] public bool ClaveDePedimentoSpecified { get; set; }
        /// <summary>
        /// An int cannot be null, so the flag is the only way to leave it out: CertificadoOrigen =
        /// 1 with CertificadoOrigenSpecified false produces no attribute.
        /// </summary>
        [XmlAttribute] public int CertificadoOrigen { get; set; }
        [XmlIgnore] public bool CertificadoOrigenSpecified { get; set; }
        [XmlAttribute] public string NumCertificadoOrigen { get; set; }
        [XmlAttribute] public string NumeroExportadorConfiable { get; set; }
        [XmlAttribute] public string Incoterm { get; set; }
        [XmlIgnore] public bool IncotermSpecified { get; set; }
        [XmlAttribute] public int Subdivision { get; set; }
        [XmlIgnore] public bool SubdivisionSpecified { get; set; }
        [XmlAttribute] public string Observaciones { get; set; }
        [XmlAttribute] public decimal TipoCambioUSD { get; set; }
        [XmlIgnore] public bool TipoCambioUSDSpecified { get; set; }
        [XmlAttribute] public decimal TotalUSD { get; set; }
        [XmlIgnore] public bool TotalUSDSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = ComercioExterior.Ns)]
    public class ComercioExteriorEmisor
    {
        public ComercioExteriorEmisorDomicilio Domicilio { get; set; }
        [XmlAttribute] public string Curp { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = ComercioExterior.Ns)]
    public class ComercioExteriorEmisorDomicilio
    {
        [XmlAttribute] public string Calle { get; set; }
        [XmlAttribute] public string NumeroExterior { get; set; }
        [XmlAttribute] public string NumeroInterior { get; set; }
        [XmlAttribute] public string Colonia { get; set; }
        /// <summary>
        /// Unlike ComercioExteriorDomicilio, this address gates Colonia, Localidad and Municipio
        /// behind flags, so setting one of them also requires setting its flag to true.
        /// </summary>
        [XmlIgnore] public bool ColoniaSpecified { get; set; }
        [XmlAttribute] public string Localidad { get; set; }
        [XmlIgnore] public bool LocalidadSpecified { get; set; }
        [XmlAttribute] public string Referencia { get; set; }
        [XmlAttribute] public string Municipio { get; set; }
        [XmlIgnore] public bool MunicipioSpecified { get; set; }
        [XmlAttribute] public string Estado { get; set; }
        [XmlAttribute] public string Pais { get; set; }
        [XmlAttribute] public string CodigoPostal { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = ComercioExterior.Ns)]
    public class ComercioExteriorPropietario
    {
        [XmlAttribute] public string NumRegIdTrib { get; set; }
        [XmlAttribute] public string ResidenciaFiscal { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = ComercioExterior.Ns)]
    public class ComercioExteriorReceptor
    {
        public ComercioExteriorReceptorDomicilio Domicilio { get; set; }
        [XmlAttribute] public string NumRegIdTrib { get; set; }
    }

    /// <summary>Address of the receptor or of a destinatario: ten attributes, none with a flag.</summary>
    [XmlType(Namespace = ComercioExterior.Ns)]
    public class ComercioExteriorDomicilio
    {
        /// <summary>
        /// Both derived address classes inherit these attributes unchanged, and any attribute left
        /// null is omitted.
        /// </summary>
        [XmlAttribute] public string Calle { get; set; }
        [XmlAttribute] public string NumeroExterior { get; set; }
        [XmlAttribute] public string NumeroInterior { get; set; }
        [XmlAttribute] public string Colonia { get; set; }
        [XmlAttribute] public string Localidad { get; set; }
        [XmlAttribute] public string Referencia { get; set; }
        [XmlAttribute] public string Municipio { get; set; }
        [XmlAttribute] public string Estado { get; set; }
        [XmlAttribute] public string Pais { get; set; }
        [XmlAttribute] public string CodigoPostal { get; set; }
    }

    /// <summary>
    /// Receptor.Domicilio is declared with this derived type, so it is written without an xsi:type
    /// attribute and read back as this type.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = ComercioExterior.Ns)]
    public class ComercioExteriorReceptorDomicilio : ComercioExteriorDomicilio { }

    [XmlType(AnonymousType = true, Namespace = ComercioExterior.Ns)]
    public class ComercioExteriorDestinatarioDomicilio : ComercioExteriorDomicilio { }

    [XmlType(AnonymousType = true, Namespace = ComercioExterior.Ns)]
    public class ComercioExteriorDestinatario
    {
        /// <summary>
        /// A destinatario may carry several Domicilio elements, one per array item, with no wrapper
        /// element.
        /// </summary>
        [XmlElement("Domicilio")] public ComercioExteriorDestinatarioDomicilio[] Domicilio { get; set; }
        [XmlAttribute] public string NumRegIdTrib { get; set; }
        [XmlAttribute] public string Nombre { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = ComercioExterior.Ns)]
    public class ComercioExteriorMercancia
    {
        [XmlElement("DescripcionesEspecificas")] public ComercioExteriorMercanciaDescripcionesEspecificas[] DescripcionesEspecificas { get; set; }
        [XmlAttribute] public string NoIdentificacion { get; set; }
        [XmlAttribute] public string FraccionArancelaria { get; set; }
        /// <summary>
        /// As with the root's flagged strings, a fracción set without this flag is not written.
        /// </summary>
        [XmlIgnore] public bool FraccionArancelariaSpecified { get; set; }
        [XmlAttribute] public decimal CantidadAduana { get; set; }
        [XmlIgnore] public bool CantidadAduanaSpecified { get; set; }
        [XmlAttribute] public string UnidadAduana { get; set; }
        [XmlIgnore] public bool UnidadAduanaSpecified { get; set; }
        [XmlAttribute] public decimal ValorUnitarioAduana { get; set; }
        [XmlIgnore] public bool ValorUnitarioAduanaSpecified { get; set; }
        /// <summary>
        /// This member has no flag, so it is always written; an unset value appears as 0.
        /// </summary>
        [XmlAttribute] public decimal ValorDolares { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = ComercioExterior.Ns)]
    public class ComercioExteriorMercanciaDescripcionesEspecificas
    {
        [XmlAttribute] public string Marca { get; set; }
        [XmlAttribute] public string Modelo { get; set; }
        [XmlAttribute] public string SubModelo { get; set; }
        [XmlAttribute] public string NumeroSerie { get; set; }
    }
}
