using System;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace SitioPanel.controles.comprobantes
{

    public partial class vistaGeneral : XtraReport
    {
        private void InitializeComponent()
        {            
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
            this.pnlContenedor2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorNombre = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorRFC = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEmisorRegimen = new DevExpress.XtraReports.UI.XRLabel();
            this.txtRegimenFiscal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtTipoComprobante = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlContenedor5 = new DevExpress.XtraReports.UI.XRPanel();
            this.txtFolioFiscal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFolioFiscal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSerie = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSerieFolio = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFechaEmision = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFecha = new DevExpress.XtraReports.UI.XRLabel();
            this.tblTituloConceptos = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaCantidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaDescripcion = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaUnidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaPrecio = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaImporte = new DevExpress.XtraReports.UI.XRTableCell();
            this.pnlContenedor10 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblUsoCFDI = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorNombre = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorNombre = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorRFC = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorRFC = new DevExpress.XtraReports.UI.XRLabel();
            this.lblExpedida = new DevExpress.XtraReports.UI.XRLabel();
            this.txtExpedidaEn = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFormaPago = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFormaPago = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCuentaPago = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCuentaPago = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.contenedorTotales = new DevExpress.XtraReports.UI.XRPanel();
            this.pnlContenedor14 = new DevExpress.XtraReports.UI.XRPanel();
            this.txtCampo5 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCampo4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCampo5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCampo4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCampo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCampo3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCampo2 = new DevExpress.XtraReports.UI.XRLabel();
            this.tctCampo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSubtotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCampo3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCampo2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSubtotal = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlContenedor13 = new DevExpress.XtraReports.UI.XRPanel();
            this.txtCampoDinamico1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCampoDinamico = new DevExpress.XtraReports.UI.XRLabel();
            this.txtForma = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlContenedor12 = new DevExpress.XtraReports.UI.XRPanel();
            this.txtCantidadConLetra = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloCantidad = new DevExpress.XtraReports.UI.XRLabel();
            this.contenedorSello = new DevExpress.XtraReports.UI.XRPanel();
            this.lblSellosSat = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSelloEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCadenaSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.imgQR = new DevExpress.XtraReports.UI.XRPictureBox();
            this.txtSelloDigitalEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSelloDigitalSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCadenaOriginal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFechaCertificacion = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFechaCertificacion = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lblTituloPie = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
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
            this.xrTableCell2.Weight = 4.2520837008679289D;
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
            this.txtConImp.Weight = 0.94751134249105767D;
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
            this.txtConTasa.Weight = 0.56915532456744094D;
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
            this.xrTableCell17.Weight = 0.97750813138368152D;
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
            this.xrTable2.SizeF = new System.Drawing.SizeF(804F, 25F);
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
            this.txtClaveSAT.BorderColor = System.Drawing.Color.Black;
            this.txtClaveSAT.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.txtClaveSAT.BorderWidth = 1F;
            this.txtClaveSAT.Name = "txtClaveSAT";
            this.txtClaveSAT.StylePriority.UseBorderColor = false;
            this.txtClaveSAT.StylePriority.UseBorders = false;
            this.txtClaveSAT.StylePriority.UseBorderWidth = false;
            this.txtClaveSAT.Text = "txtClaveSAT";
            this.txtClaveSAT.Weight = 0.79625005291194106D;
            // 
            // txtCantidad
            // 
            this.txtCantidad.BorderColor = System.Drawing.Color.Black;
            this.txtCantidad.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.txtCantidad.BorderWidth = 1F;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.StylePriority.UseBorderColor = false;
            this.txtCantidad.StylePriority.UseBorders = false;
            this.txtCantidad.StylePriority.UseBorderWidth = false;
            this.txtCantidad.Text = "txtCantidad";
            this.txtCantidad.Weight = 0.63837467485061643D;
            // 
            // txtCodigo
            // 
            this.txtCodigo.BorderColor = System.Drawing.Color.Black;
            this.txtCodigo.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.txtCodigo.BorderWidth = 1F;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.StylePriority.UseBorderColor = false;
            this.txtCodigo.StylePriority.UseBorders = false;
            this.txtCodigo.StylePriority.UseBorderWidth = false;
            this.txtCodigo.Text = "txtCodigo";
            this.txtCodigo.Weight = 0.63837467485061643D;
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.BorderColor = System.Drawing.Color.Black;
            this.txtDescripcion.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.txtDescripcion.BorderWidth = 1F;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.txtDescripcion.StylePriority.UseBorderColor = false;
            this.txtDescripcion.StylePriority.UseBorders = false;
            this.txtDescripcion.StylePriority.UseBorderWidth = false;
            this.txtDescripcion.StylePriority.UsePadding = false;
            this.txtDescripcion.StylePriority.UseTextAlignment = false;
            this.txtDescripcion.Text = "txtDescripcion";
            this.txtDescripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtDescripcion.Weight = 3.1265956089988761D;
            // 
            // txtUnidad
            // 
            this.txtUnidad.BorderColor = System.Drawing.Color.Black;
            this.txtUnidad.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.txtUnidad.BorderWidth = 1F;
            this.txtUnidad.Name = "txtUnidad";
            this.txtUnidad.StylePriority.UseBorderColor = false;
            this.txtUnidad.StylePriority.UseBorders = false;
            this.txtUnidad.StylePriority.UseBorderWidth = false;
            this.txtUnidad.Text = "txtUnidad";
            this.txtUnidad.Weight = 0.93370011357657915D;
            // 
            // txtPrecio
            // 
            this.txtPrecio.BorderColor = System.Drawing.Color.Black;
            this.txtPrecio.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.txtPrecio.BorderWidth = 1F;
            this.txtPrecio.Name = "txtPrecio";
            this.txtPrecio.StylePriority.UseBorderColor = false;
            this.txtPrecio.StylePriority.UseBorders = false;
            this.txtPrecio.StylePriority.UseBorderWidth = false;
            this.txtPrecio.Text = "txtPrecio";
            this.txtPrecio.Weight = 0.92503844579700717D;
            // 
            // txtImporte
            // 
            this.txtImporte.BorderColor = System.Drawing.Color.Black;
            this.txtImporte.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtImporte.BorderWidth = 1F;
            this.txtImporte.Name = "txtImporte";
            this.txtImporte.StylePriority.UseBorderColor = false;
            this.txtImporte.StylePriority.UseBorders = false;
            this.txtImporte.StylePriority.UseBorderWidth = false;
            this.txtImporte.Text = "txtImporte";
            this.txtImporte.Weight = 0.98166702615852157D;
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
            this.pnlContenedor2,
            this.tblTituloConceptos,
            this.pnlContenedor10});
            this.ReportHeader.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.ReportHeader.HeightF = 188.2085F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.StylePriority.UseFont = false;
            // 
            // pnlContenedor2
            // 
            this.pnlContenedor2.BackColor = System.Drawing.Color.LightGray;
            this.pnlContenedor2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pnlContenedor2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel6,
            this.xrLabel5,
            this.txtEmisorNombre,
            this.txtEmisorRFC,
            this.lblEmisorRegimen,
            this.txtRegimenFiscal,
            this.txtTipoComprobante,
            this.pnlContenedor5});
            this.pnlContenedor2.LocationFloat = new DevExpress.Utils.PointFloat(1.92078F, 0F);
            this.pnlContenedor2.Name = "pnlContenedor2";
            this.pnlContenedor2.SizeF = new System.Drawing.SizeF(802.079F, 127.7083F);
            this.pnlContenedor2.StylePriority.UseBackColor = false;
            this.pnlContenedor2.StylePriority.UseBorders = false;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.ForeColor = System.Drawing.Color.Black;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 11.04325F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(131.5417F, 47.47028F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseForeColor = false;
            this.xrLabel6.StylePriority.UsePadding = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "CFDI";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.ForeColor = System.Drawing.Color.Black;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(10.00002F, 58.51353F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(131.5417F, 48.51355F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.StylePriority.UsePadding = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Comprobante Fiscal Digital a través de Internet";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtEmisorNombre
            // 
            this.txtEmisorNombre.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorNombre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtEmisorNombre.ForeColor = System.Drawing.Color.Black;
            this.txtEmisorNombre.LocationFloat = new DevExpress.Utils.PointFloat(141.5417F, 35.51353F);
            this.txtEmisorNombre.Name = "txtEmisorNombre";
            this.txtEmisorNombre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorNombre.SizeF = new System.Drawing.SizeF(361.6099F, 23.00001F);
            this.txtEmisorNombre.StylePriority.UseBorders = false;
            this.txtEmisorNombre.StylePriority.UseFont = false;
            this.txtEmisorNombre.StylePriority.UseForeColor = false;
            this.txtEmisorNombre.StylePriority.UseTextAlignment = false;
            this.txtEmisorNombre.Text = "#EmisorNombre";
            this.txtEmisorNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtEmisorRFC
            // 
            this.txtEmisorRFC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorRFC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmisorRFC.ForeColor = System.Drawing.Color.Black;
            this.txtEmisorRFC.LocationFloat = new DevExpress.Utils.PointFloat(141.5417F, 61.61349F);
            this.txtEmisorRFC.Name = "txtEmisorRFC";
            this.txtEmisorRFC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorRFC.SizeF = new System.Drawing.SizeF(361.61F, 13F);
            this.txtEmisorRFC.StylePriority.UseBorders = false;
            this.txtEmisorRFC.StylePriority.UseFont = false;
            this.txtEmisorRFC.StylePriority.UseForeColor = false;
            this.txtEmisorRFC.StylePriority.UseTextAlignment = false;
            this.txtEmisorRFC.Text = "#EmisorRFC";
            this.txtEmisorRFC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblEmisorRegimen
            // 
            this.lblEmisorRegimen.BackColor = System.Drawing.Color.LightGray;
            this.lblEmisorRegimen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEmisorRegimen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmisorRegimen.ForeColor = System.Drawing.Color.Black;
            this.lblEmisorRegimen.LocationFloat = new DevExpress.Utils.PointFloat(141.5417F, 75.49371F);
            this.lblEmisorRegimen.Name = "lblEmisorRegimen";
            this.lblEmisorRegimen.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblEmisorRegimen.SizeF = new System.Drawing.SizeF(97.34999F, 31.53337F);
            this.lblEmisorRegimen.StylePriority.UseBackColor = false;
            this.lblEmisorRegimen.StylePriority.UseBorders = false;
            this.lblEmisorRegimen.StylePriority.UseFont = false;
            this.lblEmisorRegimen.StylePriority.UseForeColor = false;
            this.lblEmisorRegimen.StylePriority.UsePadding = false;
            this.lblEmisorRegimen.StylePriority.UseTextAlignment = false;
            this.lblEmisorRegimen.Text = "RÉGIMEN FISCAL";
            this.lblEmisorRegimen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtRegimenFiscal
            // 
            this.txtRegimenFiscal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtRegimenFiscal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRegimenFiscal.ForeColor = System.Drawing.Color.Black;
            this.txtRegimenFiscal.LocationFloat = new DevExpress.Utils.PointFloat(238.8917F, 75.49371F);
            this.txtRegimenFiscal.Name = "txtRegimenFiscal";
            this.txtRegimenFiscal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtRegimenFiscal.SizeF = new System.Drawing.SizeF(264.2596F, 31.53338F);
            this.txtRegimenFiscal.StylePriority.UseBorders = false;
            this.txtRegimenFiscal.StylePriority.UseFont = false;
            this.txtRegimenFiscal.StylePriority.UseForeColor = false;
            this.txtRegimenFiscal.StylePriority.UseTextAlignment = false;
            this.txtRegimenFiscal.Text = "#RegimenFiscal";
            this.txtRegimenFiscal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtTipoComprobante
            // 
            this.txtTipoComprobante.BackColor = System.Drawing.Color.LightGray;
            this.txtTipoComprobante.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtTipoComprobante.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoComprobante.ForeColor = System.Drawing.Color.Black;
            this.txtTipoComprobante.LocationFloat = new DevExpress.Utils.PointFloat(515.5761F, 11.04325F);
            this.txtTipoComprobante.Name = "txtTipoComprobante";
            this.txtTipoComprobante.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.txtTipoComprobante.SizeF = new System.Drawing.SizeF(276.5029F, 22.67F);
            this.txtTipoComprobante.StylePriority.UseBackColor = false;
            this.txtTipoComprobante.StylePriority.UseBorders = false;
            this.txtTipoComprobante.StylePriority.UseFont = false;
            this.txtTipoComprobante.StylePriority.UseForeColor = false;
            this.txtTipoComprobante.StylePriority.UsePadding = false;
            this.txtTipoComprobante.StylePriority.UseTextAlignment = false;
            this.txtTipoComprobante.Text = "#TipoComprobante";
            this.txtTipoComprobante.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // pnlContenedor5
            // 
            this.pnlContenedor5.BackColor = System.Drawing.Color.White;
            this.pnlContenedor5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.pnlContenedor5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pnlContenedor5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtFolioFiscal,
            this.lblFolioFiscal,
            this.lblSerie,
            this.txtSerieFolio,
            this.txtFechaEmision,
            this.lblFecha});
            this.pnlContenedor5.LocationFloat = new DevExpress.Utils.PointFloat(515.5761F, 33.71325F);
            this.pnlContenedor5.Name = "pnlContenedor5";
            this.pnlContenedor5.SizeF = new System.Drawing.SizeF(276.5549F, 87.2002F);
            this.pnlContenedor5.StylePriority.UseBackColor = false;
            this.pnlContenedor5.StylePriority.UseBorderDashStyle = false;
            this.pnlContenedor5.StylePriority.UseBorders = false;
            // 
            // txtFolioFiscal
            // 
            this.txtFolioFiscal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFolioFiscal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFolioFiscal.LocationFloat = new DevExpress.Utils.PointFloat(5.22345F, 22.52997F);
            this.txtFolioFiscal.Name = "txtFolioFiscal";
            this.txtFolioFiscal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.txtFolioFiscal.SizeF = new System.Drawing.SizeF(271.3315F, 22.67F);
            this.txtFolioFiscal.StylePriority.UseBorders = false;
            this.txtFolioFiscal.StylePriority.UseFont = false;
            this.txtFolioFiscal.StylePriority.UsePadding = false;
            this.txtFolioFiscal.StylePriority.UseTextAlignment = false;
            this.txtFolioFiscal.Text = "#FolioFiscal";
            this.txtFolioFiscal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFolioFiscal
            // 
            this.lblFolioFiscal.BackColor = System.Drawing.Color.Empty;
            this.lblFolioFiscal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFolioFiscal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFolioFiscal.LocationFloat = new DevExpress.Utils.PointFloat(5.933655F, 7.529942F);
            this.lblFolioFiscal.Name = "lblFolioFiscal";
            this.lblFolioFiscal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFolioFiscal.SizeF = new System.Drawing.SizeF(270.6213F, 15F);
            this.lblFolioFiscal.StylePriority.UseBackColor = false;
            this.lblFolioFiscal.StylePriority.UseBorders = false;
            this.lblFolioFiscal.StylePriority.UseFont = false;
            this.lblFolioFiscal.StylePriority.UseTextAlignment = false;
            this.lblFolioFiscal.Text = "Folio Fiscal";
            this.lblFolioFiscal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSerie
            // 
            this.lblSerie.BackColor = System.Drawing.Color.Empty;
            this.lblSerie.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSerie.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerie.LocationFloat = new DevExpress.Utils.PointFloat(10.71021F, 45.53342F);
            this.lblSerie.Name = "lblSerie";
            this.lblSerie.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lblSerie.SizeF = new System.Drawing.SizeF(90F, 13.33344F);
            this.lblSerie.StylePriority.UseBackColor = false;
            this.lblSerie.StylePriority.UseBorders = false;
            this.lblSerie.StylePriority.UseFont = false;
            this.lblSerie.StylePriority.UsePadding = false;
            this.lblSerie.StylePriority.UseTextAlignment = false;
            this.lblSerie.Text = "Serie y folio";
            this.lblSerie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtSerieFolio
            // 
            this.txtSerieFolio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSerieFolio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerieFolio.LocationFloat = new DevExpress.Utils.PointFloat(127.0752F, 45.53342F);
            this.txtSerieFolio.Name = "txtSerieFolio";
            this.txtSerieFolio.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.txtSerieFolio.SizeF = new System.Drawing.SizeF(149.4797F, 13.3334F);
            this.txtSerieFolio.StylePriority.UseBorders = false;
            this.txtSerieFolio.StylePriority.UseFont = false;
            this.txtSerieFolio.StylePriority.UsePadding = false;
            this.txtSerieFolio.StylePriority.UseTextAlignment = false;
            this.txtSerieFolio.Text = "#SerieFolio";
            this.txtSerieFolio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtFechaEmision
            // 
            this.txtFechaEmision.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFechaEmision.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFechaEmision.LocationFloat = new DevExpress.Utils.PointFloat(127.0753F, 65.53337F);
            this.txtFechaEmision.Name = "txtFechaEmision";
            this.txtFechaEmision.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.txtFechaEmision.SizeF = new System.Drawing.SizeF(149.4797F, 11.83F);
            this.txtFechaEmision.StylePriority.UseBorders = false;
            this.txtFechaEmision.StylePriority.UseFont = false;
            this.txtFechaEmision.StylePriority.UsePadding = false;
            this.txtFechaEmision.StylePriority.UseTextAlignment = false;
            this.txtFechaEmision.Text = "#FechaEmision";
            this.txtFechaEmision.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFecha
            // 
            this.lblFecha.BackColor = System.Drawing.Color.Empty;
            this.lblFecha.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFecha.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.LocationFloat = new DevExpress.Utils.PointFloat(10.71021F, 65.53337F);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lblFecha.SizeF = new System.Drawing.SizeF(99.60858F, 11.82999F);
            this.lblFecha.StylePriority.UseBackColor = false;
            this.lblFecha.StylePriority.UseBorders = false;
            this.lblFecha.StylePriority.UseFont = false;
            this.lblFecha.StylePriority.UsePadding = false;
            this.lblFecha.StylePriority.UseTextAlignment = false;
            this.lblFecha.Text = "Fecha de emisión";
            this.lblFecha.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tblTituloConceptos
            // 
            this.tblTituloConceptos.BackColor = System.Drawing.Color.Empty;
            this.tblTituloConceptos.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.tblTituloConceptos.BorderWidth = 0F;
            this.tblTituloConceptos.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblTituloConceptos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tblTituloConceptos.LocationFloat = new DevExpress.Utils.PointFloat(0F, 163.2085F);
            this.tblTituloConceptos.Name = "tblTituloConceptos";
            this.tblTituloConceptos.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.tblTituloConceptos.SizeF = new System.Drawing.SizeF(803.9999F, 25F);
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
            this.xrTableCell3,
            this.lblTablaCantidad,
            this.xrTableCell1,
            this.lblTablaDescripcion,
            this.lblTablaUnidad,
            this.lblTablaPrecio,
            this.lblTablaImporte});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell3.BorderWidth = 1F;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell3.StylePriority.UseBorderDashStyle = false;
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.StylePriority.UseBorderWidth = false;
            this.xrTableCell3.StylePriority.UsePadding = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "Clave SAT";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.79625000000000012D;
            // 
            // lblTablaCantidad
            // 
            this.lblTablaCantidad.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblTablaCantidad.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lblTablaCantidad.BorderWidth = 1F;
            this.lblTablaCantidad.Name = "lblTablaCantidad";
            this.lblTablaCantidad.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblTablaCantidad.StylePriority.UseBorderDashStyle = false;
            this.lblTablaCantidad.StylePriority.UseBorders = false;
            this.lblTablaCantidad.StylePriority.UseBorderWidth = false;
            this.lblTablaCantidad.StylePriority.UsePadding = false;
            this.lblTablaCantidad.StylePriority.UseTextAlignment = false;
            this.lblTablaCantidad.Text = "Cantidad";
            this.lblTablaCantidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaCantidad.Weight = 0.63837478637695315D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell1.BorderWidth = 1F;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell1.StylePriority.UseBorderDashStyle = false;
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseBorderWidth = false;
            this.xrTableCell1.StylePriority.UsePadding = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "Código";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 0.63837478637695315D;
            // 
            // lblTablaDescripcion
            // 
            this.lblTablaDescripcion.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblTablaDescripcion.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lblTablaDescripcion.BorderWidth = 1F;
            this.lblTablaDescripcion.Name = "lblTablaDescripcion";
            this.lblTablaDescripcion.StylePriority.UseBorderDashStyle = false;
            this.lblTablaDescripcion.StylePriority.UseBorders = false;
            this.lblTablaDescripcion.StylePriority.UseBorderWidth = false;
            this.lblTablaDescripcion.StylePriority.UseTextAlignment = false;
            this.lblTablaDescripcion.Text = "Descripción";
            this.lblTablaDescripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaDescripcion.Weight = 3.1265953512939992D;
            // 
            // lblTablaUnidad
            // 
            this.lblTablaUnidad.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblTablaUnidad.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lblTablaUnidad.BorderWidth = 1F;
            this.lblTablaUnidad.Name = "lblTablaUnidad";
            this.lblTablaUnidad.StylePriority.UseBorderDashStyle = false;
            this.lblTablaUnidad.StylePriority.UseBorders = false;
            this.lblTablaUnidad.StylePriority.UseBorderWidth = false;
            this.lblTablaUnidad.StylePriority.UseTextAlignment = false;
            this.lblTablaUnidad.Text = "Unidad";
            this.lblTablaUnidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaUnidad.Weight = 0.87459108462532749D;
            // 
            // lblTablaPrecio
            // 
            this.lblTablaPrecio.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblTablaPrecio.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lblTablaPrecio.BorderWidth = 1F;
            this.lblTablaPrecio.Name = "lblTablaPrecio";
            this.lblTablaPrecio.StylePriority.UseBorderDashStyle = false;
            this.lblTablaPrecio.StylePriority.UseBorders = false;
            this.lblTablaPrecio.StylePriority.UseBorderWidth = false;
            this.lblTablaPrecio.StylePriority.UseTextAlignment = false;
            this.lblTablaPrecio.Text = "P. Unitario";
            this.lblTablaPrecio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaPrecio.Weight = 0.98414741488275961D;
            // 
            // lblTablaImporte
            // 
            this.lblTablaImporte.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblTablaImporte.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTablaImporte.BorderWidth = 1F;
            this.lblTablaImporte.Name = "lblTablaImporte";
            this.lblTablaImporte.StylePriority.UseBorderDashStyle = false;
            this.lblTablaImporte.StylePriority.UseBorders = false;
            this.lblTablaImporte.StylePriority.UseBorderWidth = false;
            this.lblTablaImporte.StylePriority.UseTextAlignment = false;
            this.lblTablaImporte.Text = "Importe";
            this.lblTablaImporte.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaImporte.Weight = 0.9816661074560752D;
            // 
            // pnlContenedor10
            // 
            this.pnlContenedor10.BackColor = System.Drawing.Color.Transparent;
            this.pnlContenedor10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pnlContenedor10.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel4,
            this.lblUsoCFDI,
            this.txtReceptorNombre,
            this.lblReceptorNombre,
            this.lblReceptorRFC,
            this.txtReceptorRFC});
            this.pnlContenedor10.LocationFloat = new DevExpress.Utils.PointFloat(0.0005086263F, 127.7083F);
            this.pnlContenedor10.Name = "pnlContenedor10";
            this.pnlContenedor10.SizeF = new System.Drawing.SizeF(793.9992F, 35.50015F);
            this.pnlContenedor10.StylePriority.UseBackColor = false;
            this.pnlContenedor10.StylePriority.UseBorders = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.Empty;
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(447.7529F, 1.100098F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(56.55017F, 29.99991F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Uso CFDI";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblUsoCFDI
            // 
            this.lblUsoCFDI.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblUsoCFDI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsoCFDI.LocationFloat = new DevExpress.Utils.PointFloat(509.1672F, 1.100098F);
            this.lblUsoCFDI.Name = "lblUsoCFDI";
            this.lblUsoCFDI.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lblUsoCFDI.SizeF = new System.Drawing.SizeF(136.291F, 29.99997F);
            this.lblUsoCFDI.StylePriority.UseBorders = false;
            this.lblUsoCFDI.StylePriority.UseFont = false;
            this.lblUsoCFDI.StylePriority.UsePadding = false;
            this.lblUsoCFDI.StylePriority.UseTextAlignment = false;
            this.lblUsoCFDI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorNombre
            // 
            this.txtReceptorNombre.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorNombre.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtReceptorNombre.LocationFloat = new DevExpress.Utils.PointFloat(54.92026F, 1.100037F);
            this.txtReceptorNombre.Name = "txtReceptorNombre";
            this.txtReceptorNombre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorNombre.SizeF = new System.Drawing.SizeF(392.8326F, 30F);
            this.txtReceptorNombre.StylePriority.UseBorders = false;
            this.txtReceptorNombre.StylePriority.UseFont = false;
            this.txtReceptorNombre.StylePriority.UseTextAlignment = false;
            this.txtReceptorNombre.Text = "#ReceptorNombre";
            this.txtReceptorNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorNombre
            // 
            this.lblReceptorNombre.BackColor = System.Drawing.Color.Empty;
            this.lblReceptorNombre.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorNombre.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceptorNombre.LocationFloat = new DevExpress.Utils.PointFloat(1.099998F, 1.100006F);
            this.lblReceptorNombre.Name = "lblReceptorNombre";
            this.lblReceptorNombre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorNombre.SizeF = new System.Drawing.SizeF(53F, 30F);
            this.lblReceptorNombre.StylePriority.UseBackColor = false;
            this.lblReceptorNombre.StylePriority.UseBorders = false;
            this.lblReceptorNombre.StylePriority.UseFont = false;
            this.lblReceptorNombre.StylePriority.UseTextAlignment = false;
            this.lblReceptorNombre.Text = "Nombre";
            this.lblReceptorNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorRFC
            // 
            this.lblReceptorRFC.BackColor = System.Drawing.Color.Empty;
            this.lblReceptorRFC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorRFC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceptorRFC.LocationFloat = new DevExpress.Utils.PointFloat(645.4582F, 1.100031F);
            this.lblReceptorRFC.Name = "lblReceptorRFC";
            this.lblReceptorRFC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorRFC.SizeF = new System.Drawing.SizeF(28F, 30F);
            this.lblReceptorRFC.StylePriority.UseBackColor = false;
            this.lblReceptorRFC.StylePriority.UseBorders = false;
            this.lblReceptorRFC.StylePriority.UseFont = false;
            this.lblReceptorRFC.StylePriority.UseTextAlignment = false;
            this.lblReceptorRFC.Text = "RFC";
            this.lblReceptorRFC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorRFC
            // 
            this.txtReceptorRFC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorRFC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorRFC.LocationFloat = new DevExpress.Utils.PointFloat(673.4582F, 1.100098F);
            this.txtReceptorRFC.Name = "txtReceptorRFC";
            this.txtReceptorRFC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorRFC.SizeF = new System.Drawing.SizeF(120.541F, 29.99995F);
            this.txtReceptorRFC.StylePriority.UseBorders = false;
            this.txtReceptorRFC.StylePriority.UseFont = false;
            this.txtReceptorRFC.StylePriority.UseTextAlignment = false;
            this.txtReceptorRFC.Text = "XXOOXXOOXXOOX";
            this.txtReceptorRFC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblExpedida
            // 
            this.lblExpedida.BackColor = System.Drawing.Color.Transparent;
            this.lblExpedida.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblExpedida.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpedida.LocationFloat = new DevExpress.Utils.PointFloat(316.3632F, 5.630116F);
            this.lblExpedida.Name = "lblExpedida";
            this.lblExpedida.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lblExpedida.SizeF = new System.Drawing.SizeF(96.37503F, 29.78654F);
            this.lblExpedida.StylePriority.UseBackColor = false;
            this.lblExpedida.StylePriority.UseBorders = false;
            this.lblExpedida.StylePriority.UseFont = false;
            this.lblExpedida.StylePriority.UsePadding = false;
            this.lblExpedida.StylePriority.UseTextAlignment = false;
            this.lblExpedida.Text = "Expedida en";
            this.lblExpedida.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtExpedidaEn
            // 
            this.txtExpedidaEn.BackColor = System.Drawing.Color.Transparent;
            this.txtExpedidaEn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExpedidaEn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpedidaEn.LocationFloat = new DevExpress.Utils.PointFloat(412.7382F, 5.630081F);
            this.txtExpedidaEn.Name = "txtExpedidaEn";
            this.txtExpedidaEn.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtExpedidaEn.SizeF = new System.Drawing.SizeF(176.8446F, 29.78651F);
            this.txtExpedidaEn.StylePriority.UseBackColor = false;
            this.txtExpedidaEn.StylePriority.UseBorders = false;
            this.txtExpedidaEn.StylePriority.UseFont = false;
            this.txtExpedidaEn.StylePriority.UsePadding = false;
            this.txtExpedidaEn.StylePriority.UseTextAlignment = false;
            this.txtExpedidaEn.Text = "#ExpedidaEn";
            this.txtExpedidaEn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFormaPago
            // 
            this.lblFormaPago.BackColor = System.Drawing.Color.Transparent;
            this.lblFormaPago.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFormaPago.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormaPago.LocationFloat = new DevExpress.Utils.PointFloat(1.442496F, 5.20668F);
            this.lblFormaPago.Name = "lblFormaPago";
            this.lblFormaPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lblFormaPago.SizeF = new System.Drawing.SizeF(123.5575F, 30F);
            this.lblFormaPago.StylePriority.UseBackColor = false;
            this.lblFormaPago.StylePriority.UseBorders = false;
            this.lblFormaPago.StylePriority.UseFont = false;
            this.lblFormaPago.StylePriority.UsePadding = false;
            this.lblFormaPago.StylePriority.UseTextAlignment = false;
            this.lblFormaPago.Text = "Formas de pago";
            this.lblFormaPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtFormaPago
            // 
            this.txtFormaPago.BackColor = System.Drawing.Color.Transparent;
            this.txtFormaPago.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFormaPago.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFormaPago.LocationFloat = new DevExpress.Utils.PointFloat(125F, 5.630081F);
            this.txtFormaPago.Name = "txtFormaPago";
            this.txtFormaPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtFormaPago.SizeF = new System.Drawing.SizeF(191.3632F, 30.00002F);
            this.txtFormaPago.StylePriority.UseBackColor = false;
            this.txtFormaPago.StylePriority.UseBorders = false;
            this.txtFormaPago.StylePriority.UseFont = false;
            this.txtFormaPago.StylePriority.UsePadding = false;
            this.txtFormaPago.StylePriority.UseTextAlignment = false;
            this.txtFormaPago.Text = "#MetodoPago";
            this.txtFormaPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCuentaPago
            // 
            this.lblCuentaPago.BackColor = System.Drawing.Color.Transparent;
            this.lblCuentaPago.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCuentaPago.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaPago.LocationFloat = new DevExpress.Utils.PointFloat(1.442512F, 35.41663F);
            this.lblCuentaPago.Name = "lblCuentaPago";
            this.lblCuentaPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lblCuentaPago.SizeF = new System.Drawing.SizeF(123.5575F, 30F);
            this.lblCuentaPago.StylePriority.UseBackColor = false;
            this.lblCuentaPago.StylePriority.UseBorders = false;
            this.lblCuentaPago.StylePriority.UseFont = false;
            this.lblCuentaPago.StylePriority.UsePadding = false;
            this.lblCuentaPago.StylePriority.UseTextAlignment = false;
            this.lblCuentaPago.Text = "Condiciones de pago";
            this.lblCuentaPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtCuentaPago
            // 
            this.txtCuentaPago.BackColor = System.Drawing.Color.Transparent;
            this.txtCuentaPago.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCuentaPago.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaPago.LocationFloat = new DevExpress.Utils.PointFloat(125F, 35.63347F);
            this.txtCuentaPago.Name = "txtCuentaPago";
            this.txtCuentaPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtCuentaPago.SizeF = new System.Drawing.SizeF(191.3632F, 29.78661F);
            this.txtCuentaPago.StylePriority.UseBackColor = false;
            this.txtCuentaPago.StylePriority.UseBorders = false;
            this.txtCuentaPago.StylePriority.UseFont = false;
            this.txtCuentaPago.StylePriority.UsePadding = false;
            this.txtCuentaPago.StylePriority.UseTextAlignment = false;
            this.txtCuentaPago.Text = "#CuentaPago";
            this.txtCuentaPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.contenedorTotales,
            this.contenedorSello});
            this.ReportFooter.HeightF = 327.1668F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // contenedorTotales
            // 
            this.contenedorTotales.BackColor = System.Drawing.Color.Transparent;
            this.contenedorTotales.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.contenedorTotales.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlContenedor14,
            this.pnlContenedor13,
            this.pnlContenedor12});
            this.contenedorTotales.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.contenedorTotales.Name = "contenedorTotales";
            this.contenedorTotales.SizeF = new System.Drawing.SizeF(804F, 140F);
            this.contenedorTotales.StylePriority.UseBackColor = false;
            this.contenedorTotales.StylePriority.UseBorders = false;
            // 
            // pnlContenedor14
            // 
            this.pnlContenedor14.BackColor = System.Drawing.Color.Transparent;
            this.pnlContenedor14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pnlContenedor14.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtCampo5,
            this.txtCampo4,
            this.lblCampo5,
            this.lblCampo4,
            this.xrLabel2,
            this.lblCampo1,
            this.txtCampo3,
            this.txtCampo2,
            this.tctCampo1,
            this.txtSubtotal,
            this.lblCampo3,
            this.lblCampo2,
            this.lblSubtotal});
            this.pnlContenedor14.LocationFloat = new DevExpress.Utils.PointFloat(607.4186F, 0F);
            this.pnlContenedor14.Name = "pnlContenedor14";
            this.pnlContenedor14.SizeF = new System.Drawing.SizeF(191.9216F, 112.37F);
            this.pnlContenedor14.StylePriority.UseBackColor = false;
            this.pnlContenedor14.StylePriority.UseBorders = false;
            // 
            // txtCampo5
            // 
            this.txtCampo5.BackColor = System.Drawing.Color.White;
            this.txtCampo5.BorderColor = System.Drawing.Color.Transparent;
            this.txtCampo5.BorderWidth = 0F;
            this.txtCampo5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCampo5.ForeColor = System.Drawing.Color.Black;
            this.txtCampo5.LocationFloat = new DevExpress.Utils.PointFloat(108.2929F, 89.66344F);
            this.txtCampo5.Name = "txtCampo5";
            this.txtCampo5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtCampo5.SizeF = new System.Drawing.SizeF(78.28839F, 15F);
            this.txtCampo5.StylePriority.UseBackColor = false;
            this.txtCampo5.StylePriority.UseBorderColor = false;
            this.txtCampo5.StylePriority.UseBorderWidth = false;
            this.txtCampo5.StylePriority.UseFont = false;
            this.txtCampo5.StylePriority.UseForeColor = false;
            this.txtCampo5.StylePriority.UseTextAlignment = false;
            this.txtCampo5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtCampo5.Visible = false;
            // 
            // txtCampo4
            // 
            this.txtCampo4.BackColor = System.Drawing.Color.White;
            this.txtCampo4.BorderColor = System.Drawing.Color.Transparent;
            this.txtCampo4.BorderWidth = 0F;
            this.txtCampo4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCampo4.ForeColor = System.Drawing.Color.Black;
            this.txtCampo4.LocationFloat = new DevExpress.Utils.PointFloat(108.2929F, 74.66344F);
            this.txtCampo4.Name = "txtCampo4";
            this.txtCampo4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtCampo4.SizeF = new System.Drawing.SizeF(78.28839F, 15F);
            this.txtCampo4.StylePriority.UseBackColor = false;
            this.txtCampo4.StylePriority.UseBorderColor = false;
            this.txtCampo4.StylePriority.UseBorderWidth = false;
            this.txtCampo4.StylePriority.UseFont = false;
            this.txtCampo4.StylePriority.UseForeColor = false;
            this.txtCampo4.StylePriority.UseTextAlignment = false;
            this.txtCampo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtCampo4.Visible = false;
            // 
            // lblCampo5
            // 
            this.lblCampo5.BackColor = System.Drawing.Color.Transparent;
            this.lblCampo5.BorderColor = System.Drawing.Color.Black;
            this.lblCampo5.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblCampo5.BorderWidth = 1F;
            this.lblCampo5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCampo5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblCampo5.LocationFloat = new DevExpress.Utils.PointFloat(0.0002543131F, 87.66338F);
            this.lblCampo5.Name = "lblCampo5";
            this.lblCampo5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 100F);
            this.lblCampo5.SizeF = new System.Drawing.SizeF(99.99774F, 14.99999F);
            this.lblCampo5.StylePriority.UseBackColor = false;
            this.lblCampo5.StylePriority.UseBorderColor = false;
            this.lblCampo5.StylePriority.UseBorders = false;
            this.lblCampo5.StylePriority.UseBorderWidth = false;
            this.lblCampo5.StylePriority.UseFont = false;
            this.lblCampo5.StylePriority.UseForeColor = false;
            this.lblCampo5.StylePriority.UsePadding = false;
            this.lblCampo5.StylePriority.UseTextAlignment = false;
            this.lblCampo5.Text = "Imp 5";
            this.lblCampo5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCampo5.Visible = false;
            // 
            // lblCampo4
            // 
            this.lblCampo4.BackColor = System.Drawing.Color.Transparent;
            this.lblCampo4.BorderColor = System.Drawing.Color.Black;
            this.lblCampo4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblCampo4.BorderWidth = 1F;
            this.lblCampo4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCampo4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblCampo4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 72.66337F);
            this.lblCampo4.Name = "lblCampo4";
            this.lblCampo4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 100F);
            this.lblCampo4.SizeF = new System.Drawing.SizeF(99.99774F, 15.00001F);
            this.lblCampo4.StylePriority.UseBackColor = false;
            this.lblCampo4.StylePriority.UseBorderColor = false;
            this.lblCampo4.StylePriority.UseBorders = false;
            this.lblCampo4.StylePriority.UseBorderWidth = false;
            this.lblCampo4.StylePriority.UseFont = false;
            this.lblCampo4.StylePriority.UseForeColor = false;
            this.lblCampo4.StylePriority.UsePadding = false;
            this.lblCampo4.StylePriority.UseTextAlignment = false;
            this.lblCampo4.Text = "Imp 4";
            this.lblCampo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCampo4.Visible = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel2.BorderColor = System.Drawing.Color.Black;
            this.xrLabel2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrLabel2.BorderWidth = 1F;
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(99.99799F, 12.66338F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseBorderColor = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseForeColor = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCampo1
            // 
            this.lblCampo1.BackColor = System.Drawing.Color.Transparent;
            this.lblCampo1.BorderColor = System.Drawing.Color.Black;
            this.lblCampo1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblCampo1.BorderWidth = 1F;
            this.lblCampo1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCampo1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblCampo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 27.66337F);
            this.lblCampo1.Name = "lblCampo1";
            this.lblCampo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 100F);
            this.lblCampo1.SizeF = new System.Drawing.SizeF(99.99792F, 15F);
            this.lblCampo1.StylePriority.UseBackColor = false;
            this.lblCampo1.StylePriority.UseBorderColor = false;
            this.lblCampo1.StylePriority.UseBorders = false;
            this.lblCampo1.StylePriority.UseBorderWidth = false;
            this.lblCampo1.StylePriority.UseFont = false;
            this.lblCampo1.StylePriority.UseForeColor = false;
            this.lblCampo1.StylePriority.UsePadding = false;
            this.lblCampo1.StylePriority.UseTextAlignment = false;
            this.lblCampo1.Text = "Imp 1";
            this.lblCampo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCampo1.Visible = false;
            // 
            // txtCampo3
            // 
            this.txtCampo3.BackColor = System.Drawing.Color.White;
            this.txtCampo3.BorderColor = System.Drawing.Color.Transparent;
            this.txtCampo3.BorderWidth = 0F;
            this.txtCampo3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCampo3.ForeColor = System.Drawing.Color.Black;
            this.txtCampo3.LocationFloat = new DevExpress.Utils.PointFloat(108.2927F, 59.66344F);
            this.txtCampo3.Name = "txtCampo3";
            this.txtCampo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtCampo3.SizeF = new System.Drawing.SizeF(78.28839F, 15F);
            this.txtCampo3.StylePriority.UseBackColor = false;
            this.txtCampo3.StylePriority.UseBorderColor = false;
            this.txtCampo3.StylePriority.UseBorderWidth = false;
            this.txtCampo3.StylePriority.UseFont = false;
            this.txtCampo3.StylePriority.UseForeColor = false;
            this.txtCampo3.StylePriority.UseTextAlignment = false;
            this.txtCampo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtCampo3.Visible = false;
            // 
            // txtCampo2
            // 
            this.txtCampo2.BackColor = System.Drawing.Color.White;
            this.txtCampo2.BorderColor = System.Drawing.Color.Transparent;
            this.txtCampo2.BorderWidth = 0F;
            this.txtCampo2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCampo2.ForeColor = System.Drawing.Color.Black;
            this.txtCampo2.LocationFloat = new DevExpress.Utils.PointFloat(108.2927F, 44.66341F);
            this.txtCampo2.Name = "txtCampo2";
            this.txtCampo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtCampo2.SizeF = new System.Drawing.SizeF(78.28839F, 15F);
            this.txtCampo2.StylePriority.UseBackColor = false;
            this.txtCampo2.StylePriority.UseBorderColor = false;
            this.txtCampo2.StylePriority.UseBorderWidth = false;
            this.txtCampo2.StylePriority.UseFont = false;
            this.txtCampo2.StylePriority.UseForeColor = false;
            this.txtCampo2.StylePriority.UseTextAlignment = false;
            this.txtCampo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtCampo2.Visible = false;
            // 
            // tctCampo1
            // 
            this.tctCampo1.BackColor = System.Drawing.Color.White;
            this.tctCampo1.BorderColor = System.Drawing.Color.Transparent;
            this.tctCampo1.BorderWidth = 0F;
            this.tctCampo1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tctCampo1.ForeColor = System.Drawing.Color.Black;
            this.tctCampo1.LocationFloat = new DevExpress.Utils.PointFloat(108.2927F, 29.66342F);
            this.tctCampo1.Name = "tctCampo1";
            this.tctCampo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tctCampo1.SizeF = new System.Drawing.SizeF(78.28839F, 15F);
            this.tctCampo1.StylePriority.UseBackColor = false;
            this.tctCampo1.StylePriority.UseBorderColor = false;
            this.tctCampo1.StylePriority.UseBorderWidth = false;
            this.tctCampo1.StylePriority.UseFont = false;
            this.tctCampo1.StylePriority.UseForeColor = false;
            this.tctCampo1.StylePriority.UseTextAlignment = false;
            this.tctCampo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tctCampo1.Visible = false;
            // 
            // txtSubtotal
            // 
            this.txtSubtotal.BackColor = System.Drawing.Color.White;
            this.txtSubtotal.BorderColor = System.Drawing.Color.Transparent;
            this.txtSubtotal.BorderWidth = 0F;
            this.txtSubtotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubtotal.ForeColor = System.Drawing.Color.Black;
            this.txtSubtotal.LocationFloat = new DevExpress.Utils.PointFloat(108.2927F, 14.6634F);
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
            // lblCampo3
            // 
            this.lblCampo3.BackColor = System.Drawing.Color.Transparent;
            this.lblCampo3.BorderColor = System.Drawing.Color.Black;
            this.lblCampo3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblCampo3.BorderWidth = 1F;
            this.lblCampo3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCampo3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblCampo3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 57.66338F);
            this.lblCampo3.Name = "lblCampo3";
            this.lblCampo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 100F);
            this.lblCampo3.SizeF = new System.Drawing.SizeF(99.99774F, 14.99999F);
            this.lblCampo3.StylePriority.UseBackColor = false;
            this.lblCampo3.StylePriority.UseBorderColor = false;
            this.lblCampo3.StylePriority.UseBorders = false;
            this.lblCampo3.StylePriority.UseBorderWidth = false;
            this.lblCampo3.StylePriority.UseFont = false;
            this.lblCampo3.StylePriority.UseForeColor = false;
            this.lblCampo3.StylePriority.UsePadding = false;
            this.lblCampo3.StylePriority.UseTextAlignment = false;
            this.lblCampo3.Text = "Imp 3";
            this.lblCampo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCampo3.Visible = false;
            // 
            // lblCampo2
            // 
            this.lblCampo2.BackColor = System.Drawing.Color.Transparent;
            this.lblCampo2.BorderColor = System.Drawing.Color.Black;
            this.lblCampo2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblCampo2.BorderWidth = 1F;
            this.lblCampo2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCampo2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblCampo2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42.66337F);
            this.lblCampo2.Name = "lblCampo2";
            this.lblCampo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 100F);
            this.lblCampo2.SizeF = new System.Drawing.SizeF(99.99774F, 15.00001F);
            this.lblCampo2.StylePriority.UseBackColor = false;
            this.lblCampo2.StylePriority.UseBorderColor = false;
            this.lblCampo2.StylePriority.UseBorders = false;
            this.lblCampo2.StylePriority.UseBorderWidth = false;
            this.lblCampo2.StylePriority.UseFont = false;
            this.lblCampo2.StylePriority.UseForeColor = false;
            this.lblCampo2.StylePriority.UsePadding = false;
            this.lblCampo2.StylePriority.UseTextAlignment = false;
            this.lblCampo2.Text = "Imp 2";
            this.lblCampo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCampo2.Visible = false;
            // 
            // lblSubtotal
            // 
            this.lblSubtotal.BackColor = System.Drawing.Color.Transparent;
            this.lblSubtotal.BorderColor = System.Drawing.Color.Black;
            this.lblSubtotal.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblSubtotal.BorderWidth = 1F;
            this.lblSubtotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblSubtotal.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12.66338F);
            this.lblSubtotal.Name = "lblSubtotal";
            this.lblSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 100F);
            this.lblSubtotal.SizeF = new System.Drawing.SizeF(99.99799F, 15F);
            this.lblSubtotal.StylePriority.UseBackColor = false;
            this.lblSubtotal.StylePriority.UseBorderColor = false;
            this.lblSubtotal.StylePriority.UseBorders = false;
            this.lblSubtotal.StylePriority.UseBorderWidth = false;
            this.lblSubtotal.StylePriority.UseFont = false;
            this.lblSubtotal.StylePriority.UseForeColor = false;
            this.lblSubtotal.StylePriority.UsePadding = false;
            this.lblSubtotal.StylePriority.UseTextAlignment = false;
            this.lblSubtotal.Text = "Subtotal";
            this.lblSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // pnlContenedor13
            // 
            this.pnlContenedor13.BackColor = System.Drawing.Color.Transparent;
            this.pnlContenedor13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pnlContenedor13.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtCampoDinamico1,
            this.lblCampoDinamico,
            this.txtForma,
            this.xrLabel3,
            this.lblCuentaPago,
            this.txtCuentaPago,
            this.lblFormaPago,
            this.txtFormaPago,
            this.lblExpedida,
            this.txtExpedidaEn});
            this.pnlContenedor13.LocationFloat = new DevExpress.Utils.PointFloat(1.920716F, 42.66335F);
            this.pnlContenedor13.Name = "pnlContenedor13";
            this.pnlContenedor13.SizeF = new System.Drawing.SizeF(605.4978F, 95.96165F);
            this.pnlContenedor13.StylePriority.UseBackColor = false;
            this.pnlContenedor13.StylePriority.UseBorders = false;
            // 
            // txtCampoDinamico1
            // 
            this.txtCampoDinamico1.BackColor = System.Drawing.Color.Transparent;
            this.txtCampoDinamico1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCampoDinamico1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCampoDinamico1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 65.42002F);
            this.txtCampoDinamico1.Name = "txtCampoDinamico1";
            this.txtCampoDinamico1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtCampoDinamico1.SizeF = new System.Drawing.SizeF(464.5826F, 30.00002F);
            this.txtCampoDinamico1.StylePriority.UseBackColor = false;
            this.txtCampoDinamico1.StylePriority.UseBorders = false;
            this.txtCampoDinamico1.StylePriority.UseFont = false;
            this.txtCampoDinamico1.StylePriority.UsePadding = false;
            this.txtCampoDinamico1.StylePriority.UseTextAlignment = false;
            this.txtCampoDinamico1.Text = "#CampoDinamico";
            this.txtCampoDinamico1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCampoDinamico
            // 
            this.lblCampoDinamico.BackColor = System.Drawing.Color.Transparent;
            this.lblCampoDinamico.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCampoDinamico.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCampoDinamico.LocationFloat = new DevExpress.Utils.PointFloat(1.442512F, 65.41662F);
            this.lblCampoDinamico.Name = "lblCampoDinamico";
            this.lblCampoDinamico.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lblCampoDinamico.SizeF = new System.Drawing.SizeF(123.5575F, 30F);
            this.lblCampoDinamico.StylePriority.UseBackColor = false;
            this.lblCampoDinamico.StylePriority.UseBorders = false;
            this.lblCampoDinamico.StylePriority.UseFont = false;
            this.lblCampoDinamico.StylePriority.UsePadding = false;
            this.lblCampoDinamico.StylePriority.UseTextAlignment = false;
            this.lblCampoDinamico.Text = "Campo dinamico";
            this.lblCampoDinamico.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtForma
            // 
            this.txtForma.BackColor = System.Drawing.Color.Transparent;
            this.txtForma.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtForma.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForma.LocationFloat = new DevExpress.Utils.PointFloat(412.7382F, 35.41658F);
            this.txtForma.Name = "txtForma";
            this.txtForma.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtForma.SizeF = new System.Drawing.SizeF(176.8445F, 29.78651F);
            this.txtForma.StylePriority.UseBackColor = false;
            this.txtForma.StylePriority.UseBorders = false;
            this.txtForma.StylePriority.UseFont = false;
            this.txtForma.StylePriority.UsePadding = false;
            this.txtForma.StylePriority.UseTextAlignment = false;
            this.txtForma.Text = "PAGO EN UNA SOLA EXHIBICIÓN";
            this.txtForma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(316.3632F, 35.41655F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(96.37503F, 29.78653F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UsePadding = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Método de pago";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlContenedor12
            // 
            this.pnlContenedor12.BackColor = System.Drawing.Color.Transparent;
            this.pnlContenedor12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pnlContenedor12.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtCantidadConLetra,
            this.lblTituloCantidad});
            this.pnlContenedor12.LocationFloat = new DevExpress.Utils.PointFloat(1.920223F, 1.663367F);
            this.pnlContenedor12.Name = "pnlContenedor12";
            this.pnlContenedor12.SizeF = new System.Drawing.SizeF(605.4982F, 41F);
            this.pnlContenedor12.StylePriority.UseBackColor = false;
            this.pnlContenedor12.StylePriority.UseBorders = false;
            // 
            // txtCantidadConLetra
            // 
            this.txtCantidadConLetra.BackColor = System.Drawing.Color.White;
            this.txtCantidadConLetra.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCantidadConLetra.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidadConLetra.LocationFloat = new DevExpress.Utils.PointFloat(1.443008F, 21.33664F);
            this.txtCantidadConLetra.Multiline = true;
            this.txtCantidadConLetra.Name = "txtCantidadConLetra";
            this.txtCantidadConLetra.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtCantidadConLetra.SizeF = new System.Drawing.SizeF(588.1402F, 19.66335F);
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
            this.lblTituloCantidad.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.336643F);
            this.lblTituloCantidad.Name = "lblTituloCantidad";
            this.lblTituloCantidad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloCantidad.SizeF = new System.Drawing.SizeF(111.46F, 12.99999F);
            this.lblTituloCantidad.StylePriority.UseBackColor = false;
            this.lblTituloCantidad.StylePriority.UseBorders = false;
            this.lblTituloCantidad.StylePriority.UseFont = false;
            this.lblTituloCantidad.StylePriority.UseForeColor = false;
            this.lblTituloCantidad.StylePriority.UseTextAlignment = false;
            this.lblTituloCantidad.Text = "Cantidad con letra";
            this.lblTituloCantidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // contenedorSello
            // 
            this.contenedorSello.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSellosSat,
            this.lblSelloEmisor,
            this.lblCadenaSAT,
            this.imgQR,
            this.txtSelloDigitalEmisor,
            this.txtSelloDigitalSAT,
            this.txtCadenaOriginal,
            this.lblFechaCertificacion,
            this.txtFechaCertificacion});
            this.contenedorSello.LocationFloat = new DevExpress.Utils.PointFloat(0.0005086263F, 140F);
            this.contenedorSello.Name = "contenedorSello";
            this.contenedorSello.SizeF = new System.Drawing.SizeF(803.9995F, 187.1667F);
            // 
            // lblSellosSat
            // 
            this.lblSellosSat.BackColor = System.Drawing.Color.White;
            this.lblSellosSat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSellosSat.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSellosSat.LocationFloat = new DevExpress.Utils.PointFloat(163.623F, 52.9516F);
            this.lblSellosSat.Multiline = true;
            this.lblSellosSat.Name = "lblSellosSat";
            this.lblSellosSat.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblSellosSat.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblSellosSat.StylePriority.UseBackColor = false;
            this.lblSellosSat.StylePriority.UseBorders = false;
            this.lblSellosSat.StylePriority.UseFont = false;
            this.lblSellosSat.StylePriority.UsePadding = false;
            this.lblSellosSat.StylePriority.UseTextAlignment = false;
            this.lblSellosSat.Text = "Sello del SAT:";
            this.lblSellosSat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSelloEmisor
            // 
            this.lblSelloEmisor.BackColor = System.Drawing.Color.White;
            this.lblSelloEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSelloEmisor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelloEmisor.LocationFloat = new DevExpress.Utils.PointFloat(163.6228F, 11.3716F);
            this.lblSelloEmisor.Multiline = true;
            this.lblSelloEmisor.Name = "lblSelloEmisor";
            this.lblSelloEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblSelloEmisor.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblSelloEmisor.StylePriority.UseBackColor = false;
            this.lblSelloEmisor.StylePriority.UseBorders = false;
            this.lblSelloEmisor.StylePriority.UseFont = false;
            this.lblSelloEmisor.StylePriority.UsePadding = false;
            this.lblSelloEmisor.StylePriority.UseTextAlignment = false;
            this.lblSelloEmisor.Text = "Sello del Emisor:";
            this.lblSelloEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCadenaSAT
            // 
            this.lblCadenaSAT.BackColor = System.Drawing.Color.White;
            this.lblCadenaSAT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCadenaSAT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCadenaSAT.LocationFloat = new DevExpress.Utils.PointFloat(163.623F, 92.82657F);
            this.lblCadenaSAT.Multiline = true;
            this.lblCadenaSAT.Name = "lblCadenaSAT";
            this.lblCadenaSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblCadenaSAT.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblCadenaSAT.StylePriority.UseBackColor = false;
            this.lblCadenaSAT.StylePriority.UseBorders = false;
            this.lblCadenaSAT.StylePriority.UseFont = false;
            this.lblCadenaSAT.StylePriority.UsePadding = false;
            this.lblCadenaSAT.StylePriority.UseTextAlignment = false;
            this.lblCadenaSAT.Text = "Cadena original:";
            this.lblCadenaSAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // imgQR
            // 
            this.imgQR.LocationFloat = new DevExpress.Utils.PointFloat(0F, 11.3716F);
            this.imgQR.Name = "imgQR";
            this.imgQR.SizeF = new System.Drawing.SizeF(155F, 155F);
            this.imgQR.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // txtSelloDigitalEmisor
            // 
            this.txtSelloDigitalEmisor.BackColor = System.Drawing.Color.White;
            this.txtSelloDigitalEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSelloDigitalEmisor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSelloDigitalEmisor.LocationFloat = new DevExpress.Utils.PointFloat(163.6228F, 31.37161F);
            this.txtSelloDigitalEmisor.Multiline = true;
            this.txtSelloDigitalEmisor.Name = "txtSelloDigitalEmisor";
            this.txtSelloDigitalEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtSelloDigitalEmisor.SizeF = new System.Drawing.SizeF(639.4164F, 21.58002F);
            this.txtSelloDigitalEmisor.StylePriority.UseBackColor = false;
            this.txtSelloDigitalEmisor.StylePriority.UseBorders = false;
            this.txtSelloDigitalEmisor.StylePriority.UseFont = false;
            this.txtSelloDigitalEmisor.StylePriority.UsePadding = false;
            this.txtSelloDigitalEmisor.StylePriority.UseTextAlignment = false;
            this.txtSelloDigitalEmisor.Text = "#SelloDigitalEmisor";
            this.txtSelloDigitalEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtSelloDigitalSAT
            // 
            this.txtSelloDigitalSAT.BackColor = System.Drawing.Color.White;
            this.txtSelloDigitalSAT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSelloDigitalSAT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSelloDigitalSAT.LocationFloat = new DevExpress.Utils.PointFloat(163.6227F, 72.95161F);
            this.txtSelloDigitalSAT.Multiline = true;
            this.txtSelloDigitalSAT.Name = "txtSelloDigitalSAT";
            this.txtSelloDigitalSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtSelloDigitalSAT.SizeF = new System.Drawing.SizeF(639.4166F, 19.87497F);
            this.txtSelloDigitalSAT.StylePriority.UseBackColor = false;
            this.txtSelloDigitalSAT.StylePriority.UseBorders = false;
            this.txtSelloDigitalSAT.StylePriority.UseFont = false;
            this.txtSelloDigitalSAT.StylePriority.UsePadding = false;
            this.txtSelloDigitalSAT.StylePriority.UseTextAlignment = false;
            this.txtSelloDigitalSAT.Text = "#SelloDigitalSAT";
            this.txtSelloDigitalSAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtCadenaOriginal
            // 
            this.txtCadenaOriginal.BackColor = System.Drawing.Color.White;
            this.txtCadenaOriginal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCadenaOriginal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCadenaOriginal.LocationFloat = new DevExpress.Utils.PointFloat(163.623F, 112.8266F);
            this.txtCadenaOriginal.Multiline = true;
            this.txtCadenaOriginal.Name = "txtCadenaOriginal";
            this.txtCadenaOriginal.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtCadenaOriginal.SizeF = new System.Drawing.SizeF(639.4161F, 21.5451F);
            this.txtCadenaOriginal.StylePriority.UseBackColor = false;
            this.txtCadenaOriginal.StylePriority.UseBorders = false;
            this.txtCadenaOriginal.StylePriority.UseFont = false;
            this.txtCadenaOriginal.StylePriority.UsePadding = false;
            this.txtCadenaOriginal.StylePriority.UseTextAlignment = false;
            this.txtCadenaOriginal.Text = "#CadenaOriginalTimbre";
            this.txtCadenaOriginal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFechaCertificacion
            // 
            this.lblFechaCertificacion.BackColor = System.Drawing.Color.White;
            this.lblFechaCertificacion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFechaCertificacion.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaCertificacion.LocationFloat = new DevExpress.Utils.PointFloat(163.6227F, 134.3717F);
            this.lblFechaCertificacion.Multiline = true;
            this.lblFechaCertificacion.Name = "lblFechaCertificacion";
            this.lblFechaCertificacion.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblFechaCertificacion.SizeF = new System.Drawing.SizeF(153.0798F, 21.70837F);
            this.lblFechaCertificacion.StylePriority.UseBackColor = false;
            this.lblFechaCertificacion.StylePriority.UseBorders = false;
            this.lblFechaCertificacion.StylePriority.UseFont = false;
            this.lblFechaCertificacion.StylePriority.UsePadding = false;
            this.lblFechaCertificacion.StylePriority.UseTextAlignment = false;
            this.lblFechaCertificacion.Text = "Fecha de Certificación";
            this.lblFechaCertificacion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtFechaCertificacion
            // 
            this.txtFechaCertificacion.BackColor = System.Drawing.Color.White;
            this.txtFechaCertificacion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFechaCertificacion.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFechaCertificacion.LocationFloat = new DevExpress.Utils.PointFloat(163.6227F, 156.08F);
            this.txtFechaCertificacion.Multiline = true;
            this.txtFechaCertificacion.Name = "txtFechaCertificacion";
            this.txtFechaCertificacion.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtFechaCertificacion.SizeF = new System.Drawing.SizeF(153.0798F, 21.70844F);
            this.txtFechaCertificacion.StylePriority.UseBackColor = false;
            this.txtFechaCertificacion.StylePriority.UseBorders = false;
            this.txtFechaCertificacion.StylePriority.UseFont = false;
            this.txtFechaCertificacion.StylePriority.UsePadding = false;
            this.txtFechaCertificacion.StylePriority.UseTextAlignment = false;
            this.txtFechaCertificacion.Text = "#FechaCertificacion";
            this.txtFechaCertificacion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTituloPie,
            this.xrLabel9,
            this.xrPageInfo1});
            this.PageFooter.HeightF = 41.74995F;
            this.PageFooter.Name = "PageFooter";
            // 
            // lblTituloPie
            // 
            this.lblTituloPie.BackColor = System.Drawing.Color.Transparent;
            this.lblTituloPie.BorderColor = System.Drawing.Color.Transparent;
            this.lblTituloPie.BorderWidth = 0F;
            this.lblTituloPie.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloPie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloPie.LocationFloat = new DevExpress.Utils.PointFloat(137.5F, 0F);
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
            // xrLabel9
            // 
            this.xrLabel9.BackColor = System.Drawing.Color.White;
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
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
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(59.99997F, 0F);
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
            // vistaGeneral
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

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell txtConImp;
        private DevExpress.XtraReports.UI.XRTableCell txtConFactor;
        private DevExpress.XtraReports.UI.XRTableCell txtConTasa;
        private DevExpress.XtraReports.UI.XRTableCell txtConImporte;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell txtClaveSAT;
        private DevExpress.XtraReports.UI.XRTableCell txtCantidad;
        private DevExpress.XtraReports.UI.XRTableCell txtCodigo;
        private DevExpress.XtraReports.UI.XRTableCell txtDescripcion;
        private DevExpress.XtraReports.UI.XRTableCell txtUnidad;
        private DevExpress.XtraReports.UI.XRTableCell txtPrecio;
        private DevExpress.XtraReports.UI.XRTableCell txtImporte;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRPanel pnlContenedor2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel txtEmisorNombre;
        private DevExpress.XtraReports.UI.XRLabel txtEmisorRFC;
        private DevExpress.XtraReports.UI.XRLabel lblEmisorRegimen;
        private DevExpress.XtraReports.UI.XRLabel txtRegimenFiscal;
        private DevExpress.XtraReports.UI.XRLabel txtTipoComprobante;
        private DevExpress.XtraReports.UI.XRPanel pnlContenedor5;
        private DevExpress.XtraReports.UI.XRLabel txtFolioFiscal;
        private DevExpress.XtraReports.UI.XRLabel lblFolioFiscal;
        private DevExpress.XtraReports.UI.XRLabel lblSerie;
        private DevExpress.XtraReports.UI.XRLabel txtSerieFolio;
        private DevExpress.XtraReports.UI.XRLabel txtFechaEmision;
        private DevExpress.XtraReports.UI.XRLabel lblFecha;
        private DevExpress.XtraReports.UI.XRTable tblTituloConceptos;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaCantidad;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaDescripcion;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaUnidad;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaPrecio;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaImporte;
        private DevExpress.XtraReports.UI.XRPanel pnlContenedor10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel lblUsoCFDI;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorNombre;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorNombre;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorRFC;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorRFC;
        private DevExpress.XtraReports.UI.XRLabel lblExpedida;
        private DevExpress.XtraReports.UI.XRLabel txtExpedidaEn;
        private DevExpress.XtraReports.UI.XRLabel lblFormaPago;
        private DevExpress.XtraReports.UI.XRLabel txtFormaPago;
        private DevExpress.XtraReports.UI.XRLabel lblCuentaPago;
        private DevExpress.XtraReports.UI.XRLabel txtCuentaPago;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRPanel contenedorTotales;
        private DevExpress.XtraReports.UI.XRPanel pnlContenedor14;
        private DevExpress.XtraReports.UI.XRLabel txtCampo5;
        private DevExpress.XtraReports.UI.XRLabel txtCampo4;
        private DevExpress.XtraReports.UI.XRLabel lblCampo5;
        private DevExpress.XtraReports.UI.XRLabel lblCampo4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel lblCampo1;
        private DevExpress.XtraReports.UI.XRLabel txtCampo3;
        private DevExpress.XtraReports.UI.XRLabel txtCampo2;
        private DevExpress.XtraReports.UI.XRLabel tctCampo1;
        private DevExpress.XtraReports.UI.XRLabel txtSubtotal;
        private DevExpress.XtraReports.UI.XRLabel lblCampo3;
        private DevExpress.XtraReports.UI.XRLabel lblCampo2;
        private DevExpress.XtraReports.UI.XRLabel lblSubtotal;
        private DevExpress.XtraReports.UI.XRPanel pnlContenedor13;
        private DevExpress.XtraReports.UI.XRLabel txtCampoDinamico1;
        private DevExpress.XtraReports.UI.XRLabel lblCampoDinamico;
        private DevExpress.XtraReports.UI.XRLabel txtForma;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRPanel pnlContenedor12;
        private DevExpress.XtraReports.UI.XRLabel txtCantidadConLetra;
        private DevExpress.XtraReports.UI.XRLabel lblTituloCantidad;
        private DevExpress.XtraReports.UI.XRPanel contenedorSello;
        private DevExpress.XtraReports.UI.XRLabel lblSellosSat;
        private DevExpress.XtraReports.UI.XRLabel lblSelloEmisor;
        private DevExpress.XtraReports.UI.XRLabel lblCadenaSAT;
        private DevExpress.XtraReports.UI.XRPictureBox imgQR;
        private DevExpress.XtraReports.UI.XRLabel txtSelloDigitalEmisor;
        private DevExpress.XtraReports.UI.XRLabel txtSelloDigitalSAT;
        private DevExpress.XtraReports.UI.XRLabel txtCadenaOriginal;
        private DevExpress.XtraReports.UI.XRLabel lblFechaCertificacion;
        private DevExpress.XtraReports.UI.XRLabel txtFechaCertificacion;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel lblTituloPie;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
    }
}
