namespace WSEmisionV3.ConsultaSATPrueba {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Acuse", Namespace="http://schemas.datacontract.org/2004/07/ConsultaCfdi")]
    public partial class Acuse : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoEstatus { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EsCancelable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estado { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EstatusCancelacion { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ConsultaSATPrueba.IConsultaCFDIService")]
    public interface IConsultaCFDIService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsultaCFDIService/Consulta", ReplyAction="http://tempuri.org/IConsultaCFDIService/ConsultaResponse")]
        WSEmisionV3.ConsultaSATPrueba.Acuse Consulta(string expresionImpresa);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IConsultaCFDIServiceChannel : WSEmisionV3.ConsultaSATPrueba.IConsultaCFDIService, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ConsultaCFDIServiceClient : System.ServiceModel.ClientBase<WSEmisionV3.ConsultaSATPrueba.IConsultaCFDIService>, WSEmisionV3.ConsultaSATPrueba.IConsultaCFDIService {
        
        public ConsultaCFDIServiceClient() {
        }
        
        public ConsultaCFDIServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ConsultaCFDIServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WSEmisionV3.ConsultaSATPrueba.Acuse Consulta(string expresionImpresa) {
            return base.Channel.Consulta(expresionImpresa);
        }
    }
}
