namespace WSEmisionV3.SIFEIPruebas {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://MApeados/", ConfigurationName="SIFEIPruebas.SIFEI")]
    public interface SIFEI {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/getCFDIRequest", ReplyAction="http://MApeados/SIFEI/getCFDIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSEmisionV3.SIFEIPruebas.getCFDIResponse getCFDI(WSEmisionV3.SIFEIPruebas.getCFDIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/getCFDIRequest", ReplyAction="http://MApeados/SIFEI/getCFDIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIPruebas.getCFDIResponse> getCFDIAsync(WSEmisionV3.SIFEIPruebas.getCFDIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/CambiaPasswordRequest", ReplyAction="http://MApeados/SIFEI/CambiaPasswordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSEmisionV3.SIFEIPruebas.CambiaPasswordResponse CambiaPassword(WSEmisionV3.SIFEIPruebas.CambiaPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/CambiaPasswordRequest", ReplyAction="http://MApeados/SIFEI/CambiaPasswordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIPruebas.CambiaPasswordResponse> CambiaPasswordAsync(WSEmisionV3.SIFEIPruebas.CambiaPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/cancelaCFDIRequest", ReplyAction="http://MApeados/SIFEI/cancelaCFDIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSEmisionV3.SIFEIPruebas.cancelaCFDIResponse cancelaCFDI(WSEmisionV3.SIFEIPruebas.cancelaCFDIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/cancelaCFDIRequest", ReplyAction="http://MApeados/SIFEI/cancelaCFDIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIPruebas.cancelaCFDIResponse> cancelaCFDIAsync(WSEmisionV3.SIFEIPruebas.cancelaCFDIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/getXMLRequest", ReplyAction="http://MApeados/SIFEI/getXMLResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSEmisionV3.SIFEIPruebas.getXMLResponse getXML(WSEmisionV3.SIFEIPruebas.getXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/getXMLRequest", ReplyAction="http://MApeados/SIFEI/getXMLResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIPruebas.getXMLResponse> getXMLAsync(WSEmisionV3.SIFEIPruebas.getXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/cancelaCFDISignatureRequest", ReplyAction="http://MApeados/SIFEI/cancelaCFDISignatureResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSEmisionV3.SIFEIPruebas.cancelaCFDISignatureResponse cancelaCFDISignature(WSEmisionV3.SIFEIPruebas.cancelaCFDISignatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/cancelaCFDISignatureRequest", ReplyAction="http://MApeados/SIFEI/cancelaCFDISignatureResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIPruebas.cancelaCFDISignatureResponse> cancelaCFDISignatureAsync(WSEmisionV3.SIFEIPruebas.cancelaCFDISignatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/getTimbreCFDIRequest", ReplyAction="http://MApeados/SIFEI/getTimbreCFDIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSEmisionV3.SIFEIPruebas.getTimbreCFDIResponse getTimbreCFDI(WSEmisionV3.SIFEIPruebas.getTimbreCFDIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/getTimbreCFDIRequest", ReplyAction="http://MApeados/SIFEI/getTimbreCFDIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIPruebas.getTimbreCFDIResponse> getTimbreCFDIAsync(WSEmisionV3.SIFEIPruebas.getTimbreCFDIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/cancelaCFDISectorPrimarioRequest", ReplyAction="http://MApeados/SIFEI/cancelaCFDISectorPrimarioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSEmisionV3.SIFEIPruebas.cancelaCFDISectorPrimarioResponse cancelaCFDISectorPrimario(WSEmisionV3.SIFEIPruebas.cancelaCFDISectorPrimarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://MApeados/SIFEI/cancelaCFDISectorPrimarioRequest", ReplyAction="http://MApeados/SIFEI/cancelaCFDISectorPrimarioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIPruebas.cancelaCFDISectorPrimarioResponse> cancelaCFDISectorPrimarioAsync(WSEmisionV3.SIFEIPruebas.cancelaCFDISectorPrimarioRequest request);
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
