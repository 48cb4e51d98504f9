#pragma warning disable 1591

namespace SitioPanel.controles.comprobantes
{
    using DevExpress.XtraReports.UI;
    
    /// <summary>
    /// Summary description for vistaDorladex
    /// </summary>
    public partial class vistaDorladex : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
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
            this.contenedorPie = new DevExpress.XtraReports.UI.XRPanel();
            this.lblTituloPie = new DevExpress.XtraReports.UI.XRLabel();
            this.txtTipoPago = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.DetailReport2 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtCantidad2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtCodigo2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtDescripcion2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtUnidad2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtPrecio2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtImporte2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.contenedorSello = new DevExpress.XtraReports.UI.XRPanel();
            this.txtFechaCertificacion = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFechaCertificacion = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtTotal2 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTablaCantidad2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaCodigo2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaDescripcion2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaUnidad2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaPrecio2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaImporte2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportFooter1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtConImp = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtConFactor = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtConTasa = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtConImporte = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtClaveSAT = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtCantidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtCodigo = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtDescripcion = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtUnidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtPrecio = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtImporte = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailReport3 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail4 = new DevExpress.XtraReports.UI.DetailBand();
            this.txtDomicilio2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorDomicilio1 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.tblTituloConceptos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.txtDomicilio2,
            this.txtReceptorDomicilio1,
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
            // tblTituloConceptos
            // 
            this.tblTituloConceptos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.tblTituloConceptos.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.tblTituloConceptos.BorderWidth = 0F;
            this.tblTituloConceptos.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblTituloConceptos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tblTituloConceptos.LocationFloat = new DevExpress.Utils.PointFloat(0F, 160F);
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
            this.lblTablaSAT.Weight = 0.78958969116210929D;
            // 
            // lblTablaCantidad
            // 
            this.lblTablaCantidad.Name = "lblTablaCantidad";
            this.lblTablaCantidad.StylePriority.UseTextAlignment = false;
            this.lblTablaCantidad.Text = "Cantidad";
            this.lblTablaCantidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaCantidad.Weight = 0.72961502075195317D;
            // 
            // lblTablaCodigo
            // 
            this.lblTablaCodigo.Name = "lblTablaCodigo";
            this.lblTablaCodigo.StylePriority.UseTextAlignment = false;
            this.lblTablaCodigo.Text = "Código";
            this.lblTablaCodigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaCodigo.Weight = 0.83079544067382806D;
            // 
            // lblTablaDescripcion
            // 
            this.lblTablaDescripcion.Name = "lblTablaDescripcion";
            this.lblTablaDescripcion.StylePriority.UseTextAlignment = false;
            this.lblTablaDescripcion.Text = "Descripción";
            this.lblTablaDescripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaDescripcion.Weight = 2.9620933532714846D;
            // 
            // lblTablaUnidad
            // 
            this.lblTablaUnidad.Name = "lblTablaUnidad";
            this.lblTablaUnidad.StylePriority.UseTextAlignment = false;
            this.lblTablaUnidad.Text = "Unidad";
            this.lblTablaUnidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaUnidad.Weight = 0.93373901367187555D;
            // 
            // lblTablaPrecio
            // 
            this.lblTablaPrecio.Name = "lblTablaPrecio";
            this.lblTablaPrecio.StylePriority.UseTextAlignment = false;
            this.lblTablaPrecio.Text = "P. Unitario";
            this.lblTablaPrecio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaPrecio.Weight = 0.80000061035156271D;
            // 
            // lblTablaImporte
            // 
            this.lblTablaImporte.Name = "lblTablaImporte";
            this.lblTablaImporte.StylePriority.UseTextAlignment = false;
            this.lblTablaImporte.Text = "Importe";
            this.lblTablaImporte.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaImporte.Weight = 0.99000122038647554D;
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
            this.lblReceptorRFC.LocationFloat = new DevExpress.Utils.PointFloat(356.5846F, 89.79178F);
            this.lblReceptorRFC.Name = "lblReceptorRFC";
            this.lblReceptorRFC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorRFC.SizeF = new System.Drawing.SizeF(146.0047F, 14.99999F);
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
            this.lblReceptorDireccion.LocationFloat = new DevExpress.Utils.PointFloat(356.5846F, 119.7918F);
            this.lblReceptorDireccion.Name = "lblReceptorDireccion";
            this.lblReceptorDireccion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorDireccion.SizeF = new System.Drawing.SizeF(146.0047F, 15F);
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
            this.lblReceptorNombre.SizeF = new System.Drawing.SizeF(340.4942F, 15F);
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
            this.txtReceptorNombre.SizeF = new System.Drawing.SizeF(340.4937F, 15F);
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
            this.txtReceptorRFC.LocationFloat = new DevExpress.Utils.PointFloat(356.5846F, 104.7918F);
            this.txtReceptorRFC.Name = "txtReceptorRFC";
            this.txtReceptorRFC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorRFC.SizeF = new System.Drawing.SizeF(146.0052F, 15F);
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
            this.txtReceptorDomicilio.LocationFloat = new DevExpress.Utils.PointFloat(356.5846F, 134.7917F);
            this.txtReceptorDomicilio.Name = "txtReceptorDomicilio";
            this.txtReceptorDomicilio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorDomicilio.SizeF = new System.Drawing.SizeF(146.0046F, 15F);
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
            // contenedorPie
            // 
            this.contenedorPie.BackColor = System.Drawing.Color.Transparent;
            this.contenedorPie.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTituloPie,
            this.txtTipoPago});
            this.contenedorPie.LocationFloat = new DevExpress.Utils.PointFloat(133.46F, 0F);
            this.contenedorPie.Name = "contenedorPie";
            this.contenedorPie.SizeF = new System.Drawing.SizeF(526.2932F, 35.58338F);
            this.contenedorPie.StylePriority.UseBackColor = false;
            // 
            // lblTituloPie
            // 
            this.lblTituloPie.BackColor = System.Drawing.Color.Transparent;
            this.lblTituloPie.BorderColor = System.Drawing.Color.Transparent;
            this.lblTituloPie.BorderWidth = 0F;
            this.lblTituloPie.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloPie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloPie.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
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
            // txtTipoPago
            // 
            this.txtTipoPago.BackColor = System.Drawing.Color.Transparent;
            this.txtTipoPago.BorderColor = System.Drawing.Color.Transparent;
            this.txtTipoPago.BorderWidth = 0F;
            this.txtTipoPago.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoPago.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtTipoPago.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.79169F);
            this.txtTipoPago.Name = "txtTipoPago";
            this.txtTipoPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtTipoPago.SizeF = new System.Drawing.SizeF(526.2932F, 17.79169F);
            this.txtTipoPago.StylePriority.UseBackColor = false;
            this.txtTipoPago.StylePriority.UseBorderColor = false;
            this.txtTipoPago.StylePriority.UseBorderWidth = false;
            this.txtTipoPago.StylePriority.UseFont = false;
            this.txtTipoPago.StylePriority.UseForeColor = false;
            this.txtTipoPago.StylePriority.UseTextAlignment = false;
            this.txtTipoPago.Text = "#TipoPago";
            this.txtTipoPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel9,
            this.xrPageInfo1,
            this.contenedorPie});
            this.PageFooter.HeightF = 35.58338F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.White;
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 7F);
            this.xrLabel1.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(659.7535F, 0F);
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
            this.xrLabel1.Text = "Facturas electrónicas  \r\nsoportado por www.facturacion.example";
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
            // DetailReport2
            // 
            this.DetailReport2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.DetailReport2.Level = 2;
            this.DetailReport2.Name = "DetailReport2";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.Detail1.HeightF = 25F;
            this.Detail1.Name = "Detail1";
            // 
            // xrTable1
            // 
            this.xrTable1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.xrTable1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable1.BorderWidth = 2F;
            this.xrTable1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0.0008227031F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTable1.SizeF = new System.Drawing.SizeF(803.9999F, 25F);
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
            this.txtCantidad2,
            this.txtCodigo2,
            this.txtDescripcion2,
            this.txtUnidad2,
            this.txtPrecio2,
            this.txtImporte2});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // txtCantidad2
            // 
            this.txtCantidad2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCantidad2.Name = "txtCantidad2";
            this.txtCantidad2.StylePriority.UseBorders = false;
            this.txtCantidad2.Weight = 0.60000003814698124D;
            // 
            // txtCodigo2
            // 
            this.txtCodigo2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCodigo2.Name = "txtCodigo2";
            this.txtCodigo2.StylePriority.UseBorders = false;
            this.txtCodigo2.Weight = 0.7645833969116124D;
            // 
            // txtDescripcion2
            // 
            this.txtDescripcion2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtDescripcion2.Name = "txtDescripcion2";
            this.txtDescripcion2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.txtDescripcion2.StylePriority.UseBorders = false;
            this.txtDescripcion2.StylePriority.UsePadding = false;
            this.txtDescripcion2.StylePriority.UseTextAlignment = false;
            this.txtDescripcion2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtDescripcion2.Weight = 3.9275024414062503D;
            // 
            // txtUnidad2
            // 
            this.txtUnidad2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtUnidad2.Name = "txtUnidad2";
            this.txtUnidad2.StylePriority.UseBorders = false;
            this.txtUnidad2.Weight = 0.80207916259765625D;
            // 
            // txtPrecio2
            // 
            this.txtPrecio2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtPrecio2.Name = "txtPrecio2";
            this.txtPrecio2.StylePriority.UseBorders = false;
            this.txtPrecio2.Weight = 1.0100012207031253D;
            // 
            // txtImporte2
            // 
            this.txtImporte2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtImporte2.Name = "txtImporte2";
            this.txtImporte2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.txtImporte2.StylePriority.UseBorders = false;
            this.txtImporte2.StylePriority.UsePadding = false;
            this.txtImporte2.StylePriority.UseTextAlignment = false;
            this.txtImporte2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtImporte2.Weight = 0.93583312988281286D;
            // 
            // contenedorSello
            // 
            this.contenedorSello.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtFechaCertificacion,
            this.lblFechaCertificacion,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel2,
            this.txtTotal2,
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
            this.txtCadenaOriginal});
            this.contenedorSello.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.contenedorSello.Name = "contenedorSello";
            this.contenedorSello.SizeF = new System.Drawing.SizeF(803.9995F, 255.9167F);
            // 
            // txtFechaCertificacion
            // 
            this.txtFechaCertificacion.BackColor = System.Drawing.Color.White;
            this.txtFechaCertificacion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFechaCertificacion.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFechaCertificacion.LocationFloat = new DevExpress.Utils.PointFloat(62.14727F, 234.2083F);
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
            this.lblFechaCertificacion.LocationFloat = new DevExpress.Utils.PointFloat(0.0007629395F, 234.2083F);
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
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel3.BorderColor = System.Drawing.Color.Black;
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel3.BorderWidth = 1F;
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 9.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(616.9943F, 22.91667F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(93.42297F, 15.00001F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseBorderColor = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseBorderWidth = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseForeColor = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Gran total";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.White;
            this.xrLabel4.BorderColor = System.Drawing.Color.Black;
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel4.BorderWidth = 1F;
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 9.25F);
            this.xrLabel4.ForeColor = System.Drawing.Color.Black;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(710.4175F, 22.91667F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(87.66888F, 15F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseBorderColor = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseBorderWidth = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseForeColor = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "total";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel2.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel2.BorderWidth = 0F;
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(616.9936F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(93.42297F, 15.00001F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseBorderColor = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseForeColor = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Total";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtTotal2
            // 
            this.txtTotal2.BackColor = System.Drawing.Color.White;
            this.txtTotal2.BorderColor = System.Drawing.Color.Transparent;
            this.txtTotal2.BorderWidth = 0F;
            this.txtTotal2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotal2.ForeColor = System.Drawing.Color.Black;
            this.txtTotal2.LocationFloat = new DevExpress.Utils.PointFloat(710.4168F, 0F);
            this.txtTotal2.Name = "txtTotal2";
            this.txtTotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtTotal2.SizeF = new System.Drawing.SizeF(87.66888F, 15F);
            this.txtTotal2.StylePriority.UseBackColor = false;
            this.txtTotal2.StylePriority.UseBorderColor = false;
            this.txtTotal2.StylePriority.UseBorderWidth = false;
            this.txtTotal2.StylePriority.UseFont = false;
            this.txtTotal2.StylePriority.UseForeColor = false;
            this.txtTotal2.StylePriority.UsePadding = false;
            this.txtTotal2.StylePriority.UseTextAlignment = false;
            this.txtTotal2.Text = "total";
            this.txtTotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSellosSat
            // 
            this.lblSellosSat.BackColor = System.Drawing.Color.White;
            this.lblSellosSat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSellosSat.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSellosSat.LocationFloat = new DevExpress.Utils.PointFloat(209.3318F, 132.8334F);
            this.lblSellosSat.Multiline = true;
            this.lblSellosSat.Name = "lblSellosSat";
            this.lblSellosSat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblSellosSat.SizeF = new System.Drawing.SizeF(100.372F, 34.45836F);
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
            this.lblSelloEmisor.LocationFloat = new DevExpress.Utils.PointFloat(209.3318F, 76.66677F);
            this.lblSelloEmisor.Multiline = true;
            this.lblSelloEmisor.Name = "lblSelloEmisor";
            this.lblSelloEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblSelloEmisor.SizeF = new System.Drawing.SizeF(100.372F, 34.45836F);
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
            this.lblCadenaSAT.LocationFloat = new DevExpress.Utils.PointFloat(209.3325F, 167.2916F);
            this.lblCadenaSAT.Multiline = true;
            this.lblCadenaSAT.Name = "lblCadenaSAT";
            this.lblCadenaSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblCadenaSAT.SizeF = new System.Drawing.SizeF(591.8363F, 21.70828F);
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
            this.imgQR.LocationFloat = new DevExpress.Utils.PointFloat(5.00234F, 56.33666F);
            this.imgQR.Name = "imgQR";
            this.imgQR.SizeF = new System.Drawing.SizeF(186.9988F, 177.8716F);
            this.imgQR.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // txtSelloDigitalEmisor
            // 
            this.txtSelloDigitalEmisor.BackColor = System.Drawing.Color.White;
            this.txtSelloDigitalEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSelloDigitalEmisor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSelloDigitalEmisor.LocationFloat = new DevExpress.Utils.PointFloat(309.7038F, 76.66677F);
            this.txtSelloDigitalEmisor.Multiline = true;
            this.txtSelloDigitalEmisor.Name = "txtSelloDigitalEmisor";
            this.txtSelloDigitalEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtSelloDigitalEmisor.SizeF = new System.Drawing.SizeF(492.295F, 34.45836F);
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
            this.txtSelloDigitalSAT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSelloDigitalSAT.LocationFloat = new DevExpress.Utils.PointFloat(309.7038F, 132.8334F);
            this.txtSelloDigitalSAT.Multiline = true;
            this.txtSelloDigitalSAT.Name = "txtSelloDigitalSAT";
            this.txtSelloDigitalSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtSelloDigitalSAT.SizeF = new System.Drawing.SizeF(492.2953F, 34.45831F);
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
            this.lblCSDEmisor.LocationFloat = new DevExpress.Utils.PointFloat(209.3318F, 57.91677F);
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
            this.txtCSDEmisor.LocationFloat = new DevExpress.Utils.PointFloat(309.7038F, 57.91677F);
            this.txtCSDEmisor.Multiline = true;
            this.txtCSDEmisor.Name = "txtCSDEmisor";
            this.txtCSDEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.txtCSDEmisor.SizeF = new System.Drawing.SizeF(491.4648F, 18.75F);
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
            this.lblCSDSAT.LocationFloat = new DevExpress.Utils.PointFloat(209.3318F, 111.1251F);
            this.lblCSDSAT.Multiline = true;
            this.lblCSDSAT.Name = "lblCSDSAT";
            this.lblCSDSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblCSDSAT.SizeF = new System.Drawing.SizeF(100.3719F, 21.7083F);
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
            this.txtCSDSAT.LocationFloat = new DevExpress.Utils.PointFloat(309.7038F, 111.1251F);
            this.txtCSDSAT.Multiline = true;
            this.txtCSDSAT.Name = "txtCSDSAT";
            this.txtCSDSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.txtCSDSAT.SizeF = new System.Drawing.SizeF(491.4651F, 21.7083F);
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
            this.txtCadenaOriginal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCadenaOriginal.LocationFloat = new DevExpress.Utils.PointFloat(209.3318F, 188.9999F);
            this.txtCadenaOriginal.Multiline = true;
            this.txtCadenaOriginal.Name = "txtCadenaOriginal";
            this.txtCadenaOriginal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtCadenaOriginal.SizeF = new System.Drawing.SizeF(592.6672F, 62.3335F);
            this.txtCadenaOriginal.StylePriority.UseBackColor = false;
            this.txtCadenaOriginal.StylePriority.UseBorders = false;
            this.txtCadenaOriginal.StylePriority.UseFont = false;
            this.txtCadenaOriginal.StylePriority.UsePadding = false;
            this.txtCadenaOriginal.StylePriority.UseTextAlignment = false;
            this.txtCadenaOriginal.Text = "#CadenaOriginalTimbre";
            this.txtCadenaOriginal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.contenedorTotales.SizeF = new System.Drawing.SizeF(803.9998F, 115.2917F);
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
            this.contenedorExtras.LocationFloat = new DevExpress.Utils.PointFloat(0F, 43.00003F);
            this.contenedorExtras.Name = "contenedorExtras";
            this.contenedorExtras.SizeF = new System.Drawing.SizeF(620.4167F, 62.66333F);
            this.contenedorExtras.StylePriority.UseBackColor = false;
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
            this.txtExtra3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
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
            this.lblExtra1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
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
            this.lblExtra2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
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
            this.lblExtra3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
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
            this.txtExtra1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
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
            this.txtExtra2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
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
            // xrTable3
            // 
            this.xrTable3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.xrTable3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.xrTable3.BorderWidth = 0F;
            this.xrTable3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 130.2917F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.xrTable3.SizeF = new System.Drawing.SizeF(803.9999F, 25F);
            this.xrTable3.StylePriority.UseBackColor = false;
            this.xrTable3.StylePriority.UseBorderColor = false;
            this.xrTable3.StylePriority.UseBorderDashStyle = false;
            this.xrTable3.StylePriority.UseBorderWidth = false;
            this.xrTable3.StylePriority.UseFont = false;
            this.xrTable3.StylePriority.UseForeColor = false;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTablaCantidad2,
            this.xrTableCell13,
            this.lblTablaCodigo2,
            this.xrTableCell15,
            this.lblTablaDescripcion2,
            this.xrTableCell17,
            this.lblTablaUnidad2,
            this.xrTableCell19,
            this.lblTablaPrecio2,
            this.xrTableCell21,
            this.lblTablaImporte2});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // lblTablaCantidad2
            // 
            this.lblTablaCantidad2.Name = "lblTablaCantidad2";
            this.lblTablaCantidad2.StylePriority.UseTextAlignment = false;
            this.lblTablaCantidad2.Text = "Cantidad";
            this.lblTablaCantidad2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaCantidad2.Weight = 0.58000000000000007D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.BackColor = System.Drawing.Color.White;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseBackColor = false;
            this.xrTableCell13.Weight = 0.019999923706054662D;
            // 
            // lblTablaCodigo2
            // 
            this.lblTablaCodigo2.Name = "lblTablaCodigo2";
            this.lblTablaCodigo2.StylePriority.UseTextAlignment = false;
            this.lblTablaCodigo2.Text = "Código";
            this.lblTablaCodigo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaCodigo2.Weight = 0.73460000991821266D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.BackColor = System.Drawing.Color.White;
            this.xrTableCell15.ForeColor = System.Drawing.Color.White;
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseBackColor = false;
            this.xrTableCell15.StylePriority.UseForeColor = false;
            this.xrTableCell15.Weight = 0.029983310699462806D;
            // 
            // lblTablaDescripcion2
            // 
            this.lblTablaDescripcion2.Name = "lblTablaDescripcion2";
            this.lblTablaDescripcion2.StylePriority.UseTextAlignment = false;
            this.lblTablaDescripcion2.Text = "Descripción";
            this.lblTablaDescripcion2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaDescripcion2.Weight = 3.8974999427795414D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.BackColor = System.Drawing.Color.White;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseBackColor = false;
            this.xrTableCell17.Weight = 0.030002079010009987D;
            // 
            // lblTablaUnidad2
            // 
            this.lblTablaUnidad2.Name = "lblTablaUnidad2";
            this.lblTablaUnidad2.StylePriority.UseTextAlignment = false;
            this.lblTablaUnidad2.Text = "Unidad";
            this.lblTablaUnidad2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaUnidad2.Weight = 0.7720999908447267D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.BackColor = System.Drawing.Color.White;
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseBackColor = false;
            this.xrTableCell19.Weight = 0.02998008728027363D;
            // 
            // lblTablaPrecio2
            // 
            this.lblTablaPrecio2.Name = "lblTablaPrecio2";
            this.lblTablaPrecio2.StylePriority.UseTextAlignment = false;
            this.lblTablaPrecio2.Text = "P. Unitario";
            this.lblTablaPrecio2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaPrecio2.Weight = 0.98D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.BackColor = System.Drawing.Color.White;
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.StylePriority.UseBackColor = false;
            this.xrTableCell21.Weight = 0.030001220703124998D;
            // 
            // lblTablaImporte2
            // 
            this.lblTablaImporte2.Name = "lblTablaImporte2";
            this.lblTablaImporte2.StylePriority.UseTextAlignment = false;
            this.lblTablaImporte2.Text = "Importe";
            this.lblTablaImporte2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaImporte2.Weight = 0.93583221435546876D;
            // 
            // ReportFooter1
            // 
            this.ReportFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.contenedorSello});
            this.ReportFooter1.HeightF = 255.9167F;
            this.ReportFooter1.Name = "ReportFooter1";
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2,
            this.GroupHeader1});
            this.DetailReport1.Level = 0;
            this.DetailReport1.Name = "DetailReport1";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable4});
            this.Detail2.HeightF = 15F;
            this.Detail2.Name = "Detail2";
            // 
            // xrTable4
            // 
            this.xrTable4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.xrTable4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable4.BorderWidth = 2F;
            this.xrTable4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.xrTable4.SizeF = new System.Drawing.SizeF(803.5841F, 15F);
            this.xrTable4.StylePriority.UseBorderColor = false;
            this.xrTable4.StylePriority.UseBorders = false;
            this.xrTable4.StylePriority.UseBorderWidth = false;
            this.xrTable4.StylePriority.UseFont = false;
            this.xrTable4.StylePriority.UseTextAlignment = false;
            this.xrTable4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2,
            this.txtConImp,
            this.txtConFactor,
            this.txtConTasa,
            this.txtConImporte,
            this.xrTableCell1});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.Weight = 3.9291689417370828D;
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
            this.txtConImp.Weight = 1.2704261016219039D;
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
            this.txtConImporte.Weight = 0.79999999673258167D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell1.BorderWidth = 5F;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseBorderWidth = false;
            this.xrTableCell1.Weight = 0.9775081313836815D;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.GroupHeader1.HeightF = 25F;
            this.GroupHeader1.Name = "GroupHeader1";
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
            this.txtClaveSAT.Weight = 0.78959691517065685D;
            // 
            // txtCantidad
            // 
            this.txtCantidad.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.StylePriority.UseBorders = false;
            this.txtCantidad.Text = "txtCantidad";
            this.txtCantidad.Weight = 0.72961506862754135D;
            // 
            // txtCodigo
            // 
            this.txtCodigo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.StylePriority.UseBorders = false;
            this.txtCodigo.Text = "txtCodigo";
            this.txtCodigo.Weight = 0.83079552193749496D;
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
            this.txtUnidad.Weight = 0.93373902355396219D;
            // 
            // txtPrecio
            // 
            this.txtPrecio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtPrecio.Name = "txtPrecio";
            this.txtPrecio.StylePriority.UseBorders = false;
            this.txtPrecio.Text = "txtPrecio";
            this.txtPrecio.Weight = 0.80000059458939735D;
            // 
            // txtImporte
            // 
            this.txtImporte.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtImporte.Name = "txtImporte";
            this.txtImporte.StylePriority.UseBorders = false;
            this.txtImporte.Text = "txtImporte";
            this.txtImporte.Weight = 0.99000091959305428D;
            // 
            // DetailReport3
            // 
            this.DetailReport3.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail4});
            this.DetailReport3.Level = 1;
            this.DetailReport3.Name = "DetailReport3";
            // 
            // Detail4
            // 
            this.Detail4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.contenedorTotales,
            this.xrTable3});
            this.Detail4.HeightF = 155.2917F;
            this.Detail4.Name = "Detail4";
            // 
            // txtDomicilio2
            // 
            this.txtDomicilio2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.txtDomicilio2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtDomicilio2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDomicilio2.LocationFloat = new DevExpress.Utils.PointFloat(5.001227F, 119.7918F);
            this.txtDomicilio2.Name = "txtDomicilio2";
            this.txtDomicilio2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtDomicilio2.SizeF = new System.Drawing.SizeF(340.4942F, 15F);
            this.txtDomicilio2.StylePriority.UseBackColor = false;
            this.txtDomicilio2.StylePriority.UseBorders = false;
            this.txtDomicilio2.StylePriority.UseFont = false;
            this.txtDomicilio2.StylePriority.UseTextAlignment = false;
            this.txtDomicilio2.Text = "Domicilio";
            this.txtDomicilio2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorDomicilio1
            // 
            this.txtReceptorDomicilio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorDomicilio1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorDomicilio1.LocationFloat = new DevExpress.Utils.PointFloat(5.00234F, 134.7918F);
            this.txtReceptorDomicilio1.Name = "txtReceptorDomicilio1";
            this.txtReceptorDomicilio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorDomicilio1.SizeF = new System.Drawing.SizeF(340.4937F, 15F);
            this.txtReceptorDomicilio1.StylePriority.UseBorders = false;
            this.txtReceptorDomicilio1.StylePriority.UseFont = false;
            this.txtReceptorDomicilio1.StylePriority.UseTextAlignment = false;
            this.txtReceptorDomicilio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // vistaDorladex
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageFooter,
            this.DetailReport2,
            this.ReportFooter1,
            this.DetailReport1,
            this.DetailReport3});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(22, 24, 15, 19);
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this.tblTituloConceptos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
#pragma warning restore 1591
