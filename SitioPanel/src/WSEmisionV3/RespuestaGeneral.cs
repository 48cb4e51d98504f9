/*
 * Plain data types for an invoicing web service. They cover a general response envelope (a flag,
 * an untyped payload and a message) and result shapes for stamping, tickets, branches, folio
 * ranges and certificates. A tree of classes under CfdiComprobante nests the issuer, receptor,
 * concepts, taxes, related documents and complement sections. No type has behavior beyond property
 * storage except ComprobanteSAT, whose constructors copy their arguments into its properties.
 * Amounts, rates and many codes are held as strings, so nothing here parses or checks them. Unset
 * reference properties, including every List, stay null, and unset int, bool and DateTime values
 * keep their defaults.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace WSEmisionV3
{
    /// <summary>
    /// data is typed as object so any payload fits; a caller must cast it to the type it expects,
    /// and that cast fails at runtime if the payload differs. An unset response reads as false.
    /// </summary>
    public class RespuestaGeneral
    {
        public bool response { get; set; }
        public object data { get; set; }
        public string message { get; set; }
    }

    /// <summary>
    /// Adds a typed certificate List beside the inherited data property; the two are not linked, so
    /// filling one leaves the other unchanged.
    /// </summary>
    public class ResultadoListadoCSD:RespuestaGeneral
    {
        public List<CertificadoEmpresa> List { get; set; }
    }

    public class ResultadoTicket
    {
        public string urlPDF { get; set; }
    }

    /// <summary>
    /// All four values are plain strings; the URLs are not checked here, and any not filled stays
    /// null.
    /// </summary>
    public class ResultadoTimbrado {
        public string folio { get; set; }
        public string UUID { get; set; }
        public string urlPDF { get; set; }
        public string urlXML { get; set; }
    }

    /// <summary>
    /// identificador defaults to 0 and csd to false, so a branch read without those values looks
    /// like branch 0 with no csd.
    /// </summary>
    public class Sucursales {
        public int identificador { get; set; }
        public string nombre { get; set; }
        public bool csd { get; set; }
    }

    public class MensajeCliente
    {
        public int CodigoResp { get; set; }
        public string MensajeResp { get; set; }
    }

    /// <summary>
    /// folioActual, folioInicial, folioFinal and foliosDisponibles are stored independently;
    /// nothing here derives the available count from the range, so whoever fills them must keep
    /// them consistent.
    /// </summary>
    public class Folios
    {
        public string serie { get; set; }
        public string sucursal { get; set; }
        public int folioActual { get; set; }
        public int folioInicial { get; set; }
        public int folioFinal { get; set; }
        public int foliosDisponibles { get; set; }
        public List<TipoComprobante> tiposComprobantes { get; set; }
    }

    public class TipoComprobante
    {
        public int idTipoComprobante { get; set; }
        public string clave { get; set; }
        public string nombre { get; set; }
    }

    #region XML
    public class CfdiCfdiRelacionado
    {
        public string UUID { get; set; }
    }

    /// <summary>
    /// TipoRelacion applies once to the whole group, while each entry in CfdiRelacionado adds only
    /// a UUID.
    /// </summary>
    public class CfdiCfdiRelacionados
    {
        public string TipoRelacion { get; set; }
        public List<CfdiCfdiRelacionado> CfdiRelacionado { get; set; }
    }
    public class CfdiEmisor
    {
        public string Rfc { get; set; }
        public string Nombre { get; set; }
        public string RegimenFiscal { get; set; }
    }

    public class CfdiTraslados
    {
        public List<CfdiTraslado> Traslado { get; set; }
    }

    public class CfdiRetenciones
    {
        public List<CfdiRetencion> Retencion { get;  set;}
    }

    /// <summary>
    /// Holds only the transfer and withholding lists, with no totals; the comprobante-level
    /// Impuestos property uses CfdiImpuestos2 instead.
    /// </summary>
    public class CfdiImpuestos
    {
        public CfdiTraslados Traslados { get; set; }
        public CfdiRetenciones Retenciones { get;  set; }
    }

    public class CfdiCuentaPredial
    {
        public string Numero { get; set; }
    }

    public class CfdiInformacionAduanera
    {
        public string NumeroPedimento { get; set; }
    }

    public class IeduInstEducativas
    {
        public string nombreAlumno { get; set; }
        public string CURP { get; set; }
        public string nivelEducativo { get; set; }
        public string autRVOE { get; set; }
        public string rfcPago { get; set; }
    }

    public class CfdiComplementoConcepto
    {
        public IeduInstEducativas instEducativas { get; set; }
    }

    public class CfdiConceptos
    {
        public List<CfdiConcepto> Concepto { get; set; }
    }

    /// <summary>
    /// Every field is a string, so an Importe of "16.00" is kept exactly as given, with no rounding
    /// or numeric check.
    /// </summary>
    public class CfdiRetencion2
    {
        public string Impuesto { get; set; }
        public string Importe { get; set; }
        public string TipoFactor { get; set; }
        public string TasaOCuota { get; set; }
    }

    public class CfdiRetenciones2
    {
        public List<CfdiRetencion2> Retencion { get; set; }
    }

    public class CfdiTraslados2
    {
        public List<CfdiTraslado2> Traslado { get; set; }
    }

    /// <summary>
    /// Totals sit beside the Retenciones and Traslados lists, and nothing keeps
    /// TotalImpuestosTrasladados equal to the sum of the listed Importe values.
    /// </summary>
    public class CfdiImpuestos2
    {
        public string TotalImpuestosRetenidos { get; set; }
        public string TotalImpuestosTrasladados { get; set; }
        public CfdiRetenciones2 Retenciones { get; set; }
        public CfdiTraslados2 Traslados { get; set; }
    }

    public class ImplocalRetencionesLocales
    {
        public string ImpLocRetenido { get; set; }
        public string TasadeRetencion { get; set; }
        public string Importe { get; set; }
    }

    public class ImplocalTrasladosLocales
    {
        public string ImpLocTrasladado { get; set; }
        public string TasadeTraslado { get; set; }
        public string Importe { get; set; }
    }

    /// <summary>
    /// Same split as CfdiImpuestos2: total strings next to lists of local entries, with no link
    /// between them.
    /// </summary>
    public class ImplocalImpuestosLocales
    {
        public string TotaldeRetenciones { get; set; }
        public string TotaldeTraslados { get; set; }
        public List<ImplocalRetencionesLocales> RetencionesLocales { get; set; }
        public List<ImplocalTrasladosLocales> TrasladosLocales { get; set; }
    }

    public class Nomina12Receptor
    {
        public string Curp { get; set; }
        public string TipoJornada { get; set; }
        public string TipoContrato { get; set; }
        public string TipoRegimen { get; set; }
        public string NumEmpleado { get; set; }
        public string Departamento { get; set; }
        public string PeriodicidadPago { get; set; }
        public string ClaveEntFed { get; set; }
        public string NumSeguridadSocial { get; set; }
        public string Banco { get; set; }
        public string CuentaBanco { get; set; }
        public string Sindicalizado { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so if never assigned it reads as DateTime.MinValue rather than
        /// absent.
        /// </summary>
        public DateTime FechaInicioRelLaboral { get; set; }
        /// <summary>
        /// Kept as free text; nothing computes it from FechaInicioRelLaboral.
        /// </summary>
        public string Antigüedad { get; set; }
        public string Puesto { get; set; }
        public string SalarioBaseCotApor { get; set; }
        public string RiesgoPuesto { get; set; }
        public string SalarioDiarioIntegrado { get; set; }
    }

    public class Nomina12HorasExtra
    {
        public string Dias { get; set; }
        public string TipoHoras { get; set; }
        public string HorasExtra { get; set; }
        public string ImportePagado { get; set; }
    }

    public class Nomina12Percepcion
    {
        public string TipoPercepcion { get; set; }
        public string Clave { get; set; }
        public string Concepto { get; set; }
        public string ImporteGravado { get; set; }
        public string ImporteExento { get; set; }
        public List<Nomina12HorasExtra> HorasExtra { get; set; }
    }

    public class Nomina12SeparacionIndemnizacion
    {
        public string TotalPagado { get; set; }
        public string NumAniosServicio { get; set; }
        public string UltimoSueldoMensOrd { get; set; }
        public string IngresoAcumulable { get; set; }
        public string IngresoNoAcumulable { get; set; }
    }

    public class Nomina12Percepciones
    {
        public string TotalGravado { get; set; }
        public string TotalExento { get; set; }
        public string TotalSueldos { get; set; }
        public string TotalSeparacionIndemn { get; set; }
        public string TotalJubilacionPensionRetiro { get; set; }
        public List<Nomina12Percepcion> Percepcion { get; set; }
        public Nomina12SeparacionIndemnizacion SeparacionIndemnizacion { get; set; }
    }

    public class Nomina12Deducciones
    {
        public string TotalOtrasDeducciones { get; set; }
        public string TotalImpuestosRetenidos { get; set; }
        public List<Nomina12Deduccion> Deduccion { get; set; }
    }

    public class Nomina12Incapacidad
    {
        public string Dias { get; set; }
        public string Tipo { get; set; }
        public string Importe { get; set; }
    }

    public class Nomina12Incapacidades
    {
        public List<Nomina12Incapacidad> Incapacidad { get; set; }
    }

    public class Nomina12SubContratacion
    {
        public string RfcLabora { get; set; }
        public string PorcentajeTiempo { get; set; }
    }

    public class Nomina12SubContrataciones
    {
        public List<Nomina12SubContratacion> SubContratacion { get; set; }
    }

    public class Nomina12CompensacionSaldoFavor
    {
        public string SaldoFavor { get; set; }
        public string RemanenteSaldoFavor { get; set; }
        public string Anio { get; set; }
    }

    public class Nomina12SubsidioEmpleado
    {
        public string SubsidioCausado { get; set; }
    }

    public class Nomina12OtrosPagos
    {
        public List<Nomina12OtroPago> OtroPago { get; set; }
    }

    /// <summary>
    /// The three dates are non-nullable and default to DateTime.MinValue. The Total strings are
    /// stored apart from the Percepciones, Deducciones and OtrosPagos sections they summarize.
    /// </summary>
    public class Nomina12Nomina
    {
        public DateTime FechaPago { get; set; }
        public DateTime FechaInicialPago { get; set; }
        public DateTime FechaFinalPago { get; set; }
        public string NumDiasPagados { get; set; }
        public string TipoNomina { get; set; }
        public string TotalDeducciones { get; set; }
        public string TotalOtrosPagos { get; set; }
        public string TotalPercepciones { get; set; }
        public Nomina12Receptor Receptor { get; set; }
        public Nomina12Percepciones Percepciones { get; set; }
        public Nomina12Deducciones Deducciones { get; set; }
        public Nomina12Incapacidades Incapacidades { get; set; }
        public Nomina12SubContrataciones SubContrataciones { get; set; }
        public Nomina12OtrosPagos OtrosPagos { get; set; }
    }

    public class Pago10Pagos
    {
        public List<Pago10Pago> Pago { get; set; }
    }

    public class INE10Contabilidad
    {
        public string IdContabilidad { get; set; }
    }

    public class INE10Entidad
    {
        public string ClaveEntidad { get; set; }
        public string Ambito { get; set; }
        public List<INE10Contabilidad> Contabilidad { get; set; }
    }

    /// <summary>
    /// IdContabilidad exists at this top level and again in each entity's Contabilidad list; the
    /// two levels are separate properties.
    /// </summary>
    public class INE10
    {
        public string TipoProceso { get; set; }
        public string TipoComite { get; set; }
        public string IdContabilidad { get; set; }
        public List<INE10Entidad> Entidad { get; set; }
    }

    /// <summary>
    /// Each section is an independent nullable property, so one complement can carry any
    /// combination of them or none.
    /// </summary>
    public class CfdiComplemento
    {
        public ImplocalImpuestosLocales ImpuestosLocales { get; set; }
        public Nomina12Nomina Nomina { get; set; }
        public Pago10Pagos Pagos { get; set; }
        public INE10 INE { get; set; }
    }

    /// <summary>
    /// disenio is an int and reads as 0 when not supplied.
    /// </summary>
    public class ExtrasDravidex {
        public int disenio { get; set; }
        public string urlPublicidad { get; set; }
    }

    public class CfdiCartasPorte
    {
        public string origenEnvio { get; set; }
        public string destinoEnvio { get; set; }
        public string nombreChofer { get; set; }
        public string vehiculo { get; set; }
        public string placas { get; set; }
        public string kilometros { get; set; }
    }

    /// <summary>
    /// Root of the comprobante tree; nested sections not filled stay null, and Fecha defaults to
    /// DateTime.MinValue.
    /// </summary>
    public class CfdiComprobante
    {
        //Generales
        public string Serie { get; set; }
        public string Folio { get; set; }
        public DateTime Fecha { get; set; }
        public string SubTotal { get; set; }
        public string Moneda { get; set; }
        public string Total { get; set; }
        public string TipoDeComprobante { get; set; }
        public string FormaPago { get; set; }
        public string MetodoPago { get; set; }
        public string CondicionesDePago { get; set; }
        public string NumeroCuentaPago { get; set; }
        public string Descuento { get; set; }
        public string TipoCambio { get; set; }
        public string LugarExpedicion { get; set; }
        public string Confirmacion { get; set; }
        public string Comentario { get; set; }
        public string idComprobante { get; set; }
        public string urlNotificacion { get; set; }
        public CfdiCfdiRelacionados CfdiRelacionados { get; set; }
        public CfdiEmisor Emisor { get; set; }
        public CfdiReceptor Receptor { get; set; }
        public CfdiConceptos Conceptos { get; set; }
        public CfdiImpuestos2 Impuestos { get; set; }
        public CfdiComplemento Complemento { get; set; }
        /// <summary>
        /// Uses the same CfdiConceptos type as Conceptos but is a separate property, so filling one
        /// leaves the other null.
        /// </summary>
        public CfdiConceptos ConceptosDorladex { get; set; }
        public ExtrasDravidex ExtrasDravidex { get; set; }
        public CfdiCartasPorte CartaPorte { get; set; }

        /// <summary>
        /// Webhook and WebhookRes have identical members but are distinct types; a value of one
        /// cannot be assigned to the other without copying each field.
        /// </summary>
        public Webhook Webhook { get; set; }
        public WebhookRes WebhookRes { get; set; }
    }

    public class Webhook
    {
        public string urlCorrecto { get; set; }
        public string urlError { get; set; }
        public string parametros { get; set; }
    }

    public class WebhookRes
    {
        public string urlCorrecto { get; set; }
        public string urlError { get; set; }
        public string parametros { get; set; }
    }

    /// <summary>
    /// Wraps the comprobante one level deeper under a single Comprobante property.
    /// </summary>
    public class RootObject
    {
        public CfdiComprobante Comprobante { get; set; }
    }
    #endregion

    /// <summary>
    /// Certificado and Vigente are separate flags, so a record can show a certificate that is
    /// present but not current.
    /// </summary>
    public class CertificadoEmpresa
    {
        public bool Certificado { get; set; }
        public bool Vigente { get; set; }
        public string rfc { get; set; }
    }

    /// <summary>
    /// Has no parameterless constructor; instances come only through one of the two constructors
    /// below.
    /// </summary>
    public class ComprobanteSAT
    {
        public string xml { get; set; }
        public string uuid { get; set; }
        public string emisor { get; set; }
        public string receptor { get; set; }
        public string status { get; set; }

        public ComprobanteSAT(string _xml, string _uuid, string _emisor, string _receptor, string _status)
        {
            this.xml = _xml;
            this.uuid = _uuid;
            this.emisor = _emisor;
            this.receptor = _receptor;
            this.status = _status;
        }

        /// <summary>
        /// Sets every value except xml, which stays null, so code reading xml from an instance
        /// built this way must handle null.
        /// </summary>
        public ComprobanteSAT(string _uuid, string _emisor, string _receptor, string _status)
        {
            this.uuid = _uuid;
            this.emisor = _emisor;
            this.receptor = _receptor;
            this.status = _status;
        }
    }
}
