using System.Xml.Serialization;

// Serialization classes of the SAT complement "Instituciones educativas privadas" 1.0 (iedu.xsd).
namespace MiteRia.Complementos.Iedu10
{
    [XmlType(AnonymousType = true, Namespace = instEducativas.Ns)]
    [XmlRoot(Namespace = instEducativas.Ns, IsNullable = false)]
    public class instEducativas
    {
        internal const string Ns = "http://www.sat.gob.mx/iedu";

        [XmlAttribute] public string version { get; set; } = "1.0";
        [XmlAttribute] public string nombreAlumno { get; set; }
        [XmlAttribute] public string CURP { get; set; }
        [XmlAttribute] public instEducativasNivelEducativo nivelEducativo { get; set; }
        [XmlAttribute] public string autRVOE { get; set; }
        [XmlAttribute] public string rfcPago { get; set; }
    }

    /// <summary>
    /// Education level. The service converts its number to this enum by value, so the levels count
    /// from 1 and 0 names no level (the service's default for an unknown number).
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = instEducativas.Ns)]
    public enum instEducativasNivelEducativo
    {
        [XmlEnum("Preescolar")] preescolar = 1,
        [XmlEnum("Primaria")] primaria,
        [XmlEnum("Secundaria")] secundaria,
        [XmlEnum("Profesional técnico")] profesional_tecnico,
        [XmlEnum("Bachillerato o su equivalente")] bachillerato,
    }
}
