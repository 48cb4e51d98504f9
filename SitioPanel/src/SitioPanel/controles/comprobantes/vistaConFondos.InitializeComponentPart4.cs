namespace SitioPanel.controles.comprobantes
{
    public partial class vistaConFondos : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code

        /// <summary>
        /// Method required for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.lblTituloSelloSAT.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTituloSelloSAT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloSelloSAT.LocationFloat = new DevExpress.Utils.PointFloat(5.00509F, 1.525879E-05F);
            this.lblTituloSelloSAT.Name = "lblTituloSelloSAT";
            this.lblTituloSelloSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lblTituloSelloSAT.SizeF = new System.Drawing.SizeF(793.9113F, 23F);
            this.lblTituloSelloSAT.StylePriority.UseBackColor = false;
            this.lblTituloSelloSAT.StylePriority.UseBorderColor = false;
            this.lblTituloSelloSAT.StylePriority.UseBorderWidth = false;
            this.lblTituloSelloSAT.StylePriority.UseFont = false;
            this.lblTituloSelloSAT.StylePriority.UseForeColor = false;
            this.lblTituloSelloSAT.StylePriority.UsePadding = false;
            this.lblTituloSelloSAT.StylePriority.UseTextAlignment = false;
            this.lblTituloSelloSAT.Text = "Sello Digital del SAT";
            this.lblTituloSelloSAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // contenedorTimbre
            // 
            this.contenedorTimbre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.contenedorTimbre.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtCadenaOriginal,
            this.lblTituloTimbre,
            this.xrPanel3});
            this.contenedorTimbre.LocationFloat = new DevExpress.Utils.PointFloat(214.1671F, 280.5626F);
            this.contenedorTimbre.Name = "contenedorTimbre";
            this.contenedorTimbre.SizeF = new System.Drawing.SizeF(589.8334F, 144.045F);
            this.contenedorTimbre.StylePriority.UseBackColor = false;
            // 
            // txtCadenaOriginal
            // 
            this.txtCadenaOriginal.BackColor = System.Drawing.Color.Transparent;
            this.txtCadenaOriginal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCadenaOriginal.Font = new System.Drawing.Font("Arial", 9F);
            this.txtCadenaOriginal.LocationFloat = new DevExpress.Utils.PointFloat(7.33341F, 39.45828F);
            this.txtCadenaOriginal.Multiline = true;
            this.txtCadenaOriginal.Name = "txtCadenaOriginal";
            this.txtCadenaOriginal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtCadenaOriginal.SizeF = new System.Drawing.SizeF(575.1667F, 63.08325F);
            this.txtCadenaOriginal.StylePriority.UseBackColor = false;
            this.txtCadenaOriginal.StylePriority.UseBorders = false;
            this.txtCadenaOriginal.StylePriority.UseFont = false;
            this.txtCadenaOriginal.StylePriority.UsePadding = false;
            this.txtCadenaOriginal.StylePriority.UseTextAlignment = false;
            this.txtCadenaOriginal.Text = "#CadenaOriginalTimbre";
            this.txtCadenaOriginal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTituloTimbre
            // 
            this.lblTituloTimbre.BackColor = System.Drawing.Color.Transparent;
            this.lblTituloTimbre.BorderColor = System.Drawing.Color.Transparent;
            this.lblTituloTimbre.BorderWidth = 0F;
            this.lblTituloTimbre.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTituloTimbre.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloTimbre.LocationFloat = new DevExpress.Utils.PointFloat(7.33316F, 16.45828F);
            this.lblTituloTimbre.Name = "lblTituloTimbre";
            this.lblTituloTimbre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloTimbre.SizeF = new System.Drawing.SizeF(575.1668F, 23F);
            this.lblTituloTimbre.StylePriority.UseBackColor = false;
            this.lblTituloTimbre.StylePriority.UseBorderColor = false;
            this.lblTituloTimbre.StylePriority.UseBorderWidth = false;
            this.lblTituloTimbre.StylePriority.UseFont = false;
            this.lblTituloTimbre.StylePriority.UseForeColor = false;
            this.lblTituloTimbre.StylePriority.UseTextAlignment = false;
            this.lblTituloTimbre.Text = "Cadena Original del Timbre";
            this.lblTituloTimbre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel3
            // 
            this.xrPanel3.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtCSDEmisor,
            this.txtFechaCertificacion,
            this.lblCSDEmisor,
            this.lblCSDSAT,
            this.txtCSDSAT,
            this.lblFechaCertificacion});
            this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(7.33316F, 102.5417F);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new System.Drawing.SizeF(575.1666F, 40.45831F);
            this.xrPanel3.StylePriority.UseBackColor = false;
            // 
            // txtCSDEmisor
            // 
            this.txtCSDEmisor.BackColor = System.Drawing.Color.Transparent;
            this.txtCSDEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCSDEmisor.Font = new System.Drawing.Font("Arial", 9F);
            this.txtCSDEmisor.LocationFloat = new DevExpress.Utils.PointFloat(100.3721F, 21.70865F);
            this.txtCSDEmisor.Multiline = true;
            this.txtCSDEmisor.Name = "txtCSDEmisor";
            this.txtCSDEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.txtCSDEmisor.SizeF = new System.Drawing.SizeF(196.8375F, 18.75F);
            this.txtCSDEmisor.StylePriority.UseBackColor = false;
            this.txtCSDEmisor.StylePriority.UseBorders = false;
            this.txtCSDEmisor.StylePriority.UseFont = false;
            this.txtCSDEmisor.StylePriority.UsePadding = false;
            this.txtCSDEmisor.StylePriority.UseTextAlignment = false;
            this.txtCSDEmisor.Text = "#CSDEmisor";
            this.txtCSDEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // txtFechaCertificacion
            // 
            this.txtFechaCertificacion.BackColor = System.Drawing.Color.Transparent;
            this.txtFechaCertificacion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFechaCertificacion.Font = new System.Drawing.Font("Arial", 9F);
            this.txtFechaCertificacion.LocationFloat = new DevExpress.Utils.PointFloat(144.1219F, 9.155273E-05F);
            this.txtFechaCertificacion.Multiline = true;
            this.txtFechaCertificacion.Name = "txtFechaCertificacion";
            this.txtFechaCertificacion.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.txtFechaCertificacion.SizeF = new System.Drawing.SizeF(431.045F, 21.70847F);
            this.txtFechaCertificacion.StylePriority.UseBackColor = false;
            this.txtFechaCertificacion.StylePriority.UseBorders = false;
            this.txtFechaCertificacion.StylePriority.UseFont = false;
            this.txtFechaCertificacion.StylePriority.UsePadding = false;
            this.txtFechaCertificacion.StylePriority.UseTextAlignment = false;
            this.txtFechaCertificacion.Text = "#FechaCertificacion";
            this.txtFechaCertificacion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblCSDEmisor
            // 
            this.lblCSDEmisor.BackColor = System.Drawing.Color.Transparent;
            this.lblCSDEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCSDEmisor.Font = new System.Drawing.Font("Arial", 9F);
            this.lblCSDEmisor.LocationFloat = new DevExpress.Utils.PointFloat(0F, 21.70834F);
            this.lblCSDEmisor.Multiline = true;
            this.lblCSDEmisor.Name = "lblCSDEmisor";
            this.lblCSDEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblCSDEmisor.SizeF = new System.Drawing.SizeF(100.3721F, 18.75F);
            this.lblCSDEmisor.StylePriority.UseBackColor = false;
            this.lblCSDEmisor.StylePriority.UseBorders = false;
            this.lblCSDEmisor.StylePriority.UseFont = false;
            this.lblCSDEmisor.StylePriority.UsePadding = false;
            this.lblCSDEmisor.StylePriority.UseTextAlignment = false;
            this.lblCSDEmisor.Text = "CSD del Emisor:";
            this.lblCSDEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblCSDSAT
            // 
            this.lblCSDSAT.BackColor = System.Drawing.Color.Transparent;
            this.lblCSDSAT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCSDSAT.Font = new System.Drawing.Font("Arial", 9F);
            this.lblCSDSAT.LocationFloat = new DevExpress.Utils.PointFloat(302.7114F, 21.70865F);
            this.lblCSDSAT.Multiline = true;
            this.lblCSDSAT.Name = "lblCSDSAT";
            this.lblCSDSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblCSDSAT.SizeF = new System.Drawing.SizeF(100.372F, 18.74973F);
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
            this.txtCSDSAT.BackColor = System.Drawing.Color.Transparent;
            this.txtCSDSAT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCSDSAT.Font = new System.Drawing.Font("Arial", 9F);
            this.txtCSDSAT.LocationFloat = new DevExpress.Utils.PointFloat(403.0835F, 21.70853F);
            this.txtCSDSAT.Multiline = true;
            this.txtCSDSAT.Name = "txtCSDSAT";
            this.txtCSDSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.txtCSDSAT.SizeF = new System.Drawing.SizeF(172.0835F, 18.74966F);
            this.txtCSDSAT.StylePriority.UseBackColor = false;
            this.txtCSDSAT.StylePriority.UseBorders = false;
            this.txtCSDSAT.StylePriority.UseFont = false;
            this.txtCSDSAT.StylePriority.UsePadding = false;
            this.txtCSDSAT.StylePriority.UseTextAlignment = false;
            this.txtCSDSAT.Text = "#CSDSAT";
            this.txtCSDSAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblFechaCertificacion
            // 
            this.lblFechaCertificacion.BackColor = System.Drawing.Color.Transparent;
            this.lblFechaCertificacion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFechaCertificacion.Font = new System.Drawing.Font("Arial", 9F);
            this.lblFechaCertificacion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.0001271566F);
            this.lblFechaCertificacion.Multiline = true;
            this.lblFechaCertificacion.Name = "lblFechaCertificacion";
            this.lblFechaCertificacion.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblFechaCertificacion.SizeF = new System.Drawing.SizeF(144.1219F, 21.70837F);
            this.lblFechaCertificacion.StylePriority.UseBackColor = false;
            this.lblFechaCertificacion.StylePriority.UseBorders = false;
            this.lblFechaCertificacion.StylePriority.UseFont = false;
            this.lblFechaCertificacion.StylePriority.UsePadding = false;
            this.lblFechaCertificacion.StylePriority.UseTextAlignment = false;
            this.lblFechaCertificacion.Text = "Fecha de Certificación:";
            this.lblFechaCertificacion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // imgQR
            // 
            this.imgQR.LocationFloat = new DevExpress.Utils.PointFloat(11.91296F, 280.5626F);
            this.imgQR.Name = "imgQR";
            this.imgQR.SizeF = new System.Drawing.SizeF(187F, 164F);
            this.imgQR.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // contenedorParcialidad
            // 
            this.contenedorParcialidad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.contenedorParcialidad.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFechaParcial,
            this.lblMontoParcial,
            this.txtMontoCFDIOriginal,
            this.txtFechaCFDIOriginal,
            this.txtFolioCFDIOriginal,
            this.lblFolioFiscalParcial,
            this.lblFormaPagoParcial,
            this.txtFormaPagoCFDIOriginal});
            this.contenedorParcialidad.LocationFloat = new DevExpress.Utils.PointFloat(0.0006713867F, 444.5625F);
            this.contenedorParcialidad.Name = "contenedorParcialidad";
            this.contenedorParcialidad.SizeF = new System.Drawing.SizeF(803.9998F, 38.79163F);
            this.contenedorParcialidad.StylePriority.UseBackColor = false;
            this.contenedorParcialidad.Visible = false;
            // 
            // lblFechaParcial
            // 
            this.lblFechaParcial.BackColor = System.Drawing.Color.White;
            this.lblFechaParcial.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFechaParcial.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.lblMontoParcial.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtMontoCFDIOriginal.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtFechaCFDIOriginal.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtFechaCFDIOriginal.LocationFloat = new DevExpress.Utils.PointFloat(502.5895F, 18.29166F);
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
            this.txtFolioCFDIOriginal.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtFolioCFDIOriginal.LocationFloat = new DevExpress.Utils.PointFloat(197.0002F, 18.29154F);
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
            this.lblFolioFiscalParcial.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.lblFormaPagoParcial.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtFormaPagoCFDIOriginal.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtFormaPagoCFDIOriginal.LocationFloat = new DevExpress.Utils.PointFloat(4.999447F, 18.29166F);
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
            // contenedorSelloEmisor
            // 
            this.contenedorSelloEmisor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.contenedorSelloEmisor.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtSelloDigitalEmisor,
            this.lblTituloSelloEmisor});
            this.contenedorSelloEmisor.LocationFloat = new DevExpress.Utils.PointFloat(0.0006103516F, 146.1875F);
            this.contenedorSelloEmisor.Name = "contenedorSelloEmisor";
            this.contenedorSelloEmisor.SizeF = new System.Drawing.SizeF(803.9999F, 65.00003F);
            this.contenedorSelloEmisor.StylePriority.UseBackColor = false;
            // 
            // txtSelloDigitalEmisor
            // 
            this.txtSelloDigitalEmisor.BackColor = System.Drawing.Color.Transparent;
            this.txtSelloDigitalEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSelloDigitalEmisor.Font = new System.Drawing.Font("Arial", 9F);
            this.txtSelloDigitalEmisor.LocationFloat = new DevExpress.Utils.PointFloat(5.000051F, 22.99999F);
            this.txtSelloDigitalEmisor.Multiline = true;
            this.txtSelloDigitalEmisor.Name = "txtSelloDigitalEmisor";
            this.txtSelloDigitalEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtSelloDigitalEmisor.SizeF = new System.Drawing.SizeF(793.9166F, 34.45834F);
            this.txtSelloDigitalEmisor.StylePriority.UseBackColor = false;
            this.txtSelloDigitalEmisor.StylePriority.UseBorders = false;
            this.txtSelloDigitalEmisor.StylePriority.UseFont = false;
            this.txtSelloDigitalEmisor.StylePriority.UsePadding = false;
            this.txtSelloDigitalEmisor.StylePriority.UseTextAlignment = false;
            this.txtSelloDigitalEmisor.Text = "#SelloDigitalEmisor";
            this.txtSelloDigitalEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTituloSelloEmisor
            // 
            this.lblTituloSelloEmisor.BackColor = System.Drawing.Color.Transparent;
            this.lblTituloSelloEmisor.BorderColor = System.Drawing.Color.Transparent;
            this.lblTituloSelloEmisor.BorderWidth = 0F;
            this.lblTituloSelloEmisor.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTituloSelloEmisor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloSelloEmisor.LocationFloat = new DevExpress.Utils.PointFloat(4.999988F, 0F);
            this.lblTituloSelloEmisor.Name = "lblTituloSelloEmisor";
            this.lblTituloSelloEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lblTituloSelloEmisor.SizeF = new System.Drawing.SizeF(793.9164F, 22.99998F);
            this.lblTituloSelloEmisor.StylePriority.UseBackColor = false;
            this.lblTituloSelloEmisor.StylePriority.UseBorderColor = false;
            this.lblTituloSelloEmisor.StylePriority.UseBorderWidth = false;
            this.lblTituloSelloEmisor.StylePriority.UseFont = false;
            this.lblTituloSelloEmisor.StylePriority.UseForeColor = false;
            this.lblTituloSelloEmisor.StylePriority.UsePadding = false;
            this.lblTituloSelloEmisor.StylePriority.UseTextAlignment = false;
            this.lblTituloSelloEmisor.Text = "Sello Digital del Emisor";
            this.lblTituloSelloEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // vistaConFondos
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

        #endregion
    }
}
