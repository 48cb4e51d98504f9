#pragma warning disable 1591

namespace WSEmisionV3.SIFEIPruebas {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SIFEIClient : System.ServiceModel.ClientBase<SIFEI>, SIFEI {
        
        public SIFEIClient() {
        }
        
        public SIFEIClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SIFEIClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SIFEIClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SIFEIClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getXMLResponse SIFEIPruebas.SIFEI.getXML(getXMLRequest request) {
            return base.Channel.getXML(request);
        }
        
        public string getXML(string rfc, string pass, string hash) {
            getXMLRequest inValue = new getXMLRequest();
            inValue.rfc = rfc;
            inValue.pass = pass;
            inValue.hash = hash;
            getXMLResponse retVal = ((SIFEI)(this)).getXML(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getXMLResponse> SIFEIPruebas.SIFEI.getXMLAsync(getXMLRequest request) {
            return base.Channel.getXMLAsync(request);
        }
        
        public System.Threading.Tasks.Task<getXMLResponse> getXMLAsync(string rfc, string pass, string hash) {
            getXMLRequest inValue = new getXMLRequest();
            inValue.rfc = rfc;
            inValue.pass = pass;
            inValue.hash = hash;
            return ((SIFEI)(this)).getXMLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCFDIResponse SIFEIPruebas.SIFEI.getCFDI(getCFDIRequest request) {
            return base.Channel.getCFDI(request);
        }
        
        public byte[] getCFDI(string Usuario, string Password, byte[] archivoXMLZip, string Serie, string IdEquipo) {
            getCFDIRequest inValue = new getCFDIRequest();
            inValue.Usuario = Usuario;
            inValue.Password = Password;
            inValue.archivoXMLZip = archivoXMLZip;
            inValue.Serie = Serie;
            inValue.IdEquipo = IdEquipo;
            getCFDIResponse retVal = ((SIFEI)(this)).getCFDI(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getCFDIResponse> SIFEIPruebas.SIFEI.getCFDIAsync(getCFDIRequest request) {
            return base.Channel.getCFDIAsync(request);
        }
        
        public System.Threading.Tasks.Task<getCFDIResponse> getCFDIAsync(string Usuario, string Password, byte[] archivoXMLZip, string Serie, string IdEquipo) {
            getCFDIRequest inValue = new getCFDIRequest();
            inValue.Usuario = Usuario;
            inValue.Password = Password;
            inValue.archivoXMLZip = archivoXMLZip;
            inValue.Serie = Serie;
            inValue.IdEquipo = IdEquipo;
            return ((SIFEI)(this)).getCFDIAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTimbreCFDIResponse SIFEIPruebas.SIFEI.getTimbreCFDI(getTimbreCFDIRequest request) {
            return base.Channel.getTimbreCFDI(request);
        }
        
        public byte[] getTimbreCFDI(string Usuario, string Password, byte[] archivoXMLZip, string Serie, string IdEquipo) {
            getTimbreCFDIRequest inValue = new getTimbreCFDIRequest();
            inValue.Usuario = Usuario;
            inValue.Password = Password;
            inValue.archivoXMLZip = archivoXMLZip;
            inValue.Serie = Serie;
            inValue.IdEquipo = IdEquipo;
            getTimbreCFDIResponse retVal = ((SIFEI)(this)).getTimbreCFDI(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getTimbreCFDIResponse> SIFEIPruebas.SIFEI.getTimbreCFDIAsync(getTimbreCFDIRequest request) {
            return base.Channel.getTimbreCFDIAsync(request);
        }
        
        public System.Threading.Tasks.Task<getTimbreCFDIResponse> getTimbreCFDIAsync(string Usuario, string Password, byte[] archivoXMLZip, string Serie, string IdEquipo) {
            getTimbreCFDIRequest inValue = new getTimbreCFDIRequest();
            inValue.Usuario = Usuario;
            inValue.Password = Password;
            inValue.archivoXMLZip = archivoXMLZip;
            inValue.Serie = Serie;
            inValue.IdEquipo = IdEquipo;
            return ((SIFEI)(this)).getTimbreCFDIAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CambiaPasswordResponse SIFEIPruebas.SIFEI.CambiaPassword(CambiaPasswordRequest request) {
            return base.Channel.CambiaPassword(request);
        }
        
        public bool CambiaPassword(string Usuario, string Password, string NewPassword) {
            CambiaPasswordRequest inValue = new CambiaPasswordRequest();
            inValue.Usuario = Usuario;
            inValue.Password = Password;
            inValue.NewPassword = NewPassword;
            CambiaPasswordResponse retVal = ((SIFEI)(this)).CambiaPassword(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CambiaPasswordResponse> SIFEIPruebas.SIFEI.CambiaPasswordAsync(CambiaPasswordRequest request) {
            return base.Channel.CambiaPasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<CambiaPasswordResponse> CambiaPasswordAsync(string Usuario, string Password, string NewPassword) {
            CambiaPasswordRequest inValue = new CambiaPasswordRequest();
            inValue.Usuario = Usuario;
            inValue.Password = Password;
            inValue.NewPassword = NewPassword;
            return ((SIFEI)(this)).CambiaPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cancelaCFDIResponse SIFEIPruebas.SIFEI.cancelaCFDI(cancelaCFDIRequest request) {
            return base.Channel.cancelaCFDI(request);
        }

        public string cancelaCFDI(string usuarioSIFEI, string passUser, string rfc, byte[] pfx, string passPFX, string[] UUIDS) {
            cancelaCFDIRequest inValue = new cancelaCFDIRequest();
            inValue.usuarioSIFEI = usuarioSIFEI;
            inValue.passUser = passUser;
            inValue.rfc = rfc;
            inValue.pfx = pfx;
            inValue.passPFX = passPFX;
            inValue.UUIDS = UUIDS;
            cancelaCFDIResponse retVal = ((SIFEI)(this)).cancelaCFDI(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<cancelaCFDIResponse> SIFEIPruebas.SIFEI.cancelaCFDIAsync(cancelaCFDIRequest request) {
            return base.Channel.cancelaCFDIAsync(request);
        }
        
        public System.Threading.Tasks.Task<cancelaCFDIResponse> cancelaCFDIAsync(string usuarioSIFEI, string passUser, string rfc, byte[] pfx, string passPFX, string[] UUIDS) {
            cancelaCFDIRequest inValue = new cancelaCFDIRequest();
            inValue.usuarioSIFEI = usuarioSIFEI;
            inValue.passUser = passUser;
            inValue.rfc = rfc;
            inValue.pfx = pfx;
            inValue.passPFX = passPFX;
            inValue.UUIDS = UUIDS;
            return ((SIFEI)(this)).cancelaCFDIAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cancelaCFDISectorPrimarioResponse SIFEIPruebas.SIFEI.cancelaCFDISectorPrimario(cancelaCFDISectorPrimarioRequest request) {
            return base.Channel.cancelaCFDISectorPrimario(request);
        }
        
        public string cancelaCFDISectorPrimario(string usuarioSIFEI, string passUser, string rfc, string[] UUIDS) {
            cancelaCFDISectorPrimarioRequest inValue = new cancelaCFDISectorPrimarioRequest();
            inValue.usuarioSIFEI = usuarioSIFEI;
            inValue.passUser = passUser;
            inValue.rfc = rfc;
            inValue.UUIDS = UUIDS;
            cancelaCFDISectorPrimarioResponse retVal = ((SIFEI)(this)).cancelaCFDISectorPrimario(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<cancelaCFDISectorPrimarioResponse> SIFEIPruebas.SIFEI.cancelaCFDISectorPrimarioAsync(cancelaCFDISectorPrimarioRequest request) {
            return base.Channel.cancelaCFDISectorPrimarioAsync(request);
        }
        
        public System.Threading.Tasks.Task<cancelaCFDISectorPrimarioResponse> cancelaCFDISectorPrimarioAsync(string usuarioSIFEI, string passUser, string rfc, string[] UUIDS) {
            cancelaCFDISectorPrimarioRequest inValue = new cancelaCFDISectorPrimarioRequest();
            inValue.usuarioSIFEI = usuarioSIFEI;
            inValue.passUser = passUser;
            inValue.rfc = rfc;
            inValue.UUIDS = UUIDS;
            return ((SIFEI)(this)).cancelaCFDISectorPrimarioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cancelaCFDISignatureResponse SIFEIPruebas.SIFEI.cancelaCFDISignature(cancelaCFDISignatureRequest request) {
            return base.Channel.cancelaCFDISignature(request);
        }
        
        public string cancelaCFDISignature(string usuarioSIFEI, string passUser, byte[] archivoZIP) {
            cancelaCFDISignatureRequest inValue = new cancelaCFDISignatureRequest();
            inValue.usuarioSIFEI = usuarioSIFEI;
            inValue.passUser = passUser;
            inValue.archivoZIP = archivoZIP;
            cancelaCFDISignatureResponse retVal = ((SIFEI)(this)).cancelaCFDISignature(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<cancelaCFDISignatureResponse> SIFEIPruebas.SIFEI.cancelaCFDISignatureAsync(cancelaCFDISignatureRequest request) {
            return base.Channel.cancelaCFDISignatureAsync(request);
        }
        
        public System.Threading.Tasks.Task<cancelaCFDISignatureResponse> cancelaCFDISignatureAsync(string usuarioSIFEI, string passUser, byte[] archivoZIP) {
            cancelaCFDISignatureRequest inValue = new cancelaCFDISignatureRequest();
            inValue.usuarioSIFEI = usuarioSIFEI;
            inValue.passUser = passUser;
            inValue.archivoZIP = archivoZIP;
            return ((SIFEI)(this)).cancelaCFDISignatureAsync(inValue);
        }
    }
}
#pragma warning restore 1591
