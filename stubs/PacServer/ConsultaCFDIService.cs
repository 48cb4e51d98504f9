// Stand-in for the SAT CFDI status query (ConsultaCFDIService), not the real service: only
// Consulta, as EmisionV3.cs reads it through WSEmisionV3.ConsultaSATPrueba.ConsultaCFDIServiceClient
// ("BasicHttpBinding_IConsultaCFDIService"), with the wire contract of that proxy
// (SitioPanel/src/WSEmisionV3/ConsultaSATPrueba/Reference.cs):
//   SOAP 1.1, contract IConsultaCFDIService in namespace "http://tempuri.org/", SOAPAction
//   "http://tempuri.org/IConsultaCFDIService/Consulta", DataContractSerializer (WCF's default).
//   Request body: <Consulta xmlns="http://tempuri.org/"><expresionImpresa>?re=..&amp;rr=..&amp;tt=..&amp;id=..
//   </expresionImpresa></Consulta>. Answer body: <ConsultaResponse xmlns="http://tempuri.org/">
//   <ConsultaResult> an Acuse </ConsultaResult></ConsultaResponse>, where Acuse is a data contract
//   in "http://schemas.datacontract.org/2004/07/ConsultaCfdi" holding CodigoEstatus, EsCancelable,
//   Estado, EstatusCancelacion (strings, in that order).
// The work: the UUID (id) is looked up in what the stand-ins stamped and cancelled (Registro.cs);
// re, rr and tt must match what was stamped where the record holds them. Found: CodigoEstatus
// "S - Comprobante obtenido satisfactoriamente.", Estado "Vigente" (EsCancelable "Cancelable sin
// aceptación", EstatusCancelacion empty) or "Cancelado" (EsCancelable "No cancelable",
// EstatusCancelacion "Cancelado sin aceptación"). Otherwise CodigoEstatus "N - 602: Comprobante
// no encontrado." and Estado "No Encontrado".
using System;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace PacServer
{
    [ServiceContract(Namespace = "http://tempuri.org/", Name = "IConsultaCFDIService")]
    public interface IConsultaCFDIService
    {
        [OperationContract(Action = "http://tempuri.org/IConsultaCFDIService/Consulta", ReplyAction = "http://tempuri.org/IConsultaCFDIService/ConsultaResponse")]
        Acuse Consulta(string expresionImpresa);
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/ConsultaCfdi")]
    public class Acuse
    {
        [DataMember]
        public string CodigoEstatus;

        [DataMember]
        public string EsCancelable;

        [DataMember]
        public string Estado;

        [DataMember]
        public string EstatusCancelacion;
    }

    public class ConsultaCFDIService : IConsultaCFDIService
    {
        public Acuse Consulta(string expresionImpresa)
        {
            string[] pares = (expresionImpresa ?? string.Empty).TrimStart('?').Split('&');
            Func<string, string> valor = nombre => pares.Where(p => p.StartsWith(nombre + "=", StringComparison.OrdinalIgnoreCase))
                .Select(p => Uri.UnescapeDataString(p.Substring(nombre.Length + 1)).Trim()).FirstOrDefault() ?? string.Empty;

            Registro registro = Registro.Buscar(valor("id"));
            if (registro == null || !Coincide(registro.RfcEmisor, valor("re")) || !Coincide(registro.RfcReceptor, valor("rr"))
                || !MismoTotal(registro.Total, valor("tt")))
            {
                return new Acuse { CodigoEstatus = "N - 602: Comprobante no encontrado.", Estado = "No Encontrado", EsCancelable = string.Empty, EstatusCancelacion = string.Empty };
            }
            return new Acuse
            {
                CodigoEstatus = "S - Comprobante obtenido satisfactoriamente.",
                Estado = registro.Cancelado ? "Cancelado" : "Vigente",
                EsCancelable = registro.Cancelado ? "No cancelable" : "Cancelable sin aceptación",
                EstatusCancelacion = registro.Cancelado ? "Cancelado sin aceptación" : string.Empty
            };
        }

        private static bool Coincide(string registrado, string consultado)
        {
            return string.IsNullOrEmpty(registrado) || string.Equals(registrado, consultado, StringComparison.OrdinalIgnoreCase);
        }

        private static bool MismoTotal(string registrado, string consultado)
        {
            decimal a, b;
            if (!decimal.TryParse(registrado, NumberStyles.Number, CultureInfo.InvariantCulture, out a))
            {
                return true;
            }
            return decimal.TryParse(consultado, NumberStyles.Number, CultureInfo.InvariantCulture, out b)
                && Math.Round(a, 2) == Math.Round(b, 2);
        }
    }
}
