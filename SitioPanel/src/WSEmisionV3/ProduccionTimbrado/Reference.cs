namespace WSEmisionV3.ProduccionTimbrado {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://timbrado.ws.cfdi/xsd")]
    public partial class CFDICancelacion {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string mensaje { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("resultados", IsNullable=true, Order=1)]
        public CFDIResultadoCancelacion[] resultados { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int status { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://timbrado.ws.cfdi/xsd")]
    public partial class CFDIResultadoCancelacion {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string mensaje { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string statusUUID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string uuid { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://timbrado.ws.cfdi/", ConfigurationName="ProduccionTimbrado.TimbradoPortType")]
    public interface TimbradoPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cancelar", ReplyAction="urn:cancelarResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        WSEmisionV3.ProduccionTimbrado.CFDICancelacion cancelar(string usuario, string password, [System.Xml.Serialization.XmlElementAttribute("uuids")] string[] uuids, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] derCertCSD, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] derKeyCSD, string contrasenaCSD);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface TimbradoPortTypeChannel : WSEmisionV3.ProduccionTimbrado.TimbradoPortType, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TimbradoPortTypeClient : System.ServiceModel.ClientBase<WSEmisionV3.ProduccionTimbrado.TimbradoPortType>, WSEmisionV3.ProduccionTimbrado.TimbradoPortType {
        
        public TimbradoPortTypeClient() {
        }
        
        public TimbradoPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TimbradoPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WSEmisionV3.ProduccionTimbrado.CFDICancelacion cancelar(string usuario, string password, string[] uuids, byte[] derCertCSD, byte[] derKeyCSD, string contrasenaCSD) {
            return base.Channel.cancelar(usuario, password, uuids, derCertCSD, derKeyCSD, contrasenaCSD);
        }
    }
}
