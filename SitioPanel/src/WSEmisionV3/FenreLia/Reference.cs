namespace WSEmisionV3.FenreLia {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidaStructuraRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidaStructura", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.ValidaStructuraRequestBody Body;
        
        public ValidaStructuraRequest() {
        }
        
        public ValidaStructuraRequest(WSEmisionV3.FenreLia.ValidaStructuraRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ValidaStructuraRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string xml;
        
        public ValidaStructuraRequestBody() {
        }
        
        public ValidaStructuraRequestBody(string id, string xml) {
            this.id = id;
            this.xml = xml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidaStructuraResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidaStructuraResponse", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.ValidaStructuraResponseBody Body;
        
        public ValidaStructuraResponse() {
        }
        
        public ValidaStructuraResponse(WSEmisionV3.FenreLia.ValidaStructuraResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ValidaStructuraResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ValidaStructuraResult;
        
        public ValidaStructuraResponseBody() {
        }
        
        public ValidaStructuraResponseBody(string ValidaStructuraResult) {
            this.ValidaStructuraResult = ValidaStructuraResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSelloFiscalDigitalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSelloFiscalDigital", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.GetSelloFiscalDigitalRequestBody Body;
        
        public GetSelloFiscalDigitalRequest() {
        }
        
        public GetSelloFiscalDigitalRequest(WSEmisionV3.FenreLia.GetSelloFiscalDigitalRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSelloFiscalDigitalRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xml;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string idacceso;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string comentarios;
        
        public GetSelloFiscalDigitalRequestBody() {
        }
        
        public GetSelloFiscalDigitalRequestBody(string xml, string idacceso, string comentarios) {
            this.xml = xml;
            this.idacceso = idacceso;
            this.comentarios = comentarios;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSelloFiscalDigitalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSelloFiscalDigitalResponse", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.GetSelloFiscalDigitalResponseBody Body;
        
        public GetSelloFiscalDigitalResponse() {
        }
        
        public GetSelloFiscalDigitalResponse(WSEmisionV3.FenreLia.GetSelloFiscalDigitalResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSelloFiscalDigitalResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSelloFiscalDigitalResult;
        
        public GetSelloFiscalDigitalResponseBody() {
        }
        
        public GetSelloFiscalDigitalResponseBody(string GetSelloFiscalDigitalResult) {
            this.GetSelloFiscalDigitalResult = GetSelloFiscalDigitalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelaFacturaElectronicaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelaFacturaElectronica", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.CancelaFacturaElectronicaRequestBody Body;
        
        public CancelaFacturaElectronicaRequest() {
        }
        
        public CancelaFacturaElectronicaRequest(WSEmisionV3.FenreLia.CancelaFacturaElectronicaRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CancelaFacturaElectronicaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string idacceso;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UUID;
        
        public CancelaFacturaElectronicaRequestBody() {
        }
        
        public CancelaFacturaElectronicaRequestBody(string idacceso, string UUID) {
            this.idacceso = idacceso;
            this.UUID = UUID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelaFacturaElectronicaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelaFacturaElectronicaResponse", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.CancelaFacturaElectronicaResponseBody Body;
        
        public CancelaFacturaElectronicaResponse() {
        }
        
        public CancelaFacturaElectronicaResponse(WSEmisionV3.FenreLia.CancelaFacturaElectronicaResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CancelaFacturaElectronicaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CancelaFacturaElectronicaResult;
        
        public CancelaFacturaElectronicaResponseBody() {
        }
        
        public CancelaFacturaElectronicaResponseBody(string CancelaFacturaElectronicaResult) {
            this.CancelaFacturaElectronicaResult = CancelaFacturaElectronicaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNodoTFDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNodoTFD", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.GetNodoTFDRequestBody Body;
        
        public GetNodoTFDRequest() {
        }
        
        public GetNodoTFDRequest(WSEmisionV3.FenreLia.GetNodoTFDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetNodoTFDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xml;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string idacceso;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string comentarios;
        
        public GetNodoTFDRequestBody() {
        }
        
        public GetNodoTFDRequestBody(string xml, string idacceso, string comentarios) {
            this.xml = xml;
            this.idacceso = idacceso;
            this.comentarios = comentarios;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNodoTFDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNodoTFDResponse", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.GetNodoTFDResponseBody Body;
        
        public GetNodoTFDResponse() {
        }
        
        public GetNodoTFDResponse(WSEmisionV3.FenreLia.GetNodoTFDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetNodoTFDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetNodoTFDResult;
        
        public GetNodoTFDResponseBody() {
        }
        
        public GetNodoTFDResponseBody(string GetNodoTFDResult) {
            this.GetNodoTFDResult = GetNodoTFDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSelloFiscalDigitalByUsuarioRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSelloFiscalDigitalByUsuario", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.GetSelloFiscalDigitalByUsuarioRequestBody Body;
        
        public GetSelloFiscalDigitalByUsuarioRequest() {
        }
        
        public GetSelloFiscalDigitalByUsuarioRequest(WSEmisionV3.FenreLia.GetSelloFiscalDigitalByUsuarioRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSelloFiscalDigitalByUsuarioRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xml;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string usuario;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string clave;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string comentarios;
        
        public GetSelloFiscalDigitalByUsuarioRequestBody() {
        }
        
        public GetSelloFiscalDigitalByUsuarioRequestBody(string xml, string usuario, string clave, string comentarios) {
            this.xml = xml;
            this.usuario = usuario;
            this.clave = clave;
            this.comentarios = comentarios;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSelloFiscalDigitalByUsuarioResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSelloFiscalDigitalByUsuarioResponse", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.GetSelloFiscalDigitalByUsuarioResponseBody Body;
        
        public GetSelloFiscalDigitalByUsuarioResponse() {
        }
        
        public GetSelloFiscalDigitalByUsuarioResponse(WSEmisionV3.FenreLia.GetSelloFiscalDigitalByUsuarioResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSelloFiscalDigitalByUsuarioResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClsRespuesta GetSelloFiscalDigitalByUsuarioResult;
        
        public GetSelloFiscalDigitalByUsuarioResponseBody() {
        }
        
        public GetSelloFiscalDigitalByUsuarioResponseBody(ClsRespuesta GetSelloFiscalDigitalByUsuarioResult) {
            this.GetSelloFiscalDigitalByUsuarioResult = GetSelloFiscalDigitalByUsuarioResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelaFacturaElectronicaByUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelaFacturaElectronicaByUser", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.CancelaFacturaElectronicaByUserRequestBody Body;
        
        public CancelaFacturaElectronicaByUserRequest() {
        }
        
        public CancelaFacturaElectronicaByUserRequest(WSEmisionV3.FenreLia.CancelaFacturaElectronicaByUserRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CancelaFacturaElectronicaByUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string usuario;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string clave;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string UUID;
        
        public CancelaFacturaElectronicaByUserRequestBody() {
        }
        
        public CancelaFacturaElectronicaByUserRequestBody(string usuario, string clave, string UUID) {
            this.usuario = usuario;
            this.clave = clave;
            this.UUID = UUID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelaFacturaElectronicaByUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelaFacturaElectronicaByUserResponse", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.CancelaFacturaElectronicaByUserResponseBody Body;
        
        public CancelaFacturaElectronicaByUserResponse() {
        }
        
        public CancelaFacturaElectronicaByUserResponse(WSEmisionV3.FenreLia.CancelaFacturaElectronicaByUserResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CancelaFacturaElectronicaByUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClsRespuesta CancelaFacturaElectronicaByUserResult;
        
        public CancelaFacturaElectronicaByUserResponseBody() {
        }
        
        public CancelaFacturaElectronicaByUserResponseBody(ClsRespuesta CancelaFacturaElectronicaByUserResult) {
            this.CancelaFacturaElectronicaByUserResult = CancelaFacturaElectronicaByUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RecuperarCFDIRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecuperarCFDI", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.RecuperarCFDIRequestBody Body;
        
        public RecuperarCFDIRequest() {
        }
        
        public RecuperarCFDIRequest(WSEmisionV3.FenreLia.RecuperarCFDIRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RecuperarCFDIRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string idacceso;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UUID;
        
        public RecuperarCFDIRequestBody() {
        }
        
        public RecuperarCFDIRequestBody(string idacceso, string UUID) {
            this.idacceso = idacceso;
            this.UUID = UUID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RecuperarCFDIResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecuperarCFDIResponse", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.RecuperarCFDIResponseBody Body;
        
        public RecuperarCFDIResponse() {
        }
        
        public RecuperarCFDIResponse(WSEmisionV3.FenreLia.RecuperarCFDIResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RecuperarCFDIResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RecuperarCFDIResult;
        
        public RecuperarCFDIResponseBody() {
        }
        
        public RecuperarCFDIResponseBody(string RecuperarCFDIResult) {
            this.RecuperarCFDIResult = RecuperarCFDIResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcuseRecepcionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AcuseRecepcion", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.AcuseRecepcionRequestBody Body;
        
        public AcuseRecepcionRequest() {
        }
        
        public AcuseRecepcionRequest(WSEmisionV3.FenreLia.AcuseRecepcionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AcuseRecepcionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string idacceso;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UUID;
        
        public AcuseRecepcionRequestBody() {
        }
        
        public AcuseRecepcionRequestBody(string idacceso, string UUID) {
            this.idacceso = idacceso;
            this.UUID = UUID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcuseRecepcionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AcuseRecepcionResponse", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.AcuseRecepcionResponseBody Body;
        
        public AcuseRecepcionResponse() {
        }
        
        public AcuseRecepcionResponse(WSEmisionV3.FenreLia.AcuseRecepcionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AcuseRecepcionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AcuseRecepcionResult;
        
        public AcuseRecepcionResponseBody() {
        }
        
        public AcuseRecepcionResponseBody(string AcuseRecepcionResult) {
            this.AcuseRecepcionResult = AcuseRecepcionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcuseCancelacionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AcuseCancelacion", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.AcuseCancelacionRequestBody Body;
        
        public AcuseCancelacionRequest() {
        }
        
        public AcuseCancelacionRequest(WSEmisionV3.FenreLia.AcuseCancelacionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AcuseCancelacionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string idacceso;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UUID;
        
        public AcuseCancelacionRequestBody() {
        }
        
        public AcuseCancelacionRequestBody(string idacceso, string UUID) {
            this.idacceso = idacceso;
            this.UUID = UUID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcuseCancelacionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AcuseCancelacionResponse", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.AcuseCancelacionResponseBody Body;
        
        public AcuseCancelacionResponse() {
        }
        
        public AcuseCancelacionResponse(WSEmisionV3.FenreLia.AcuseCancelacionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AcuseCancelacionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AcuseCancelacionResult;
        
        public AcuseCancelacionResponseBody() {
        }
        
        public AcuseCancelacionResponseBody(string AcuseCancelacionResult) {
            this.AcuseCancelacionResult = AcuseCancelacionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExistenciasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Existencias", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.ExistenciasRequestBody Body;
        
        public ExistenciasRequest() {
        }
        
        public ExistenciasRequest(WSEmisionV3.FenreLia.ExistenciasRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ExistenciasRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string idacceso;
        
        public ExistenciasRequestBody() {
        }
        
        public ExistenciasRequestBody(string idacceso) {
            this.idacceso = idacceso;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExistenciasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExistenciasResponse", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.ExistenciasResponseBody Body;
        
        public ExistenciasResponse() {
        }
        
        public ExistenciasResponse(WSEmisionV3.FenreLia.ExistenciasResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ExistenciasResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ExistenciasResult;
        
        public ExistenciasResponseBody() {
        }
        
        public ExistenciasResponseBody(string ExistenciasResult) {
            this.ExistenciasResult = ExistenciasResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EstatusCertificadoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EstatusCertificado", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.EstatusCertificadoRequestBody Body;
        
        public EstatusCertificadoRequest() {
        }
        
        public EstatusCertificadoRequest(WSEmisionV3.FenreLia.EstatusCertificadoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class EstatusCertificadoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string idacceso;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string RFC;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string numerocertificado;
        
        public EstatusCertificadoRequestBody() {
        }
        
        public EstatusCertificadoRequestBody(string idacceso, string RFC, string numerocertificado) {
            this.idacceso = idacceso;
            this.RFC = RFC;
            this.numerocertificado = numerocertificado;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EstatusCertificadoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EstatusCertificadoResponse", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.EstatusCertificadoResponseBody Body;
        
        public EstatusCertificadoResponse() {
        }
        
        public EstatusCertificadoResponse(WSEmisionV3.FenreLia.EstatusCertificadoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class EstatusCertificadoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string EstatusCertificadoResult;
        
        public EstatusCertificadoResponseBody() {
        }
        
        public EstatusCertificadoResponseBody(string EstatusCertificadoResult) {
            this.EstatusCertificadoResult = EstatusCertificadoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GeneraPFXRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GeneraPFX", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.GeneraPFXRequestBody Body;
        
        public GeneraPFXRequest() {
        }
        
        public GeneraPFXRequest(WSEmisionV3.FenreLia.GeneraPFXRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GeneraPFXResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GeneraPFXResponse", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.GeneraPFXResponseBody Body;
        
        public GeneraPFXResponse() {
        }
        
        public GeneraPFXResponse(WSEmisionV3.FenreLia.GeneraPFXResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GeneraPFXResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GeneraPFXResult;
        
        public GeneraPFXResponseBody() {
        }
        
        public GeneraPFXResponseBody(string GeneraPFXResult) {
            this.GeneraPFXResult = GeneraPFXResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AltaPlanAnualRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AltaPlanAnual", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.AltaPlanAnualRequestBody Body;
        
        public AltaPlanAnualRequest() {
        }
        
        public AltaPlanAnualRequest(WSEmisionV3.FenreLia.AltaPlanAnualRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AltaPlanAnualRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string idacceso;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Usuario;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string RFC;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string RazonSocial;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string correo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string telefono;
        
        public AltaPlanAnualRequestBody() {
        }
        
        public AltaPlanAnualRequestBody(string idacceso, string Usuario, string Password, string RFC, string RazonSocial, string correo, string telefono) {
            this.idacceso = idacceso;
            this.Usuario = Usuario;
            this.Password = Password;
            this.RFC = RFC;
            this.RazonSocial = RazonSocial;
            this.correo = correo;
            this.telefono = telefono;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AltaPlanAnualResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AltaPlanAnualResponse", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.AltaPlanAnualResponseBody Body;
        
        public AltaPlanAnualResponse() {
        }
        
        public AltaPlanAnualResponse(WSEmisionV3.FenreLia.AltaPlanAnualResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AltaPlanAnualResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AltaPlanAnualResult;
        
        public AltaPlanAnualResponseBody() {
        }
        
        public AltaPlanAnualResponseBody(string AltaPlanAnualResult) {
            this.AltaPlanAnualResult = AltaPlanAnualResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidaCfd32Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidaCfd32", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.ValidaCfd32RequestBody Body;
        
        public ValidaCfd32Request() {
        }
        
        public ValidaCfd32Request(WSEmisionV3.FenreLia.ValidaCfd32RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ValidaCfd32RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xmlCfdv32;
        
        public ValidaCfd32RequestBody() {
        }
        
        public ValidaCfd32RequestBody(string xmlCfdv32) {
            this.xmlCfdv32 = xmlCfdv32;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidaCfd32Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidaCfd32Response", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.ValidaCfd32ResponseBody Body;
        
        public ValidaCfd32Response() {
        }
        
        public ValidaCfd32Response(WSEmisionV3.FenreLia.ValidaCfd32ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ValidaCfd32ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ValidaCfd32Result;
        
        public ValidaCfd32ResponseBody() {
        }
        
        public ValidaCfd32ResponseBody(string ValidaCfd32Result) {
            this.ValidaCfd32Result = ValidaCfd32Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidaCfd32Nomina12Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidaCfd32Nomina12", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.ValidaCfd32Nomina12RequestBody Body;
        
        public ValidaCfd32Nomina12Request() {
        }
        
        public ValidaCfd32Nomina12Request(WSEmisionV3.FenreLia.ValidaCfd32Nomina12RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ValidaCfd32Nomina12RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xmlCfdv32Nomina12;
        
        public ValidaCfd32Nomina12RequestBody() {
        }
        
        public ValidaCfd32Nomina12RequestBody(string xmlCfdv32Nomina12) {
            this.xmlCfdv32Nomina12 = xmlCfdv32Nomina12;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidaCfd32Nomina12Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidaCfd32Nomina12Response", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.ValidaCfd32Nomina12ResponseBody Body;
        
        public ValidaCfd32Nomina12Response() {
        }
        
        public ValidaCfd32Nomina12Response(WSEmisionV3.FenreLia.ValidaCfd32Nomina12ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ValidaCfd32Nomina12ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ValidaCfd32Nomina12Result;
        
        public ValidaCfd32Nomina12ResponseBody() {
        }
        
        public ValidaCfd32Nomina12ResponseBody(string ValidaCfd32Nomina12Result) {
            this.ValidaCfd32Nomina12Result = ValidaCfd32Nomina12Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidaCfd32ComercioExteriorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidaCfd32ComercioExterior", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.ValidaCfd32ComercioExteriorRequestBody Body;
        
        public ValidaCfd32ComercioExteriorRequest() {
        }
        
        public ValidaCfd32ComercioExteriorRequest(WSEmisionV3.FenreLia.ValidaCfd32ComercioExteriorRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ValidaCfd32ComercioExteriorRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xmlCfdv32ComercioExterior11;
        
        public ValidaCfd32ComercioExteriorRequestBody() {
        }
        
        public ValidaCfd32ComercioExteriorRequestBody(string xmlCfdv32ComercioExterior11) {
            this.xmlCfdv32ComercioExterior11 = xmlCfdv32ComercioExterior11;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidaCfd32ComercioExteriorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidaCfd32ComercioExteriorResponse", Namespace="http://tempuri.org/", Order=0)]
        public WSEmisionV3.FenreLia.ValidaCfd32ComercioExteriorResponseBody Body;
        
        public ValidaCfd32ComercioExteriorResponse() {
        }
        
        public ValidaCfd32ComercioExteriorResponse(WSEmisionV3.FenreLia.ValidaCfd32ComercioExteriorResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ValidaCfd32ComercioExteriorResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ValidaCfd32ComercioExteriorResult;
        
        public ValidaCfd32ComercioExteriorResponseBody() {
        }
        
        public ValidaCfd32ComercioExteriorResponseBody(string ValidaCfd32ComercioExteriorResult) {
            this.ValidaCfd32ComercioExteriorResult = ValidaCfd32ComercioExteriorResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClsRespuesta", Namespace="http://tempuri.org/")]
    public partial class ClsRespuesta {
    }
}
