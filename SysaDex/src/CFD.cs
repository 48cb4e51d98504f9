/*
 * Builds the objects of a version 2.2 comprobante one node at a time, then turns them into an XML
 * document and seals it. Each Define_ method creates one node from plain arguments, checks them,
 * and returns it. Each Agrega_ method appends a child to a node the caller already holds.
 * Validation failures surface as BraladorException with a Spanish message, while null arguments
 * and other failures surface with fixed messages. The caller passes the finished nodes to CreaXML
 * and saves the result, and only then calls SellaComprobante, which checks certificate and key,
 * writes noCertificado, certificado and sello into the document, and reports progress through
 * numbered result codes.
 */
using System;
using System.Xml;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic.CompilerServices;
namespace SysaDex
{
	/// <summary>
	/// AutoDual exposes every public member of this class to COM clients through a generated dual
	/// interface. Early-bound clients depend on that interface's layout, so adding, removing or
	/// reordering public members changes the contract they rely on.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class CFD
	{
		public static string ApplicationPath()
		{
			return Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
		}

		/// <summary>
		/// Fills a Comprobante header field by field. version is fixed at "2.2", and sello,
		/// certificado and noCertificado start as empty strings because only SellaComprobante fills
		/// them in later. The three trailing flags decide whether descuento, FechaFolioFiscalOrig
		/// and MontoFolioFiscalOrig are taken at all; when a flag is false, the matching argument
		/// is ignored. A string argument that is null when its .Length is read raises a
		/// NullReferenceException, which the outer handler reports as "Argumentos enviados como
		/// NULL".
		/// </summary>
		public SysaDex.version2_2.Comprobante Define_Comprobante(string folio, string serie, int noAprobacion, int anioAprobacion, string formaDePago, DateTime fechaComprobante, string condicionesDePago, decimal subTotal, decimal descuento, string motivoDesc, decimal total, string metodopago, SysaDex.version2_2.ComprobanteTipoDeComprobante tipoComprobante, string moneda, string tipoCambio, string lugarExpedicion, string numCuenta, string folioFiscalOrig, string serieFolioFiscalOrig, DateTime fechaFolioFiscalOrig, decimal montoFolioFiscalOrig, bool aplicaFechaFolioFiscal = false, bool aplicaMontoFiscalOriginal = false, bool aplicaDescuento = false)
		{
			SysaDex.version2_2.Comprobante Comprobante;
			try {
				Comprobante = new SysaDex.version2_2.Comprobante();
				Comprobante.version = "2.2";
				Comprobante.sello = "";
				Comprobante.certificado = "";
				Comprobante.tipoDeComprobante = tipoComprobante;
				// If either approval value is 0, the method stops here, before any approval field
				// is stored.
				if (anioAprobacion.ToString().Length == 0 | noAprobacion.ToString().Length == 0 | anioAprobacion == 0 | noAprobacion == 0) {
					throw new BraladorException("El numero y año de aprobacion son requeridos.");
				}
				try {
					// The approval number must print as 5 to 14 characters. For example, 12345
					// gives "12345" and passes, while 1234 gives "1234" and is rejected.
					if (noAprobacion.ToString().Length < 5 | noAprobacion.ToString().Length > 14) {
						throw new BraladorException("El número de aprobación tiene un formato incorrecto.");
					}
					Comprobante.noAprobacion = Convert.ToString(noAprobacion);
				} catch (Exception ex) {
					throw new BraladorException("El valor del número de aprobación debe ser numérico");
				}
				try {
					// The year must print as exactly four characters, so 2012 passes and 12 fails.
					if (anioAprobacion.ToString().Length != 4) {
						throw new BraladorException("El año de aprobación debe tener 4 digitos.");
					}
					Comprobante.anoAprobacion = Convert.ToString(anioAprobacion);
				} catch (Exception ex) {
					throw new BraladorException("El valor del año de aprobación debe ser numérico");
				}
				// folio is optional. If the value is empty or null after XML.WriteAttribute with
				// false, Comprobante.folio stays unset. When present, it must parse as an integer
				// above zero: "25" is stored, while "0" or "abc" end in a BraladorException.
				XML.WriteAttribute("folio", ref folio, false);
				if (!string.IsNullOrEmpty(folio)) {
					try {
						if (Conversions.ToInteger(folio) <= 0) {
							throw new BraladorException("En caso de existir el folio debe ser un valor numérico mayor a 0");
						}
						Comprobante.folio = folio;
					} catch (Exception ex) {
						throw new BraladorException("Folio debe ser un valor numérico mayor a 0");
					}
				}
				// serie is optional but capped at 25 characters. A 26-character serie fails, and
				// an empty one is skipped.
				XML.WriteAttribute("serie", ref serie, false);
				if (serie.Length > 25) {
					throw new BraladorException("Serie debe ser hasta 25 caracteres");
				}
				if (serie.Length > 0) {
					Comprobante.serie = serie;
				}
				// Formatting to "yyyy-MM-dd HH:mm:ss" and parsing back drops the fractional
				// seconds, so 10:15:30.750 is stored as 10:15:30.
				Comprobante.fecha = Convert.ToDateTime(fechaComprobante.ToString("yyyy-MM-dd HH:mm:ss"));
				Comprobante.formaDePago = formaDePago;
				// Required values follow this pattern: assign the field, copy it into
				// valorAtributo, pass it by ref to XML.WriteAttribute with true, then write the
				// possibly changed value back. Optional values are instead passed with false and
				// stored only when non-empty afterwards.
				string valorAtributo = Comprobante.formaDePago;
				XML.WriteAttribute("formaDePago", ref valorAtributo, true);
				Comprobante.formaDePago = valorAtributo;
				Comprobante.noCertificado = "";
				XML.WriteAttribute("condicionesDePago", ref condicionesDePago, false);
				if (condicionesDePago.Length > 0) {
					Comprobante.condicionesDePago = condicionesDePago;
				}
				// subTotal and total are decimals and are stored unchanged. Nothing here checks
				// that they agree with each other or with the concept lines.
				try {
					Comprobante.subTotal = subTotal;
				} catch (Exception ex) {
					throw new BraladorException("El Subtotal debe ser un valor numérico");
				}
				try {
					// descuentoSpecified is set to match aplicaDescuento, and descuento itself is
					// assigned only when the flag is true. A caller must therefore pass
					// aplicaDescuento: true for the discount to be taken.
					if (aplicaDescuento) {
						Comprobante.descuentoSpecified = true;
						Comprobante.descuento = descuento;
					} else {
						Comprobante.descuentoSpecified = false;
					}
				} catch (Exception ex) {
					throw new BraladorException("El descuento debe ser un valor numérico");
				}
				XML.WriteAttribute("motivoDescuento", ref motivoDesc, false);
				if (motivoDesc.Length > 0) {
					Comprobante.motivoDescuento = motivoDesc;
				}
				// TipoCambio is kept as a string. Like Moneda and motivoDescuento, it is stored
				// only when non-empty.
				XML.WriteAttribute("TipoCambio", ref tipoCambio, false);
				if (tipoCambio.Length > 0) {
					Comprobante.TipoCambio = tipoCambio;
				}
				XML.WriteAttribute("Moneda", ref moneda, false);
				if (moneda.Length > 0) {
					Comprobante.Moneda = moneda;
				}
				try {
					Comprobante.total = total;
				} catch (Exception ex) {
					throw new BraladorException("El total debe ser un valor numérico");
				}
				// metodoDePago and LugarExpedicion take the required path. Unlike the optional
				// attributes, they are assigned even when empty.
				Comprobante.metodoDePago = metodopago;
				valorAtributo = Comprobante.metodoDePago;
				XML.WriteAttribute("MetodoDePago", ref valorAtributo, true);
				Comprobante.metodoDePago = valorAtributo;
				Comprobante.LugarExpedicion = lugarExpedicion;
				valorAtributo = Comprobante.LugarExpedicion;
				XML.WriteAttribute("LugarExpedicion", ref valorAtributo, true);
				Comprobante.LugarExpedicion = valorAtributo;
				// The account number is optional, but when given it needs at least four
				// characters: "1234" is stored, "123" is rejected.
				XML.WriteAttribute("Número de cuenta", ref numCuenta, false);
				if (!string.IsNullOrEmpty(numCuenta)) {
					if (numCuenta.Length < 4) {
						throw new BraladorException("El número de cuenta en caso de existir debe llevar por lo menos los primeros 4 dígitos de la cuenta.");
					}
					Comprobante.NumCtaPago = numCuenta;
				}
				XML.WriteAttribute("Folio Fiscal Original", ref folioFiscalOrig, false);
				if (folioFiscalOrig.Length > 0) {
					Comprobante.FolioFiscalOrig = folioFiscalOrig;
				}
				XML.WriteAttribute("Serie Folio Original", ref serieFolioFiscalOrig, false);
				if (serieFolioFiscalOrig.Length > 0) {
					Comprobante.SerieFolioFiscalOrig = serieFolioFiscalOrig;
				}
				// The date and its Specified flag are set only inside this branch. With the flag
				// false, fechaFolioFiscalOrig is ignored and FechaFolioFiscalOrigSpecified keeps
				// its default.
				if (aplicaFechaFolioFiscal != false) {
					Comprobante.FechaFolioFiscalOrig = fechaFolioFiscalOrig;
					Comprobante.FechaFolioFiscalOrigSpecified = aplicaFechaFolioFiscal;
				}
				// The same rule applies to the original amount: montoFolioFiscalOrig is stored and
				// marked specified only when aplicaMontoFiscalOriginal is true.
				if (aplicaMontoFiscalOriginal != false) {
					Comprobante.MontoFolioFiscalOrig = montoFolioFiscalOrig;
					Comprobante.MontoFolioFiscalOrigSpecified = true;
				}
			} catch (BraladorException ex) {
				// Validation messages pass through as a new BraladorException with the same text.
				// A NullReferenceException becomes a plain Exception, and any other failure is
				// reported only with the fixed "encabezado Comprobante" text.
				throw new BraladorException(ex.Message);
			} catch (NullReferenceException ex) {
				throw new Exception("Argumentos enviados como NULL");
			} catch (Exception ex) {
				throw new Exception(string.Format("Hubo un error al formar el encabezado Comprobante"));
			}
			return Comprobante;
		}

		/// <summary>
		/// Builds the emitter node. The RFC is required and must pass csValidaciones.valida_RFC2
		/// with "T", while nombre is optional. RegimenFiscal is always a one-element array holding
		/// the given regime, and a null or empty regime is rejected after that array is built.
		/// </summary>
		public SysaDex.version2_2.ComprobanteEmisor Define_Emisor(string rfc, string razonSocial, string regimenFiscal)
		{
			SysaDex.version2_2.ComprobanteEmisor Emisor;
			Emisor = new SysaDex.version2_2.ComprobanteEmisor();
			try {
				Emisor.rfc = rfc;
				string valorAtributo = Emisor.rfc;
				XML.WriteAttribute("RFC", ref valorAtributo, true);
				Emisor.rfc = valorAtributo;
				if (csValidaciones.valida_RFC2(Emisor.rfc, "T") == false) {
					throw new BraladorException("El atributo RFC del Emisor tiene formato incorrecto.");
				}
				XML.WriteAttribute("nombre", ref razonSocial, false);
				if (razonSocial.Length > 0) {
					Emisor.nombre = razonSocial;
				}
				Emisor.RegimenFiscal = new SysaDex.version2_2.ComprobanteEmisorRegimenFiscal[1];
				var regimen = new SysaDex.version2_2.ComprobanteEmisorRegimenFiscal();
				regimen.Regimen = regimenFiscal;
				Emisor.RegimenFiscal[0] = regimen;
				if (string.IsNullOrEmpty(Emisor.RegimenFiscal[0].Regimen)) {
					throw new BraladorException("El atributo Regimen Fiscal del Emisor tiene un valor no válido.");
				}
			} catch (BraladorException ex) {
				throw new BraladorException(ex.Message);
			} catch (NullReferenceException ex) {
				throw new Exception("Argumentos enviados como NULL");
			} catch (Exception ex) {
				throw new Exception(string.Format("Hubo un error al formar el encabezado Emisor"));
			}
			return Emisor;
		}

		/// <summary>
		/// Builds the emitter's fiscal address. calle, municipio, estado, pais and codigoPostal
		/// take the required path. noExterior, noInterior, colonia, localidad and referencia are
		/// stored only when non-empty.
		/// </summary>
		public SysaDex.version2_2.t_UbicacionFiscal Define_DomicilioEmisor(string calle, string noExterior, string noInterior, string colonia, string localidad, string referencias, string municipio, string estado, string pais, string codigoPostal)
		{
			SysaDex.version2_2.t_UbicacionFiscal UbicacionFiscal;
			try {
				UbicacionFiscal = new SysaDex.version2_2.t_UbicacionFiscal();
				UbicacionFiscal.calle = calle;
				string valorAtributo = UbicacionFiscal.calle;
				XML.WriteAttribute("Calle", ref valorAtributo, true);
				UbicacionFiscal.calle = valorAtributo;
				XML.WriteAttribute("NoExterior", ref noExterior, false);
				if (noExterior.Length > 0) {
					UbicacionFiscal.noExterior = noExterior;
				}
				XML.WriteAttribute("NoInterior", ref noInterior, false);
				if (noInterior.Length > 0) {
					UbicacionFiscal.noInterior = noInterior;
				}
				XML.WriteAttribute("Colonia", ref colonia, false);
				if (colonia.Length > 0) {
					UbicacionFiscal.colonia = colonia;
				}
				XML.WriteAttribute("Localidad", ref localidad, false);
				if (localidad.Length > 0) {
					UbicacionFiscal.localidad = localidad;
				}
				XML.WriteAttribute("Referencia", ref referencias, false);
				if (referencias.Length > 0) {
					UbicacionFiscal.referencia = referencias;
				}
				UbicacionFiscal.municipio = municipio;
				valorAtributo = UbicacionFiscal.municipio;
				XML.WriteAttribute("Municipio", ref valorAtributo, true);
				UbicacionFiscal.municipio = valorAtributo;
				UbicacionFiscal.estado = estado;
				valorAtributo = UbicacionFiscal.estado;
				XML.WriteAttribute("estado", ref valorAtributo, true);
				UbicacionFiscal.estado = valorAtributo;
				UbicacionFiscal.pais = pais;
				valorAtributo = UbicacionFiscal.pais;
				XML.WriteAttribute("pais", ref valorAtributo, true);
				UbicacionFiscal.pais = valorAtributo;
				UbicacionFiscal.codigoPostal = codigoPostal;
				valorAtributo = UbicacionFiscal.codigoPostal;
				XML.WriteAttribute("codigoPostal", ref valorAtributo, true);
				UbicacionFiscal.codigoPostal = valorAtributo;
				// Here the postal code is mandatory and must be exactly five characters that
				// Versioned.IsNumeric accepts: "06600" passes, while "6600" and "0660A" fail. Both
				// operands are evaluated because & does not short-circuit.
				if (!(UbicacionFiscal.codigoPostal.Length == 5 & Versioned.IsNumeric(UbicacionFiscal.codigoPostal))) {
					throw new BraladorException("El código Postal en caso de ingresarse, debe tener 5 dígitos");
				}
			} catch (BraladorException ex) {
				throw new BraladorException(ex.Message);
			} catch (NullReferenceException ex) {
				// Here a null argument surfaces as a BraladorException, whereas Define_Comprobante
				// and Define_Emisor throw a plain Exception for the same case.
				throw new BraladorException("Argumentos enviados como NULL");
			} catch (Exception ex) {
				throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor"));
			}
			return UbicacionFiscal;
		}

		/// <summary>
		/// Builds the place-of-issue address. Only pais takes the required path; every other part,
		/// including calle and municipio, is optional. That is the main difference from
		/// Define_DomicilioEmisor.
		/// </summary>
		public SysaDex.version2_2.t_Ubicacion Define_ExpedidoEn(string calle, string noExterior, string noInterior, string colonia, string localidad, string referencias, string municipio, string estado, string pais, string codigoPostal)
		{
			SysaDex.version2_2.t_Ubicacion Expedicion;
			try {
				Expedicion = new SysaDex.version2_2.t_Ubicacion();
				XML.WriteAttribute("Calle", ref calle, false);
				if (calle.Length > 0) {
					Expedicion.calle = calle;
				}
				XML.WriteAttribute("NoExterior", ref noExterior, false);
				if (noExterior.Length > 0) {
					Expedicion.noExterior = noExterior;
				}
				XML.WriteAttribute("NoInterior", ref noInterior, false);
				if (noInterior.Length > 0) {
					Expedicion.noInterior = noInterior;
				}
				XML.WriteAttribute("Colonia", ref colonia, false);
				if (colonia.Length > 0) {
					Expedicion.colonia = colonia;
				}
				XML.WriteAttribute("Localidad", ref localidad, false);
				if (localidad.Length > 0) {
					Expedicion.localidad = localidad;
				}
				XML.WriteAttribute("Referencia", ref referencias, false);
				if (referencias.Length > 0) {
					Expedicion.referencia = referencias;
				}
				XML.WriteAttribute("municipio", ref municipio, false);
				if (municipio.Length > 0) {
					Expedicion.municipio = municipio;
				}
				XML.WriteAttribute("estado", ref estado, false);
				if (estado.Length > 0) {
					Expedicion.estado = estado;
				}
				// pais is the one value assigned unconditionally in this address, whatever
				// XML.WriteAttribute returns for it.
				Expedicion.pais = pais;
				string valorAtributo = Expedicion.pais;
				XML.WriteAttribute("pais", ref valorAtributo, true);
				Expedicion.pais = valorAtributo;
				XML.WriteAttribute("codigoPostal", ref codigoPostal, false);
				// Here the postal code is checked only when present. An empty value is skipped,
				// "06600" is stored, and "123" is rejected.
				if (codigoPostal.Length > 0) {
					if (codigoPostal.Length != 5 | Versioned.IsNumeric(codigoPostal) == false) {
						throw new BraladorException("El código Postal en caso de ingresarse, debe tener 5 dígitos");
					}
					Expedicion.codigoPostal = codigoPostal;
				}
			} catch (BraladorException ex) {
				throw new BraladorException(ex.Message);
			} catch (NullReferenceException ex) {
				throw new BraladorException("Argumentos enviados como NULL");
			} catch (Exception ex) {
				throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor"));
			}
			return Expedicion;
		}

		/// <summary>
		/// Builds the receiver node from a required RFC, checked with valida_RFC2 and "T", and an
		/// optional nombre. The receiver's address is built separately by Define_DomicilioReceptor.
		/// </summary>
		public SysaDex.version2_2.ComprobanteReceptor Define_Receptor(string rfc, string nombre)
		{
			SysaDex.version2_2.ComprobanteReceptor Receptor;
			Receptor = new SysaDex.version2_2.ComprobanteReceptor();
			try {
				Receptor.rfc = rfc;
				string valorAtributo = Receptor.rfc;
				XML.WriteAttribute("RFC", ref valorAtributo, true);
				Receptor.rfc = valorAtributo;
				if (csValidaciones.valida_RFC2(Receptor.rfc, "T") == false) {
					throw new BraladorException("El atributo RFC del Emisor tiene formato incorrecto.");
				}
				XML.WriteAttribute("nombre", ref nombre, false);
				if (nombre.Length > 0) {
					Receptor.nombre = nombre;
				}
			} catch (BraladorException ex) {
				throw new BraladorException(ex.Message);
			} catch (NullReferenceException ex) {
				throw new BraladorException("Argumentos enviados como NULL");
			} catch (Exception ex) {
				throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor"));
			}
			return Receptor;
		}

		/// <summary>
		/// Builds the receiver address with the same rules as Define_ExpedidoEn. Only pais is
		/// required, and codigoPostal, when present, must be five numeric characters.
		/// </summary>
		public SysaDex.version2_2.t_Ubicacion Define_DomicilioReceptor(string calle, string noExterior, string noInterior, string colonia, string localidad, string referencias, string municipio, string estado, string pais, string codigoPostal)
		{
			SysaDex.version2_2.t_Ubicacion Domicilio;
			try {
				Domicilio = new SysaDex.version2_2.t_Ubicacion();
				XML.WriteAttribute("Calle", ref calle, false);
				if (calle.Length > 0) {
					Domicilio.calle = calle;
				}
				XML.WriteAttribute("NoExterior", ref noExterior, false);
				if (noExterior.Length > 0) {
					Domicilio.noExterior = noExterior;
				}
				XML.WriteAttribute("NoInterior", ref noInterior, false);
				if (noInterior.Length > 0) {
					Domicilio.noInterior = noInterior;
				}
				XML.WriteAttribute("Colonia", ref colonia, false);
				if (colonia.Length > 0) {
					Domicilio.colonia = colonia;
				}
				XML.WriteAttribute("Localidad", ref localidad, false);
				if (localidad.Length > 0) {
					Domicilio.localidad = localidad;
				}
				XML.WriteAttribute("Referencia", ref referencias, false);
				if (referencias.Length > 0) {
					Domicilio.referencia = referencias;
				}
				XML.WriteAttribute("municipio", ref municipio, false);
				if (municipio.Length > 0) {
					Domicilio.municipio = municipio;
				}
				XML.WriteAttribute("estado", ref estado, false);
				if (estado.Length > 0) {
					Domicilio.estado = estado;
				}
				Domicilio.pais = pais;
				string valorAtributo = Domicilio.pais;
				XML.WriteAttribute("pais", ref valorAtributo, true);
				Domicilio.pais = valorAtributo;
				XML.WriteAttribute("codigoPostal", ref codigoPostal, false);
				if (codigoPostal.Length > 0) {
					if (codigoPostal.Length != 5 | Versioned.IsNumeric(codigoPostal) == false) {
						throw new BraladorException("El código Postal en caso de ingresarse, debe tener 5 dígitos");
					}
					Domicilio.codigoPostal = codigoPostal;
				}
			} catch (BraladorException ex) {
				throw new BraladorException(ex.Message);
			} catch (NullReferenceException ex) {
				throw new BraladorException("Argumentos enviados como NULL");
			} catch (Exception ex) {
				throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor"));
			}
			return Domicilio;
		}

		/// <summary>
		/// Builds one concept line. cantidad, valorUnitario and importe are stored as given, with
		/// no check that importe equals cantidad times valorUnitario. unidad and descripcion take
		/// the required path, and noIdentificacion is optional. Customs, property and education
		/// data are added afterwards through the Agrega_ methods, which take the returned object.
		/// </summary>
		public SysaDex.version2_2.ComprobanteConcepto Define_Concepto(decimal cantidad, string unidad, string noIdentificacion, string descripcion, decimal valorUnitario, decimal importe)
		{
			SysaDex.version2_2.ComprobanteConcepto Concepto;
			try {
				Concepto = new SysaDex.version2_2.ComprobanteConcepto();
				Concepto.cantidad = cantidad;
				Concepto.unidad = unidad;
				string valorAtributo = Concepto.unidad;
				XML.WriteAttribute("unidad", ref valorAtributo, true);
				Concepto.unidad = valorAtributo;
				XML.WriteAttribute("noIdentificacion", ref noIdentificacion, false);
				if (noIdentificacion.Length > 0) {
					Concepto.noIdentificacion = noIdentificacion;
				}
				Concepto.descripcion = descripcion;
				valorAtributo = Concepto.descripcion;
				XML.WriteAttribute("descripcion", ref valorAtributo, true);
				Concepto.descripcion = valorAtributo;
				Concepto.valorUnitario = valorUnitario;
				Concepto.importe = importe;
			} catch (BraladorException ex) {
				throw new BraladorException(ex.Message);
			} catch (NullReferenceException ex) {
				throw new BraladorException("Argumentos enviados como NULL");
			} catch (Exception ex) {
				throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor"));
			}
			return Concepto;
		}

		/// <summary>
		/// Both totals are always assigned, but each is marked specified only when its flag is
		/// true. The flags default to true, so a caller that wants one total left unmarked must
		/// pass false for it.
		/// </summary>
		public SysaDex.version2_2.ComprobanteImpuestos Define_ImpuestosFederales(decimal totalRetenidos, decimal totalTraslados, bool aplicaTraslado = true, bool aplicaRetenido = true)
		{
			SysaDex.version2_2.ComprobanteImpuestos Impuestos;
			Impuestos = new SysaDex.version2_2.ComprobanteImpuestos();
			try {
				Impuestos.totalImpuestosRetenidos = totalRetenidos;
				Impuestos.totalImpuestosTrasladados = totalTraslados;
				if (aplicaTraslado != false) {
					Impuestos.totalImpuestosTrasladadosSpecified = true;
				}
				if (aplicaRetenido != false) {
					Impuestos.totalImpuestosRetenidosSpecified = true;
				}
			} catch (BraladorException ex) {
				throw new BraladorException(ex.Message);
			} catch (NullReferenceException ex) {
				throw new BraladorException("Argumentos enviados como NULL");
			} catch (Exception ex) {
				throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor"));
			}
			return Impuestos;
		}

		/// <summary>
		/// Wraps one withheld tax and its amount, with no validation.
		/// </summary>
		public SysaDex.version2_2.ComprobanteImpuestosRetencion Define_Retencion(SysaDex.version2_2.ComprobanteImpuestosRetencionImpuesto impuesto, decimal importe)
		{
			SysaDex.version2_2.ComprobanteImpuestosRetencion Retenciones;
			Retenciones = new SysaDex.version2_2.ComprobanteImpuestosRetencion();
			try {
				Retenciones.impuesto = impuesto;
				Retenciones.importe = importe;
			} catch (BraladorException ex) {
				throw new BraladorException(ex.Message);
			} catch (NullReferenceException ex) {
				throw new BraladorException("Argumentos enviados como NULL");
			} catch (Exception ex) {
				throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor"));
			}
			return Retenciones;
		}

		/// <summary>
		/// Wraps one transferred tax with its amount and rate, stored exactly as passed.
		/// </summary>
		public SysaDex.version2_2.ComprobanteImpuestosTraslado Define_Traslado(SysaDex.version2_2.ComprobanteImpuestosTrasladoImpuesto impuesto, decimal importe, decimal tasa)
		{
			SysaDex.version2_2.ComprobanteImpuestosTraslado Traslados;
			Traslados = new SysaDex.version2_2.ComprobanteImpuestosTraslado();
			try {
				Traslados.impuesto = impuesto;
				Traslados.importe = importe;
				Traslados.tasa = tasa;
			} catch (BraladorException ex) {
				throw new BraladorException(ex.Message);
			} catch (NullReferenceException ex) {
				throw new BraladorException("Argumentos enviados como NULL");
			} catch (Exception ex) {
				throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor"));
			}
			return Traslados;
		}

		/// <summary>
		/// Appends customs data to a concept. numero and fecha are set first. The customs name is
		/// optional, and the pedimento number takes the required path.
		/// </summary>
		public void Agrega_Aduana_Concepto(ref SysaDex.version2_2.ComprobanteConcepto concepto, string nombreAduana, string pedimento, DateTime fechaAduana)
		{
			SysaDex.version2_2.t_InformacionAduanera InformacionAduanera;
			try {
				InformacionAduanera = new SysaDex.version2_2.t_InformacionAduanera();
				InformacionAduanera.numero = pedimento;
				InformacionAduanera.fecha = fechaAduana;
				XML.WriteAttribute("Aduana", ref nombreAduana, false);
				if (nombreAduana.Length > 0) {
					InformacionAduanera.aduana = nombreAduana;
				}
				string valorAtributo = InformacionAduanera.numero;
				XML.WriteAttribute("Pedimento", ref valorAtributo, true);
				InformacionAduanera.numero = valorAtributo;
				// concepto.Items holds mixed entries (customs data, property accounts, concept
				// add-ons), so each Agrega_ method grows it by one and writes the new entry at the
				// end. A null array becomes length 1; an array of 2 becomes 3, with the new entry
				// at index 2. The order of calls is therefore the order of the entries.
				if (concepto.Items == null) {
					concepto.Items = new object[1];
				} else {
					object[] items = concepto.Items;
					Array.Resize(ref items, items.Length + 1);
					concepto.Items = items;
				}
				concepto.Items[concepto.Items.Length - 1] = InformacionAduanera;
			} catch (BraladorException ex) {
				throw new BraladorException(ex.Message);
			} catch (NullReferenceException ex) {
				throw new BraladorException("Argumentos enviados como NULL");
			} catch (Exception ex) {
				throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor"));
			}
		}

		/// <summary>
		/// Appends a property-account entry to the concept, using the same append-at-end rule as
		/// Agrega_Aduana_Concepto. The number takes the required path.
		/// </summary>
		public void Agrega_Predial_Concepto(ref SysaDex.version2_2.ComprobanteConcepto concepto, string numero)
		{
			SysaDex.version2_2.ComprobanteConceptoCuentaPredial CuentaPredial;
			try {
				CuentaPredial = new SysaDex.version2_2.ComprobanteConceptoCuentaPredial();
				CuentaPredial.numero = numero;
				string valorAtributo = CuentaPredial.numero;
				XML.WriteAttribute("Predial", ref valorAtributo, true);
				CuentaPredial.numero = valorAtributo;
				if (concepto.Items == null) {
					concepto.Items = new object[1];
				} else {
					object[] items = concepto.Items;
					Array.Resize(ref items, items.Length + 1);
					concepto.Items = items;
				}
				concepto.Items[concepto.Items.Length - 1] = CuentaPredial;
			} catch (BraladorException ex) {
				throw new BraladorException(ex.Message);
			} catch (NullReferenceException ex) {
				throw new BraladorException("Argumentos enviados como NULL");
			} catch (Exception ex) {
				throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor"));
			}
		}

		/// <summary>
		/// Creates the local-tax container with its two totals only. Individual entries are added
		/// with Agrega_RetencionImpuestoLocal and Agrega_TrasladoImpuestoLocal, and
		/// Agrega_ImpuestoLocal_Comprobante attaches the result to a comprobante.
		/// </summary>
		public ImpuestosLocales Define_ImpuestoLocal(decimal totalTraslado, decimal totalRetencion)
		{
			ImpuestosLocales ImpuestoLocal;
			ImpuestoLocal = new ImpuestosLocales();
			try {
				ImpuestoLocal.TotaldeRetenciones = totalRetencion;
				ImpuestoLocal.TotaldeTraslados = totalTraslado;
			} catch (BraladorException ex) {
				throw new BraladorException(ex.Message);
			} catch (NullReferenceException ex) {
				throw new BraladorException("Argumentos enviados como NULL");
			} catch (Exception ex) {
				throw new Exception(string.Format("Hubo un error al formar el nodo Impuesto local"));
			}
			return ImpuestoLocal;
		}

		/// <summary>
		/// Appends one local withholding. Its name takes the required path, and importe and tasa
		/// are stored as given. RetencionesLocales grows by one per call, in the same way as
		/// concepto.Items.
		/// </summary>
		public void Agrega_RetencionImpuestoLocal(ref ImpuestosLocales impuestoLocal, string nombre, decimal importe, decimal tasa)
		{
			ImpuestosLocalesRetencionesLocales Retencion;
			Retencion = new ImpuestosLocalesRetencionesLocales();
			try {
				Retencion.ImpLocRetenido = nombre;
				string valorAtributo = Retencion.ImpLocRetenido;
				XML.WriteAttribute("Impuesto", ref valorAtributo, true);
				Retencion.ImpLocRetenido = valorAtributo;
				Retencion.Importe = importe;
				Retencion.TasadeRetencion = tasa;
				if (impuestoLocal.RetencionesLocales == null) {
					impuestoLocal.RetencionesLocales = new ImpuestosLocalesRetencionesLocales[1];
				} else {
					ImpuestosLocalesRetencionesLocales[] retenciones = impuestoLocal.RetencionesLocales;
					Array.Resize(ref retenciones, retenciones.Length + 1);
					impuestoLocal.RetencionesLocales = retenciones;
				}
				impuestoLocal.RetencionesLocales[impuestoLocal.RetencionesLocales.Length - 1] = Retencion;
			} catch (BraladorException ex) {
				throw new BraladorException(ex.Message);
			} catch (NullReferenceException ex) {
				throw new BraladorException("Argumentos enviados como NULL");
			} catch (Exception ex) {
				throw new Exception(string.Format("Hubo un error al formar el nodo Impuesto local"));
			}
		}

		/// <summary>
		/// Mirrors Agrega_RetencionImpuestoLocal for local transferred taxes, filling
		/// TrasladosLocales instead.
		/// </summary>
		public void Agrega_TrasladoImpuestoLocal(ref ImpuestosLocales impuestoLocal, string nombre, decimal importe, decimal tasa)
		{
			ImpuestosLocalesTrasladosLocales Traslado;
			Traslado = new ImpuestosLocalesTrasladosLocales();
			try {
				Traslado.ImpLocTrasladado = nombre;
				string valorAtributo = Traslado.ImpLocTrasladado;
				XML.WriteAttribute("Impuesto", ref valorAtributo, true);
				Traslado.ImpLocTrasladado = valorAtributo;
				Traslado.Importe = importe;
				Traslado.TasadeTraslado = tasa;
				if (impuestoLocal.TrasladosLocales == null) {
					impuestoLocal.TrasladosLocales = new ImpuestosLocalesTrasladosLocales[1];
				} else {
					ImpuestosLocalesTrasladosLocales[] traslados = impuestoLocal.TrasladosLocales;
					Array.Resize(ref traslados, traslados.Length + 1);
					impuestoLocal.TrasladosLocales = traslados;
				}
				impuestoLocal.TrasladosLocales[impuestoLocal.TrasladosLocales.Length - 1] = Traslado;
			} catch (BraladorException ex) {
				throw new BraladorException(ex.Message);
			} catch (NullReferenceException ex) {
				throw new BraladorException("Argumentos enviados como NULL");
			} catch (Exception ex) {
				throw new Exception(string.Format("Hubo un error al formar el nodo Impuesto local"));
			}
		}

		/// <summary>
		/// Converts the local-tax object into an XmlElement with XML.CreateImpuestoLocal and stores
		/// it as the comprobante's complement element. Call this after all local entries are added,
		/// because the element is built from impLocal at the moment of the call.
		/// </summary>
		public void Agrega_ImpuestoLocal_Comprobante(ref SysaDex.version2_2.Comprobante comprobante, ImpuestosLocales impLocal)
		{
			try {
				string nodename = "";
				XML xml = new XML();
				XmlElement nodoImpuestoLocal = xml.CreateImpuestoLocal(impLocal, ref nodename);
				// Complemento is created before the element is checked, so a failed conversion can
				// still leave an empty Complemento on the comprobante.
				if (comprobante.Complemento == null) {
					comprobante.Complemento = new SysaDex.version2_2.ComprobanteComplemento();
				}
				if (nodoImpuestoLocal == null) {
					throw new Exception("No se pudo generar el nodo impuestos locales");
				}
				// Any is replaced, not extended, so a second call leaves only the newest element.
				comprobante.Complemento.Any = new XmlElement[1];
				comprobante.Complemento.Any[0] = nodoImpuestoLocal;
			} catch (Exception ex) {
				// Every failure here, including a BraladorException, comes out as a plain
				// Exception carrying the original message.
				throw new Exception(ex.Message);
			}
		}

		/// <summary>
		/// Builds an education add-on, validates it, appends it to the concept, and also returns
		/// the filled instEducativas. Checks run in this order: nombreAlumno, CURP via
		/// csValidaciones.valida_CURP, autRVOE, then rfcPago. The first failing field therefore
		/// decides the message.
		/// </summary>
		public instEducativas Agrega_Iedu_Concepto(ref SysaDex.version2_2.ComprobanteConcepto concepto, string nombreAlumno, string curp, instEducativasNivelEducativo nivelEducativo, string autRVOE, string RfcPago)
		{
			instEducativas Iedu;
			try {
				Iedu = new instEducativas();
				Iedu.version = "1.0";
				Iedu.nombreAlumno = nombreAlumno;
				if (string.IsNullOrEmpty(Iedu.nombreAlumno)) {
					throw new BraladorException("El atributo nombreAlumno para el complemento IEDU es incorrecto");
				}
				if (csValidaciones.valida_CURP(curp)) {
					Iedu.CURP = curp;
				} else {
					throw new BraladorException("El atributo CURP para el complemento IEDU es incorrecto");
				}
				Iedu.nivelEducativo = nivelEducativo;
				Iedu.autRVOE = autRVOE;
				if (string.IsNullOrEmpty(Iedu.autRVOE)) {
					throw new BraladorException("El atributo autRVOE para el complemento IEDU es incorrecto");
				}
				// rfcPago is optional, but when given it must pass the same valida_RFC2 check used
				// for the emitter and receiver.
				if (!string.IsNullOrEmpty(RfcPago)) {
					if (csValidaciones.valida_RFC2(RfcPago, "T")) {
						Iedu.rfcPago = RfcPago;
					} else {
						throw new BraladorException("RFC de pago en atributo CURP inválido.");
					}
				}
				// The add-on is stored as the XmlElement produced by XML.CreateIEDU, wrapped in
				// its own ComplementoConcepto. Each call therefore appends a separate entry to
				// concepto.Items rather than adding to an existing one.
				var ComplementoConcepto = new SysaDex.version2_2.ComprobanteConceptoComplementoConcepto();
				XML xml = new XML();
				string nodename = "";
				ComplementoConcepto.Any = new XmlElement[1];
				ComplementoConcepto.Any[0] = xml.CreateIEDU(Iedu, ref nodename);
				if (concepto.Items == null) {
					concepto.Items = new object[1];
				} else {
					object[] items = concepto.Items;
					Array.Resize(ref items, items.Length + 1);
					concepto.Items = items;
				}
				concepto.Items[concepto.Items.Length - 1] = ComplementoConcepto;
			} catch (BraladorException ex) {
				throw new BraladorException(ex.Message);
			} catch (NullReferenceException ex) {
				throw new BraladorException("Argumentos enviados como NULL");
			} catch (Exception ex) {
				throw new Exception(string.Format("Hubo un error al formar el nodo IEDU"));
			}
			return Iedu;
		}

		/// <summary>
		/// Builds the document through the ReturnXML overload and saves it to rutaGuardaXml. It
		/// returns true only after the save succeeds; on any failure, msg carries the reason and
		/// false is returned.
		/// </summary>
		public bool CreaXML(SysaDex.version2_2.Comprobante comprobante, SysaDex.version2_2.ComprobanteEmisor emisor, SysaDex.version2_2.ComprobanteReceptor receptor, SysaDex.version2_2.ComprobanteConcepto[] conceptos, SysaDex.version2_2.ComprobanteImpuestos impuesto, string rutaGuardaXml, ref string msg)
		{
			bool resultado;
			try {
				ReturnXML retorno = CreaXML(comprobante, emisor, receptor, conceptos, impuesto);
				if (!retorno.IsXMLCreated) {
					msg = retorno.ErrorDetalle;
					return false;
				}
				retorno.XML.Save(rutaGuardaXml);
				resultado = true;
			} catch (Exception ex) {
				msg = ex.Message;
				resultado = false;
			}
			return resultado;
		}

		/// <summary>
		/// Attaches the emitter, receiver, concepts and taxes to the given comprobante, which is
		/// modified in place, then asks XML.formaXmlBaseCFDI_Version2_X to produce the document. A
		/// null document counts as failure, and the mensaje it filled becomes ErrorDetalle.
		/// </summary>
		public ReturnXML CreaXML(SysaDex.version2_2.Comprobante comprobante, SysaDex.version2_2.ComprobanteEmisor emisor, SysaDex.version2_2.ComprobanteReceptor receptor, SysaDex.version2_2.ComprobanteConcepto[] conceptos, SysaDex.version2_2.ComprobanteImpuestos impuesto)
		{
			ReturnXML retorno = new ReturnXML();
			string mensaje = "";
			try {
				comprobante.Emisor = emisor;
				comprobante.Conceptos = conceptos;
				comprobante.Impuestos = impuesto;
				comprobante.Receptor = receptor;
				XML xml = new XML();
				DateTime fechaInicio = DateTime.Now;
				XmlDocument documento = xml.formaXmlBaseCFDI_Version2_X(comprobante, ref fechaInicio, ref mensaje);
				if (documento != null) {
					retorno.XML = documento;
					retorno.IsXMLCreated = true;
				} else {
					retorno.ErrorDetalle = mensaje;
					retorno.IsXMLCreated = false;
				}
			} catch (Exception ex) {
				// On an exception, ErrorDetalle holds whatever mensaje contained at that point.
				// That is empty if the failure came before formaXmlBaseCFDI_Version2_X set it,
				// since the exception text is not copied.
				retorno.ErrorDetalle = mensaje;
				retorno.IsXMLCreated = false;
				retorno.XML = null;
			}
			return retorno;
		}

		/// <summary>
		/// Loads the XML from rutaXml, seals it with the XmlDocument overload, and on success saves
		/// documento back over the same file. msg explains any failure, and true means the sealed
		/// file was written.
		/// </summary>
		public bool SellaComprobante(string rutaXml, string rutaCert, string rutaKey, string password, ref string msg)
		{
			bool resultado;
			try {
				if (!File.Exists(rutaXml)) {
					msg = "El xml no fue encontrado verifique que la ruta es correcta.";
					return false;
				}
				XmlDocument documento = new XmlDocument();
				// With XmlResolver set to null, Load does not fetch external DTDs or entities
				// referenced by the file.
				documento.XmlResolver = null;
				documento.Load(rutaXml);
				ResultSellado resultadoSellado = SellaComprobante(documento, rutaCert, rutaKey, password);
				if (!resultadoSellado.IsSellado) {
					msg = resultadoSellado.MensajeError;
					return false;
				}
				try {
					// A save failure gets its own message, so it can be told apart from a sealing
					// failure.
					documento.Save(rutaXml);
				} catch (Exception ex) {
					msg = "Error al crear el xml sellado : " + ex.Message;
					return false;
				}
				resultado = true;
			} catch (Exception ex) {
				msg = string.Format("Error no reconocido: '{0}'", ex.Message);
				resultado = false;
			}
			return resultado;
		}

		/// <summary>
		/// Seals a document and reports the outcome in ResultSellado.Codigo: 100 missing file, 101
		/// certificate checks failed, 102 empty original string, 103 schema validation failed, 104
		/// no signature, 105 unexpected exception. The steps run in a fixed order: verify the
		/// certificate, write noCertificado, build the original string, validate, write
		/// certificado, then sign the original string and write it as sello.
		/// </summary>
		public ResultSellado SellaComprobante(XmlDocument xml, string rutaCert, string rutaKey, string password)
		{
			ResultSellado resultado = new ResultSellado();
			try {
				Signature firma = new Signature();
				string mensaje = "";
				// The OpenSSL executable, the 2.2 schema and the original-string XSLT are all
				// looked up under ApplicationPath(), so they must sit next to the assembly.
				string rutaOpenSsl = ApplicationPath() + "/openssl.exe";
				string rutaXsd = ApplicationPath() + "/Xsd/cfdv22.xsd";
				string rutaXslt = ApplicationPath() + "/XsltSat/cadenaoriginal_2_2.xslt";
				// All five paths are tested with the non-short-circuit |, and a single failure
				// result covers any missing file.
				if (!File.Exists(rutaCert) | !File.Exists(rutaKey) | !File.Exists(rutaXslt) | !File.Exists(rutaOpenSsl) | !File.Exists(rutaXsd)) {
					resultado.Codigo = "100";
					resultado.MensajeError = "Uno o más de los siguientes archivos no se encontraron : \r\n" + rutaCert + "\r\n" + rutaKey + "\r\n" + rutaOpenSsl + rutaXsd + rutaXslt;
					return resultado;
				}
				// VerificaCertificado returns an empty string when every check passes, so any text
				// means at least one check failed.
				string errores = VerificaCertificado(rutaCert, rutaKey, rutaOpenSsl, password, xml);
				if (!string.IsNullOrEmpty(errores)) {
					resultado.Codigo = "101";
					resultado.MensajeError = errores;
					return resultado;
				}
				// noCertificado is written before the original string is built, so the string is
				// computed from a document that already carries the certificate number.
				string noCertificado = Certificate.getSerieCertificado(rutaCert);
				XML.actualizaAtributoEnCFDI(ref xml, "noCertificado", noCertificado, "CFD");
				resultado.NumeroCertificado = noCertificado;
				firma.XsltPath = rutaXslt;
				firma.OpenSslPath = rutaOpenSsl;
				string cadenaOriginal = firma.CreateOriginalString(ref mensaje, xml);
				// An empty result, or one equal to "|||", is treated as a failed transformation.
				if (string.IsNullOrEmpty(cadenaOriginal) | cadenaOriginal == "|||") {
					resultado.Codigo = "102";
					resultado.MensajeError = "Hubo un error al formar la cadena original, por favor, verifique que todoslos archivos de transformación se encuentran en su carpeta XSLT " + rutaXslt;
					return resultado;
				}
				resultado.Cadena = cadenaOriginal;
				XML validador = new XML();
				string carpetaXsd = Path.GetDirectoryName(rutaXsd);
				// Validation uses the main schema plus implocal.xsd, iedu.xsd and nomina11.xsd
				// from the same folder, so documents carrying those complements can be validated
				// too.
				if (!validador.EsXMLValido(xml, ref mensaje, rutaXsd, carpetaXsd + "/implocal.xsd", carpetaXsd + "/iedu.xsd", carpetaXsd + "/nomina11.xsd")) {
					resultado.Codigo = "103";
					resultado.MensajeError = "XML mal formado - " + mensaje;
					return resultado;
				}
				firma.CertificatePath = rutaCert;
				firma.KeyPath = rutaKey;
				firma.PasswordKey = password;
				// certificado is written after the original string was computed. sello is written
				// last, after GetSignature signs that string using the certificate, key and
				// password set just above.
				string certificado = Certificate.getContentCertificado(rutaCert);
				XML.actualizaAtributoEnCFDI(ref xml, "certificado", certificado, "CFD");
				string sello = firma.GetSignature(cadenaOriginal);
				if (string.IsNullOrEmpty(sello)) {
					resultado.Codigo = "104";
					resultado.MensajeError = "No se pudo generar el sello";
					return resultado;
				}
				resultado.Sello = sello;
				XML.actualizaAtributoEnCFDI(ref xml, "sello", sello, "CFD");
				resultado.IsSellado = true;
				resultado.Xml = xml;
			} catch (Exception ex) {
				// On an unexpected exception, every output field is reset, so a result with code
				// 105 carries no certificate number, original string, seal or document.
				resultado.MensajeError = string.Format("Error no reconocido: '{0}'", ex.Message);
				resultado.Cadena = "";
				resultado.Codigo = "105";
				resultado.IsSellado = false;
				resultado.NumeroCertificado = "";
				resultado.Sello = "";
				resultado.Xml = null;
			}
			return resultado;
		}

		/// <summary>
		/// Runs the certificate checks and returns all failure messages joined together, each after
		/// the first prefixed with a line break. An empty string means every check passed. The RFC
		/// comes from the first element named Emisor and the date from the root's fecha attribute,
		/// so the document must already carry both.
		/// </summary>
		private string VerificaCertificado(string rutaCert, string rutakey, string rutaOpen, string password, XmlDocument xml)
		{
			string errores = "";
			try {
				Certificate certificado = new Certificate();
				certificado.CertificatePath = rutaCert;
				string rfc = xml.GetElementsByTagName("Emisor")[0].Attributes.GetNamedItem("rfc").Value;
				DateTime fechaComprobante = Conversions.ToDate(xml.DocumentElement.Attributes.GetNamedItem("fecha").Value);
				// Each check runs even when an earlier one failed, so one call reports every
				// problem: RFC owner, validity now, validity at the comprobante's date, CSD versus
				// FIEL, key password, and whether key and certificate match.
				if (!Certificate.esCertificadoContribuyente(rutaCert, rfc)) {
					errores = "Certificado no pertenece al contribuyente";
				}
				if (!Certificate.esCertificadoVigente(rutaCert)) {
					errores += "\r\nEl certificado no es vigente con respecto a la fecha actual.";
				}
				if (!Certificate.esCertificadoVigente(fechaComprobante, rutaCert)) {
					errores += "\r\nEl certificado no es vigente con respecto a la fecha y hora del comprobante";
				}
				if (!Certificate.esCsd(rutaCert)) {
					errores += "\r\nEl certificado no es un CSD, es una FIEL";
				}
				if (!Certificate.esPasswordCorrecto(rutakey, rutaCert, password, rfc, 0, rutaOpen)) {
					errores += "\r\nLa contraseña es incorrecta para el archivo .key";
				}
				if (!Certificate.esKeyDeCert(rutaCert, rutakey, 0, password, rutaOpen)) {
					errores += "\r\nEl certificado no corresponde a la llave";
				}
			} catch (Exception ex) {
				// An exception, such as one from a missing Emisor element or fecha attribute,
				// appends its message to whatever was collected so far instead of propagating.
				errores += ex.Message;
			}
			return errores;
		}

		/// <summary>
		/// Returns the bytes that Signature.getPfx produces, or null with msg set to the exception
		/// text when it throws.
		/// </summary>
		public byte[] getPfx(ref string msg, string pathCert, string pathKey, string passKey, string passPfx)
		{
			byte[] pfx;
			try {
				Signature firma = new Signature();
				pfx = firma.getPfx(ref msg, pathCert, pathKey, passKey, passPfx);
			} catch (Exception ex) {
				msg = ex.Message;
				pfx = null;
			}
			return pfx;
		}
		public CFD()
		{
		}
	}
}
