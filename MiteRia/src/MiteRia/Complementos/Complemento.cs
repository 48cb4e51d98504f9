/*
 * Collects data for tax-document complements (local taxes, education institutions, foreign trade),
 * checks it against catalogs and format rules, and serializes each complement into an XmlElement
 * returned inside a ReturnXmlComplemento. Local taxes need ImpLocal10_Define_ImpuestoLocal first,
 * then any number of retention and transfer additions, then ImpLocal10_generaComplemento. Foreign
 * trade needs Cce11_Define_ComercioExterior before Cce11_generaComplemento. Iedu is built and
 * serialized in one call. Partly built complements live in instance fields between calls, so one
 * instance should not be shared across concurrent callers. Bad input throws, while a serialization
 * failure comes back as IsXmlComplementoCreated false with ErrorDetalle set.
 */
using System;
using System.Xml;
using System.Text;
using System.Globalization;
using System.Threading;
using App.Support;
using MiteRia.Complementos.Cce11;
using MiteRia.Complementos.ImpLocal10;
using MiteRia.Returns;
using MiteRia.Utils;
using MiteRia.Complementos.Iedu10;
using MiteRia.Complementos.Nomina12;
using MiteRia.Complementos.Detallista131;
using MiteRia.Complementos.Pagos10;

namespace MiteRia.Complementos {
	/// <summary>
	/// Agregar Complementos Bralador V 3.3
	/// </summary>
	public sealed partial class Complemento {

		/// <summary>
		/// Built once in the constructor from the connection string and date; every catalog lookup
		/// in Cce11_Define_ComercioExterior goes through it.
		/// </summary>
		CatalogChecker catalogValidator;
		/// <summary>
		/// Null until ImpLocal10_Define_ImpuestoLocal runs; each define call replaces it, dropping
		/// any retentions or transfers already added.
		/// </summary>
		internal ImpuestosLocales localTaxes;
		/// <summary>
		/// Null until Cce11_Define_ComercioExterior runs; Cce11_generaComplemento throws while it
		/// is null.
		/// </summary>
		internal ComercioExterior foreignTrade;
		internal Nomina PayrollRoot;
        internal detallista Document;
        internal Pagos PaymentsComplement;
		/// <summary>
		/// Each namespaces value holds the prefix, the namespace URI and the schema-location pair
		/// (URI, then XSD address), in the order given by the comment below the fields.
		/// </summary>
		readonly namespaces localTaxesNamespace = new namespaces("implocal", "http://www.sat.gob.mx/implocal", "http://www.sat.gob.mx/implocal http://www.sat.gob.mx/sitio_internet/cfd/implocal/implocal.xsd");
		readonly namespaces educationNamespace = new namespaces("iedu", "http://www.sat.gob.mx/iedu", "http://www.sat.gob.mx/iedu http://www.sat.gob.mx/sitio_internet/cfd/iedu/iedu.xsd");
		readonly namespaces foreignTradeNamespace = new namespaces("cce11", "http://www.sat.gob.mx/ComercioExterior11", "http://www.sat.gob.mx/ComercioExterior11 http://www.sat.gob.mx/sitio_internet/cfd/ComercioExterior11/ComercioExterior11.xsd");
		readonly namespaces xmlNamespaces = new namespaces("nomina12", "http://www.sat.gob.mx/nomina12", "http://www.sat.gob.mx/nomina12 http://www.sat.gob.mx/sitio_internet/cfd/nomina/nomina12.xsd");
		readonly namespaces nsDetallista131 = new namespaces("detallista", "http://www.sat.gob.mx/detallista", "http://www.sat.gob.mx/detallista http://www.sat.gob.mx/sitio_internet/cfd/detallista/detallista.xsd");
		readonly namespaces xmlNamespaces2 = new namespaces("pago10", "http://www.sat.gob.mx/Pagos", "http://www.sat.gob.mx/Pagos http://www.sat.gob.mx/sitio_internet/cfd/Pagos/Pagos10.xsd");
		//Prefijo  Espacio de Nombres  Ubicación XSD
		public Complemento(string connString, DateTime pFecha) {
			// Sets the culture of the calling thread, not just of this object, and does so before
			// the connection string is checked, so even a failed construction leaves the thread on
			// es-MX; later decimal-to-string conversions in this class use it.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("es-MX", false);
			//Conexiones
			if (string.IsNullOrEmpty(connString)) throw new ArgumentException("Cadena de conexión vacía.", "connString");
			//Inicializa variables
			this.catalogValidator = new CatalogChecker(connString, pFecha);
		}

