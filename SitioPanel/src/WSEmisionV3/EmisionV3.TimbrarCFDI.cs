/*
 * Stamps a CFDI through the stamping routine picked by tipoTimbrado, then follows one of two
 * paths. When postGuardado is false, GuardarCFDITimbrado saves the stamped comprobante, the
 * company's design is copied into a record for that comprobante, and a PDF is exported into a
 * dated folder tree, with its URLs stored in resultado. When postGuardado is true and the stamp
 * succeeded, nothing is saved as a comprobante: the stamp balance or usage counter and the folio
 * counter are updated, and the XML, a QR image and a PDF are written into a folder named by the
 * UUID. The caller sees the outcome through the ref parameters resultado and mensaje, and on the
 * save path contexto is replaced with a new instance.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using Modelo;
using UtileriasGlobales;
using UtileriasGlobales.Helpers;
using MiteRia;
using System.Xml;
using Ionic.Zip;
using MiteRia.Returns;
using System.Xml.Serialization;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Web;
using SitioPanel.Helpers;

namespace WSEmisionV3
{
    public partial class EmisionV3
    {
        private void TimbrarCFDI(ref ResultadoTimbrado resultado, ref DraviDexEntities contexto, ref string mensaje, Empresas empresa, CfdiComprobante cfdi, Modelo.Sucursales sucursal, TiposComprobantes tipoComprobante, Modelo.Folios folio, int tipoTimbrado, bool postGuardado)
        {
            Int32 IdNuevoComprobante = 0;
            // Only the two listed RFCs count as test; any other RFC is production, which picks the
            // "validos" or "pruebas" folder and is passed to the stamping call.
            Boolean esProduccion = (empresa.rfc == "XAXX010101000" || empresa.rfc == "AAA010101AAA") ? false : true;
            // For tipoTimbrado 3 or any unlisted value no stamping call runs, so retornar keeps
            // this default instance.
            ReturnTimbre retornar = new ReturnTimbre();
            switch (tipoTimbrado)
            {
                case 3:
                    mensaje = "Error000:No se encuentra implementado el timbrado";
                    break;
                // Cases 2, 4 and 5 make the same TimbradoSifei call; tipoTimbrado is passed
                // through, so any difference between providers is decided inside that method.
                case 2:
                    //TIMBRADO PAX
                    retornar = TimbradoSifei(ref contexto, ref mensaje, cfdi, sucursal, esProduccion, tipoComprobante.idTipoComprobante, tipoTimbrado, true);
                    break;
                case 4:
                case 5:
                    //TIMBRADO SW
                    retornar = TimbradoSifei(ref contexto, ref mensaje, cfdi, sucursal, esProduccion, tipoComprobante.idTipoComprobante, tipoTimbrado, true);
                    break;
            }

            if (!postGuardado)
            {
                GuardarCFDITimbrado(ref resultado, ref contexto, ref IdNuevoComprobante, ref mensaje, empresa, tipoTimbrado, cfdi, sucursal, tipoComprobante, folio, retornar, esProduccion);
                // Continues only when mensaje holds no "Error" text and the save produced an id;
                // mensaje must be non-null here or Contains throws.
                if (!(mensaje.Contains("Error") || IdNuevoComprobante == 0))
                {   
                    //Se timbra el comprobante en V3.3
                    contexto = new DraviDexEntities();
                    // The first design row of the company is used; with no row, disenio is null
                    // and reading its fields throws.
                    var disenio = contexto.DiseniosComprobantesEmpresas.Where(l => l.idEmpresa == empresa.idEmpresa).FirstOrDefault();
                    // The design settings are copied into a record keyed by the new comprobante
                    // and saved before any report is built.
                    var nuevoDisenio = new DiseniosComprobantesCertificados();
                    nuevoDisenio.idComprobante = IdNuevoComprobante;
                    nuevoDisenio.idTipoDisenioComprobante = disenio.idTipoDisenioComprobante;
                    nuevoDisenio.pagare = disenio.pagare;
                    nuevoDisenio.colorBordes = disenio.colorBordes;
                    nuevoDisenio.colorTabla = disenio.colorTabla;
                    nuevoDisenio.colorTablaFondo = disenio.colorTablaFondo;
                    nuevoDisenio.colorTexto = disenio.colorTexto;
                    nuevoDisenio.colorTitulo = disenio.colorTitulo;
                    contexto.DiseniosComprobantesCertificados.Add(nuevoDisenio);
                    contexto.SaveChanges();

                    var comprobanteTimbrado = contexto.Comprobantes.Where(l => l.idComprobante == IdNuevoComprobante).FirstOrDefault();
                    // The folder uses year and month as plain numbers, so month 3 gives "3", not
                    // "03", followed by company, branch, comprobante id and the fiscal folio.
                    var carpeta = "/shared/sucursales/comprobantesEmison/" + (esProduccion ? "validos" : "pruebas").UrlCombine(comprobanteTimbrado.fechaEmision.Value.Year.ToString()).UrlCombine(comprobanteTimbrado.fechaEmision.Value.Month.ToString()).UrlCombine(empresa.idEmpresa.ToString()).UrlCombine(comprobanteTimbrado.idSucursal.ToString()).UrlCombine(comprobanteTimbrado.idComprobante.ToString()).UrlCombine(comprobanteTimbrado.folioFiscal);

                    // Both URLs share the folder path and differ only in the .pdf or .xml ending.
                    resultado.urlPDF = "https://panel.facturas.example".UrlCombine(carpeta + ".pdf");
                    resultado.urlXML = "https://panel.facturas.example".UrlCombine(carpeta + ".xml");
                    // The later assignments to idTipoDisenioComprobante change only this loaded
                    // entity; no SaveChanges follows in this branch, so they pick the report
                    // without being stored.
                    var idDisenio2 = contexto.DiseniosComprobantesEmpresas.Where(l => l.idEmpresa == empresa.idEmpresa).FirstOrDefault();
                    DevExpress.XtraReports.Web.ReportViewer reportViewer1 = new ReportViewer();
                    // Order sets precedence because later assignments win: Dorladex concepts give
                    // 10, then type 7 gives 99, type 13 gives 98, and a non-zero explicit design
                    // overrides all.
                    if (cfdi.ConceptosDorladex != null)
                    {
                        if (cfdi.ConceptosDorladex.Concepto.Count > 0)
                        {
                            idDisenio2.idTipoDisenioComprobante = 10;
                        }
                    }
                    if (tipoComprobante.idTipoComprobante == 7)
                    {
                        idDisenio2.idTipoDisenioComprobante = 99;
                    }

                    if (tipoComprobante.idTipoComprobante == 13)
                    {
                        idDisenio2.idTipoDisenioComprobante = 98;
                    }

                    if (cfdi.ExtrasDravidex != null)
                    {
                        if (cfdi.ExtrasDravidex.disenio != 0)
                        {
                            idDisenio2.idTipoDisenioComprobante = cfdi.ExtrasDravidex.disenio;
                        }
                    }

                    // Type 1 and any unmatched type both give vistaPredeterminado; only types 5
                    // and 10 also receive the cfdi object itself.
                    switch (idDisenio2.idTipoDisenioComprobante)
                    {
                        case 1:
                            reportViewer1.Report = new SitioPanel.controles.comprobantes.vistaPredeterminado(IdNuevoComprobante, empresa.idEmpresa, false, esProduccion, null, null);
                            break;
                        case 2:
                            reportViewer1.Report = new SitioPanel.controles.comprobantes.vistaProfesional(IdNuevoComprobante, empresa.idEmpresa, false, esProduccion, null, null);
                            break;
                        case 3:
                            reportViewer1.Report = new SitioPanel.controles.comprobantes.vistaSinBordes(IdNuevoComprobante, empresa.idEmpresa, false, esProduccion, null, null);
                            break;
                        case 4:
                            reportViewer1.Report = new SitioPanel.controles.comprobantes.vistaSoloBordes(IdNuevoComprobante, empresa.idEmpresa, false, esProduccion, null, null);
                            break;
                        case 5:
                            reportViewer1.Report = new SitioPanel.controles.comprobantes.vistaConFondos(IdNuevoComprobante, empresa.idEmpresa, false, esProduccion, cfdi, null, null);
                            break;
                        case 10:
                            reportViewer1.Report = new SitioPanel.controles.comprobantes.vistaDorladex(IdNuevoComprobante, empresa.idEmpresa, false, cfdi, esProduccion);
                            break;
                        case 98:
                            reportViewer1.Report = new SitioPanel.controles.comprobantes.vistaPago(IdNuevoComprobante, empresa.idEmpresa, false, esProduccion);
                            break;
                        case 99:
                            reportViewer1.Report = new SitioPanel.controles.comprobantes.vistaNomina(IdNuevoComprobante, empresa.idEmpresa, false, esProduccion);
                            break;
                        default:
                            reportViewer1.Report = new SitioPanel.controles.comprobantes.vistaPredeterminado(IdNuevoComprobante, empresa.idEmpresa, false, esProduccion, null, null);
                            break;
                    }

                    // The base folder for files comes from the Configuracion row for
                    // DatosDeArchivos.
                    var UrlComprobantes = contexto.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor;

                    // The local path repeats the segments used for the URL (mode folder, year,
                    // month, company, branch, id) and ends in folioFiscal.pdf, using backslash
                    // separators.
                    var path = Path.Combine(Path.Combine(UrlComprobantes, "sucursales\\comprobantesEmison\\" + (esProduccion ? "validos" : "pruebas"), comprobanteTimbrado.fechaEmision.Value.Year.ToString(), comprobanteTimbrado.fechaEmision.Value.Month.ToString(), empresa.idEmpresa.ToString(), comprobanteTimbrado.idSucursal.ToString(), comprobanteTimbrado.idComprobante.ToString()), comprobanteTimbrado.folioFiscal + ".pdf");

                    reportViewer1.Report.ExportToPdf(path);
                }
            }
            else if (retornar.IsTimbrado)
            {
                // Provider 5 takes one from the SW balance and provider 2 one from the Pax
                // balance; any other value counts usage on the branch's unlimited record active
                // right now, and nothing is counted when no such record exists.
                if (tipoTimbrado == 5)
                {
                    empresa.timbresDisponiblesSW -= 1;
                }
                else if (tipoTimbrado == 2)
                {
                    empresa.timbresDisponiblesPax -= 1;
                }
                else
                {
                    //guardar usor en comprobantes ilimitados
                    var fechaActual = DateTime.Now;
                    var sucursalesIlimitadas = contexto.SucursalIlimitadoCalrovan.Where(l => l.idSucursal == sucursal.idSucursal && l.fechaInicio <= fechaActual && l.fechaFin >= fechaActual).FirstOrDefault();
                    if (sucursalesIlimitadas != null)
                    {
                        sucursalesIlimitadas.usados += 1;
                    }
                }
                
                // The balance or usage change is saved on its own; the folio increment below is
                // saved by a second SaveChanges only when a folio was given.
                contexto.SaveChanges();

                if(folio != null)
                {
                    folio.usados += 1;
                    contexto.SaveChanges();
                }

                var ruta = contexto.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor;
                // No comprobante id exists on this path, so the UUID alone names the folder, and
                // the XML, PNG and PDF inside it share that name.
                var rutaTimbradosPosGuardar = Path.Combine(ruta, "sucursales\\comprobantesEmison\\timbradosPosGuardar\\" + retornar.Timbre.UUID);
                FileManager.CrearDirectorios(rutaTimbradosPosGuardar);
                // The stamped document's InnerXml is written as the .xml file.
                File.WriteAllText(Path.Combine(rutaTimbradosPosGuardar, retornar.Timbre.UUID + ".xml"), retornar.Xml.InnerXml);
                var rutaQR = Path.Combine(rutaTimbradosPosGuardar, retornar.Timbre.UUID + ".png");
                // The QR image is built from the issuer RFC, receiver RFC, total, UUID and CFD
                // seal.
                GenerarQR(rutaQR, empresa.rfc, cfdi.Receptor.Rfc, cfdi.Total.ToDecimal(), retornar.Timbre.UUID, retornar.Timbre.SelloCFD);
              
                var rutaPDFTimbradosPosGuardar = Path.Combine(rutaTimbradosPosGuardar, retornar.Timbre.UUID + ".pdf");
                ReportViewer reportViewer1 = new ReportViewer();
                // The PDF is rendered from the stamped XML, encoded as UTF-8 bytes, plus the
                // comprobante comment, rather than from a stored record.
                var xd = Encoding.UTF8.GetBytes(retornar.Xml.InnerXml);
                reportViewer1.Report = new SitioPanel.controles.comprobantes.vistaGeneral(xd, cfdi.Comentario);
                reportViewer1.Report.ExportToPdf(rutaPDFTimbradosPosGuardar);
                var rutaDescargas = "/shared/sucursales/comprobantesEmison/timbradosPosGuardar/" + retornar.Timbre.UUID;
                // The URLs mirror the folder built above, under the shared timbradosPosGuardar
                // path.
                resultado.urlPDF = "https://panel.facturas.example".UrlCombine(rutaDescargas + "/" + retornar.Timbre.UUID + ".pdf");
                resultado.urlXML = "https://panel.facturas.example".UrlCombine(rutaDescargas + "/" + retornar.Timbre.UUID + ".xml");
                resultado.UUID = retornar.Timbre.UUID;
                resultado.folio = cfdi.Folio;
                // The success message starts with "V200" and holds no "Error" text.
                mensaje = "V200- El comprobante se timbro correctamente";
            }
        }
    }
}
