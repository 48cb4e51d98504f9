/*
 * Builds a version 3.2 CFDI invoice piece by piece and then seals it. The Define_* methods create
 * the header, emisor, receptor, address, concept and tax objects. Each one checks its fields,
 * passes each string through XML.WriteAttribute by ref, and keeps an optional string only when it
 * comes back non-empty. The Agrega_* methods append customs, property-account, IEDU and local-tax
 * entries to objects the caller already holds. CreaXML attaches emisor, receptor, conceptos and
 * impuestos to the Comprobante and has XML build the document, optionally saving it.
 * SellaComprobante checks the certificate and key, writes noCertificado, builds the original
 * string through an XSLT, validates against XSD files and writes certificado and sello, reporting
 * each failure stage with its own code.
 */
using System;
using System.IO;
using System.Xml;
using System.IO.Compression;
using SysaDex.version3_2;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
namespace SysaDex
{
    /// <summary>
    /// AutoDual makes COM generate a dual interface from the class's public members, so COM and
    /// late-bound clients can create it through the public parameterless constructor and call its
    /// methods directly. Adding, removing or reordering public members changes that generated
    /// interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CFDI
    {
        /// <summary>
        /// The class keeps no fields, so each call works only on its arguments and one instance can
        /// be reused for a whole invoice.
        /// </summary>
        public CFDI()
        {
        }
        public static string ApplicationPath()
        {
            return Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
        }
        /// <summary>
        /// Builds the header node. Amounts are stored as given, and the discount and the
        /// original-folio date and amount only count when their aplica flag is true. All three
        /// optional flags default to false. Any NullReferenceException inside comes out as a plain
        /// Exception, and any other non-Bralador error as a generic Exception with a fixed message.
        /// </summary>
        public Comprobante Define_Comprobante(string folio, string serie, string formaDePago, DateTime fechaComprobante, string condicionesDePago, decimal subTotal, decimal descuento, string motivoDesc, decimal total, string metodopago, ComprobanteTipoDeComprobante tipoComprobante, string moneda, string tipoCambio, string lugarExpedicion, string numCuenta, string folioFiscalOrig, string serieFolioFiscalOrig, DateTime fechaFolioFiscalOrig, decimal montoFolioFiscalOrig, bool aplicaFechaFolioFiscal = false, bool aplicaMontoFiscalOriginal = false, bool aplicaDescuento = false)
        {
            Comprobante comprobante = new Comprobante();
            try
            {
                // Version "3.2" matches the cfdv3_2.xsd schema and cadenaoriginal_3_2.xslt that
                // SellaComprobante uses. sello, certificado and the noCertificado set below start
                // empty and are overwritten in the document by SellaComprobante.
                comprobante.version = "3.2";
                comprobante.sello = "";
                comprobante.certificado = "";
                comprobante.tipoDeComprobante = tipoComprobante;
                // The folio is optional, but when given it must be an integer above zero.
                XML.WriteAttribute("folio", ref folio);
                // Operators.CompareString treats null as equal to "", so a null folio is skipped
                // like an empty one. "12" is stored. For "0", "-3" or "A1", either
                // Conversions.ToInteger or the range check throws, and the catch below replaces
                // both errors with "Folio debe ser un valor numérico mayor a 0", so the first
                // message never reaches the caller.
                if (Operators.CompareString(folio, "", false) != 0)
                {
                    try
                    {
                        if (Conversions.ToInteger(folio) <= 0)
                        {
                            throw new BraladorException("En caso de existir el folio debe ser un valor numérico mayor a 0");
                        }
                        comprobante.folio = folio;
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Exception ex2 = ex;
                        throw new BraladorException("Folio debe ser un valor numérico mayor a 0");
                    }
                }
                XML.WriteAttribute("serie", ref serie);
                // Serie is limited to 25 characters, so a 26-character serie throws. An empty one
                // leaves comprobante.serie unset. A serie still null after WriteAttribute fails at
                // Length and is reported as "Argumentos enviados como NULL".
                if (serie.Length > 25)
                {
                    throw new BraladorException("Serie debe ser hasta 25 caracteres");
                }
                if (serie.Length > 0)
                {
                    comprobante.serie = serie;
                }
                // Formatting with "yyyy-MM-dd HH:mm:ss" and parsing back through
                // Convert.ToDateTime drops fractional seconds, so a time of 10:15:30.750 is stored
                // as 10:15:30.
                comprobante.fecha = Convert.ToDateTime(fechaComprobante.ToString("yyyy-MM-dd HH:mm:ss"));
                comprobante.formaDePago = formaDePago;
                // The value is copied into a local, handed to WriteAttribute by ref with the third
                // argument true, and copied back. Whatever WriteAttribute leaves in text2 becomes
                // formaDePago, and it is stored even when empty. Every WriteAttribute call given
                // true in this class uses this same round-trip.
                string text = "formaDePago";
                string text2 = comprobante.formaDePago;
                XML.WriteAttribute(text, ref text2, true);
                comprobante.formaDePago = text2;
                comprobante.noCertificado = "";
                XML.WriteAttribute("condicionesDePago", ref condicionesDePago);
                if (condicionesDePago.Length > 0)
                {
                    comprobante.condicionesDePago = condicionesDePago;
                }
                try
                {
                    comprobante.subTotal = subTotal;
                }
                catch (Exception ex3)
                {
                    ProjectData.SetProjectError(ex3);
                    Exception ex4 = ex3;
                    throw new BraladorException("El Subtotal debe ser un valor numérico");
                }
                try
                {
                    // With aplicaDescuento false, the descuento argument is ignored and
                    // descuentoSpecified is cleared, marking the discount as absent. With true,
                    // the flag is set, so a discount of 0 is still marked present.
                    if (aplicaDescuento)
                    {
                        comprobante.descuentoSpecified = true;
                        comprobante.descuento = descuento;
                    }
                    else
                        comprobante.descuentoSpecified = false;
                }
                catch (Exception ex5)
                {
                    ProjectData.SetProjectError(ex5);
                    Exception ex6 = ex5;
                    throw new BraladorException("El descuento debe ser un valor numérico");
                }
                // motivoDescuento is stored whenever it is non-empty, regardless of
                // aplicaDescuento.
                XML.WriteAttribute("motivoDescuento", ref motivoDesc);
                if (motivoDesc.Length > 0)
                {
                    comprobante.motivoDescuento = motivoDesc;
                }
                // TipoCambio and Moneda stay strings and are kept only when non-empty. No numeric
                // check is made on the exchange rate here.
                XML.WriteAttribute("TipoCambio", ref tipoCambio);
                if (tipoCambio.Length > 0)
                {
                    comprobante.TipoCambio = tipoCambio;
                }
                XML.WriteAttribute("Moneda", ref moneda);
                if (moneda.Length > 0)
                {
                    comprobante.Moneda = moneda;
                }
                try
                {
                    // total is stored as passed. Nothing here derives it from subTotal and
                    // descuento, so with subTotal 100 and descuento 10 the caller supplies 90.
                    comprobante.total = total;
                }
                catch (Exception ex7)
                {
                    ProjectData.SetProjectError(ex7);
                    Exception ex8 = ex7;
                    throw new BraladorException("El total debe ser un valor numérico");
                }
                // MetodoDePago and LugarExpedicion take the same required round-trip as
                // formaDePago and are stored even if empty.
                comprobante.metodoDePago = metodopago;
                text = "MetodoDePago";
                text2 = comprobante.metodoDePago;
                XML.WriteAttribute(text, ref text2, true);
                comprobante.metodoDePago = text2;
                comprobante.LugarExpedicion = lugarExpedicion;
                text = "LugarExpedicion";
                text2 = comprobante.LugarExpedicion;
                XML.WriteAttribute(text, ref text2, true);
                comprobante.LugarExpedicion = text2;
                // A non-empty account number must have at least four characters. "12" throws,
                // while "1234" or a full account number is stored unchanged.
                XML.WriteAttribute("Número de cuenta", ref numCuenta);
                if (Operators.CompareString(numCuenta, "", false) != 0)
                {
                    if (numCuenta.Length < 4)
                    {
                        throw new BraladorException("El número de cuenta en caso de existir debe llevar por lo menos los primeros 4 dígitos de la cuenta.");
                    }
                    comprobante.NumCtaPago = numCuenta;
                }
                // The original folio and its serie are independent optional strings, each kept
                // only when non-empty.
                XML.WriteAttribute("Folio Fiscal Original", ref folioFiscalOrig);
                if (folioFiscalOrig.Length > 0)
                {
                    comprobante.FolioFiscalOrig = folioFiscalOrig;
                }
                XML.WriteAttribute("Serie Folio Original", ref serieFolioFiscalOrig);
                if (serieFolioFiscalOrig.Length > 0)
                {
                    comprobante.SerieFolioFiscalOrig = serieFolioFiscalOrig;
                }
                // The original folio's date and amount are written only when their flags are true.
                // Otherwise both the values and their Specified flags stay untouched, and the
                // fechaFolioFiscalOrig and montoFolioFiscalOrig arguments are ignored.
                if (aplicaFechaFolioFiscal)
                {
                    comprobante.FechaFolioFiscalOrig = fechaFolioFiscalOrig;
                    comprobante.FechaFolioFiscalOrigSpecified = aplicaFechaFolioFiscal;
                }
                if (aplicaMontoFiscalOriginal)
                {
                    comprobante.MontoFolioFiscalOrig = montoFolioFiscalOrig;
                    comprobante.MontoFolioFiscalOrigSpecified = true;
                }
                return comprobante;
            }
            catch (BraladorException ex9)
            {
                // Rethrows a new BraladorException with the same message, dropping the original
                // stack trace. Callers can still tell validation messages apart from other
                // failures by exception type.
                ProjectData.SetProjectError(ex9);
                BraladorException ex10 = ex9;
                throw new BraladorException(ex10.Message);
            }
            catch (NullReferenceException ex11)
            {
                ProjectData.SetProjectError(ex11);
                NullReferenceException ex12 = ex11;
                throw new Exception("Argumentos enviados como NULL");
            }
            catch (Exception ex13)
            {
                ProjectData.SetProjectError(ex13);
                Exception ex14 = ex13;
                throw new Exception(string.Format("Hubo un error al formar el encabezado Comprobante", new object[0]));
            }
        }
        /// <summary>
        /// Builds the emisor node. The RFC goes through the required round-trip before validation,
        /// so the check sees whatever WriteAttribute returned. The name is kept only when
        /// non-empty, and exactly one fiscal regime entry is created from regimenFiscal.
        /// </summary>
        public ComprobanteEmisor Define_Emisor(string rfc, string razonSocial, string regimenFiscal)
        {
            ComprobanteEmisor comprobanteEmisor = new ComprobanteEmisor();
            try
            {
                comprobanteEmisor.rfc = rfc;
                string text = "RFC";
                string text2 = comprobanteEmisor.rfc;
                XML.WriteAttribute(text, ref text2, true);
                comprobanteEmisor.rfc = text2;
                // The RFC must pass valida_RFC2 with mode "T". A failure is raised as a
                // BraladorException so that the message reaches the caller unchanged.
                if (!csValidaciones.valida_RFC2(comprobanteEmisor.rfc, "T"))
                {
                    throw new BraladorException("El atributo RFC del Emisor tiene formato incorrecto.");
                }
                XML.WriteAttribute("nombre", ref razonSocial);
                if (razonSocial.Length > 0)
                {
                    comprobanteEmisor.nombre = razonSocial;
                }
                // Here RegimenFiscal is a one-element array. An empty or null regimen fails the
                // check below, because CompareString treats null as "", and raises "El atributo
                // Regimen Fiscal del Emisor tiene un valor no válido.".
                comprobanteEmisor.RegimenFiscal = new ComprobanteEmisorRegimenFiscal[1];
                ComprobanteEmisorRegimenFiscal comprobanteEmisorRegimenFiscal = new ComprobanteEmisorRegimenFiscal();
                comprobanteEmisorRegimenFiscal.Regimen = regimenFiscal;
                comprobanteEmisor.RegimenFiscal[0] = comprobanteEmisorRegimenFiscal;
                if (Operators.CompareString(comprobanteEmisor.RegimenFiscal[0].Regimen, "", false) == 0)
                {
                    throw new BraladorException("El atributo Regimen Fiscal del Emisor tiene un valor no válido.");
                }
                return comprobanteEmisor;
            }
            catch (BraladorException ex)
            {
                ProjectData.SetProjectError(ex);
                BraladorException ex2 = ex;
                throw new BraladorException(ex2.Message);
            }
            catch (NullReferenceException ex3)
            {
                ProjectData.SetProjectError(ex3);
                NullReferenceException ex4 = ex3;
                // Here a NullReferenceException becomes a plain Exception, as in
                // Define_Comprobante. From Define_DomicilioEmisor on, the same case is raised as
                // BraladorException instead.
                throw new Exception("Argumentos enviados como NULL");
            }
            catch (Exception ex5)
            {
                ProjectData.SetProjectError(ex5);
                Exception ex6 = ex5;
                throw new Exception(string.Format("Hubo un error al formar el encabezado Emisor", new object[0]));
            }
        }
        /// <summary>
        /// Builds the emisor's fiscal address. calle, municipio, estado, pais and codigoPostal take
        /// the required round-trip and are stored unconditionally. noExterior, noInterior, colonia,
        /// localidad and referencias are stored only when non-empty. No method in this class
        /// attaches the result to an emisor, so the caller links it.
        /// </summary>
        public t_UbicacionFiscal Define_DomicilioEmisor(string calle, string noExterior, string noInterior, string colonia, string localidad, string referencias, string municipio, string estado, string pais, string codigoPostal)
        {
            t_UbicacionFiscal uf = new t_UbicacionFiscal();
            try
            {
                uf.calle = calle;
                string text = "Calle";
                string text2 = uf.calle;
                XML.WriteAttribute(text, ref text2, true);
                uf.calle = text2;
                XML.WriteAttribute("NoExterior", ref noExterior);
                if (noExterior.Length > 0)
                {
                    uf.noExterior = noExterior;
                }
                XML.WriteAttribute("NoInterior", ref noInterior);
                if (noInterior.Length > 0)
                {
                    uf.noInterior = noInterior;
                }
                XML.WriteAttribute("Colonia", ref colonia);
                if (colonia.Length > 0)
                {
                    uf.colonia = colonia;
                }
                XML.WriteAttribute("Localidad", ref localidad);
                if (localidad.Length > 0)
                {
                    uf.localidad = localidad;
                }
                XML.WriteAttribute("Referencia", ref referencias);
                if (referencias.Length > 0)
                {
                    uf.referencia = referencias;
                }
                uf.municipio = municipio;
                text = "Municipio";
                text2 = uf.municipio;
                XML.WriteAttribute(text, ref text2, true);
                uf.municipio = text2;
                uf.estado = estado;
                text = "estado";
                text2 = uf.estado;
                XML.WriteAttribute(text, ref text2, true);
                uf.estado = text2;
                uf.pais = pais;
                text = "pais";
                text2 = uf.pais;
                XML.WriteAttribute(text, ref text2, true);
                uf.pais = text2;
                uf.codigoPostal = codigoPostal;
                text = "codigoPostal";
                text2 = uf.codigoPostal;
                XML.WriteAttribute(text, ref text2, true);
                uf.codigoPostal = text2;
                // Unlike the optional postcode of Define_ExpedidoEn and Define_DomicilioReceptor,
                // this one must pass. It needs exactly five characters that Versioned.IsNumeric
                // accepts, so "12345" passes while "", "1234" or "1234A" throw. The
                // non-short-circuit & evaluates both operands.
                if (!(uf.codigoPostal.Length == 5 & Versioned.IsNumeric(uf.codigoPostal)))
                {
                    throw new BraladorException("El código Postal en caso de ingresarse, debe tener 5 dígitos");
                }
                return uf;
            }
            catch (BraladorException ex)
            {
                ProjectData.SetProjectError(ex);
                BraladorException ex2 = ex;
                throw new BraladorException(ex2.Message);
            }
            catch (NullReferenceException ex3)
            {
                ProjectData.SetProjectError(ex3);
                NullReferenceException ex4 = ex3;
                // The NULL case is raised as BraladorException here, so a caller catching only
                // BraladorException also receives it.
                throw new BraladorException("Argumentos enviados como NULL");
            }
            catch (Exception ex5)
            {
                ProjectData.SetProjectError(ex5);
                Exception ex6 = ex5;
                throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor", new object[0]));
            }
        }
        /// <summary>
        /// Builds the place-of-issue address. Only pais takes the required round-trip. Every other
        /// field, including calle, municipio and estado, is stored only when non-empty.
        /// </summary>
        public t_Ubicacion Define_ExpedidoEn(string calle, string noExterior, string noInterior, string colonia, string localidad, string referencias, string municipio, string estado, string pais, string codigoPostal)
        {
            t_Ubicacion t_Ubicacion = new t_Ubicacion();
            try
            {
                XML.WriteAttribute("Calle", ref calle);
                if (calle.Length > 0)
                {
                    t_Ubicacion.calle = calle;
                }
                XML.WriteAttribute("NoExterior", ref noExterior);
                if (noExterior.Length > 0)
                {
                    t_Ubicacion.noExterior = noExterior;
                }
                XML.WriteAttribute("NoInterior", ref noInterior);
                if (noInterior.Length > 0)
                {
                    t_Ubicacion.noInterior = noInterior;
                }
                XML.WriteAttribute("Colonia", ref colonia);
                if (colonia.Length > 0)
                {
                    t_Ubicacion.colonia = colonia;
                }
                XML.WriteAttribute("Localidad", ref localidad);
                if (localidad.Length > 0)
                {
                    t_Ubicacion.localidad = localidad;
                }
                XML.WriteAttribute("Referencia", ref referencias);
                if (referencias.Length > 0)
                {
                    t_Ubicacion.referencia = referencias;
                }
                XML.WriteAttribute("municipio", ref municipio);
                if (municipio.Length > 0)
                {
                    t_Ubicacion.municipio = municipio;
                }
                XML.WriteAttribute("estado", ref estado);
                if (estado.Length > 0)
                {
                    t_Ubicacion.estado = estado;
                }
                t_Ubicacion.pais = pais;
                string text = "pais";
                string text2 = t_Ubicacion.pais;
                XML.WriteAttribute(text, ref text2, true);
                t_Ubicacion.pais = text2;
                XML.WriteAttribute("codigoPostal", ref codigoPostal);
                // An empty postcode is skipped. A non-empty one must be five characters that
                // IsNumeric accepts: "12345" is stored and "1234" throws.
                if (codigoPostal.Length > 0)
                {
                    if (codigoPostal.Length == 5 & Versioned.IsNumeric(codigoPostal))
                    {
                        t_Ubicacion.codigoPostal = codigoPostal;
                    }
                    else
                    {
                        throw new BraladorException("El código Postal en caso de ingresarse, debe tener 5 dígitos");
                    }
                }
                return t_Ubicacion;
            }
            catch (BraladorException ex)
            {
                ProjectData.SetProjectError(ex);
                BraladorException ex2 = ex;
                throw new BraladorException(ex2.Message);
            }
            catch (NullReferenceException ex3)
            {
                ProjectData.SetProjectError(ex3);
                NullReferenceException ex4 = ex3;
                throw new BraladorException("Argumentos enviados como NULL");
            }
            catch (Exception ex5)
            {
                ProjectData.SetProjectError(ex5);
                Exception ex6 = ex5;
                throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor", new object[0]));
            }
        }
        /// <summary>
        /// Builds the receptor node. The RFC is checked with the same valida_RFC2 call and mode "T"
        /// as the emisor, and the name is kept only when non-empty. A failing RFC raises the same
        /// message text the emisor check uses.
        /// </summary>
        public ComprobanteReceptor Define_Receptor(string rfc, string nombre)
        {
            ComprobanteReceptor comprobanteReceptor = new ComprobanteReceptor();
            try
            {
                comprobanteReceptor.rfc = rfc;
                string text = "RFC";
                string text2 = comprobanteReceptor.rfc;
                XML.WriteAttribute(text, ref text2, true);
                comprobanteReceptor.rfc = text2;
                if (!csValidaciones.valida_RFC2(comprobanteReceptor.rfc, "T"))
                {
                    throw new BraladorException("El atributo RFC del Emisor tiene formato incorrecto.");
                }
                XML.WriteAttribute("nombre", ref nombre);
                if (nombre.Length > 0)
                {
                    comprobanteReceptor.nombre = nombre;
                }
                return comprobanteReceptor;
            }
            catch (BraladorException ex)
            {
                ProjectData.SetProjectError(ex);
                BraladorException ex2 = ex;
                throw new BraladorException(ex2.Message);
            }
            catch (NullReferenceException ex3)
            {
                ProjectData.SetProjectError(ex3);
                NullReferenceException ex4 = ex3;
                throw new BraladorException("Argumentos enviados como NULL");
            }
            catch (Exception ex5)
            {
                ProjectData.SetProjectError(ex5);
                Exception ex6 = ex5;
                throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor", new object[0]));
            }
        }
        /// <summary>
        /// Follows the same field rules as Define_ExpedidoEn. pais is stored after its round-trip,
        /// all other fields only when non-empty, and a given postcode must be five IsNumeric
        /// characters.
        /// </summary>
        public t_Ubicacion Define_DomicilioReceptor(string calle, string noExterior, string noInterior, string colonia, string localidad, string referencias, string municipio, string estado, string pais, string codigoPostal)
        {
            t_Ubicacion t_Ubicacion = new t_Ubicacion();
            try
            {
                XML.WriteAttribute("Calle", ref calle);
                if (calle.Length > 0)
                {
                    t_Ubicacion.calle = calle;
                }
                XML.WriteAttribute("NoExterior", ref noExterior);
                if (noExterior.Length > 0)
                {
                    t_Ubicacion.noExterior = noExterior;
                }
                XML.WriteAttribute("NoInterior", ref noInterior);
                if (noInterior.Length > 0)
                {
                    t_Ubicacion.noInterior = noInterior;
                }
                XML.WriteAttribute("Colonia", ref colonia);
                if (colonia.Length > 0)
                {
                    t_Ubicacion.colonia = colonia;
                }
                XML.WriteAttribute("Localidad", ref localidad);
                if (localidad.Length > 0)
                {
                    t_Ubicacion.localidad = localidad;
                }
                XML.WriteAttribute("Referencia", ref referencias);
                if (referencias.Length > 0)
                {
                    t_Ubicacion.referencia = referencias;
                }
                XML.WriteAttribute("municipio", ref municipio);
                if (municipio.Length > 0)
                {
                    t_Ubicacion.municipio = municipio;
                }
                XML.WriteAttribute("estado", ref estado);
                if (estado.Length > 0)
                {
                    t_Ubicacion.estado = estado;
                }
                t_Ubicacion.pais = pais;
                string text = "pais";
                string text2 = t_Ubicacion.pais;
                XML.WriteAttribute(text, ref text2, true);
                t_Ubicacion.pais = text2;
                XML.WriteAttribute("codigoPostal", ref codigoPostal);
                if (codigoPostal.Length > 0)
                {
                    if (codigoPostal.Length == 5 & Versioned.IsNumeric(codigoPostal))
                    {
                        t_Ubicacion.codigoPostal = codigoPostal;
                    }
                    else
                    {
                        throw new BraladorException("El código Postal en caso de ingresarse, debe tener 5 dígitos");
                    }
                }
                return t_Ubicacion;
            }
            catch (BraladorException ex)
            {
                ProjectData.SetProjectError(ex);
                BraladorException ex2 = ex;
                throw new BraladorException(ex2.Message);
            }
            catch (NullReferenceException ex3)
            {
                ProjectData.SetProjectError(ex3);
                NullReferenceException ex4 = ex3;
                throw new BraladorException("Argumentos enviados como NULL");
            }
            catch (Exception ex5)
            {
                ProjectData.SetProjectError(ex5);
                Exception ex6 = ex5;
                throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor", new object[0]));
            }
        }
        /// <summary>
        /// Builds one concept line. cantidad, valorUnitario and importe are stored as passed.
        /// Nothing here derives importe, so for 3 units at 10.50 the caller supplies 31.50.
        /// Customs, property-account and IEDU entries are added afterwards through the
        /// Agrega_*_Concepto methods, which take the same object by ref.
        /// </summary>
        public ComprobanteConcepto Define_Concepto(decimal cantidad, string unidad, string noIdentificacion, string descripcion, decimal valorUnitario, decimal importe)
        {
            ComprobanteConcepto comprobanteConcepto = new ComprobanteConcepto();
            try
            {
                comprobanteConcepto.cantidad = cantidad;
                comprobanteConcepto.unidad = unidad;
                string text = "unidad";
                string text2 = comprobanteConcepto.unidad;
                XML.WriteAttribute(text, ref text2, true);
                comprobanteConcepto.unidad = text2;
                // noIdentificacion is optional and kept only when non-empty. unidad before it and
                // descripcion after it are stored even if empty.
                XML.WriteAttribute("noIdentificacion", ref noIdentificacion);
                if (noIdentificacion.Length > 0)
                {
                    comprobanteConcepto.noIdentificacion = noIdentificacion;
                }
                comprobanteConcepto.descripcion = descripcion;
                text = "descripcion";
                text2 = comprobanteConcepto.descripcion;
                XML.WriteAttribute(text, ref text2, true);
                comprobanteConcepto.descripcion = text2;
                comprobanteConcepto.valorUnitario = valorUnitario;
                comprobanteConcepto.importe = importe;
                return comprobanteConcepto;
            }
            catch (BraladorException ex)
            {
                ProjectData.SetProjectError(ex);
                BraladorException ex2 = ex;
                throw new BraladorException(ex2.Message);
            }
            catch (NullReferenceException ex3)
            {
                ProjectData.SetProjectError(ex3);
                NullReferenceException ex4 = ex3;
                throw new BraladorException("Argumentos enviados como NULL");
            }
            catch (Exception ex5)
            {
                ProjectData.SetProjectError(ex5);
                Exception ex6 = ex5;
                throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor", new object[0]));
            }
        }
        /// <summary>
        /// Both totals are assigned every time, but only those whose flag is true get their
        /// Specified flag set. With the defaults both are set. With aplicaRetenido false,
        /// totalImpuestosRetenidosSpecified is left untouched, so the retention total is stored but
        /// not flagged as present.
        /// </summary>
        public ComprobanteImpuestos Define_ImpuestosFederales(decimal totalRetenidos, decimal totalTraslados, bool aplicaTraslado = true, bool aplicaRetenido = true)
        {
            ComprobanteImpuestos comprobanteImpuestos = new ComprobanteImpuestos();
            try
            {
                comprobanteImpuestos.totalImpuestosRetenidos = totalRetenidos;
                comprobanteImpuestos.totalImpuestosTrasladados = totalTraslados;
                if (aplicaTraslado)
                {
                    comprobanteImpuestos.totalImpuestosTrasladadosSpecified = true;
                }
                if (aplicaRetenido)
                {
                    comprobanteImpuestos.totalImpuestosRetenidosSpecified = true;
                }
                return comprobanteImpuestos;
            }
            catch (BraladorException ex)
            {
                ProjectData.SetProjectError(ex);
                BraladorException ex2 = ex;
                throw new BraladorException(ex2.Message);
            }
            catch (NullReferenceException ex3)
            {
                ProjectData.SetProjectError(ex3);
                NullReferenceException ex4 = ex3;
                throw new BraladorException("Argumentos enviados como NULL");
            }
            catch (Exception ex5)
            {
                ProjectData.SetProjectError(ex5);
                Exception ex6 = ex5;
                throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor", new object[0]));
            }
        }
        /// <summary>
        /// Pairs a retention tax kind with its amount, with no checks. No method in this class adds
        /// the result to a ComprobanteImpuestos, so the caller attaches it.
        /// </summary>
        public ComprobanteImpuestosRetencion Define_Retencion(ComprobanteImpuestosRetencionImpuesto impuesto, decimal importe)
        {
            ComprobanteImpuestosRetencion comprobanteImpuestosRetencion = new ComprobanteImpuestosRetencion();
            try
            {
                comprobanteImpuestosRetencion.impuesto = impuesto;
                comprobanteImpuestosRetencion.importe = importe;
                return comprobanteImpuestosRetencion;
            }
            catch (BraladorException ex)
            {
                ProjectData.SetProjectError(ex);
                BraladorException ex2 = ex;
                throw new BraladorException(ex2.Message);
            }
            catch (NullReferenceException ex3)
            {
                ProjectData.SetProjectError(ex3);
                NullReferenceException ex4 = ex3;
                throw new BraladorException("Argumentos enviados como NULL");
            }
            catch (Exception ex5)
            {
                ProjectData.SetProjectError(ex5);
                Exception ex6 = ex5;
                throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor", new object[0]));
            }
        }
        /// <summary>
        /// Stores the tax kind, amount and rate exactly as passed. importe is not computed from
        /// tasa here; both come from the caller, who also attaches the result to the impuestos
        /// node.
        /// </summary>
        public ComprobanteImpuestosTraslado Define_Traslado(ComprobanteImpuestosTrasladoImpuesto impuesto, decimal importe, decimal tasa)
        {
            ComprobanteImpuestosTraslado comprobanteImpuestosTraslado = new ComprobanteImpuestosTraslado();
            try
            {
                comprobanteImpuestosTraslado.impuesto = impuesto;
                comprobanteImpuestosTraslado.importe = importe;
                comprobanteImpuestosTraslado.tasa = tasa;
                return comprobanteImpuestosTraslado;
            }
            catch (BraladorException ex)
            {
                ProjectData.SetProjectError(ex);
                BraladorException ex2 = ex;
                throw new BraladorException(ex2.Message);
            }
            catch (NullReferenceException ex3)
            {
                ProjectData.SetProjectError(ex3);
                NullReferenceException ex4 = ex3;
                throw new BraladorException("Argumentos enviados como NULL");
            }
            catch (Exception ex5)
            {
                ProjectData.SetProjectError(ex5);
                Exception ex6 = ex5;
                throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor", new object[0]));
            }
        }
        /// <summary>
        /// Appends a customs entry to the concept. The pedimento number and date are stored first.
        /// The number then takes the required round-trip, while the customs office name is kept
        /// only when non-empty.
        /// </summary>
        public void Agrega_Aduana_Concepto(ref ComprobanteConcepto concepto, string nombreAduana, string pedimento, DateTime fechaAduana)
        {
            try
            {
                t_InformacionAduanera t_InformacionAduanera = new t_InformacionAduanera();
                t_InformacionAduanera.numero = pedimento;
                t_InformacionAduanera.fecha = fechaAduana;
                XML.WriteAttribute("Aduana", ref nombreAduana);
                if (nombreAduana.Length > 0)
                {
                    t_InformacionAduanera.aduana = nombreAduana;
                }
                string text = "Pedimento";
                string text2 = t_InformacionAduanera.numero;
                XML.WriteAttribute(text, ref text2, true);
                t_InformacionAduanera.numero = text2;
                // Items is an object array that mixes customs, property-account and complemento
                // entries in call order. A null Items becomes a one-slot array. Otherwise
                // Utils.CopyArray copies the old elements into an array one longer, so 2 items
                // become 3 and the new entry lands at index 2.
                object[] items;
                if (concepto.Items == null)
                {
                    items = new object[1];
                    concepto.Items = items;
                }
                else
                {
                    items = concepto.Items;
                    items = (object[])Utils.CopyArray(items, new object[checked(unchecked(concepto.Items.Length) + 1)]);
                    concepto.Items = items;
                }
                // The new entry goes into the last slot, which the branch above has just created.
                // Earlier entries keep their indexes.
                concepto.Items[checked(unchecked(concepto.Items.Length) - 1)] = t_InformacionAduanera;
            }
            catch (BraladorException ex)
            {
                ProjectData.SetProjectError(ex);
                BraladorException ex2 = ex;
                throw new BraladorException(ex2.Message);
            }
            catch (NullReferenceException ex3)
            {
                ProjectData.SetProjectError(ex3);
                NullReferenceException ex4 = ex3;
                throw new BraladorException("Argumentos enviados como NULL");
            }
            catch (Exception ex5)
            {
                ProjectData.SetProjectError(ex5);
                Exception ex6 = ex5;
                throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor", new object[0]));
            }
        }
        /// <summary>
        /// Appends a property-account entry to concepto.Items with the same grow-by-one pattern as
        /// Agrega_Aduana_Concepto. The account number takes the required round-trip before it is
        /// stored.
        /// </summary>
        public void Agrega_Predial_Concepto(ref ComprobanteConcepto concepto, string numero)
        {
            try
            {
                ComprobanteConceptoCuentaPredial comprobanteConceptoCuentaPredial = new ComprobanteConceptoCuentaPredial();
                comprobanteConceptoCuentaPredial.numero = numero;
                string text = "Predial";
                string text2 = comprobanteConceptoCuentaPredial.numero;
                XML.WriteAttribute(text, ref text2, true);
                comprobanteConceptoCuentaPredial.numero = text2;
                object[] items;
                if (concepto.Items == null)
                {
                    items = new object[1];
                    concepto.Items = items;
                }
                else
                {
                    items = concepto.Items;
                    items = (object[])Utils.CopyArray(items, new object[checked(unchecked(concepto.Items.Length) + 1)]);
                    concepto.Items = items;
                }
                concepto.Items[checked(unchecked(concepto.Items.Length) - 1)] = comprobanteConceptoCuentaPredial;
            }
            catch (BraladorException ex)
            {
                ProjectData.SetProjectError(ex);
                BraladorException ex2 = ex;
                throw new BraladorException(ex2.Message);
            }
            catch (NullReferenceException ex3)
            {
                ProjectData.SetProjectError(ex3);
                NullReferenceException ex4 = ex3;
                throw new BraladorException("Argumentos enviados como NULL");
            }
            catch (Exception ex5)
            {
                ProjectData.SetProjectError(ex5);
                Exception ex6 = ex5;
                throw new Exception(string.Format("Hubo un error al formar el nodo Ubicacion Fiscal del emisor", new object[0]));
            }
        }
        /// <summary>
        /// Creates the local-tax container with its two totals. The first parameter is the traslado
        /// total and the second the retención total. The totals are not recomputed from entries
        /// added later, so two retentions of 10 and 5 need totalRetencion 15 from the caller.
        /// </summary>
        public ImpuestosLocales Define_ImpuestoLocal(decimal totalTraslado, decimal totalRetencion)
        {
            ImpuestosLocales impuestosLocales = new ImpuestosLocales();
            try
            {
                impuestosLocales.TotaldeRetenciones = totalRetencion;
                impuestosLocales.TotaldeTraslados = totalTraslado;
                return impuestosLocales;
            }
            catch (BraladorException ex)
            {
                ProjectData.SetProjectError(ex);
                BraladorException ex2 = ex;
                throw new BraladorException(ex2.Message);
            }
            catch (NullReferenceException ex3)
            {
                ProjectData.SetProjectError(ex3);
                NullReferenceException ex4 = ex3;
                throw new BraladorException("Argumentos enviados como NULL");
            }
            catch (Exception ex5)
            {
                ProjectData.SetProjectError(ex5);
                Exception ex6 = ex5;
                throw new Exception(string.Format("Hubo un error al formar el nodo Impuesto local", new object[0]));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Appends one local retention (name, amount, rate) to impuestoLocal.RetencionesLocales. A
        /// null array becomes one slot; otherwise Utils.CopyArray grows it by one and the entry
        /// goes into the last slot. The name takes the required round-trip.
        /// </summary>
        public void Agrega_RetencionImpuestoLocal(ref ImpuestosLocales impuestoLocal, string nombre, decimal importe, decimal tasa)
        {
            ImpuestosLocalesRetencionesLocales impuestosLocalesRetencionesLocales = new ImpuestosLocalesRetencionesLocales();
            try
            {
                impuestosLocalesRetencionesLocales.ImpLocRetenido = nombre;
                string text = "Impuesto";
                string text2 = impuestosLocalesRetencionesLocales.ImpLocRetenido;
                XML.WriteAttribute(text, ref text2, true);
                impuestosLocalesRetencionesLocales.ImpLocRetenido = text2;
                impuestosLocalesRetencionesLocales.Importe = importe;
                impuestosLocalesRetencionesLocales.TasadeRetencion = tasa;
                if(impuestoLocal.RetencionesLocales == null) {
                    impuestoLocal.RetencionesLocales = new ImpuestosLocalesRetencionesLocales[1];
                }
                else {
                    ImpuestosLocalesRetencionesLocales[] RetencionesLocales = impuestoLocal.RetencionesLocales;
                    RetencionesLocales = (ImpuestosLocalesRetencionesLocales[])Utils.CopyArray((Array)RetencionesLocales, (Array)new ImpuestosLocalesRetencionesLocales[checked(unchecked(impuestoLocal.RetencionesLocales.Length) + 1)]);
                    impuestoLocal.RetencionesLocales = RetencionesLocales;
                }
                impuestoLocal.RetencionesLocales[checked(unchecked(impuestoLocal.RetencionesLocales.Length) - 1)] = impuestosLocalesRetencionesLocales;
            }
            catch (BraladorException ex)
            {
                ProjectData.SetProjectError(ex);
                BraladorException ex2 = ex;
                throw new BraladorException(ex2.Message);
            }
            catch (NullReferenceException ex3)
            {
                ProjectData.SetProjectError(ex3);
                NullReferenceException ex4 = ex3;
                throw new BraladorException("Argumentos enviados como NULL");
            }
            catch (Exception ex5)
            {
                ProjectData.SetProjectError(ex5);
                Exception ex6 = ex5;
                throw new Exception(string.Format("Hubo un error al formar el nodo Impuesto local", new object[0]));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Appends one local transfer to impuestoLocal.TrasladosLocales with the same grow-by-one
        /// pattern as the retention method. The name takes the required round-trip, and amount and
        /// rate are stored as passed.
        /// </summary>
        public void Agrega_TrasladoImpuestoLocal(ref ImpuestosLocales impuestoLocal, string nombre, decimal importe, decimal tasa)
        {
            ImpuestosLocalesTrasladosLocales impuestosLocalesTrasladosLocales = new ImpuestosLocalesTrasladosLocales();
            try
            {
                impuestosLocalesTrasladosLocales.ImpLocTrasladado = nombre;
                string text = "Impuesto";
                string text2 = impuestosLocalesTrasladosLocales.ImpLocTrasladado;
                XML.WriteAttribute(text, ref text2, true);
                impuestosLocalesTrasladosLocales.ImpLocTrasladado = text2;
                impuestosLocalesTrasladosLocales.Importe = importe;
                impuestosLocalesTrasladosLocales.TasadeTraslado = tasa;
                if(impuestoLocal.TrasladosLocales == null) {
                    impuestoLocal.TrasladosLocales = new ImpuestosLocalesTrasladosLocales[1];
                }
                else {
                    ImpuestosLocalesTrasladosLocales[] TrasladosLocales = impuestoLocal.TrasladosLocales;
                    TrasladosLocales = (ImpuestosLocalesTrasladosLocales[])Utils.CopyArray((Array)TrasladosLocales, (Array)new ImpuestosLocalesTrasladosLocales[checked(unchecked(impuestoLocal.TrasladosLocales.Length) + 1)]);
                    impuestoLocal.TrasladosLocales = TrasladosLocales;
                }
                impuestoLocal.TrasladosLocales[checked(unchecked(impuestoLocal.TrasladosLocales.Length) - 1)] = impuestosLocalesTrasladosLocales;
            }
            catch (BraladorException ex)
            {
                ProjectData.SetProjectError(ex);
                BraladorException ex2 = ex;
                throw new BraladorException(ex2.Message);
            }
            catch (NullReferenceException ex3)
            {
                ProjectData.SetProjectError(ex3);
                NullReferenceException ex4 = ex3;
                throw new BraladorException("Argumentos enviados como NULL");
            }
            catch (Exception ex5)
            {
                ProjectData.SetProjectError(ex5);
                Exception ex6 = ex5;
                throw new Exception(string.Format("Hubo un error al formar el nodo Impuesto local", new object[0]));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Turns the local-tax object into an XmlElement with XML.CreateImpuestoLocal and appends
        /// it to comprobante.Complemento.Any. The element is produced at this call, so retentions
        /// or transfers added to impLocal afterwards do not reach it. Call this after the
        /// Agrega_*ImpuestoLocal calls and before CreaXML.
        /// </summary>
        public void Agrega_ImpuestoLocal_Comprobante(ref Comprobante comprobante, ImpuestosLocales impLocal)
        {
            try
            {
                string text = "";
                XML xML = new XML();
                XmlElement xmlElement = xML.CreateImpuestoLocal(impLocal, ref text);
                // Complemento is created before the element is checked. When CreateImpuestoLocal
                // returns null, the comprobante keeps a new, empty Complemento and the method then
                // throws.
                if (comprobante.Complemento == null)
                {
                    comprobante.Complemento = new ComprobanteComplemento();
                }
                if (xmlElement != null)
                {
                    // Any grows by one per call like the concept Items arrays, so earlier
                    // complemento elements keep their indexes and the new one goes last.
                    if (comprobante.Complemento.Any == null)
                    {
                        comprobante.Complemento.Any = new XmlElement[1];
                    }
                    else
                    {
                        XmlElement[] array = comprobante.Complemento.Any;
                        array = (XmlElement[])Utils.CopyArray(array, new XmlElement[checked(unchecked(comprobante.Complemento.Any.Length) + 1)]);
                        comprobante.Complemento.Any = array;
                    }
                    comprobante.Complemento.Any[checked(unchecked(comprobante.Complemento.Any.Length) - 1)] = xmlElement;
                    return;
                }
                throw new Exception("No se pudo generar el nodo impuestos locales");
            }
            catch (Exception ex)
            {
                // Every failure, BraladorException included, is rethrown as a plain Exception with
                // the same message. Callers of this method cannot tell validation errors apart by
                // type.
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                throw new Exception(ex2.Message);
            }
        }
        /// <summary>
        /// Validates the IEDU data, wraps its XML form in a concept complemento appended to
        /// concepto.Items, and returns the filled instEducativas object. nombreAlumno and autRVOE
        /// must be non-empty and the CURP must pass valida_CURP. Each call appends a new
        /// complemento entry, so calling twice for one concept adds two.
        /// </summary>
        public instEducativas Agrega_Iedu_Concepto(ref ComprobanteConcepto concepto, string nombreAlumno, string curp, instEducativasNivelEducativo nivelEducativo, string autRVOE, string RfcPago)
        {
            instEducativas result;
            try
            {
                instEducativas instEducativas = new instEducativas();
                instEducativas.version = "1.0";
                if (Operators.CompareString(instEducativas.version, "1.0", false) != 0)
                {
                    throw new BraladorException("El atributo VERSION para el complemento IEDU es incorrecto");
                }
                instEducativas.nombreAlumno = nombreAlumno;
                // CompareString treats null as "". A null student name, or a null autRVOE below,
                // therefore throws the same BraladorException as an empty one rather than a
                // NullReferenceException.
                if (Operators.CompareString(instEducativas.nombreAlumno, "", false) == 0)
                {
                    throw new BraladorException("El atributo nombreAlumno para el complemento IEDU es incorrecto");
                }
                if (csValidaciones.valida_CURP(curp))
                {
                    instEducativas.CURP = curp;
                }
                else
                {
                    throw new BraladorException("El atributo CURP para el complemento IEDU es incorrecto");
                }
                instEducativas.nivelEducativo = nivelEducativo;
                instEducativas.autRVOE = autRVOE;
                if (Operators.CompareString(instEducativas.autRVOE, "", false) == 0)
                {
                    throw new BraladorException("El atributo autRVOE para el complemento IEDU es incorrecto");
                }
                // RfcPago is optional. An empty or null value skips the check and leaves rfcPago
                // unset, while a non-empty one must pass valida_RFC2 with mode "T".
                if (Operators.CompareString(RfcPago, "", false) != 0)
                {
                    if (csValidaciones.valida_RFC2(RfcPago, "T"))
                    {
                        instEducativas.rfcPago = RfcPago;
                    }
                    else
                    {
                        throw new BraladorException("RFC de pago en atributo CURP inválido.");
                    }
                }
                ComprobanteConceptoComplementoConcepto comprobanteConceptoComplementoConcepto = new ComprobanteConceptoComplementoConcepto();
                XML xML = new XML();
                string text = "";
                // The complemento's Any array holds the single element produced by XML.CreateIEDU
                // from the object validated above.
                comprobanteConceptoComplementoConcepto.Any = new XmlElement[1];
                comprobanteConceptoComplementoConcepto.Any[0] = xML.CreateIEDU(instEducativas, ref text);
                // Appended with the same grow-by-one pattern as the customs and property-account
                // entries, so the complemento goes after any items already on the concept.
                object[] items;
                if (concepto.Items == null)
                {
                    items = new object[1];
                    concepto.Items = items;
                }
                else
                {
                    items = concepto.Items;
                    items = (object[])Utils.CopyArray(items, new object[checked(unchecked(concepto.Items.Length) + 1)]);
                    concepto.Items = items;
                }
                concepto.Items[checked(unchecked(concepto.Items.Length) - 1)] = comprobanteConceptoComplementoConcepto;
                result = instEducativas;
            }
            catch (BraladorException ex)
            {
                ProjectData.SetProjectError(ex);
                BraladorException ex2 = ex;
                throw new BraladorException(ex2.Message);
            }
            catch (NullReferenceException ex3)
            {
                ProjectData.SetProjectError(ex3);
                NullReferenceException ex4 = ex3;
                throw new BraladorException("Argumentos enviados como NULL");
            }
            catch (Exception ex5)
            {
                ProjectData.SetProjectError(ex5);
                Exception ex6 = ex5;
                throw new Exception(string.Format("Hubo un error al formar el nodo IEDU", new object[0]));
            }
            finally
            {
            }
            return result;
        }
        /// <summary>
        /// Crea el xml del comprobante a base de la clase comprobante, y lo almacena por la ruta indicada en la variable rutaGuardaXml.
        /// </summary>
        /// <param name="comprobante"></param>
        /// <param name="emisor"></param>
        /// <param name="receptor"></param>
        /// <param name="conceptos"></param>
        /// <param name="rutaGuardaXml"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool CreaXML(Comprobante comprobante, ComprobanteEmisor emisor, ComprobanteReceptor receptor, ComprobanteConcepto[] conceptos, ComprobanteImpuestos impuesto, string rutaGuardaXml, ref string msg)
        {
            try
            {
                ReturnXML returnXML = new ReturnXML();
                // Delegates to the ReturnXML overload, which also attaches emisor, receptor,
                // conceptos and impuesto to the passed comprobante. On failure its ErrorDetalle
                // becomes msg and nothing is written to disk.
                returnXML = CreaXML(comprobante, emisor, receptor, conceptos, impuesto);
                if (!returnXML.IsXMLCreated)
                {
                    msg = returnXML.ErrorDetalle;
                    return false;
                }
                // Save overwrites any file at rutaGuardaXml. A save error, such as a missing
                // folder, lands in the catch below and comes back as msg with false.
                returnXML.XML.Save(rutaGuardaXml);
                return true;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                msg = ex2.Message;
                bool result = false;
                ProjectData.ClearProjectError();
                return result;
            }
        }
        /// <summary>
        /// Crea el CFDI a base de los objetos pasados como parámetros y lo regresa en una estructura 
        /// </summary>
        /// <param name="comprobante"></param>
        /// <param name="emisor"></param>
        /// <param name="receptor"></param>
        /// <param name="conceptos"></param>
        /// <returns></returns>
        public ReturnXML CreaXML(Comprobante comprobante, ComprobanteEmisor emisor, ComprobanteReceptor receptor, ComprobanteConcepto[] conceptos, ComprobanteImpuestos impuesto)
        {
            ReturnXML returnXML = new ReturnXML();
            string msg = "";
            ReturnXML result;
            try
            {
                // The parts are assigned onto the caller's comprobante object itself. After this
                // call it carries these emisor, receptor, conceptos and impuestos even if building
                // the document fails.
                comprobante.Emisor = emisor;
                comprobante.Conceptos = conceptos;
                comprobante.Impuestos = impuesto;
                comprobante.Receptor = receptor;
                XML xML = new XML();
                // The current time is passed by ref to formaXmlBaseCFDI_Version3_X. The variable
                // is not read again here.
                DateTime fechaActual = DateTime.Now;
                XmlDocument xmlDocument = xML.formaXmlBaseCFDI_Version3_X(comprobante, ref fechaActual, ref msg);
                // A null document is treated as failure, and ErrorDetalle takes whatever msg the
                // builder set.
                if (xmlDocument != null)
                {
                    returnXML.XML = xmlDocument;
                    returnXML.IsXMLCreated = true;
                }
                else
                {
                    returnXML.ErrorDetalle = msg;
                    returnXML.IsXMLCreated = false;
                }
                result = returnXML;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                // On an exception, ErrorDetalle gets only what msg held at that point. It stays ""
                // if the builder had not written to it, because the exception's own message is not
                // stored.
                returnXML.ErrorDetalle = msg;
                returnXML.IsXMLCreated = false;
                returnXML.XML = null;
                result = returnXML;
                ProjectData.ClearProjectError();
            }
            return result;
        }
        /// <summary>
        /// Toma el xml del comprobante y lo sella, guarda el xml sellado por el mismo nombre recibido en la variable.
        /// </summary>
        /// <param name="rutaXml"></param>
        /// <param name="rutaCert"></param>
        /// <param name="rutaKey"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public bool SellaComprobante(string rutaXml, string rutaCert, string rutaKey, string password, ref string msg)
        {
            ResultSellado resultSellado = new ResultSellado();
            bool result;
            try
            {
                // A missing file returns false with msg set, before anything is read.
                if (!File.Exists(rutaXml))
                {
                    msg = "El xml no fue encontrado verifique que la ruta es correcta.";
                    return false;
                }
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.Load(rutaXml);
                // Sealing works on the loaded document in memory. The file is overwritten only
                // when IsSellado is true, so a failed seal leaves it as it was and msg carries the
                // stage's MensajeError.
                resultSellado = SellaComprobante(xmlDocument, rutaCert, rutaKey, password);
                if (!resultSellado.IsSellado)
                {
                    msg = resultSellado.MensajeError;
                    result = false;
                }
                else
                {
                    try
                    {
                        // Save replaces the unsealed file at the same path. A save error gets its
                        // own message prefix and returns false.
                        xmlDocument.Save(rutaXml);
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Exception ex2 = ex;
                        msg = "Error al crear el xml sellado : " + ex2.Message;
                        result = false;
                        ProjectData.ClearProjectError();
                        return result;
                    }
                    result = true;
                }
            }
            catch (Exception ex3)
            {
                ProjectData.SetProjectError(ex3);
                Exception ex4 = ex3;
                // Load errors, such as a file that is not well-formed XML, end here with the
                // "Error no reconocido" message.
                msg = string.Format("Error no reconocido: '{0}'", ex4.Message);
                result = false;
                ProjectData.ClearProjectError();
            }
            return result;
        }
        /// <summary>
        /// Toma el XML del comprobante y el cual es regresado con el sello añadido
        /// </summary>
        /// <param name="xml"></param>
        /// <param name="rutaCert"></param>
        /// <param name="rutaKey"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public ResultSellado SellaComprobante(XmlDocument xml, string rutaCert, string rutaKey, string password)
        {
            ResultSellado resultSellado = new ResultSellado();
            ResultSellado result;
            try
            {
                Signature signature = new Signature();
                string msg = "";
                // OpenSSL, the 3.2 schema and the original-string XSLT are expected under the
                // assembly folder from ApplicationPath. Their versions match the "3.2" set by
                // Define_Comprobante.
                string openSslPath = ApplicationPath() + "/openssl.exe";
                string archivoXsd = ApplicationPath() + "/Xsd/cfdv3_2.xsd";
                string xsltPath = ApplicationPath() + "/XsltSat/cadenaoriginal_3_2.xslt";
                // The non-short-circuit | runs every File.Exists check, and any missing file gives
                // code 100. The implocal, iedu and nomina11 schemas used later are not part of
                // this check.
                if (!File.Exists(rutaCert) | !File.Exists(rutaKey) | !File.Exists(xsltPath) | !File.Exists(openSslPath) | !File.Exists(archivoXsd))
                {
                    resultSellado.Codigo = "100";
                    ResultSellado resultSellado2 = resultSellado;
                    resultSellado2.MensajeError = string.Concat(new string[]
                    {
                        "Uno o más de los siguientes archivos no se encontraron : \r\n",
                        rutaCert,
                        "\r\n",
                        rutaKey,
                        "\r\n",
                        ApplicationPath(),
                        "/openssl.exe",
                        ApplicationPath(),
                        "/Xsd/cfdv3_2.xsd",
                        ApplicationPath(),
                        "/XsltSat/cadenaoriginal_3_2.xslt"
                    });
                    result = resultSellado;
                }
                else
                {
                    // VerificaCertificado returns "" when every certificate check passes. Anything
                    // else is its accumulated error text, reported as code 101 before the document
                    // is changed.
                    string text = VerificaCertificado(rutaCert, rutaKey, openSslPath, password, xml);
                    if (Operators.CompareString(text, "", false) != 0)
                    {
                        resultSellado.Codigo = "101";
                        resultSellado.MensajeError = text;
                        result = resultSellado;
                    }
                    else
                    {
                        // noCertificado is written into the document before the original string is
                        // built, so the string is computed from a document that already carries
                        // this certificate serial.
                        string text2 = Certificate.getSerieCertificado(rutaCert);
                        XML.actualizaAtributoEnCFDI(ref xml, "noCertificado", text2, "CFDI");
                        resultSellado.NumeroCertificado = text2;
                        signature.XsltPath = xsltPath;
                        signature.OpenSslPath = openSslPath;
                        string text3 = signature.CreateOriginalString(ref msg, xml);
                        // An empty result or exactly "|||" counts as a failed transformation and
                        // gives code 102.
                        if (Operators.CompareString(text3, "", false) == 0 | Operators.CompareString(text3, "|||", false) == 0)
                        {
                            resultSellado.Codigo = "102";
                            resultSellado.MensajeError = "Hubo un error al formar la cadena original, por favor, verifique que todoslos archivos de transformación se encuentran en su carpeta XSLT";
                            result = resultSellado;
                        }
                        else
                        {
                            resultSellado.Cadena = text3;
                            XML xML = new XML();
                            // Schema validation runs after noCertificado is set but before
                            // certificado and sello are written. It uses cfdv3_2.xsd plus
                            // implocal.xsd, iedu.xsd and nomina11.xsd from the same Xsd folder. A
                            // failure gives code 103 with the validator's msg appended.
                            if (!xML.EsXMLValido(xml, ref msg, archivoXsd, Path.GetDirectoryName(archivoXsd) + "/implocal.xsd", Path.GetDirectoryName(archivoXsd) + "/iedu.xsd", Path.GetDirectoryName(archivoXsd) + "/nomina11.xsd"))
                            {
                                resultSellado.Codigo = "103";
                                resultSellado.MensajeError = "XML mal formado - " + msg;
                                result = resultSellado;
                            }
                            else
                            {
                                signature.CertificatePath = rutaCert;
                                signature.KeyPath = rutaKey;
                                signature.PasswordKey = password;
                                // The certificate content is written after text3 was built, so it
                                // does not enter that string. GetSignature then signs text3 using
                                // the certificate, key and password set just above.
                                string text4 = Certificate.getContentCertificado(rutaCert);
                                XML.actualizaAtributoEnCFDI(ref xml, "certificado", text4, "CFDI");
                                string text5 = signature.GetSignature(text3);
                                // An empty signature gives code 104. The document is left with
                                // certificado already written but no sello.
                                if (Operators.CompareString(text5, "", false) == 0)
                                {
                                    resultSellado.Codigo = "104";
                                    resultSellado.MensajeError = "No se pudo generar el sello";
                                    result = resultSellado;
                                }
                                else
                                {
                                    // Only this path sets IsSellado to true. The sealed Xml is the
                                    // same XmlDocument object that was passed in, which the path
                                    // overload then saves.
                                    resultSellado.Sello = text5;
                                    XML.actualizaAtributoEnCFDI(ref xml, "sello", text5, "CFDI");
                                    resultSellado.IsSellado = true;
                                    resultSellado.Xml = xml;
                                    result = resultSellado;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception clears every result field and returns code 105. By then the passed
                // document may already hold noCertificado or certificado, since those writes
                // happen in place.
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                resultSellado.MensajeError = string.Format("Error no reconocido: '{0}'", ex2.Message);
                resultSellado.Cadena = "";
                resultSellado.Codigo = "105";
                resultSellado.IsSellado = false;
                resultSellado.NumeroCertificado = "";
                resultSellado.Sello = "";
                resultSellado.Xml = null;
                result = resultSellado;
                ProjectData.ClearProjectError();
            }
            return result;
        }
        /// <summary>
        /// Verifica que el certificado y la llave suministrados correspondan al RFC y que no hayan expidado antes de la fecha del comprobante
        /// </summary>
        /// <param name="rutaCert"></param>
        /// <param name="rutakey"></param>
        /// <param name="rutaOpen"></param>
        /// <param name="password"></param>
        /// <param name="xml"></param>
        private string VerificaCertificado(string rutaCert, string rutakey, string rutaOpen, string password, XmlDocument xml)
        {
            // Errors are gathered in text, and an empty result means every check passed. Each
            // check runs even after an earlier one fails, so the caller sees all problems at once.
            string text = "";
            string result;
            try
            {
                Certificate certificate = new Certificate();
                certificate.CertificatePath = rutaCert;
                // Reads the rfc attribute of the first cfdi:Emisor element and the fecha attribute
                // of the root. If there is no cfdi:Emisor element, the indexer yields null and the
                // resulting NullReferenceException ends in the catch below.
                string value = xml.GetElementsByTagName("cfdi:Emisor")[0].Attributes.GetNamedItem("rfc").Value;
                
                DateTime dateTime = Conversions.ToDate(xml.DocumentElement.Attributes.GetNamedItem("fecha").Value);
                bool esContribuyente = Certificate.esCertificadoContribuyente(rutaCert, value);
                if (!esContribuyente)
                {
                    // The first error has no leading line break and later ones do. When this check
                    // passes but another fails, the text therefore starts with "\r\n".
                    text = "Certificado no pertenece al contribuyente";
                }
                // Validity is checked twice, once against the current time and once against the
                // comprobante's own fecha. A certificate valid on the invoice date but expired now
                // still fails the first check.
                if (!Certificate.esCertificadoVigente(rutaCert))
                {
                    text += "\r\nEl certificado no es vigente con respecto a la fecha actual.";
                }
                if (!Certificate.esCertificadoVigente(dateTime, rutaCert))
                {
                    text += "\r\nEl certificado no es vigente con respecto a la fecha y hora del comprobante";
                }
                // The CSD check applies only to a 12-character RFC and is skipped for any other
                // length.
                if (value.Length == 12 && !Certificate.esCsd(rutaCert))
                {
                    text += "\r\nEl certificado no es un CSD, es una FIEL";
                }
                // Both the password check and the key-match check receive the OpenSSL path, and
                // each failing check adds its own line.
                if (!Certificate.esPasswordCorrecto(rutakey, rutaCert, password, value, 0, rutaOpen))
                {
                    text += "\r\nLa contraseña es incorrecta para el archivo .key";
                }
                if (!Certificate.esKeyDeCert(rutaCert, rutakey, 0, password, rutaOpen))
                {
                    text += "\r\nEl certificado no corresponde a la llave";
                }
                result = text;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                // An exception appends its message to any errors already gathered. The result is
                // then non-empty, so SellaComprobante stops with code 101.
                text += ex2.Message;
                result = text;
                ProjectData.ClearProjectError();
            }
            return result;
        }
        /// <summary>
        /// Wraps Signature.getPfx and turns any exception into msg and a null result. msg may also
        /// be set by Signature.getPfx itself through the shared ref.
        /// </summary>
        public byte[] getPfx(ref string msg, string pathCert, string pathKey, string passKey, string passPfx)
        {
            byte[] result;
            try
            {
                Signature signature = new Signature();
                result = signature.getPfx(ref msg, pathCert, pathKey, passKey, passPfx);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                msg = ex2.Message;
                result = null;
                ProjectData.ClearProjectError();
            }
            return result;
        }
    }
}
