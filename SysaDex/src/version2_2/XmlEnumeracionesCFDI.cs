namespace SysaDex.version2_2 {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/2")]
    public enum ComprobanteImpuestosTrasladoImpuesto {
        
        IVA,
        
        IEPS,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/2")]
    public enum ComprobanteImpuestosRetencionImpuesto {
        ISR,
        
        IVA,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/2")]
    public enum ComprobanteTipoDeComprobante {
        ingreso,
        
        egreso,

        traslado,
    }
}

namespace SysaDex.version3_2 {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/3")]
    public enum ComprobanteImpuestosTrasladoImpuesto {
        IVA,
        
        IEPS,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/3")]
    public enum ComprobanteImpuestosRetencionImpuesto {
        
        ISR,
        
        IVA,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/3")]
    public enum ComprobanteTipoDeComprobante {
        
        ingreso,
        
        egreso,
        
        traslado,
    }    
}

namespace SysaDex {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sat.gob.mx/iedu", AnonymousType=true)]
    public enum instEducativasNivelEducativo {
        
        Preescolar,
        
        Primaria,
        
        Secundaria,
        
        [System.Xml.Serialization.XmlEnumAttribute("Profesional técnico")]
        Profesionaltécnico,
        
        [System.Xml.Serialization.XmlEnumAttribute("Bachillerato o su equivalente")]
        Bachilleratoosuequivalente,
    }
}
