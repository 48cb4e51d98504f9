/*
 * Assembles a CFDI 3.3 in memory and turns it into XML. The constructor fills the header of one
 * Comprobante, and the set and add methods attach the issuer, receiver, related CFDIs, concepts
 * with their taxes, totals and complements. Concepts are kept in a separate list and reach the
 * document only when generaXml copies them in. generaXml can check catalogue keys, then writes the
 * certificate data and the registered namespaces and returns the XML in a ReturnXML;
 * sellaComprobante signs that XML and timbraComprobante sends it to be stamped.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using App.Support;
using MiteRia.Returns;
using MiteRia.Utils;

namespace MiteRia.Version3_3
{
    /// <summary>
    /// Builds a CFDI 3.3 (generaXml), seals it with the issuer's CSD (sellaComprobante) and has it
    /// stamped by the PAC (timbraComprobante).
    /// </summary>
    public sealed class CFDI33
    {
        /// <summary>
        /// timbraComprobante maps Produccion to the PAC's productive stamping and every other value
        /// to its test stamping.
        /// </summary>
        public enum tipoTimbrado
        {
            Produccion,
            Pruebas
        }

        /// <summary>
        /// Not readonly because sellaComprobante passes it by ref, which C# does not allow for a
        /// readonly field outside a constructor; anything SignDocument assigns to it becomes this
        /// builder's document.
        /// </summary>
        private Comprobante comprobante = new Comprobante();
        /// <summary>
        /// Positions in this list are the indices addConcepto returns and the add*ToConcepto
        /// methods take; the document sees the list only as the array generaXml copies from it.
        /// </summary>
        private readonly List<ComprobanteConcepto> conceptos = new List<ComprobanteConcepto>();
        /// <summary>
        /// Holds at most one entry per prefix, in the order added, and generaXml appends their
        /// schema locations in that same order.
        /// </summary>
        private readonly List<namespaces> xmlNamespaces = new List<namespaces>();
        /// <summary>
        /// Fallback that generaXml uses when its own connString argument is null or empty.
        /// </summary>
        private readonly string connString;
        /// <summary>
        /// Only generaXml reads this path, and only when it is non-empty, to fill NoCertificado and
        /// Certificado.
        /// </summary>
        private readonly string rutaCertificado;

        /// <summary>
        /// Empty optional texts are left out of the document; a null descuento or tipoCambio too.
        /// </summary>
        public CFDI33(string connString, string serie, string folio, DateTime fecha, string formaPago, string condicionesDePago,
            decimal subTotal, decimal? descuento, string moneda, decimal? tipoCambio, decimal total, string tipoDeComprobante,
            string metodoPago, string lugarExpedicion, string confirmacion, string rutaCertificado)
        {
            this.connString = connString;
            this.rutaCertificado = rutaCertificado;
            comprobante.Serie = Opcional(serie);
            comprobante.Folio = Opcional(folio);
            comprobante.Fecha = fecha;
            comprobante.FormaPago = Opcional(formaPago);
            comprobante.CondicionesDePago = Opcional(condicionesDePago);
            comprobante.SubTotal = subTotal;
            // A null descuento leaves the flag false so the attribute is omitted, while 0m sets
            // the flag and writes 0; tipoCambio below works the same way.
            comprobante.DescuentoSpecified = descuento.HasValue;
            comprobante.Descuento = descuento.GetValueOrDefault();
            // Moneda, TipoDeComprobante and LugarExpedicion bypass Opcional, so an empty string
            // here is written as an empty attribute and only null is left out.
            comprobante.Moneda = moneda;
            comprobante.TipoCambioSpecified = tipoCambio.HasValue;
            comprobante.TipoCambio = tipoCambio.GetValueOrDefault();
            comprobante.Total = total;
            comprobante.TipoDeComprobante = tipoDeComprobante;
            comprobante.MetodoPago = Opcional(metodoPago);
            comprobante.LugarExpedicion = lugarExpedicion;
            comprobante.Confirmacion = Opcional(confirmacion);
        }

        /// <summary>
        /// Maps "" to null because the serializer omits a null attribute but writes an empty one;
        /// any other text, whitespace included, passes through unchanged.
        /// </summary>
        private static string Opcional(string value)
        {
            return string.IsNullOrEmpty(value) ? null : value;
        }

        public void setCfdirelacionados(string tipoRelacion, string uuid)
        {
            // Replaces any earlier CfdiRelacionados node, so UUIDs added before this call are
            // dropped.
            comprobante.CfdiRelacionados = new ComprobanteCfdiRelacionados { TipoRelacion = tipoRelacion };
            addCfdiRelacionado(uuid);
        }

        public void addCfdiRelacionado(string uuid)
        {
            // Precondition: setCfdirelacionados has run, because this method reads the node
            // without creating it and relacionados would otherwise be null.
            ComprobanteCfdiRelacionados relacionados = comprobante.CfdiRelacionados;
            relacionados.CfdiRelacionado = Agrega(relacionados.CfdiRelacionado, new ComprobanteCfdiRelacionadosCfdiRelacionado { UUID = uuid });
        }

        public void setEmisor(string rfc, string nombre, string regimenFiscal)
        {
            comprobante.Emisor = new ComprobanteEmisor { Rfc = rfc, Nombre = Opcional(nombre), RegimenFiscal = regimenFiscal };
        }

        public void setReceptor(string rfc, string nombre, string residenciaFiscal, string numRegIdTrib, string usoCFDI)
        {
            comprobante.Receptor = new ComprobanteReceptor
            {
                Rfc = rfc,
                Nombre = Opcional(nombre),
                ResidenciaFiscal = Opcional(residenciaFiscal),
                NumRegIdTrib = Opcional(numRegIdTrib),
                UsoCFDI = usoCFDI
            };
        }

        /// <summary>
        /// Adds a concept and returns its index, which the add*ToConcepto methods take.
        /// </summary>
        public int addConcepto(string claveProdServ, string noIdentificacion, decimal cantidad, string claveUnidad, string unidad,
            string descripcion, decimal valorUnitario, decimal importe, decimal? descuento, string cuentaPredial)
        {
            ComprobanteConcepto concepto = new ComprobanteConcepto
            {
                ClaveProdServ = claveProdServ,
                NoIdentificacion = Opcional(noIdentificacion),
                Cantidad = cantidad,
                ClaveUnidad = claveUnidad,
                Unidad = Opcional(unidad),
                Descripcion = descripcion,
                ValorUnitario = valorUnitario,
                Importe = importe,
                Descuento = descuento.GetValueOrDefault(),
                DescuentoSpecified = descuento.HasValue
            };
            // A null or empty cuentaPredial creates no CuentaPredial node at all.
            if (!string.IsNullOrEmpty(cuentaPredial))
            {
                concepto.CuentaPredial = new ComprobanteConceptoCuentaPredial { Numero = cuentaPredial };
            }

            conceptos.Add(concepto);
            // The index is the concept's position in the list, and concepts are never removed, so
            // it stays valid; for example, the first call returns 0 and the third returns 2.
            // Concepts appear in the document in this order.
            return conceptos.Count - 1;
        }

        /// <summary>
        /// Creates the concept's Impuestos node on first use, so all transfers and withholdings for
        /// one index share a single node; an index outside 0..Count-1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private ComprobanteConceptoImpuestos ImpuestosDe(int indice)
        {
            ComprobanteConcepto concepto = conceptos[indice];
            if (concepto.Impuestos == null)
            {
                concepto.Impuestos = new ComprobanteConceptoImpuestos();
            }

            return concepto.Impuestos;
        }

        /// <summary>
        /// An exempt transfer (TipoFactor Exento) is passed with a null rate and amount.
        /// </summary>
        public void addImpTrasladoToConcepto(int indice, decimal baseImpuesto, string impuesto, string tipoFactor, decimal? tasaOCuota, decimal? importe)
        {
            ComprobanteConceptoImpuestos impuestos = ImpuestosDe(indice);
            // For an exempt transfer both flags stay false, so the element carries only Base,
            // Impuesto and TipoFactor.
            impuestos.Traslados = Agrega(impuestos.Traslados, new ComprobanteConceptoImpuestosTraslado
            {
                Base = baseImpuesto,
                Impuesto = impuesto,
                TipoFactor = tipoFactor,
                TasaOCuota = tasaOCuota.GetValueOrDefault(),
                TasaOCuotaSpecified = tasaOCuota.HasValue,
                Importe = importe.GetValueOrDefault(),
                ImporteSpecified = importe.HasValue
            });
        }

        /// <summary>
        /// Withholdings have no flags, so their rate and amount are always written.
        /// </summary>
        public void addImpRetencionToConcepto(int indice, decimal baseImpuesto, string impuesto, string tipoFactor, decimal tasaOCuota, decimal importe)
        {
            ComprobanteConceptoImpuestos impuestos = ImpuestosDe(indice);
            impuestos.Retenciones = Agrega(impuestos.Retenciones, new ComprobanteConceptoImpuestosRetencion
            {
                Base = baseImpuesto,
                Impuesto = impuesto,
                TipoFactor = tipoFactor,
                TasaOCuota = tasaOCuota,
                Importe = importe
            });
        }

        public void addInformacionAduaneraToConcepto(int indice, string numeroPedimento)
        {
            ComprobanteConcepto concepto = conceptos[indice];
            concepto.InformacionAduanera = Agrega(concepto.InformacionAduanera, new ComprobanteConceptoInformacionAduanera { NumeroPedimento = numeroPedimento });
        }

        public void addComplementoConcepto(int indice, XmlElement complemento)
        {
            ComprobanteConcepto concepto = conceptos[indice];
            // The first complement creates ComplementoConcepto, and later ones are appended after
            // it in call order.
            if (concepto.ComplementoConcepto == null)
            {
                concepto.ComplementoConcepto = new ComprobanteConceptoComplementoConcepto();
            }

            concepto.ComplementoConcepto.Any = Agrega(concepto.ComplementoConcepto.Any, complemento);
        }

        /// <summary>
        /// Declares a complement's namespace on the root and adds its schema location; a prefix
        /// already declared is not added twice.
        /// </summary>
        public void addNamespace(namespaces ns)
        {
            // Duplicates are judged by prefix alone: a later namespace with the same prefix but a
            // different URL or schema location is ignored, and the first one stays.
            if (!xmlNamespaces.Exists(n => n.Prefijo == ns.Prefijo))
            {
                xmlNamespaces.Add(ns);
            }
        }

        public void setTotalImpuestos(decimal? totalImpuestosRetenidos, decimal? totalImpuestosTrasladados)
        {
            if (comprobante.Impuestos == null)
            {
                comprobante.Impuestos = new ComprobanteImpuestos();
            }

            // A null total leaves its flag false so that attribute is omitted; calling again
            // overwrites both totals and both flags.
            comprobante.Impuestos.TotalImpuestosRetenidos = totalImpuestosRetenidos.GetValueOrDefault();
            comprobante.Impuestos.TotalImpuestosRetenidosSpecified = totalImpuestosRetenidos.HasValue;
            comprobante.Impuestos.TotalImpuestosTrasladados = totalImpuestosTrasladados.GetValueOrDefault();
            comprobante.Impuestos.TotalImpuestosTrasladadosSpecified = totalImpuestosTrasladados.HasValue;
        }

        public void addImpTraslado(string impuesto, string tipoFactor, decimal tasaOCuota, decimal importe)
        {
            // setTotalImpuestos, addImpTraslado and addImpRetencion share this node, and whichever
            // of them runs first creates it.
            if (comprobante.Impuestos == null)
            {
                comprobante.Impuestos = new ComprobanteImpuestos();
            }

            comprobante.Impuestos.Traslados = Agrega(comprobante.Impuestos.Traslados,
                new ComprobanteImpuestosTraslado { Impuesto = impuesto, TipoFactor = tipoFactor, TasaOCuota = tasaOCuota, Importe = importe });
        }

        public void addImpRetencion(string impuesto, decimal importe)
        {
            if (comprobante.Impuestos == null)
            {
                comprobante.Impuestos = new ComprobanteImpuestos();
            }

            comprobante.Impuestos.Retenciones = Agrega(comprobante.Impuestos.Retenciones,
                new ComprobanteImpuestosRetencion { Impuesto = impuesto, Importe = importe });
        }

        public void addComplementoComprobante(XmlElement complemento)
        {
            if (comprobante.Complemento == null)
            {
                comprobante.Complemento = new ComprobanteComplemento();
            }

            comprobante.Complemento.Any = Agrega(comprobante.Complemento.Any, complemento);
        }

        /// <summary>
        /// Serializes the document with the certificate's number and content taken from the
        /// certificate given to the constructor. With validarCatalogos the catalogue keys of the
        /// header are looked up in the SAT catalogue database at connString.
        /// </summary>
        public ReturnXML generaXml(string connString, bool validarCatalogos)
        {
            ReturnXML retorno = new ReturnXML();
            try
            {
                if (validarCatalogos)
                {
                    // A null or empty argument falls back to the constructor's connection string.
                    string error = ValidaCatalogos(string.IsNullOrEmpty(connString) ? this.connString : connString);
                    // Any text means at least one key was not found; the method then returns
                    // without serializing and puts every message in ErrorDetalle.
                    if (error.Length > 0)
                    {
                        retorno.IsXMLCreated = false;
                        retorno.ErrorDetalle = error;
                        return retorno;
                    }
                }

                if (!string.IsNullOrEmpty(rutaCertificado))
                {
                    comprobante.NoCertificado = CertificateService.GetCertificateNumber(rutaCertificado);
                    comprobante.Certificado = CertificateService.GetCertificateBase64(rutaCertificado);
                }

                // Sello is written empty: SigningHelpers.SignDocument fills attributes that exist.
                comprobante.Sello = "";
                // The list is copied on every call, so concepts added after one generaXml appear
                // in the next.
                comprobante.Conceptos = conceptos.ToArray();
                // Starts with the CFDI pair and appends each registered namespace's schema
                // location after a space; for example, one complement whose SchemaLocation is "N
                // X" gives the CFDI pair followed by " N X".
                StringBuilder schemaLocation = new StringBuilder(Comprobante.SchemaLocationCfdi);
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                // These prefixes make the root use cfdi and xsi instead of generated prefixes, and
                // each complement's prefix is declared on the root as well.
                ns.Add("cfdi", Comprobante.NsCfdi);
                ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
                foreach (namespaces n in xmlNamespaces)
                {
                    ns.Add(n.Prefijo, n.UrlNS);
                    schemaLocation.Append(" ").Append(n.SchemaLocation);
                }

                comprobante.schemaLocation = schemaLocation.ToString();

                XmlDocument documento = new XmlDocument();
                using (MemoryStream stream = new MemoryStream())
                {
                    // UTF8Encoding(false) writes no byte order mark, and disposing the writer
                    // before the stream is read flushes its buffer into the stream.
                    using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                    {
                        new XmlSerializer(typeof(Comprobante)).Serialize(writer, comprobante, ns);
                    }

                    // Rewinds the stream so Load reads the document from its first byte rather
                    // than from the end where writing stopped.
                    stream.Position = 0;
                    documento.Load(stream);
                }

                retorno.XML = documento;
                retorno.IsXMLCreated = true;
            }
            catch (Exception ex)
            {
                // An exception from any step, whether the certificate, the catalogue lookup or
                // serialization, ends in IsXMLCreated false with only its message kept.
                retorno.IsXMLCreated = false;
                retorno.ErrorDetalle = ex.Message;
            }

            return retorno;
        }

        private string ValidaCatalogos(string connString)
        {
            // The checker gets the document's Fecha along with the connection string.
            CatalogChecker catalogos = new CatalogChecker(connString, comprobante.Fecha);
            StringBuilder errores = new StringBuilder();
            // Only these four header keys are checked, and each failure adds its own line, so the
            // result is empty only when every non-null key was found.
            Revisa(catalogos, CatalogChecker.Catalogs.c_FormaPago, "FormaPago", comprobante.FormaPago, errores);
            Revisa(catalogos, CatalogChecker.Catalogs.c_MetodoPago, "MetodoPago", comprobante.MetodoPago, errores);
            Revisa(catalogos, CatalogChecker.Catalogs.c_Moneda, "Moneda", comprobante.Moneda, errores);
            Revisa(catalogos, CatalogChecker.Catalogs.c_CodigoPostal, "LugarExpedicion", comprobante.LugarExpedicion, errores);
            return errores.ToString();
        }

        private static void Revisa(CatalogChecker catalogos, CatalogChecker.Catalogs catalogo, string atributo, string valor, StringBuilder errores)
        {
            // A null value, meaning an omitted optional attribute, is skipped rather than
            // reported. For example, a Moneda of XYZ that is not found adds "El valor XYZ del
            // atributo Moneda no está en el catálogo c_Moneda.".
            if (valor != null && !catalogos.ExistsInCatalog(catalogo, valor))
            {
                errores.AppendLine(string.Format("El valor {0} del atributo {1} no está en el catálogo {2}.", valor, atributo, catalogo));
            }
        }

        /// <summary>
        /// Writes NoCertificado, Certificado, the seal and (with actualizarFecha) the current date;
        /// with validar the document is checked against the schemas first.
        /// </summary>
        public ReturnXML sellaComprobante(XmlDocument xml, string rutaCertificado, string rutaLlavePrivada, string contrasenia, bool actualizarFecha, bool validar)
        {
            // comprobante goes by reference, so any assignment to it inside SignDocument replaces
            // this builder's document. The certificate path given here is independent of the one
            // given to the constructor.
            return SigningHelpers.SignDocument(xml, rutaCertificado, rutaLlavePrivada, contrasenia, actualizarFecha, validar, ref comprobante);
        }

        /// <summary>
        /// Stamps a sealed document at the PAC: ambiente goes as the request's extra value and
        /// idEquipo as its client type.
        /// </summary>
        public ReturnTimbre timbraComprobante(string usuario, string contrasenia, string ambiente, string idEquipo, XmlDocument xml, tipoTimbrado tipo)
        {
            string error = "";
            Definiciones.TipoTimbrado tipoPac = tipo == tipoTimbrado.Produccion ? Definiciones.TipoTimbrado.Productivo : Definiciones.TipoTimbrado.Pruebas;
            ReturnTimbre retorno = new CfdiStamper().StampCfdi(tipoPac, xml, usuario, contrasenia, ambiente, idEquipo, ref error);
            // When StampCfdi returns null, the error it wrote through ref becomes the ErrorDetalle
            // of a failed result; a non-null result is returned as it is.
            return retorno ?? new ReturnTimbre { IsTimbrado = false, ErrorDetalle = error };
        }

        /// <summary>
        /// Null counts as an empty array, and the result is always a new array one element longer.
        /// For example, [a, b] plus c gives [a, b, c] and leaves the passed array unchanged.
        /// </summary>
        private static T[] Agrega<T>(T[] arreglo, T elemento)
        {
            List<T> lista = arreglo == null ? new List<T>() : new List<T>(arreglo);
            lista.Add(elemento);
            return lista.ToArray();
        }
    }
}