		//Implocal

		public namespaces NsImpLocal10 {
			// Exposes the prefix and URIs so a caller can declare the namespace and schema
			// location on the enclosing document.
			get { return this.localTaxesNamespace; }
		}

		
		/// <summary>
		/// Creates a fresh local-tax holder with the two totals; the totals are stored as given and
		/// are not compared with the sum of the lines added later.
		/// </summary>
		public void ImpLocal10_Define_ImpuestoLocal(decimal totalTraslado, decimal totalRetencion) {
			localTaxes = new ImpuestosLocales();
			try {
				localTaxes.TotaldeRetenciones = totalRetencion;
				localTaxes.TotaldeTraslados = totalTraslado;
			} catch (Exception ex) {
				// Wraps any failure in a plain Exception that keeps only the inner message, so
				// callers see a single generic exception type.
				throw new Exception(string.Format("No se pudo cargar el complemento de impuestos locales: " + ex.Message));
			}
		}

		/// <summary>
		/// Agrega la Retención Local
		/// </summary>
		/// <param name="nombre">Nombre de la retención</param>
		/// <param name="importe">Importe de la retención</param>
		/// <param name="tasa">Tasa de la retención</param>
		public void ImpLocal10_Agrega_RetencionImpuestoLocal(string nombre, decimal importe, decimal tasa) {
			// Guards against adding a retention before the define call; the message is built with
			// string.Format even though it has no placeholder.
			if (localTaxes == null) throw new Exception(string.Format("Error al agregar retención local. Complemento no inicializado.",""));
			ImpuestosLocalesRetencionesLocales retenLocal = new ImpuestosLocalesRetencionesLocales();
			// An empty or null name throws before any change to localTaxes, so a rejected
			// retention leaves the existing list intact.
			if (string.IsNullOrEmpty(nombre)) throw new Exception(string.Format("La retención: {0} .no tiene nombre.", nombre));
			try {
				retenLocal.ImpLocRetenido = nombre;
				retenLocal.Importe = importe;
				retenLocal.TasadeRetencion = tasa;
				// Grows the array by one for each addition: null becomes a one-slot array and the
				// new entry lands at index 0; a length of 2 becomes 3 and it lands at index 2.
				ImpuestosLocalesRetencionesLocales[] ar = localTaxes.RetencionesLocales;
				if (ar == null) {
					Array.Resize(ref ar, 1);
				}
				else {
					Array.Resize(ref ar, ar.Length + 1);
				}
				ar[ar.Length - 1] = retenLocal;
				// Writes the resized array back, since Array.Resize hands back a new array and
				// leaves the object's property pointing at the old one.
				localTaxes.RetencionesLocales = ar;
			} catch (Exception ex) {
				throw new Exception(string.Format("No se pudo cargar el complemento de impuestos locales: " + ex.Message));
			}
			return;
		}

		/// <summary>
		/// Agrega el traslado local
		/// </summary>
		/// <param name="nombre">Nombre del traslado</param>
		/// <param name="importe">Importe del traslado</param>
		/// <param name="tasa">Tasa del traslado</param>
		public void ImpLocal10_Agrega_TrasladoImpuestoLocal(string nombre, decimal importe, decimal tasa) {
			// Mirrors the retention method but targets TrasladosLocales and starts without a check
			// on localTaxes.
			ImpuestosLocalesTrasladosLocales trasLocal = new ImpuestosLocalesTrasladosLocales();
			if (string.IsNullOrEmpty(nombre)) throw new Exception(string.Format("El traslado: {0} .no tiene nombre.", nombre));
			try {
				trasLocal.ImpLocTrasladado = nombre;
				trasLocal.Importe = importe;
				trasLocal.TasadeTraslado = tasa;

				// Same append pattern as the retention list: null gives one slot, otherwise one
				// extra slot at the end, and the result is stored back at 112.
				ImpuestosLocalesTrasladosLocales[] ar = localTaxes.TrasladosLocales;
				if (ar == null) {
					Array.Resize(ref ar, 1);
				}
				else {
					Array.Resize(ref ar, ar.Length + 1);
				}
				ar[ar.Length - 1] = trasLocal;
				localTaxes.TrasladosLocales = ar;
			} catch (Exception ex) {
				throw new Exception(string.Format("No se pudo cargar el complemento de impuestos locales: " + ex.Message));
			}
			return;
		}

