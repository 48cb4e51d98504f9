/*
 * Maps the payroll complement onto XmlSerializer classes rooted at Nomina, whose Ns constant every
 * type shares. Nomina holds one Emisor, Receptor, Percepciones and Deducciones element each. It
 * wraps other payments and disabilities in OtrosPagos and Incapacidades container elements, while
 * Receptor, Percepciones and Deducciones repeat their items directly beneath them. Amounts are
 * decimals, and dates are written as days only.
 */
using System;
using System.Xml.Serialization;

// Serialization classes of the SAT complement "Nómina" 1.2 (nomina12.xsd). Catalogue-typed
// attributes are strings checked against the SAT catalogues by Complemento; an optional member is
// written only when its ...Specified flag is set.
namespace MiteRia.Complementos.Nomina12
{
    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    [XmlRoot(Namespace = Nomina.Ns, IsNullable = false)]
    public class Nomina
    {
        internal const string Ns = "http://www.sat.gob.mx/nomina12";

        public NominaEmisor Emisor { get; set; }
        public NominaReceptor Receptor { get; set; }
        public NominaPercepciones Percepciones { get; set; }
        public NominaDeducciones Deducciones { get; set; }
        /// <summary>
        /// XmlArrayItem wraps the items in an OtrosPagos element that holds one OtroPago per item;
        /// a null array writes no wrapper at all.
        /// </summary>
        [XmlArrayItem("OtroPago", IsNullable = false)] public NominaOtroPago[] OtrosPagos { get; set; }
        [XmlArrayItem("Incapacidad", IsNullable = false)] public NominaIncapacidad[] Incapacidades { get; set; }

