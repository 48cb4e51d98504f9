namespace WSEmisionV3.FenreLia {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FenreLia.WSTimbreVirtualSoap")]
    public interface WSTimbreVirtualSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaStructura", ReplyAction="*")]
        ValidaStructuraResponse ValidaStructura(ValidaStructuraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaStructura", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidaStructuraResponse> ValidaStructuraAsync(ValidaStructuraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSelloFiscalDigital", ReplyAction="*")]
        GetSelloFiscalDigitalResponse GetSelloFiscalDigital(GetSelloFiscalDigitalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSelloFiscalDigital", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSelloFiscalDigitalResponse> GetSelloFiscalDigitalAsync(GetSelloFiscalDigitalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelaFacturaElectronica", ReplyAction="*")]
        CancelaFacturaElectronicaResponse CancelaFacturaElectronica(CancelaFacturaElectronicaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelaFacturaElectronica", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelaFacturaElectronicaResponse> CancelaFacturaElectronicaAsync(CancelaFacturaElectronicaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNodoTFD", ReplyAction="*")]
        GetNodoTFDResponse GetNodoTFD(GetNodoTFDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNodoTFD", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNodoTFDResponse> GetNodoTFDAsync(GetNodoTFDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSelloFiscalDigitalByUsuario", ReplyAction="*")]
        GetSelloFiscalDigitalByUsuarioResponse GetSelloFiscalDigitalByUsuario(GetSelloFiscalDigitalByUsuarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSelloFiscalDigitalByUsuario", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSelloFiscalDigitalByUsuarioResponse> GetSelloFiscalDigitalByUsuarioAsync(GetSelloFiscalDigitalByUsuarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelaFacturaElectronicaByUser", ReplyAction="*")]
        CancelaFacturaElectronicaByUserResponse CancelaFacturaElectronicaByUser(CancelaFacturaElectronicaByUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelaFacturaElectronicaByUser", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelaFacturaElectronicaByUserResponse> CancelaFacturaElectronicaByUserAsync(CancelaFacturaElectronicaByUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecuperarCFDI", ReplyAction="*")]
        RecuperarCFDIResponse RecuperarCFDI(RecuperarCFDIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecuperarCFDI", ReplyAction="*")]
        System.Threading.Tasks.Task<RecuperarCFDIResponse> RecuperarCFDIAsync(RecuperarCFDIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AcuseRecepcion", ReplyAction="*")]
        AcuseRecepcionResponse AcuseRecepcion(AcuseRecepcionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AcuseRecepcion", ReplyAction="*")]
        System.Threading.Tasks.Task<AcuseRecepcionResponse> AcuseRecepcionAsync(AcuseRecepcionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AcuseCancelacion", ReplyAction="*")]
        AcuseCancelacionResponse AcuseCancelacion(AcuseCancelacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AcuseCancelacion", ReplyAction="*")]
        System.Threading.Tasks.Task<AcuseCancelacionResponse> AcuseCancelacionAsync(AcuseCancelacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Existencias", ReplyAction="*")]
        ExistenciasResponse Existencias(ExistenciasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Existencias", ReplyAction="*")]
        System.Threading.Tasks.Task<ExistenciasResponse> ExistenciasAsync(ExistenciasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EstatusCertificado", ReplyAction="*")]
        EstatusCertificadoResponse EstatusCertificado(EstatusCertificadoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EstatusCertificado", ReplyAction="*")]
        System.Threading.Tasks.Task<EstatusCertificadoResponse> EstatusCertificadoAsync(EstatusCertificadoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeneraPFX", ReplyAction="*")]
        GeneraPFXResponse GeneraPFX(GeneraPFXRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeneraPFX", ReplyAction="*")]
        System.Threading.Tasks.Task<GeneraPFXResponse> GeneraPFXAsync(GeneraPFXRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AltaPlanAnual", ReplyAction="*")]
        AltaPlanAnualResponse AltaPlanAnual(AltaPlanAnualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AltaPlanAnual", ReplyAction="*")]
        System.Threading.Tasks.Task<AltaPlanAnualResponse> AltaPlanAnualAsync(AltaPlanAnualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaCfd32", ReplyAction="*")]
        ValidaCfd32Response ValidaCfd32(ValidaCfd32Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaCfd32", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidaCfd32Response> ValidaCfd32Async(ValidaCfd32Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaCfd32Nomina12", ReplyAction="*")]
        ValidaCfd32Nomina12Response ValidaCfd32Nomina12(ValidaCfd32Nomina12Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaCfd32Nomina12", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidaCfd32Nomina12Response> ValidaCfd32Nomina12Async(ValidaCfd32Nomina12Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaCfd32ComercioExterior", ReplyAction="*")]
        ValidaCfd32ComercioExteriorResponse ValidaCfd32ComercioExterior(ValidaCfd32ComercioExteriorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaCfd32ComercioExterior", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidaCfd32ComercioExteriorResponse> ValidaCfd32ComercioExteriorAsync(ValidaCfd32ComercioExteriorRequest request);
    }
}