		/// <summary>
		/// El metodo genera el complemento
		/// </summary>
		/// <returns>Retorna el xml del complemento</returns>
		public ReturnXmlComplemento ImpLocal10_generaComplemento() {
			// Filled by SerializeToXmlElement through the ref parameter when serialization fails.
			string msgError = "";
			ReturnXmlComplemento retorno = new ReturnXmlComplemento();
			XmlElement complemento = null;
			if (localTaxes == null) {
				throw new Exception("No se ha inicializado el complemento ImpLocal. Por favor llame al metodo ImpLocal10_Define_ImpuestoLocal.");
			}
			// Serializes the whole object graph with the implocal prefix and namespace; a null
			// result signals failure instead of an exception.
			complemento = SigningHelpers.SerializeToXmlElement(localTaxes, localTaxesNamespace.Prefijo, localTaxesNamespace.UrlNS, typeof(ImpuestosLocales), ref msgError);
			if (complemento == null) {
				retorno.ErrorDetalle = msgError;
				retorno.IsXmlComplementoCreated = false;
			} else {
				// Removes the xmlns:implocal declaration from the produced element, leaving the
				// namespace to be declared elsewhere, which is why NsImpLocal10 is exposed.
				SigningHelpers.RemoveAttribute(ref complemento, "xmlns:implocal", "http://www.sat.gob.mx/implocal");
				retorno.IsXmlComplementoCreated = true;
				retorno.XMLComplemento = complemento;
			}
			return retorno;
		}

		//Iedu

		public namespaces NsIedu10 {
			get { return this.educationNamespace; }
		}

		/// <summary>
		/// Generar complemento Iedu v1.0
		/// </summary>
		/// <param name="nombreAlumno">Nombre del alumno (No longiud maxima)</param>
		/// <param name="curp">CURP del alumno</param>
		/// <param name="nivelEducativo">Nivel educativo (preescolar|primaria|secundaria|profesional tecnico|bachillerato o su equivalente)</param>
		/// <param name="autRVOE">Autorizadon o reconocimiento de validez oficial de estudios</param>
		/// <param name="RfcPago">Registro Federal de Contribuyentes de quien realiza el pago (Solo personas Fisicas)</param>
		/// <returns></returns>
		public ReturnXmlComplemento Iedu10_generaComplemento(
			string nombreAlumno,
			string curp,
			Complementos.Iedu10.instEducativasNivelEducativo nivelEducativo,
			string autRVOE,
			string RfcPago) {
			// Every validation failure below is thrown inside the try and rewrapped at the catch,
			// so callers receive one exception whose message starts with the Iedu prefix.
			string msgError = "";
			ReturnXmlComplemento retorno = new ReturnXmlComplemento();
			XmlElement complemento = null;
			try {
				//Defino el objeto para crear el complemento
				instEducativas iedu = new instEducativas();
				//Defino la version del complemento
				iedu.version = "1.0";
				//Agrego el nombre del alumno
				iedu.nombreAlumno = nombreAlumno;
				// Each required value is assigned first and then tested, so the checks run in
				// parameter order and the first bad one stops the build.
				if (string.IsNullOrEmpty(iedu.nombreAlumno)) throw new Exception("El nombre del alumno es requerido.");
				//Agrego el CURP del estudiante
				if (InputValidator.MatchesFormat02(curp)) iedu.CURP = curp;
				else throw new Exception(string.Format("El CURP: {0} es inválido", curp));
				//Indico el nivel de estudios
				iedu.nivelEducativo = nivelEducativo;
				//Agrego la autorizacion de estudios
				iedu.autRVOE = autRVOE;
				if (string.IsNullOrEmpty(iedu.autRVOE)) throw new Exception("RVOE requerido.");
				//Verificamos RfcPago (solo el de la persona que realiza el pago)
				if (!string.IsNullOrEmpty(RfcPago)) {
					// RfcPago is optional: empty or null skips it, while a non-empty value must
					// match the format looked up under string table entry 12101.
					if (InputValidator.MatchesSelectedFormat(RfcPago, StringTable.GetString(12101))) iedu.rfcPago = RfcPago;
					else throw new Exception(string.Format("RFC de pago invalido: {0}", RfcPago));
				}

				// Same serialize-then-strip-declaration sequence as the local-tax generator, using
				// the iedu prefix and URI.
				complemento = SigningHelpers.SerializeToXmlElement(iedu, educationNamespace.Prefijo, educationNamespace.UrlNS, typeof(instEducativas), ref msgError);
				if (complemento == null) {
					retorno.ErrorDetalle = msgError;
					retorno.IsXmlComplementoCreated = false;
				} else {
					SigningHelpers.RemoveAttribute(ref complemento, "xmlns:iedu", "http://www.sat.gob.mx/iedu");
					retorno.IsXmlComplementoCreated = true;
					retorno.XMLComplemento = complemento;
				}
				return retorno;
			} catch (Exception ex) {
				throw new Exception(string.Format("Error al generar complemento Iedu v1.0: " + ex.Message));
			}
		}

