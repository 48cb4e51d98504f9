// Client of the PAC's "BRALADOR" stamping service (getCFDI, getXML, cancelaCFDI), written as a
// service-reference proxy is. Wire contract: namespace urn:bralador, SOAP 1.1 document/literal,
// XmlSerializer format, faults carrying BraladorException (see stubs/PacServer/Bralador.cs).
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace MiteRia.srvBraladorTimbrador
{
    /// <summary>
    /// Fault detail. The PAC writes its fields both unqualified (read through the XmlSerializer
    /// attributes) and in urn:bralador (read as a data contract, which is how Mono's WCF client
    /// reads every fault detail).
    /// </summary>
    [DataContract(Name = "BraladorException", Namespace = "urn:bralador")]
    [XmlType(Namespace = "urn:bralador")]
    [XmlRoot(Namespace = "urn:bralador")]
    public partial class BraladorException
    {
        /// <summary>
        /// With no explicit names, each field's name is its element name for both serializers, so
        /// renaming a field changes what both readers expect on the wire.
        /// </summary>
        [DataMember] [XmlElement(Form = XmlSchemaForm.Unqualified)] public string codigo;
        [DataMember] [XmlElement(Form = XmlSchemaForm.Unqualified)] public string error;
        [DataMember] [XmlElement(Form = XmlSchemaForm.Unqualified)] public string message;
    }

    /// <summary>
    /// ConfigurationName is the contract name that an endpoint in the application config must name
    /// for the string-taking constructors to find it. SupportFaults makes the fault detail go
    /// through the XmlSerializer too, which is why the fields above carry XmlElement attributes.
    /// </summary>
    [ServiceContract(Name = "BRALADOR", Namespace = "urn:bralador", ConfigurationName = "srvBraladorTimbrador.BRALADOR")]
    [XmlSerializerFormat(SupportFaults = true)]
    public interface BRALADOR
    {
        /// <summary>
        /// The Action values must match what the service dispatches on. A declared fault reaches
        /// the caller as FaultException&lt;BraladorException&gt;, and the same fault contract sits
        /// on all three operations. Byte arrays travel as base64 text.
        /// </summary>
        [OperationContract(Action = "urn:bralador/getCFDI", ReplyAction = "urn:bralador/getCFDIResponse")]
        [FaultContract(typeof(BraladorException), Action = "urn:bralador/fault")]
        byte[] getCFDI(string usuario, string password, byte[] archivoZIP, string serie, string idEquipo);

        [OperationContract(Action = "urn:bralador/getXML", ReplyAction = "urn:bralador/getXMLResponse")]
        [FaultContract(typeof(BraladorException), Action = "urn:bralador/fault")]
        string getXML(string usuario, string password, string hash);

        [OperationContract(Action = "urn:bralador/cancelaCFDI", ReplyAction = "urn:bralador/cancelaCFDIResponse")]
        [FaultContract(typeof(BraladorException), Action = "urn:bralador/fault")]
        string cancelaCFDI(string rfc, string password, string rfcEmisor, string pfx, string passwordPfx, string[] uuids);
    }

    /// <summary>
    /// Joins the contract with IClientChannel, so a ChannelFactory of this type yields proxies that
    /// can also be opened, closed or aborted.
    /// </summary>
    public interface BRALADORChannel : BRALADOR, IClientChannel
    {
    }

    public partial class BRALADORClient : ClientBase<BRALADOR>, BRALADOR
    {
        /// <summary>
        /// Uses the one endpoint in config for this contract. Configuration that names none, or
        /// several, makes construction fail.
        /// </summary>
        public BRALADORClient()
        {
        }

        public BRALADORClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public BRALADORClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public BRALADORClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// The only constructor that needs no endpoint in the config file.
        /// </summary>
        public BRALADORClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        public byte[] getCFDI(string usuario, string password, byte[] archivoZIP, string serie, string idEquipo)
        {
            // Channel is built on first use and shared by later calls on this client. After a
            // communication error the client is left faulted and must be replaced.
            return Channel.getCFDI(usuario, password, archivoZIP, serie, idEquipo);
        }

        public string getXML(string usuario, string password, string hash)
        {
            return Channel.getXML(usuario, password, hash);
        }

        public string cancelaCFDI(string rfc, string password, string rfcEmisor, string pfx, string passwordPfx, string[] uuids)
        {
            return Channel.cancelaCFDI(rfc, password, rfcEmisor, pfx, passwordPfx, uuids);
        }
    }
}
