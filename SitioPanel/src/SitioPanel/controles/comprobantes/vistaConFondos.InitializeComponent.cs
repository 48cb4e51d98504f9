/*
 * Builds the invoice report layout: header panels, column titles, a per-row detail table, and
 * margins.
 */
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Drawing;

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaConFondos : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// All controls are created first, then BeginInit batches the property changes until
        /// initialization finishes.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.contenedorReceptor = new DevExpress.XtraReports.UI.XRPanel();
            this.lblDomicilio = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorDomicilio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorDomicilio = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorRFC = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorNombre = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDireccionReceptor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNombreReceptor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRFCReceptor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloReceptor = new DevExpress.XtraReports.UI.XRLabel();
            this.contendedorEmisor = new DevExpress.XtraReports.UI.XRPanel();
            this.txtRegimenFiscal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorRFC = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorNombre = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRFC = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.tblTituloConceptos = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.imgLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.contenedorHeader = new DevExpress.XtraReports.UI.XRPanel();
            this.txtSerieFolio = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSerie = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFechaEmision = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFolioFiscal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFolioFiscal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFecha = new DevExpress.XtraReports.UI.XRLabel();
            this.txtTipoComprobante = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblImpuesto1 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.txtTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDescuento = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSubtotal = new DevExpress.XtraReports.UI.XRLabel();
            this.contenedorTotales = new DevExpress.XtraReports.UI.XRPanel();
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
            this.pnlFooter = new DevExpress.XtraReports.UI.XRPanel();
            this.lblTituloPie = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.imgExtraDravidex = new DevExpress.XtraReports.UI.XRPictureBox();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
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
            this.contenedorSelloSAT = new DevExpress.XtraReports.UI.XRPanel();
            this.txtSelloDigitalSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloSelloSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.contenedorTimbre = new DevExpress.XtraReports.UI.XRPanel();
            this.txtCadenaOriginal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloTimbre = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.txtCSDEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFechaCertificacion = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCSDEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCSDSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCSDSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFechaCertificacion = new DevExpress.XtraReports.UI.XRLabel();
            this.imgQR = new DevExpress.XtraReports.UI.XRPictureBox();
            this.contenedorParcialidad = new DevExpress.XtraReports.UI.XRPanel();
            this.lblFechaParcial = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMontoParcial = new DevExpress.XtraReports.UI.XRLabel();
            this.txtMontoCFDIOriginal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFechaCFDIOriginal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFolioCFDIOriginal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFolioFiscalParcial = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFormaPagoParcial = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFormaPagoCFDIOriginal = new DevExpress.XtraReports.UI.XRLabel();
            this.contenedorSelloEmisor = new DevExpress.XtraReports.UI.XRPanel();
            this.txtSelloDigitalEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloSelloEmisor = new DevExpress.XtraReports.UI.XRLabel();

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
            this.xrTable1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.xrTable1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTable1.BorderWidth = 2F;
            this.xrTable1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0.0003967285F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTable1.SizeF = new System.Drawing.SizeF(804.0001F, 15F);
            this.xrTable1.StylePriority.UseBackColor = false;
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
            this.xrTableCell10,
            this.txtConImp,
            this.txtConFactor,
            this.txtConTasa,
            this.txtConImporte,
            this.xrTableCell17});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseBorders = false;
            this.xrTableCell10.Weight = 3.92708185722507D;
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
            this.txtConImp.Weight = 1.2600089131703207D;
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
            this.xrTableCell17.Weight = 0.9941719504129254D;
            // 
            // xrTable2
            // 
            this.xrTable2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.xrTable2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable2.BorderWidth = 2F;
            this.xrTable2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(804.0005F, 25F);
            this.xrTable2.StylePriority.UseBackColor = false;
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
            this.txtClaveSAT.Text = "txtSAT";
            this.txtClaveSAT.Weight = 0.7895892134850819D;
            // 
            // txtCantidad
            // 
            this.txtCantidad.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.StylePriority.UseBorders = false;
            this.txtCantidad.Text = "txtCantidad";
            this.txtCantidad.Weight = 0.7316985817282794D;
            // 
            // txtCodigo
            // 
            this.txtCodigo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.StylePriority.UseBorders = false;
            this.txtCodigo.Text = "txtCodigo";
            this.txtCodigo.Weight = 0.830795635525233D;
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
            this.txtDescripcion.Weight = 2.962093560278872D;
            // 
            // txtUnidad
            // 
            this.txtUnidad.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtUnidad.Name = "txtUnidad";
            this.txtUnidad.StylePriority.UseBorders = false;
            this.txtUnidad.Text = "txtUnidad";
            this.txtUnidad.Weight = 0.9337397085029848D;
            // 
            // txtPrecio
            // 
            this.txtPrecio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtPrecio.Name = "txtPrecio";
            this.txtPrecio.StylePriority.UseBorders = false;
            this.txtPrecio.Text = "txtPrecio";
            this.txtPrecio.Weight = 0.8000000603518378D;
            // 
            // txtImporte
            // 
            this.txtImporte.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtImporte.Name = "txtImporte";
            this.txtImporte.StylePriority.UseBorders = false;
            this.txtImporte.Text = "txtImporte";
            this.txtImporte.Weight = 0.9920893184362896D;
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
            this.contenedorReceptor,
            this.contendedorEmisor,
            this.tblTituloConceptos,
            this.imgLogo,
            this.contenedorHeader});
            this.ReportHeader.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.ReportHeader.HeightF = 250.593F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.StylePriority.UseFont = false;
            // 
            // contenedorReceptor
            // 
            this.contenedorReceptor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.contenedorReceptor.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.contenedorReceptor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.contenedorReceptor.BorderWidth = 5F;
            this.contenedorReceptor.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDomicilio,
            this.txtReceptorDomicilio1,
            this.txtReceptorDomicilio,
            this.txtReceptorRFC,
            this.txtReceptorNombre,
            this.lblDireccionReceptor,
            this.lblNombreReceptor,
            this.lblRFCReceptor,
            this.lblTituloReceptor});
            this.contenedorReceptor.LocationFloat = new DevExpress.Utils.PointFloat(414.0005F, 119.6667F);
            this.contenedorReceptor.Name = "contenedorReceptor";
            this.contenedorReceptor.SizeF = new System.Drawing.SizeF(390F, 94.22F);
            this.contenedorReceptor.StylePriority.UseBackColor = false;
            this.contenedorReceptor.StylePriority.UseBorderColor = false;
            this.contenedorReceptor.StylePriority.UseBorders = false;
            this.contenedorReceptor.StylePriority.UseBorderWidth = false;
            // 
            // lblDomicilio
            // 
            this.lblDomicilio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDomicilio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomicilio.LocationFloat = new DevExpress.Utils.PointFloat(10.00005F, 57.99999F);
            this.lblDomicilio.Name = "lblDomicilio";
            this.lblDomicilio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDomicilio.SizeF = new System.Drawing.SizeF(68.95852F, 15F);
            this.lblDomicilio.StylePriority.UseBorders = false;
            this.lblDomicilio.StylePriority.UseFont = false;
            this.lblDomicilio.StylePriority.UseTextAlignment = false;
            this.lblDomicilio.Text = "Domicilio";
            this.lblDomicilio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorDomicilio1
            // 
            this.txtReceptorDomicilio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorDomicilio1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorDomicilio1.LocationFloat = new DevExpress.Utils.PointFloat(78.95844F, 58.00006F);
            this.txtReceptorDomicilio1.Name = "txtReceptorDomicilio1";
            this.txtReceptorDomicilio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorDomicilio1.SizeF = new System.Drawing.SizeF(301.0415F, 15F);
            this.txtReceptorDomicilio1.StylePriority.UseBorders = false;
            this.txtReceptorDomicilio1.StylePriority.UseFont = false;
            this.txtReceptorDomicilio1.StylePriority.UseTextAlignment = false;
            this.txtReceptorDomicilio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorDomicilio
            // 
            this.txtReceptorDomicilio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorDomicilio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorDomicilio.LocationFloat = new DevExpress.Utils.PointFloat(78.95859F, 73.00008F);
            this.txtReceptorDomicilio.Name = "txtReceptorDomicilio";
            this.txtReceptorDomicilio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorDomicilio.SizeF = new System.Drawing.SizeF(301.0415F, 15F);
            this.txtReceptorDomicilio.StylePriority.UseBorders = false;
            this.txtReceptorDomicilio.StylePriority.UseFont = false;
            this.txtReceptorDomicilio.StylePriority.UseTextAlignment = false;
            this.txtReceptorDomicilio.Text = "#ReceptorDomicilio";
            this.txtReceptorDomicilio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorRFC
            // 
            this.txtReceptorRFC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorRFC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorRFC.LocationFloat = new DevExpress.Utils.PointFloat(78.95859F, 43.00009F);
            this.txtReceptorRFC.Name = "txtReceptorRFC";
            this.txtReceptorRFC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorRFC.SizeF = new System.Drawing.SizeF(301.0415F, 15F);
            this.txtReceptorRFC.StylePriority.UseBorders = false;
            this.txtReceptorRFC.StylePriority.UseFont = false;
            this.txtReceptorRFC.StylePriority.UseTextAlignment = false;
            this.txtReceptorRFC.Text = "#ReceptorRFC";
            this.txtReceptorRFC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorNombre
            // 
            this.txtReceptorNombre.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorNombre.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorNombre.LocationFloat = new DevExpress.Utils.PointFloat(78.95859F, 28.00008F);
            this.txtReceptorNombre.Name = "txtReceptorNombre";
            this.txtReceptorNombre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorNombre.SizeF = new System.Drawing.SizeF(301.0415F, 15F);
            this.txtReceptorNombre.StylePriority.UseBorders = false;
            this.txtReceptorNombre.StylePriority.UseFont = false;
            this.txtReceptorNombre.StylePriority.UseTextAlignment = false;
            this.txtReceptorNombre.Text = "#ReceptorNombre";
            this.txtReceptorNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDireccionReceptor
            // 
            this.lblDireccionReceptor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDireccionReceptor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDireccionReceptor.LocationFloat = new DevExpress.Utils.PointFloat(10.00005F, 73.00008F);
            this.lblDireccionReceptor.Name = "lblDireccionReceptor";
            this.lblDireccionReceptor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDireccionReceptor.SizeF = new System.Drawing.SizeF(68.95852F, 15F);
            this.lblDireccionReceptor.StylePriority.UseBorders = false;
            this.lblDireccionReceptor.StylePriority.UseFont = false;
            this.lblDireccionReceptor.StylePriority.UseTextAlignment = false;
            this.lblDireccionReceptor.Text = "Uso CFDI";
            this.lblDireccionReceptor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNombreReceptor
            // 
            this.lblNombreReceptor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNombreReceptor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreReceptor.LocationFloat = new DevExpress.Utils.PointFloat(9.999975F, 28.00008F);
            this.lblNombreReceptor.Name = "lblNombreReceptor";
            this.lblNombreReceptor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNombreReceptor.SizeF = new System.Drawing.SizeF(68.95852F, 15F);
            this.lblNombreReceptor.StylePriority.UseBorders = false;
            this.lblNombreReceptor.StylePriority.UseFont = false;
            this.lblNombreReceptor.StylePriority.UseTextAlignment = false;
            this.lblNombreReceptor.Text = "Nombre";
            this.lblNombreReceptor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRFCReceptor
            // 
            this.lblRFCReceptor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRFCReceptor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRFCReceptor.LocationFloat = new DevExpress.Utils.PointFloat(10.00005F, 43.00004F);
            this.lblRFCReceptor.Name = "lblRFCReceptor";
            this.lblRFCReceptor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRFCReceptor.SizeF = new System.Drawing.SizeF(68.95852F, 15.00002F);
            this.lblRFCReceptor.StylePriority.UseBorders = false;
            this.lblRFCReceptor.StylePriority.UseFont = false;
            this.lblRFCReceptor.StylePriority.UseTextAlignment = false;
            this.lblRFCReceptor.Text = "RFC";
            this.lblRFCReceptor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTituloReceptor
            // 
            this.lblTituloReceptor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblTituloReceptor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTituloReceptor.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloReceptor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloReceptor.LocationFloat = new DevExpress.Utils.PointFloat(10.00006F, 0F);
            this.lblTituloReceptor.Name = "lblTituloReceptor";
            this.lblTituloReceptor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloReceptor.SizeF = new System.Drawing.SizeF(369.9999F, 22.99998F);
            this.lblTituloReceptor.StylePriority.UseBackColor = false;
            this.lblTituloReceptor.StylePriority.UseBorders = false;
            this.lblTituloReceptor.StylePriority.UseFont = false;
            this.lblTituloReceptor.StylePriority.UseForeColor = false;
            this.lblTituloReceptor.StylePriority.UseTextAlignment = false;
            this.lblTituloReceptor.Text = "Receptor";
            this.lblTituloReceptor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // contendedorEmisor
            // 
            this.contendedorEmisor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.contendedorEmisor.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.contendedorEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.contendedorEmisor.BorderWidth = 5F;
            this.contendedorEmisor.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtRegimenFiscal,
            this.txtEmisorRFC,
            this.txtEmisorNombre,
            this.lblRFC,
            this.lblTituloEmisor});
            this.contendedorEmisor.LocationFloat = new DevExpress.Utils.PointFloat(0.0003973643F, 119.6667F);
            this.contendedorEmisor.Name = "contendedorEmisor";
            this.contendedorEmisor.SizeF = new System.Drawing.SizeF(390F, 94.22F);
            this.contendedorEmisor.StylePriority.UseBackColor = false;
            this.contendedorEmisor.StylePriority.UseBorderColor = false;
            this.contendedorEmisor.StylePriority.UseBorders = false;
            this.contendedorEmisor.StylePriority.UseBorderWidth = false;
            // 
            // txtRegimenFiscal
            // 
            this.txtRegimenFiscal.BackColor = System.Drawing.Color.Transparent;
            this.txtRegimenFiscal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtRegimenFiscal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRegimenFiscal.LocationFloat = new DevExpress.Utils.PointFloat(10.00016F, 57.99999F);
            this.txtRegimenFiscal.Name = "txtRegimenFiscal";
            this.txtRegimenFiscal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtRegimenFiscal.SizeF = new System.Drawing.SizeF(367.3333F, 15.00003F);
            this.txtRegimenFiscal.StylePriority.UseBackColor = false;
            this.txtRegimenFiscal.StylePriority.UseBorders = false;
            this.txtRegimenFiscal.StylePriority.UseFont = false;
            this.txtRegimenFiscal.StylePriority.UseTextAlignment = false;
            this.txtRegimenFiscal.Text = "#RegimenFiscal";
            this.txtRegimenFiscal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtEmisorRFC
            // 
            this.txtEmisorRFC.BackColor = System.Drawing.Color.Transparent;
            this.txtEmisorRFC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorRFC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmisorRFC.LocationFloat = new DevExpress.Utils.PointFloat(57.91678F, 43.00007F);
            this.txtEmisorRFC.Name = "txtEmisorRFC";
            this.txtEmisorRFC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorRFC.SizeF = new System.Drawing.SizeF(319.4159F, 15F);
            this.txtEmisorRFC.StylePriority.UseBackColor = false;
            this.txtEmisorRFC.StylePriority.UseBorders = false;
            this.txtEmisorRFC.StylePriority.UseFont = false;
            this.txtEmisorRFC.StylePriority.UseTextAlignment = false;
            this.txtEmisorRFC.Text = "#EmisorRFC";
            this.txtEmisorRFC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtEmisorNombre
            // 
            this.txtEmisorNombre.BackColor = System.Drawing.Color.Transparent;
            this.txtEmisorNombre.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorNombre.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmisorNombre.LocationFloat = new DevExpress.Utils.PointFloat(10.00013F, 28.00007F);
            this.txtEmisorNombre.Name = "txtEmisorNombre";
            this.txtEmisorNombre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorNombre.SizeF = new System.Drawing.SizeF(367.3333F, 15F);
            this.txtEmisorNombre.StylePriority.UseBackColor = false;
            this.txtEmisorNombre.StylePriority.UseBorders = false;
            this.txtEmisorNombre.StylePriority.UseFont = false;
            this.txtEmisorNombre.StylePriority.UseTextAlignment = false;
            this.txtEmisorNombre.Text = "#EmisorNombre";
            this.txtEmisorNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRFC
            // 
            this.lblRFC.BackColor = System.Drawing.Color.Transparent;
            this.lblRFC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRFC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRFC.LocationFloat = new DevExpress.Utils.PointFloat(9.999939F, 43.00007F);
            this.lblRFC.Name = "lblRFC";
            this.lblRFC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRFC.SizeF = new System.Drawing.SizeF(47.91687F, 15F);
            this.lblRFC.StylePriority.UseBackColor = false;
            this.lblRFC.StylePriority.UseBorders = false;
            this.lblRFC.StylePriority.UseFont = false;
            this.lblRFC.StylePriority.UseTextAlignment = false;
            this.lblRFC.Text = "R.F.C.";
            this.lblRFC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTituloEmisor
            // 
            this.lblTituloEmisor.BackColor = System.Drawing.Color.Transparent;
            this.lblTituloEmisor.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblTituloEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTituloEmisor.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloEmisor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloEmisor.LocationFloat = new DevExpress.Utils.PointFloat(9.999939F, 7.629395E-06F);
            this.lblTituloEmisor.Multiline = true;
            this.lblTituloEmisor.Name = "lblTituloEmisor";
            this.lblTituloEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloEmisor.SizeF = new System.Drawing.SizeF(367.3327F, 23.00002F);
            this.lblTituloEmisor.StylePriority.UseBackColor = false;
            this.lblTituloEmisor.StylePriority.UseBorderColor = false;
            this.lblTituloEmisor.StylePriority.UseBorders = false;
            this.lblTituloEmisor.StylePriority.UseFont = false;
            this.lblTituloEmisor.StylePriority.UseForeColor = false;
            this.lblTituloEmisor.StylePriority.UseTextAlignment = false;
            this.lblTituloEmisor.Text = "Emisor";
            this.lblTituloEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tblTituloConceptos
            // 
            this.tblTituloConceptos.BackColor = System.Drawing.Color.Transparent;
            this.tblTituloConceptos.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.tblTituloConceptos.BorderWidth = 0F;
            this.tblTituloConceptos.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblTituloConceptos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tblTituloConceptos.LocationFloat = new DevExpress.Utils.PointFloat(0F, 225.593F);
            this.tblTituloConceptos.Name = "tblTituloConceptos";
            this.tblTituloConceptos.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.tblTituloConceptos.SizeF = new System.Drawing.SizeF(804.0005F, 25F);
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
            this.xrTableCell7,
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Clave SAT";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.7895896911621093D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "Cantidad";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 0.7296150207519531D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "Código";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell2.Weight = 0.830795440673828D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "Descripción";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 2.962093353271485D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Unidad";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.9337390136718755D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "P. Unitario";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.8000006103515627D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Importe";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.99417236328125D;
            // 
            // imgLogo
            // 
            this.imgLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.imgLogo.Name = "imgLogo";
            this.imgLogo.SizeF = new System.Drawing.SizeF(387.3329F, 106.25F);
            this.imgLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // contenedorHeader
            // 
            this.contenedorHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.contenedorHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.contenedorHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.contenedorHeader.BorderWidth = 5F;
            this.contenedorHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtSerieFolio,
            this.lblSerie,
            this.txtFechaEmision,
            this.txtFolioFiscal,
            this.lblFolioFiscal,
            this.lblFecha,
            this.txtTipoComprobante});
            this.contenedorHeader.LocationFloat = new DevExpress.Utils.PointFloat(414.0005F, 0F);
            this.contenedorHeader.Name = "contenedorHeader";
            this.contenedorHeader.SizeF = new System.Drawing.SizeF(389.9995F, 106.25F);
            this.contenedorHeader.StylePriority.UseBackColor = false;
            this.contenedorHeader.StylePriority.UseBorderColor = false;
            this.contenedorHeader.StylePriority.UseBorders = false;
            this.contenedorHeader.StylePriority.UseBorderWidth = false;
            // 
            // txtSerieFolio
            // 
            this.txtSerieFolio.BackColor = System.Drawing.Color.Transparent;
            this.txtSerieFolio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSerieFolio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerieFolio.LocationFloat = new DevExpress.Utils.PointFloat(100.1659F, 52.58334F);
            this.txtSerieFolio.Name = "txtSerieFolio";
            this.txtSerieFolio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtSerieFolio.SizeF = new System.Drawing.SizeF(279.8339F, 15F);
            this.txtSerieFolio.StylePriority.UseBackColor = false;
            this.txtSerieFolio.StylePriority.UseBorders = false;
            this.txtSerieFolio.StylePriority.UseFont = false;
            this.txtSerieFolio.StylePriority.UseTextAlignment = false;
            this.txtSerieFolio.Text = "#SerieFolio";
            this.txtSerieFolio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSerie
            // 
            this.lblSerie.BackColor = System.Drawing.Color.Transparent;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