        /// <summary>
        /// Version has no default, so it is written only when the caller sets it.
        /// </summary>
        [XmlAttribute] public string Version { get; set; }
        [XmlAttribute] public string TipoNomina { get; set; }
        /// <summary>
        /// DataType date writes these three dates as days only. They have no Specified flags and
        /// are always written.
        /// </summary>
        [XmlAttribute(DataType = "date")] public DateTime FechaPago { get; set; }
        [XmlAttribute(DataType = "date")] public DateTime FechaInicialPago { get; set; }
        [XmlAttribute(DataType = "date")] public DateTime FechaFinalPago { get; set; }
        /// <summary>
        /// Days paid is a decimal, so fractions of a day can be written.
        /// </summary>
        [XmlAttribute] public decimal NumDiasPagados { get; set; }
        [XmlAttribute] public decimal TotalPercepciones { get; set; }
        /// <summary>
        /// Each of the three totals is written only when its flag is set, so the caller decides
        /// which totals appear.
        /// </summary>
        [XmlIgnore] public bool TotalPercepcionesSpecified { get; set; }
        [XmlAttribute] public decimal TotalDeducciones { get; set; }
        [XmlIgnore] public bool TotalDeduccionesSpecified { get; set; }
        [XmlAttribute] public decimal TotalOtrosPagos { get; set; }
        [XmlIgnore] public bool TotalOtrosPagosSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    public class NominaEmisor
    {
        /// <summary>
        /// A null EntidadSNCF leaves the element out.
        /// </summary>
        public NominaEmisorEntidadSNCF EntidadSNCF { get; set; }
        [XmlAttribute] public string Curp { get; set; }
        [XmlAttribute] public string RegistroPatronal { get; set; }
        [XmlAttribute] public string RfcPatronOrigen { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    public class NominaEmisorEntidadSNCF
    {
        [XmlAttribute] public string OrigenRecurso { get; set; }
        [XmlAttribute] public decimal MontoRecursoPropio { get; set; }
        [XmlIgnore] public bool MontoRecursoPropioSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    public class NominaReceptor
    {
        /// <summary>
        /// SubContratacion items repeat straight under Receptor with no wrapper element, unlike
        /// OtrosPagos.
        /// </summary>
        [XmlElement("SubContratacion")] public NominaReceptorSubContratacion[] SubContratacion { get; set; }
        [XmlAttribute] public string Curp { get; set; }
        [XmlAttribute] public string NumSeguridadSocial { get; set; }
        [XmlAttribute(DataType = "date")] public DateTime FechaInicioRelLaboral { get; set; }
        /// <summary>
        /// FechaInicioRelLaboral stays out until this flag is set.
        /// </summary>
        [XmlIgnore] public bool FechaInicioRelLaboralSpecified { get; set; }
        /// <summary>
        /// Attribute names come from property names, accents included, so renaming Antigüedad,
        /// NumAñosServicio or Año changes the XML.
        /// </summary>
        [XmlAttribute] public string Antigüedad { get; set; }
        [XmlAttribute] public string TipoContrato { get; set; }
        /// <summary>
        /// Written only while SindicalizadoSpecified is true.
        /// </summary>
        [XmlAttribute] public NominaReceptorSindicalizado Sindicalizado { get; set; }
        [XmlIgnore] public bool SindicalizadoSpecified { get; set; }
        [XmlAttribute] public string TipoJornada { get; set; }
        /// <summary>
        /// Specified flags work for string members too. TipoJornada, RiesgoPuesto and Banco are
        /// dropped unless their flags are true, even when the string is set.
        /// </summary>
        [XmlIgnore] public bool TipoJornadaSpecified { get; set; }
        [XmlAttribute] public string TipoRegimen { get; set; }
        [XmlAttribute] public string NumEmpleado { get; set; }
        [XmlAttribute] public string Departamento { get; set; }
        [XmlAttribute] public string Puesto { get; set; }
        [XmlAttribute] public string RiesgoPuesto { get; set; }
        [XmlIgnore] public bool RiesgoPuestoSpecified { get; set; }
        [XmlAttribute] public string PeriodicidadPago { get; set; }
        [XmlAttribute] public string Banco { get; set; }
        [XmlIgnore] public bool BancoSpecified { get; set; }
        [XmlAttribute] public string CuentaBancaria { get; set; }
        /// <summary>
        /// Both salary amounts are written only when their flags are set.
        /// </summary>
        [XmlAttribute] public decimal SalarioBaseCotApor { get; set; }
        [XmlIgnore] public bool SalarioBaseCotAporSpecified { get; set; }
        [XmlAttribute] public decimal SalarioDiarioIntegrado { get; set; }
        [XmlIgnore] public bool SalarioDiarioIntegradoSpecified { get; set; }
        [XmlAttribute] public string ClaveEntFed { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    public enum NominaReceptorSindicalizado
    {
        /// <summary>
        /// Serialised as the member name, accent included.
        /// </summary>
        Sí,
        No,
    }

    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    public class NominaReceptorSubContratacion
    {
        [XmlAttribute] public string RfcLabora { get; set; }
        /// <summary>
        /// PorcentajeTiempo has no flag and is always written.
        /// </summary>
        [XmlAttribute] public decimal PorcentajeTiempo { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    public class NominaPercepciones
    {
        [XmlElement("Percepcion")] public NominaPercepcionesPercepcion[] Percepcion { get; set; }
        public NominaPercepcionesJubilacionPensionRetiro JubilacionPensionRetiro { get; set; }
        public NominaPercepcionesSeparacionIndemnizacion SeparacionIndemnizacion { get; set; }
        /// <summary>
        /// TotalGravado and TotalExento have no flags and are always written; the other three
        /// totals depend on their flags.
        /// </summary>
        [XmlAttribute] public decimal TotalSueldos { get; set; }
        [XmlIgnore] public bool TotalSueldosSpecified { get; set; }
        [XmlAttribute] public decimal TotalSeparacionIndemnizacion { get; set; }
        [XmlIgnore] public bool TotalSeparacionIndemnizacionSpecified { get; set; }
        [XmlAttribute] public decimal TotalJubilacionPensionRetiro { get; set; }
        [XmlIgnore] public bool TotalJubilacionPensionRetiroSpecified { get; set; }
        [XmlAttribute] public decimal TotalGravado { get; set; }
        [XmlAttribute] public decimal TotalExento { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    public class NominaPercepcionesPercepcion
    {
        /// <summary>
        /// A null AccionesOTitulos is left out. HorasExtra items repeat as HorasExtra elements
        /// directly under the perception.
        /// </summary>
        public NominaPercepcionesPercepcionAccionesOTitulos AccionesOTitulos { get; set; }
        [XmlElement("HorasExtra")] public NominaPercepcionesPercepcionHorasExtra[] HorasExtra { get; set; }
        [XmlAttribute] public string TipoPercepcion { get; set; }
        [XmlAttribute] public string Clave { get; set; }
        [XmlAttribute] public string Concepto { get; set; }
        [XmlAttribute] public decimal ImporteGravado { get; set; }
        [XmlAttribute] public decimal ImporteExento { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    public class NominaPercepcionesPercepcionAccionesOTitulos
    {
        [XmlAttribute] public decimal ValorMercado { get; set; }
        [XmlAttribute] public decimal PrecioAlOtorgarse { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    public class NominaPercepcionesPercepcionHorasExtra
    {
        [XmlAttribute] public int Dias { get; set; }
        [XmlAttribute] public string TipoHoras { get; set; }
        /// <summary>
        /// This int attribute shares the HorasExtra name with the perception's element list without
        /// conflict, since one is an attribute and the other an element.
        /// </summary>
        [XmlAttribute] public int HorasExtra { get; set; }
        [XmlAttribute] public decimal ImportePagado { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    public class NominaPercepcionesJubilacionPensionRetiro
    {
        /// <summary>
        /// Only the first three amounts are optional; the two income amounts are always written.
        /// </summary>
        [XmlAttribute] public decimal TotalUnaExhibicion { get; set; }
        [XmlIgnore] public bool TotalUnaExhibicionSpecified { get; set; }
        [XmlAttribute] public decimal TotalParcialidad { get; set; }
        [XmlIgnore] public bool TotalParcialidadSpecified { get; set; }
        [XmlAttribute] public decimal MontoDiario { get; set; }
        [XmlIgnore] public bool MontoDiarioSpecified { get; set; }
        [XmlAttribute] public decimal IngresoAcumulable { get; set; }
        [XmlAttribute] public decimal IngresoNoAcumulable { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    public class NominaPercepcionesSeparacionIndemnizacion
    {
        /// <summary>
        /// Every attribute here is always written, as 0 when unset.
        /// </summary>
        [XmlAttribute] public decimal TotalPagado { get; set; }
        [XmlAttribute] public int NumAñosServicio { get; set; }
        [XmlAttribute] public decimal UltimoSueldoMensOrd { get; set; }
        [XmlAttribute] public decimal IngresoAcumulable { get; set; }
        [XmlAttribute] public decimal IngresoNoAcumulable { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    public class NominaDeducciones
    {
        [XmlElement("Deduccion")] public NominaDeduccionesDeduccion[] Deduccion { get; set; }
        /// <summary>
        /// Both deduction totals are optional and appear only when their flags are set.
        /// </summary>
        [XmlAttribute] public decimal TotalOtrasDeducciones { get; set; }
        [XmlIgnore] public bool TotalOtrasDeduccionesSpecified { get; set; }
        [XmlAttribute] public decimal TotalImpuestosRetenidos { get; set; }
        [XmlIgnore] public bool TotalImpuestosRetenidosSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    public class NominaDeduccionesDeduccion
    {
        [XmlAttribute] public string TipoDeduccion { get; set; }
        [XmlAttribute] public string Clave { get; set; }
        [XmlAttribute] public string Concepto { get; set; }
        [XmlAttribute] public decimal Importe { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    public class NominaOtroPago
    {
        /// <summary>
        /// Each of the two sub-elements is left out while null.
        /// </summary>
        public NominaOtroPagoSubsidioAlEmpleo SubsidioAlEmpleo { get; set; }
        public NominaOtroPagoCompensacionSaldosAFavor CompensacionSaldosAFavor { get; set; }
        [XmlAttribute] public string TipoOtroPago { get; set; }
        [XmlAttribute] public string Clave { get; set; }
        [XmlAttribute] public string Concepto { get; set; }
        [XmlAttribute] public decimal Importe { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    public class NominaOtroPagoSubsidioAlEmpleo
    {
        [XmlAttribute] public decimal SubsidioCausado { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    public class NominaOtroPagoCompensacionSaldosAFavor
    {
        [XmlAttribute] public decimal SaldoAFavor { get; set; }
        [XmlAttribute] public short Año { get; set; }
        [XmlAttribute] public decimal RemanenteSalFav { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Nomina.Ns)]
    public class NominaIncapacidad
    {
        [XmlAttribute] public int DiasIncapacidad { get; set; }
        [XmlAttribute] public string TipoIncapacidad { get; set; }
        /// <summary>
        /// ImporteMonetario is written only when ImporteMonetarioSpecified is true. The days are
        /// always written, and a null TipoIncapacidad is dropped.
        /// </summary>
        [XmlAttribute] public decimal ImporteMonetario { get; set; }
        [XmlIgnore] public bool ImporteMonetarioSpecified { get; set; }
    }
}
