/*
 * Builds a CFDI 3.3 invoice from the incoming comprobante model, seals it with the branch's
 * certificate and private key, and sends it to the stamping service chosen by tipoTimbrado,
 * returning the stamping result. Data flows from cfdi into a CFDI33 builder: header, related
 * documents, issuer, receiver, concepts with their taxes, and global tax totals. One Complemento
 * instance collects the optional Iedu, local-tax, payments and payroll complements, and each is
 * generated and then attached to the builder together with its namespace. The generated XML is
 * saved to a timestamped folder and may be rewritten for partial construction services or INE data
 * before it is sealed and stamped; sector-primario documents take a separate stamping path.
 * Failures are reported through the ref mensaje string rather than thrown, so callers must inspect
 * both mensaje and the returned ReturnTimbre.
 */
using System;
using System.Linq;
using System.Text;
using Ionic.Zip;
using Modelo;
using UtileriasGlobales.Helpers;
using System.IO;
using MiteRia.Version3_3;
using MiteRia.Complementos;
using MiteRia.Returns;
using SitioPanel.Helpers;

namespace WSEmisionV3
{
    public partial class EmisionV3 : IDravidexService
    {
        /// <summary>
        /// Returns a ReturnTimbre that stays a fresh, empty instance unless one of the stamping
        /// branches fills it. The context is passed by ref so that it can be handed on by ref to
        /// the helpers that rewrite or stamp the XML. mensaje is both appended to and overwritten
        /// along the way, so its final text depends on which step failed last.
        /// </summary>
        public static MiteRia.Returns.ReturnTimbre TimbradoSifei(ref DraviDexEntities context, ref string mensaje, CfdiComprobante cfdi, Modelo.Sucursales sucursal, bool produccion, int idTipoComprobante, int tipoTimbrado, bool esExterno = true)
        {

            // Created before the try blocks so that the method always has an object to return,
            // even when an exception ends processing early.
            ReturnTimbre respuestaTimbrado = new ReturnTimbre();
            try
            {
                // Resolves the issuing company through the branch row in the database rather than
                // from the sucursal argument. The company's rfc, nombre, curp, RegistroPatronal
                // and idEmpresa are all read from this object further down.
                var emisor = context.Sucursales.Where(l => l.idSucursal == sucursal.idSucursal).Select(l => l.Empresas).FirstOrDefault();
                // Reads the branch's first certificate row and decrypts its stored private-key
                // password, which the sealing step needs later. If the branch has no certificate
                // row, FirstOrDefault yields null and the property access throws; the outer catch
                // then reports the failure as Error-999.
                string contraseniaClavePrivada = Cryptography.Desencriptar(context.Certificados.Where(l => l.idSucursal == sucursal.idSucursal).FirstOrDefault().contraseniaClavePrivada, false);
                // Configuration row 2 holds the base folder for the branch certificate files, even
                // though the variable is named as a connection string.
                string cadenaConexion = context.Configuracion.Where(q => q.idConfiguracion == 2).FirstOrDefault().valor;

                // Key and certificate files live in a sub-folder named after the branch id. For
                // example, branch 15 gives base\15\15.key and base\15\15.cer.
                string rutaPrivateKey = System.IO.Path.Combine(cadenaConexion, sucursal.idSucursal + "", sucursal.idSucursal + ".key");
                string rutaCertificado = System.IO.Path.Combine(cadenaConexion, sucursal.idSucursal + "", sucursal.idSucursal + ".cer");
                // The CatalogosSAT connection string is handed to the CFDI33 builder, the
                // Complemento builder and generaXml.
                string strCon = System.Configuration.ConfigurationManager.ConnectionStrings["CatalogosSAT"].ConnectionString;
                // Holds the index returned by addConcepto for the concept currently being added.
                // Per-concept taxes, customs data and complements are attached through this index.
                int indiceReceptor = 0;
                ReturnXML respuesta = new ReturnXML();
                // A single Complemento instance accumulates state for every complement kind in
                // this call. Its generaComplemento methods must only run after all the matching
                // define/add calls have been made.
                Complemento compXML = new Complemento(strCon, DateTime.Now);
                // Reused for every complement in turn; each generaComplemento call replaces the
                // previous result.
                ReturnXmlComplemento respuestaComplemento = new ReturnXmlComplemento();
                try
                {

                    // Optional numeric header fields are sent as null unless they are positive.
                    // For example, a Descuento of "0" and a missing TipoCambio both become null,
                    // so those attributes are left to the builder's handling of null. The branch
                    // postal code and the certificate path are also passed in here.
                    CFDI33 nuevoCFDI = new CFDI33(strCon,cfdi.Serie, cfdi.Folio, cfdi.Fecha, cfdi.FormaPago, cfdi.CondicionesDePago,
                            cfdi.SubTotal.ToDecimal(), cfdi.Descuento != null && cfdi.Descuento.ToDecimal() > 0 ? cfdi.Descuento.ToDecimal() : (decimal?)null, cfdi.Moneda, cfdi.TipoCambio != null && cfdi.TipoCambio.ToDecimal() > 0 ? cfdi.TipoCambio.ToDecimal() : (decimal?)null, cfdi.Total.ToDecimal(), cfdi.TipoDeComprobante, cfdi.MetodoPago, sucursal.codigoPostal, cfdi.Confirmacion, rutaCertificado);
                    // Related documents are only set when at least one UUID exists.
                    if(cfdi.CfdiRelacionados !=null && cfdi.CfdiRelacionados.CfdiRelacionado !=null && cfdi.CfdiRelacionados.CfdiRelacionado.Count >0){

                        // The first UUID is registered together with the relation type through
                        // setCfdirelacionados. The loop then starts at index 1 and appends the
                        // remaining UUIDs, so each UUID is added exactly once.
                        nuevoCFDI.setCfdirelacionados(cfdi.CfdiRelacionados.TipoRelacion, cfdi.CfdiRelacionados.CfdiRelacionado[0].UUID);
                        for (int i = 1; i < cfdi.CfdiRelacionados.CfdiRelacionado.Count; i++) {
                            nuevoCFDI.addCfdiRelacionado(cfdi.CfdiRelacionados.CfdiRelacionado[i].UUID);
                        }
                    }

                    // If the company has no linked fiscal regime, an empty string is sent as the
                    // regime value.
                    nuevoCFDI.setEmisor(emisor.rfc, emisor.nombre, emisor.TiposRegimenFiscal != null ? emisor.TiposRegimenFiscal.valor : "");
                    // Only RFC, name and UsoCFDI are passed for the receiver; the two middle
                    // arguments are left null.
                    nuevoCFDI.setReceptor(cfdi.Receptor.Rfc, cfdi.Receptor.Nombre, null, null, cfdi.Receptor.UsoCFDI);

                    // Builds a raw XML fragment that is only used by TimbrarSectorPrimario. It
                    // places the receptor's RFC and name under cfdi:Emisor with a fixed
                    // RegimenFiscal literal, and the issuing company's RFC and name under
                    // cfdi:Receptor with the receptor's UsoCFDI. Every value is XML-escaped with
                    // SecurityElement.Escape.
                    String xmlDatosGlobales = "<cfdi:Emisor Rfc=\"" + System.Security.SecurityElement.Escape(cfdi.Receptor.Rfc) + "\" Nombre=\""+System.Security.SecurityElement.Escape(cfdi.Receptor.Nombre)+"\" RegimenFiscal=\"616\" /><cfdi:Receptor Rfc=\"" + System.Security.SecurityElement.Escape(emisor.rfc) + "\" Nombre=\"" + System.Security.SecurityElement.Escape(emisor.nombre) + "\"  UsoCFDI=\"" + System.Security.SecurityElement.Escape(cfdi.Receptor.UsoCFDI)+"\"/>";

                    // These flags record whether any concept added a non-exempt transfer or any
                    // retention. They force the global tax totals block to be emitted even when
                    // the stated totals are zero.
                    Boolean agregoImpuestosRetenciones = false;
                    Boolean agregoImpuestosTranslados = false;
                    // Concepts are added in input order. Each one is processed completely, with
                    // its taxes, customs data and education complement, before the next concept is
                    // added.
                    foreach (var con in cfdi.Conceptos.Concepto) {

                        // A concept-level Descuento is sent only when it is positive, and a
                        // missing CuentaPredial number becomes an empty string.
                        indiceReceptor = nuevoCFDI.addConcepto(con.ClaveProdServ, con.NoIdentificacion, con.Cantidad.ToDecimal(), con.ClaveUnidad, con.Unidad, con.Descripcion, con.ValorUnitario.ToDecimal(), con.Importe.ToDecimal(), con.Descuento !=null && con.Descuento.ToDecimal() >0 ? con.Descuento.ToDecimal() : (decimal?)null, con.CuentaPredial != null && con.CuentaPredial.Numero != null ? con.CuentaPredial.Numero : string.Empty);

                        if (con.Impuestos != null && con.Impuestos.Traslados != null && con.Impuestos.Traslados.Traslado !=null) {
                            foreach (var traslado in con.Impuestos.Traslados.Traslado) {
                                // Exempt transfers do not set the flag. A document whose only
                                // transfers are exempt therefore does not emit a transfer total
                                // unless the header total is positive.
                                if(traslado.TipoFactor != "Exento")
                                    agregoImpuestosTranslados = true;

                                // For exempt transfers the rate and amount are passed as null.
                                // Otherwise the rate is round-tripped through a six-decimal "N6"
                                // string before conversion back to decimal.
                                nuevoCFDI.addImpTrasladoToConcepto(indiceReceptor, traslado.Base.ToDecimal(), traslado.Impuesto, traslado.TipoFactor, traslado.TipoFactor != "Exento" ? traslado.TasaOCuota.ToDecimal().ToString("N6").ToDecimal() : (decimal?)null, traslado.TipoFactor != "Exento" ? (decimal?)traslado.Importe.ToDecimal() : (decimal?)null);

                            }

                        }

                        if (con.Impuestos != null && con.Impuestos.Retenciones != null && con.Impuestos.Retenciones.Retencion != null) {

                            foreach (var retencion in con.Impuestos.Retenciones.Retencion) {
                                // Any retention line at all sets the flag, regardless of its
                                // factor type.
                                agregoImpuestosRetenciones = true;
                                // Retention rates get the same six-decimal round trip as transfer
                                // rates, and no exempt case is handled here.
                                nuevoCFDI.addImpRetencionToConcepto(indiceReceptor, retencion.Base.ToDecimal(), retencion.Impuesto, retencion.TipoFactor, retencion.TasaOCuota.ToDecimal().ToString("N6").ToDecimal(), retencion.Importe.ToDecimal());

                            }

                        }

                        // Customs information is only attached when a pedimento number is present,
                        // and the pedimento number is the only value passed.
                        if (con.InformacionAduanera != null && con.InformacionAduanera.NumeroPedimento != null)
                        {

                            nuevoCFDI.addInformacionAduaneraToConcepto(indiceReceptor, con.InformacionAduanera.NumeroPedimento);
                        }

                        // Builds the education (Iedu) complement for this concept when
                        // instEducativas data is present.
                        if (con.ComplementoConcepto != null && con.ComplementoConcepto.instEducativas !=null)
                        {
                            // Starts at the enum's zero value. A nivelEducativo that matches none
                            // of the cases below leaves it there when the complement is generated.
                            MiteRia.Complementos.Iedu10.instEducativasNivelEducativo nivEduc0210 = 0;
                            // The incoming level is an integer code that is compared against the
                            // integer values of the enum members.
                            int nivelEducativo = con.ComplementoConcepto.instEducativas.nivelEducativo.ToInteger();
                            switch (nivelEducativo)
                            {
                                case (int)MiteRia.Complementos.Iedu10.instEducativasNivelEducativo.preescolar:
                                    nivEduc0210 = MiteRia.Complementos.Iedu10.instEducativasNivelEducativo.preescolar; break;
                                case (int)MiteRia.Complementos.Iedu10.instEducativasNivelEducativo.primaria:
                                    nivEduc0210 = MiteRia.Complementos.Iedu10.instEducativasNivelEducativo.primaria; break;
                                case (int)MiteRia.Complementos.Iedu10.instEducativasNivelEducativo.secundaria:
                                    nivEduc0210 = MiteRia.Complementos.Iedu10.instEducativasNivelEducativo.secundaria; break;
                                case (int)MiteRia.Complementos.Iedu10.instEducativasNivelEducativo.profesional_tecnico:
                                    nivEduc0210 = MiteRia.Complementos.Iedu10.instEducativasNivelEducativo.profesional_tecnico; break;
                                case (int)MiteRia.Complementos.Iedu10.instEducativasNivelEducativo.bachillerato:
                                    nivEduc0210 = MiteRia.Complementos.Iedu10.instEducativasNivelEducativo.bachillerato; break;
                            }
                            // Generates the Iedu complement from the student data and the mapped
                            // level. The result replaces respuestaComplemento.
                            respuestaComplemento = compXML.Iedu10_generaComplemento(con.ComplementoConcepto.instEducativas.nombreAlumno, con.ComplementoConcepto.instEducativas.CURP, nivEduc0210, con.ComplementoConcepto.instEducativas.autRVOE, con.ComplementoConcepto.instEducativas.rfcPago);
                            // On failure the error message is assigned, not appended, so it
                            // replaces any earlier mensaje text. Processing still continues with
                            // the next concept.
                            if (respuestaComplemento.IsXmlComplementoCreated)
                            {
                                //Agregamos el complemento al CFDI
                                nuevoCFDI.addComplementoConcepto(indiceReceptor, respuestaComplemento.XMLComplemento);
                                // The Iedu namespace must be registered on the document for the
                                // concept complement to be valid. This call runs once for each
                                // concept that carries the complement.
                                nuevoCFDI.addNamespace(compXML.NsIedu10);
                            }
                            else
                                mensaje = "Error al crear el Xml del Complemento Iedu: " + Environment.NewLine + respuestaComplemento.ErrorDetalle;
                        }

                    }

                    // The global tax block is built only when the header has an Impuestos node.
                    if (cfdi.Impuestos != null)
                    {
                        // The totals are emitted when either header total is positive or when a
                        // concept added a non-exempt transfer or any retention.
                        if (cfdi.Impuestos.TotalImpuestosRetenidos.ToDecimal() > 0 || cfdi.Impuestos.TotalImpuestosTrasladados.ToDecimal() > 0 || agregoImpuestosRetenciones || agregoImpuestosTranslados) {

                            // Each total is null unless it is positive or the matching flag is
                            // set. For example, retenidos 0 with no retention lines and
                            // trasladados 16.00 gives setTotalImpuestos(null, 16.00).
                            nuevoCFDI.setTotalImpuestos((cfdi.Impuestos.TotalImpuestosRetenidos.ToDecimal() > 0 || agregoImpuestosRetenciones ) ? (decimal?)cfdi.Impuestos.TotalImpuestosRetenidos.ToDecimal() : (decimal?)null, (cfdi.Impuestos.TotalImpuestosTrasladados.ToDecimal() > 0 || agregoImpuestosTranslados) ? (decimal?)cfdi.Impuestos.TotalImpuestosTrasladados.ToDecimal() : (decimal?)null);
                            // Global transfer lines are added only when the list is non-empty.
                            if (cfdi.Impuestos.Traslados != null && cfdi.Impuestos.Traslados.Traslado != null && cfdi.Impuestos.Traslados.Traslado.Count > 0)
                            {
                                foreach (var traslado in cfdi.Impuestos.Traslados.Traslado)
                                {

                                    // The rate is round-tripped through "N6" here as well; no
                                    // exempt handling applies at the global level.
                                    nuevoCFDI.addImpTraslado(traslado.Impuesto, traslado.TipoFactor, traslado.TasaOCuota.ToDecimal().ToString("N6").ToDecimal(), traslado.Importe.ToDecimal());

                                }

                            }

                            // Global retention lines are added only when the list is non-empty.
                            if (cfdi.Impuestos.Retenciones != null && cfdi.Impuestos.Retenciones.Retencion != null && cfdi.Impuestos.Retenciones.Retencion.Count > 0)
                            {
                                foreach (var retencion in cfdi.Impuestos.Retenciones.Retencion)
                                {

                                    // Only the tax code and amount are passed for global
                                    // retentions; their base and rate are not used.
                                    nuevoCFDI.addImpRetencion(retencion.Impuesto, retencion.Importe.ToDecimal());


                                }

                            }

                        }
                    }


                    // The local-taxes complement is built only when cfdi.Complemento carries
                    // ImpuestosLocales.
                    if (cfdi.Complemento != null && cfdi.Complemento.ImpuestosLocales != null)
                    {

                        // The local-tax totals must be defined before any transfer or retention
                        // rows are added to the builder.
                        compXML.ImpLocal10_Define_ImpuestoLocal(cfdi.Complemento.ImpuestosLocales.TotaldeTraslados.ToDecimal(), cfdi.Complemento.ImpuestosLocales.TotaldeRetenciones.ToDecimal());
                        if (cfdi.Complemento.ImpuestosLocales.TrasladosLocales != null)
                        {
                            foreach (var traslado in cfdi.Complemento.ImpuestosLocales.TrasladosLocales)
                            {

                                // Each local transfer contributes its name, amount and rate.
                                compXML.ImpLocal10_Agrega_TrasladoImpuestoLocal(traslado.ImpLocTrasladado, traslado.Importe.ToDecimal(), traslado.TasadeTraslado.ToDecimal());

                            }

                        }


                        if (cfdi.Complemento.ImpuestosLocales.RetencionesLocales != null)
                        {

                            foreach (var retencion in cfdi.Complemento.ImpuestosLocales.RetencionesLocales)
                            {

                                // Each local retention contributes its name, amount and rate.
                                compXML.ImpLocal10_Agrega_RetencionImpuestoLocal(retencion.ImpLocRetenido, retencion.Importe.ToDecimal(), retencion.TasadeRetencion.ToDecimal());
                            
                            }

                        }

                        // Generates the local-taxes XML from everything accumulated since the
                        // define call.
                        respuestaComplemento = compXML.ImpLocal10_generaComplemento();

                        if (respuestaComplemento.IsXmlComplementoCreated)
                        {
                            //Agregamos el complemento al CFDI
                            nuevoCFDI.addComplementoComprobante(respuestaComplemento.XMLComplemento);
                            // The complement is attached at document level, not per concept, and
                            // its namespace is registered alongside it.
                            nuevoCFDI.addNamespace(compXML.NsImpLocal10);
                        }
                        else
                            mensaje = "Error al crear el Xml del Complemento Impuestos Locales: " + Environment.NewLine + respuestaComplemento.ErrorDetalle;
                    }


                    // Builds the payments complement, one Pago node at a time, each followed by
                    // its related documents.
                    if (cfdi.Complemento != null && cfdi.Complemento.Pagos != null)
                    {
                        // Receives the index of the payment just added, so that its related
                        // documents attach to that payment and not to an earlier one.
                        int idxPago = 0;
                        foreach (var pago in cfdi.Complemento.Pagos.Pago)
                        {

                            // TipoCambio is null when absent. CertPago and SelloPago are converted
                            // from strings to ASCII bytes, and they are null when absent.
                            idxPago = compXML.Pagos10_addPago(pago.FechaPago, pago.FormaDePago, pago.Moneda, pago.TipoCambio != null ? pago.TipoCambio.ToDecimal() : (decimal?) null , pago.Monto.ToDecimal(), pago.NumeroOperacion, pago.RfcEmisorCtaOrd, pago.NomBancoOrdExt, pago.CtaOrdenante, pago.RfcEmisorCtaBen, pago.CtaBeneficiario, pago.TipoCadPago, pago.CertPago != null ? Encoding.ASCII.GetBytes(pago.CertPago) : null, pago.CadPago, pago.SelloPago != null ? Encoding.ASCII.GetBytes(pago.SelloPago) : null);

                            // The two arguments after IdDocumento are always passed as null.
                            // NumParcialidad is converted to an integer, and the balances are
                            // converted to decimals.
                            foreach (var pagoRelacionado in pago.DoctoRelacionado)
                                compXML.Pagos10_addDoctoRelacionadoToPago(idxPago, pagoRelacionado.IdDocumento, null, null, pagoRelacionado.MonedaDR, pagoRelacionado.TipoCambioDR != null ? pagoRelacionado.TipoCambioDR.ToDecimal() : (decimal?) null, pagoRelacionado.MetodoDePagoDR, pagoRelacionado.NumParcialidad.ToInteger(), pagoRelacionado.ImpSaldoAnt.ToDecimal(), pagoRelacionado.ImpPagado.ToDecimal(), pagoRelacionado.ImpSaldoInsoluto.ToDecimal());

                        }

                        // Generates the payments XML from every payment and related document added
                        // in the loop above.
                        respuestaComplemento = compXML.Pagos10_generaComplemento();

                        if (respuestaComplemento.IsXmlComplementoCreated)
                        {
                            //Agregamos el complemento al CFDI
                            nuevoCFDI.addComplementoComprobante(respuestaComplemento.XMLComplemento);
                            // The payments complement and its namespace are attached at document
                            // level. On failure the error is assigned to mensaje, replacing
                            // earlier text.
                            nuevoCFDI.addNamespace(compXML.NsPagos10);
                        }
                        else
                            mensaje = "Error al crear el Xml del Complemento Pagos: " + Environment.NewLine + respuestaComplemento.ErrorDetalle;


                    }

                   
                    // Builds the payroll 1.2 complement. The per-employee totals follow the same
                    // rule as the header: they are sent only when positive, otherwise as null.
                    if (cfdi.Complemento !=null && cfdi.Complemento.Nomina !=null)
                    {
                       
                        //Creamos la nómina 1.2
                        compXML.Nomina12_DefineNomina(cfdi.Complemento.Nomina.TipoNomina, cfdi.Complemento.Nomina.FechaPago, cfdi.Complemento.Nomina.FechaInicialPago, cfdi.Complemento.Nomina.FechaFinalPago, cfdi.Complemento.Nomina.NumDiasPagados.ToDecimal(), cfdi.Complemento.Nomina.TotalPercepciones != null && cfdi.Complemento.Nomina.TotalPercepciones.ToDecimal() > 0 ? cfdi.Complemento.Nomina.TotalPercepciones.ToDecimal() : (decimal?)null, cfdi.Complemento.Nomina.TotalDeducciones != null && cfdi.Complemento.Nomina.TotalDeducciones.ToDecimal() > 0 ? cfdi.Complemento.Nomina.TotalDeducciones.ToDecimal() : (decimal?)null, cfdi.Complemento.Nomina.TotalOtrosPagos != null && cfdi.Complemento.Nomina.TotalOtrosPagos.ToDecimal() > 0 ? cfdi.Complemento.Nomina.TotalOtrosPagos.ToDecimal() : (decimal?)null);

                        //Definimos los datos generales del empleador e emisor
                        var registroPatronal = cfdi.Complemento.Nomina.Receptor.TipoContrato != "09" ? emisor.RegistroPatronal : string.Empty;
                        // registroPatronal is empty when TipoContrato is "09". In that case the
                        // employer registration, the start date of the labour relation and
                        // SalarioDiarioIntegrado are all omitted (passed empty or null).
                        compXML.Nomina12_setEmisor(emisor.curp, registroPatronal, emisor.RfcPatronOrigen);

                        // Sindicalizado "1" maps to SI, "2" maps to NO, and any other value or
                        // null maps to NoEspecificado. A Banco of null or "000" is sent as null.
                        compXML.Nomina12_setReceptor(cfdi.Complemento.Nomina.Receptor.Curp, cfdi.Complemento.Nomina.Receptor.NumSeguridadSocial, string.IsNullOrEmpty(registroPatronal) ? (DateTime?) null : cfdi.Complemento.Nomina.Receptor.FechaInicioRelLaboral, cfdi.Complemento.Nomina.Receptor.Antigüedad, cfdi.Complemento.Nomina.Receptor.TipoContrato, cfdi.Complemento.Nomina.Receptor.Sindicalizado != null ? cfdi.Complemento.Nomina.Receptor.Sindicalizado == "1" ? Complemento.Nomina12_pSiNoNoEspecificado.SI : cfdi.Complemento.Nomina.Receptor.Sindicalizado == "2" ? Complemento.Nomina12_pSiNoNoEspecificado.NO : Complemento.Nomina12_pSiNoNoEspecificado.NoEspecificado : Complemento.Nomina12_pSiNoNoEspecificado.NoEspecificado, cfdi.Complemento.Nomina.Receptor.TipoJornada, cfdi.Complemento.Nomina.Receptor.TipoRegimen, cfdi.Complemento.Nomina.Receptor.NumEmpleado, cfdi.Complemento.Nomina.Receptor.Departamento, cfdi.Complemento.Nomina.Receptor.Puesto, cfdi.Complemento.Nomina.Receptor.RiesgoPuesto, cfdi.Complemento.Nomina.Receptor.PeriodicidadPago, cfdi.Complemento.Nomina.Receptor.Banco != null ? cfdi.Complemento.Nomina.Receptor.Banco != "000" ? cfdi.Complemento.Nomina.Receptor.Banco : null : null, cfdi.Complemento.Nomina.Receptor.CuentaBanco, cfdi.Complemento.Nomina.Receptor.SalarioBaseCotApor.ToDecimal(), string.IsNullOrEmpty(registroPatronal) ? (decimal?) null : cfdi.Complemento.Nomina.Receptor.SalarioDiarioIntegrado.ToDecimal(), cfdi.Complemento.Nomina.Receptor.ClaveEntFed);

                        //Definimos las percepciones del Empleador
                        if (cfdi.Complemento.Nomina.Percepciones != null)
                        {
                            // Each section total is null when absent. TotalGravado and TotalExento
                            // are always converted and sent.
                            compXML.Nomina12_setPercepciones(cfdi.Complemento.Nomina.Percepciones.TotalSueldos != null ? cfdi.Complemento.Nomina.Percepciones.TotalSueldos.ToDecimal() : (decimal?) null, cfdi.Complemento.Nomina.Percepciones.TotalSeparacionIndemn != null ? cfdi.Complemento.Nomina.Percepciones.TotalSeparacionIndemn.ToDecimal() : (decimal?) null, cfdi.Complemento.Nomina.Percepciones.TotalJubilacionPensionRetiro != null ? cfdi.Complemento.Nomina.Percepciones.TotalJubilacionPensionRetiro.ToDecimal() : (decimal?) null, cfdi.Complemento.Nomina.Percepciones.TotalGravado.ToDecimal(), cfdi.Complemento.Nomina.Percepciones.TotalExento.ToDecimal());
                            // The percepciones list is iterated without a null check, so a
                            // Percepciones node must carry a Percepcion list.
                            foreach (var percepcion in cfdi.Complemento.Nomina.Percepciones.Percepcion) {

                                // The returned id links any overtime rows to this specific
                                // perception.
                                var idPercepcion = compXML.Nomina12_addPercepcion(percepcion.TipoPercepcion, percepcion.Clave, percepcion.Concepto, percepcion.ImporteGravado.ToDecimal(), percepcion.ImporteExento.ToDecimal());

                                //Cargamos los datos para HorasExtras sólo si es necesarios
                                if (percepcion.HorasExtra != null) {

                                    foreach (var horaExtra in percepcion.HorasExtra) {
                                        // Days and hours are converted to integers, and the amount
                                        // paid to a decimal.
                                        compXML.Nomina12_addHorasExtra(idPercepcion, horaExtra.Dias.ToInteger(), horaExtra.TipoHoras, horaExtra.HorasExtra.ToInteger(), horaExtra.ImportePagado.ToDecimal());
                                    }

                                }

                            }

                            if (cfdi.Complemento.Nomina.Percepciones.SeparacionIndemnizacion != null)
                            {
                                // Severance data is set once for the whole Percepciones node, when
                                // present.
                                compXML.Nomina12_setSeparacionIndemnizacion(cfdi.Complemento.Nomina.Percepciones.SeparacionIndemnizacion.TotalPagado.ToDecimal(), cfdi.Complemento.Nomina.Percepciones.SeparacionIndemnizacion.NumAniosServicio.ToInteger(), cfdi.Complemento.Nomina.Percepciones.SeparacionIndemnizacion.UltimoSueldoMensOrd.ToDecimal(), cfdi.Complemento.Nomina.Percepciones.SeparacionIndemnizacion.IngresoAcumulable.ToDecimal(), cfdi.Complemento.Nomina.Percepciones.SeparacionIndemnizacion.IngresoNoAcumulable.ToDecimal());
                            }

                        }

                        //Cargamos los datos para Incapacidades sólo si se cuenta con ellas
                        if (cfdi.Complemento.Nomina.Incapacidades != null && cfdi.Complemento.Nomina.Incapacidades.Incapacidad != null) {

                            foreach (var incapacidad in cfdi.Complemento.Nomina.Incapacidades.Incapacidad) {

                                // Each disability row carries its day count, type and amount.
                                compXML.Nomina12_addIncapacidad(incapacidad.Dias.ToInteger(), incapacidad.Tipo, incapacidad.Importe.ToDecimal());

                            }

                        }

                        //Cmpletamos la información de OtrosPagos sólo si se tiene
                        if (cfdi.Complemento.Nomina.OtrosPagos != null && cfdi.Complemento.Nomina.OtrosPagos.OtroPago !=null) {

                            foreach (var otroPago in cfdi.Complemento.Nomina.OtrosPagos.OtroPago) {

                                // The returned id links the optional employment subsidy and
                                // balance compensation to this other-payment row.
                                var otroPagoId = compXML.Nomina12_addOtroPago(otroPago.Tipo, otroPago.Clave, otroPago.Concepto, otroPago.Importe.ToDecimal());

                                if (otroPago.SubsidioEmpleado != null)
                                {
                                    // Only the caused subsidy amount is passed for the employment
                                    // subsidy.
                                    compXML.Nomina12_setSubsidioAlEmpleo(otroPagoId, otroPago.SubsidioEmpleado.SubsidioCausado.ToDecimal());
                                }
                                if (otroPago.CompensacionSaldoFavor != null) {

                                    // The year is converted with ToShort, while the balance and
                                    // remainder are converted to decimals.
                                    compXML.Nomina12_setCompensacionSaldosAFavor(otroPagoId, otroPago.CompensacionSaldoFavor.SaldoFavor.ToDecimal(), otroPago.CompensacionSaldoFavor.Anio.ToShort(), otroPago.CompensacionSaldoFavor.RemanenteSaldoFavor.ToDecimal());

                                }

                            }

                        }

                        //Agregamos las otras deducciones del Empleador sólo si no son nulas
                        if (cfdi.Complemento.Nomina.Deducciones != null)
                        {

                            // Each deductions total is sent only when present, otherwise as null.
                            compXML.Nomina12_setDeducciones(cfdi.Complemento.Nomina.Deducciones.TotalOtrasDeducciones != null ? cfdi.Complemento.Nomina.Deducciones.TotalOtrasDeducciones.ToDecimal() : (decimal?) null, cfdi.Complemento.Nomina.Deducciones.TotalImpuestosRetenidos != null ? cfdi.Complemento.Nomina.Deducciones.TotalImpuestosRetenidos.ToDecimal() : (decimal?) null);

                            if (cfdi.Complemento.Nomina.Deducciones.Deduccion != null)
                            {
                                foreach (var deduccion in cfdi.Complemento.Nomina.Deducciones.Deduccion)
                                {

                                    // Deduction rows are added only when the Deduccion list
                                    // exists.
                                    compXML.Nomina12_addDeduccion(deduccion.TipoDeduccion, deduccion.Clave, deduccion.Concepto, deduccion.Importe.ToDecimal());

                                }
                            }

                        }
                      
                        //Agregamos la información del empleador en caso de subcontratación sólo en caso de contar con ella
                        if (cfdi.Complemento.Nomina.SubContrataciones != null && cfdi.Complemento.Nomina.SubContrataciones.SubContratacion != null)
                        {
                            foreach (var subcontratacion in cfdi.Complemento.Nomina.SubContrataciones.SubContratacion)
                            {
                                // The percentage of time is converted to a decimal for each
                                // subcontracting row.
                                compXML.Nomina12_addSubContratacion(subcontratacion.RfcLabora, subcontratacion.PorcentajeTiempo.ToDecimal());
                            }
                        }
                        
                        // Generates the payroll XML from every section defined above.
                        respuestaComplemento = compXML.Nomina12_generaComplemento();

                        if (respuestaComplemento.IsXmlComplementoCreated)
                        {
                            //Agregamos el complemento al CFDI
                            nuevoCFDI.addComplementoComprobante(respuestaComplemento.XMLComplemento);
                            // The payroll complement and its namespace are attached at document
                            // level; on failure the error message replaces earlier text.
                            nuevoCFDI.addNamespace(compXML.NsNomina12);
                        }
                        else
                            mensaje = "Error al crear el Xml del Complemento Nomina: " + Environment.NewLine + respuestaComplemento.ErrorDetalle;

                    }

                    //Creamos el comprobante y almacenamos el código generado.
                    respuesta = nuevoCFDI.generaXml(strCon, false);
                    // generaXml builds the unsealed document. Every later step (saving, rewriting,
                    // sealing and stamping) runs only when it succeeds.
                    if (respuesta.IsXMLCreated)
                    {
                         // The year and month used in the folder path come from this timestamp.
                         DateTime now = DateTime.Now;
                         // The number of ticks elapsed since a fixed reference date serves as a
                         // practically unique name for both the folder and the files.
                         var fecha= new TimeSpan(DateTime.Now.Ticks - new DateTime(1989, 5, 24).Ticks).Ticks.ToString();
                        // The root folder for document files is read from configuration. If that
                        // row is missing, the property access throws and the inner catch reports
                        // it.
                        string pathnewlocal = context.Configuracion.Where(q => q.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor;
                        // The folder layout is
                        // root\sucursales\comprobantesEmison\sinValidar\year\month\company\branch\stamp.
                        // For example, a March document goes under ...\2\3 style segments without
                        // zero padding.
                        var directorys = Path.Combine(pathnewlocal, "sucursales", "comprobantesEmison", "sinValidar", now.Year.ToString(), now.Month.ToString(), emisor.idEmpresa.ToString() , sucursal.idSucursal.ToString(), fecha);
                        FileManager.CrearDirectorios(directorys);

                        // The unsealed XML is written to disk first, because the optional
                        // rewriting helpers and the sector-primario path read this file from its
                        // path.
                        string pathXML = Path.Combine(directorys, "cfdi_creado_" + fecha + ".xml");
                        respuesta.XML.Save(pathXML);

                        // For partial construction services, the XML is regenerated from the saved
                        // file plus extra parameters for this comprobante id.
                        if(idTipoComprobante == IDENTIFICADOR_SERVICIOS_PARCIALES_CONTRUCCION)
                            respuesta.XML = AgregarNuevosParametrosServicioParcialConstruccion(ref context, pathXML, cfdi.idComprobante.ToInteger(), string.Empty);

                        // INE data is applied the same way, through the saved file path and the
                        // comprobante id.
                        if(cfdi.Complemento != null && cfdi.Complemento.INE !=null)
                            respuesta.XML = AgregarNuevosParametrosINE(ref context, pathXML, cfdi.idComprobante.ToInteger(), string.Empty, cfdi.Complemento.INE);

                        // Sector-primario documents skip local sealing and are handed unsealed to
                        // their own stamping routine.
                        if (idTipoComprobante != IDENTIFICADOR_SECTOR_PRIMARIO)
                        {
                            //Sellamos el comprobante
                            respuesta = nuevoCFDI.sellaComprobante(respuesta.XML, rutaCertificado, rutaPrivateKey, contraseniaClavePrivada, false, true);
                            if (respuesta.EstaSellado)
                            {
                                //Guardamos el xml sellado
                                respuesta.XML.Save(directorys + "\\cfdi_sellado_" + fecha + ".xml");

                                //Timbramos el comprobante
                                switch (tipoTimbrado)
                                {
                                    // Case 2 stamps through Sifei using credentials stored in
                                    // configuration under the "Sifei" category.
                                    case 2:
                                        //Timbrado SIFEI
                                        #region Timbrado Sifei

                                            var sifeiConfigList = context.Configuracion.Where(l => l.categoria == "Sifei").ToList();
                                            // Outside production, each setting name gets the
                                            // suffix "Pruebas", so test and production credentials
                                            // are kept as separate rows. A missing row makes
                                            // FirstOrDefault return null, and the resulting
                                            // exception is caught by the inner catch.
                                            var sifeiUsuario = sifeiConfigList.Where(l => l.nombre == "SifeiUser" + (!produccion ? "Pruebas" : "")).FirstOrDefault().valor;
                                            var sifeiPass = sifeiConfigList.Where(l => l.nombre == "SifeiPass" + (!produccion ? "Pruebas" : "")).FirstOrDefault().valor;
                                            var sifeiEquipo = sifeiConfigList.Where(l => l.nombre == "SifeiEquipo" + (!produccion ? "Pruebas" : "")).FirstOrDefault().valor;
                                            // The environment argument is "A" for tests and empty
                                            // for production; the tipoTimbrado enum passed below
                                            // follows the same produccion flag.
                                            var sifeiAmbiente = (!produccion ? "A" : "");

                                            respuestaTimbrado = nuevoCFDI.timbraComprobante(sifeiUsuario, sifeiPass, sifeiAmbiente, sifeiEquipo, respuesta.XML, produccion ? MiteRia.Version3_3.CFDI33.tipoTimbrado.Produccion : MiteRia.Version3_3.CFDI33.tipoTimbrado.Pruebas);

                                            // On a failed stamp, the error code and detail are
                                            // appended to mensaje. respuestaTimbrado still carries
                                            // the service's answer.
                                            if (!respuestaTimbrado.IsTimbrado)
                                            {
                                                mensaje += "Error al timbrar el CFDI: " + Environment.NewLine + respuestaTimbrado.CodigoError + " " + respuestaTimbrado.ErrorDetalle;
                                            }
                                            #endregion
                                            break;
                                    // Cases 4 and 5 share the SW routine. It receives the path of
                                    // the sealed file saved above and fills respuestaTimbrado and
                                    // mensaje by ref.
                                    case 4:
                                    case 5:
                                        TimbrarSW(produccion, directorys + "\\cfdi_sellado_" + fecha + ".xml", ref respuestaTimbrado, ref mensaje);                                      
                                        break;
                                    // Any other tipoTimbrado value stamps nothing, leaving
                                    // respuestaTimbrado as the empty instance created at the
                                    // start.
                                    default:
                                        break;
                                }
                            }
                            else
                            {
                                // A sealing failure is appended, and no stamping is attempted.
                                mensaje += "Error al sellar el CFDI: " + Environment.NewLine + respuesta.ErrorDetalle;
                            }
                        }
                        else
                        { 
                            // The sector-primario routine receives the unsealed file path, the
                            // branch id and the raw issuer/receiver fragment built earlier.
                            TimbrarSectorPrimario(produccion, pathXML, sucursal.idSucursal, ref context, ref respuestaTimbrado, ref mensaje, xmlDatosGlobales);
                        }
                    }
                    else
                    {
                        // A generation failure is appended, and none of the later steps run.
                        mensaje += "Error al crear el CFDI: " + Environment.NewLine + respuesta.ErrorDetalle;
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions raised while building, saving, sealing or stamping are appended
                    // with the message, any inner message and the full exception text.
                    mensaje += "Error al procesar Cfdi 3.3: " + Environment.NewLine + ex.Message + (ex.InnerException != null ? ex.InnerException.Message : string.Empty) + "De" + ex.ToString();
                }

            }
            catch (Exception ex)
            {
                // Exceptions from the initial lookups are caught here. This assignment replaces
                // mensaje, and the inner exception's message is preferred when one exists.
                mensaje = "Error-999:" + (ex.InnerException != null ? ex.InnerException.Message : ex.Message);
            }
			// Callers must check both IsTimbrado and mensaje, since every failure path returns
			// normally.
			return respuestaTimbrado;
        }

    }
}
