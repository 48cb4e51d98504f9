namespace SitioPanel.controles.comprobantes
{
    public partial class vistaSoloBordes : DevExpress.XtraReports.UI.XtraReport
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
            this.pnlContenedor1 = new DevExpress.XtraReports.UI.XRPanel();
            this.imgLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.pnlContenedor2 = new DevExpress.XtraReports.UI.XRPanel();
            this.txtEmisorNombre = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorDomicilio = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorRFC = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorLugar = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEmisorCorreo = new DevExpress.XtraReports.UI.XRLabel();
            this.txtExtraEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlContenedor7 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblEmisorRegimen = new DevExpress.XtraReports.UI.XRLabel();
            this.txtRegimenFiscal = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlContenedor11 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblDomicilio = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorDomicilio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblExpedida = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorDomicilio = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorDireccion = new DevExpress.XtraReports.UI.XRLabel();
            this.txtExpedidaEn = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorNombre = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorNombre = new DevExpress.XtraReports.UI.XRLabel();
            this.txtReceptorRFC = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceptorRFC = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlContenedor6 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblFecha = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFechaEmision = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlContenedor8 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblFormaPago = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFormaPago = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlContenedor9 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblCuentaPago = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCuentaPago = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlContenedor5 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblSerie = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSerieFolio = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlContenedor4 = new DevExpress.XtraReports.UI.XRPanel();
            this.txtFolioFiscal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFolioFiscal = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlContenedor3 = new DevExpress.XtraReports.UI.XRPanel();
            this.txtTipoComprobante = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.contenedorTotales = new DevExpress.XtraReports.UI.XRPanel();
            this.pnlContenedor14 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblDescuento = new DevExpress.XtraReports.UI.XRLabel();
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
            this.txtTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSubtotal = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlContenedor13 = new DevExpress.XtraReports.UI.XRPanel();
            this.txtCantidadConLetra = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloCantidad = new DevExpress.XtraReports.UI.XRLabel();
            this.contenedorExtras = new DevExpress.XtraReports.UI.XRPanel();
            this.lblExtra2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtExtra1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtExtra2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblExtra1 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlContenedor12 = new DevExpress.XtraReports.UI.XRPanel();
            this.txtObservaciones = new DevExpress.XtraReports.UI.XRLabel();
            this.lblObservaciones = new DevExpress.XtraReports.UI.XRLabel();
            this.contenedorPie = new DevExpress.XtraReports.UI.XRPanel();
            this.lblTituloPie = new DevExpress.XtraReports.UI.XRLabel();
            this.txtTipoPago = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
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
            this.txtAnexo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSelloEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSellosSat = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCadenaSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.contenedorPagare = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtRFCPagare = new DevExpress.XtraReports.UI.XRLabel();
            this.txtNombrePagare = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTextoPagare = new DevExpress.XtraReports.UI.XRLabel();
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
            this.txtSelloDigitalEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSelloDigitalSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCSDEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCSDEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCSDSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCSDSAT = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCadenaOriginal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFechaCertificacion = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFechaCertificacion = new DevExpress.XtraReports.UI.XRLabel();
            this.contenedorSectorPrimario = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.contenedorCartaPorte = new DevExpress.XtraReports.UI.XRPanel();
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
            this.lblTituloCartaPorte = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.contenedorFirmasTorrevik = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTituloConceptos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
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
            this.xrTableRow3.Weight = 1;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.BorderColor = System.Drawing.Color.Black;
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell2.BorderWidth = 1F;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBorderColor = false;
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.StylePriority.UseBorderWidth = false;
            this.xrTableCell2.Weight = 3.9604183338284673D;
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
            this.txtConImp.Weight = 1.2391767095305195D;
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
            this.txtConImporte.Weight = 0.79999999673258179D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.BorderColor = System.Drawing.Color.Black;
            this.xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell17.BorderWidth = 1F;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseBorderColor = false;
            this.xrTableCell17.StylePriority.UseBorders = false;
            this.xrTableCell17.StylePriority.UseBorderWidth = false;
            this.xrTableCell17.Weight = 0.9775081313836815D;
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
            this.tblTituloConceptos,
            this.pnlContenedor1,
            this.pnlContenedor2,
            this.pnlContenedor7,
            this.pnlContenedor11,
            this.pnlContenedor6,
            this.pnlContenedor8,
            this.pnlContenedor9,
            this.pnlContenedor5,
            this.pnlContenedor4,
            this.pnlContenedor3});
            this.ReportHeader.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.ReportHeader.HeightF = 262.5616F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.StylePriority.UseFont = false;
            // 
            // tblTituloConceptos
            // 
            this.tblTituloConceptos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.tblTituloConceptos.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.tblTituloConceptos.BorderWidth = 0F;
            this.tblTituloConceptos.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.tblTituloConceptos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tblTituloConceptos.LocationFloat = new DevExpress.Utils.PointFloat(0F, 237.5616F);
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
            this.xrTableRow1.Weight = 1;
            // 
            // lblTablaSAT
            // 
            this.lblTablaSAT.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaSAT.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTablaSAT.BorderWidth = 1F;
            this.lblTablaSAT.Name = "lblTablaSAT";
            this.lblTablaSAT.StylePriority.UseBackColor = false;
            this.lblTablaSAT.StylePriority.UseBorders = false;
            this.lblTablaSAT.StylePriority.UseBorderWidth = false;
            this.lblTablaSAT.StylePriority.UseTextAlignment = false;
            this.lblTablaSAT.Text = "Clave SAT";
            this.lblTablaSAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaSAT.Weight = 0.7895896911621093D;
            // 
            // lblTablaCantidad
            // 
            this.lblTablaCantidad.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaCantidad.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTablaCantidad.BorderWidth = 1F;
            this.lblTablaCantidad.Name = "lblTablaCantidad";
            this.lblTablaCantidad.StylePriority.UseBackColor = false;
            this.lblTablaCantidad.StylePriority.UseBorders = false;
            this.lblTablaCantidad.StylePriority.UseBorderWidth = false;
            this.lblTablaCantidad.StylePriority.UseTextAlignment = false;
            this.lblTablaCantidad.Text = "Cantidad";
            this.lblTablaCantidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaCantidad.Weight = 0.7296150207519531D;
            // 
            // lblTablaCodigo
            // 
            this.lblTablaCodigo.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaCodigo.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTablaCodigo.BorderWidth = 1F;
            this.lblTablaCodigo.Name = "lblTablaCodigo";
            this.lblTablaCodigo.StylePriority.UseBackColor = false;
            this.lblTablaCodigo.StylePriority.UseBorders = false;
            this.lblTablaCodigo.StylePriority.UseBorderWidth = false;
            this.lblTablaCodigo.StylePriority.UseTextAlignment = false;
            this.lblTablaCodigo.Text = "Código";
            this.lblTablaCodigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaCodigo.Weight = 0.830795440673828D;
            // 
            // lblTablaDescripcion
            // 
            this.lblTablaDescripcion.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaDescripcion.BorderColor = System.Drawing.Color.Black;
            this.lblTablaDescripcion.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTablaDescripcion.BorderWidth = 1F;
            this.lblTablaDescripcion.Name = "lblTablaDescripcion";
            this.lblTablaDescripcion.StylePriority.UseBackColor = false;
            this.lblTablaDescripcion.StylePriority.UseBorderColor = false;
            this.lblTablaDescripcion.StylePriority.UseBorders = false;
            this.lblTablaDescripcion.StylePriority.UseBorderWidth = false;
            this.lblTablaDescripcion.StylePriority.UseTextAlignment = false;
            this.lblTablaDescripcion.Text = "Descripción";
            this.lblTablaDescripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaDescripcion.Weight = 2.9620933532714851D;
            // 
            // lblTablaUnidad
            // 
            this.lblTablaUnidad.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaUnidad.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTablaUnidad.BorderWidth = 1F;
            this.lblTablaUnidad.Name = "lblTablaUnidad";
            this.lblTablaUnidad.StylePriority.UseBackColor = false;
            this.lblTablaUnidad.StylePriority.UseBorders = false;
            this.lblTablaUnidad.StylePriority.UseBorderWidth = false;
            this.lblTablaUnidad.StylePriority.UseTextAlignment = false;
            this.lblTablaUnidad.Text = "Unidad";
            this.lblTablaUnidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaUnidad.Weight = 0.93373901367187553D;
            // 
            // lblTablaPrecio
            // 
            this.lblTablaPrecio.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaPrecio.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTablaPrecio.BorderWidth = 1F;
            this.lblTablaPrecio.Name = "lblTablaPrecio";
            this.lblTablaPrecio.StylePriority.UseBackColor = false;
            this.lblTablaPrecio.StylePriority.UseBorders = false;
            this.lblTablaPrecio.StylePriority.UseBorderWidth = false;
            this.lblTablaPrecio.StylePriority.UseTextAlignment = false;
            this.lblTablaPrecio.Text = "P. Unitario";
            this.lblTablaPrecio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaPrecio.Weight = 0.80000061035156269D;
            // 
            // lblTablaImporte
            // 
            this.lblTablaImporte.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaImporte.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblTablaImporte.BorderWidth = 1F;
            this.lblTablaImporte.Name = "lblTablaImporte";
            this.lblTablaImporte.StylePriority.UseBackColor = false;
            this.lblTablaImporte.StylePriority.UseBorders = false;
            this.lblTablaImporte.StylePriority.UseBorderWidth = false;
            this.lblTablaImporte.StylePriority.UseTextAlignment = false;
            this.lblTablaImporte.Text = "Importe";
            this.lblTablaImporte.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaImporte.Weight = 0.99000122038647551D;
            // 
            // pnlContenedor1
            // 
            this.pnlContenedor1.BackColor = System.Drawing.Color.Transparent;
            this.pnlContenedor1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.pnlContenedor1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.imgLogo});
            this.pnlContenedor1.LocationFloat = new DevExpress.Utils.PointFloat(2.774307F, 0F);
            this.pnlContenedor1.Name = "pnlContenedor1";
            this.pnlContenedor1.SizeF = new System.Drawing.SizeF(170.337F, 131.8534F);
            this.pnlContenedor1.StylePriority.UseBackColor = false;
            this.pnlContenedor1.StylePriority.UseBorders = false;
            // 
            // imgLogo
            // 
            this.imgLogo.BorderColor = System.Drawing.Color.Transparent;
            this.imgLogo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.imgLogo.BorderWidth = 0F;
            this.imgLogo.LocationFloat = new DevExpress.Utils.PointFloat(1.085344F, 1.420013F);
            this.imgLogo.Name = "imgLogo";
            this.imgLogo.SizeF = new System.Drawing.SizeF(168F, 128F);
            this.imgLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.imgLogo.StylePriority.UseBorderColor = false;
            this.imgLogo.StylePriority.UseBorders = false;
            this.imgLogo.StylePriority.UseBorderWidth = false;
            // 
            // pnlContenedor2
            // 
            this.pnlContenedor2.BackColor = System.Drawing.Color.Transparent;
            this.pnlContenedor2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.pnlContenedor2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtEmisorNombre,
            this.txtEmisorDomicilio,
            this.txtEmisorRFC,
            this.txtEmisorLugar,
            this.txtEmisorCorreo,
            this.txtExtraEmisor});
            this.pnlContenedor2.LocationFloat = new DevExpress.Utils.PointFloat(173.1113F, 0F);
            this.pnlContenedor2.Name = "pnlContenedor2";
            this.pnlContenedor2.SizeF = new System.Drawing.SizeF(339.4786F, 131.8534F);
            this.pnlContenedor2.StylePriority.UseBackColor = false;
            this.pnlContenedor2.StylePriority.UseBorders = false;
            // 
            // txtEmisorNombre
            // 
            this.txtEmisorNombre.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorNombre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtEmisorNombre.LocationFloat = new DevExpress.Utils.PointFloat(10F, 10.00001F);
            this.txtEmisorNombre.Name = "txtEmisorNombre";
            this.txtEmisorNombre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorNombre.SizeF = new System.Drawing.SizeF(323.2999F, 23.00001F);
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
            this.txtEmisorDomicilio.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 52.41998F);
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
            // txtEmisorRFC
            // 
            this.txtEmisorRFC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorRFC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtEmisorRFC.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 39.42F);
            this.txtEmisorRFC.Name = "txtEmisorRFC";
            this.txtEmisorRFC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEmisorRFC.SizeF = new System.Drawing.SizeF(323.3F, 13F);
            this.txtEmisorRFC.StylePriority.UseBorders = false;
            this.txtEmisorRFC.StylePriority.UseFont = false;
            this.txtEmisorRFC.StylePriority.UseTextAlignment = false;
            this.txtEmisorRFC.Text = "#EmisorRFC";
            this.txtEmisorRFC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtEmisorLugar
            // 
            this.txtEmisorLugar.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorLugar.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtEmisorLugar.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 65.41997F);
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
            this.txtEmisorCorreo.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtEmisorCorreo.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 78.41997F);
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
            this.txtExtraEmisor.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtExtraEmisor.LocationFloat = new DevExpress.Utils.PointFloat(10.00061F, 91.41998F);
            this.txtExtraEmisor.Name = "txtExtraEmisor";
            this.txtExtraEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtExtraEmisor.SizeF = new System.Drawing.SizeF(323.3F, 13F);
            this.txtExtraEmisor.StylePriority.UseBorders = false;
            this.txtExtraEmisor.StylePriority.UseFont = false;
            this.txtExtraEmisor.StylePriority.UseTextAlignment = false;
            this.txtExtraEmisor.Text = "#Extras";
            this.txtExtraEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // pnlContenedor7
            // 
            this.pnlContenedor7.BackColor = System.Drawing.Color.Transparent;
            this.pnlContenedor7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.pnlContenedor7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblEmisorRegimen,
            this.txtRegimenFiscal});
            this.pnlContenedor7.LocationFloat = new DevExpress.Utils.PointFloat(512.6683F, 131.8533F);
            this.pnlContenedor7.Name = "pnlContenedor7";
            this.pnlContenedor7.SizeF = new System.Drawing.SizeF(291.3315F, 32.66669F);
            this.pnlContenedor7.StylePriority.UseBackColor = false;
            this.pnlContenedor7.StylePriority.UseBorders = false;
            // 
            // lblEmisorRegimen
            // 
            this.lblEmisorRegimen.BackColor = System.Drawing.Color.Empty;
            this.lblEmisorRegimen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEmisorRegimen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmisorRegimen.LocationFloat = new DevExpress.Utils.PointFloat(1.1F, 1.1F);
            this.lblEmisorRegimen.Name = "lblEmisorRegimen";
            this.lblEmisorRegimen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lblEmisorRegimen.SizeF = new System.Drawing.SizeF(90F, 30F);
            this.lblEmisorRegimen.StylePriority.UseBackColor = false;
            this.lblEmisorRegimen.StylePriority.UseBorders = false;
            this.lblEmisorRegimen.StylePriority.UseFont = false;
            this.lblEmisorRegimen.StylePriority.UsePadding = false;
            this.lblEmisorRegimen.StylePriority.UseTextAlignment = false;
            this.lblEmisorRegimen.Text = "Régimen fiscal";
            this.lblEmisorRegimen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtRegimenFiscal
            // 
            this.txtRegimenFiscal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtRegimenFiscal.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtRegimenFiscal.LocationFloat = new DevExpress.Utils.PointFloat(91.09985F, 1.100006F);
            this.txtRegimenFiscal.Name = "txtRegimenFiscal";
            this.txtRegimenFiscal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtRegimenFiscal.SizeF = new System.Drawing.SizeF(198.0002F, 30F);
            this.txtRegimenFiscal.StylePriority.UseBorders = false;
            this.txtRegimenFiscal.StylePriority.UseFont = false;
            this.txtRegimenFiscal.StylePriority.UseTextAlignment = false;
            this.txtRegimenFiscal.Text = "#RegimenFiscal";
            this.txtRegimenFiscal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlContenedor11
            // 
            this.pnlContenedor11.BackColor = System.Drawing.Color.Transparent;
            this.pnlContenedor11.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left;
            this.pnlContenedor11.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDomicilio,
            this.txtReceptorDomicilio1,
            this.lblExpedida,
            this.txtReceptorDomicilio,
            this.lblReceptorDireccion,
            this.txtExpedidaEn,
            this.lblReceptorNombre,
            this.txtReceptorNombre,
            this.txtReceptorRFC,
            this.lblReceptorRFC});
            this.pnlContenedor11.LocationFloat = new DevExpress.Utils.PointFloat(1.920748F, 132.9533F);
            this.pnlContenedor11.Name = "pnlContenedor11";
            this.pnlContenedor11.SizeF = new System.Drawing.SizeF(510.7475F, 96.90016F);
            this.pnlContenedor11.StylePriority.UseBackColor = false;
            this.pnlContenedor11.StylePriority.UseBorders = false;
            // 
            // lblDomicilio
            // 
            this.lblDomicilio.BackColor = System.Drawing.Color.Empty;
            this.lblDomicilio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDomicilio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomicilio.LocationFloat = new DevExpress.Utils.PointFloat(11.02698F, 48.13351F);
            this.lblDomicilio.Name = "lblDomicilio";
            this.lblDomicilio.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblDomicilio.SizeF = new System.Drawing.SizeF(75.87907F, 15F);
            this.lblDomicilio.StylePriority.UseBackColor = false;
            this.lblDomicilio.StylePriority.UseBorders = false;
            this.lblDomicilio.StylePriority.UseFont = false;
            this.lblDomicilio.StylePriority.UsePadding = false;
            this.lblDomicilio.StylePriority.UseTextAlignment = false;
            this.lblDomicilio.Text = "Domicilio";
            this.lblDomicilio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorDomicilio1
            // 
            this.txtReceptorDomicilio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorDomicilio1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorDomicilio1.LocationFloat = new DevExpress.Utils.PointFloat(87.32172F, 48.1335F);
            this.txtReceptorDomicilio1.Name = "txtReceptorDomicilio1";
            this.txtReceptorDomicilio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.txtReceptorDomicilio1.SizeF = new System.Drawing.SizeF(420.6283F, 15F);
            this.txtReceptorDomicilio1.StylePriority.UseBorders = false;
            this.txtReceptorDomicilio1.StylePriority.UseFont = false;
            this.txtReceptorDomicilio1.StylePriority.UsePadding = false;
            this.txtReceptorDomicilio1.StylePriority.UseTextAlignment = false;
            this.txtReceptorDomicilio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblExpedida
            // 
            this.lblExpedida.BackColor = System.Drawing.Color.Transparent;
            this.lblExpedida.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblExpedida.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpedida.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 80.33341F);
            this.lblExpedida.Name = "lblExpedida";
            this.lblExpedida.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblExpedida.SizeF = new System.Drawing.SizeF(73.95833F, 14.99998F);
            this.lblExpedida.StylePriority.UseBackColor = false;
            this.lblExpedida.StylePriority.UseBorders = false;
            this.lblExpedida.StylePriority.UseFont = false;
            this.lblExpedida.StylePriority.UsePadding = false;
            this.lblExpedida.StylePriority.UseTextAlignment = false;
            this.lblExpedida.Text = "Expedida en";
            this.lblExpedida.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtReceptorDomicilio
            // 
            this.txtReceptorDomicilio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorDomicilio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorDomicilio.LocationFloat = new DevExpress.Utils.PointFloat(86.29473F, 64.23343F);
            this.txtReceptorDomicilio.Name = "txtReceptorDomicilio";
            this.txtReceptorDomicilio.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.txtReceptorDomicilio.SizeF = new System.Drawing.SizeF(421.6552F, 15F);
            this.txtReceptorDomicilio.StylePriority.UseBorders = false;
            this.txtReceptorDomicilio.StylePriority.UseFont = false;
            this.txtReceptorDomicilio.StylePriority.UsePadding = false;
            this.txtReceptorDomicilio.StylePriority.UseTextAlignment = false;
            this.txtReceptorDomicilio.Text = "#ReceptorDomicilio";
            this.txtReceptorDomicilio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblReceptorDireccion
            // 
            this.lblReceptorDireccion.BackColor = System.Drawing.Color.Empty;
            this.lblReceptorDireccion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceptorDireccion.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceptorDireccion.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 64.23341F);
            this.lblReceptorDireccion.Name = "lblReceptorDireccion";
            this.lblReceptorDireccion.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblReceptorDireccion.SizeF = new System.Drawing.SizeF(75.87907F, 15F);
            this.lblReceptorDireccion.StylePriority.UseBackColor = false;
            this.lblReceptorDireccion.StylePriority.UseBorders = false;
            this.lblReceptorDireccion.StylePriority.UseFont = false;
            this.lblReceptorDireccion.StylePriority.UsePadding = false;
            this.lblReceptorDireccion.StylePriority.UseTextAlignment = false;
            this.lblReceptorDireccion.Text = "Uso CFDi";
            this.lblReceptorDireccion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtExpedidaEn
            // 
            this.txtExpedidaEn.BackColor = System.Drawing.Color.Transparent;
            this.txtExpedidaEn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExpedidaEn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpedidaEn.LocationFloat = new DevExpress.Utils.PointFloat(86.29473F, 80.33341F);
            this.txtExpedidaEn.Name = "txtExpedidaEn";
            this.txtExpedidaEn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtExpedidaEn.SizeF = new System.Drawing.SizeF(421.6553F, 15F);
            this.txtExpedidaEn.StylePriority.UseBackColor = false;
            this.txtExpedidaEn.StylePriority.UseBorders = false;
            this.txtExpedidaEn.StylePriority.UseFont = false;
            this.txtExpedidaEn.StylePriority.UsePadding = false;
            this.txtExpedidaEn.StylePriority.UseTextAlignment = false;
            this.txtExpedidaEn.Text = "#ExpedidaEn";
            this.txtExpedidaEn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReceptorNombre
            // 
            this.lblReceptorNombre.BackColor = System.Drawing.Color.Empty;
            this.lblReceptorNombre.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
