namespace SysaDex.BRALADOR251 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;

    /// <summary>
    /// Client of the PAC's Bralador stamping service (SOAP 1.1, document/literal). The wire
    /// contract is the one of stubs/PacServer/Bralador.cs: namespace urn:bralador, SOAPAction
    /// "urn:bralador/&lt;operation&gt;". Faults arrive as SoapException with codigo and error in Detail.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BRALADORServiceSoapBinding", Namespace="urn:bralador")]
    public partial class BRALADORService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public BRALADORService() {
            this.Url = global::SysaDex.My.MySettings.Default.SysaDex_BRALADOR251_BRALADORService;
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:bralador/getCFDI", RequestNamespace="urn:bralador", ResponseNamespace="urn:bralador", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getCFDIResult", DataType="base64Binary")]
        public byte[] getCFDI(string usuario, string password, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] archivoZIP, string serie, string idEquipo) {
            object[] results = this.Invoke("getCFDI", new object[] {
                        usuario,
                        password,
                        archivoZIP,
                        serie,
                        idEquipo});
            return ((byte[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:bralador/getXML", RequestNamespace="urn:bralador", ResponseNamespace="urn:bralador", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getXMLResult")]
        public string getXML(string usuario, string password, string hash) {
            object[] results = this.Invoke("getXML", new object[] {
                        usuario,
                        password,
                        hash});
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:bralador/cancelaCFDI", RequestNamespace="urn:bralador", ResponseNamespace="urn:bralador", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancelaCFDIResult")]
        public string cancelaCFDI(string rfc, string password, string rfcEmisor, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] pfx, string passwordPfx, string[] uuids) {
            object[] results = this.Invoke("cancelaCFDI", new object[] {
                        rfc,
                        password,
                        rfcEmisor,
                        pfx,
                        passwordPfx,
                        uuids});
            return ((string)(results[0]));
        }
    }
}