		//CCE
		public namespaces NsComercioExterior1_1 { get { return this.foreignTradeNamespace; } }

		/// <summary>
		/// Uses ForeignTradeXmlBuilder rather than the generic serializer, then removes the cce11
		/// declaration the same way as the other generators.
		/// </summary>
		public ReturnXmlComplemento Cce11_generaComplemento() {
			string msgError = "";
			ReturnXmlComplemento retorno = new ReturnXmlComplemento();
			if (foreignTrade == null) {
				throw new Exception("No se ha inicializado el complemento CCE. Por favor llame al metodo Cce11_Define_ComercioExterior .");
			}
			XmlElement complemento = ForeignTradeXmlBuilder.CreateElement(foreignTrade, ref msgError);
			if (complemento == null) {
				retorno.ErrorDetalle = msgError;
				retorno.IsXmlComplementoCreated = false;
			} else {
				SigningHelpers.RemoveAttribute(ref complemento, "xmlns:cce11", "http://www.sat.gob.mx/ComercioExterior11");
				retorno.IsXmlComplementoCreated = true;
				retorno.XMLComplemento = complemento;
			}
			return retorno;
		}

		/// <summary>
		/// Validates each argument in turn and throws on the first failure; optional arguments that
		/// are null or empty are skipped.
		/// </summary>
		public void Cce11_Define_ComercioExterior(
			string pMotivoTrasl,	//motivo de traslado
			string pTipoOperacion,		//tipo de operacion (cce11:TTipoOperacionCFDI) from Ctotipooperacioncce: Catálogo de tipos de operación CC a Exportación o Exportación de los artículos 40 o 40-A del CFF
			string pClavePedim,	//clave de pedimento clp_5C_ClavePedimento
			int? pCertifOrigen,	//certificado de origen
			string pNumCertifOrigen,	// numero del certificado de origen 0-40
			string pNumExportadorConf,	//numero del exportador conf 0-40
			string pIncoterm,	//string<11
			int? pSubdivision,	//subdivision -> 0 no es subdivision (elemento opcional) -> 1 es subdivision (el elemento es requerido)
			string pObservaciones,	//observaciones 0-300 (opcional)
			decimal? pTipoCambioUSD,	//fracdig 0 1 6 (opcional)
			decimal? pTotalUSD			//total en USD (opcional)
			) {
			// The field is replaced before any check, so a throw further down leaves foreignTrade
			// holding this partly filled object.
			foreignTrade = new ComercioExterior();
			int subdivision = -1;
			foreignTrade.Version = "1.1";
			//Define Motivo de Traslado
			if (!string.IsNullOrEmpty(pMotivoTrasl)) {
				// Optional values found in a catalog are stored together with their Specified
				// flag, which marks the value as present; a value not in the catalog throws
				// ArgumentException naming the field.
				if (this.catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.C_MotivoTraslado, pMotivoTrasl)) {
					foreignTrade.MotivoTrasladoSpecified = true;
					foreignTrade.MotivoTraslado = pMotivoTrasl;
				} else throw new ArgumentException(string.Format("{0} No encontrado en catalogo CFDI", pMotivoTrasl), "MotivoTraslado");
			}
			//Tipo Operacion
			if (string.IsNullOrEmpty(pTipoOperacion)) throw new Exception(string.Format("Es requerido especificar un tipo de transaccion, valor actual: {0}", pTipoOperacion));
			// TipoOperacion is the only required argument here: empty throws at once, and
			// otherwise it must exist in the C_TipoOperacion catalog.
			if (this.catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.C_TipoOperacion, pTipoOperacion))
				foreignTrade.TipoOperacion = pTipoOperacion;
			else throw new ArgumentException(string.Format("{0} No encontrado en catalogo CFDI", pTipoOperacion), "TipoOperacion");
			//Clave del pedimento
			if (!string.IsNullOrEmpty(pClavePedim)) {
				if (this.catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.C_ClavePedimento, pClavePedim)) {
					foreignTrade.ClaveDePedimentoSpecified = true;
					foreignTrade.ClaveDePedimento = pClavePedim;
				} else throw new ArgumentException(string.Format("{0} No encontrado en catalogo CFDI", pClavePedim), "ClaveDePedimento");
			}
			//Certificado de Origen
			if (pCertifOrigen != null) {
				// Any int is accepted here with no range or catalog check, unlike Subdivision
				// below.
				foreignTrade.CertificadoOrigenSpecified = true;
				foreignTrade.CertificadoOrigen = pCertifOrigen.Value;
			}
			//Numero de certificado de origen
			if (!string.IsNullOrEmpty(pNumCertifOrigen)) {
				// String fields without a Specified flag are set only when the format check
				// passes; when they are absent they simply stay unset.
				if (InputValidator.MatchesFormat21(pNumCertifOrigen)) {
					foreignTrade.NumCertificadoOrigen = pNumCertifOrigen;
				} else throw new Exception(string.Format("Numero certificado de origen inválido: {0}", pNumCertifOrigen));
			}
			//Numero de Exp. Conf
			if (!string.IsNullOrEmpty(pNumExportadorConf)) {
				if (InputValidator.MatchesFormat22(pNumExportadorConf)) {
					foreignTrade.NumeroExportadorConfiable = pNumExportadorConf;
				} else throw new Exception(string.Format("Numero exportador confiable inválido: {0}", pNumExportadorConf));
			}
			//Incoterm
			if (!string.IsNullOrEmpty(pIncoterm)) {
				if (this.catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.C_Incoterm, pIncoterm)) {
					foreignTrade.IncotermSpecified = true;
					foreignTrade.Incoterm = pIncoterm;
				} else throw new ArgumentException(string.Format("{0} No encontrado en catalogo CFDI", pIncoterm), "Incoterm");
			}
			//Subdivision
			if (pSubdivision != null) {
				subdivision = pSubdivision.Value;
				// Only 0 and 1 are accepted: pSubdivision 1 stores 1 with the flag set, 0 stores 0
				// with the flag set, and 2 throws.
				switch (subdivision) {
					case 0:
					case 1:
						foreignTrade.SubdivisionSpecified = true;
						foreignTrade.Subdivision = subdivision;
						break;
					default:
						throw new Exception(string.Format("Error de valor para el campo Subdivision: {0}", pSubdivision));
				}
			}
			//Observaciones
			if (!string.IsNullOrEmpty(pObservaciones)) {
				// Failure message reports the 300-character limit and echoes the full text that
				// was rejected.
				bool obsOk = InputValidator.MatchesFormat23(pObservaciones);
				if (obsOk == true) {
					foreignTrade.Observaciones = pObservaciones;
				} else throw new Exception(string.Format("Las observaciones de comercio exterior no deberán exceder los 300 caracters: {0}", pObservaciones));
			}
			//Tipo Cambio USD
			if (pTipoCambioUSD != null) {
				// The decimal is turned into text using the thread culture set in the constructor
				// and keeps its scale, so 19.5m is checked as "19.5" while 19.500000m is checked
				// as "19.500000".
				bool tcambio2 = InputValidator.MatchesFormat39(pTipoCambioUSD.ToString());
				if (tcambio2 == true) {
					foreignTrade.TipoCambioUSDSpecified = true;
					foreignTrade.TipoCambioUSD = pTipoCambioUSD.Value;
				} else throw new Exception(string.Format("Tipo Cambio USD invalido: {0}", pTipoCambioUSD));
			}
			//Total USD
			if (pTotalUSD != null) {
				// Same text-based check as the exchange rate, but against MatchesFormat40; the
				// stored value is the original decimal, not the checked string.
				bool tcambio3 = InputValidator.MatchesFormat40(pTotalUSD.ToString());
				if (tcambio3 == true) {
					foreignTrade.TotalUSDSpecified = true;
					foreignTrade.TotalUSD = pTotalUSD.Value;
				} else throw new Exception(string.Format("Total Cambio USD invalido: {0}", pTotalUSD));
			}
		}

	}
}
