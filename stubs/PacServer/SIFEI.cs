// Stand-in for the SIFEI PAC's "SIFEI" web service (not the real service): only getCFDI, as the
// service's SIFEIProduccion/SIFEIPruebas proxies call it (EmisionV3.4.cs, sector primario).
// Wire (SOAP 1.1, document/literal wrapped): namespace "http://MApeados/", SOAPAction
// "http://MApeados/SIFEI/getCFDIRequest"; <getCFDI> holding the unqualified <Usuario>, <Password>,
// <archivoXMLZip> (base64), <Serie>, <IdEquipo>; answer <getCFDIResponse><return> (base64): a zip
// whose first entry is the stamped XML; a refusal is a plain soap:Fault whose faultstring is "<codigo> - <error>".
// The stamping itself is the Bralador stand-in's (Bralador.cs).
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PacServer
{
    [ServiceContract(Namespace = SIFEI.NS, Name = "SIFEI")]
    public interface ISIFEI
    {
        [OperationContract(Action = SIFEI.NS + "SIFEI/getCFDIRequest", ReplyAction = SIFEI.NS + "SIFEI/getCFDIResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        getCFDIResponse getCFDI(getCFDIRequest request);
    }

    [MessageContract(WrapperName = "getCFDI", WrapperNamespace = SIFEI.NS, IsWrapped = true)]
    public class getCFDIRequest
    {
        [MessageBodyMember(Namespace = SIFEI.NS, Order = 0)] [XmlElement(Form = XmlSchemaForm.Unqualified)] public string Usuario;
        [MessageBodyMember(Namespace = SIFEI.NS, Order = 1)] [XmlElement(Form = XmlSchemaForm.Unqualified)] public string Password;
        [MessageBodyMember(Namespace = SIFEI.NS, Order = 2)] [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")] public byte[] archivoXMLZip;
        [MessageBodyMember(Namespace = SIFEI.NS, Order = 3)] [XmlElement(Form = XmlSchemaForm.Unqualified)] public string Serie;
        [MessageBodyMember(Namespace = SIFEI.NS, Order = 4)] [XmlElement(Form = XmlSchemaForm.Unqualified)] public string IdEquipo;
    }

    [MessageContract(WrapperName = "getCFDIResponse", WrapperNamespace = SIFEI.NS, IsWrapped = true)]
    public class getCFDIResponse
    {
        [MessageBodyMember(Namespace = SIFEI.NS, Order = 0)] [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")] public byte[] @return;
    }

    public class SIFEI : ISIFEI
    {
        public const string NS = "http://MApeados/";

        public getCFDIResponse getCFDI(getCFDIRequest request)
        {
            try
            {
                return new getCFDIResponse { @return = new Bralador().getCFDI(request.Usuario, request.Password, request.archivoXMLZip, request.Serie, request.IdEquipo) };
            }
            catch (FaultException<BraladorException> e)
            {
                // This contract declares no fault type: the code and the error travel in the reason.
                throw new FaultException(new FaultReason(e.Detail.codigo + " - " + e.Detail.error), new FaultCode("Server"));
            }
        }
    }
}
