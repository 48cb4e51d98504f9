/*
 * Maps the local-taxes complement onto XmlSerializer classes. The ImpuestosLocales root sits in
 * the namespace held by its Ns constant and holds repeated RetencionesLocales and TrasladosLocales
 * elements beside its total attributes.
 */
using System.Xml.Serialization;

// Serialization classes of the SAT complement "Impuestos locales" 1.0 (implocal.xsd).
namespace MiteRia.Complementos.ImpLocal10
{
    [XmlType(AnonymousType = true, Namespace = ImpuestosLocales.Ns)]
    [XmlRoot(Namespace = ImpuestosLocales.Ns, IsNullable = false)]
    public class ImpuestosLocales
    {
        internal const string Ns = "http://www.sat.gob.mx/implocal";

        [XmlElement("RetencionesLocales")] public ImpuestosLocalesRetencionesLocales[] RetencionesLocales { get; set; }
        [XmlElement("TrasladosLocales")] public ImpuestosLocalesTrasladosLocales[] TrasladosLocales { get; set; }
        /// <summary>
        /// version defaults to 1.0, so callers need not set it.
        /// </summary>
        [XmlAttribute] public string version { get; set; } = "1.0";
        /// <summary>
        /// The totals have no Specified flags and are always written, as 0 when unset. Nothing here
        /// sums the items into them.
        /// </summary>
        [XmlAttribute] public decimal TotaldeRetenciones { get; set; }
        [XmlAttribute] public decimal TotaldeTraslados { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = ImpuestosLocales.Ns)]
    public class ImpuestosLocalesRetencionesLocales
    {
        [XmlAttribute] public string ImpLocRetenido { get; set; }
        [XmlAttribute] public decimal TasadeRetencion { get; set; }
        [XmlAttribute] public decimal Importe { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = ImpuestosLocales.Ns)]
    public class ImpuestosLocalesTrasladosLocales
    {
        [XmlAttribute] public string ImpLocTrasladado { get; set; }
        [XmlAttribute] public decimal TasadeTraslado { get; set; }
        [XmlAttribute] public decimal Importe { get; set; }
    }
}
