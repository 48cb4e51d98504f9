using System;
using System.Xml.Serialization;

namespace SysaDex {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/iedu")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sat.gob.mx/iedu", IsNullable=false)]
public class instEducativas {
    
    private string versionField;
    
    private string nombreAlumnoField;
    
    private string cURPField;
    
    private instEducativasNivelEducativo nivelEducativoField;
    
    private string autRVOEField;
    
    private string rfcPagoField;
    
    public instEducativas() {
        this.versionField = "1.0";
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string nombreAlumno {
        get {
            return this.nombreAlumnoField;
        }
        set {
            this.nombreAlumnoField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CURP {
        get {
            return this.cURPField;
        }
        set {
            this.cURPField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public instEducativasNivelEducativo nivelEducativo {
        get {
            return this.nivelEducativoField;
        }
        set {
            this.nivelEducativoField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string autRVOE {
        get {
            return this.autRVOEField;
        }
        set {
            this.autRVOEField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string rfcPago {
        get {
            return this.rfcPagoField;
        }
        set {
            this.rfcPagoField = value;
        }
    }
}

}
