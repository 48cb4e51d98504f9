namespace WSEmisionV3.SIFEIProduccion {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://MApeados/", ConfigurationName="SIFEIProduccion.SIFEI")]
    public interface SIFEI {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/getCFDISignRequest", ReplyAction="http://MApeados/SIFEI/getCFDISignResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSEmisionV3.SIFEIProduccion.getCFDISignResponse getCFDISign(WSEmisionV3.SIFEIProduccion.getCFDISignRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/getCFDISignRequest", ReplyAction="http://MApeados/SIFEI/getCFDISignResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.getCFDISignResponse> getCFDISignAsync(WSEmisionV3.SIFEIProduccion.getCFDISignRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/getCFDIRequest", ReplyAction="http://MApeados/SIFEI/getCFDIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSEmisionV3.SIFEIProduccion.getCFDIResponse getCFDI(WSEmisionV3.SIFEIProduccion.getCFDIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/getCFDIRequest", ReplyAction="http://MApeados/SIFEI/getCFDIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.getCFDIResponse> getCFDIAsync(WSEmisionV3.SIFEIProduccion.getCFDIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/CambiaPasswordRequest", ReplyAction="http://MApeados/SIFEI/CambiaPasswordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSEmisionV3.SIFEIProduccion.CambiaPasswordResponse CambiaPassword(WSEmisionV3.SIFEIProduccion.CambiaPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/CambiaPasswordRequest", ReplyAction="http://MApeados/SIFEI/CambiaPasswordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.CambiaPasswordResponse> CambiaPasswordAsync(WSEmisionV3.SIFEIProduccion.CambiaPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/cancelaCFDIRequest", ReplyAction="http://MApeados/SIFEI/cancelaCFDIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSEmisionV3.SIFEIProduccion.cancelaCFDIResponse cancelaCFDI(WSEmisionV3.SIFEIProduccion.cancelaCFDIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/cancelaCFDIRequest", ReplyAction="http://MApeados/SIFEI/cancelaCFDIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.cancelaCFDIResponse> cancelaCFDIAsync(WSEmisionV3.SIFEIProduccion.cancelaCFDIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/getXMLRequest", ReplyAction="http://MApeados/SIFEI/getXMLResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSEmisionV3.SIFEIProduccion.getXMLResponse getXML(WSEmisionV3.SIFEIProduccion.getXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/getXMLRequest", ReplyAction="http://MApeados/SIFEI/getXMLResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.getXMLResponse> getXMLAsync(WSEmisionV3.SIFEIProduccion.getXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/cancelaCFDISignatureRequest", ReplyAction="http://MApeados/SIFEI/cancelaCFDISignatureResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSEmisionV3.SIFEIProduccion.cancelaCFDISignatureResponse cancelaCFDISignature(WSEmisionV3.SIFEIProduccion.cancelaCFDISignatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/cancelaCFDISignatureRequest", ReplyAction="http://MApeados/SIFEI/cancelaCFDISignatureResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.cancelaCFDISignatureResponse> cancelaCFDISignatureAsync(WSEmisionV3.SIFEIProduccion.cancelaCFDISignatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/getTimbreCFDIRequest", ReplyAction="http://MApeados/SIFEI/getTimbreCFDIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSEmisionV3.SIFEIProduccion.getTimbreCFDIResponse getTimbreCFDI(WSEmisionV3.SIFEIProduccion.getTimbreCFDIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/getTimbreCFDIRequest", ReplyAction="http://MApeados/SIFEI/getTimbreCFDIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.getTimbreCFDIResponse> getTimbreCFDIAsync(WSEmisionV3.SIFEIProduccion.getTimbreCFDIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/cancelaCFDISectorPrimarioRequest", ReplyAction="http://MApeados/SIFEI/cancelaCFDISectorPrimarioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSEmisionV3.SIFEIProduccion.cancelaCFDISectorPrimarioResponse cancelaCFDISectorPrimario(WSEmisionV3.SIFEIProduccion.cancelaCFDISectorPrimarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/cancelaCFDISectorPrimarioRequest", ReplyAction="http://MApeados/SIFEI/cancelaCFDISectorPrimarioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.cancelaCFDISectorPrimarioResponse> cancelaCFDISectorPrimarioAsync(WSEmisionV3.SIFEIProduccion.cancelaCFDISectorPrimarioRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCFDISign", WrapperNamespace="http://MApeados/", IsWrapped=true)]
    public partial class getCFDISignRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] archivoXMLZip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serie;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdEquipo;
        
        public getCFDISignRequest() {
        }
        
        public getCFDISignRequest(string Usuario, string Password, byte[] archivoXMLZip, string Serie, string IdEquipo) {
            this.Usuario = Usuario;
            this.Password = Password;
            this.archivoXMLZip = archivoXMLZip;
            this.Serie = Serie;
            this.IdEquipo = IdEquipo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCFDISignResponse", WrapperNamespace="http://MApeados/", IsWrapped=true)]
    public partial class getCFDISignResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] @return;
        
        public getCFDISignResponse() {
        }
        
        public getCFDISignResponse(byte[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCFDI", WrapperNamespace="http://MApeados/", IsWrapped=true)]
    public partial class getCFDIRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] archivoXMLZip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serie;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdEquipo;
        
        public getCFDIRequest() {
        }
        
        public getCFDIRequest(string Usuario, string Password, byte[] archivoXMLZip, string Serie, string IdEquipo) {
            this.Usuario = Usuario;
            this.Password = Password;
            this.archivoXMLZip = archivoXMLZip;
            this.Serie = Serie;
            this.IdEquipo = IdEquipo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCFDIResponse", WrapperNamespace="http://MApeados/", IsWrapped=true)]
    public partial class getCFDIResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] @return;
        
        public getCFDIResponse() {
        }
        
        public getCFDIResponse(byte[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CambiaPassword", WrapperNamespace="http://MApeados/", IsWrapped=true)]
    public partial class CambiaPasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NewPassword;
        
        public CambiaPasswordRequest() {
        }
        
        public CambiaPasswordRequest(string Usuario, string Password, string NewPassword) {
            this.Usuario = Usuario;
            this.Password = Password;
            this.NewPassword = NewPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CambiaPasswordResponse", WrapperNamespace="http://MApeados/", IsWrapped=true)]
    public partial class CambiaPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;
        
        public CambiaPasswordResponse() {
        }
        
        public CambiaPasswordResponse(bool @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelaCFDI", WrapperNamespace="http://MApeados/", IsWrapped=true)]
    public partial class cancelaCFDIRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string usuarioSIFEI;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string passUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rfc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] pfx;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string passPFX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("UUIDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] UUIDS;
        
        public cancelaCFDIRequest() {
        }
        
        public cancelaCFDIRequest(string usuarioSIFEI, string passUser, string rfc, byte[] pfx, string passPFX, string[] UUIDS) {
            this.usuarioSIFEI = usuarioSIFEI;
            this.passUser = passUser;
            this.rfc = rfc;
            this.pfx = pfx;
            this.passPFX = passPFX;
            this.UUIDS = UUIDS;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelaCFDIResponse", WrapperNamespace="http://MApeados/", IsWrapped=true)]
    public partial class cancelaCFDIResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
        
        public cancelaCFDIResponse() {
        }
        
        public cancelaCFDIResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getXML", WrapperNamespace="http://MApeados/", IsWrapped=true)]
    public partial class getXMLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rfc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hash;
        
        public getXMLRequest() {
        }
        
        public getXMLRequest(string rfc, string pass, string hash) {
            this.rfc = rfc;
            this.pass = pass;
            this.hash = hash;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getXMLResponse", WrapperNamespace="http://MApeados/", IsWrapped=true)]
    public partial class getXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
        
        public getXMLResponse() {
        }
        
        public getXMLResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelaCFDISignature", WrapperNamespace="http://MApeados/", IsWrapped=true)]
    public partial class cancelaCFDISignatureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string usuarioSIFEI;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string passUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] archivoZIP;
        
        public cancelaCFDISignatureRequest() {
        }
        
        public cancelaCFDISignatureRequest(string usuarioSIFEI, string passUser, byte[] archivoZIP) {
            this.usuarioSIFEI = usuarioSIFEI;
            this.passUser = passUser;
            this.archivoZIP = archivoZIP;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelaCFDISignatureResponse", WrapperNamespace="http://MApeados/", IsWrapped=true)]
    public partial class cancelaCFDISignatureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
        
        public cancelaCFDISignatureResponse() {
        }
        
        public cancelaCFDISignatureResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTimbreCFDI", WrapperNamespace="http://MApeados/", IsWrapped=true)]
    public partial class getTimbreCFDIRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] archivoXMLZip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serie;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdEquipo;
        
        public getTimbreCFDIRequest() {
        }
        
        public getTimbreCFDIRequest(string Usuario, string Password, byte[] archivoXMLZip, string Serie, string IdEquipo) {
            this.Usuario = Usuario;
            this.Password = Password;
            this.archivoXMLZip = archivoXMLZip;
            this.Serie = Serie;
            this.IdEquipo = IdEquipo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTimbreCFDIResponse", WrapperNamespace="http://MApeados/", IsWrapped=true)]
    public partial class getTimbreCFDIResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] @return;
        
        public getTimbreCFDIResponse() {
        }
        
        public getTimbreCFDIResponse(byte[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelaCFDISectorPrimario", WrapperNamespace="http://MApeados/", IsWrapped=true)]
    public partial class cancelaCFDISectorPrimarioRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string usuarioSIFEI;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string passUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rfc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("UUIDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] UUIDS;
        
        public cancelaCFDISectorPrimarioRequest() {
        }
        
        public cancelaCFDISectorPrimarioRequest(string usuarioSIFEI, string passUser, string rfc, string[] UUIDS) {
            this.usuarioSIFEI = usuarioSIFEI;
            this.passUser = passUser;
            this.rfc = rfc;
            this.UUIDS = UUIDS;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelaCFDISectorPrimarioResponse", WrapperNamespace="http://MApeados/", IsWrapped=true)]
    public partial class cancelaCFDISectorPrimarioResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://MApeados/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
        
        public cancelaCFDISectorPrimarioResponse() {
        }
        
        public cancelaCFDISectorPrimarioResponse(string @return) {
            this.@return = @return;
        }
    }
}
