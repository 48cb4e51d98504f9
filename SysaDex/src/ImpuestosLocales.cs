/*
 * Classes that XmlSerializer maps to the local-taxes complement: the root element's attributes
 * hold the version and two decimal totals, and each withheld or transferred local tax is a child
 * element. Nothing here adds up the lines, so the caller must set both totals to agree with the
 * arrays.
 */
using System;
using System.Xml.Serialization;

namespace SysaDex {
    /// <summary>Complemento Impuestos Locales 1.0 (http://www.sat.gob.mx/implocal).</summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/implocal")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sat.gob.mx/implocal", IsNullable=false)]
    public class ImpuestosLocales {

        /// <summary>
        /// XmlSerializer also runs this constructor before reading, so a document without a version
        /// attribute still comes back as 1.0.
        /// </summary>
        public ImpuestosLocales() {
            this.version = "1.0";
        }

        /// <summary>
        /// XmlElement on an array writes each entry as a direct child with no wrapper, and a null
        /// array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RetencionesLocales")]
        public ImpuestosLocalesRetencionesLocales[] RetencionesLocales { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TrasladosLocales")]
        public ImpuestosLocalesTrasladosLocales[] TrasladosLocales { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version { get; set; }

        /// <summary>
        /// These totals have no Specified partner, so they are always written, as 0 when never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal TotaldeRetenciones { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal TotaldeTraslados { get; set; }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/implocal")]
    public class ImpuestosLocalesRetencionesLocales {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImpLocRetenido { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal TasadeRetencion { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Importe { get; set; }
    }
}
