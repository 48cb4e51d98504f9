/*
 * Lays out a DevExpress printed CFDI report with issuer and receiver header, item rows, totals,
 * seals, QR image, and hidden optional panels.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DevExpress.XtraReports.UI;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using Modelo;

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaProfesional : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// BeginInit/EndInit defer the tables' and report's initialization until every control and
        /// band is configured.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(vistaProfesional));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtConImp = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtConFactor = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtConTasa = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtConImporte = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtClaveSAT = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtCantidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtCodigo = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtDescripcion = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtUnidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtPrecio = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtImporte = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.txtReceptorDomicilio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorDomicilio = new DevExpress.XtraReports.UI.XRLabel();
            this.tblTituloConceptos = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTablaSAT = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaCantidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaCodigo = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaDescripcion = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaUnidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaPrecio = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaImporte = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtEmisorLugar = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorCorreo = new DevExpress.XtraReports.UI.XRLabel();
            this.txtExtraEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorRFC = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorDomicilio = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorNombre = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEmisorRegimen = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorRFC = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorDireccion = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorNombre = new DevExpress.XtraReports.UI.XRLabel();
            this.imgLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.txtReceptorNombre = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorRFC = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorDomicilio = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFecha = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFechaEmision = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFolioFiscal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSerie = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFolioFiscal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSerieFolio = new DevExpress.XtraReports.UI.XRLabel();
            this.txtTipoComprobante = new DevExpress.XtraReports.UI.XRLabel();
            this.txtRegimenFiscal = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.contenedorTotales = new DevExpress.XtraReports.UI.XRPanel();
            this.txtTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtImpuesto4 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtImpuesto3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtImpuesto2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtImpuesto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtDescuento = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSubtotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblImpuesto4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblImpuesto3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblImpuesto2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblImpuesto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDescuento = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSubtotal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCantidadConLetra = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloCantidad = new DevExpress.XtraReports.UI.XRLabel();
            this.contenedorExtras = new DevExpress.XtraReports.UI.XRPanel();
            this.txtExtra4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblExtra4 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtExtra3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblExtra1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblExtra2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblExtra3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtExpedidaEn = new DevExpress.XtraReports.UI.XRLabel();
            this.txtExtra1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtExtra2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblExpedida = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFormaPago = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFormaPago = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCuentaPago = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCuentaPago = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lblTituloPie = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.txtFechaCertificacion = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFechaCertificacion = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSellosSat = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSelloEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCadenaSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.imgQR = new DevExpress.XtraReports.UI.XRPictureBox();
            this.txtSelloDigitalEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSelloDigitalSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCSDEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCSDEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCSDSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCSDSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCadenaOriginal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAnexo = new DevExpress.XtraReports.UI.XRLabel();
            this.contenedorCartaPorte = new DevExpress.XtraReports.UI.XRPanel();
            this.lblTituloCartaPorte = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtKmts = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKmts = new DevExpress.XtraReports.UI.XRLabel();
            this.txtPlacas = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPlacas = new DevExpress.XtraReports.UI.XRLabel();
            this.txtVehiculo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVehiculo = new DevExpress.XtraReports.UI.XRLabel();
            this.txtChofer = new DevExpress.XtraReports.UI.XRLabel();
            this.lblChofer = new DevExpress.XtraReports.UI.XRLabel();
            this.txtDestino = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDestino = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOrigen = new DevExpress.XtraReports.UI.XRLabel();
            this.txtOrigen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.contenedorPagare = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtRFCPagare = new DevExpress.XtraReports.UI.XRLabel();
            this.txtNombrePagare = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTextoPagare = new DevExpress.XtraReports.UI.XRLabel();
            this.contenedorParcialidad = new DevExpress.XtraReports.UI.XRPanel();
            this.lblFechaParcial = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMontoParcial = new DevExpress.XtraReports.UI.XRLabel();
            this.txtMontoCFDIOriginal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFechaCFDIOriginal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFolioCFDIOriginal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFolioFiscalParcial = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFormaPagoParcial = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFormaPagoCFDIOriginal = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTituloConceptos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.Detail.HeightF = 15F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable1.BorderWidth = 2F;
            this.xrTable1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTable1.SizeF = new System.Drawing.SizeF(803.5841F, 15F);
            this.xrTable1.StylePriority.UseBorderColor = false;
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseBorderWidth = false;
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2,
            this.txtConImp,
            this.txtConFactor,
            this.txtConTasa,
            this.txtConImporte,
            this.xrTableCell17});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.Weight = 3.9395842867895925D;
            // 
            // txtConImp
            // 
            this.txtConImp.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtConImp.Font = new System.Drawing.Font("Arial", 7F);
            this.txtConImp.Name = "txtConImp";
            this.txtConImp.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.txtConImp.StylePriority.UseBorders = false;
            this.txtConImp.StylePriority.UseFont = false;
            this.txtConImp.StylePriority.UsePadding = false;
            this.txtConImp.StylePriority.UseTextAlignment = false;
            this.txtConImp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtConImp.Weight = 1.2600107565693945D;
            // 
            // txtConFactor
            // 
            this.txtConFactor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtConFactor.Font = new System.Drawing.Font("Arial", 7F);
            this.txtConFactor.Name = "txtConFactor";
            this.txtConFactor.StylePriority.UseBorders = false;
            this.txtConFactor.StylePriority.UseFont = false;
            this.txtConFactor.Weight = 0.48958319661898086D;
            // 
            // txtConTasa
            // 
            this.txtConTasa.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtConTasa.Font = new System.Drawing.Font("Arial", 6F);
            this.txtConTasa.Name = "txtConTasa";
            this.txtConTasa.StylePriority.UseBorders = false;
            this.txtConTasa.StylePriority.UseFont = false;
            this.txtConTasa.Weight = 0.569155324567441D;
            // 
            // txtConImporte
            // 
            this.txtConImporte.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtConImporte.Font = new System.Drawing.Font("Arial", 7F);
            this.txtConImporte.Name = "txtConImporte";
            this.txtConImporte.StylePriority.UseBorders = false;
            this.txtConImporte.StylePriority.UseFont = false;
            this.txtConImporte.Weight = 0.7999999967325817D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell17.BorderWidth = 5F;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseBorders = false;
            this.xrTableCell17.StylePriority.UseBorderWidth = false;
            this.xrTableCell17.Weight = 0.9775081313836815D;
            // 
            // xrTable2
            // 
            this.xrTable2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.xrTable2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable2.BorderWidth = 2F;
            this.xrTable2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(803.5841F, 25F);
            this.xrTable2.StylePriority.UseBorderColor = false;
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseBorderWidth = false;
            this.xrTable2.StylePriority.UseFont = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtClaveSAT,
            this.txtCantidad,
            this.txtCodigo,
            this.txtDescripcion,
            this.txtUnidad,
            this.txtPrecio,
            this.txtImporte});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // txtClaveSAT
            // 
            this.txtClaveSAT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtClaveSAT.Name = "txtClaveSAT";
            this.txtClaveSAT.StylePriority.UseBorders = false;
            this.txtClaveSAT.Text = "txtClaveSAT";
            this.txtClaveSAT.Weight = 0.7895969151706568D;
            // 
            // txtCantidad
            // 
            this.txtCantidad.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.StylePriority.UseBorders = false;
            this.txtCantidad.Text = "txtCantidad";
            this.txtCantidad.Weight = 0.7296150686275413D;
            // 
            // txtCodigo
            // 
            this.txtCodigo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.StylePriority.UseBorders = false;
            this.txtCodigo.Text = "txtCodigo";
            this.txtCodigo.Weight = 0.830795521937495D;
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.txtDescripcion.StylePriority.UseBorders = false;
            this.txtDescripcion.StylePriority.UsePadding = false;
            this.txtDescripcion.StylePriority.UseTextAlignment = false;
            this.txtDescripcion.Text = "txtDescripcion";
            this.txtDescripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtDescripcion.Weight = 2.9620936241328666D;
            // 
            // txtUnidad
            // 
            this.txtUnidad.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtUnidad.Name = "txtUnidad";
            this.txtUnidad.StylePriority.UseBorders = false;
            this.txtUnidad.Text = "txtUnidad";
            this.txtUnidad.Weight = 0.9337390235539622D;
            // 
            // txtPrecio
            // 
            this.txtPrecio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtPrecio.Name = "txtPrecio";
            this.txtPrecio.StylePriority.UseBorders = false;
            this.txtPrecio.Text = "txtPrecio";
            this.txtPrecio.Weight = 0.8000005945893973D;
            // 
            // txtImporte
            // 
            this.txtImporte.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtImporte.Name = "txtImporte";
            this.txtImporte.StylePriority.UseBorders = false;
            this.txtImporte.Text = "txtImporte";
            this.txtImporte.Weight = 0.9900009195930543D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 15F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 19F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtReceptorDomicilio1,
            this.lblReceptorDomicilio,
            this.tblTituloConceptos,
            this.txtEmisorLugar,
            this.txtEmisorCorreo,
            this.txtExtraEmisor,
            this.txtEmisorRFC,
            this.txtEmisorDomicilio,
            this.txtEmisorNombre,
            this.lblEmisorRegimen,
            this.lblReceptorRFC,
            this.lblReceptorDireccion,
            this.lblReceptorNombre,
            this.imgLogo,
            this.txtReceptorNombre,
            this.txtReceptorRFC,
            this.txtReceptorDomicilio,
            this.lblFecha,
            this.txtFechaEmision,
            this.txtFolioFiscal,
            this.lblSerie,
            this.lblFolioFiscal,
            this.txtSerieFolio,
            this.txtTipoComprobante,
            this.txtRegimenFiscal});
            this.ReportHeader.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.ReportHeader.HeightF = 185F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.StylePriority.UseFont = false;
            // 
            // txtReceptorDomicilio1
            // 
            this.txtReceptorDomicilio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorDomicilio1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorDomicilio1.LocationFloat = new DevExpress.Utils.PointFloat(197.001F, 134.7918F);
            this.txtReceptorDomicilio1.Name = "txtReceptorDomicilio1";
            this.txtReceptorDomicilio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorDomicilio1.SizeF = new System.Drawing.SizeF(305.5888F, 15F);
            this.txtReceptorDomicilio1.StylePriority.UseBorders = false;
            this.txtReceptorDomicilio1.StylePriority.UseFont = false;
            this.txtReceptorDomicilio1.StylePriority.UseTextAlignment = false;
            this.txtReceptorDomicilio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorDomicilio
            // 
            this.lblReceptorDomicilio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblReceptorDomicilio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorDomicilio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceptorDomicilio.LocationFloat = new DevExpress.Utils.PointFloat(197.0005F, 119.7918F);
            this.lblReceptorDomicilio.Name = "lblReceptorDomicilio";
            this.lblReceptorDomicilio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorDomicilio.SizeF = new System.Drawing.SizeF(305.5886F, 15F);
            this.lblReceptorDomicilio.StylePriority.UseBackColor = false;
            this.lblReceptorDomicilio.StylePriority.UseBorders = false;
            this.lblReceptorDomicilio.StylePriority.UseFont = false;
            this.lblReceptorDomicilio.StylePriority.UseTextAlignment = false;
            this.lblReceptorDomicilio.Text = "Dirección";
            this.lblReceptorDomicilio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tblTituloConceptos
            // 
            this.tblTituloConceptos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.tblTituloConceptos.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.tblTituloConceptos.BorderWidth = 0F;
            this.tblTituloConceptos.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblTituloConceptos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tblTituloConceptos.LocationFloat = new DevExpress.Utils.PointFloat(0.0007311503F, 160F);
            this.tblTituloConceptos.Name = "tblTituloConceptos";
            this.tblTituloConceptos.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.tblTituloConceptos.SizeF = new System.Drawing.SizeF(803.5834F, 25F);
            this.tblTituloConceptos.StylePriority.UseBackColor = false;
            this.tblTituloConceptos.StylePriority.UseBorderColor = false;
            this.tblTituloConceptos.StylePriority.UseBorderDashStyle = false;
            this.tblTituloConceptos.StylePriority.UseBorderWidth = false;
            this.tblTituloConceptos.StylePriority.UseFont = false;
            this.tblTituloConceptos.StylePriority.UseForeColor = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTablaSAT,
            this.lblTablaCantidad,
            this.lblTablaCodigo,
            this.lblTablaDescripcion,
            this.lblTablaUnidad,
            this.lblTablaPrecio,
            this.lblTablaImporte});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // lblTablaSAT
            // 
            this.lblTablaSAT.Name = "lblTablaSAT";
            this.lblTablaSAT.StylePriority.UseTextAlignment = false;
            this.lblTablaSAT.Text = "Clave SAT";
            this.lblTablaSAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaSAT.Weight = 0.7895896911621093D;
            // 
            // lblTablaCantidad
            // 
            this.lblTablaCantidad.Name = "lblTablaCantidad";
            this.lblTablaCantidad.StylePriority.UseTextAlignment = false;
            this.lblTablaCantidad.Text = "Cantidad";
            this.lblTablaCantidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaCantidad.Weight = 0.7296150207519531D;
            // 
            // lblTablaCodigo
            // 
            this.lblTablaCodigo.Name = "lblTablaCodigo";
            this.lblTablaCodigo.StylePriority.UseTextAlignment = false;
            this.lblTablaCodigo.Text = "Código";
            this.lblTablaCodigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaCodigo.Weight = 0.830795440673828D;
            // 
            // lblTablaDescripcion
            // 
            this.lblTablaDescripcion.Name = "lblTablaDescripcion";
            this.lblTablaDescripcion.StylePriority.UseTextAlignment = false;
            this.lblTablaDescripcion.Text = "Descripción";
            this.lblTablaDescripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaDescripcion.Weight = 2.962093353271485D;
            // 
            // lblTablaUnidad
            // 
            this.lblTablaUnidad.Name = "lblTablaUnidad";
            this.lblTablaUnidad.StylePriority.UseTextAlignment = false;
            this.lblTablaUnidad.Text = "Unidad";
            this.lblTablaUnidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaUnidad.Weight = 0.9337390136718755D;
            // 
            // lblTablaPrecio
            // 
            this.lblTablaPrecio.Name = "lblTablaPrecio";
            this.lblTablaPrecio.StylePriority.UseTextAlignment = false;
            this.lblTablaPrecio.Text = "P. Unitario";
            this.lblTablaPrecio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaPrecio.Weight = 0.8000006103515627D;
            // 
            // lblTablaImporte
            // 
            this.lblTablaImporte.Name = "lblTablaImporte";
            this.lblTablaImporte.StylePriority.UseTextAlignment = false;
            this.lblTablaImporte.Text = "Importe";
            this.lblTablaImporte.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaImporte.Weight = 0.9900012203864755D;
            // 
            // txtEmisorLugar
            // 
            this.txtEmisorLugar.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorLugar.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmisorLugar.LocationFloat = new DevExpress.Utils.PointFloat(189.2895F, 49.00001F);
            this.txtEmisorLugar.Name = "txtEmisorLugar";
            this.txtEmisorLugar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorLugar.SizeF = new System.Drawing.SizeF(323.3F, 13F);
            this.txtEmisorLugar.StylePriority.UseBorders = false;
            this.txtEmisorLugar.StylePriority.UseFont = false;
            this.txtEmisorLugar.StylePriority.UseTextAlignment = false;
            this.txtEmisorLugar.Text = "#EmisorLugar";
            this.txtEmisorLugar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtEmisorCorreo
            // 
            this.txtEmisorCorreo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorCorreo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmisorCorreo.LocationFloat = new DevExpress.Utils.PointFloat(189.2895F, 62.00001F);
            this.txtEmisorCorreo.Name = "txtEmisorCorreo";
            this.txtEmisorCorreo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorCorreo.SizeF = new System.Drawing.SizeF(323.3F, 13F);
            this.txtEmisorCorreo.StylePriority.UseBorders = false;
            this.txtEmisorCorreo.StylePriority.UseFont = false;
            this.txtEmisorCorreo.StylePriority.UseTextAlignment = false;
            this.txtEmisorCorreo.Text = "#EmisorCorreo";
            this.txtEmisorCorreo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtExtraEmisor
            // 
            this.txtExtraEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExtraEmisor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtraEmisor.LocationFloat = new DevExpress.Utils.PointFloat(189.2895F, 76.79178F);
            this.txtExtraEmisor.Name = "txtExtraEmisor";
            this.txtExtraEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtExtraEmisor.SizeF = new System.Drawing.SizeF(323.3F, 13F);
            this.txtExtraEmisor.StylePriority.UseBorders = false;
            this.txtExtraEmisor.StylePriority.UseFont = false;
            this.txtExtraEmisor.StylePriority.UseTextAlignment = false;
            this.txtExtraEmisor.Text = "#Extras";
            this.txtExtraEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtEmisorRFC
            // 
            this.txtEmisorRFC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorRFC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmisorRFC.LocationFloat = new DevExpress.Utils.PointFloat(189.2895F, 23.00001F);
            this.txtEmisorRFC.Name = "txtEmisorRFC";
            this.txtEmisorRFC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorRFC.SizeF = new System.Drawing.SizeF(323.3F, 13F);
            this.txtEmisorRFC.StylePriority.UseBorders = false;
            this.txtEmisorRFC.StylePriority.UseFont = false;
            this.txtEmisorRFC.StylePriority.UseTextAlignment = false;
            this.txtEmisorRFC.Text = "#EmisorRFC";
            this.txtEmisorRFC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtEmisorDomicilio
            // 
            this.txtEmisorDomicilio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorDomicilio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmisorDomicilio.LocationFloat = new DevExpress.Utils.PointFloat(189.2895F, 36.00001F);
            this.txtEmisorDomicilio.Multiline = true;
            this.txtEmisorDomicilio.Name = "txtEmisorDomicilio";
            this.txtEmisorDomicilio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorDomicilio.SizeF = new System.Drawing.SizeF(323.3F, 13F);
            this.txtEmisorDomicilio.StylePriority.UseBorders = false;
            this.txtEmisorDomicilio.StylePriority.UseFont = false;
            this.txtEmisorDomicilio.StylePriority.UseTextAlignment = false;
            this.txtEmisorDomicilio.Text = "#EmisorDomicilio";
            this.txtEmisorDomicilio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtEmisorNombre
            // 
            this.txtEmisorNombre.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorNombre.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmisorNombre.LocationFloat = new DevExpress.Utils.PointFloat(189.2895F, 10.00001F);
            this.txtEmisorNombre.Name = "txtEmisorNombre";
            this.txtEmisorNombre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorNombre.SizeF = new System.Drawing.SizeF(323.3F, 13F);
            this.txtEmisorNombre.StylePriority.UseBorders = false;
            this.txtEmisorNombre.StylePriority.UseFont = false;
            this.txtEmisorNombre.StylePriority.UseTextAlignment = false;
            this.txtEmisorNombre.Text = "#EmisorNombre";
            this.txtEmisorNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblEmisorRegimen
            // 
            this.lblEmisorRegimen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblEmisorRegimen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEmisorRegimen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmisorRegimen.LocationFloat = new DevExpress.Utils.PointFloat(512.5892F, 89.79178F);
            this.lblEmisorRegimen.Name = "lblEmisorRegimen";
            this.lblEmisorRegimen.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEmisorRegimen.SizeF = new System.Drawing.SizeF(285.4973F, 15F);
            this.lblEmisorRegimen.StylePriority.UseBackColor = false;
            this.lblEmisorRegimen.StylePriority.UseBorders = false;
            this.lblEmisorRegimen.StylePriority.UseFont = false;
            this.lblEmisorRegimen.StylePriority.UseTextAlignment = false;
            this.lblEmisorRegimen.Text = "Regimen Fiscal";
            this.lblEmisorRegimen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblReceptorRFC
            // 
            this.lblReceptorRFC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblReceptorRFC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorRFC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceptorRFC.LocationFloat = new DevExpress.Utils.PointFloat(299.2929F, 89.79178F);
            this.lblReceptorRFC.Name = "lblReceptorRFC";
            this.lblReceptorRFC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorRFC.SizeF = new System.Drawing.SizeF(203.2964F, 14.99999F);
            this.lblReceptorRFC.StylePriority.UseBackColor = false;
            this.lblReceptorRFC.StylePriority.UseBorders = false;
            this.lblReceptorRFC.StylePriority.UseFont = false;
            this.lblReceptorRFC.StylePriority.UseTextAlignment = false;
            this.lblReceptorRFC.Text = "RFC";
            this.lblReceptorRFC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorDireccion
            // 
            this.lblReceptorDireccion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblReceptorDireccion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorDireccion.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceptorDireccion.LocationFloat = new DevExpress.Utils.PointFloat(5.001259F, 119.7918F);
            this.lblReceptorDireccion.Name = "lblReceptorDireccion";
            this.lblReceptorDireccion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorDireccion.SizeF = new System.Drawing.SizeF(186.9996F, 15F);
            this.lblReceptorDireccion.StylePriority.UseBackColor = false;
            this.lblReceptorDireccion.StylePriority.UseBorders = false;
            this.lblReceptorDireccion.StylePriority.UseFont = false;
            this.lblReceptorDireccion.StylePriority.UseTextAlignment = false;
            this.lblReceptorDireccion.Text = "Uso CFDI";
            this.lblReceptorDireccion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorNombre
            // 
            this.lblReceptorNombre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblReceptorNombre.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorNombre.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceptorNombre.LocationFloat = new DevExpress.Utils.PointFloat(5.001243F, 89.79178F);
            this.lblReceptorNombre.Name = "lblReceptorNombre";
            this.lblReceptorNombre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorNombre.SizeF = new System.Drawing.SizeF(286.3275F, 15F);
            this.lblReceptorNombre.StylePriority.UseBackColor = false;
            this.lblReceptorNombre.StylePriority.UseBorders = false;
            this.lblReceptorNombre.StylePriority.UseFont = false;
            this.lblReceptorNombre.StylePriority.UseTextAlignment = false;
            this.lblReceptorNombre.Text = "Nombre";
            this.lblReceptorNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // imgLogo
            // 
            this.imgLogo.LocationFloat = new DevExpress.Utils.PointFloat(5.001259F, 0F);
            this.imgLogo.Name = "imgLogo";
            this.imgLogo.SizeF = new System.Drawing.SizeF(163.8741F, 84.99998F);
            this.imgLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // txtReceptorNombre
            // 
            this.txtReceptorNombre.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorNombre.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorNombre.LocationFloat = new DevExpress.Utils.PointFloat(5.001736F, 104.7918F);
            this.txtReceptorNombre.Name = "txtReceptorNombre";
            this.txtReceptorNombre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorNombre.SizeF = new System.Drawing.SizeF(286.327F, 15F);
            this.txtReceptorNombre.StylePriority.UseBorders = false;
            this.txtReceptorNombre.StylePriority.UseFont = false;
            this.txtReceptorNombre.StylePriority.UseTextAlignment = false;
            this.txtReceptorNombre.Text = "#ReceptorNombre";
            this.txtReceptorNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorRFC
            // 
            this.txtReceptorRFC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorRFC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorRFC.LocationFloat = new DevExpress.Utils.PointFloat(299.2929F, 104.7918F);
            this.txtReceptorRFC.Name = "txtReceptorRFC";
            this.txtReceptorRFC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorRFC.SizeF = new System.Drawing.SizeF(203.2969F, 15F);
            this.txtReceptorRFC.StylePriority.UseBorders = false;
            this.txtReceptorRFC.StylePriority.UseFont = false;
            this.txtReceptorRFC.StylePriority.UseTextAlignment = false;
            this.txtReceptorRFC.Text = "#ReceptorRFC";
            this.txtReceptorRFC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorDomicilio
            // 
            this.txtReceptorDomicilio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorDomicilio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorDomicilio.LocationFloat = new DevExpress.Utils.PointFloat(5.001736F, 134.7917F);
            this.txtReceptorDomicilio.Name = "txtReceptorDomicilio";
            this.txtReceptorDomicilio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorDomicilio.SizeF = new System.Drawing.SizeF(186.9993F, 15F);
            this.txtReceptorDomicilio.StylePriority.UseBorders = false;
            this.txtReceptorDomicilio.StylePriority.UseFont = false;
            this.txtReceptorDomicilio.StylePriority.UseTextAlignment = false;
            this.txtReceptorDomicilio.Text = "#ReceptorDomicilio";
            this.txtReceptorDomicilio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFecha
            // 
            this.lblFecha.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblFecha.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFecha.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.LocationFloat = new DevExpress.Utils.PointFloat(512.5892F, 119.7917F);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFecha.SizeF = new System.Drawing.SizeF(285.4973F, 15F);
            this.lblFecha.StylePriority.UseBackColor = false;
            this.lblFecha.StylePriority.UseBorders = false;
            this.lblFecha.StylePriority.UseFont = false;
            this.lblFecha.StylePriority.UseTextAlignment = false;
            this.lblFecha.Text = "Fecha y hora de emisión";
            this.lblFecha.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtFechaEmision
            // 
            this.txtFechaEmision.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFechaEmision.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFechaEmision.LocationFloat = new DevExpress.Utils.PointFloat(512.5896F, 134.7917F);
            this.txtFechaEmision.Name = "txtFechaEmision";
            this.txtFechaEmision.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtFechaEmision.SizeF = new System.Drawing.SizeF(285.4969F, 15F);
            this.txtFechaEmision.StylePriority.UseBorders = false;
            this.txtFechaEmision.StylePriority.UseFont = false;
            this.txtFechaEmision.StylePriority.UseTextAlignment = false;
            this.txtFechaEmision.Text = "#FechaEmision";
            this.txtFechaEmision.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtFolioFiscal
            // 
            this.txtFolioFiscal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFolioFiscal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFolioFiscal.LocationFloat = new DevExpress.Utils.PointFloat(512.59F, 39.99999F);
            this.txtFolioFiscal.Name = "txtFolioFiscal";
            this.txtFolioFiscal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtFolioFiscal.SizeF = new System.Drawing.SizeF(286.3271F, 15F);
            this.txtFolioFiscal.StylePriority.UseBorders = false;
            this.txtFolioFiscal.StylePriority.UseFont = false;
            this.txtFolioFiscal.StylePriority.UseTextAlignment = false;
            this.txtFolioFiscal.Text = "#FolioFiscal";
            this.txtFolioFiscal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSerie
            // 
            this.lblSerie.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblSerie.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSerie.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerie.LocationFloat = new DevExpress.Utils.PointFloat(512.5895F, 54.99999F);
            this.lblSerie.Name = "lblSerie";
            this.lblSerie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSerie.SizeF = new System.Drawing.SizeF(286.3275F, 15F);
            this.lblSerie.StylePriority.UseBackColor = false;
            this.lblSerie.StylePriority.UseBorders = false;
            this.lblSerie.StylePriority.UseFont = false;
            this.lblSerie.StylePriority.UseTextAlignment = false;
            this.lblSerie.Text = "Serie y folio";
            this.lblSerie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFolioFiscal
            // 
            this.lblFolioFiscal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblFolioFiscal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFolioFiscal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFolioFiscal.LocationFloat = new DevExpress.Utils.PointFloat(512.5895F, 25F);
            this.lblFolioFiscal.Name = "lblFolioFiscal";
            this.lblFolioFiscal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFolioFiscal.SizeF = new System.Drawing.SizeF(285.4974F, 15F);
            this.lblFolioFiscal.StylePriority.UseBackColor = false;
            this.lblFolioFiscal.StylePriority.UseBorders = false;
            this.lblFolioFiscal.StylePriority.UseFont = false;
            this.lblFolioFiscal.StylePriority.UseTextAlignment = false;
            this.lblFolioFiscal.Text = "Folio Fiscal";
            this.lblFolioFiscal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtSerieFolio
            // 
            this.txtSerieFolio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSerieFolio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerieFolio.LocationFloat = new DevExpress.Utils.PointFloat(512.59F, 69.99998F);
            this.txtSerieFolio.Name = "txtSerieFolio";
            this.txtSerieFolio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtSerieFolio.SizeF = new System.Drawing.SizeF(285.4969F, 15F);
            this.txtSerieFolio.StylePriority.UseBorders = false;
            this.txtSerieFolio.StylePriority.UseFont = false;
            this.txtSerieFolio.StylePriority.UseTextAlignment = false;
            this.txtSerieFolio.Text = "#SerieFolio";
            this.txtSerieFolio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtTipoComprobante
            // 
            this.txtTipoComprobante.BackColor = System.Drawing.Color.Transparent;
            this.txtTipoComprobante.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtTipoComprobante.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoComprobante.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtTipoComprobante.LocationFloat = new DevExpress.Utils.PointFloat(512.5898F, 10.00001F);
            this.txtTipoComprobante.Name = "txtTipoComprobante";
            this.txtTipoComprobante.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtTipoComprobante.SizeF = new System.Drawing.SizeF(285.4971F, 15F);
            this.txtTipoComprobante.StylePriority.UseBackColor = false;
            this.txtTipoComprobante.StylePriority.UseBorders = false;
            this.txtTipoComprobante.StylePriority.UseFont = false;
            this.txtTipoComprobante.StylePriority.UseForeColor = false;
            this.txtTipoComprobante.StylePriority.UseTextAlignment = false;
            this.txtTipoComprobante.Text = "#TipoComprobante";
            this.txtTipoComprobante.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtRegimenFiscal
            // 
            this.txtRegimenFiscal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtRegimenFiscal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRegimenFiscal.LocationFloat = new DevExpress.Utils.PointFloat(512.5892F, 104.7918F);
            this.txtRegimenFiscal.Name = "txtRegimenFiscal";
            this.txtRegimenFiscal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtRegimenFiscal.SizeF = new System.Drawing.SizeF(285.4974F, 15.00002F);
            this.txtRegimenFiscal.StylePriority.UseBorders = false;
            this.txtRegimenFiscal.StylePriority.UseFont = false;
            this.txtRegimenFiscal.StylePriority.UseTextAlignment = false;
            this.txtRegimenFiscal.Text = "#RegimenFiscal";
            this.txtRegimenFiscal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtAnexo,
            this.contenedorCartaPorte,
            this.contenedorPagare,
            this.contenedorParcialidad,
            this.txtFechaCertificacion,
            this.lblFechaCertificacion,
            this.lblSellosSat,
            this.lblSelloEmisor,
            this.lblCadenaSAT,
            this.imgQR,
            this.txtSelloDigitalEmisor,
            this.txtSelloDigitalSAT,
            this.lblCSDEmisor,
            this.txtCSDEmisor,
            this.lblCSDSAT,
            this.txtCSDSAT,
            this.txtCadenaOriginal,
            this.contenedorTotales});
            this.ReportFooter.HeightF = 610.7917F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // contenedorTotales
            // 
            this.contenedorTotales.BackColor = System.Drawing.Color.Transparent;
            this.contenedorTotales.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtTotal,
            this.txtImpuesto4,
            this.txtImpuesto3,
            this.txtImpuesto2,
            this.txtImpuesto1,
            this.txtDescuento,
            this.txtSubtotal,
            this.lblTotal,
            this.lblImpuesto4,
            this.lblImpuesto3,
            this.lblImpuesto2,
            this.lblImpuesto1,
            this.lblDescuento,
            this.lblSubtotal,
            this.txtCantidadConLetra,
            this.lblTituloCantidad,
            this.contenedorExtras});
            this.contenedorTotales.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.contenedorTotales.Name = "contenedorTotales";
            this.contenedorTotales.SizeF = new System.Drawing.SizeF(803.9998F, 117.375F);
            this.contenedorTotales.StylePriority.UseBackColor = false;
            // 
            // txtTotal
            // 
            this.txtTotal.BackColor = System.Drawing.Color.White;
            this.txtTotal.BorderColor = System.Drawing.Color.Transparent;
            this.txtTotal.BorderWidth = 0F;
            this.txtTotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotal.ForeColor = System.Drawing.Color.Black;
            this.txtTotal.LocationFloat = new DevExpress.Utils.PointFloat(720.6282F, 97.66336F);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtTotal.SizeF = new System.Drawing.SizeF(78.28839F, 15F);
            this.txtTotal.StylePriority.UseBackColor = false;
            this.txtTotal.StylePriority.UseBorderColor = false;
            this.txtTotal.StylePriority.UseBorderWidth = false;
            this.txtTotal.StylePriority.UseFont = false;
            this.txtTotal.StylePriority.UseForeColor = false;
            this.txtTotal.StylePriority.UseTextAlignment = false;
            this.txtTotal.Text = "total";
            this.txtTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTotal.Visible = false;
            // 
            // txtImpuesto4
            // 
            this.txtImpuesto4.BackColor = System.Drawing.Color.White;
            this.txtImpuesto4.BorderColor = System.Drawing.Color.Transparent;
            this.txtImpuesto4.BorderWidth = 0F;
            this.txtImpuesto4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuesto4.ForeColor = System.Drawing.Color.Black;
            this.txtImpuesto4.LocationFloat = new DevExpress.Utils.PointFloat(720.6282F, 82.66339F);
            this.txtImpuesto4.Name = "txtImpuesto4";
            this.txtImpuesto4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtImpuesto4.SizeF = new System.Drawing.SizeF(78.28839F, 15F);
            this.txtImpuesto4.StylePriority.UseBackColor = false;
            this.txtImpuesto4.StylePriority.UseBorderColor = false;
            this.txtImpuesto4.StylePriority.UseBorderWidth = false;
            this.txtImpuesto4.StylePriority.UseFont = false;
            this.txtImpuesto4.StylePriority.UseForeColor = false;
            this.txtImpuesto4.StylePriority.UseTextAlignment = false;
            this.txtImpuesto4.Text = "Impuesto4";
            this.txtImpuesto4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtImpuesto4.Visible = false;
            // 
            // txtImpuesto3
            // 
            this.txtImpuesto3.BackColor = System.Drawing.Color.White;
            this.txtImpuesto3.BorderColor = System.Drawing.Color.Transparent;
            this.txtImpuesto3.BorderWidth = 0F;
            this.txtImpuesto3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuesto3.ForeColor = System.Drawing.Color.Black;
            this.txtImpuesto3.LocationFloat = new DevExpress.Utils.PointFloat(720.6282F, 67.66339F);
            this.txtImpuesto3.Name = "txtImpuesto3";
            this.txtImpuesto3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtImpuesto3.SizeF = new System.Drawing.SizeF(78.28839F, 15F);
            this.txtImpuesto3.StylePriority.UseBackColor = false;
            this.txtImpuesto3.StylePriority.UseBorderColor = false;
            this.txtImpuesto3.StylePriority.UseBorderWidth = false;
            this.txtImpuesto3.StylePriority.UseFont = false;
            this.txtImpuesto3.StylePriority.UseForeColor = false;
            this.txtImpuesto3.StylePriority.UseTextAlignment = false;
            this.txtImpuesto3.Text = "Impuesto3";
            this.txtImpuesto3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtImpuesto3.Visible = false;
            // 
            // txtImpuesto2
            // 
            this.txtImpuesto2.BackColor = System.Drawing.Color.White;
            this.txtImpuesto2.BorderColor = System.Drawing.Color.Transparent;
            this.txtImpuesto2.BorderWidth = 0F;
            this.txtImpuesto2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuesto2.ForeColor = System.Drawing.Color.Black;
            this.txtImpuesto2.LocationFloat = new DevExpress.Utils.PointFloat(720.6282F, 52.66339F);
            this.txtImpuesto2.Name = "txtImpuesto2";
            this.txtImpuesto2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtImpuesto2.SizeF = new System.Drawing.SizeF(78.28839F, 15F);
            this.txtImpuesto2.StylePriority.UseBackColor = false;
            this.txtImpuesto2.StylePriority.UseBorderColor = false;
            this.txtImpuesto2.StylePriority.UseBorderWidth = false;
            this.txtImpuesto2.StylePriority.UseFont = false;
            this.txtImpuesto2.StylePriority.UseForeColor = false;
            this.txtImpuesto2.StylePriority.UseTextAlignment = false;
            this.txtImpuesto2.Text = "Impuesto2";
            this.txtImpuesto2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtImpuesto2.Visible = false;
            // 
            // txtImpuesto1
            // 
            this.txtImpuesto1.BackColor = System.Drawing.Color.White;
            this.txtImpuesto1.BorderColor = System.Drawing.Color.Transparent;
            this.txtImpuesto1.BorderWidth = 0F;
            this.txtImpuesto1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuesto1.ForeColor = System.Drawing.Color.Black;
            this.txtImpuesto1.LocationFloat = new DevExpress.Utils.PointFloat(720.6282F, 37.66339F);
            this.txtImpuesto1.Name = "txtImpuesto1";
            this.txtImpuesto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtImpuesto1.SizeF = new System.Drawing.SizeF(78.28839F, 15F);
            this.txtImpuesto1.StylePriority.UseBackColor = false;
            this.txtImpuesto1.StylePriority.UseBorderColor = false;
            this.txtImpuesto1.StylePriority.UseBorderWidth = false;
            this.txtImpuesto1.StylePriority.UseFont = false;
            this.txtImpuesto1.StylePriority.UseForeColor = false;
            this.txtImpuesto1.StylePriority.UseTextAlignment = false;
            this.txtImpuesto1.Text = "Impuesto1";
            this.txtImpuesto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtImpuesto1.Visible = false;
            // 
            // txtDescuento
            // 
            this.txtDescuento.BackColor = System.Drawing.Color.White;
            this.txtDescuento.BorderColor = System.Drawing.Color.Transparent;
            this.txtDescuento.BorderWidth = 0F;
            this.txtDescuento.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescuento.ForeColor = System.Drawing.Color.Black;
            this.txtDescuento.LocationFloat = new DevExpress.Utils.PointFloat(720.6282F, 22.66339F);
            this.txtDescuento.Name = "txtDescuento";
            this.txtDescuento.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtDescuento.SizeF = new System.Drawing.SizeF(78.28839F, 15F);
            this.txtDescuento.StylePriority.UseBackColor = false;
            this.txtDescuento.StylePriority.UseBorderColor = false;
            this.txtDescuento.StylePriority.UseBorderWidth = false;
            this.txtDescuento.StylePriority.UseFont = false;
            this.txtDescuento.StylePriority.UseForeColor = false;
            this.txtDescuento.StylePriority.UseTextAlignment = false;
            this.txtDescuento.Text = "Descuento";
            this.txtDescuento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSubtotal
            // 
            this.txtSubtotal.BackColor = System.Drawing.Color.White;
            this.txtSubtotal.BorderColor = System.Drawing.Color.Transparent;
            this.txtSubtotal.BorderWidth = 0F;
            this.txtSubtotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubtotal.ForeColor = System.Drawing.Color.Black;
            this.txtSubtotal.LocationFloat = new DevExpress.Utils.PointFloat(720.6281F, 7.663389F);
            this.txtSubtotal.Name = "txtSubtotal";
            this.txtSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtSubtotal.SizeF = new System.Drawing.SizeF(78.28839F, 15F);
            this.txtSubtotal.StylePriority.UseBackColor = false;
            this.txtSubtotal.StylePriority.UseBorderColor = false;
            this.txtSubtotal.StylePriority.UseBorderWidth = false;
            this.txtSubtotal.StylePriority.UseFont = false;
            this.txtSubtotal.StylePriority.UseForeColor = false;
            this.txtSubtotal.StylePriority.UseTextAlignment = false;
            this.txtSubtotal.Text = "Subtotal";
            this.txtSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotal.BorderColor = System.Drawing.Color.Transparent;
            this.lblTotal.BorderWidth = 0F;
            this.lblTotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTotal.LocationFloat = new DevExpress.Utils.PointFloat(627.2051F, 97.66337F);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotal.SizeF = new System.Drawing.SizeF(93.42297F, 15.00001F);
            this.lblTotal.StylePriority.UseBackColor = false;
            this.lblTotal.StylePriority.UseBorderColor = false;
            this.lblTotal.StylePriority.UseBorderWidth = false;
            this.lblTotal.StylePriority.UseFont = false;
            this.lblTotal.StylePriority.UseForeColor = false;
            this.lblTotal.StylePriority.UseTextAlignment = false;
            this.lblTotal.Text = "total";
            this.lblTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblTotal.Visible = false;
            // 
            // lblImpuesto4
            // 
            this.lblImpuesto4.BackColor = System.Drawing.Color.Transparent;
            this.lblImpuesto4.BorderColor = System.Drawing.Color.Transparent;
            this.lblImpuesto4.BorderWidth = 0F;
            this.lblImpuesto4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuesto4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblImpuesto4.LocationFloat = new DevExpress.Utils.PointFloat(627.2051F, 82.66341F);
            this.lblImpuesto4.Name = "lblImpuesto4";
            this.lblImpuesto4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblImpuesto4.SizeF = new System.Drawing.SizeF(93.42297F, 15.00001F);
            this.lblImpuesto4.StylePriority.UseBackColor = false;
            this.lblImpuesto4.StylePriority.UseBorderColor = false;
            this.lblImpuesto4.StylePriority.UseBorderWidth = false;
            this.lblImpuesto4.StylePriority.UseFont = false;
            this.lblImpuesto4.StylePriority.UseForeColor = false;
            this.lblImpuesto4.StylePriority.UseTextAlignment = false;
            this.lblImpuesto4.Text = "impuesto4";
            this.lblImpuesto4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblImpuesto4.Visible = false;
            // 
            // lblImpuesto3
            // 
            this.lblImpuesto3.BackColor = System.Drawing.Color.Transparent;
            this.lblImpuesto3.BorderColor = System.Drawing.Color.Transparent;
            this.lblImpuesto3.BorderWidth = 0F;
            this.lblImpuesto3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuesto3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblImpuesto3.LocationFloat = new DevExpress.Utils.PointFloat(627.2051F, 67.66338F);
            this.lblImpuesto3.Name = "lblImpuesto3";
            this.lblImpuesto3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblImpuesto3.SizeF = new System.Drawing.SizeF(93.42297F, 15F);
            this.lblImpuesto3.StylePriority.UseBackColor = false;
            this.lblImpuesto3.StylePriority.UseBorderColor = false;
            this.lblImpuesto3.StylePriority.UseBorderWidth = false;
            this.lblImpuesto3.StylePriority.UseFont = false;
            this.lblImpuesto3.StylePriority.UseForeColor = false;
            this.lblImpuesto3.StylePriority.UseTextAlignment = false;
            this.lblImpuesto3.Text = "impuesto3";
            this.lblImpuesto3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblImpuesto3.Visible = false;
            // 
            // lblImpuesto2
            // 
            this.lblImpuesto2.BackColor = System.Drawing.Color.Transparent;
            this.lblImpuesto2.BorderColor = System.Drawing.Color.Transparent;
            this.lblImpuesto2.BorderWidth = 0F;
            this.lblImpuesto2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuesto2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblImpuesto2.LocationFloat = new DevExpress.Utils.PointFloat(627.2051F, 52.66339F);
            this.lblImpuesto2.Name = "lblImpuesto2";
            this.lblImpuesto2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblImpuesto2.SizeF = new System.Drawing.SizeF(93.42297F, 14.99999F);
            this.lblImpuesto2.StylePriority.UseBackColor = false;
            this.lblImpuesto2.StylePriority.UseBorderColor = false;
            this.lblImpuesto2.StylePriority.UseBorderWidth = false;
            this.lblImpuesto2.StylePriority.UseFont = false;
            this.lblImpuesto2.StylePriority.UseForeColor = false;
            this.lblImpuesto2.StylePriority.UseTextAlignment = false;
            this.lblImpuesto2.Text = "impuesto2";
            this.lblImpuesto2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblImpuesto2.Visible = false;
            // 
            // lblImpuesto1
            // 
            this.lblImpuesto1.BackColor = System.Drawing.Color.Transparent;
            this.lblImpuesto1.BorderColor = System.Drawing.Color.Transparent;
            this.lblImpuesto1.BorderWidth = 0F;
            this.lblImpuesto1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuesto1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblImpuesto1.LocationFloat = new DevExpress.Utils.PointFloat(627.2051F, 37.66339F);
            this.lblImpuesto1.Name = "lblImpuesto1";
            this.lblImpuesto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblImpuesto1.SizeF = new System.Drawing.SizeF(93.42297F, 15F);
            this.lblImpuesto1.StylePriority.UseBackColor = false;
            this.lblImpuesto1.StylePriority.UseBorderColor = false;
            this.lblImpuesto1.StylePriority.UseBorderWidth = false;
            this.lblImpuesto1.StylePriority.UseFont = false;
            this.lblImpuesto1.StylePriority.UseForeColor = false;
            this.lblImpuesto1.StylePriority.UseTextAlignment = false;
            this.lblImpuesto1.Text = "impuesto1";
            this.lblImpuesto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblImpuesto1.Visible = false;
            // 
            // lblDescuento
            // 
            this.lblDescuento.BackColor = System.Drawing.Color.Transparent;
            this.lblDescuento.BorderColor = System.Drawing.Color.Transparent;
            this.lblDescuento.BorderWidth = 0F;
            this.lblDescuento.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescuento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblDescuento.LocationFloat = new DevExpress.Utils.PointFloat(627.2051F, 22.6634F);
            this.lblDescuento.Name = "lblDescuento";
            this.lblDescuento.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDescuento.SizeF = new System.Drawing.SizeF(93.42291F, 15F);
            this.lblDescuento.StylePriority.UseBackColor = false;
            this.lblDescuento.StylePriority.UseBorderColor = false;
            this.lblDescuento.StylePriority.UseBorderWidth = false;
            this.lblDescuento.StylePriority.UseFont = false;
            this.lblDescuento.StylePriority.UseForeColor = false;
            this.lblDescuento.StylePriority.UseTextAlignment = false;
            this.lblDescuento.Text = "Descuento";
            this.lblDescuento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSubtotal
            // 
            this.lblSubtotal.BackColor = System.Drawing.Color.Transparent;
            this.lblSubtotal.BorderColor = System.Drawing.Color.Transparent;
            this.lblSubtotal.BorderWidth = 0F;
            this.lblSubtotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblSubtotal.LocationFloat = new DevExpress.Utils.PointFloat(627.2051F, 7.663377F);
            this.lblSubtotal.Name = "lblSubtotal";
            this.lblSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSubtotal.SizeF = new System.Drawing.SizeF(93.42297F, 15F);
            this.lblSubtotal.StylePriority.UseBackColor = false;
            this.lblSubtotal.StylePriority.UseBorderColor = false;
            this.lblSubtotal.StylePriority.UseBorderWidth = false;
            this.lblSubtotal.StylePriority.UseFont = false;
            this.lblSubtotal.StylePriority.UseForeColor = false;
            this.lblSubtotal.StylePriority.UseTextAlignment = false;
            this.lblSubtotal.Text = "Subtotal";
            this.lblSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtCantidadConLetra
            // 
            this.txtCantidadConLetra.BackColor = System.Drawing.Color.White;
            this.txtCantidadConLetra.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCantidadConLetra.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidadConLetra.LocationFloat = new DevExpress.Utils.PointFloat(111.4583F, 7.663409F);
            this.txtCantidadConLetra.Multiline = true;
            this.txtCantidadConLetra.Name = "txtCantidadConLetra";
            this.txtCantidadConLetra.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtCantidadConLetra.SizeF = new System.Drawing.SizeF(508.9585F, 23F);
            this.txtCantidadConLetra.StylePriority.UseBackColor = false;
            this.txtCantidadConLetra.StylePriority.UseBorders = false;
            this.txtCantidadConLetra.StylePriority.UseFont = false;
            this.txtCantidadConLetra.StylePriority.UseTextAlignment = false;
            this.txtCantidadConLetra.Text = "#CantidadConLetra";
            this.txtCantidadConLetra.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTituloCantidad
            // 
            this.lblTituloCantidad.BackColor = System.Drawing.Color.Transparent;
            this.lblTituloCantidad.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTituloCantidad.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloCantidad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloCantidad.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7.663399F);
            this.lblTituloCantidad.Name = "lblTituloCantidad";
            this.lblTituloCantidad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloCantidad.SizeF = new System.Drawing.SizeF(111.4583F, 23F);
            this.lblTituloCantidad.StylePriority.UseBackColor = false;
            this.lblTituloCantidad.StylePriority.UseBorders = false;
            this.lblTituloCantidad.StylePriority.UseFont = false;
            this.lblTituloCantidad.StylePriority.UseForeColor = false;
            this.lblTituloCantidad.StylePriority.UseTextAlignment = false;
            this.lblTituloCantidad.Text = "Cantidad con Letra";
            this.lblTituloCantidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // contenedorExtras
            // 
            this.contenedorExtras.BackColor = System.Drawing.Color.Transparent;
            this.contenedorExtras.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtExtra4,
            this.lblExtra4,
            this.txtExtra3,
            this.lblExtra1,
            this.lblExtra2,
            this.lblExtra3,
            this.txtExpedidaEn,
            this.txtExtra1,
            this.txtExtra2,
            this.lblExpedida,
            this.lblFormaPago,
            this.txtFormaPago,
            this.lblCuentaPago,
            this.txtCuentaPago});
            this.contenedorExtras.LocationFloat = new DevExpress.Utils.PointFloat(0F, 37.66339F);
            this.contenedorExtras.Name = "contenedorExtras";
            this.contenedorExtras.SizeF = new System.Drawing.SizeF(620.4167F, 79.71162F);
            this.contenedorExtras.StylePriority.UseBackColor = false;
            // 
            // txtExtra4
            // 
            this.txtExtra4.BackColor = System.Drawing.Color.Transparent;
            this.txtExtra4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExtra4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtra4.LocationFloat = new DevExpress.Utils.PointFloat(146.9206F, 62.66333F);
            this.txtExtra4.Name = "txtExtra4";
            this.txtExtra4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtExtra4.SizeF = new System.Drawing.SizeF(473.4964F, 14.99997F);
            this.txtExtra4.StylePriority.UseBackColor = false;
            this.txtExtra4.StylePriority.UseBorders = false;
            this.txtExtra4.StylePriority.UseFont = false;
            this.txtExtra4.StylePriority.UsePadding = false;
            this.txtExtra4.StylePriority.UseTextAlignment = false;
            this.txtExtra4.Text = "#Extra4";
            this.txtExtra4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtExtra4.Visible = false;
            // 
            // lblExtra4
            // 
            this.lblExtra4.BackColor = System.Drawing.Color.Transparent;
            this.lblExtra4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblExtra4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtra4.LocationFloat = new DevExpress.Utils.PointFloat(0.0007947286F, 62.66333F);
            this.lblExtra4.Name = "lblExtra4";
            this.lblExtra4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.lblExtra4.SizeF = new System.Drawing.SizeF(146.9198F, 14.99998F);
            this.lblExtra4.StylePriority.UseBackColor = false;
            this.lblExtra4.StylePriority.UseBorders = false;
            this.lblExtra4.StylePriority.UseFont = false;
            this.lblExtra4.StylePriority.UsePadding = false;
            this.lblExtra4.StylePriority.UseTextAlignment = false;
            this.lblExtra4.Text = "Extra4";
            this.lblExtra4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblExtra4.Visible = false;
            // 
            // txtExtra3
            // 
            this.txtExtra3.BackColor = System.Drawing.Color.Transparent;
            this.txtExtra3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExtra3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtra3.LocationFloat = new DevExpress.Utils.PointFloat(146.9203F, 47.66336F);
            this.txtExtra3.Name = "txtExtra3";
            this.txtExtra3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtExtra3.SizeF = new System.Drawing.SizeF(473.4964F, 14.99997F);
            this.txtExtra3.StylePriority.UseBackColor = false;
            this.txtExtra3.StylePriority.UseBorders = false;
            this.txtExtra3.StylePriority.UseFont = false;
            this.txtExtra3.StylePriority.UsePadding = false;
            this.txtExtra3.StylePriority.UseTextAlignment = false;
            this.txtExtra3.Text = "#Extra3";
            this.txtExtra3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtExtra3.Visible = false;
            // 
            // lblExtra1
            // 
            this.lblExtra1.BackColor = System.Drawing.Color.Transparent;
            this.lblExtra1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblExtra1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtra1.LocationFloat = new DevExpress.Utils.PointFloat(0.0006993611F, 17.66338F);
            this.lblExtra1.Name = "lblExtra1";
            this.lblExtra1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.lblExtra1.SizeF = new System.Drawing.SizeF(146.9198F, 15F);
            this.lblExtra1.StylePriority.UseBackColor = false;
            this.lblExtra1.StylePriority.UseBorders = false;
            this.lblExtra1.StylePriority.UseFont = false;
            this.lblExtra1.StylePriority.UsePadding = false;
            this.lblExtra1.StylePriority.UseTextAlignment = false;
            this.lblExtra1.Text = "Extra1";
            this.lblExtra1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblExtra1.Visible = false;
            // 
            // lblExtra2
            // 
            this.lblExtra2.BackColor = System.Drawing.Color.Transparent;
            this.lblExtra2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblExtra2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtra2.LocationFloat = new DevExpress.Utils.PointFloat(0.0007311503F, 32.6633F);
            this.lblExtra2.Name = "lblExtra2";
            this.lblExtra2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.lblExtra2.SizeF = new System.Drawing.SizeF(146.9198F, 15.00001F);
            this.lblExtra2.StylePriority.UseBackColor = false;
            this.lblExtra2.StylePriority.UseBorders = false;
            this.lblExtra2.StylePriority.UseFont = false;
            this.lblExtra2.StylePriority.UsePadding = false;
            this.lblExtra2.StylePriority.UseTextAlignment = false;
            this.lblExtra2.Text = "Extra2";
            this.lblExtra2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblExtra2.Visible = false;
            // 
            // lblExtra3
            // 
            this.lblExtra3.BackColor = System.Drawing.Color.Transparent;
            this.lblExtra3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblExtra3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtra3.LocationFloat = new DevExpress.Utils.PointFloat(0.0004768372F, 47.66337F);
            this.lblExtra3.Name = "lblExtra3";
            this.lblExtra3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.lblExtra3.SizeF = new System.Drawing.SizeF(146.9198F, 14.99998F);
            this.lblExtra3.StylePriority.UseBackColor = false;
            this.lblExtra3.StylePriority.UseBorders = false;
            this.lblExtra3.StylePriority.UseFont = false;
            this.lblExtra3.StylePriority.UsePadding = false;
            this.lblExtra3.StylePriority.UseTextAlignment = false;
            this.lblExtra3.Text = "Extra3";
            this.lblExtra3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblExtra3.Visible = false;
            // 
            // txtExpedidaEn
            // 
            this.txtExpedidaEn.BackColor = System.Drawing.Color.Transparent;
            this.txtExpedidaEn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExpedidaEn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpedidaEn.LocationFloat = new DevExpress.Utils.PointFloat(73.95879F, 2.66339F);
            this.txtExpedidaEn.Name = "txtExpedidaEn";
            this.txtExpedidaEn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtExpedidaEn.SizeF = new System.Drawing.SizeF(118.0423F, 15F);
            this.txtExpedidaEn.StylePriority.UseBackColor = false;
            this.txtExpedidaEn.StylePriority.UseBorders = false;
            this.txtExpedidaEn.StylePriority.UseFont = false;
            this.txtExpedidaEn.StylePriority.UsePadding = false;
            this.txtExpedidaEn.StylePriority.UseTextAlignment = false;
            this.txtExpedidaEn.Text = "#ExpedidaEn";
            this.txtExpedidaEn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // txtExtra1
            // 
            this.txtExtra1.BackColor = System.Drawing.Color.Transparent;
            this.txtExtra1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExtra1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtra1.LocationFloat = new DevExpress.Utils.PointFloat(146.9205F, 17.66331F);
            this.txtExtra1.Name = "txtExtra1";
            this.txtExtra1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtExtra1.SizeF = new System.Drawing.SizeF(473.4962F, 15F);
            this.txtExtra1.StylePriority.UseBackColor = false;
            this.txtExtra1.StylePriority.UseBorders = false;
            this.txtExtra1.StylePriority.UseFont = false;
            this.txtExtra1.StylePriority.UsePadding = false;
            this.txtExtra1.StylePriority.UseTextAlignment = false;
            this.txtExtra1.Text = "#Extra1";
            this.txtExtra1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtExtra1.Visible = false;
            // 
            // txtExtra2
            // 
            this.txtExtra2.BackColor = System.Drawing.Color.Transparent;
            this.txtExtra2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExtra2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtra2.LocationFloat = new DevExpress.Utils.PointFloat(146.9205F, 32.66334F);
            this.txtExtra2.Name = "txtExtra2";
            this.txtExtra2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtExtra2.SizeF = new System.Drawing.SizeF(473.4962F, 15.00001F);
            this.txtExtra2.StylePriority.UseBackColor = false;
            this.txtExtra2.StylePriority.UseBorders = false;
            this.txtExtra2.StylePriority.UseFont = false;
            this.txtExtra2.StylePriority.UsePadding = false;
            this.txtExtra2.StylePriority.UseTextAlignment = false;
            this.txtExtra2.Text = "#Extra2";
            this.txtExtra2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtExtra2.Visible = false;
            // 
            // lblExpedida
            // 
            this.lblExpedida.BackColor = System.Drawing.Color.Transparent;
            this.lblExpedida.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblExpedida.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpedida.LocationFloat = new DevExpress.Utils.PointFloat(0.0004768372F, 2.66339F);
            this.lblExpedida.Name = "lblExpedida";
            this.lblExpedida.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.lblExpedida.SizeF = new System.Drawing.SizeF(73.95833F, 14.99998F);
            this.lblExpedida.StylePriority.UseBackColor = false;
            this.lblExpedida.StylePriority.UseBorders = false;
            this.lblExpedida.StylePriority.UseFont = false;
            this.lblExpedida.StylePriority.UsePadding = false;
            this.lblExpedida.StylePriority.UseTextAlignment = false;
            this.lblExpedida.Text = "Expedida en:";
            this.lblExpedida.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblFormaPago
            // 
            this.lblFormaPago.BackColor = System.Drawing.Color.Transparent;
            this.lblFormaPago.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFormaPago.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormaPago.LocationFloat = new DevExpress.Utils.PointFloat(192.0011F, 2.66339F);
            this.lblFormaPago.Name = "lblFormaPago";
            this.lblFormaPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.lblFormaPago.SizeF = new System.Drawing.SizeF(89F, 15F);
            this.lblFormaPago.StylePriority.UseBackColor = false;
            this.lblFormaPago.StylePriority.UseBorders = false;
            this.lblFormaPago.StylePriority.UseFont = false;
            this.lblFormaPago.StylePriority.UsePadding = false;
            this.lblFormaPago.StylePriority.UseTextAlignment = false;
            this.lblFormaPago.Text = "Forma de pago:";
            this.lblFormaPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // txtFormaPago
            // 
            this.txtFormaPago.BackColor = System.Drawing.Color.Transparent;
            this.txtFormaPago.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFormaPago.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFormaPago.LocationFloat = new DevExpress.Utils.PointFloat(281.0011F, 2.66339F);
            this.txtFormaPago.Name = "txtFormaPago";
            this.txtFormaPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtFormaPago.SizeF = new System.Drawing.SizeF(155.2081F, 15F);
            this.txtFormaPago.StylePriority.UseBackColor = false;
            this.txtFormaPago.StylePriority.UseBorders = false;
            this.txtFormaPago.StylePriority.UseFont = false;
            this.txtFormaPago.StylePriority.UsePadding = false;
            this.txtFormaPago.StylePriority.UseTextAlignment = false;
            this.txtFormaPago.Text = "#MetodoPago";
            this.txtFormaPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblCuentaPago
            // 
            this.lblCuentaPago.BackColor = System.Drawing.Color.Transparent;
            this.lblCuentaPago.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCuentaPago.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaPago.LocationFloat = new DevExpress.Utils.PointFloat(436.2092F, 2.66339F);
            this.lblCuentaPago.Name = "lblCuentaPago";
            this.lblCuentaPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.lblCuentaPago.SizeF = new System.Drawing.SizeF(90F, 15F);
            this.lblCuentaPago.StylePriority.UseBackColor = false;
            this.lblCuentaPago.StylePriority.UseBorders = false;
            this.lblCuentaPago.StylePriority.UseFont = false;
            this.lblCuentaPago.StylePriority.UsePadding = false;
            this.lblCuentaPago.StylePriority.UseTextAlignment = false;
            this.lblCuentaPago.Text = "Cuenta de pago:";
            this.lblCuentaPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // txtCuentaPago
            // 
            this.txtCuentaPago.BackColor = System.Drawing.Color.Transparent;
            this.txtCuentaPago.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCuentaPago.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaPago.LocationFloat = new DevExpress.Utils.PointFloat(526.2092F, 2.663383F);
            this.txtCuentaPago.Name = "txtCuentaPago";
            this.txtCuentaPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtCuentaPago.SizeF = new System.Drawing.SizeF(94.20758F, 14.99998F);
            this.txtCuentaPago.StylePriority.UseBackColor = false;
            this.txtCuentaPago.StylePriority.UseBorders = false;
            this.txtCuentaPago.StylePriority.UseFont = false;
            this.txtCuentaPago.StylePriority.UsePadding = false;
            this.txtCuentaPago.StylePriority.UseTextAlignment = false;
            this.txtCuentaPago.Text = "#CuentaPago";
            this.txtCuentaPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTituloPie,
            this.xrLabel1,
            this.xrLabel9,
            this.xrPageInfo1});
            this.PageFooter.HeightF = 35.58338F;
            this.PageFooter.Name = "PageFooter";
            // 
            // lblTituloPie
            // 
            this.lblTituloPie.BackColor = System.Drawing.Color.Transparent;
            this.lblTituloPie.BorderColor = System.Drawing.Color.Transparent;
            this.lblTituloPie.BorderWidth = 0F;
            this.lblTituloPie.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloPie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloPie.LocationFloat = new DevExpress.Utils.PointFloat(133.4603F, 12.58335F);
            this.lblTituloPie.Name = "lblTituloPie";
            this.lblTituloPie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloPie.SizeF = new System.Drawing.SizeF(526.2932F, 17.79169F);
            this.lblTituloPie.StylePriority.UseBackColor = false;
            this.lblTituloPie.StylePriority.UseBorderColor = false;
            this.lblTituloPie.StylePriority.UseBorderWidth = false;
            this.lblTituloPie.StylePriority.UseFont = false;
            this.lblTituloPie.StylePriority.UseForeColor = false;
            this.lblTituloPie.StylePriority.UseTextAlignment = false;
            this.lblTituloPie.Text = "Este documento es una representación impresa de un CFDI";
            this.lblTituloPie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.White;
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 7F);
            this.xrLabel1.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(663.1642F, 0F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(140.4199F, 35.58338F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseForeColor = false;
            this.xrLabel1.StylePriority.UsePadding = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Facturas electrónicas  \r\nsoportado por www.facturas.example";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BackColor = System.Drawing.Color.White;
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12.58342F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(59.99999F, 22.99995F);
            this.xrLabel9.StylePriority.UseBackColor = false;
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UsePadding = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "Página";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(59.99997F, 12.58335F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(40F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.GroupHeader1.HeightF = 25F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // txtFechaCertificacion
            // 
            this.txtFechaCertificacion.BackColor = System.Drawing.Color.White;
            this.txtFechaCertificacion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFechaCertificacion.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFechaCertificacion.LocationFloat = new DevExpress.Utils.PointFloat(67.14626F, 290.6636F);
            this.txtFechaCertificacion.Multiline = true;
            this.txtFechaCertificacion.Name = "txtFechaCertificacion";
            this.txtFechaCertificacion.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.txtFechaCertificacion.SizeF = new System.Drawing.SizeF(133.5404F, 21.70844F);
            this.txtFechaCertificacion.StylePriority.UseBackColor = false;
            this.txtFechaCertificacion.StylePriority.UseBorders = false;
            this.txtFechaCertificacion.StylePriority.UseFont = false;
            this.txtFechaCertificacion.StylePriority.UsePadding = false;
            this.txtFechaCertificacion.StylePriority.UseTextAlignment = false;
            this.txtFechaCertificacion.Text = "2018-01-03T13:26:05";
            this.txtFechaCertificacion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFechaCertificacion
            // 
            this.lblFechaCertificacion.BackColor = System.Drawing.Color.White;
            this.lblFechaCertificacion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFechaCertificacion.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaCertificacion.LocationFloat = new DevExpress.Utils.PointFloat(4.999765F, 290.6635F);
            this.lblFechaCertificacion.Multiline = true;
            this.lblFechaCertificacion.Name = "lblFechaCertificacion";
            this.lblFechaCertificacion.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblFechaCertificacion.SizeF = new System.Drawing.SizeF(62.1465F, 21.70837F);
            this.lblFechaCertificacion.StylePriority.UseBackColor = false;
            this.lblFechaCertificacion.StylePriority.UseBorders = false;
            this.lblFechaCertificacion.StylePriority.UseFont = false;
            this.lblFechaCertificacion.StylePriority.UsePadding = false;
            this.lblFechaCertificacion.StylePriority.UseTextAlignment = false;
            this.lblFechaCertificacion.Text = "Fecha cert";
            this.lblFechaCertificacion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSellosSat
            // 
            this.lblSellosSat.BackColor = System.Drawing.Color.White;
            this.lblSellosSat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSellosSat.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSellosSat.LocationFloat = new DevExpress.Utils.PointFloat(214.5373F, 193.8719F);
            this.lblSellosSat.Multiline = true;
            this.lblSellosSat.Name = "lblSellosSat";
            this.lblSellosSat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblSellosSat.SizeF = new System.Drawing.SizeF(100.3721F, 34.45836F);
            this.lblSellosSat.StylePriority.UseBackColor = false;
            this.lblSellosSat.StylePriority.UseBorders = false;
            this.lblSellosSat.StylePriority.UseFont = false;
            this.lblSellosSat.StylePriority.UsePadding = false;
            this.lblSellosSat.StylePriority.UseTextAlignment = false;
            this.lblSellosSat.Text = "Sello del SAT:";
            this.lblSellosSat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSelloEmisor
            // 
            this.lblSelloEmisor.BackColor = System.Drawing.Color.White;
            this.lblSelloEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSelloEmisor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelloEmisor.LocationFloat = new DevExpress.Utils.PointFloat(214.5373F, 137.7052F);
            this.lblSelloEmisor.Multiline = true;
            this.lblSelloEmisor.Name = "lblSelloEmisor";
            this.lblSelloEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblSelloEmisor.SizeF = new System.Drawing.SizeF(100.3721F, 34.45836F);
            this.lblSelloEmisor.StylePriority.UseBackColor = false;
            this.lblSelloEmisor.StylePriority.UseBorders = false;
            this.lblSelloEmisor.StylePriority.UseFont = false;
            this.lblSelloEmisor.StylePriority.UsePadding = false;
            this.lblSelloEmisor.StylePriority.UseTextAlignment = false;
            this.lblSelloEmisor.Text = "Sello del Emisor:";
            this.lblSelloEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCadenaSAT
            // 
            this.lblCadenaSAT.BackColor = System.Drawing.Color.White;
            this.lblCadenaSAT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCadenaSAT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCadenaSAT.LocationFloat = new DevExpress.Utils.PointFloat(214.5383F, 228.3301F);
            this.lblCadenaSAT.Multiline = true;
            this.lblCadenaSAT.Name = "lblCadenaSAT";
            this.lblCadenaSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblCadenaSAT.SizeF = new System.Drawing.SizeF(586.628F, 21.70828F);
            this.lblCadenaSAT.StylePriority.UseBackColor = false;
            this.lblCadenaSAT.StylePriority.UseBorders = false;
            this.lblCadenaSAT.StylePriority.UseFont = false;
            this.lblCadenaSAT.StylePriority.UsePadding = false;
            this.lblCadenaSAT.StylePriority.UseTextAlignment = false;
            this.lblCadenaSAT.Text = "Cadena original del SAT";
            this.lblCadenaSAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // imgQR
            // 
            this.imgQR.LocationFloat = new DevExpress.Utils.PointFloat(4.999765F, 117.375F);
            this.imgQR.Name = "imgQR";
            this.imgQR.SizeF = new System.Drawing.SizeF(190.0805F, 173.2885F);
            this.imgQR.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // txtSelloDigitalEmisor
            // 
            this.txtSelloDigitalEmisor.BackColor = System.Drawing.Color.White;
            this.txtSelloDigitalEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSelloDigitalEmisor.Font = new System.Drawing.Font("Arial", 8F);
            this.txtSelloDigitalEmisor.LocationFloat = new DevExpress.Utils.PointFloat(314.9093F, 137.7052F);
            this.txtSelloDigitalEmisor.Multiline = true;
            this.txtSelloDigitalEmisor.Name = "txtSelloDigitalEmisor";
            this.txtSelloDigitalEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtSelloDigitalEmisor.SizeF = new System.Drawing.SizeF(487.0867F, 34.45836F);
            this.txtSelloDigitalEmisor.StylePriority.UseBackColor = false;
            this.txtSelloDigitalEmisor.StylePriority.UseBorders = false;
            this.txtSelloDigitalEmisor.StylePriority.UseFont = false;
            this.txtSelloDigitalEmisor.StylePriority.UsePadding = false;
            this.txtSelloDigitalEmisor.StylePriority.UseTextAlignment = false;
            this.txtSelloDigitalEmisor.Text = "#SelloDigitalEmisor";
            this.txtSelloDigitalEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtSelloDigitalSAT
            // 
            this.txtSelloDigitalSAT.BackColor = System.Drawing.Color.White;
            this.txtSelloDigitalSAT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSelloDigitalSAT.Font = new System.Drawing.Font("Arial", 8F);
            this.txtSelloDigitalSAT.LocationFloat = new DevExpress.Utils.PointFloat(314.9093F, 193.8719F);
            this.txtSelloDigitalSAT.Multiline = true;
            this.txtSelloDigitalSAT.Name = "txtSelloDigitalSAT";
            this.txtSelloDigitalSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtSelloDigitalSAT.SizeF = new System.Drawing.SizeF(487.0869F, 34.45831F);
            this.txtSelloDigitalSAT.StylePriority.UseBackColor = false;
            this.txtSelloDigitalSAT.StylePriority.UseBorders = false;
            this.txtSelloDigitalSAT.StylePriority.UseFont = false;
            this.txtSelloDigitalSAT.StylePriority.UsePadding = false;
            this.txtSelloDigitalSAT.StylePriority.UseTextAlignment = false;
            this.txtSelloDigitalSAT.Text = "#SelloDigitalSAT";
            this.txtSelloDigitalSAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCSDEmisor
            // 
            this.lblCSDEmisor.BackColor = System.Drawing.Color.White;
            this.lblCSDEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCSDEmisor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCSDEmisor.LocationFloat = new DevExpress.Utils.PointFloat(214.5375F, 118.9552F);
            this.lblCSDEmisor.Multiline = true;
            this.lblCSDEmisor.Name = "lblCSDEmisor";
            this.lblCSDEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblCSDEmisor.SizeF = new System.Drawing.SizeF(100.372F, 18.75F);
            this.lblCSDEmisor.StylePriority.UseBackColor = false;
            this.lblCSDEmisor.StylePriority.UseBorders = false;
            this.lblCSDEmisor.StylePriority.UseFont = false;
            this.lblCSDEmisor.StylePriority.UsePadding = false;
            this.lblCSDEmisor.StylePriority.UseTextAlignment = false;
            this.lblCSDEmisor.Text = "CSD del Emisor:";
            this.lblCSDEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // txtCSDEmisor
            // 
            this.txtCSDEmisor.BackColor = System.Drawing.Color.White;
            this.txtCSDEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCSDEmisor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCSDEmisor.LocationFloat = new DevExpress.Utils.PointFloat(314.9093F, 118.9552F);
            this.txtCSDEmisor.Multiline = true;
            this.txtCSDEmisor.Name = "txtCSDEmisor";
            this.txtCSDEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.txtCSDEmisor.SizeF = new System.Drawing.SizeF(486.2565F, 18.75F);
            this.txtCSDEmisor.StylePriority.UseBackColor = false;
            this.txtCSDEmisor.StylePriority.UseBorders = false;
            this.txtCSDEmisor.StylePriority.UseFont = false;
            this.txtCSDEmisor.StylePriority.UsePadding = false;
            this.txtCSDEmisor.StylePriority.UseTextAlignment = false;
            this.txtCSDEmisor.Text = "#CSDEmisor";
            this.txtCSDEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblCSDSAT
            // 
            this.lblCSDSAT.BackColor = System.Drawing.Color.White;
            this.lblCSDSAT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCSDSAT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCSDSAT.LocationFloat = new DevExpress.Utils.PointFloat(214.5375F, 172.1635F);
            this.lblCSDSAT.Multiline = true;
            this.lblCSDSAT.Name = "lblCSDSAT";
            this.lblCSDSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblCSDSAT.SizeF = new System.Drawing.SizeF(100.3719F, 21.70831F);
            this.lblCSDSAT.StylePriority.UseBackColor = false;
            this.lblCSDSAT.StylePriority.UseBorders = false;
            this.lblCSDSAT.StylePriority.UseFont = false;
            this.lblCSDSAT.StylePriority.UsePadding = false;
            this.lblCSDSAT.StylePriority.UseTextAlignment = false;
            this.lblCSDSAT.Text = "CSD del SAT:";
            this.lblCSDSAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // txtCSDSAT
            // 
            this.txtCSDSAT.BackColor = System.Drawing.Color.White;
            this.txtCSDSAT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCSDSAT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCSDSAT.LocationFloat = new DevExpress.Utils.PointFloat(314.9093F, 172.1635F);
            this.txtCSDSAT.Multiline = true;
            this.txtCSDSAT.Name = "txtCSDSAT";
            this.txtCSDSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.txtCSDSAT.SizeF = new System.Drawing.SizeF(486.2568F, 21.70831F);
            this.txtCSDSAT.StylePriority.UseBackColor = false;
            this.txtCSDSAT.StylePriority.UseBorders = false;
            this.txtCSDSAT.StylePriority.UseFont = false;
            this.txtCSDSAT.StylePriority.UsePadding = false;
            this.txtCSDSAT.StylePriority.UseTextAlignment = false;
            this.txtCSDSAT.Text = "#CSDSAT";
            this.txtCSDSAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // txtCadenaOriginal
            // 
            this.txtCadenaOriginal.BackColor = System.Drawing.Color.White;
            this.txtCadenaOriginal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCadenaOriginal.Font = new System.Drawing.Font("Arial", 8F);
            this.txtCadenaOriginal.LocationFloat = new DevExpress.Utils.PointFloat(214.5375F, 250.0384F);
            this.txtCadenaOriginal.Multiline = true;
            this.txtCadenaOriginal.Name = "txtCadenaOriginal";
            this.txtCadenaOriginal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtCadenaOriginal.SizeF = new System.Drawing.SizeF(587.459F, 62.3335F);
            this.txtCadenaOriginal.StylePriority.UseBackColor = false;
            this.txtCadenaOriginal.StylePriority.UseBorders = false;
            this.txtCadenaOriginal.StylePriority.UseFont = false;
            this.txtCadenaOriginal.StylePriority.UsePadding = false;
            this.txtCadenaOriginal.StylePriority.UseTextAlignment = false;
            this.txtCadenaOriginal.Text = "#CadenaOriginalTimbre";
            this.txtCadenaOriginal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtAnexo
            // 
            this.txtAnexo.BackColor = System.Drawing.Color.White;
            this.txtAnexo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAnexo.Font = new System.Drawing.Font("Arial", 7.5F);
            this.txtAnexo.LocationFloat = new DevExpress.Utils.PointFloat(0.0007947286F, 362.5002F);
            this.txtAnexo.Multiline = true;
            this.txtAnexo.Name = "txtAnexo";
            this.txtAnexo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtAnexo.SizeF = new System.Drawing.SizeF(804.0002F, 11.70844F);
            this.txtAnexo.StylePriority.UseBackColor = false;
            this.txtAnexo.StylePriority.UseBorders = false;
            this.txtAnexo.StylePriority.UseFont = false;
            this.txtAnexo.StylePriority.UsePadding = false;
            this.txtAnexo.StylePriority.UseTextAlignment = false;
            this.txtAnexo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // contenedorCartaPorte
            // 
            this.contenedorCartaPorte.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.contenedorCartaPorte.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.contenedorCartaPorte.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTituloCartaPorte,
            this.xrLabel10,
            this.txtKmts,
            this.lblKmts,
            this.txtPlacas,
            this.lblPlacas,
            this.txtVehiculo,
            this.lblVehiculo,
            this.txtChofer,
            this.lblChofer,
            this.txtDestino,
            this.lblDestino,
            this.lblOrigen,
            this.txtOrigen,
            this.xrLabel8});
            this.contenedorCartaPorte.LocationFloat = new DevExpress.Utils.PointFloat(1.823227F, 479.5418F);
            this.contenedorCartaPorte.Name = "contenedorCartaPorte";
            this.contenedorCartaPorte.SizeF = new System.Drawing.SizeF(800.1732F, 131.2499F);
            this.contenedorCartaPorte.StylePriority.UseBorderDashStyle = false;
            this.contenedorCartaPorte.StylePriority.UseBorders = false;
            this.contenedorCartaPorte.Visible = false;
            // 
            // lblTituloCartaPorte
            // 
            this.lblTituloCartaPorte.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblTituloCartaPorte.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTituloCartaPorte.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTituloCartaPorte.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloCartaPorte.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.051758E-05F);
            this.lblTituloCartaPorte.Name = "lblTituloCartaPorte";
            this.lblTituloCartaPorte.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloCartaPorte.SizeF = new System.Drawing.SizeF(798.0867F, 15F);
            this.lblTituloCartaPorte.StylePriority.UseBackColor = false;
            this.lblTituloCartaPorte.StylePriority.UseBorders = false;
            this.lblTituloCartaPorte.StylePriority.UseFont = false;
            this.lblTituloCartaPorte.StylePriority.UseForeColor = false;
            this.lblTituloCartaPorte.StylePriority.UseTextAlignment = false;
            this.lblTituloCartaPorte.Text = "ORIGEN / DESTINO";
            this.lblTituloCartaPorte.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            this.xrLabel10.BackColor = System.Drawing.Color.White;
            this.xrLabel10.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(453.125F, 116.2499F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(289.8326F, 15F);
            this.xrLabel10.StylePriority.UseBackColor = false;
            this.xrLabel10.StylePriority.UseBorderDashStyle = false;
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UsePadding = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Firma de conformidad";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtKmts
            // 
            this.txtKmts.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtKmts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKmts.LocationFloat = new DevExpress.Utils.PointFloat(720.6279F, 47.20834F);
            this.txtKmts.Name = "txtKmts";
            this.txtKmts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtKmts.SizeF = new System.Drawing.SizeF(78.28857F, 15F);
            this.txtKmts.StylePriority.UseBorders = false;
            this.txtKmts.StylePriority.UseFont = false;
            this.txtKmts.StylePriority.UseTextAlignment = false;
            this.txtKmts.Text = "#Kmts";
            this.txtKmts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKmts
            // 
            this.lblKmts.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKmts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblKmts.LocationFloat = new DevExpress.Utils.PointFloat(676.0497F, 47.20828F);
            this.lblKmts.Name = "lblKmts";
            this.lblKmts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblKmts.SizeF = new System.Drawing.SizeF(44.57825F, 15F);
            this.lblKmts.StylePriority.UseBorders = false;
            this.lblKmts.StylePriority.UseFont = false;
            this.lblKmts.StylePriority.UseForeColor = false;
            this.lblKmts.StylePriority.UseTextAlignment = false;
            this.lblKmts.Text = "KMTS:";
            this.lblKmts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtPlacas
            // 
            this.txtPlacas.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtPlacas.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlacas.LocationFloat = new DevExpress.Utils.PointFloat(578.0013F, 47.00003F);
            this.txtPlacas.Name = "txtPlacas";
            this.txtPlacas.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtPlacas.SizeF = new System.Drawing.SizeF(98.04828F, 15F);
            this.txtPlacas.StylePriority.UseBorders = false;
            this.txtPlacas.StylePriority.UseFont = false;
            this.txtPlacas.StylePriority.UseTextAlignment = false;
            this.txtPlacas.Text = "#Placas";
            this.txtPlacas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPlacas
            // 
            this.lblPlacas.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPlacas.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPlacas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPlacas.LocationFloat = new DevExpress.Utils.PointFloat(512.5895F, 47.00003F);
            this.lblPlacas.Name = "lblPlacas";
            this.lblPlacas.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPlacas.SizeF = new System.Drawing.SizeF(65.41193F, 15F);
            this.lblPlacas.StylePriority.UseBorders = false;
            this.lblPlacas.StylePriority.UseFont = false;
            this.lblPlacas.StylePriority.UseForeColor = false;
            this.lblPlacas.StylePriority.UseTextAlignment = false;
            this.lblPlacas.Text = "Placas:";
            this.lblPlacas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtVehiculo
            // 
            this.txtVehiculo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtVehiculo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVehiculo.LocationFloat = new DevExpress.Utils.PointFloat(578.0014F, 32.00003F);
            this.txtVehiculo.Name = "txtVehiculo";
            this.txtVehiculo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtVehiculo.SizeF = new System.Drawing.SizeF(220.9156F, 15F);
            this.txtVehiculo.StylePriority.UseBorders = false;
            this.txtVehiculo.StylePriority.UseFont = false;
            this.txtVehiculo.StylePriority.UseTextAlignment = false;
            this.txtVehiculo.Text = "#Vehiculo";
            this.txtVehiculo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblVehiculo
            // 
            this.lblVehiculo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblVehiculo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVehiculo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblVehiculo.LocationFloat = new DevExpress.Utils.PointFloat(512.5895F, 32.00003F);
            this.lblVehiculo.Name = "lblVehiculo";
            this.lblVehiculo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVehiculo.SizeF = new System.Drawing.SizeF(65.41187F, 15F);
            this.lblVehiculo.StylePriority.UseBorders = false;
            this.lblVehiculo.StylePriority.UseFont = false;
            this.lblVehiculo.StylePriority.UseForeColor = false;
            this.lblVehiculo.StylePriority.UseTextAlignment = false;
            this.lblVehiculo.Text = "Vehiculo:";
            this.lblVehiculo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtChofer
            // 
            this.txtChofer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtChofer.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChofer.LocationFloat = new DevExpress.Utils.PointFloat(578.0014F, 17.00003F);
            this.txtChofer.Name = "txtChofer";
            this.txtChofer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtChofer.SizeF = new System.Drawing.SizeF(220.9152F, 15F);
            this.txtChofer.StylePriority.UseBorders = false;
            this.txtChofer.StylePriority.UseFont = false;
            this.txtChofer.StylePriority.UseTextAlignment = false;
            this.txtChofer.Text = "#Chofer";
            this.txtChofer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblChofer
            // 
            this.lblChofer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblChofer.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblChofer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblChofer.LocationFloat = new DevExpress.Utils.PointFloat(512.5895F, 17.00003F);
            this.lblChofer.Name = "lblChofer";
            this.lblChofer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblChofer.SizeF = new System.Drawing.SizeF(65.41187F, 15F);
            this.lblChofer.StylePriority.UseBorders = false;
            this.lblChofer.StylePriority.UseFont = false;
            this.lblChofer.StylePriority.UseForeColor = false;
            this.lblChofer.StylePriority.UseTextAlignment = false;
            this.lblChofer.Text = "Chofer:";
            this.lblChofer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtDestino
            // 
            this.txtDestino.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtDestino.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDestino.LocationFloat = new DevExpress.Utils.PointFloat(59.99996F, 39.99998F);
            this.txtDestino.Name = "txtDestino";
            this.txtDestino.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtDestino.SizeF = new System.Drawing.SizeF(442.5878F, 22.00002F);
            this.txtDestino.StylePriority.UseBorders = false;
            this.txtDestino.StylePriority.UseFont = false;
            this.txtDestino.StylePriority.UseTextAlignment = false;
            this.txtDestino.Text = "#Destino";
            this.txtDestino.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDestino
            // 
            this.lblDestino.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDestino.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDestino.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblDestino.LocationFloat = new DevExpress.Utils.PointFloat(5.005089F, 39.99998F);
            this.lblDestino.Name = "lblDestino";
            this.lblDestino.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDestino.SizeF = new System.Drawing.SizeF(54.99488F, 22.00003F);
            this.lblDestino.StylePriority.UseBorders = false;
            this.lblDestino.StylePriority.UseFont = false;
            this.lblDestino.StylePriority.UseForeColor = false;
            this.lblDestino.StylePriority.UseTextAlignment = false;
            this.lblDestino.Text = "Destino:";
            this.lblDestino.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblOrigen
            // 
            this.lblOrigen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOrigen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOrigen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblOrigen.LocationFloat = new DevExpress.Utils.PointFloat(5.005089F, 17.00003F);
            this.lblOrigen.Name = "lblOrigen";
            this.lblOrigen.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOrigen.SizeF = new System.Drawing.SizeF(54.99488F, 22.99995F);
            this.lblOrigen.StylePriority.UseBorders = false;
            this.lblOrigen.StylePriority.UseFont = false;
            this.lblOrigen.StylePriority.UseForeColor = false;
            this.lblOrigen.StylePriority.UseTextAlignment = false;
            this.lblOrigen.Text = "Origen:";
            this.lblOrigen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtOrigen
            // 
            this.txtOrigen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtOrigen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrigen.LocationFloat = new DevExpress.Utils.PointFloat(59.99997F, 17.00003F);
            this.txtOrigen.Name = "txtOrigen";
            this.txtOrigen.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtOrigen.SizeF = new System.Drawing.SizeF(442.5878F, 22.99995F);
            this.txtOrigen.StylePriority.UseBorders = false;
            this.txtOrigen.StylePriority.UseFont = false;
            this.txtOrigen.StylePriority.UseTextAlignment = false;
            this.txtOrigen.Text = "#Origen";
            this.txtOrigen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = System.Drawing.Color.White;
            this.xrLabel8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(46.45958F, 116.2499F);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(289.8326F, 15F);
            this.xrLabel8.StylePriority.UseBackColor = false;
            this.xrLabel8.StylePriority.UseBorderDashStyle = false;
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UsePadding = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "Firma del transportista";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // contenedorPagare
            // 
            this.contenedorPagare.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.contenedorPagare.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.contenedorPagare.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel4,
            this.xrLabel6,
            this.xrLabel5,
            this.txtRFCPagare,
            this.txtNombrePagare,
            this.lblTextoPagare});
            this.contenedorPagare.LocationFloat = new DevExpress.Utils.PointFloat(0.0007947286F, 379.5418F);
            this.contenedorPagare.Name = "contenedorPagare";
            this.contenedorPagare.SizeF = new System.Drawing.SizeF(804F, 100F);
            this.contenedorPagare.StylePriority.UseBorderDashStyle = false;
            this.contenedorPagare.StylePriority.UseBorders = false;
            this.contenedorPagare.Visible = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.White;
            this.xrLabel4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(502.5893F, 85.00004F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(291.41F, 15F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseBorderDashStyle = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "ACEPTO (AMOS)";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = System.Drawing.Color.White;
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(5.000893F, 85.00003F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(73.95779F, 15F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UsePadding = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "RFC";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = System.Drawing.Color.White;
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(5.000957F, 70.00003F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(73.95773F, 15F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UsePadding = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "NOMBRE:";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtRFCPagare
            // 
            this.txtRFCPagare.BackColor = System.Drawing.Color.White;
            this.txtRFCPagare.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtRFCPagare.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRFCPagare.LocationFloat = new DevExpress.Utils.PointFloat(78.95865F, 85.00002F);
            this.txtRFCPagare.Multiline = true;
            this.txtRFCPagare.Name = "txtRFCPagare";
            this.txtRFCPagare.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtRFCPagare.SizeF = new System.Drawing.SizeF(423.6302F, 15F);
            this.txtRFCPagare.StylePriority.UseBackColor = false;
            this.txtRFCPagare.StylePriority.UseBorders = false;
            this.txtRFCPagare.StylePriority.UseFont = false;
            this.txtRFCPagare.StylePriority.UsePadding = false;
            this.txtRFCPagare.StylePriority.UseTextAlignment = false;
            this.txtRFCPagare.Text = "#RFC";
            this.txtRFCPagare.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // txtNombrePagare
            // 
            this.txtNombrePagare.BackColor = System.Drawing.Color.White;
            this.txtNombrePagare.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtNombrePagare.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtNombrePagare.LocationFloat = new DevExpress.Utils.PointFloat(78.95869F, 70.00003F);
            this.txtNombrePagare.Multiline = true;
            this.txtNombrePagare.Name = "txtNombrePagare";
            this.txtNombrePagare.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtNombrePagare.SizeF = new System.Drawing.SizeF(715.0409F, 15F);
            this.txtNombrePagare.StylePriority.UseBackColor = false;
            this.txtNombrePagare.StylePriority.UseBorders = false;
            this.txtNombrePagare.StylePriority.UseFont = false;
            this.txtNombrePagare.StylePriority.UsePadding = false;
            this.txtNombrePagare.StylePriority.UseTextAlignment = false;
            this.txtNombrePagare.Text = "#NombreReceptor";
            this.txtNombrePagare.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblTextoPagare
            // 
            this.lblTextoPagare.BackColor = System.Drawing.Color.White;
            this.lblTextoPagare.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTextoPagare.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTextoPagare.LocationFloat = new DevExpress.Utils.PointFloat(4.999479F, 5.000031F);
            this.lblTextoPagare.Multiline = true;
            this.lblTextoPagare.Name = "lblTextoPagare";
            this.lblTextoPagare.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 100F);
            this.lblTextoPagare.SizeF = new System.Drawing.SizeF(789.0001F, 65F);
            this.lblTextoPagare.StylePriority.UseBackColor = false;
            this.lblTextoPagare.StylePriority.UseBorders = false;
            this.lblTextoPagare.StylePriority.UseFont = false;
            this.lblTextoPagare.StylePriority.UsePadding = false;
            this.lblTextoPagare.StylePriority.UseTextAlignment = false;
            this.lblTextoPagare.Text = resources.GetString("lblTextoPagare.Text");
            this.lblTextoPagare.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // contenedorParcialidad
            // 
            this.contenedorParcialidad.BackColor = System.Drawing.Color.Transparent;
            this.contenedorParcialidad.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFechaParcial,
            this.lblMontoParcial,
            this.txtMontoCFDIOriginal,
            this.txtFechaCFDIOriginal,
            this.txtFolioCFDIOriginal,
            this.lblFolioFiscalParcial,
            this.lblFormaPagoParcial,
            this.txtFormaPagoCFDIOriginal});
            this.contenedorParcialidad.LocationFloat = new DevExpress.Utils.PointFloat(0.0007947286F, 320.7921F);
            this.contenedorParcialidad.Name = "contenedorParcialidad";
            this.contenedorParcialidad.SizeF = new System.Drawing.SizeF(803.9998F, 38.79163F);
            this.contenedorParcialidad.StylePriority.UseBackColor = false;
            this.contenedorParcialidad.Visible = false;
            // 
            // lblFechaParcial
            // 
            this.lblFechaParcial.BackColor = System.Drawing.Color.White;
            this.lblFechaParcial.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFechaParcial.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaParcial.LocationFloat = new DevExpress.Utils.PointFloat(502.5893F, 3.291626F);
            this.lblFechaParcial.Name = "lblFechaParcial";
            this.lblFechaParcial.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.lblFechaParcial.SizeF = new System.Drawing.SizeF(157.1636F, 15F);
            this.lblFechaParcial.StylePriority.UseBackColor = false;
            this.lblFechaParcial.StylePriority.UseBorders = false;
            this.lblFechaParcial.StylePriority.UseFont = false;
            this.lblFechaParcial.StylePriority.UsePadding = false;
            this.lblFechaParcial.StylePriority.UseTextAlignment = false;
            this.lblFechaParcial.Text = "Fecha del CFDI Original";
            this.lblFechaParcial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblMontoParcial
            // 
            this.lblMontoParcial.BackColor = System.Drawing.Color.White;
            this.lblMontoParcial.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblMontoParcial.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoParcial.LocationFloat = new DevExpress.Utils.PointFloat(659.7529F, 3.291565F);
            this.lblMontoParcial.Name = "lblMontoParcial";
            this.lblMontoParcial.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.lblMontoParcial.SizeF = new System.Drawing.SizeF(139.1636F, 15F);
            this.lblMontoParcial.StylePriority.UseBackColor = false;
            this.lblMontoParcial.StylePriority.UseBorders = false;
            this.lblMontoParcial.StylePriority.UseFont = false;
            this.lblMontoParcial.StylePriority.UsePadding = false;
            this.lblMontoParcial.StylePriority.UseTextAlignment = false;
            this.lblMontoParcial.Text = "Monto del CFDI Original";
            this.lblMontoParcial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtMontoCFDIOriginal
            // 
            this.txtMontoCFDIOriginal.BackColor = System.Drawing.Color.White;
            this.txtMontoCFDIOriginal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtMontoCFDIOriginal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoCFDIOriginal.LocationFloat = new DevExpress.Utils.PointFloat(659.7532F, 18.29154F);
            this.txtMontoCFDIOriginal.Name = "txtMontoCFDIOriginal";
            this.txtMontoCFDIOriginal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtMontoCFDIOriginal.SizeF = new System.Drawing.SizeF(139.1636F, 15F);
            this.txtMontoCFDIOriginal.StylePriority.UseBackColor = false;
            this.txtMontoCFDIOriginal.StylePriority.UseBorders = false;
            this.txtMontoCFDIOriginal.StylePriority.UseFont = false;
            this.txtMontoCFDIOriginal.StylePriority.UsePadding = false;
            this.txtMontoCFDIOriginal.StylePriority.UseTextAlignment = false;
            this.txtMontoCFDIOriginal.Text = "#MontoCFDIOriginal";
            this.txtMontoCFDIOriginal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtFechaCFDIOriginal
            // 
            this.txtFechaCFDIOriginal.BackColor = System.Drawing.Color.White;
            this.txtFechaCFDIOriginal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFechaCFDIOriginal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFechaCFDIOriginal.LocationFloat = new DevExpress.Utils.PointFloat(502.59F, 18.29166F);
            this.txtFechaCFDIOriginal.Name = "txtFechaCFDIOriginal";
            this.txtFechaCFDIOriginal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtFechaCFDIOriginal.SizeF = new System.Drawing.SizeF(157.1636F, 15F);
            this.txtFechaCFDIOriginal.StylePriority.UseBackColor = false;
            this.txtFechaCFDIOriginal.StylePriority.UseBorders = false;
            this.txtFechaCFDIOriginal.StylePriority.UseFont = false;
            this.txtFechaCFDIOriginal.StylePriority.UsePadding = false;
            this.txtFechaCFDIOriginal.StylePriority.UseTextAlignment = false;
            this.txtFechaCFDIOriginal.Text = "#FechaCFDIOriginal";
            this.txtFechaCFDIOriginal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtFolioCFDIOriginal
            // 
            this.txtFolioCFDIOriginal.BackColor = System.Drawing.Color.White;
            this.txtFolioCFDIOriginal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFolioCFDIOriginal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFolioCFDIOriginal.LocationFloat = new DevExpress.Utils.PointFloat(197.0007F, 18.29154F);
            this.txtFolioCFDIOriginal.Name = "txtFolioCFDIOriginal";
            this.txtFolioCFDIOriginal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtFolioCFDIOriginal.SizeF = new System.Drawing.SizeF(305.5893F, 15F);
            this.txtFolioCFDIOriginal.StylePriority.UseBackColor = false;
            this.txtFolioCFDIOriginal.StylePriority.UseBorders = false;
            this.txtFolioCFDIOriginal.StylePriority.UseFont = false;
            this.txtFolioCFDIOriginal.StylePriority.UsePadding = false;
            this.txtFolioCFDIOriginal.StylePriority.UseTextAlignment = false;
            this.txtFolioCFDIOriginal.Text = "#FolioCFDIOriginal";
            this.txtFolioCFDIOriginal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFolioFiscalParcial
            // 
            this.lblFolioFiscalParcial.BackColor = System.Drawing.Color.White;
            this.lblFolioFiscalParcial.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFolioFiscalParcial.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFolioFiscalParcial.LocationFloat = new DevExpress.Utils.PointFloat(197F, 3.291565F);
            this.lblFolioFiscalParcial.Name = "lblFolioFiscalParcial";
            this.lblFolioFiscalParcial.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.lblFolioFiscalParcial.SizeF = new System.Drawing.SizeF(305.5893F, 15F);
            this.lblFolioFiscalParcial.StylePriority.UseBackColor = false;
            this.lblFolioFiscalParcial.StylePriority.UseBorders = false;
            this.lblFolioFiscalParcial.StylePriority.UseFont = false;
            this.lblFolioFiscalParcial.StylePriority.UsePadding = false;
            this.lblFolioFiscalParcial.StylePriority.UseTextAlignment = false;
            this.lblFolioFiscalParcial.Text = "Folio Fiscal del CFDI Original";
            this.lblFolioFiscalParcial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFormaPagoParcial
            // 
            this.lblFormaPagoParcial.BackColor = System.Drawing.Color.White;
            this.lblFormaPagoParcial.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFormaPagoParcial.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormaPagoParcial.LocationFloat = new DevExpress.Utils.PointFloat(5.000051F, 3.291626F);
            this.lblFormaPagoParcial.Name = "lblFormaPagoParcial";
            this.lblFormaPagoParcial.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.lblFormaPagoParcial.SizeF = new System.Drawing.SizeF(192F, 15F);
            this.lblFormaPagoParcial.StylePriority.UseBackColor = false;
            this.lblFormaPagoParcial.StylePriority.UseBorders = false;
            this.lblFormaPagoParcial.StylePriority.UseFont = false;
            this.lblFormaPagoParcial.StylePriority.UsePadding = false;
            this.lblFormaPagoParcial.StylePriority.UseTextAlignment = false;
            this.lblFormaPagoParcial.Text = "Forma de Pago";
            this.lblFormaPagoParcial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtFormaPagoCFDIOriginal
            // 
            this.txtFormaPagoCFDIOriginal.BackColor = System.Drawing.Color.White;
            this.txtFormaPagoCFDIOriginal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFormaPagoCFDIOriginal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFormaPagoCFDIOriginal.LocationFloat = new DevExpress.Utils.PointFloat(5.000242F, 18.29166F);
            this.txtFormaPagoCFDIOriginal.Name = "txtFormaPagoCFDIOriginal";
            this.txtFormaPagoCFDIOriginal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtFormaPagoCFDIOriginal.SizeF = new System.Drawing.SizeF(192F, 15F);
            this.txtFormaPagoCFDIOriginal.StylePriority.UseBackColor = false;
            this.txtFormaPagoCFDIOriginal.StylePriority.UseBorders = false;
            this.txtFormaPagoCFDIOriginal.StylePriority.UseFont = false;
            this.txtFormaPagoCFDIOriginal.StylePriority.UsePadding = false;
            this.txtFormaPagoCFDIOriginal.StylePriority.UseTextAlignment = false;
            this.txtFormaPagoCFDIOriginal.Text = "#FormaPagoCFDIOriginal";
            this.txtFormaPagoCFDIOriginal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // vistaProfesional
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.ReportFooter,
            this.PageFooter,
            this.GroupHeader1});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(22, 24, 15, 19);
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTituloConceptos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
