namespace SitioPanel.controles.comprobantes
{
    partial class vistaPago
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel txtRegimenFiscal;
        private DevExpress.XtraReports.UI.XRLabel txtEmisorRFC;
        private DevExpress.XtraReports.UI.XRLabel txtEmisorDomicilio;
        private DevExpress.XtraReports.UI.XRLabel txtEmisorNombre;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorRFC;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorNombre;
        private DevExpress.XtraReports.UI.XRPictureBox imgLogo;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorDomicilio;
        private DevExpress.XtraReports.UI.XRLabel txtEmisorLugar;
        private DevExpress.XtraReports.UI.XRPanel contenedorTotales;
        private DevExpress.XtraReports.UI.XRLabel txtCantidadConLetra;
        private DevExpress.XtraReports.UI.XRLabel txtCuentaPago;
        private DevExpress.XtraReports.UI.XRLabel lblFormaPago;
        private DevExpress.XtraReports.UI.XRLabel lblExpedida;
        private DevExpress.XtraReports.UI.XRLabel lblCuentaPago;
        private DevExpress.XtraReports.UI.XRLabel txtExpedidaEn;
        private DevExpress.XtraReports.UI.XRLabel txtFormaPago;
        private DevExpress.XtraReports.UI.XRLabel lblTotal;
        private DevExpress.XtraReports.UI.XRLabel txtTotal;
        private DevExpress.XtraReports.UI.XRLabel txtSelloDigitalEmisor;
        private DevExpress.XtraReports.UI.XRLabel txtSelloDigitalSAT;
        private DevExpress.XtraReports.UI.XRLabel txtCSDSAT;
        private DevExpress.XtraReports.UI.XRLabel lblCSDSAT;
        private DevExpress.XtraReports.UI.XRLabel txtCadenaOriginal;
        private DevExpress.XtraReports.UI.XRPictureBox imgQR;
        private DevExpress.XtraReports.UI.XRLabel txtExtra3;
        private DevExpress.XtraReports.UI.XRLabel lblExtra3;
        private DevExpress.XtraReports.UI.XRLabel txtExtra2;
        private DevExpress.XtraReports.UI.XRLabel lblExtra2;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel txtExtra1;
        private DevExpress.XtraReports.UI.XRLabel lblExtra1;
        private DevExpress.XtraReports.UI.XRLabel txtCSDEmisor;
        private DevExpress.XtraReports.UI.XRLabel lblCSDEmisor;
        private DevExpress.XtraReports.UI.XRLabel lblTituloCantidad;
        private DevExpress.XtraReports.UI.XRPanel contenedorExtras;
        private DevExpress.XtraReports.UI.XRPanel contenedorSello;
        private DevExpress.XtraReports.UI.XRLabel txtEmisorCorreo;
        private DevExpress.XtraReports.UI.XRLabel lblFecha;
        private DevExpress.XtraReports.UI.XRLabel txtFechaEmision;
        private DevExpress.XtraReports.UI.XRLabel txtFolioFiscal;
        private DevExpress.XtraReports.UI.XRLabel lblSerie;
        private DevExpress.XtraReports.UI.XRLabel lblFolioFiscal;
        private DevExpress.XtraReports.UI.XRLabel txtSerieFolio;
        private DevExpress.XtraReports.UI.XRLabel txtTipoComprobante;
        private DevExpress.XtraReports.UI.XRLabel lblEmisorRegimen;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorRFC;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorDireccion;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorNombre;
        private DevExpress.XtraReports.UI.XRLabel lblCadenaSAT;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel txtExtraEmisor;
        private DevExpress.XtraReports.UI.XRLabel lblSellosSat;
        private DevExpress.XtraReports.UI.XRLabel lblSelloEmisor;
        private DevExpress.XtraReports.UI.XRTable tblTituloConceptos;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaSAT;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaCantidad;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaCodigo;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaDescripcion;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaUnidad;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaPrecio;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaImporte;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell txtClaveSAT;
        private DevExpress.XtraReports.UI.XRTableCell txtCantidad;
        private DevExpress.XtraReports.UI.XRTableCell txtCodigo;
        private DevExpress.XtraReports.UI.XRTableCell txtDescripcion;
        private DevExpress.XtraReports.UI.XRTableCell txtUnidad;
        private DevExpress.XtraReports.UI.XRTableCell txtPrecio;
        private DevExpress.XtraReports.UI.XRTableCell txtImporte;
        private DevExpress.XtraReports.UI.XRLabel txtRFCEmisor;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel txtNumOperacion;
        private DevExpress.XtraReports.UI.XRLabel txtFechaPago;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel txtFechaCertificacion;
        private DevExpress.XtraReports.UI.XRLabel lblFechaCertificacion;
        private DevExpress.XtraReports.UI.XRLabel txtExtra4;
        private DevExpress.XtraReports.UI.XRLabel lblExtra4;
        private DevExpress.XtraReports.UI.XRLabel lblTituloPie;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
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
            this.txtRFCEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtNumOperacion = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFechaPago = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.tblTituloConceptos = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTablaSAT = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaCantidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaCodigo = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaDescripcion = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaUnidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaPrecio = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTablaImporte = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtExtraEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEmisorRegimen = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorRFC = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorDireccion = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorNombre = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorCorreo = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblTotal = new DevExpress.XtraReports.UI.XRLabel();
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
            this.contenedorSello = new DevExpress.XtraReports.UI.XRPanel();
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
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lblTituloPie = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTituloConceptos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.Detail.HeightF = 25F;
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
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(1.920748F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(802.0797F, 25F);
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
            this.txtClaveSAT.Weight = 2.460042597191104D;
            // 
            // txtCantidad
            // 
            this.txtCantidad.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.StylePriority.UseBorders = false;
            this.txtCantidad.Text = "txtCantidad";
            this.txtCantidad.Weight = 0.6666670658559333D;
            // 
            // txtCodigo
            // 
            this.txtCodigo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.StylePriority.UseBorders = false;
            this.txtCodigo.Text = "txtCodigo";
            this.txtCodigo.Weight = 0.6232938278960971D;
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
            this.txtDescripcion.Weight = 0.8592490754290361D;
            // 
            // txtUnidad
            // 
            this.txtUnidad.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtUnidad.Name = "txtUnidad";
            this.txtUnidad.StylePriority.UseBorders = false;
            this.txtUnidad.Text = "txtUnidad";
            this.txtUnidad.Weight = 1.0799256342578394D;
            // 
            // txtPrecio
            // 
            this.txtPrecio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtPrecio.Name = "txtPrecio";
            this.txtPrecio.StylePriority.UseBorders = false;
            this.txtPrecio.Text = "txtPrecio";
            this.txtPrecio.Weight = 1.2045757439744351D;
            // 
            // txtImporte
            // 
            this.txtImporte.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtImporte.Name = "txtImporte";
            this.txtImporte.StylePriority.UseBorders = false;
            this.txtImporte.Text = "txtImporte";
            this.txtImporte.Weight = 1.1420877230005284D;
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
            this.txtRFCEmisor,
            this.xrLabel7,
            this.xrLabel4,
            this.txtNumOperacion,
            this.txtFechaPago,
            this.xrLabel3,
            this.tblTituloConceptos,
            this.txtExtraEmisor,
            this.lblEmisorRegimen,
            this.lblReceptorRFC,
            this.lblReceptorDireccion,
            this.lblReceptorNombre,
            this.txtEmisorCorreo,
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
            this.ReportHeader.HeightF = 179.5833F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.StylePriority.UseFont = false;
            // 
            // txtRFCEmisor
            // 
            this.txtRFCEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtRFCEmisor.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtRFCEmisor.LocationFloat = new DevExpress.Utils.PointFloat(611.0418F, 133F);
            this.txtRFCEmisor.Name = "txtRFCEmisor";
            this.txtRFCEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtRFCEmisor.SizeF = new System.Drawing.SizeF(187.0437F, 14.99998F);
            this.txtRFCEmisor.StylePriority.UseBorders = false;
            this.txtRFCEmisor.StylePriority.UseFont = false;
            this.txtRFCEmisor.StylePriority.UseTextAlignment = false;
            this.txtRFCEmisor.Text = "#FechaEmision";
            this.txtRFCEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.BackColor = System.Drawing.Color.Empty;
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(511.8703F, 133F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(99.17142F, 14.99998F);
            this.xrLabel7.StylePriority.UseBackColor = false;
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "RFC Emisor";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.Empty;
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(511.8703F, 118F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(99.17142F, 15F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Num operación";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtNumOperacion
            // 
            this.txtNumOperacion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtNumOperacion.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtNumOperacion.LocationFloat = new DevExpress.Utils.PointFloat(611.0418F, 118F);
            this.txtNumOperacion.Name = "txtNumOperacion";
            this.txtNumOperacion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtNumOperacion.SizeF = new System.Drawing.SizeF(187.0437F, 14.99998F);
            this.txtNumOperacion.StylePriority.UseBorders = false;
            this.txtNumOperacion.StylePriority.UseFont = false;
            this.txtNumOperacion.StylePriority.UseTextAlignment = false;
            this.txtNumOperacion.Text = "#FechaEmision";
            this.txtNumOperacion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtFechaPago
            // 
            this.txtFechaPago.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFechaPago.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtFechaPago.LocationFloat = new DevExpress.Utils.PointFloat(611.0418F, 103F);
            this.txtFechaPago.Name = "txtFechaPago";
            this.txtFechaPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtFechaPago.SizeF = new System.Drawing.SizeF(187.0437F, 14.99998F);
            this.txtFechaPago.StylePriority.UseBorders = false;
            this.txtFechaPago.StylePriority.UseFont = false;
            this.txtFechaPago.StylePriority.UseTextAlignment = false;
            this.txtFechaPago.Text = "#FechaEmision";
            this.txtFechaPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.Empty;
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(511.8703F, 103F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(99.17142F, 15F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Fecha pago";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tblTituloConceptos
            // 
            this.tblTituloConceptos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.tblTituloConceptos.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.tblTituloConceptos.BorderWidth = 0F;
            this.tblTituloConceptos.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.tblTituloConceptos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tblTituloConceptos.LocationFloat = new DevExpress.Utils.PointFloat(0.4171143F, 154.5833F);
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
            this.lblTablaSAT.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaSAT.Name = "lblTablaSAT";
            this.lblTablaSAT.StylePriority.UseBackColor = false;
            this.lblTablaSAT.StylePriority.UseBorders = false;
            this.lblTablaSAT.StylePriority.UseTextAlignment = false;
            this.lblTablaSAT.Text = "UUID";
            this.lblTablaSAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaSAT.Weight = 2.455871555938017D;
            // 
            // lblTablaCantidad
            // 
            this.lblTablaCantidad.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaCantidad.Name = "lblTablaCantidad";
            this.lblTablaCantidad.StylePriority.UseBackColor = false;
            this.lblTablaCantidad.StylePriority.UseBorders = false;
            this.lblTablaCantidad.StylePriority.UseTextAlignment = false;
            this.lblTablaCantidad.Text = "Folio";
            this.lblTablaCantidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaCantidad.Weight = 0.6666670560733989D;
            // 
            // lblTablaCodigo
            // 
            this.lblTablaCodigo.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaCodigo.Name = "lblTablaCodigo";
            this.lblTablaCodigo.StylePriority.UseBackColor = false;
            this.lblTablaCodigo.StylePriority.UseBorders = false;
            this.lblTablaCodigo.StylePriority.UseTextAlignment = false;
            this.lblTablaCodigo.Text = "Parcial";
            this.lblTablaCodigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaCodigo.Weight = 0.6232937846016561D;
            // 
            // lblTablaDescripcion
            // 
            this.lblTablaDescripcion.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaDescripcion.Name = "lblTablaDescripcion";
            this.lblTablaDescripcion.StylePriority.UseBackColor = false;
            this.lblTablaDescripcion.StylePriority.UseBorders = false;
            this.lblTablaDescripcion.StylePriority.UseTextAlignment = false;
            this.lblTablaDescripcion.Text = "Total";
            this.lblTablaDescripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaDescripcion.Weight = 0.8592490316481797D;
            // 
            // lblTablaUnidad
            // 
            this.lblTablaUnidad.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaUnidad.Name = "lblTablaUnidad";
            this.lblTablaUnidad.StylePriority.UseBackColor = false;
            this.lblTablaUnidad.StylePriority.UseBorders = false;
            this.lblTablaUnidad.StylePriority.UseTextAlignment = false;
            this.lblTablaUnidad.Text = "Saldo anterior";
            this.lblTablaUnidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaUnidad.Weight = 1.0799256245009783D;
            // 
            // lblTablaPrecio
            // 
            this.lblTablaPrecio.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaPrecio.Name = "lblTablaPrecio";
            this.lblTablaPrecio.StylePriority.UseBackColor = false;
            this.lblTablaPrecio.StylePriority.UseBorders = false;
            this.lblTablaPrecio.StylePriority.UseTextAlignment = false;
            this.lblTablaPrecio.Text = "Saldo pendiente";
            this.lblTablaPrecio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaPrecio.Weight = 1.2045759126710676D;
            // 
            // lblTablaImporte
            // 
            this.lblTablaImporte.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaImporte.Name = "lblTablaImporte";
            this.lblTablaImporte.StylePriority.UseBackColor = false;
            this.lblTablaImporte.StylePriority.UseBorders = false;
            this.lblTablaImporte.StylePriority.UseTextAlignment = false;
            this.lblTablaImporte.Text = "Monto pagado";
            this.lblTablaImporte.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaImporte.Weight = 1.1462513848359914D;
            // 
            // txtExtraEmisor
            // 
            this.txtExtraEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExtraEmisor.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtExtraEmisor.LocationFloat = new DevExpress.Utils.PointFloat(179.2926F, 75.00001F);
            this.txtExtraEmisor.Name = "txtExtraEmisor";
            this.txtExtraEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtExtraEmisor.SizeF = new System.Drawing.SizeF(323.3F, 13F);
            this.txtExtraEmisor.StylePriority.UseBorders = false;
            this.txtExtraEmisor.StylePriority.UseFont = false;
            this.txtExtraEmisor.StylePriority.UseTextAlignment = false;
            this.txtExtraEmisor.Text = "#Extras";
            this.txtExtraEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblEmisorRegimen
            // 
            this.lblEmisorRegimen.BackColor = System.Drawing.Color.Empty;
            this.lblEmisorRegimen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEmisorRegimen.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblEmisorRegimen.LocationFloat = new DevExpress.Utils.PointFloat(511.8716F, 69.99998F);
            this.lblEmisorRegimen.Name = "lblEmisorRegimen";
            this.lblEmisorRegimen.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEmisorRegimen.SizeF = new System.Drawing.SizeF(78.33783F, 15F);
            this.lblEmisorRegimen.StylePriority.UseBackColor = false;
            this.lblEmisorRegimen.StylePriority.UseBorders = false;
            this.lblEmisorRegimen.StylePriority.UseFont = false;
            this.lblEmisorRegimen.StylePriority.UseTextAlignment = false;
            this.lblEmisorRegimen.Text = "Rég. Fiscal";
            this.lblEmisorRegimen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorRFC
            // 
            this.lblReceptorRFC.BackColor = System.Drawing.Color.Empty;
            this.lblReceptorRFC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorRFC.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblReceptorRFC.LocationFloat = new DevExpress.Utils.PointFloat(5.005566F, 118F);
            this.lblReceptorRFC.Name = "lblReceptorRFC";
            this.lblReceptorRFC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorRFC.SizeF = new System.Drawing.SizeF(34.54636F, 14.99999F);
            this.lblReceptorRFC.StylePriority.UseBackColor = false;
            this.lblReceptorRFC.StylePriority.UseBorders = false;
            this.lblReceptorRFC.StylePriority.UseFont = false;
            this.lblReceptorRFC.StylePriority.UseTextAlignment = false;
            this.lblReceptorRFC.Text = "RFC";
            this.lblReceptorRFC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorDireccion
            // 
            this.lblReceptorDireccion.BackColor = System.Drawing.Color.Empty;
            this.lblReceptorDireccion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorDireccion.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblReceptorDireccion.LocationFloat = new DevExpress.Utils.PointFloat(5.00172F, 133F);
            this.lblReceptorDireccion.Name = "lblReceptorDireccion";
            this.lblReceptorDireccion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorDireccion.SizeF = new System.Drawing.SizeF(95.00021F, 15F);
            this.lblReceptorDireccion.StylePriority.UseBackColor = false;
            this.lblReceptorDireccion.StylePriority.UseBorders = false;
            this.lblReceptorDireccion.StylePriority.UseFont = false;
            this.lblReceptorDireccion.StylePriority.UseTextAlignment = false;
            this.lblReceptorDireccion.Text = "Uso CFDI";
            this.lblReceptorDireccion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorNombre
            // 
            this.lblReceptorNombre.BackColor = System.Drawing.Color.Empty;
            this.lblReceptorNombre.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorNombre.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblReceptorNombre.LocationFloat = new DevExpress.Utils.PointFloat(4.999765F, 103F);
            this.lblReceptorNombre.Name = "lblReceptorNombre";
            this.lblReceptorNombre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceptorNombre.SizeF = new System.Drawing.SizeF(95.00021F, 14.99999F);
            this.lblReceptorNombre.StylePriority.UseBackColor = false;
            this.lblReceptorNombre.StylePriority.UseBorders = false;
            this.lblReceptorNombre.StylePriority.UseFont = false;
            this.lblReceptorNombre.StylePriority.UseTextAlignment = false;
            this.lblReceptorNombre.Text = "Nombre cliente";
            this.lblReceptorNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtEmisorCorreo
            // 
            this.txtEmisorCorreo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorCorreo.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtEmisorCorreo.LocationFloat = new DevExpress.Utils.PointFloat(179.292F, 62.00001F);
            this.txtEmisorCorreo.Name = "txtEmisorCorreo";
            this.txtEmisorCorreo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorCorreo.SizeF = new System.Drawing.SizeF(323.3F, 13F);
            this.txtEmisorCorreo.StylePriority.UseBorders = false;
            this.txtEmisorCorreo.StylePriority.UseFont = false;
            this.txtEmisorCorreo.StylePriority.UseTextAlignment = false;
            this.txtEmisorCorreo.Text = "#EmisorCorreo";
            this.txtEmisorCorreo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // imgLogo
            // 
            this.imgLogo.LocationFloat = new DevExpress.Utils.PointFloat(5.001259F, 0F);
            this.imgLogo.Name = "imgLogo";
            this.imgLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.imgLogo.SizeF = new System.Drawing.SizeF(163.8741F, 103F);
            // 
            // txtReceptorNombre
            // 
            this.txtReceptorNombre.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorNombre.Font = new System.Drawing.Font("Arial", 9.25F, System.Drawing.FontStyle.Bold);
            this.txtReceptorNombre.LocationFloat = new DevExpress.Utils.PointFloat(99.99997F, 103F);
            this.txtReceptorNombre.Name = "txtReceptorNombre";
            this.txtReceptorNombre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorNombre.SizeF = new System.Drawing.SizeF(402.592F, 15F);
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
            this.txtReceptorRFC.LocationFloat = new DevExpress.Utils.PointFloat(99.99997F, 118F);
            this.txtReceptorRFC.Name = "txtReceptorRFC";
            this.txtReceptorRFC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorRFC.SizeF = new System.Drawing.SizeF(146.0043F, 15F);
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
            this.txtReceptorDomicilio.LocationFloat = new DevExpress.Utils.PointFloat(100.0019F, 133F);
            this.txtReceptorDomicilio.Name = "txtReceptorDomicilio";
            this.txtReceptorDomicilio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorDomicilio.SizeF = new System.Drawing.SizeF(402.59F, 14.99998F);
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
            this.txtEmisorLugar.LocationFloat = new DevExpress.Utils.PointFloat(179.292F, 49.00001F);
            this.txtEmisorLugar.Name = "txtEmisorLugar";
            this.txtEmisorLugar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorLugar.SizeF = new System.Drawing.SizeF(323.3F, 13F);
            this.txtEmisorLugar.StylePriority.UseBorders = false;
            this.txtEmisorLugar.StylePriority.UseFont = false;
            this.txtEmisorLugar.StylePriority.UseTextAlignment = false;
            this.txtEmisorLugar.Text = "#EmisorLugar";
            this.txtEmisorLugar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFecha
            // 
            this.lblFecha.BackColor = System.Drawing.Color.Empty;
            this.lblFecha.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFecha.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblFecha.LocationFloat = new DevExpress.Utils.PointFloat(511.8716F, 54.99999F);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFecha.SizeF = new System.Drawing.SizeF(78.33783F, 15F);
            this.lblFecha.StylePriority.UseBackColor = false;
            this.lblFecha.StylePriority.UseBorders = false;
            this.lblFecha.StylePriority.UseFont = false;
            this.lblFecha.StylePriority.UseTextAlignment = false;
            this.lblFecha.Text = "Fecha";
            this.lblFecha.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtFechaEmision
            // 
            this.txtFechaEmision.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFechaEmision.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtFechaEmision.LocationFloat = new DevExpress.Utils.PointFloat(590.2098F, 54.99999F);
            this.txtFechaEmision.Name = "txtFechaEmision";
            this.txtFechaEmision.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtFechaEmision.SizeF = new System.Drawing.SizeF(207.877F, 14.99998F);
            this.txtFechaEmision.StylePriority.UseBorders = false;
            this.txtFechaEmision.StylePriority.UseFont = false;
            this.txtFechaEmision.StylePriority.UseTextAlignment = false;
            this.txtFechaEmision.Text = "#FechaEmision";
            this.txtFechaEmision.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtFolioFiscal
            // 
            this.txtFolioFiscal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFolioFiscal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtFolioFiscal.LocationFloat = new DevExpress.Utils.PointFloat(590.2085F, 24.99998F);
            this.txtFolioFiscal.Name = "txtFolioFiscal";
            this.txtFolioFiscal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtFolioFiscal.SizeF = new System.Drawing.SizeF(208.7089F, 15F);
            this.txtFolioFiscal.StylePriority.UseBorders = false;
            this.txtFolioFiscal.StylePriority.UseFont = false;
            this.txtFolioFiscal.StylePriority.UseTextAlignment = false;
            this.txtFolioFiscal.Text = "#FolioFiscal";
            this.txtFolioFiscal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSerie
            // 
            this.lblSerie.BackColor = System.Drawing.Color.Empty;
            this.lblSerie.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSerie.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblSerie.LocationFloat = new DevExpress.Utils.PointFloat(512.59F, 39.99998F);
            this.lblSerie.Name = "lblSerie";
            this.lblSerie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSerie.SizeF = new System.Drawing.SizeF(77.61932F, 15F);
            this.lblSerie.StylePriority.UseBackColor = false;
            this.lblSerie.StylePriority.UseBorders = false;
            this.lblSerie.StylePriority.UseFont = false;
            this.lblSerie.StylePriority.UseTextAlignment = false;
            this.lblSerie.Text = "Serie y folio";
            this.lblSerie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFolioFiscal
            // 
            this.lblFolioFiscal.BackColor = System.Drawing.Color.Empty;
            this.lblFolioFiscal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFolioFiscal.Font = new System.Drawing.Font("Arial", 9F);
            this.lblFolioFiscal.LocationFloat = new DevExpress.Utils.PointFloat(512.59F, 24.99998F);
            this.lblFolioFiscal.Name = "lblFolioFiscal";
            this.lblFolioFiscal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFolioFiscal.SizeF = new System.Drawing.SizeF(77.61847F, 15F);
            this.lblFolioFiscal.StylePriority.UseBackColor = false;
            this.lblFolioFiscal.StylePriority.UseBorders = false;
            this.lblFolioFiscal.StylePriority.UseFont = false;
            this.lblFolioFiscal.StylePriority.UseTextAlignment = false;
            this.lblFolioFiscal.Text = "Folio Fiscal";
            this.lblFolioFiscal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtSerieFolio
            // 
            this.txtSerieFolio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSerieFolio.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtSerieFolio.LocationFloat = new DevExpress.Utils.PointFloat(590.2094F, 39.99998F);
            this.txtSerieFolio.Name = "txtSerieFolio";
            this.txtSerieFolio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtSerieFolio.SizeF = new System.Drawing.SizeF(208.708F, 15F);
            this.txtSerieFolio.StylePriority.UseBorders = false;
            this.txtSerieFolio.StylePriority.UseFont = false;
            this.txtSerieFolio.StylePriority.UseTextAlignment = false;
            this.txtSerieFolio.Text = "#SerieFolio";
            this.txtSerieFolio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtTipoComprobante
            // 
            this.txtTipoComprobante.BackColor = System.Drawing.Color.Transparent;
            this.txtTipoComprobante.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtTipoComprobante.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.txtTipoComprobante.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtTipoComprobante.LocationFloat = new DevExpress.Utils.PointFloat(512.5898F, 0F);
            this.txtTipoComprobante.Name = "txtTipoComprobante";
            this.txtTipoComprobante.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtTipoComprobante.SizeF = new System.Drawing.SizeF(285.4971F, 23.00001F);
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
            this.txtEmisorNombre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtEmisorNombre.LocationFloat = new DevExpress.Utils.PointFloat(179.292F, 0F);
            this.txtEmisorNombre.Name = "txtEmisorNombre";
            this.txtEmisorNombre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorNombre.SizeF = new System.Drawing.SizeF(323.2999F, 23.00001F);
            this.txtEmisorNombre.StylePriority.UseBorders = false;
            this.txtEmisorNombre.StylePriority.UseFont = false;
            this.txtEmisorNombre.StylePriority.UseTextAlignment = false;
            this.txtEmisorNombre.Text = "#EmisorNombre";
            this.txtEmisorNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtEmisorDomicilio
            // 
            this.txtEmisorDomicilio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorDomicilio.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtEmisorDomicilio.LocationFloat = new DevExpress.Utils.PointFloat(179.292F, 36.00001F);
            this.txtEmisorDomicilio.Multiline = true;
            this.txtEmisorDomicilio.Name = "txtEmisorDomicilio";
            this.txtEmisorDomicilio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorDomicilio.SizeF = new System.Drawing.SizeF(323.3F, 13F);
            this.txtEmisorDomicilio.StylePriority.UseBorders = false;
            this.txtEmisorDomicilio.StylePriority.UseFont = false;
            this.txtEmisorDomicilio.StylePriority.UseTextAlignment = false;
            this.txtEmisorDomicilio.Text = "#EmisorDomicilio";
            this.txtEmisorDomicilio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtEmisorRFC
            // 
            this.txtEmisorRFC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorRFC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtEmisorRFC.LocationFloat = new DevExpress.Utils.PointFloat(179.292F, 23.00001F);
            this.txtEmisorRFC.Name = "txtEmisorRFC";
            this.txtEmisorRFC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorRFC.SizeF = new System.Drawing.SizeF(323.3F, 13F);
            this.txtEmisorRFC.StylePriority.UseBorders = false;
            this.txtEmisorRFC.StylePriority.UseFont = false;
            this.txtEmisorRFC.StylePriority.UseTextAlignment = false;
            this.txtEmisorRFC.Text = "#EmisorRFC";
            this.txtEmisorRFC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtRegimenFiscal
            // 
            this.txtRegimenFiscal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtRegimenFiscal.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtRegimenFiscal.LocationFloat = new DevExpress.Utils.PointFloat(590.2094F, 69.99998F);
            this.txtRegimenFiscal.Name = "txtRegimenFiscal";
            this.txtRegimenFiscal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtRegimenFiscal.SizeF = new System.Drawing.SizeF(208.7072F, 15.00002F);
            this.txtRegimenFiscal.StylePriority.UseBorders = false;
            this.txtRegimenFiscal.StylePriority.UseFont = false;
            this.txtRegimenFiscal.StylePriority.UseTextAlignment = false;
            this.txtRegimenFiscal.Text = "#RegimenFiscal";
            this.txtRegimenFiscal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.contenedorTotales,
            this.contenedorSello});
            this.ReportFooter.HeightF = 327.4585F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // contenedorTotales
            // 
            this.contenedorTotales.BackColor = System.Drawing.Color.Transparent;
            this.contenedorTotales.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtTotal,
            this.lblTotal,
            this.txtCantidadConLetra,
            this.lblTituloCantidad,
            this.contenedorExtras});
            this.contenedorTotales.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.contenedorTotales.Name = "contenedorTotales";
            this.contenedorTotales.SizeF = new System.Drawing.SizeF(803.9998F, 122.5834F);
            this.contenedorTotales.StylePriority.UseBackColor = false;
            // 
            // txtTotal
            // 
            this.txtTotal.BackColor = System.Drawing.Color.White;
            this.txtTotal.BorderColor = System.Drawing.Color.Transparent;
            this.txtTotal.BorderWidth = 0F;
            this.txtTotal.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtTotal.ForeColor = System.Drawing.Color.Black;
            this.txtTotal.LocationFloat = new DevExpress.Utils.PointFloat(725.2957F, 10.00001F);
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
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotal.BorderColor = System.Drawing.Color.Transparent;
            this.lblTotal.BorderWidth = 0F;
            this.lblTotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTotal.LocationFloat = new DevExpress.Utils.PointFloat(631.8726F, 10.00001F);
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
            // txtCantidadConLetra
            // 
            this.txtCantidadConLetra.BackColor = System.Drawing.Color.White;
            this.txtCantidadConLetra.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCantidadConLetra.Font = new System.Drawing.Font("Arial", 9F);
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
            this.lblTituloCantidad.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.contenedorExtras.LocationFloat = new DevExpress.Utils.PointFloat(0F, 43.00003F);
            this.contenedorExtras.Name = "contenedorExtras";
            this.contenedorExtras.SizeF = new System.Drawing.SizeF(620.4167F, 79.58334F);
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
            this.lblCuentaPago.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtCuentaPago.Font = new System.Drawing.Font("Arial", 8.25F);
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
            // contenedorSello
            // 
            this.contenedorSello.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
            this.txtCadenaOriginal});
            this.contenedorSello.LocationFloat = new DevExpress.Utils.PointFloat(0.0004768372F, 122.5834F);
            this.contenedorSello.Name = "contenedorSello";
            this.contenedorSello.SizeF = new System.Drawing.SizeF(803.9995F, 204.8751F);
            // 
            // txtFechaCertificacion
            // 
            this.txtFechaCertificacion.BackColor = System.Drawing.Color.White;
            this.txtFechaCertificacion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFechaCertificacion.Font = new System.Drawing.Font("Arial", 9F);
            this.txtFechaCertificacion.LocationFloat = new DevExpress.Utils.PointFloat(62.1465F, 181.7084F);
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
            this.lblFechaCertificacion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 181.7083F);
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
            this.lblSellosSat.Font = new System.Drawing.Font("Arial", 9F);
            this.lblSellosSat.LocationFloat = new DevExpress.Utils.PointFloat(219.792F, 84.91675F);
            this.lblSellosSat.Multiline = true;
            this.lblSellosSat.Name = "lblSellosSat";
            this.lblSellosSat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblSellosSat.SizeF = new System.Drawing.SizeF(100.3715F, 34.45836F);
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
            this.lblSelloEmisor.Font = new System.Drawing.Font("Arial", 9F);
            this.lblSelloEmisor.LocationFloat = new DevExpress.Utils.PointFloat(219.7922F, 28.75009F);
            this.lblSelloEmisor.Multiline = true;
            this.lblSelloEmisor.Name = "lblSelloEmisor";
            this.lblSelloEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblSelloEmisor.SizeF = new System.Drawing.SizeF(100.3716F, 34.45836F);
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
            this.lblCadenaSAT.Font = new System.Drawing.Font("Arial", 9F);
            this.lblCadenaSAT.LocationFloat = new DevExpress.Utils.PointFloat(219.7922F, 119.3751F);
            this.lblCadenaSAT.Multiline = true;
            this.lblCadenaSAT.Name = "lblCadenaSAT";
            this.lblCadenaSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblCadenaSAT.SizeF = new System.Drawing.SizeF(578.2947F, 21.70828F);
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
            this.imgQR.LocationFloat = new DevExpress.Utils.PointFloat(1.920223F, 8.420013F);
            this.imgQR.Name = "imgQR";
            this.imgQR.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.imgQR.SizeF = new System.Drawing.SizeF(193.7667F, 173.2884F);
            // 
            // txtSelloDigitalEmisor
            // 
            this.txtSelloDigitalEmisor.BackColor = System.Drawing.Color.White;
            this.txtSelloDigitalEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSelloDigitalEmisor.Font = new System.Drawing.Font("Arial", 8F);
            this.txtSelloDigitalEmisor.LocationFloat = new DevExpress.Utils.PointFloat(320.1635F, 28.75009F);
            this.txtSelloDigitalEmisor.Multiline = true;
            this.txtSelloDigitalEmisor.Name = "txtSelloDigitalEmisor";
            this.txtSelloDigitalEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtSelloDigitalEmisor.SizeF = new System.Drawing.SizeF(478.7533F, 34.45836F);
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
            this.txtSelloDigitalSAT.LocationFloat = new DevExpress.Utils.PointFloat(320.1635F, 84.91675F);
            this.txtSelloDigitalSAT.Multiline = true;
            this.txtSelloDigitalSAT.Name = "txtSelloDigitalSAT";
            this.txtSelloDigitalSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtSelloDigitalSAT.SizeF = new System.Drawing.SizeF(478.7533F, 34.45831F);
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
            this.lblCSDEmisor.LocationFloat = new DevExpress.Utils.PointFloat(219.7912F, 10.00009F);
            this.lblCSDEmisor.Multiline = true;
            this.lblCSDEmisor.Name = "lblCSDEmisor";
            this.lblCSDEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblCSDEmisor.SizeF = new System.Drawing.SizeF(100.3715F, 18.75F);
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
            this.txtCSDEmisor.LocationFloat = new DevExpress.Utils.PointFloat(320.1635F, 8.420013F);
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
            this.lblCSDSAT.LocationFloat = new DevExpress.Utils.PointFloat(219.7912F, 63.20845F);
            this.lblCSDSAT.Multiline = true;
            this.lblCSDSAT.Name = "lblCSDSAT";
            this.lblCSDSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblCSDSAT.SizeF = new System.Drawing.SizeF(100.3714F, 21.70831F);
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
            this.txtCSDSAT.LocationFloat = new DevExpress.Utils.PointFloat(320.1632F, 63.20845F);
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
            this.txtCadenaOriginal.LocationFloat = new DevExpress.Utils.PointFloat(219.7912F, 141.0833F);
            this.txtCadenaOriginal.Multiline = true;
            this.txtCadenaOriginal.Name = "txtCadenaOriginal";
            this.txtCadenaOriginal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtCadenaOriginal.SizeF = new System.Drawing.SizeF(579.1255F, 62.3335F);
            this.txtCadenaOriginal.StylePriority.UseBackColor = false;
            this.txtCadenaOriginal.StylePriority.UseBorders = false;
            this.txtCadenaOriginal.StylePriority.UseFont = false;
            this.txtCadenaOriginal.StylePriority.UsePadding = false;
            this.txtCadenaOriginal.StylePriority.UseTextAlignment = false;
            this.txtCadenaOriginal.Text = "#CadenaOriginalTimbre";
            this.txtCadenaOriginal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.lblTituloPie.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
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
            this.xrLabel1.Text = "Facturas electrónicas  \r\nsoportado por www.panel.example";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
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
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(59.99997F, 12.58335F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(40F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // vistaPago
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.ReportFooter,
            this.PageFooter});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(22, 24, 15, 19);
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTituloConceptos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
