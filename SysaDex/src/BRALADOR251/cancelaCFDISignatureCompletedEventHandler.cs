namespace SysaDex.BRALADOR251 {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void cancelaCFDISignatureCompletedEventHandler(object sender, cancelaCFDISignatureCompletedEventArgs e);
}
