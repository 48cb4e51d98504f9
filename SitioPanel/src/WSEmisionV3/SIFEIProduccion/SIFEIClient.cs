namespace WSEmisionV3.SIFEIProduccion {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SIFEIClient : System.ServiceModel.ClientBase<WSEmisionV3.SIFEIProduccion.SIFEI>, WSEmisionV3.SIFEIProduccion.SIFEI {
        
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
        WSEmisionV3.SIFEIProduccion.getCFDISignResponse WSEmisionV3.SIFEIProduccion.SIFEI.getCFDISign(WSEmisionV3.SIFEIProduccion.getCFDISignRequest request) {
            return base.Channel.getCFDISign(request);
        }
        
        public byte[] getCFDISign(string Usuario, string Password, byte[] archivoXMLZip, string Serie, string IdEquipo) {
            WSEmisionV3.SIFEIProduccion.getCFDISignRequest inValue = new WSEmisionV3.SIFEIProduccion.getCFDISignRequest();
            inValue.Usuario = Usuario;
            inValue.Password = Password;
            inValue.archivoXMLZip = archivoXMLZip;
            inValue.Serie = Serie;
            inValue.IdEquipo = IdEquipo;
            WSEmisionV3.SIFEIProduccion.getCFDISignResponse retVal = ((WSEmisionV3.SIFEIProduccion.SIFEI)(this)).getCFDISign(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.getCFDISignResponse> WSEmisionV3.SIFEIProduccion.SIFEI.getCFDISignAsync(WSEmisionV3.SIFEIProduccion.getCFDISignRequest request) {
            return base.Channel.getCFDISignAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.getCFDISignResponse> getCFDISignAsync(string Usuario, string Password, byte[] archivoXMLZip, string Serie, string IdEquipo) {
            WSEmisionV3.SIFEIProduccion.getCFDISignRequest inValue = new WSEmisionV3.SIFEIProduccion.getCFDISignRequest();
            inValue.Usuario = Usuario;
            inValue.Password = Password;
            inValue.archivoXMLZip = archivoXMLZip;
            inValue.Serie = Serie;
            inValue.IdEquipo = IdEquipo;
            return ((WSEmisionV3.SIFEIProduccion.SIFEI)(this)).getCFDISignAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.SIFEIProduccion.getCFDIResponse WSEmisionV3.SIFEIProduccion.SIFEI.getCFDI(WSEmisionV3.SIFEIProduccion.getCFDIRequest request) {
            return base.Channel.getCFDI(request);
        }
        
        public byte[] getCFDI(string Usuario, string Password, byte[] archivoXMLZip, string Serie, string IdEquipo) {
            WSEmisionV3.SIFEIProduccion.getCFDIRequest inValue = new WSEmisionV3.SIFEIProduccion.getCFDIRequest();
            inValue.Usuario = Usuario;
            inValue.Password = Password;
            inValue.archivoXMLZip = archivoXMLZip;
            inValue.Serie = Serie;
            inValue.IdEquipo = IdEquipo;
            WSEmisionV3.SIFEIProduccion.getCFDIResponse retVal = ((WSEmisionV3.SIFEIProduccion.SIFEI)(this)).getCFDI(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.getCFDIResponse> WSEmisionV3.SIFEIProduccion.SIFEI.getCFDIAsync(WSEmisionV3.SIFEIProduccion.getCFDIRequest request) {
            return base.Channel.getCFDIAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.getCFDIResponse> getCFDIAsync(string Usuario, string Password, byte[] archivoXMLZip, string Serie, string IdEquipo) {
            WSEmisionV3.SIFEIProduccion.getCFDIRequest inValue = new WSEmisionV3.SIFEIProduccion.getCFDIRequest();
            inValue.Usuario = Usuario;
            inValue.Password = Password;
            inValue.archivoXMLZip = archivoXMLZip;
            inValue.Serie = Serie;
            inValue.IdEquipo = IdEquipo;
            return ((WSEmisionV3.SIFEIProduccion.SIFEI)(this)).getCFDIAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.SIFEIProduccion.CambiaPasswordResponse WSEmisionV3.SIFEIProduccion.SIFEI.CambiaPassword(WSEmisionV3.SIFEIProduccion.CambiaPasswordRequest request) {
            return base.Channel.CambiaPassword(request);
        }
        
        public bool CambiaPassword(string Usuario, string Password, string NewPassword) {
            WSEmisionV3.SIFEIProduccion.CambiaPasswordRequest inValue = new WSEmisionV3.SIFEIProduccion.CambiaPasswordRequest();
            inValue.Usuario = Usuario;
            inValue.Password = Password;
            inValue.NewPassword = NewPassword;
            WSEmisionV3.SIFEIProduccion.CambiaPasswordResponse retVal = ((WSEmisionV3.SIFEIProduccion.SIFEI)(this)).CambiaPassword(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.CambiaPasswordResponse> WSEmisionV3.SIFEIProduccion.SIFEI.CambiaPasswordAsync(WSEmisionV3.SIFEIProduccion.CambiaPasswordRequest request) {
            return base.Channel.CambiaPasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.CambiaPasswordResponse> CambiaPasswordAsync(string Usuario, string Password, string NewPassword) {
            WSEmisionV3.SIFEIProduccion.CambiaPasswordRequest inValue = new WSEmisionV3.SIFEIProduccion.CambiaPasswordRequest();
            inValue.Usuario = Usuario;
            inValue.Password = Password;
            inValue.NewPassword = NewPassword;
            return ((WSEmisionV3.SIFEIProduccion.SIFEI)(this)).CambiaPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.SIFEIProduccion.cancelaCFDIResponse WSEmisionV3.SIFEIProduccion.SIFEI.cancelaCFDI(WSEmisionV3.SIFEIProduccion.cancelaCFDIRequest request) {
            return base.Channel.cancelaCFDI(request);
        }
        
        public string cancelaCFDI(string usuarioSIFEI, string passUser, string rfc, byte[] pfx, string passPFX, string[] UUIDS) {
            WSEmisionV3.SIFEIProduccion.cancelaCFDIRequest inValue = new WSEmisionV3.SIFEIProduccion.cancelaCFDIRequest();
            inValue.usuarioSIFEI = usuarioSIFEI;
            inValue.passUser = passUser;
            inValue.rfc = rfc;
            inValue.pfx = pfx;
            inValue.passPFX = passPFX;
            inValue.UUIDS = UUIDS;
            WSEmisionV3.SIFEIProduccion.cancelaCFDIResponse retVal = ((WSEmisionV3.SIFEIProduccion.SIFEI)(this)).cancelaCFDI(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.cancelaCFDIResponse> WSEmisionV3.SIFEIProduccion.SIFEI.cancelaCFDIAsync(WSEmisionV3.SIFEIProduccion.cancelaCFDIRequest request) {
            return base.Channel.cancelaCFDIAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.cancelaCFDIResponse> cancelaCFDIAsync(string usuarioSIFEI, string passUser, string rfc, byte[] pfx, string passPFX, string[] UUIDS) {
            WSEmisionV3.SIFEIProduccion.cancelaCFDIRequest inValue = new WSEmisionV3.SIFEIProduccion.cancelaCFDIRequest();
            inValue.usuarioSIFEI = usuarioSIFEI;
            inValue.passUser = passUser;
            inValue.rfc = rfc;
            inValue.pfx = pfx;
            inValue.passPFX = passPFX;
            inValue.UUIDS = UUIDS;
            return ((WSEmisionV3.SIFEIProduccion.SIFEI)(this)).cancelaCFDIAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.SIFEIProduccion.getXMLResponse WSEmisionV3.SIFEIProduccion.SIFEI.getXML(WSEmisionV3.SIFEIProduccion.getXMLRequest request) {
            return base.Channel.getXML(request);
        }
        
        public string getXML(string rfc, string pass, string hash) {
            WSEmisionV3.SIFEIProduccion.getXMLRequest inValue = new WSEmisionV3.SIFEIProduccion.getXMLRequest();
            inValue.rfc = rfc;
            inValue.pass = pass;
            inValue.hash = hash;
            WSEmisionV3.SIFEIProduccion.getXMLResponse retVal = ((WSEmisionV3.SIFEIProduccion.SIFEI)(this)).getXML(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.getXMLResponse> WSEmisionV3.SIFEIProduccion.SIFEI.getXMLAsync(WSEmisionV3.SIFEIProduccion.getXMLRequest request) {
            return base.Channel.getXMLAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.getXMLResponse> getXMLAsync(string rfc, string pass, string hash) {
            WSEmisionV3.SIFEIProduccion.getXMLRequest inValue = new WSEmisionV3.SIFEIProduccion.getXMLRequest();
            inValue.rfc = rfc;
            inValue.pass = pass;
            inValue.hash = hash;
            return ((WSEmisionV3.SIFEIProduccion.SIFEI)(this)).getXMLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.SIFEIProduccion.cancelaCFDISignatureResponse WSEmisionV3.SIFEIProduccion.SIFEI.cancelaCFDISignature(WSEmisionV3.SIFEIProduccion.cancelaCFDISignatureRequest request) {
            return base.Channel.cancelaCFDISignature(request);
        }
        
        public string cancelaCFDISignature(string usuarioSIFEI, string passUser, byte[] archivoZIP) {
            WSEmisionV3.SIFEIProduccion.cancelaCFDISignatureRequest inValue = new WSEmisionV3.SIFEIProduccion.cancelaCFDISignatureRequest();
            inValue.usuarioSIFEI = usuarioSIFEI;
            inValue.passUser = passUser;
            inValue.archivoZIP = archivoZIP;
            WSEmisionV3.SIFEIProduccion.cancelaCFDISignatureResponse retVal = ((WSEmisionV3.SIFEIProduccion.SIFEI)(this)).cancelaCFDISignature(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.cancelaCFDISignatureResponse> WSEmisionV3.SIFEIProduccion.SIFEI.cancelaCFDISignatureAsync(WSEmisionV3.SIFEIProduccion.cancelaCFDISignatureRequest request) {
            return base.Channel.cancelaCFDISignatureAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.cancelaCFDISignatureResponse> cancelaCFDISignatureAsync(string usuarioSIFEI, string passUser, byte[] archivoZIP) {
            WSEmisionV3.SIFEIProduccion.cancelaCFDISignatureRequest inValue = new WSEmisionV3.SIFEIProduccion.cancelaCFDISignatureRequest();
            inValue.usuarioSIFEI = usuarioSIFEI;
            inValue.passUser = passUser;
            inValue.archivoZIP = archivoZIP;
            return ((WSEmisionV3.SIFEIProduccion.SIFEI)(this)).cancelaCFDISignatureAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.SIFEIProduccion.getTimbreCFDIResponse WSEmisionV3.SIFEIProduccion.SIFEI.getTimbreCFDI(WSEmisionV3.SIFEIProduccion.getTimbreCFDIRequest request) {
            return base.Channel.getTimbreCFDI(request);
        }
        
        public byte[] getTimbreCFDI(string Usuario, string Password, byte[] archivoXMLZip, string Serie, string IdEquipo) {
            WSEmisionV3.SIFEIProduccion.getTimbreCFDIRequest inValue = new WSEmisionV3.SIFEIProduccion.getTimbreCFDIRequest();
            inValue.Usuario = Usuario;
            inValue.Password = Password;
            inValue.archivoXMLZip = archivoXMLZip;
            inValue.Serie = Serie;
            inValue.IdEquipo = IdEquipo;
            WSEmisionV3.SIFEIProduccion.getTimbreCFDIResponse retVal = ((WSEmisionV3.SIFEIProduccion.SIFEI)(this)).getTimbreCFDI(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.getTimbreCFDIResponse> WSEmisionV3.SIFEIProduccion.SIFEI.getTimbreCFDIAsync(WSEmisionV3.SIFEIProduccion.getTimbreCFDIRequest request) {
            return base.Channel.getTimbreCFDIAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.getTimbreCFDIResponse> getTimbreCFDIAsync(string Usuario, string Password, byte[] archivoXMLZip, string Serie, string IdEquipo) {
            WSEmisionV3.SIFEIProduccion.getTimbreCFDIRequest inValue = new WSEmisionV3.SIFEIProduccion.getTimbreCFDIRequest();
            inValue.Usuario = Usuario;
            inValue.Password = Password;
            inValue.archivoXMLZip = archivoXMLZip;
            inValue.Serie = Serie;
            inValue.IdEquipo = IdEquipo;
            return ((WSEmisionV3.SIFEIProduccion.SIFEI)(this)).getTimbreCFDIAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSEmisionV3.SIFEIProduccion.cancelaCFDISectorPrimarioResponse WSEmisionV3.SIFEIProduccion.SIFEI.cancelaCFDISectorPrimario(WSEmisionV3.SIFEIProduccion.cancelaCFDISectorPrimarioRequest request) {
            return base.Channel.cancelaCFDISectorPrimario(request);
        }
        
        public string cancelaCFDISectorPrimario(string usuarioSIFEI, string passUser, string rfc, string[] UUIDS) {
            WSEmisionV3.SIFEIProduccion.cancelaCFDISectorPrimarioRequest inValue = new WSEmisionV3.SIFEIProduccion.cancelaCFDISectorPrimarioRequest();
            inValue.usuarioSIFEI = usuarioSIFEI;
            inValue.passUser = passUser;
            inValue.rfc = rfc;
            inValue.UUIDS = UUIDS;
            WSEmisionV3.SIFEIProduccion.cancelaCFDISectorPrimarioResponse retVal = ((WSEmisionV3.SIFEIProduccion.SIFEI)(this)).cancelaCFDISectorPrimario(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.cancelaCFDISectorPrimarioResponse> WSEmisionV3.SIFEIProduccion.SIFEI.cancelaCFDISectorPrimarioAsync(WSEmisionV3.SIFEIProduccion.cancelaCFDISectorPrimarioRequest request) {
            return base.Channel.cancelaCFDISectorPrimarioAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSEmisionV3.SIFEIProduccion.cancelaCFDISectorPrimarioResponse> cancelaCFDISectorPrimarioAsync(string usuarioSIFEI, string passUser, string rfc, string[] UUIDS) {
            WSEmisionV3.SIFEIProduccion.cancelaCFDISectorPrimarioRequest inValue = new WSEmisionV3.SIFEIProduccion.cancelaCFDISectorPrimarioRequest();
            inValue.usuarioSIFEI = usuarioSIFEI;
            inValue.passUser = passUser;
            inValue.rfc = rfc;
            inValue.UUIDS = UUIDS;
            return ((WSEmisionV3.SIFEIProduccion.SIFEI)(this)).cancelaCFDISectorPrimarioAsync(inValue);
        }
    }
}
