namespace SitioPanel.controles.comprobantes
{
    public partial class vistaSinBordes
    {
        #region Component Designer generated code

        private void InitializeComponentPart2()
        {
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
            this.txtAnexo,
            this.txtFechaCertificacion,
            this.lblFechaCertificacion,
            this.lblSellosSat,
            this.lblSelloEmisor,
            this.lblCadenaSAT,
            this.contenedorPagare,
            this.imgQR,
            this.contenedorParcialidad,
            this.txtSelloDigitalEmisor,
            this.txtSelloDigitalSAT,
            this.lblCSDEmisor,
            this.txtCSDEmisor,
            this.lblCSDSAT,
            this.txtCSDSAT,
            this.txtCadenaOriginal,
            this.contenedorSectorPrimario,
            this.contenedorCartaPorte,
            this.contenedorFirmasTorrevik,
            this.contenedorTotales});
            this.ReportFooter.HeightF = 856.6251F;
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
            this.contenedorTotales.SizeF = new System.Drawing.SizeF(803.9998F, 115.2917F);
            this.contenedorTotales.StylePriority.UseBackColor = false;
            // 
            // txtTotal
            // 
            this.txtTotal.BackColor = System.Drawing.Color.White;
            this.txtTotal.BorderColor = System.Drawing.Color.Transparent;
            this.txtTotal.BorderWidth = 0F;
            this.txtTotal.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtImpuesto4.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtImpuesto3.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtImpuesto2.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtImpuesto1.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtDescuento.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtSubtotal.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.lblDescuento.Text = "Descuento";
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
            this.lblSubtotal.Text = "Subtotal";
            this.lblSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.contenedorExtras.LocationFloat = new DevExpress.Utils.PointFloat(0F, 35.2917F);
            this.contenedorExtras.Name = "contenedorExtras";
            this.contenedorExtras.SizeF = new System.Drawing.SizeF(620.42F, 80F);
            this.contenedorExtras.StylePriority.UseBackColor = false;
            // 
            // txtExtra4
            // 
            this.txtExtra4.BackColor = System.Drawing.Color.Transparent;
            this.txtExtra4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExtra4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtExtra4.LocationFloat = new DevExpress.Utils.PointFloat(146.9198F, 62.66333F);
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
            this.lblExtra4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.66333F);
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
        }
        #endregion
    }
}
