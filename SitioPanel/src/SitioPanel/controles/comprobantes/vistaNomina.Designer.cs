namespace SitioPanel.controles.comprobantes {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    
    /// <summary>
    /// Summary description for vistaNomina
    /// </summary>
    public partial class vistaNomina : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(vistaNomina));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtClave = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtDescripcion = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtExento = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtGravado = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblUsoCFDI = new DevExpress.XtraReports.UI.XRLabel();
            this.txtUsoCFDI = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorRegimen = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorRegimen = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorBancoClabe = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorBancoClabe = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorDiasPagado = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorDiasPagado = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorPeriodo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorPeriodo = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorFechaPago = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorFechaPago = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorPuesto = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPuesto = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorNumeroSeguroSocial = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorNumeroSeguroSocial = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorSalarioDiario = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorSalarioDiario = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorSalarioBase = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorSalarioBase = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorDepartamento = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorDepartamento = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorCURP = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorCURP = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorRFC = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorDireccion = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorNombre = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorCorreo = new DevExpress.XtraReports.UI.XRLabel();
            this.tblTituloConceptos = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTablaCodigo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaDescripcion = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaPrecio = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaImporte = new DevExpress.XtraReports.UI.XRTableCell();
            this.imgLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.txtReceptorNombre = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorRFC = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorDomicilio = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorLugar = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFecha = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFechaEmision = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFolioFiscal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSerie = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFolioFiscal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSerieFolio = new DevExpress.XtraReports.UI.XRLabel();
            this.txtTipoComprobante = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorNombre = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorDomicilio = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorRFC = new DevExpress.XtraReports.UI.XRLabel();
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
            this.contenedorSello = new DevExpress.XtraReports.UI.XRPanel();
            this.txtFechaCertificacion = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFechaCertificacion = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCadenaSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.imgQR = new DevExpress.XtraReports.UI.XRPictureBox();
            this.txtSelloDigitalEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSelloDigitalSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCSDEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCSDEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCSDSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCSDSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCadenaOriginal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lblTituloPie = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblTipo = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.txtTotalGrupo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTituloConceptos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.Detail.HeightF = 15F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            this.xrTable2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTable2.BorderWidth = 2F;
            this.xrTable2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(803.9999F, 15F);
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
            this.txtClave,
            this.txtDescripcion,
            this.txtExento,
            this.txtGravado});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // txtClave
            // 
            this.txtClave.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtClave.Name = "txtClave";
            this.txtClave.StylePriority.UseBorders = false;
            this.txtClave.Text = "txtClave";
            this.txtClave.Weight = 1.3645834350585937D;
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
            this.txtDescripcion.Weight = 4.572918902756156D;
            // 
            // txtExento
            // 
            this.txtExento.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExento.Name = "txtExento";
            this.txtExento.StylePriority.UseBorders = false;
            this.txtExento.StylePriority.UseTextAlignment = false;
            this.txtExento.Text = "txtExento";
            this.txtExento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtExento.Weight = 1.0233698436899823D;
            // 
            // txtGravado
            // 
            this.txtGravado.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtGravado.Name = "txtGravado";
            this.txtGravado.StylePriority.UseBorders = false;
            this.txtGravado.StylePriority.UseTextAlignment = false;
            this.txtGravado.Text = "txtGravado";
            this.txtGravado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtGravado.Weight = 1.0791272081437062D;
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
            this.lblUsoCFDI,
            this.txtUsoCFDI,
            this.lblReceptorRegimen,
            this.txtReceptorRegimen,
            this.txtReceptorBancoClabe,
            this.lblReceptorBancoClabe,
            this.txtReceptorDiasPagado,
            this.lblReceptorDiasPagado,
            this.txtReceptorPeriodo,
            this.lblReceptorPeriodo,
            this.txtReceptorFechaPago,
            this.lblReceptorFechaPago,
            this.txtReceptorPuesto,
            this.lblPuesto,
            this.txtReceptorNumeroSeguroSocial,
            this.lblReceptorNumeroSeguroSocial,
            this.txtReceptorSalarioDiario,
            this.lblReceptorSalarioDiario,
            this.txtReceptorSalarioBase,
            this.lblReceptorSalarioBase,
            this.txtReceptorDepartamento,
            this.lblReceptorDepartamento,
            this.txtReceptorCURP,
            this.lblReceptorCURP,
            this.lblReceptorRFC,
            this.lblReceptorDireccion,
            this.lblReceptorNombre,
            this.txtEmisorCorreo,
            this.tblTituloConceptos,
            this.imgLogo,
            this.txtReceptorNombre,
            this.txtReceptorRFC,
            this.txtReceptorDomicilio,
            this.txtEmisorLugar,
            this.lblFecha,
            this.txtFechaEmision,
            this.txtFolioFiscal,
            this.lblSerie,
            this.lblFolioFiscal,
            this.txtSerieFolio,
            this.txtTipoComprobante,
            this.txtEmisorNombre,
            this.txtEmisorDomicilio,
            this.txtEmisorRFC,
            this.txtRegimenFiscal});
            this.ReportHeader.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.ReportHeader.HeightF = 282.9167F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.StylePriority.UseFont = false;
            // 
            // lblUsoCFDI
            // 
            this.lblUsoCFDI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblUsoCFDI.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblUsoCFDI.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblUsoCFDI.LocationFloat = new DevExpress.Utils.PointFloat(512.5905F, 235F);
            this.lblUsoCFDI.Name = "lblUsoCFDI";
            this.lblUsoCFDI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUsoCFDI.SizeF = new System.Drawing.SizeF(285.4954F, 15F);
            this.lblUsoCFDI.StylePriority.UseBackColor = false;
            this.lblUsoCFDI.StylePriority.UseBorders = false;
            this.lblUsoCFDI.StylePriority.UseFont = false;
            this.lblUsoCFDI.StylePriority.UseTextAlignment = false;
            this.lblUsoCFDI.Text = "Uso CFDI";
            this.lblUsoCFDI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtUsoCFDI
            // 
            this.txtUsoCFDI.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtUsoCFDI.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtUsoCFDI.LocationFloat = new DevExpress.Utils.PointFloat(512.5905F, 250F);
            this.txtUsoCFDI.Name = "txtUsoCFDI";
            this.txtUsoCFDI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtUsoCFDI.SizeF = new System.Drawing.SizeF(285.4954F, 15F);
            this.txtUsoCFDI.StylePriority.UseBorders = false;
            this.txtUsoCFDI.StylePriority.UseFont = false;
            this.txtUsoCFDI.StylePriority.UseTextAlignment = false;
            this.txtUsoCFDI.Text = "#UsoCFDI";
            this.txtUsoCFDI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorRegimen
            // 
            this.lblReceptorRegimen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblReceptorRegimen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorRegimen.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblReceptorRegimen.LocationFloat = new DevExpress.Utils.PointFloat(5.003563F, 235F);
            this.lblReceptorRegimen.Name = "lblReceptorRegimen";
            this.lblReceptorRegimen.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorRegimen.SizeF = new System.Drawing.SizeF(497.5851F, 15F);
            this.lblReceptorRegimen.StylePriority.UseBackColor = false;
            this.lblReceptorRegimen.StylePriority.UseBorders = false;
            this.lblReceptorRegimen.StylePriority.UseFont = false;
            this.lblReceptorRegimen.StylePriority.UseTextAlignment = false;
            this.lblReceptorRegimen.Text = "Régimen de contratación";
            this.lblReceptorRegimen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorRegimen
            // 
            this.txtReceptorRegimen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorRegimen.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtReceptorRegimen.LocationFloat = new DevExpress.Utils.PointFloat(5.003563F, 250F);
            this.txtReceptorRegimen.Name = "txtReceptorRegimen";
            this.txtReceptorRegimen.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorRegimen.SizeF = new System.Drawing.SizeF(497.5869F, 15F);
            this.txtReceptorRegimen.StylePriority.UseBorders = false;
            this.txtReceptorRegimen.StylePriority.UseFont = false;
            this.txtReceptorRegimen.StylePriority.UseTextAlignment = false;
            this.txtReceptorRegimen.Text = "#ReceptorRegimen";
            this.txtReceptorRegimen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorBancoClabe
            // 
            this.txtReceptorBancoClabe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorBancoClabe.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtReceptorBancoClabe.LocationFloat = new DevExpress.Utils.PointFloat(511.7589F, 190F);
            this.txtReceptorBancoClabe.Name = "txtReceptorBancoClabe";
            this.txtReceptorBancoClabe.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorBancoClabe.SizeF = new System.Drawing.SizeF(286.327F, 15F);
            this.txtReceptorBancoClabe.StylePriority.UseBorders = false;
            this.txtReceptorBancoClabe.StylePriority.UseFont = false;
            this.txtReceptorBancoClabe.StylePriority.UseTextAlignment = false;
            this.txtReceptorBancoClabe.Text = "#ReceptorBancoClabe";
            this.txtReceptorBancoClabe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorBancoClabe
            // 
            this.lblReceptorBancoClabe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblReceptorBancoClabe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorBancoClabe.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblReceptorBancoClabe.LocationFloat = new DevExpress.Utils.PointFloat(511.7589F, 175F);
            this.lblReceptorBancoClabe.Name = "lblReceptorBancoClabe";
            this.lblReceptorBancoClabe.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorBancoClabe.SizeF = new System.Drawing.SizeF(286.3275F, 15F);
            this.lblReceptorBancoClabe.StylePriority.UseBackColor = false;
            this.lblReceptorBancoClabe.StylePriority.UseBorders = false;
            this.lblReceptorBancoClabe.StylePriority.UseFont = false;
            this.lblReceptorBancoClabe.StylePriority.UseTextAlignment = false;
            this.lblReceptorBancoClabe.Text = "Banco y CLABE";
            this.lblReceptorBancoClabe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorDiasPagado
            // 
            this.txtReceptorDiasPagado.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorDiasPagado.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtReceptorDiasPagado.LocationFloat = new DevExpress.Utils.PointFloat(671.212F, 220F);
            this.txtReceptorDiasPagado.Name = "txtReceptorDiasPagado";
            this.txtReceptorDiasPagado.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorDiasPagado.SizeF = new System.Drawing.SizeF(126.8752F, 15F);
            this.txtReceptorDiasPagado.StylePriority.UseBorders = false;
            this.txtReceptorDiasPagado.StylePriority.UseFont = false;
            this.txtReceptorDiasPagado.StylePriority.UseTextAlignment = false;
            this.txtReceptorDiasPagado.Text = "#DiasPagado";
            this.txtReceptorDiasPagado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorDiasPagado
            // 
            this.lblReceptorDiasPagado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblReceptorDiasPagado.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorDiasPagado.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblReceptorDiasPagado.LocationFloat = new DevExpress.Utils.PointFloat(671.212F, 205F);
            this.lblReceptorDiasPagado.Name = "lblReceptorDiasPagado";
            this.lblReceptorDiasPagado.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorDiasPagado.SizeF = new System.Drawing.SizeF(126.8752F, 15F);
            this.lblReceptorDiasPagado.StylePriority.UseBackColor = false;
            this.lblReceptorDiasPagado.StylePriority.UseBorders = false;
            this.lblReceptorDiasPagado.StylePriority.UseFont = false;
            this.lblReceptorDiasPagado.StylePriority.UseTextAlignment = false;
            this.lblReceptorDiasPagado.Text = "Días pagados";
            this.lblReceptorDiasPagado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorPeriodo
            // 
            this.txtReceptorPeriodo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorPeriodo.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtReceptorPeriodo.LocationFloat = new DevExpress.Utils.PointFloat(299.2923F, 220F);
            this.txtReceptorPeriodo.Name = "txtReceptorPeriodo";
            this.txtReceptorPeriodo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorPeriodo.SizeF = new System.Drawing.SizeF(203.2982F, 15F);
            this.txtReceptorPeriodo.StylePriority.UseBorders = false;
            this.txtReceptorPeriodo.StylePriority.UseFont = false;
            this.txtReceptorPeriodo.StylePriority.UseTextAlignment = false;
            this.txtReceptorPeriodo.Text = "#PeriodoPago";
            this.txtReceptorPeriodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorPeriodo
            // 
            this.lblReceptorPeriodo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblReceptorPeriodo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorPeriodo.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblReceptorPeriodo.LocationFloat = new DevExpress.Utils.PointFloat(299.2923F, 205F);
            this.lblReceptorPeriodo.Name = "lblReceptorPeriodo";
            this.lblReceptorPeriodo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorPeriodo.SizeF = new System.Drawing.SizeF(203.2983F, 15F);
            this.lblReceptorPeriodo.StylePriority.UseBackColor = false;
            this.lblReceptorPeriodo.StylePriority.UseBorders = false;
            this.lblReceptorPeriodo.StylePriority.UseFont = false;
            this.lblReceptorPeriodo.StylePriority.UseTextAlignment = false;
            this.lblReceptorPeriodo.Text = "Periodo de pago";
            this.lblReceptorPeriodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorFechaPago
            // 
            this.txtReceptorFechaPago.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorFechaPago.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtReceptorFechaPago.LocationFloat = new DevExpress.Utils.PointFloat(511.7589F, 220F);
            this.txtReceptorFechaPago.Name = "txtReceptorFechaPago";
            this.txtReceptorFechaPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorFechaPago.SizeF = new System.Drawing.SizeF(147.9944F, 15F);
            this.txtReceptorFechaPago.StylePriority.UseBorders = false;
            this.txtReceptorFechaPago.StylePriority.UseFont = false;
            this.txtReceptorFechaPago.StylePriority.UseTextAlignment = false;
            this.txtReceptorFechaPago.Text = "#FechaPago";
            this.txtReceptorFechaPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorFechaPago
            // 
            this.lblReceptorFechaPago.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblReceptorFechaPago.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorFechaPago.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblReceptorFechaPago.LocationFloat = new DevExpress.Utils.PointFloat(511.7589F, 205F);
            this.lblReceptorFechaPago.Name = "lblReceptorFechaPago";
            this.lblReceptorFechaPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorFechaPago.SizeF = new System.Drawing.SizeF(147.9944F, 15F);
            this.lblReceptorFechaPago.StylePriority.UseBackColor = false;
            this.lblReceptorFechaPago.StylePriority.UseBorders = false;
            this.lblReceptorFechaPago.StylePriority.UseFont = false;
            this.lblReceptorFechaPago.StylePriority.UseTextAlignment = false;
            this.lblReceptorFechaPago.Text = "Fecha de pago";
            this.lblReceptorFechaPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorPuesto
            // 
            this.txtReceptorPuesto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorPuesto.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtReceptorPuesto.LocationFloat = new DevExpress.Utils.PointFloat(299.2923F, 190F);
            this.txtReceptorPuesto.Name = "txtReceptorPuesto";
            this.txtReceptorPuesto.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorPuesto.SizeF = new System.Drawing.SizeF(203.2969F, 15F);
            this.txtReceptorPuesto.StylePriority.UseBorders = false;
            this.txtReceptorPuesto.StylePriority.UseFont = false;
            this.txtReceptorPuesto.StylePriority.UseTextAlignment = false;
            this.txtReceptorPuesto.Text = "#ReceptorPuesto";
            this.txtReceptorPuesto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPuesto
            // 
            this.lblPuesto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblPuesto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPuesto.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblPuesto.LocationFloat = new DevExpress.Utils.PointFloat(299.2923F, 175F);
            this.lblPuesto.Name = "lblPuesto";
            this.lblPuesto.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPuesto.SizeF = new System.Drawing.SizeF(203.2964F, 14.99999F);
            this.lblPuesto.StylePriority.UseBackColor = false;
            this.lblPuesto.StylePriority.UseBorders = false;
            this.lblPuesto.StylePriority.UseFont = false;
            this.lblPuesto.StylePriority.UseTextAlignment = false;
            this.lblPuesto.Text = "Puesto";
            this.lblPuesto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorNumeroSeguroSocial
            // 
            this.txtReceptorNumeroSeguroSocial.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorNumeroSeguroSocial.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtReceptorNumeroSeguroSocial.LocationFloat = new DevExpress.Utils.PointFloat(511.7589F, 160F);
            this.txtReceptorNumeroSeguroSocial.Name = "txtReceptorNumeroSeguroSocial";
            this.txtReceptorNumeroSeguroSocial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorNumeroSeguroSocial.SizeF = new System.Drawing.SizeF(286.327F, 15F);
            this.txtReceptorNumeroSeguroSocial.StylePriority.UseBorders = false;
            this.txtReceptorNumeroSeguroSocial.StylePriority.UseFont = false;
            this.txtReceptorNumeroSeguroSocial.StylePriority.UseTextAlignment = false;
            this.txtReceptorNumeroSeguroSocial.Text = "#ReceptorNumeroSeguroSocial";
            this.txtReceptorNumeroSeguroSocial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorNumeroSeguroSocial
            // 
            this.lblReceptorNumeroSeguroSocial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblReceptorNumeroSeguroSocial.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorNumeroSeguroSocial.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblReceptorNumeroSeguroSocial.LocationFloat = new DevExpress.Utils.PointFloat(511.7589F, 145F);
            this.lblReceptorNumeroSeguroSocial.Name = "lblReceptorNumeroSeguroSocial";
            this.lblReceptorNumeroSeguroSocial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorNumeroSeguroSocial.SizeF = new System.Drawing.SizeF(286.3275F, 15F);
            this.lblReceptorNumeroSeguroSocial.StylePriority.UseBackColor = false;
            this.lblReceptorNumeroSeguroSocial.StylePriority.UseBorders = false;
            this.lblReceptorNumeroSeguroSocial.StylePriority.UseFont = false;
            this.lblReceptorNumeroSeguroSocial.StylePriority.UseTextAlignment = false;
            this.lblReceptorNumeroSeguroSocial.Text = "Número de seguro social";
            this.lblReceptorNumeroSeguroSocial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorSalarioDiario
            // 
            this.txtReceptorSalarioDiario.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorSalarioDiario.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtReceptorSalarioDiario.LocationFloat = new DevExpress.Utils.PointFloat(155.3311F, 220F);
            this.txtReceptorSalarioDiario.Name = "txtReceptorSalarioDiario";
            this.txtReceptorSalarioDiario.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorSalarioDiario.SizeF = new System.Drawing.SizeF(135.999F, 15F);
            this.txtReceptorSalarioDiario.StylePriority.UseBorders = false;
            this.txtReceptorSalarioDiario.StylePriority.UseFont = false;
            this.txtReceptorSalarioDiario.StylePriority.UseTextAlignment = false;
            this.txtReceptorSalarioDiario.Text = "#SalarioBase";
            this.txtReceptorSalarioDiario.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorSalarioDiario
            // 
            this.lblReceptorSalarioDiario.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblReceptorSalarioDiario.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorSalarioDiario.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblReceptorSalarioDiario.LocationFloat = new DevExpress.Utils.PointFloat(155.3311F, 205F);
            this.lblReceptorSalarioDiario.Name = "lblReceptorSalarioDiario";
            this.lblReceptorSalarioDiario.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorSalarioDiario.SizeF = new System.Drawing.SizeF(136F, 15F);
            this.lblReceptorSalarioDiario.StylePriority.UseBackColor = false;
            this.lblReceptorSalarioDiario.StylePriority.UseBorders = false;
            this.lblReceptorSalarioDiario.StylePriority.UseFont = false;
            this.lblReceptorSalarioDiario.StylePriority.UseTextAlignment = false;
            this.lblReceptorSalarioDiario.Text = "Salario diario integrado";
            this.lblReceptorSalarioDiario.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorSalarioBase
            // 
            this.txtReceptorSalarioBase.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorSalarioBase.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtReceptorSalarioBase.LocationFloat = new DevExpress.Utils.PointFloat(5.003563F, 220F);
            this.txtReceptorSalarioBase.Name = "txtReceptorSalarioBase";
            this.txtReceptorSalarioBase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorSalarioBase.SizeF = new System.Drawing.SizeF(139.9975F, 15F);
            this.txtReceptorSalarioBase.StylePriority.UseBorders = false;
            this.txtReceptorSalarioBase.StylePriority.UseFont = false;
            this.txtReceptorSalarioBase.StylePriority.UseTextAlignment = false;
            this.txtReceptorSalarioBase.Text = "#SalarioBase";
            this.txtReceptorSalarioBase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorSalarioBase
            // 
            this.lblReceptorSalarioBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblReceptorSalarioBase.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorSalarioBase.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblReceptorSalarioBase.LocationFloat = new DevExpress.Utils.PointFloat(5.000576F, 205F);
            this.lblReceptorSalarioBase.Name = "lblReceptorSalarioBase";
            this.lblReceptorSalarioBase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorSalarioBase.SizeF = new System.Drawing.SizeF(140F, 15F);
            this.lblReceptorSalarioBase.StylePriority.UseBackColor = false;
            this.lblReceptorSalarioBase.StylePriority.UseBorders = false;
            this.lblReceptorSalarioBase.StylePriority.UseFont = false;
            this.lblReceptorSalarioBase.StylePriority.UseTextAlignment = false;
            this.lblReceptorSalarioBase.Text = "Salario base";
            this.lblReceptorSalarioBase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorDepartamento
            // 
            this.txtReceptorDepartamento.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorDepartamento.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtReceptorDepartamento.LocationFloat = new DevExpress.Utils.PointFloat(5.003087F, 190F);
            this.txtReceptorDepartamento.Name = "txtReceptorDepartamento";
            this.txtReceptorDepartamento.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorDepartamento.SizeF = new System.Drawing.SizeF(286.327F, 15F);
            this.txtReceptorDepartamento.StylePriority.UseBorders = false;
            this.txtReceptorDepartamento.StylePriority.UseFont = false;
            this.txtReceptorDepartamento.StylePriority.UseTextAlignment = false;
            this.txtReceptorDepartamento.Text = "#ReceptorDepartamento";
            this.txtReceptorDepartamento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorDepartamento
            // 
            this.lblReceptorDepartamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblReceptorDepartamento.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorDepartamento.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblReceptorDepartamento.LocationFloat = new DevExpress.Utils.PointFloat(5.003563F, 175F);
            this.lblReceptorDepartamento.Name = "lblReceptorDepartamento";
            this.lblReceptorDepartamento.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorDepartamento.SizeF = new System.Drawing.SizeF(286.3275F, 15F);
            this.lblReceptorDepartamento.StylePriority.UseBackColor = false;
            this.lblReceptorDepartamento.StylePriority.UseBorders = false;
            this.lblReceptorDepartamento.StylePriority.UseFont = false;
            this.lblReceptorDepartamento.StylePriority.UseTextAlignment = false;
            this.lblReceptorDepartamento.Text = "Departamento";
            this.lblReceptorDepartamento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorCURP
            // 
            this.txtReceptorCURP.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorCURP.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtReceptorCURP.LocationFloat = new DevExpress.Utils.PointFloat(512.5895F, 130F);
            this.txtReceptorCURP.Name = "txtReceptorCURP";
            this.txtReceptorCURP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorCURP.SizeF = new System.Drawing.SizeF(286.327F, 15F);
            this.txtReceptorCURP.StylePriority.UseBorders = false;
            this.txtReceptorCURP.StylePriority.UseFont = false;
            this.txtReceptorCURP.StylePriority.UseTextAlignment = false;
            this.txtReceptorCURP.Text = "#ReceptorCURP";
            this.txtReceptorCURP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorCURP
            // 
            this.lblReceptorCURP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblReceptorCURP.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorCURP.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblReceptorCURP.LocationFloat = new DevExpress.Utils.PointFloat(512.5905F, 115F);
            this.lblReceptorCURP.Name = "lblReceptorCURP";
            this.lblReceptorCURP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorCURP.SizeF = new System.Drawing.SizeF(286.3275F, 15F);
            this.lblReceptorCURP.StylePriority.UseBackColor = false;
            this.lblReceptorCURP.StylePriority.UseBorders = false;
            this.lblReceptorCURP.StylePriority.UseFont = false;
            this.lblReceptorCURP.StylePriority.UseTextAlignment = false;
            this.lblReceptorCURP.Text = "CURP";
            this.lblReceptorCURP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorRFC
            // 
            this.lblReceptorRFC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblReceptorRFC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorRFC.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblReceptorRFC.LocationFloat = new DevExpress.Utils.PointFloat(299.2937F, 115F);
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
            this.lblReceptorDireccion.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblReceptorDireccion.LocationFloat = new DevExpress.Utils.PointFloat(5.002054F, 145F);
            this.lblReceptorDireccion.Name = "lblReceptorDireccion";
            this.lblReceptorDireccion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorDireccion.SizeF = new System.Drawing.SizeF(497.5881F, 15F);
            this.lblReceptorDireccion.StylePriority.UseBackColor = false;
            this.lblReceptorDireccion.StylePriority.UseBorders = false;
            this.lblReceptorDireccion.StylePriority.UseFont = false;
            this.lblReceptorDireccion.StylePriority.UseTextAlignment = false;
            this.lblReceptorDireccion.Text = "Dirección";
            this.lblReceptorDireccion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorNombre
            // 
            this.lblReceptorNombre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblReceptorNombre.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorNombre.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblReceptorNombre.LocationFloat = new DevExpress.Utils.PointFloat(5.003055F, 115F);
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
            // txtEmisorCorreo
            // 
            this.txtEmisorCorreo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorCorreo.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtEmisorCorreo.LocationFloat = new DevExpress.Utils.PointFloat(179.292F, 69.99998F);
            this.txtEmisorCorreo.Name = "txtEmisorCorreo";
            this.txtEmisorCorreo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorCorreo.SizeF = new System.Drawing.SizeF(323.2972F, 15F);
            this.txtEmisorCorreo.StylePriority.UseBorders = false;
            this.txtEmisorCorreo.StylePriority.UseFont = false;
            this.txtEmisorCorreo.StylePriority.UseTextAlignment = false;
            this.txtEmisorCorreo.Text = "#EmisorCorreo";
            this.txtEmisorCorreo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tblTituloConceptos
            // 
            this.tblTituloConceptos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.tblTituloConceptos.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.tblTituloConceptos.BorderWidth = 0F;
            this.tblTituloConceptos.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.tblTituloConceptos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tblTituloConceptos.LocationFloat = new DevExpress.Utils.PointFloat(0F, 265.2083F);
            this.tblTituloConceptos.Name = "tblTituloConceptos";
            this.tblTituloConceptos.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.tblTituloConceptos.SizeF = new System.Drawing.SizeF(802.9972F, 17.70833F);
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
            this.lblTablaCodigo,
            this.xrTableCell8,
            this.lblTablaDescripcion,
            this.xrTableCell9,
            this.lblTablaPrecio,
            this.xrTableCell11,
            this.lblTablaImporte});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // lblTablaCodigo
            // 
            this.lblTablaCodigo.Name = "lblTablaCodigo";
            this.lblTablaCodigo.StylePriority.UseTextAlignment = false;
            this.lblTablaCodigo.Text = "Clave";
            this.lblTablaCodigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaCodigo.Weight = 1.3345999336242675D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.BackColor = System.Drawing.Color.White;
            this.xrTableCell8.ForeColor = System.Drawing.Color.White;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseBackColor = false;
            this.xrTableCell8.StylePriority.UseForeColor = false;
            this.xrTableCell8.Weight = 0.029983310699462806D;
            // 
            // lblTablaDescripcion
            // 
            this.lblTablaDescripcion.Name = "lblTablaDescripcion";
            this.lblTablaDescripcion.StylePriority.UseTextAlignment = false;
            this.lblTablaDescripcion.Text = "Descripción";
            this.lblTablaDescripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaDescripcion.Weight = 4.542918619422545D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.BackColor = System.Drawing.Color.White;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseBackColor = false;
            this.xrTableCell9.Weight = 0.029999997922793332D;
            // 
            // lblTablaPrecio
            // 
            this.lblTablaPrecio.Name = "lblTablaPrecio";
            this.lblTablaPrecio.StylePriority.UseTextAlignment = false;
            this.lblTablaPrecio.Text = "Exento";
            this.lblTablaPrecio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaPrecio.Weight = 1.0033700255379643D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.BackColor = System.Drawing.Color.White;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseBackColor = false;
            this.xrTableCell11.Weight = 0.019999999999999983D;
            // 
            // lblTablaImporte
            // 
            this.lblTablaImporte.Name = "lblTablaImporte";
            this.lblTablaImporte.StylePriority.UseTextAlignment = false;
            this.lblTablaImporte.Text = "Gravado";
            this.lblTablaImporte.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaImporte.Weight = 1.0690997314453123D;
            // 
            // imgLogo
            // 
            this.imgLogo.LocationFloat = new DevExpress.Utils.PointFloat(5.003563F, 0F);
            this.imgLogo.Name = "imgLogo";
            this.imgLogo.SizeF = new System.Drawing.SizeF(169.2854F, 100F);
            this.imgLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // txtReceptorNombre
            // 
            this.txtReceptorNombre.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorNombre.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtReceptorNombre.LocationFloat = new DevExpress.Utils.PointFloat(5.003563F, 130F);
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
            this.txtReceptorRFC.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtReceptorRFC.LocationFloat = new DevExpress.Utils.PointFloat(299.2923F, 130F);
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
            this.txtReceptorDomicilio.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtReceptorDomicilio.LocationFloat = new DevExpress.Utils.PointFloat(5.003055F, 160F);
            this.txtReceptorDomicilio.Name = "txtReceptorDomicilio";
            this.txtReceptorDomicilio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorDomicilio.SizeF = new System.Drawing.SizeF(497.5875F, 15F);
            this.txtReceptorDomicilio.StylePriority.UseBorders = false;
            this.txtReceptorDomicilio.StylePriority.UseFont = false;
            this.txtReceptorDomicilio.StylePriority.UseTextAlignment = false;
            this.txtReceptorDomicilio.Text = "#ReceptorDomicilio";
            this.txtReceptorDomicilio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtEmisorLugar
            // 
            this.txtEmisorLugar.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorLugar.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtEmisorLugar.LocationFloat = new DevExpress.Utils.PointFloat(179.292F, 54.99999F);
            this.txtEmisorLugar.Name = "txtEmisorLugar";
            this.txtEmisorLugar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorLugar.SizeF = new System.Drawing.SizeF(323.2975F, 15F);
            this.txtEmisorLugar.StylePriority.UseBorders = false;
            this.txtEmisorLugar.StylePriority.UseFont = false;
            this.txtEmisorLugar.StylePriority.UseTextAlignment = false;
            this.txtEmisorLugar.Text = "#EmisorLugar";
            this.txtEmisorLugar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFecha
            // 
            this.lblFecha.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblFecha.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFecha.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblFecha.LocationFloat = new DevExpress.Utils.PointFloat(512.59F, 85F);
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
            this.txtFechaEmision.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtFechaEmision.LocationFloat = new DevExpress.Utils.PointFloat(512.5905F, 100F);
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
            this.txtFolioFiscal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.lblSerie.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.lblFolioFiscal.Font = new System.Drawing.Font("Arial", 9F);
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
            this.txtSerieFolio.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtTipoComprobante.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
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
            // txtEmisorNombre
            // 
            this.txtEmisorNombre.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorNombre.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtEmisorNombre.LocationFloat = new DevExpress.Utils.PointFloat(179.292F, 10.00001F);
            this.txtEmisorNombre.Name = "txtEmisorNombre";
            this.txtEmisorNombre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorNombre.SizeF = new System.Drawing.SizeF(323.2973F, 15F);
            this.txtEmisorNombre.StylePriority.UseBorders = false;
            this.txtEmisorNombre.StylePriority.UseFont = false;
            this.txtEmisorNombre.StylePriority.UseTextAlignment = false;
            this.txtEmisorNombre.Text = "#EmisorNombre";
            this.txtEmisorNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtEmisorDomicilio
            // 
            this.txtEmisorDomicilio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorDomicilio.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtEmisorDomicilio.LocationFloat = new DevExpress.Utils.PointFloat(179.292F, 39.99999F);
            this.txtEmisorDomicilio.Multiline = true;
            this.txtEmisorDomicilio.Name = "txtEmisorDomicilio";
            this.txtEmisorDomicilio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorDomicilio.SizeF = new System.Drawing.SizeF(323.2972F, 15F);
            this.txtEmisorDomicilio.StylePriority.UseBorders = false;
            this.txtEmisorDomicilio.StylePriority.UseFont = false;
            this.txtEmisorDomicilio.StylePriority.UseTextAlignment = false;
            this.txtEmisorDomicilio.Text = "#EmisorDomicilio";
            this.txtEmisorDomicilio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtEmisorRFC
            // 
            this.txtEmisorRFC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorRFC.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtEmisorRFC.LocationFloat = new DevExpress.Utils.PointFloat(179.292F, 24.99998F);
            this.txtEmisorRFC.Name = "txtEmisorRFC";
            this.txtEmisorRFC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorRFC.SizeF = new System.Drawing.SizeF(323.2972F, 15F);
            this.txtEmisorRFC.StylePriority.UseBorders = false;
            this.txtEmisorRFC.StylePriority.UseFont = false;
            this.txtEmisorRFC.StylePriority.UseTextAlignment = false;
            this.txtEmisorRFC.Text = "#EmisorRFC";
            this.txtEmisorRFC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtRegimenFiscal
            // 
            this.txtRegimenFiscal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtRegimenFiscal.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtRegimenFiscal.LocationFloat = new DevExpress.Utils.PointFloat(179.292F, 84.99998F);
            this.txtRegimenFiscal.Name = "txtRegimenFiscal";
            this.txtRegimenFiscal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtRegimenFiscal.SizeF = new System.Drawing.SizeF(323.2973F, 15.00002F);
            this.txtRegimenFiscal.StylePriority.UseBorders = false;
            this.txtRegimenFiscal.StylePriority.UseFont = false;
            this.txtRegimenFiscal.StylePriority.UseTextAlignment = false;
            this.txtRegimenFiscal.Text = "#RegimenFiscal";
            this.txtRegimenFiscal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.contenedorTotales,
            this.contenedorSello});
            this.ReportFooter.HeightF = 366.0001F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.StylePriority.UseBorders = false;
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
            this.contenedorTotales.SizeF = new System.Drawing.SizeF(803.9998F, 116.3334F);
            this.contenedorTotales.StylePriority.UseBackColor = false;
            // 
            // txtTotal
            // 
            this.txtTotal.BackColor = System.Drawing.Color.White;
            this.txtTotal.BorderColor = System.Drawing.Color.Transparent;
            this.txtTotal.BorderWidth = 0F;
            this.txtTotal.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtTotal.ForeColor = System.Drawing.Color.Black;
            this.txtTotal.LocationFloat = new DevExpress.Utils.PointFloat(720.6282F, 97.66337F);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtTotal.SizeF = new System.Drawing.SizeF(82.36896F, 15.00001F);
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
            this.txtImpuesto4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtImpuesto4.ForeColor = System.Drawing.Color.Black;
            this.txtImpuesto4.LocationFloat = new DevExpress.Utils.PointFloat(720.6282F, 82.66341F);
            this.txtImpuesto4.Name = "txtImpuesto4";
            this.txtImpuesto4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtImpuesto4.SizeF = new System.Drawing.SizeF(82.36896F, 15.00001F);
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
            this.txtImpuesto3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtImpuesto3.ForeColor = System.Drawing.Color.Black;
            this.txtImpuesto3.LocationFloat = new DevExpress.Utils.PointFloat(720.6282F, 67.66338F);
            this.txtImpuesto3.Name = "txtImpuesto3";
            this.txtImpuesto3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtImpuesto3.SizeF = new System.Drawing.SizeF(82.36896F, 15F);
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
            this.txtImpuesto2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtImpuesto2.ForeColor = System.Drawing.Color.Black;
            this.txtImpuesto2.LocationFloat = new DevExpress.Utils.PointFloat(720.6282F, 52.66339F);
            this.txtImpuesto2.Name = "txtImpuesto2";
            this.txtImpuesto2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtImpuesto2.SizeF = new System.Drawing.SizeF(82.36896F, 15F);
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
            this.txtImpuesto1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtImpuesto1.ForeColor = System.Drawing.Color.Black;
            this.txtImpuesto1.LocationFloat = new DevExpress.Utils.PointFloat(720.6282F, 37.66339F);
            this.txtImpuesto1.Name = "txtImpuesto1";
            this.txtImpuesto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtImpuesto1.SizeF = new System.Drawing.SizeF(82.36896F, 15F);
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
            this.txtDescuento.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtDescuento.ForeColor = System.Drawing.Color.Black;
            this.txtDescuento.LocationFloat = new DevExpress.Utils.PointFloat(720.6282F, 22.6634F);
            this.txtDescuento.Name = "txtDescuento";
            this.txtDescuento.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtDescuento.SizeF = new System.Drawing.SizeF(82.36896F, 15F);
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
            this.txtSubtotal.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtSubtotal.ForeColor = System.Drawing.Color.Black;
            this.txtSubtotal.LocationFloat = new DevExpress.Utils.PointFloat(720.6281F, 7.663377F);
            this.txtSubtotal.Name = "txtSubtotal";
            this.txtSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtSubtotal.SizeF = new System.Drawing.SizeF(82.36908F, 15F);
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
            this.lblTotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.lblImpuesto4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.lblImpuesto3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.lblImpuesto2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.lblImpuesto1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.lblDescuento.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.lblDescuento.Text = "Deducciones";
            this.lblDescuento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSubtotal
            // 
            this.lblSubtotal.BackColor = System.Drawing.Color.Transparent;
            this.lblSubtotal.BorderColor = System.Drawing.Color.Transparent;
            this.lblSubtotal.BorderWidth = 0F;
            this.lblSubtotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.lblSubtotal.Text = "Percepciones\t";
            this.lblSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtCantidadConLetra
            // 
            this.txtCantidadConLetra.BackColor = System.Drawing.Color.White;
            this.txtCantidadConLetra.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCantidadConLetra.Font = new System.Drawing.Font("Arial", 9F);
            this.txtCantidadConLetra.LocationFloat = new DevExpress.Utils.PointFloat(111.4583F, 0F);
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
            this.lblTituloCantidad.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTituloCantidad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloCantidad.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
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
            this.txtFormaPago});
            this.contenedorExtras.LocationFloat = new DevExpress.Utils.PointFloat(0F, 27.87168F);
            this.contenedorExtras.Name = "contenedorExtras";
            this.contenedorExtras.SizeF = new System.Drawing.SizeF(620.4167F, 84.79169F);
            this.contenedorExtras.StylePriority.UseBackColor = false;
            // 
            // txtExtra4
            // 
            this.txtExtra4.BackColor = System.Drawing.Color.Transparent;
            this.txtExtra4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExtra4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtExtra4.LocationFloat = new DevExpress.Utils.PointFloat(146.9201F, 62.66333F);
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
            this.lblExtra4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblExtra4.LocationFloat = new DevExpress.Utils.PointFloat(0.0002441406F, 62.66334F);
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
            this.txtExtra3.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.lblExtra1.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.lblExtra2.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.lblExtra3.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtExpedidaEn.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtExtra1.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtExtra2.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.lblExpedida.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.lblFormaPago.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtFormaPago.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtFormaPago.LocationFloat = new DevExpress.Utils.PointFloat(281.0011F, 2.663391F);
            this.txtFormaPago.Name = "txtFormaPago";
            this.txtFormaPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtFormaPago.SizeF = new System.Drawing.SizeF(339.4156F, 15F);
            this.txtFormaPago.StylePriority.UseBackColor = false;
            this.txtFormaPago.StylePriority.UseBorders = false;
            this.txtFormaPago.StylePriority.UseFont = false;
            this.txtFormaPago.StylePriority.UsePadding = false;
            this.txtFormaPago.StylePriority.UseTextAlignment = false;
            this.txtFormaPago.Text = "#MetodoPago";
            this.txtFormaPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // contenedorSello
            // 
            this.contenedorSello.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtFechaCertificacion,
            this.lblFechaCertificacion,
            this.lblCadenaSAT,
            this.imgQR,
            this.txtSelloDigitalEmisor,
            this.txtSelloDigitalSAT,
            this.lblCSDEmisor,
            this.txtCSDEmisor,
            this.lblCSDSAT,
            this.txtCSDSAT,
            this.txtCadenaOriginal,
            this.xrLabel1,
            this.xrLabel4});
            this.contenedorSello.LocationFloat = new DevExpress.Utils.PointFloat(0F, 116.3334F);
            this.contenedorSello.Name = "contenedorSello";
            this.contenedorSello.SizeF = new System.Drawing.SizeF(803.9995F, 249.6667F);
            // 
            // txtFechaCertificacion
            // 
            this.txtFechaCertificacion.BackColor = System.Drawing.Color.White;
            this.txtFechaCertificacion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFechaCertificacion.Font = new System.Drawing.Font("Arial", 9F);
            this.txtFechaCertificacion.LocationFloat = new DevExpress.Utils.PointFloat(64.14986F, 223.2884F);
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
            this.lblFechaCertificacion.Font = new System.Drawing.Font("Arial", 9F);
            this.lblFechaCertificacion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 223.2884F);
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
            // lblCadenaSAT
            // 
            this.lblCadenaSAT.BackColor = System.Drawing.Color.White;
            this.lblCadenaSAT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCadenaSAT.Font = new System.Drawing.Font("Arial", 9F);
            this.lblCadenaSAT.LocationFloat = new DevExpress.Utils.PointFloat(205.42F, 180.7468F);
            this.lblCadenaSAT.Multiline = true;
            this.lblCadenaSAT.Name = "lblCadenaSAT";
            this.lblCadenaSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblCadenaSAT.SizeF = new System.Drawing.SizeF(589.753F, 21.70828F);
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
            this.imgQR.LocationFloat = new DevExpress.Utils.PointFloat(2.003352F, 69.79169F);
            this.imgQR.Name = "imgQR";
            this.imgQR.SizeF = new System.Drawing.SizeF(195.6869F, 153.4967F);
            this.imgQR.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // txtSelloDigitalEmisor
            // 
            this.txtSelloDigitalEmisor.BackColor = System.Drawing.Color.White;
            this.txtSelloDigitalEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSelloDigitalEmisor.Font = new System.Drawing.Font("Arial", 8F);
            this.txtSelloDigitalEmisor.LocationFloat = new DevExpress.Utils.PointFloat(205.42F, 90.12178F);
            this.txtSelloDigitalEmisor.Multiline = true;
            this.txtSelloDigitalEmisor.Name = "txtSelloDigitalEmisor";
            this.txtSelloDigitalEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtSelloDigitalEmisor.SizeF = new System.Drawing.SizeF(590.5829F, 34.45836F);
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
            this.txtSelloDigitalSAT.LocationFloat = new DevExpress.Utils.PointFloat(205.42F, 146.2885F);
            this.txtSelloDigitalSAT.Multiline = true;
            this.txtSelloDigitalSAT.Name = "txtSelloDigitalSAT";
            this.txtSelloDigitalSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtSelloDigitalSAT.SizeF = new System.Drawing.SizeF(590.5831F, 34.45834F);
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
            this.lblCSDEmisor.Font = new System.Drawing.Font("Arial", 9F);
            this.lblCSDEmisor.LocationFloat = new DevExpress.Utils.PointFloat(205.4195F, 71.37178F);
            this.lblCSDEmisor.Multiline = true;
            this.lblCSDEmisor.Name = "lblCSDEmisor";
            this.lblCSDEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblCSDEmisor.SizeF = new System.Drawing.SizeF(111.8302F, 18.75F);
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
            this.txtCSDEmisor.Font = new System.Drawing.Font("Arial", 9F);
            this.txtCSDEmisor.LocationFloat = new DevExpress.Utils.PointFloat(317.2496F, 71.37178F);
            this.txtCSDEmisor.Multiline = true;
            this.txtCSDEmisor.Name = "txtCSDEmisor";
            this.txtCSDEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.txtCSDEmisor.SizeF = new System.Drawing.SizeF(477.9231F, 18.75F);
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
            this.lblCSDSAT.Font = new System.Drawing.Font("Arial", 9F);
            this.lblCSDSAT.LocationFloat = new DevExpress.Utils.PointFloat(205.4195F, 124.5802F);
            this.lblCSDSAT.Multiline = true;
            this.lblCSDSAT.Name = "lblCSDSAT";
            this.lblCSDSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblCSDSAT.SizeF = new System.Drawing.SizeF(111.8302F, 21.70831F);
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
            this.txtCSDSAT.Font = new System.Drawing.Font("Arial", 9F);
            this.txtCSDSAT.LocationFloat = new DevExpress.Utils.PointFloat(317.2496F, 124.5802F);
            this.txtCSDSAT.Multiline = true;
            this.txtCSDSAT.Name = "txtCSDSAT";
            this.txtCSDSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.txtCSDSAT.SizeF = new System.Drawing.SizeF(477.9235F, 21.70831F);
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
            this.txtCadenaOriginal.LocationFloat = new DevExpress.Utils.PointFloat(205.4195F, 202.4551F);
            this.txtCadenaOriginal.Multiline = true;
            this.txtCadenaOriginal.Name = "txtCadenaOriginal";
            this.txtCadenaOriginal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtCadenaOriginal.SizeF = new System.Drawing.SizeF(590.5839F, 47.21155F);
            this.txtCadenaOriginal.StylePriority.UseBackColor = false;
            this.txtCadenaOriginal.StylePriority.UseBorders = false;
            this.txtCadenaOriginal.StylePriority.UseFont = false;
            this.txtCadenaOriginal.StylePriority.UsePadding = false;
            this.txtCadenaOriginal.StylePriority.UseTextAlignment = false;
            this.txtCadenaOriginal.Text = "#CadenaOriginalTimbre";
            this.txtCadenaOriginal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(2.003352F, 2.288818E-05F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(446.8329F, 69.79166F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UsePadding = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = resources.GetString("xrLabel1.Text");
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.White;
            this.xrLabel4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(478.8427F, 54.79167F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(314.3267F, 15F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseBorderDashStyle = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Nombre y firma";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTituloPie,
            this.xrLabel17,
            this.xrLabel9,
            this.xrPageInfo1});
            this.PageFooter.HeightF = 35.58342F;
            this.PageFooter.Name = "PageFooter";
            // 
            // lblTituloPie
            // 
            this.lblTituloPie.BackColor = System.Drawing.Color.Transparent;
            this.lblTituloPie.BorderColor = System.Drawing.Color.Transparent;
            this.lblTituloPie.BorderWidth = 0F;
            this.lblTituloPie.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblTituloPie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloPie.LocationFloat = new DevExpress.Utils.PointFloat(146.9203F, 17.79169F);
            this.lblTituloPie.Name = "lblTituloPie";
            this.lblTituloPie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloPie.SizeF = new System.Drawing.SizeF(511.576F, 17.79169F);
            this.lblTituloPie.StylePriority.UseBackColor = false;
            this.lblTituloPie.StylePriority.UseBorderColor = false;
            this.lblTituloPie.StylePriority.UseBorderWidth = false;
            this.lblTituloPie.StylePriority.UseFont = false;
            this.lblTituloPie.StylePriority.UseForeColor = false;
            this.lblTituloPie.StylePriority.UseTextAlignment = false;
            this.lblTituloPie.Text = "Este documento es una representación impresa de un CFDI";
            this.lblTituloPie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel17
            // 
            this.xrLabel17.BackColor = System.Drawing.Color.White;
            this.xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel17.Font = new System.Drawing.Font("Arial", 7F);
            this.xrLabel17.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(658.4966F, 0F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(140.4199F, 35.58338F);
            this.xrLabel17.StylePriority.UseBackColor = false;
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseForeColor = false;
            this.xrLabel17.StylePriority.UsePadding = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "Nóminas eletrónicas  \r\nsoportado por www.proveedor.example";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BackColor = System.Drawing.Color.White;
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel9.Font = new System.Drawing.Font("Arial", 9F);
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
            this.xrPageInfo1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(59.99999F, 12.58342F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(40F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupHeader1.BorderWidth = 1F;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTipo});
            this.GroupHeader1.HeightF = 17.45832F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.StylePriority.UseBorders = false;
            this.GroupHeader1.StylePriority.UseBorderWidth = false;
            // 
            // lblTipo
            // 
            this.lblTipo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTipo.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.lblTipo.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 2.70834F);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.lblTipo.SizeF = new System.Drawing.SizeF(573.7501F, 14.74998F);
            this.lblTipo.StylePriority.UseBorders = false;
            this.lblTipo.StylePriority.UseFont = false;
            this.lblTipo.StylePriority.UsePadding = false;
            this.lblTipo.StylePriority.UseTextAlignment = false;
            this.lblTipo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtTotalGrupo,
            this.xrLabel7});
            this.GroupFooter1.HeightF = 16F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // txtTotalGrupo
            // 
            this.txtTotalGrupo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtTotalGrupo.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalGrupo.LocationFloat = new DevExpress.Utils.PointFloat(697.09F, 0F);
            this.txtTotalGrupo.Name = "txtTotalGrupo";
            this.txtTotalGrupo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.txtTotalGrupo.SizeF = new System.Drawing.SizeF(106.91F, 16F);
            this.txtTotalGrupo.StylePriority.UseBorders = false;
            this.txtTotalGrupo.StylePriority.UseFont = false;
            this.txtTotalGrupo.StylePriority.UsePadding = false;
            this.txtTotalGrupo.StylePriority.UseTextAlignment = false;
            this.txtTotalGrupo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(627.2051F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(69.88489F, 16F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UsePadding = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "TOTAL:";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // vistaNomina
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.ReportFooter,
            this.PageFooter,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(22, 24, 15, 19);
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTituloConceptos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
