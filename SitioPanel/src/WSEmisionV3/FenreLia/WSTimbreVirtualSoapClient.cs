namespace WSEmisionV3.FenreLia {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WSTimbreVirtualSoapClient : System.ServiceModel.ClientBase<WSEmisionV3.FenreLia.WSTimbreVirtualSoap>, WSEmisionV3.FenreLia.WSTimbreVirtualSoap {
        public WSTimbreVirtualSoapClient() { }
        public WSTimbreVirtualSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public WSTimbreVirtualSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public WSTimbreVirtualSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public WSTimbreVirtualSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.FenreLia.ValidaStructuraResponse WSEmisionV3.FenreLia.WSTimbreVirtualSoap.ValidaStructura(WSEmisionV3.FenreLia.ValidaStructuraRequest request) {
            return base.Channel.ValidaStructura(request);
        }
        
        public string ValidaStructura(string id, string xml) {
            WSEmisionV3.FenreLia.ValidaStructuraRequest inValue = new WSEmisionV3.FenreLia.ValidaStructuraRequest();
            inValue.Body = new WSEmisionV3.FenreLia.ValidaStructuraRequestBody();
            inValue.Body.id = id;
            inValue.Body.xml = xml;
            WSEmisionV3.FenreLia.ValidaStructuraResponse retVal = ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).ValidaStructura(inValue);
            return retVal.Body.ValidaStructuraResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.FenreLia.ValidaStructuraResponse> WSEmisionV3.FenreLia.WSTimbreVirtualSoap.ValidaStructuraAsync(WSEmisionV3.FenreLia.ValidaStructuraRequest request) {
            return base.Channel.ValidaStructuraAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.FenreLia.ValidaStructuraResponse> ValidaStructuraAsync(string id, string xml) {
            WSEmisionV3.FenreLia.ValidaStructuraRequest inValue = new WSEmisionV3.FenreLia.ValidaStructuraRequest();
            inValue.Body = new WSEmisionV3.FenreLia.ValidaStructuraRequestBody();
            inValue.Body.id = id;
            inValue.Body.xml = xml;
            return ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).ValidaStructuraAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.FenreLia.GetSelloFiscalDigitalResponse WSEmisionV3.FenreLia.WSTimbreVirtualSoap.GetSelloFiscalDigital(WSEmisionV3.FenreLia.GetSelloFiscalDigitalRequest request) {
            return base.Channel.GetSelloFiscalDigital(request);
        }
        
        public string GetSelloFiscalDigital(string xml, string idacceso, string comentarios) {
            WSEmisionV3.FenreLia.GetSelloFiscalDigitalRequest inValue = new WSEmisionV3.FenreLia.GetSelloFiscalDigitalRequest();
            inValue.Body = new WSEmisionV3.FenreLia.GetSelloFiscalDigitalRequestBody();
            inValue.Body.xml = xml;
            inValue.Body.idacceso = idacceso;
            inValue.Body.comentarios = comentarios;
            WSEmisionV3.FenreLia.GetSelloFiscalDigitalResponse retVal = ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).GetSelloFiscalDigital(inValue);
            return retVal.Body.GetSelloFiscalDigitalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.FenreLia.GetSelloFiscalDigitalResponse> WSEmisionV3.FenreLia.WSTimbreVirtualSoap.GetSelloFiscalDigitalAsync(WSEmisionV3.FenreLia.GetSelloFiscalDigitalRequest request) {
            return base.Channel.GetSelloFiscalDigitalAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.FenreLia.GetSelloFiscalDigitalResponse> GetSelloFiscalDigitalAsync(string xml, string idacceso, string comentarios) {
            WSEmisionV3.FenreLia.GetSelloFiscalDigitalRequest inValue = new WSEmisionV3.FenreLia.GetSelloFiscalDigitalRequest();
            inValue.Body = new WSEmisionV3.FenreLia.GetSelloFiscalDigitalRequestBody();
            inValue.Body.xml = xml;
            inValue.Body.idacceso = idacceso;
            inValue.Body.comentarios = comentarios;
            return ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).GetSelloFiscalDigitalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.FenreLia.CancelaFacturaElectronicaResponse WSEmisionV3.FenreLia.WSTimbreVirtualSoap.CancelaFacturaElectronica(WSEmisionV3.FenreLia.CancelaFacturaElectronicaRequest request) {
            return base.Channel.CancelaFacturaElectronica(request);
        }
        
        public string CancelaFacturaElectronica(string idacceso, string UUID) {
            WSEmisionV3.FenreLia.CancelaFacturaElectronicaRequest inValue = new WSEmisionV3.FenreLia.CancelaFacturaElectronicaRequest();
            inValue.Body = new WSEmisionV3.FenreLia.CancelaFacturaElectronicaRequestBody();
            inValue.Body.idacceso = idacceso;
            inValue.Body.UUID = UUID;
            WSEmisionV3.FenreLia.CancelaFacturaElectronicaResponse retVal = ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).CancelaFacturaElectronica(inValue);
            return retVal.Body.CancelaFacturaElectronicaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.FenreLia.CancelaFacturaElectronicaResponse> WSEmisionV3.FenreLia.WSTimbreVirtualSoap.CancelaFacturaElectronicaAsync(WSEmisionV3.FenreLia.CancelaFacturaElectronicaRequest request) {
            return base.Channel.CancelaFacturaElectronicaAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.FenreLia.CancelaFacturaElectronicaResponse> CancelaFacturaElectronicaAsync(string idacceso, string UUID) {
            WSEmisionV3.FenreLia.CancelaFacturaElectronicaRequest inValue = new WSEmisionV3.FenreLia.CancelaFacturaElectronicaRequest();
            inValue.Body = new WSEmisionV3.FenreLia.CancelaFacturaElectronicaRequestBody();
            inValue.Body.idacceso = idacceso;
            inValue.Body.UUID = UUID;
            return ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).CancelaFacturaElectronicaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.FenreLia.GetNodoTFDResponse WSEmisionV3.FenreLia.WSTimbreVirtualSoap.GetNodoTFD(WSEmisionV3.FenreLia.GetNodoTFDRequest request) {
            return base.Channel.GetNodoTFD(request);
        }
        
        public string GetNodoTFD(string xml, string idacceso, string comentarios) {
            WSEmisionV3.FenreLia.GetNodoTFDRequest inValue = new WSEmisionV3.FenreLia.GetNodoTFDRequest();
            inValue.Body = new WSEmisionV3.FenreLia.GetNodoTFDRequestBody();
            inValue.Body.xml = xml;
            inValue.Body.idacceso = idacceso;
            inValue.Body.comentarios = comentarios;
            WSEmisionV3.FenreLia.GetNodoTFDResponse retVal = ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).GetNodoTFD(inValue);
            return retVal.Body.GetNodoTFDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.FenreLia.GetNodoTFDResponse> WSEmisionV3.FenreLia.WSTimbreVirtualSoap.GetNodoTFDAsync(WSEmisionV3.FenreLia.GetNodoTFDRequest request) {
            return base.Channel.GetNodoTFDAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.FenreLia.GetNodoTFDResponse> GetNodoTFDAsync(string xml, string idacceso, string comentarios) {
            WSEmisionV3.FenreLia.GetNodoTFDRequest inValue = new WSEmisionV3.FenreLia.GetNodoTFDRequest();
            inValue.Body = new WSEmisionV3.FenreLia.GetNodoTFDRequestBody();
            inValue.Body.xml = xml;
            inValue.Body.idacceso = idacceso;
            inValue.Body.comentarios = comentarios;
            return ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).GetNodoTFDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.FenreLia.GetSelloFiscalDigitalByUsuarioResponse WSEmisionV3.FenreLia.WSTimbreVirtualSoap.GetSelloFiscalDigitalByUsuario(WSEmisionV3.FenreLia.GetSelloFiscalDigitalByUsuarioRequest request) {
            return base.Channel.GetSelloFiscalDigitalByUsuario(request);
        }
        
        public WSEmisionV3.FenreLia.ClsRespuesta GetSelloFiscalDigitalByUsuario(string xml, string usuario, string clave, string comentarios) {
            WSEmisionV3.FenreLia.GetSelloFiscalDigitalByUsuarioRequest inValue = new WSEmisionV3.FenreLia.GetSelloFiscalDigitalByUsuarioRequest();
            inValue.Body = new WSEmisionV3.FenreLia.GetSelloFiscalDigitalByUsuarioRequestBody();
            inValue.Body.xml = xml;
            inValue.Body.usuario = usuario;
            inValue.Body.clave = clave;
            inValue.Body.comentarios = comentarios;
            WSEmisionV3.FenreLia.GetSelloFiscalDigitalByUsuarioResponse retVal = ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).GetSelloFiscalDigitalByUsuario(inValue);
            return retVal.Body.GetSelloFiscalDigitalByUsuarioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.FenreLia.GetSelloFiscalDigitalByUsuarioResponse> WSEmisionV3.FenreLia.WSTimbreVirtualSoap.GetSelloFiscalDigitalByUsuarioAsync(WSEmisionV3.FenreLia.GetSelloFiscalDigitalByUsuarioRequest request) {
            return base.Channel.GetSelloFiscalDigitalByUsuarioAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.FenreLia.GetSelloFiscalDigitalByUsuarioResponse> GetSelloFiscalDigitalByUsuarioAsync(string xml, string usuario, string clave, string comentarios) {
            WSEmisionV3.FenreLia.GetSelloFiscalDigitalByUsuarioRequest inValue = new WSEmisionV3.FenreLia.GetSelloFiscalDigitalByUsuarioRequest();
            inValue.Body = new WSEmisionV3.FenreLia.GetSelloFiscalDigitalByUsuarioRequestBody();
            inValue.Body.xml = xml;
            inValue.Body.usuario = usuario;
            inValue.Body.clave = clave;
            inValue.Body.comentarios = comentarios;
            return ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).GetSelloFiscalDigitalByUsuarioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.FenreLia.CancelaFacturaElectronicaByUserResponse WSEmisionV3.FenreLia.WSTimbreVirtualSoap.CancelaFacturaElectronicaByUser(WSEmisionV3.FenreLia.CancelaFacturaElectronicaByUserRequest request) {
            return base.Channel.CancelaFacturaElectronicaByUser(request);
        }
        
        public WSEmisionV3.FenreLia.ClsRespuesta CancelaFacturaElectronicaByUser(string usuario, string clave, string UUID) {
            WSEmisionV3.FenreLia.CancelaFacturaElectronicaByUserRequest inValue = new WSEmisionV3.FenreLia.CancelaFacturaElectronicaByUserRequest();
            inValue.Body = new WSEmisionV3.FenreLia.CancelaFacturaElectronicaByUserRequestBody();
            inValue.Body.usuario = usuario;
            inValue.Body.clave = clave;
            inValue.Body.UUID = UUID;
            WSEmisionV3.FenreLia.CancelaFacturaElectronicaByUserResponse retVal = ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).CancelaFacturaElectronicaByUser(inValue);
            return retVal.Body.CancelaFacturaElectronicaByUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.FenreLia.CancelaFacturaElectronicaByUserResponse> WSEmisionV3.FenreLia.WSTimbreVirtualSoap.CancelaFacturaElectronicaByUserAsync(WSEmisionV3.FenreLia.CancelaFacturaElectronicaByUserRequest request) {
            return base.Channel.CancelaFacturaElectronicaByUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.FenreLia.CancelaFacturaElectronicaByUserResponse> CancelaFacturaElectronicaByUserAsync(string usuario, string clave, string UUID) {
            WSEmisionV3.FenreLia.CancelaFacturaElectronicaByUserRequest inValue = new WSEmisionV3.FenreLia.CancelaFacturaElectronicaByUserRequest();
            inValue.Body = new WSEmisionV3.FenreLia.CancelaFacturaElectronicaByUserRequestBody();
            inValue.Body.usuario = usuario;
            inValue.Body.clave = clave;
            inValue.Body.UUID = UUID;
            return ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).CancelaFacturaElectronicaByUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.FenreLia.RecuperarCFDIResponse WSEmisionV3.FenreLia.WSTimbreVirtualSoap.RecuperarCFDI(WSEmisionV3.FenreLia.RecuperarCFDIRequest request) {
            return base.Channel.RecuperarCFDI(request);
        }
        
        public string RecuperarCFDI(string idacceso, string UUID) {
            WSEmisionV3.FenreLia.RecuperarCFDIRequest inValue = new WSEmisionV3.FenreLia.RecuperarCFDIRequest();
            inValue.Body = new WSEmisionV3.FenreLia.RecuperarCFDIRequestBody();
            inValue.Body.idacceso = idacceso;
            inValue.Body.UUID = UUID;
            WSEmisionV3.FenreLia.RecuperarCFDIResponse retVal = ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).RecuperarCFDI(inValue);
            return retVal.Body.RecuperarCFDIResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.FenreLia.RecuperarCFDIResponse> WSEmisionV3.FenreLia.WSTimbreVirtualSoap.RecuperarCFDIAsync(WSEmisionV3.FenreLia.RecuperarCFDIRequest request) {
            return base.Channel.RecuperarCFDIAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.FenreLia.RecuperarCFDIResponse> RecuperarCFDIAsync(string idacceso, string UUID) {
            WSEmisionV3.FenreLia.RecuperarCFDIRequest inValue = new WSEmisionV3.FenreLia.RecuperarCFDIRequest();
            inValue.Body = new WSEmisionV3.FenreLia.RecuperarCFDIRequestBody();
            inValue.Body.idacceso = idacceso;
            inValue.Body.UUID = UUID;
            return ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).RecuperarCFDIAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.FenreLia.AcuseRecepcionResponse WSEmisionV3.FenreLia.WSTimbreVirtualSoap.AcuseRecepcion(WSEmisionV3.FenreLia.AcuseRecepcionRequest request) {
            return base.Channel.AcuseRecepcion(request);
        }
        
        public string AcuseRecepcion(string idacceso, string UUID) {
            WSEmisionV3.FenreLia.AcuseRecepcionRequest inValue = new WSEmisionV3.FenreLia.AcuseRecepcionRequest();
            inValue.Body = new WSEmisionV3.FenreLia.AcuseRecepcionRequestBody();
            inValue.Body.idacceso = idacceso;
            inValue.Body.UUID = UUID;
            WSEmisionV3.FenreLia.AcuseRecepcionResponse retVal = ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).AcuseRecepcion(inValue);
            return retVal.Body.AcuseRecepcionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.FenreLia.AcuseRecepcionResponse> WSEmisionV3.FenreLia.WSTimbreVirtualSoap.AcuseRecepcionAsync(WSEmisionV3.FenreLia.AcuseRecepcionRequest request) {
            return base.Channel.AcuseRecepcionAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.FenreLia.AcuseRecepcionResponse> AcuseRecepcionAsync(string idacceso, string UUID) {
            WSEmisionV3.FenreLia.AcuseRecepcionRequest inValue = new WSEmisionV3.FenreLia.AcuseRecepcionRequest();
            inValue.Body = new WSEmisionV3.FenreLia.AcuseRecepcionRequestBody();
            inValue.Body.idacceso = idacceso;
            inValue.Body.UUID = UUID;
            return ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).AcuseRecepcionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.FenreLia.AcuseCancelacionResponse WSEmisionV3.FenreLia.WSTimbreVirtualSoap.AcuseCancelacion(WSEmisionV3.FenreLia.AcuseCancelacionRequest request) {
            return base.Channel.AcuseCancelacion(request);
        }
        
        public string AcuseCancelacion(string idacceso, string UUID) {
            WSEmisionV3.FenreLia.AcuseCancelacionRequest inValue = new WSEmisionV3.FenreLia.AcuseCancelacionRequest();
            inValue.Body = new WSEmisionV3.FenreLia.AcuseCancelacionRequestBody();
            inValue.Body.idacceso = idacceso;
            inValue.Body.UUID = UUID;
            WSEmisionV3.FenreLia.AcuseCancelacionResponse retVal = ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).AcuseCancelacion(inValue);
            return retVal.Body.AcuseCancelacionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.FenreLia.AcuseCancelacionResponse> WSEmisionV3.FenreLia.WSTimbreVirtualSoap.AcuseCancelacionAsync(WSEmisionV3.FenreLia.AcuseCancelacionRequest request) {
            return base.Channel.AcuseCancelacionAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.FenreLia.AcuseCancelacionResponse> AcuseCancelacionAsync(string idacceso, string UUID) {
            WSEmisionV3.FenreLia.AcuseCancelacionRequest inValue = new WSEmisionV3.FenreLia.AcuseCancelacionRequest();
            inValue.Body = new WSEmisionV3.FenreLia.AcuseCancelacionRequestBody();
            inValue.Body.idacceso = idacceso;
            inValue.Body.UUID = UUID;
            return ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).AcuseCancelacionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.FenreLia.ExistenciasResponse WSEmisionV3.FenreLia.WSTimbreVirtualSoap.Existencias(WSEmisionV3.FenreLia.ExistenciasRequest request) {
            return base.Channel.Existencias(request);
        }
        
        public string Existencias(string idacceso) {
            WSEmisionV3.FenreLia.ExistenciasRequest inValue = new WSEmisionV3.FenreLia.ExistenciasRequest();
            inValue.Body = new WSEmisionV3.FenreLia.ExistenciasRequestBody();
            inValue.Body.idacceso = idacceso;
            WSEmisionV3.FenreLia.ExistenciasResponse retVal = ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).Existencias(inValue);
            return retVal.Body.ExistenciasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.FenreLia.ExistenciasResponse> WSEmisionV3.FenreLia.WSTimbreVirtualSoap.ExistenciasAsync(WSEmisionV3.FenreLia.ExistenciasRequest request) {
            return base.Channel.ExistenciasAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.FenreLia.ExistenciasResponse> ExistenciasAsync(string idacceso) {
            WSEmisionV3.FenreLia.ExistenciasRequest inValue = new WSEmisionV3.FenreLia.ExistenciasRequest();
            inValue.Body = new WSEmisionV3.FenreLia.ExistenciasRequestBody();
            inValue.Body.idacceso = idacceso;
            return ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).ExistenciasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.FenreLia.EstatusCertificadoResponse WSEmisionV3.FenreLia.WSTimbreVirtualSoap.EstatusCertificado(WSEmisionV3.FenreLia.EstatusCertificadoRequest request) {
            return base.Channel.EstatusCertificado(request);
        }
        
        public string EstatusCertificado(string idacceso, string RFC, string numerocertificado) {
            WSEmisionV3.FenreLia.EstatusCertificadoRequest inValue = new WSEmisionV3.FenreLia.EstatusCertificadoRequest();
            inValue.Body = new WSEmisionV3.FenreLia.EstatusCertificadoRequestBody();
            inValue.Body.idacceso = idacceso;
            inValue.Body.RFC = RFC;
            inValue.Body.numerocertificado = numerocertificado;
            WSEmisionV3.FenreLia.EstatusCertificadoResponse retVal = ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).EstatusCertificado(inValue);
            return retVal.Body.EstatusCertificadoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.FenreLia.EstatusCertificadoResponse> WSEmisionV3.FenreLia.WSTimbreVirtualSoap.EstatusCertificadoAsync(WSEmisionV3.FenreLia.EstatusCertificadoRequest request) {
            return base.Channel.EstatusCertificadoAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.FenreLia.EstatusCertificadoResponse> EstatusCertificadoAsync(string idacceso, string RFC, string numerocertificado) {
            WSEmisionV3.FenreLia.EstatusCertificadoRequest inValue = new WSEmisionV3.FenreLia.EstatusCertificadoRequest();
            inValue.Body = new WSEmisionV3.FenreLia.EstatusCertificadoRequestBody();
            inValue.Body.idacceso = idacceso;
            inValue.Body.RFC = RFC;
            inValue.Body.numerocertificado = numerocertificado;
            return ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).EstatusCertificadoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.FenreLia.GeneraPFXResponse WSEmisionV3.FenreLia.WSTimbreVirtualSoap.GeneraPFX(WSEmisionV3.FenreLia.GeneraPFXRequest request) {
            return base.Channel.GeneraPFX(request);
        }
        
        public string GeneraPFX(string idacceso, string RFC, string base64cer, string base64key, string contraseña) {
            WSEmisionV3.FenreLia.GeneraPFXRequest inValue = new WSEmisionV3.FenreLia.GeneraPFXRequest();
            inValue.Body = new WSEmisionV3.FenreLia.GeneraPFXRequestBody();
            inValue.Body.idacceso = idacceso;
            inValue.Body.RFC = RFC;
            inValue.Body.base64cer = base64cer;
            inValue.Body.base64key = base64key;
            inValue.Body.contraseña = contraseña;
            WSEmisionV3.FenreLia.GeneraPFXResponse retVal = ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).GeneraPFX(inValue);
            return retVal.Body.GeneraPFXResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.FenreLia.GeneraPFXResponse> WSEmisionV3.FenreLia.WSTimbreVirtualSoap.GeneraPFXAsync(WSEmisionV3.FenreLia.GeneraPFXRequest request) {
            return base.Channel.GeneraPFXAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.FenreLia.GeneraPFXResponse> GeneraPFXAsync(string idacceso, string RFC, string base64cer, string base64key, string contraseña) {
            WSEmisionV3.FenreLia.GeneraPFXRequest inValue = new WSEmisionV3.FenreLia.GeneraPFXRequest();
            inValue.Body = new WSEmisionV3.FenreLia.GeneraPFXRequestBody();
            inValue.Body.idacceso = idacceso;
            inValue.Body.RFC = RFC;
            inValue.Body.base64cer = base64cer;
            inValue.Body.base64key = base64key;
            inValue.Body.contraseña = contraseña;
            return ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).GeneraPFXAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.FenreLia.AltaPlanAnualResponse WSEmisionV3.FenreLia.WSTimbreVirtualSoap.AltaPlanAnual(WSEmisionV3.FenreLia.AltaPlanAnualRequest request) {
            return base.Channel.AltaPlanAnual(request);
        }
        
        public string AltaPlanAnual(string idacceso, string Usuario, string Password, string RFC, string RazonSocial, string correo, string telefono) {
            WSEmisionV3.FenreLia.AltaPlanAnualRequest inValue = new WSEmisionV3.FenreLia.AltaPlanAnualRequest();
            inValue.Body = new WSEmisionV3.FenreLia.AltaPlanAnualRequestBody();
            inValue.Body.idacceso = idacceso;
            inValue.Body.Usuario = Usuario;
            inValue.Body.Password = Password;
            inValue.Body.RFC = RFC;
            inValue.Body.RazonSocial = RazonSocial;
            inValue.Body.correo = correo;
            inValue.Body.telefono = telefono;
            WSEmisionV3.FenreLia.AltaPlanAnualResponse retVal = ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).AltaPlanAnual(inValue);
            return retVal.Body.AltaPlanAnualResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.FenreLia.AltaPlanAnualResponse> WSEmisionV3.FenreLia.WSTimbreVirtualSoap.AltaPlanAnualAsync(WSEmisionV3.FenreLia.AltaPlanAnualRequest request) {
            return base.Channel.AltaPlanAnualAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.FenreLia.AltaPlanAnualResponse> AltaPlanAnualAsync(string idacceso, string Usuario, string Password, string RFC, string RazonSocial, string correo, string telefono) {
            WSEmisionV3.FenreLia.AltaPlanAnualRequest inValue = new WSEmisionV3.FenreLia.AltaPlanAnualRequest();
            inValue.Body = new WSEmisionV3.FenreLia.AltaPlanAnualRequestBody();
            inValue.Body.idacceso = idacceso;
            inValue.Body.Usuario = Usuario;
            inValue.Body.Password = Password;
            inValue.Body.RFC = RFC;
            inValue.Body.RazonSocial = RazonSocial;
            inValue.Body.correo = correo;
            inValue.Body.telefono = telefono;
            return ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).AltaPlanAnualAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.FenreLia.ValidaCfd32Response WSEmisionV3.FenreLia.WSTimbreVirtualSoap.ValidaCfd32(WSEmisionV3.FenreLia.ValidaCfd32Request request) {
            return base.Channel.ValidaCfd32(request);
        }
        
        public string ValidaCfd32(string xmlCfdv32) {
            WSEmisionV3.FenreLia.ValidaCfd32Request inValue = new WSEmisionV3.FenreLia.ValidaCfd32Request();
            inValue.Body = new WSEmisionV3.FenreLia.ValidaCfd32RequestBody();
            inValue.Body.xmlCfdv32 = xmlCfdv32;
            WSEmisionV3.FenreLia.ValidaCfd32Response retVal = ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).ValidaCfd32(inValue);
            return retVal.Body.ValidaCfd32Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.FenreLia.ValidaCfd32Response> WSEmisionV3.FenreLia.WSTimbreVirtualSoap.ValidaCfd32Async(WSEmisionV3.FenreLia.ValidaCfd32Request request) {
            return base.Channel.ValidaCfd32Async(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.FenreLia.ValidaCfd32Response> ValidaCfd32Async(string xmlCfdv32) {
            WSEmisionV3.FenreLia.ValidaCfd32Request inValue = new WSEmisionV3.FenreLia.ValidaCfd32Request();
            inValue.Body = new WSEmisionV3.FenreLia.ValidaCfd32RequestBody();
            inValue.Body.xmlCfdv32 = xmlCfdv32;
            return ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).ValidaCfd32Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.FenreLia.ValidaCfd32Nomina12Response WSEmisionV3.FenreLia.WSTimbreVirtualSoap.ValidaCfd32Nomina12(WSEmisionV3.FenreLia.ValidaCfd32Nomina12Request request) {
            return base.Channel.ValidaCfd32Nomina12(request);
        }
        
        public string ValidaCfd32Nomina12(string xmlCfdv32Nomina12) {
            WSEmisionV3.FenreLia.ValidaCfd32Nomina12Request inValue = new WSEmisionV3.FenreLia.ValidaCfd32Nomina12Request();
            inValue.Body = new WSEmisionV3.FenreLia.ValidaCfd32Nomina12RequestBody();
            inValue.Body.xmlCfdv32Nomina12 = xmlCfdv32Nomina12;
            WSEmisionV3.FenreLia.ValidaCfd32Nomina12Response retVal = ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).ValidaCfd32Nomina12(inValue);
            return retVal.Body.ValidaCfd32Nomina12Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.FenreLia.ValidaCfd32Nomina12Response> WSEmisionV3.FenreLia.WSTimbreVirtualSoap.ValidaCfd32Nomina12Async(WSEmisionV3.FenreLia.ValidaCfd32Nomina12Request request) {
            return base.Channel.ValidaCfd32Nomina12Async(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.FenreLia.ValidaCfd32Nomina12Response> ValidaCfd32Nomina12Async(string xmlCfdv32Nomina12) {
            WSEmisionV3.FenreLia.ValidaCfd32Nomina12Request inValue = new WSEmisionV3.FenreLia.ValidaCfd32Nomina12Request();
            inValue.Body = new WSEmisionV3.FenreLia.ValidaCfd32Nomina12RequestBody();
            inValue.Body.xmlCfdv32Nomina12 = xmlCfdv32Nomina12;
            return ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).ValidaCfd32Nomina12Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.FenreLia.ValidaCfd32ComercioExteriorResponse WSEmisionV3.FenreLia.WSTimbreVirtualSoap.ValidaCfd32ComercioExterior(WSEmisionV3.FenreLia.ValidaCfd32ComercioExteriorRequest request) {
            return base.Channel.ValidaCfd32ComercioExterior(request);
        }
        
        public string ValidaCfd32ComercioExterior(string xmlCfdv32ComercioExterior11) {
            WSEmisionV3.FenreLia.ValidaCfd32ComercioExteriorRequest inValue = new WSEmisionV3.FenreLia.ValidaCfd32ComercioExteriorRequest();
            inValue.Body = new WSEmisionV3.FenreLia.ValidaCfd32ComercioExteriorRequestBody();
            inValue.Body.xmlCfdv32ComercioExterior11 = xmlCfdv32ComercioExterior11;
            WSEmisionV3.FenreLia.ValidaCfd32ComercioExteriorResponse retVal = ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).ValidaCfd32ComercioExterior(inValue);
            return retVal.Body.ValidaCfd32ComercioExteriorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.FenreLia.ValidaCfd32ComercioExteriorResponse> WSEmisionV3.FenreLia.WSTimbreVirtualSoap.ValidaCfd32ComercioExteriorAsync(WSEmisionV3.FenreLia.ValidaCfd32ComercioExteriorRequest request) {
            return base.Channel.ValidaCfd32ComercioExteriorAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.FenreLia.ValidaCfd32ComercioExteriorResponse> ValidaCfd32ComercioExteriorAsync(string xmlCfdv32ComercioExterior11) {
            WSEmisionV3.FenreLia.ValidaCfd32ComercioExteriorRequest inValue = new WSEmisionV3.FenreLia.ValidaCfd32ComercioExteriorRequest();
            inValue.Body = new WSEmisionV3.FenreLia.ValidaCfd32ComercioExteriorRequestBody();
            inValue.Body.xmlCfdv32ComercioExterior11 = xmlCfdv32ComercioExterior11;
            return ((WSEmisionV3.FenreLia.WSTimbreVirtualSoap)(this)).ValidaCfd32ComercioExteriorAsync(inValue);
        }
    }
}
