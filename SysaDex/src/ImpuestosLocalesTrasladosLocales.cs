using System;
using System.Xml.Serialization;

namespace SysaDex {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/implocal")]
    public class ImpuestosLocalesTrasladosLocales {
        
        private string impLocTrasladadoField;
        
        private decimal tasadeTrasladoField;
        
        private decimal importeField;
        
        public ImpuestosLocalesTrasladosLocales() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImpLocTrasladado {
            get {
                return this.impLocTrasladadoField;
            }
            set {
                this.impLocTrasladadoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal TasadeTraslado {
            get {
                return this.tasadeTrasladoField;
            }
            set {
                this.tasadeTrasladoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Importe {
            get {
                return this.importeField;
            }
            set {
                this.importeField = value;
            }
        }
    }
}
