namespace WSEmisionV3.ProduccionPaxCancelar {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.paxfacturacion.com.mx:456", ConfigurationName="ProduccionPaxCancelar.wcfCancelaASMXSoap")]
    public interface wcfCancelaASMXSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.paxfacturacion.com.mx:456/fnCancelarXML", ReplyAction="*")]
        WSEmisionV3.ProduccionPaxCancelar.fnCancelarXMLResponse fnCancelarXML(WSEmisionV3.ProduccionPaxCancelar.fnCancelarXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.paxfacturacion.com.mx:456/fnCancelarXML", ReplyAction="*")]
        System.Threading.Tasks.Task<WSEmisionV3.ProduccionPaxCancelar.fnCancelarXMLResponse> fnCancelarXMLAsync(WSEmisionV3.ProduccionPaxCancelar.fnCancelarXMLRequest request);
    }
}
