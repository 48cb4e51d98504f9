namespace SitioPanel.controles.comprobantes
{
    partial class vistaSinBordes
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
            this.txtReceptorDomicilio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDomicilio = new DevExpress.XtraReports.UI.XRLabel();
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
            this.txtFechaCertificacion = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFechaCertificacion = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSellosSat = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSelloEmisor = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.Weight = 3.929168331385473D;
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
            this.txtConImp.Weight = 1.2704267119735142D;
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
            this.lblDomicilio,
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
            // txtReceptorDomicilio1
            // 
            this.txtReceptorDomicilio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorDomicilio1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorDomicilio1.LocationFloat = new DevExpress.Utils.PointFloat(313.7085F, 118F);
            this.txtReceptorDomicilio1.Name = "txtReceptorDomicilio1";
            this.txtReceptorDomicilio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorDomicilio1.SizeF = new System.Drawing.SizeF(485.208F, 14.99998F);
            this.txtReceptorDomicilio1.StylePriority.UseBorders = false;
            this.txtReceptorDomicilio1.StylePriority.UseFont = false;
            this.txtReceptorDomicilio1.StylePriority.UseTextAlignment = false;
            this.txtReceptorDomicilio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDomicilio
            // 
            this.lblDomicilio.BackColor = System.Drawing.Color.Empty;
            this.lblDomicilio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDomicilio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomicilio.LocationFloat = new DevExpress.Utils.PointFloat(246.0043F, 118F);
            this.lblDomicilio.Name = "lblDomicilio";
            this.lblDomicilio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDomicilio.SizeF = new System.Drawing.SizeF(66.8752F, 15F);
            this.lblDomicilio.StylePriority.UseBackColor = false;
            this.lblDomicilio.StylePriority.UseBorders = false;
            this.lblDomicilio.StylePriority.UseFont = false;
            this.lblDomicilio.StylePriority.UseTextAlignment = false;
            this.lblDomicilio.Text = "Domicilio";
            this.lblDomicilio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tblTituloConceptos
            // 
            this.tblTituloConceptos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.tblTituloConceptos.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.tblTituloConceptos.BorderWidth = 0F;
            this.tblTituloConceptos.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblTablaSAT.Text = "Clave SAT";
            this.lblTablaSAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaSAT.Weight = 0.7895896911621093D;
            // 
            // lblTablaCantidad
            // 
            this.lblTablaCantidad.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaCantidad.Name = "lblTablaCantidad";
            this.lblTablaCantidad.StylePriority.UseBackColor = false;
            this.lblTablaCantidad.StylePriority.UseBorders = false;
            this.lblTablaCantidad.StylePriority.UseTextAlignment = false;
            this.lblTablaCantidad.Text = "Cantidad";
            this.lblTablaCantidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaCantidad.Weight = 0.7296150207519531D;
            // 
            // lblTablaCodigo
            // 
            this.lblTablaCodigo.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaCodigo.Name = "lblTablaCodigo";
            this.lblTablaCodigo.StylePriority.UseBackColor = false;
            this.lblTablaCodigo.StylePriority.UseBorders = false;
            this.lblTablaCodigo.StylePriority.UseTextAlignment = false;
            this.lblTablaCodigo.Text = "Código";
            this.lblTablaCodigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaCodigo.Weight = 0.830795440673828D;
            // 
            // lblTablaDescripcion
            // 
            this.lblTablaDescripcion.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaDescripcion.Name = "lblTablaDescripcion";
            this.lblTablaDescripcion.StylePriority.UseBackColor = false;
            this.lblTablaDescripcion.StylePriority.UseBorders = false;
            this.lblTablaDescripcion.StylePriority.UseTextAlignment = false;
            this.lblTablaDescripcion.Text = "Descripción";
            this.lblTablaDescripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaDescripcion.Weight = 2.962093353271485D;
            // 
            // lblTablaUnidad
            // 
            this.lblTablaUnidad.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaUnidad.Name = "lblTablaUnidad";
            this.lblTablaUnidad.StylePriority.UseBackColor = false;
            this.lblTablaUnidad.StylePriority.UseBorders = false;
            this.lblTablaUnidad.StylePriority.UseTextAlignment = false;
            this.lblTablaUnidad.Text = "Unidad";
            this.lblTablaUnidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaUnidad.Weight = 0.9337390136718755D;
            // 
            // lblTablaPrecio
            // 
            this.lblTablaPrecio.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaPrecio.Name = "lblTablaPrecio";
            this.lblTablaPrecio.StylePriority.UseBackColor = false;
            this.lblTablaPrecio.StylePriority.UseBorders = false;
            this.lblTablaPrecio.StylePriority.UseTextAlignment = false;
            this.lblTablaPrecio.Text = "P. Unitario";
            this.lblTablaPrecio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaPrecio.Weight = 0.8000006103515627D;
            // 
            // lblTablaImporte
            // 
            this.lblTablaImporte.BackColor = System.Drawing.Color.Transparent;
            this.lblTablaImporte.Name = "lblTablaImporte";
            this.lblTablaImporte.StylePriority.UseBackColor = false;
            this.lblTablaImporte.StylePriority.UseBorders = false;
            this.lblTablaImporte.StylePriority.UseTextAlignment = false;
            this.lblTablaImporte.Text = "Importe";
            this.lblTablaImporte.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTablaImporte.Weight = 0.9900012203864755D;
            // 
            // txtExtraEmisor
            // 
            this.txtExtraEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExtraEmisor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblEmisorRegimen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblReceptorRFC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblReceptorDireccion.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblReceptorNombre.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtEmisorCorreo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.imgLogo.SizeF = new System.Drawing.SizeF(163.8741F, 103F);
            this.imgLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // txtReceptorNombre
            // 
            this.txtReceptorNombre.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtReceptorNombre.Font = new System.Drawing.Font("Arial", 9.25F, System.Drawing.FontStyle.Bold);
            this.txtReceptorNombre.LocationFloat = new DevExpress.Utils.PointFloat(99.99997F, 103F);
            this.txtReceptorNombre.Name = "txtReceptorNombre";
            this.txtReceptorNombre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorNombre.SizeF = new System.Drawing.SizeF(507.4149F, 15F);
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
            this.txtReceptorDomicilio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceptorDomicilio.LocationFloat = new DevExpress.Utils.PointFloat(100.0019F, 133F);
            this.txtReceptorDomicilio.Name = "txtReceptorDomicilio";
            this.txtReceptorDomicilio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtReceptorDomicilio.SizeF = new System.Drawing.SizeF(398.6292F, 14.99998F);
            this.txtReceptorDomicilio.StylePriority.UseBorders = false;
            this.txtReceptorDomicilio.StylePriority.UseFont = false;
            this.txtReceptorDomicilio.StylePriority.UseTextAlignment = false;
            this.txtReceptorDomicilio.Text = "#ReceptorDomicilio";
            this.txtReceptorDomicilio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtEmisorLugar
            // 
            this.txtEmisorLugar.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEmisorLugar.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblFecha.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtFechaEmision.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtFolioFiscal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblSerie.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblFolioFiscal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtSerieFolio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtTipoComprobante.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtEmisorDomicilio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
