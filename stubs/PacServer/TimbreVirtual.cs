// Stand-in for the FenreLia "WSTimbreVirtual" web service, not the real service: only
// CancelaFacturaElectronica, as SitioPanel/src/WSEmisionV3/FenreLia/WSTimbreVirtualSoap.cs
// calls it.
// Wire (SOAP 1.1): namespace "http://tempuri.org/", SOAPAction
// "http://tempuri.org/CancelaFacturaElectronica"; body <CancelaFacturaElectronica> holding
// <idacceso> and <UUID>; answer <CancelaFacturaElectronicaResponse><CancelaFacturaElectronicaResult>
// text</CancelaFacturaElectronicaResult>, all elements in that namespace.
// The work: records the UUID as cancelled (Registro.cs). The access id only has to be present:
// accounts are not rebuilt, and the request names no issuer. The result text carries the code in
// parentheses, which the caller looks for: "(201) Comprobante cancelado...", "(202) UUID
// previamente cancelado", "ERROR (205): UUID no existe", "ERROR (301): ...".
using System;
using System.ServiceModel;

namespace PacServer
{
    [ServiceContract(Namespace = "http://tempuri.org/", Name = "WSTimbreVirtualSoap")]
    public interface ITimbreVirtual
    {
        [OperationContract(Action = "http://tempuri.org/CancelaFacturaElectronica", ReplyAction = "*")]
        string CancelaFacturaElectronica(string idacceso, string UUID);
    }

    public class TimbreVirtual : ITimbreVirtual
    {
        public string CancelaFacturaElectronica(string idacceso, string UUID)
        {
            if (string.IsNullOrWhiteSpace(idacceso))
            {
                return "ERROR (301): Falta el id de acceso";
            }
            switch (Registro.Cancelar(UUID, null, nameof(TimbreVirtual)))
            {
                case 201:
                    return "(201) Comprobante cancelado. UUID: " + UUID.Trim().ToUpperInvariant() + " Fecha: " + Registro.Fecha(DateTime.Now);
                case 202:
                    return "(202) UUID previamente cancelado";
                default:
                    return "ERROR (205): UUID no existe";
            }
        }
    }
}
