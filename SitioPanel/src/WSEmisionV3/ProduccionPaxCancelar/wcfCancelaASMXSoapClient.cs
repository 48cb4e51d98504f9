namespace WSEmisionV3.ProduccionPaxCancelar {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class wcfCancelaASMXSoapClient : System.ServiceModel.ClientBase<WSEmisionV3.ProduccionPaxCancelar.wcfCancelaASMXSoap>, WSEmisionV3.ProduccionPaxCancelar.wcfCancelaASMXSoap {
        
        public wcfCancelaASMXSoapClient() {
        }
        
        public wcfCancelaASMXSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public wcfCancelaASMXSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wcfCancelaASMXSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wcfCancelaASMXSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.ProduccionPaxCancelar.fnCancelarXMLResponse WSEmisionV3.ProduccionPaxCancelar.wcfCancelaASMXSoap.fnCancelarXML(WSEmisionV3.ProduccionPaxCancelar.fnCancelarXMLRequest request) {
            return base.Channel.fnCancelarXML(request);
        }
        
        public string fnCancelarXML(WSEmisionV3.ProduccionPaxCancelar.ArrayOfString sListaUUID, string psRFC, string signature, string sNombre, string sContrasena) {
            WSEmisionV3.ProduccionPaxCancelar.fnCancelarXMLRequest inValue = new WSEmisionV3.ProduccionPaxCancelar.fnCancelarXMLRequest();
            inValue.Body = new WSEmisionV3.ProduccionPaxCancelar.fnCancelarXMLRequestBody();
            inValue.Body.sListaUUID = sListaUUID;
            inValue.Body.psRFC = psRFC;
            inValue.Body.signature = signature;
            inValue.Body.sNombre = sNombre;
            inValue.Body.sContrasena = sContrasena;
            WSEmisionV3.ProduccionPaxCancelar.fnCancelarXMLResponse retVal = ((WSEmisionV3.ProduccionPaxCancelar.wcfCancelaASMXSoap)(this)).fnCancelarXML(inValue);
            return retVal.Body.fnCancelarXMLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.ProduccionPaxCancelar.fnCancelarXMLResponse> WSEmisionV3.ProduccionPaxCancelar.wcfCancelaASMXSoap.fnCancelarXMLAsync(WSEmisionV3.ProduccionPaxCancelar.fnCancelarXMLRequest request) {
            return base.Channel.fnCancelarXMLAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.ProduccionPaxCancelar.fnCancelarXMLResponse> fnCancelarXMLAsync(WSEmisionV3.ProduccionPaxCancelar.ArrayOfString sListaUUID, string psRFC, string signature, string sNombre, string sContrasena) {
            WSEmisionV3.ProduccionPaxCancelar.fnCancelarXMLRequest inValue = new WSEmisionV3.ProduccionPaxCancelar.fnCancelarXMLRequest();
            inValue.Body = new WSEmisionV3.ProduccionPaxCancelar.fnCancelarXMLRequestBody();
            inValue.Body.sListaUUID = sListaUUID;
            inValue.Body.psRFC = psRFC;
            inValue.Body.signature = signature;
            inValue.Body.sNombre = sNombre;
            inValue.Body.sContrasena = sContrasena;
            return ((WSEmisionV3.ProduccionPaxCancelar.wcfCancelaASMXSoap)(this)).fnCancelarXMLAsync(inValue);
        }
    }
}
