/*
 * Builds a payroll receipt report for one comprobante in a single pass over the database. It first
 * picks a color design and paints the report's captions and text boxes with it. It then loads the
 * receipt, issuer, receiver, employee and payroll period into fixed fields. Payroll lines from
 * five tables are reshaped into one list of rows that becomes the report's data source, grouped by
 * tipo. The comment and tax slots are filled in order, the total is placed in the first free tax
 * slot, and the footer containers shrink by the unused space. The stamp and certificate fields are
 * filled last.
 */
using Modelo;
using SitioPanel.Helpers.Configuration;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using UtileriasGlobales.Helpers;
using static SitioPanel.controles.comprobantes.vistaPago;

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaNomina : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// This sets the data source, the group field and the bindings, so it runs before the
        /// report is rendered. produccion only chooses between the validos and pruebas folders in
        /// the QR image path.
        /// </summary>
        protected void Data_load(int idComprobante, int idEmpresa, bool produccion)
        {
            try
            {
                // A fresh context is created on every call and stored in the contexto field; every
                // query below goes through it.
                contexto = new DraviDexEntities();

                // A design saved for this comprobante takes priority, and the company's design is
                // read only when none exists.
                DiseniosComprobantesCertificados diseno = contexto.DiseniosComprobantesCertificados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                if (diseno == null)
                {
                    // The company design is read only in this branch, and the code expects one to
                    // exist when the comprobante has no design of its own.
                    DiseniosComprobantesEmpresas disenoEmpresa = contexto.DiseniosComprobantesEmpresas.Where(l => l.idEmpresa == idEmpresa).FirstOrDefault();

                    // The fallback design is built only in memory from the company's six fields
                    // and is never added to the context, so nothing is written back. Its other
                    // fields stay at their defaults.
                    diseno = new DiseniosComprobantesCertificados()
                    {
                        pagare = disenoEmpresa.pagare,
                        colorBordes = disenoEmpresa.colorBordes,
                        colorTabla = disenoEmpresa.colorTabla,
                        colorTablaFondo = disenoEmpresa.colorTablaFondo,
                        colorTexto = disenoEmpresa.colorTexto,
                        colorTitulo = disenoEmpresa.colorTitulo
                    };
                }

                // Each color string is parsed with ColorTranslator.FromHtml, which takes forms
                // such as #RRGGBB or a known color name. colorBordes fills every caption cell of
                // the header block and the four table header cells.
                Color colorBordes = ColorTranslator.FromHtml(diseno.colorBordes);
                lblFolioFiscal.BackColor = colorBordes;
                lblSerie.BackColor = colorBordes;
                lblFecha.BackColor = colorBordes;
                lblReceptorRFC.BackColor = colorBordes;
                lblReceptorNombre.BackColor = colorBordes;
                lblReceptorDireccion.BackColor = colorBordes;
                lblReceptorCURP.BackColor = colorBordes;
                lblReceptorNumeroSeguroSocial.BackColor = colorBordes;
                lblReceptorDepartamento.BackColor = colorBordes;
                lblPuesto.BackColor = colorBordes;
                lblReceptorBancoClabe.BackColor = colorBordes;
                lblReceptorSalarioBase.BackColor = colorBordes;
                lblReceptorRegimen.BackColor = colorBordes;
                lblReceptorSalarioDiario.BackColor = colorBordes;
                lblReceptorPeriodo.BackColor = colorBordes;
                lblReceptorFechaPago.BackColor = colorBordes;
                lblReceptorDiasPagado.BackColor = colorBordes;
                lblUsoCFDI.BackColor = colorBordes;
                lblTablaCodigo.BackColor = colorBordes;
                lblTablaDescripcion.BackColor = colorBordes;
                lblTablaPrecio.BackColor = colorBordes;
                lblTablaImporte.BackColor = colorBordes;

                // colorTitulo tints the captions outside the header block: the document type, the
                // totals, the extra comment captions and the certification captions.
                Color colorTitulo = ColorTranslator.FromHtml(diseno.colorTitulo);
                txtTipoComprobante.ForeColor = colorTitulo;
                lblSubtotal.ForeColor = colorTitulo;
                lblDescuento.ForeColor = colorTitulo;
                lblImpuesto1.ForeColor = colorTitulo;
                lblImpuesto2.ForeColor = colorTitulo;
                lblImpuesto3.ForeColor = colorTitulo;
                lblImpuesto4.ForeColor = colorTitulo;
                lblTotal.ForeColor = colorTitulo;
                lblTituloCantidad.ForeColor = colorTitulo;
                lblExpedida.ForeColor = colorTitulo;
                lblFormaPago.ForeColor = colorTitulo;
                lblExtra1.ForeColor = colorTitulo;
                lblExtra2.ForeColor = colorTitulo;
                lblExtra3.ForeColor = colorTitulo;
                lblExtra4.ForeColor = colorTitulo;
                lblFechaCertificacion.ForeColor = colorTitulo;
                lblCSDEmisor.ForeColor = colorTitulo;
                lblCSDSAT.ForeColor = colorTitulo;
                lblCadenaSAT.ForeColor = colorTitulo;
                lblTituloPie.ForeColor = colorTitulo;

                // colorTablaFondo is the text color of the header captions that were just filled
                // with colorBordes, so the two colors together form those caption cells.
                Color colorTablaFondo = ColorTranslator.FromHtml(diseno.colorTablaFondo);
                lblFolioFiscal.ForeColor = colorTablaFondo;
                lblSerie.ForeColor = colorTablaFondo;
                lblFecha.ForeColor = colorTablaFondo;
                lblReceptorRFC.ForeColor = colorTablaFondo;
                lblReceptorNombre.ForeColor = colorTablaFondo;
                lblReceptorDireccion.ForeColor = colorTablaFondo;
                lblReceptorCURP.ForeColor = colorTablaFondo;
                lblReceptorNumeroSeguroSocial.ForeColor = colorTablaFondo;
                lblReceptorDepartamento.ForeColor = colorTablaFondo;
                lblPuesto.ForeColor = colorTablaFondo;
                lblReceptorBancoClabe.ForeColor = colorTablaFondo;
                lblReceptorSalarioBase.ForeColor = colorTablaFondo;
                lblReceptorRegimen.ForeColor = colorTablaFondo;
                lblReceptorSalarioDiario.ForeColor = colorTablaFondo;
                lblReceptorPeriodo.ForeColor = colorTablaFondo;
                lblReceptorFechaPago.ForeColor = colorTablaFondo;
                lblReceptorDiasPagado.ForeColor = colorTablaFondo;
                lblUsoCFDI.ForeColor = colorTablaFondo;

                // colorTexto applies to the text boxes that hold values rather than captions.
                Color colorTexto = ColorTranslator.FromHtml(diseno.colorTexto);
                txtFolioFiscal.ForeColor = colorTexto;
                txtFechaEmision.ForeColor = colorTexto;
                txtSerieFolio.ForeColor = colorTexto;
                txtReceptorNombre.ForeColor = colorTexto;
                txtReceptorRFC.ForeColor = colorTexto;
                txtReceptorDomicilio.ForeColor = colorTexto;
                txtEmisorLugar.ForeColor = colorTexto;
                txtEmisorNombre.ForeColor = colorTexto;
                txtEmisorRFC.ForeColor = colorTexto;
                txtEmisorDomicilio.ForeColor = colorTexto;
                txtEmisorLugar.ForeColor = colorTexto;
                txtRegimenFiscal.ForeColor = colorTexto;
                txtEmisorCorreo.ForeColor = colorTexto;
                txtCantidadConLetra.ForeColor = colorTexto;
                txtExpedidaEn.ForeColor = colorTexto;
                txtFormaPago.ForeColor = colorTexto;
                txtExtra1.ForeColor = colorTexto;
                txtExtra2.ForeColor = colorTexto;
                txtExtra3.ForeColor = colorTexto;
                txtExtra4.ForeColor = colorTexto;
                txtSubtotal.ForeColor = colorTexto;
                txtDescuento.ForeColor = colorTexto;
                txtImpuesto1.ForeColor = colorTexto;
                txtImpuesto2.ForeColor = colorTexto;
                txtImpuesto3.ForeColor = colorTexto;
                txtImpuesto4.ForeColor = colorTexto;
                txtTotal.ForeColor = colorTexto;
                txtSelloDigitalEmisor.ForeColor = colorTexto;
                txtSelloDigitalSAT.ForeColor = colorTexto;
                txtCadenaOriginal.ForeColor = colorTexto;
                txtFechaCertificacion.ForeColor = colorTexto;
                txtCSDEmisor.ForeColor = colorTexto;
                txtCSDSAT.ForeColor = colorTexto;
                txtReceptorCURP.ForeColor = colorTexto;
                txtReceptorNumeroSeguroSocial.ForeColor = colorTexto;
                txtReceptorDepartamento.ForeColor = colorTexto;
                txtReceptorPuesto.ForeColor = colorTexto;
                txtReceptorBancoClabe.ForeColor = colorTexto;
                txtReceptorSalarioBase.ForeColor = colorTexto;
                txtReceptorRegimen.ForeColor = colorTexto;
                txtReceptorSalarioDiario.ForeColor = colorTexto;
                txtReceptorPeriodo.ForeColor = colorTexto;
                txtReceptorFechaPago.ForeColor = colorTexto;
                txtReceptorDiasPagado.ForeColor = colorTexto;
                txtUsoCFDI.ForeColor = colorTexto;

                // The four table header cells keep colorBordes as their fill but take colorTabla,
                // not colorTablaFondo, as their text color.
                Color colorTabla = ColorTranslator.FromHtml(diseno.colorTabla);
                lblTablaCodigo.ForeColor = colorTabla;
                lblTablaDescripcion.ForeColor = colorTabla;
                lblTablaPrecio.ForeColor = colorTabla;
                lblTablaImporte.ForeColor = colorTabla;

                // IdComprobante is set before the queries below, which filter on it rather than on
                // the parameter.
                IdComprobante = idComprobante;
                // Cargamos el comprobante (información principal)
                Comprobantes comprobante = contexto.Comprobantes.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                // Only the first detail row for the comprobante is read. Its serie, folio, payment
                // method and comment fields feed the header and the extras slots.
                ComprobantesDetalles comprobanteDetalles = contexto.ComprobantesDetalles.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                ComprobantesPagosParciales comprobantePagosParciales = contexto.ComprobantesPagosParciales.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();

                // The export file name is the folio fiscal when one exists. Otherwise Comprobante_
                // is put in front of the default name the report already has.
                ExportOptions.PrintPreview.DefaultFileName = !string.IsNullOrEmpty(comprobante.folioFiscal) ?
                    comprobante.folioFiscal : "Comprobante_" + ExportOptions.PrintPreview.DefaultFileName;

                // The country is fixed text added to both the issuer and the receiver address.
                string pais = "México";

                // Cargamos datos de: sucursal, empresa, cliente, empleados
                int idSucursal = (int)comprobante.idSucursal;
                // These casts require idSucursal and idCliente to hold values.
                int idCliente = (int)comprobante.idCliente;

                Sucursales sucursal = contexto.Sucursales.Where(l => l.idSucursal == idSucursal).FirstOrDefault();
                Empresas empresa = contexto.Empresas.Where(l => l.idEmpresa == idEmpresa).FirstOrDefault();
                // The client is matched on both its id and the company, so a client row belonging
                // to another company is not picked up.
                Clientes cliente = contexto.Clientes.Where(l => l.idCliente == idCliente && l.idEmpresa == idEmpresa).FirstOrDefault();
                List<Configuracion> configuracion = contexto.Configuracion.ToList();

                // A new Guid in the query string makes every logo URL distinct, so an earlier
                // cached image is not reused. The file is looked up by company id with a .jpg
                // extension.
                imgLogo.ImageUrl = ConfigSettings.ServidorSitioPanel + "shared/empresas/logos/" + empresa.idEmpresa + ".jpg?q=" + Guid.NewGuid();
                // The QR path is built from segments in this order: validos or pruebas, the
                // emission year, the month without zero padding (month 3 gives 3, not 03), the
                // branch's company id, the branch id, the comprobante id, and the folio fiscal
                // plus .png. The company segment comes from the branch, not from the idEmpresa
                // parameter.
                imgQR.ImageUrl = ConfigSettings.ServidorSitioPanel + "shared/sucursales/comprobantesEmison/" +
                    (produccion ? "validos" : "pruebas").UrlCombine(comprobante.fechaEmision.Value.Year.ToString()).UrlCombine(comprobante.fechaEmision.Value.Month.ToString()).
                    UrlCombine(comprobante.Sucursales.idEmpresa.ToString()).UrlCombine(comprobante.idSucursal.ToString())
                    .UrlCombine(IdComprobante.ToString()).UrlCombine(comprobante.folioFiscal + ".png");

                // Comprobante
                txtTipoComprobante.Text = comprobanteDetalles.tipoComprobante + " - " + comprobante.TiposComprobantes.clave;
                txtFolioFiscal.Text = comprobante.folioFiscal;
                // The s format gives the sortable yyyy-MM-ddTHH:mm:ss pattern, which does not
                // change with culture.
                txtFechaEmision.Text = string.Format("{0:s}", comprobante.fechaEmision.Value);
                // With a serie the field reads serie - folio, for example A - 120; without one
                // only the folio is shown.
                txtSerieFolio.Text = (!string.IsNullOrEmpty(comprobanteDetalles.serie) ? comprobanteDetalles.serie + " - " : string.Empty) + comprobanteDetalles.folio;

                // Emisor y receptor
                txtEmisorNombre.Text = empresa.nombre;
                txtEmisorRFC.Text = empresa.rfc;
                // The interior number and colonia are added only when present, each with its own
                // prefix. For example, street Juarez, number 10, interior 3 and colonia Centro
                // give Juarez 10 Int.:3 Col.Centro followed by a trailing space.
                txtEmisorDomicilio.Text = empresa.calle + " " + empresa.numeroExt +
                    (!string.IsNullOrEmpty(empresa.numeroInt) ? " Int.:" + empresa.numeroInt : string.Empty) +
                    (!string.IsNullOrEmpty(empresa.colonia) ? " Col." + empresa.colonia : string.Empty) + " ";
                // Locality is optional, while city, state, country and postal code always appear;
                // city and state are read through the city's navigation properties.
                txtEmisorLugar.Text = (!string.IsNullOrEmpty(empresa.localidad) ? empresa.localidad + " " : string.Empty) + empresa.Ciudades.ciudad + ", " + empresa.Ciudades.Estados.estado + ", " + pais +
                    " C.P. " + empresa.codigoPostal;
                txtRegimenFiscal.Text = empresa.regimenFiscal;
                txtEmisorCorreo.Text = empresa.emailContacto;
                txtReceptorNombre.Text = cliente.nombre;
                txtReceptorRFC.Text = cliente.rfc;
                // The receiver's street and place go into one field, and a Ref.: suffix is added
                // only when a reference is stored.
                txtReceptorDomicilio.Text = cliente.calle + " " + cliente.numeroExt +
                    (!string.IsNullOrEmpty(cliente.numeroInt) ? " Int.:" + cliente.numeroInt : string.Empty) +
                    (!string.IsNullOrEmpty(cliente.colonia) ? " Col." + cliente.colonia : string.Empty) + " " +
                    (!string.IsNullOrEmpty(cliente.localidad) ? cliente.localidad + " " : string.Empty) + cliente.Ciudades.ciudad + ", " + cliente.Ciudades.Estados.estado + ", " + pais +
                    " C.P. " + cliente.codigoPostal + (!string.IsNullOrEmpty(cliente.referencia) ? " Ref.: " + cliente.referencia : string.Empty);

                // Cargar información de nómina
                Empleados empleado = contexto.Empleados.Where(l => l.idCliente == idCliente).FirstOrDefault();
                // The employee is found through the receiver's client id, taking the first match,
                // and all the payroll identity fields below come from that record.
                txtReceptorCURP.Text = empleado.CURP;
                txtReceptorNumeroSeguroSocial.Text = empleado.numSeguroSocial;
                txtReceptorBancoClabe.Text = empleado.TiposBancos.nombre + " " + empleado.CLABE;
                txtReceptorDepartamento.Text = empleado.departamento;
                txtReceptorPuesto.Text = empleado.puesto;
                // Salaries are formatted as currency in the current culture.
                txtReceptorSalarioBase.Text = string.Format("{0:C}", empleado.salarioBase);
                txtReceptorSalarioDiario.Text = string.Format("{0:C}", empleado.salarioDiario);
                txtReceptorRegimen.Text = empleado.TiposRegimenContratacion.descripcion;

                // Only the first payroll record for the comprobante is used, and its id selects
                // the lines from all five payroll tables below.
                ComprobantesNominas nomina = contexto.ComprobantesNominas.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                // The period reads start al end, in the current culture's short date format.
                txtReceptorPeriodo.Text = nomina.fechaInicial.Value.ToShortDateString() + " al " + nomina.fechaFinal.Value.ToShortDateString();
                txtReceptorFechaPago.Text = nomina.fechaPago.Value.ToShortDateString();
                txtReceptorDiasPagado.Text = nomina.numeroDiasPagados.ToString();
                // The CFDI use shows clave-nombre when a catalog entry is linked and stays empty
                // otherwise.
                txtUsoCFDI.Text = (comprobante.Cat_UsoCFDI != null ? comprobante.Cat_UsoCFDI.clave + "-" + comprobante.Cat_UsoCFDI.nombre : string.Empty);

                // Each query projects its table into the shared nominaReporte shape so the five
                // sources can be merged into one list. The tipo value decides in which group a row
                // is printed.
                List<nominaReporte> percepciones = contexto.ComprobantesNominasPercepciones.Where(l => l.idComprobanteNomina == nomina.idComprobanteNomina)
                    .Select(l => new nominaReporte
                    {
                        idComprobanteNomina = (int)l.idComprobanteNomina,
                        clave = l.clave,
                        concepto = l.concepto,
                        importeExento = (decimal)l.importeExento,
                        importeGravado = (decimal)l.importeGravado,
                        tipo = "PERCEPCIONES"
                    }).ToList();

                // Other payments have a single amount, which goes into the exempt column with zero
                // taxed. Their concept reads Otros pagos: followed by the payment type name, a
                // comma and the stored concept.
                List<nominaReporte> otrosPagos = contexto.ComprobantesNominasOtrosPagos.Where(l => l.idComprobanteNomina == nomina.idComprobanteNomina).Select(l => new nominaReporte
                {
                    idComprobanteNomina = (int)l.idComprobanteNomina,
                    clave = l.clave,
                    concepto = "Otros pagos: " + l.TiposOtrosPagos.nombre + "," + l.concepto,
                    importeExento = (decimal)l.importe,
                    importeGravado = 0,
                    tipo = "PERCEPCIONES"
                }).ToList();

                // Overtime and incapacity rows have no key of their own, so they show the fixed
                // key "000". The numbers are turned into text by the database (ToString becomes a
                // cast in the query). An overtime row details its perception, whose amounts
                // already hold it, so both of its columns are zero.
                List<nominaReporte> horasExtras = contexto.ComprobantesNominasHorasExtras.Where(l => l.idComprobanteNomina == nomina.idComprobanteNomina).Select(l => new nominaReporte
                {
                    idComprobanteNomina = (int)l.idComprobanteNomina,
                    clave = "000",
                    concepto = "Horas extras: " + ((decimal)l.dias).ToString() + " días " + ((decimal)l.horas).ToString() + " horas " +
                    l.TiposHoras.descripcion,
                    importeExento = 0,
                    importeGravado = 0,
                    tipo = "PERCEPCIONES"
                }).ToList();

                // Deductions keep their own exempt and taxed amounts and are labeled DEDUCCIONES.
                List<nominaReporte> deducciones = contexto.ComprobantesNominasDeducciones.Where(l => l.idComprobanteNomina == nomina.idComprobanteNomina).Select(l => new nominaReporte
                {
                    idComprobanteNomina = (int)l.idComprobanteNomina,
                    clave = l.clave,
                    concepto = l.concepto,
                    importeExento = (decimal)l.importeExento,
                    importeGravado = (decimal)l.importeGravado,
                    tipo = "DEDUCCIONES"
                }).ToList();

                // An incapacity's discount goes into the taxed column with zero exempt, so it
                // counts toward the DEDUCCIONES group total.
                List<nominaReporte> incapacidades = contexto.ComprobantesNominasIncapacidades.Where(l => l.idComprobanteNomina == nomina.idComprobanteNomina).Select(l => new nominaReporte
                {
                    idComprobanteNomina = (int)l.idComprobanteNomina,
                    clave = "000",
                    concepto = "Incapacidad: " + l.TiposIncapacidades.descripcion + " " + ((decimal)l.dias).ToString() + " días ",
                    importeExento = 0,
                    importeGravado = (decimal)l.descuento,
                    tipo = "DEDUCCIONES"
                }).ToList();

                // The lists are merged in the order percepciones, otros pagos, horas extras,
                // deducciones, incapacidades. Unlike Concat, Union drops any row it judges equal
                // to an earlier one under nominaReporte's equality.
                List<nominaReporte> elementosReporte = percepciones.Union(otrosPagos).Union(horasExtras).Union(deducciones).Union(incapacidades).ToList();
                List<ComprobantesNominasDeducciones> elementos = new List<ComprobantesNominasDeducciones>();

                foreach ( nominaReporte elemento in elementosReporte)
                {
                    // Each row is copied into a ComprobantesNominasDeducciones instance, the type
                    // the report binds to, so perceptions travel in that type too and only tipo
                    // tells them apart. These objects are new and are not added to the context.
                    var item = new ComprobantesNominasDeducciones();
                    item.clave = elemento.clave;
                    item.concepto = elemento.concepto;
                    item.importeExento = elemento.importeExento;
                    item.importeGravado = elemento.importeGravado;
                    item.tipo = elemento.tipo;

                    elementos.Add(item);
                }

                // With no payroll rows, the data source, group field and bindings are left as they
                // were.
                if ( elementos.Count > 0 )
                {
                    //Relacionamos los datos principales con el reporte
                    DataSource = elementos;

                    //Agrupamos por tipo
                    DevExpress.XtraReports.UI.GroupField gr = new DevExpress.XtraReports.UI.GroupField("tipo");
                    // Descending order on tipo puts the PERCEPCIONES group before DEDUCCIONES,
                    // because D sorts before P.
                    gr.SortOrder = DevExpress.XtraReports.UI.XRColumnSortOrder.Descending;
                    GroupHeader1.GroupFields.Add(gr);

                    // The group header caption shows the tipo of the current group.
                    lblTipo.DataBindings.Add("Text", elementos, "tipo");
                    // The group total is a running sum that restarts for each group and is printed
                    // as currency.
                    txtTotalGrupo.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.Sum;
                    txtTotalGrupo.Summary.FormatString = "{0:C}";
                    txtTotalGrupo.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
                    txtTotalGrupo.DataBindings.Add("Text", elementos, "importeExento");
                    txtTotalGrupo.DataBindings.Add("Text", elementos, "importeGravado");
                    
                    //datos nomina
                    txtClave.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
                    {
                        new DevExpress.XtraReports.UI.XRBinding("Text", elementos, "clave")
                    });

                    txtDescripcion.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
                    {
                        new DevExpress.XtraReports.UI.XRBinding("Text", elementos, "concepto")
                    });

                    // The exempt and taxed columns are bound with a currency format string, while
                    // key and concept are bound as plain text.
                    txtExento.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
                    {
                        new DevExpress.XtraReports.UI.XRBinding("Text", elementos, "importeExento","{0:C}")
                    });

                    txtGravado.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
                    {
                        new DevExpress.XtraReports.UI.XRBinding("Text", elementos, "importeGravado", "{0:C}")
                    });
                }

                // Sección de totales
                txtCantidadConLetra.Text = ConvertirDobleAMontoEnLetras(comprobante.total.ToString().ToDouble(), comprobanteDetalles.Comprobantes.TiposMonedas.nombre, comprobanteDetalles.Comprobantes.TiposMonedas.moneda);
                // The amount in words above is built from the total turned into text and then back
                // into a double, together with the currency's name and code. The place of issue
                // shown here is the branch's postal code.
                txtExpedidaEn.Text = sucursal.codigoPostal;
                // An explicit otroMetodoPago takes precedence over metodoPago.
                txtFormaPago.Text = (!string.IsNullOrEmpty(comprobanteDetalles.otroMetodoPago) ? comprobanteDetalles.otroMetodoPago : comprobanteDetalles.metodoPago);

                // extras counts how many of the three optional comments are shown, from 0 to 3;
                // the payment form row added afterwards is not counted. This count later limits
                // how far the footer shrinks.
                int extras = 0;
                // Columnas de comentarios
                if ( !string.IsNullOrEmpty(comprobanteDetalles.motivosDescuento))
                {
                    // Discount reasons, when present, always take the first slot.
                    extras += 1;
                    lblExtra1.Text = "Motivos de descuento:";
                    txtExtra1.Text = comprobanteDetalles.motivosDescuento;
                    lblExtra1.Visible = true;
                    txtExtra1.Visible = true;
                }

                if (!string.IsNullOrEmpty(comprobanteDetalles.condicionesPago))
                {
                    // Each later comment takes the first slot that is still hidden, so the
                    // captions stack without gaps. Payment conditions land in slot 1 or 2.
                    if (!txtExtra1.Visible)
                    {
                        lblExtra1.Text = "Condiciones de pago:";
                        txtExtra1.Text = comprobanteDetalles.condicionesPago;
                        lblExtra1.Visible = true;
                        txtExtra1.Visible = true;
                    }
                    else
                    {
                        lblExtra2.Text = "Condiciones de pago:";
                        txtExtra2.Text = comprobanteDetalles.condicionesPago;
                        lblExtra2.Visible = true;
                        txtExtra2.Visible = true;
                    }

                    extras += 1;
                }

                if (!string.IsNullOrEmpty(comprobanteDetalles.referencias))
                {
                    // The comment lands in slot 1, 2 or 3, depending on how many earlier comments
                    // were shown.
                    if (!txtExtra1.Visible)
                    {
                        lblExtra1.Text = "Comentario:";
                        txtExtra1.Text = comprobanteDetalles.referencias;
                        lblExtra1.Visible = true;
                        txtExtra1.Visible = true;
                    }
                    else if (!txtExtra2.Visible)
                    {
                        lblExtra2.Text = "Comentario:";
                        txtExtra2.Text = comprobanteDetalles.referencias;
                        lblExtra2.Visible = true;
                        txtExtra2.Visible = true;
                    }
                    else
                    {
                        lblExtra3.Text = "Comentario:";
                        txtExtra3.Text = comprobanteDetalles.referencias;
                        lblExtra3.Visible = true;
                        txtExtra3.Visible = true;
                    }

                    extras += 1;
                }

                // The payment form row is always shown, in the first free slot of four. For
                // example, with only referencias present, Comentario fills slot 1, this row fills
                // slot 2, and extras is 1.
                if (!txtExtra1.Visible)
                {
                    lblExtra1.Text = "Método de pago:";
                    txtExtra1.Text = comprobante.TiposFormasPagos.clave + " - " + comprobante.TiposFormasPagos.formasPago;
                    lblExtra1.Visible = true;
                    txtExtra1.Visible = true;
                }
                else if (!txtExtra2.Visible)
                {
                    lblExtra2.Text = "Método de pago:";
                    txtExtra2.Text = comprobante.TiposFormasPagos.clave + " - " + comprobante.TiposFormasPagos.formasPago;
                    lblExtra2.Visible = true;
                    txtExtra2.Visible = true;
                }
                else if (!txtExtra3.Visible)
                {
                    lblExtra3.Text = "Método de pago:";
                    txtExtra3.Text = comprobante.TiposFormasPagos.clave + " - " + comprobante.TiposFormasPagos.formasPago;
                    lblExtra3.Visible = true;
                    txtExtra3.Visible = true;
                }
                else
                {
                    lblExtra4.Text = "Método de pago:";
                    txtExtra4.Text = comprobante.TiposFormasPagos.clave + " - " + comprobante.TiposFormasPagos.formasPago;
                    lblExtra4.Visible = true;
                    txtExtra4.Visible = true;
                }

                // Columnas de totales
                txtSubtotal.Text = string.Format("{0:C}", comprobante.subtotal);
                txtDescuento.Text = string.Format("{0:C}", comprobante.totalDescuento);
                // Taxes are read in descending order of idTipoNombreImpuesto, so the highest type
                // id fills slot 1.
                List<ComprobantesImpuestos> impuestos = contexto.ComprobantesImpuestos.Where(l => l.idComprobante == IdComprobante).OrderByDescending(l => l.idTipoNombreImpuesto).ToList();
                foreach (ComprobantesImpuestos impuesto in impuestos)
                {
                    // The nested checks give each tax the first hidden slot from 1 to 4; a slot
                    // counts as taken once it is visible.
                    if (txtImpuesto1.Visible)
                    {
                        if (txtImpuesto2.Visible)
                        {
                            if (txtImpuesto3.Visible)
                            {
                                lblImpuesto4.Visible = true;
                                txtImpuesto4.Visible = true;
                                // Types 3 and 4 are printed without the Ret. suffix and every
                                // other type with it. The rate is multiplied by 100, so a tasa of
                                // 0.16 shows as 16, with whatever decimal places the value
                                // carries, followed by %.
                                lblImpuesto4.Text = impuesto.TiposNombresImpuestos.nombreImpuesto + (impuesto.idTipoNombreImpuesto == 3 || impuesto.idTipoNombreImpuesto == 4 ? string.Empty : " Ret.") + " " + ((impuesto.tasa.ToDecimal()) * 100) + "%";
                                txtImpuesto4.Text = string.Format("{0:C}", impuesto.total);
                            }
                            else
                            {
                                lblImpuesto3.Visible = true;
                                txtImpuesto3.Visible = true;
                                lblImpuesto3.Text = impuesto.TiposNombresImpuestos.nombreImpuesto + (impuesto.idTipoNombreImpuesto == 3 || impuesto.idTipoNombreImpuesto == 4 ? string.Empty : " Ret.") + " " + ((impuesto.tasa.ToDecimal()) * 100) + "%";
                                txtImpuesto3.Text = string.Format("{0:C}", impuesto.total);
                            }
                        }
                        else
                        {
                            lblImpuesto2.Visible = true;
                            txtImpuesto2.Visible = true;
                            lblImpuesto2.Text = impuesto.TiposNombresImpuestos.nombreImpuesto + (impuesto.idTipoNombreImpuesto == 3 || impuesto.idTipoNombreImpuesto == 4 ? string.Empty : " Ret.") + " " + ((impuesto.tasa.ToDecimal()) * 100) + "%";
                            txtImpuesto2.Text = string.Format("{0:C}", impuesto.total);
                        }
                    }
                    else
                    {
                        lblImpuesto1.Visible = true;
                        txtImpuesto1.Visible = true;
                        lblImpuesto1.Text = impuesto.TiposNombresImpuestos.nombreImpuesto + (impuesto.idTipoNombreImpuesto == 3 || impuesto.idTipoNombreImpuesto == 4 ? string.Empty : " Ret.") + " " + ((impuesto.tasa.ToDecimal()) * 100) + "%";
                        txtImpuesto1.Text = string.Format("{0:C}", impuesto.total);
                    }
                }

                // nuevaDistancia is how far the totals and extras containers shrink. It is 45 when
                // the total lands in slot 1 or 2, 30 in slot 3, 15 in slot 4, and 0 when the
                // separate total row is needed.
                float nuevaDistancia = 0;
                // Mostrar total
                if ( !txtImpuesto1.Visible )
                {
                    nuevaDistancia = 45;
                    lblImpuesto1.Visible = true;
                    txtImpuesto1.Visible = true;
                    lblImpuesto1.Text = "Total";
                    txtImpuesto1.Text = string.Format("{0:C}", comprobante.total);
                }
                else if (!txtImpuesto2.Visible)
                {
                    nuevaDistancia = 45;
                    lblImpuesto2.Visible = true;
                    txtImpuesto2.Visible = true;
                    lblImpuesto2.Text = "Total";
                    txtImpuesto2.Text = string.Format("{0:C}", comprobante.total);
                }
                else if (!txtImpuesto3.Visible)
                {
                    nuevaDistancia = 30;
                    lblImpuesto3.Visible = true;
                    txtImpuesto3.Visible = true;
                    lblImpuesto3.Text = "Total";
                    txtImpuesto3.Text = string.Format("{0:C}", comprobante.total);
                }
                else if (!txtImpuesto4.Visible)
                {
                    nuevaDistancia = 15;
                    lblImpuesto4.Visible = true;
                    txtImpuesto4.Visible = true;
                    lblImpuesto4.Text = "Total";
                    txtImpuesto4.Text = string.Format("{0:C}", comprobante.total);
                }
                else
                {
                    // With all four tax slots taken, the total goes to its own row and nothing
                    // shrinks.
                    lblTotal.Visible = true;
                    txtTotal.Visible = true;
                    lblTotal.Text = "Total";
                    txtTotal.Text = string.Format("{0:C}", comprobante.total);
                }

                // The shrink is capped by the number of comment rows, since the extras column
                // shares the same height: at most 45 with none, 30 with one, 15 with two and 0
                // with three. For example, no taxes give 45, and one comment caps that at 30.
                if (extras == 0)
                {
                    nuevaDistancia = nuevaDistancia > 45 ? 45 : nuevaDistancia;
                }
                else if (extras == 1)
                {
                    nuevaDistancia = nuevaDistancia > 30 ? 30 : nuevaDistancia;
                }
                else if (extras == 2)
                {
                    nuevaDistancia = nuevaDistancia > 15 ? 15 : nuevaDistancia;
                }
                else if (extras == 3)
                {
                    nuevaDistancia = 0;
                }

                // Both containers lose the same height and the seal block moves up by that amount,
                // so it follows the shortened containers.
                contenedorTotales.SizeF = new System.Drawing.SizeF(
                    contenedorTotales.SizeF.Width,
                    contenedorTotales.SizeF.Height - nuevaDistancia);

                contenedorSello.LocationF = new System.Drawing.PointF(
                    contenedorSello.LocationF.X,
                    contenedorSello.LocationF.Y - nuevaDistancia);

                contenedorExtras.SizeF = new System.Drawing.SizeF(
                    contenedorExtras.SizeF.Width,
                    contenedorExtras.SizeF.Height - nuevaDistancia);

                // The stamp record is optional; with none, every certification field is set to
                // empty instead of failing.
                ComprobantesTimbrados ct = contexto.ComprobantesTimbrados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                // The issuer certificate is the first one stored for the branch.
                Certificados cer = contexto.Certificados.Where(l => l.idSucursal == idSucursal).FirstOrDefault();

                txtSelloDigitalEmisor.Text = ct != null ? ct.selloDigital : string.Empty;
                txtSelloDigitalSAT.Text = ct != null ? ct.selloSAT : string.Empty;
                txtCadenaOriginal.Text = ct != null ? ct.cadenaOriginal : string.Empty;
                // The certification date uses the same sortable s format as the emission date and
                // is empty when either the stamp or its date is missing.
                txtFechaCertificacion.Text = ct != null ? ct.fechaTimbrado.HasValue ? string.Format("{0:s}", ct.fechaTimbrado.Value) : string.Empty : string.Empty;
                txtCSDSAT.Text = ct != null ? ct.certificadoSAT : string.Empty;
                // The issuer CSD number needs both a stamp and a branch certificate, otherwise it
                // stays empty.
                txtCSDEmisor.Text = ct != null ? cer != null ? cer.numSerieCSD : string.Empty : string.Empty;
            }
            catch (Exception e)
            {
                // Any exception raised while loading is passed on to the caller.
                throw e;
            }
        }
    }
}
