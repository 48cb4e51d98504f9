namespace SitioPanel.controles.comprobantes
{
    public partial class vistaPredeterminado : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            //
            // txtTotal
            //
            this.txtTotal.Text = "total";
            this.txtTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTotal.Visible = false;
            // 
            // lblDescuento
            // 
            this.lblDescuento.BackColor = System.Drawing.Color.White;
            this.lblDescuento.BorderColor = System.Drawing.Color.Transparent;
            this.lblDescuento.BorderWidth = 0F;
            this.lblDescuento.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescuento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblDescuento.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15F);
            this.lblDescuento.Name = "lblDescuento";
            this.lblDescuento.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDescuento.SizeF = new System.Drawing.SizeF(83.21161F, 15F);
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
            this.lblSubtotal.BackColor = System.Drawing.Color.White;
            this.lblSubtotal.BorderColor = System.Drawing.Color.Transparent;
            this.lblSubtotal.BorderWidth = 0F;
            this.lblSubtotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblSubtotal.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblSubtotal.Name = "lblSubtotal";
            this.lblSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSubtotal.SizeF = new System.Drawing.SizeF(83.21161F, 15F);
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
            this.txtCantidadConLetra.LocationFloat = new DevExpress.Utils.PointFloat(4.999765F, 22.99999F);
            this.txtCantidadConLetra.Multiline = true;
            this.txtCantidadConLetra.Name = "txtCantidadConLetra";
            this.txtCantidadConLetra.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtCantidadConLetra.SizeF = new System.Drawing.SizeF(619.5833F, 17.00008F);
            this.txtCantidadConLetra.StylePriority.UseBackColor = false;
            this.txtCantidadConLetra.StylePriority.UseBorders = false;
            this.txtCantidadConLetra.StylePriority.UseFont = false;
            this.txtCantidadConLetra.StylePriority.UseTextAlignment = false;
            this.txtCantidadConLetra.Text = "#CantidadConLetra";
            this.txtCantidadConLetra.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTituloCantidad
            // 
            this.lblTituloCantidad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblTituloCantidad.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTituloCantidad.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloCantidad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloCantidad.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTituloCantidad.Name = "lblTituloCantidad";
            this.lblTituloCantidad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloCantidad.SizeF = new System.Drawing.SizeF(624.5831F, 23F);
            this.lblTituloCantidad.StylePriority.UseBackColor = false;
            this.lblTituloCantidad.StylePriority.UseBorders = false;
            this.lblTituloCantidad.StylePriority.UseFont = false;
            this.lblTituloCantidad.StylePriority.UseForeColor = false;
            this.lblTituloCantidad.StylePriority.UseTextAlignment = false;
            this.lblTituloCantidad.Text = "Cantidad con Letra";
            this.lblTituloCantidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // contenedorExtras
            // 
            this.contenedorExtras.BackColor = System.Drawing.Color.White;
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
            this.contenedorExtras.LocationFloat = new DevExpress.Utils.PointFloat(5.000242F, 48.00002F);
            this.contenedorExtras.Name = "contenedorExtras";
            this.contenedorExtras.SizeF = new System.Drawing.SizeF(619.5829F, 79.99998F);
            this.contenedorExtras.StylePriority.UseBackColor = false;
            // 
            // txtExtra4
            // 
            this.txtExtra4.BackColor = System.Drawing.Color.White;
            this.txtExtra4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExtra4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtExtra4.LocationFloat = new DevExpress.Utils.PointFloat(146.9198F, 62.66335F);
            this.txtExtra4.Name = "txtExtra4";
            this.txtExtra4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtExtra4.SizeF = new System.Drawing.SizeF(472.6626F, 14.99997F);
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
            this.lblExtra4.BackColor = System.Drawing.Color.White;
            this.lblExtra4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblExtra4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblExtra4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.66335F);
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
            this.txtExtra3.BackColor = System.Drawing.Color.White;
            this.txtExtra3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExtra3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtExtra3.LocationFloat = new DevExpress.Utils.PointFloat(146.9203F, 47.66338F);
            this.txtExtra3.Name = "txtExtra3";
            this.txtExtra3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtExtra3.SizeF = new System.Drawing.SizeF(472.6626F, 14.99997F);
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
            this.lblExtra1.BackColor = System.Drawing.Color.White;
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
            this.lblExtra2.BackColor = System.Drawing.Color.White;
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
            this.lblExtra3.BackColor = System.Drawing.Color.White;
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
            this.txtExpedidaEn.BackColor = System.Drawing.Color.White;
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
            this.txtExtra1.BackColor = System.Drawing.Color.White;
            this.txtExtra1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExtra1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtExtra1.LocationFloat = new DevExpress.Utils.PointFloat(146.9205F, 17.66338F);
            this.txtExtra1.Name = "txtExtra1";
            this.txtExtra1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtExtra1.SizeF = new System.Drawing.SizeF(472.6624F, 15F);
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
            this.txtExtra2.BackColor = System.Drawing.Color.White;
            this.txtExtra2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExtra2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtExtra2.LocationFloat = new DevExpress.Utils.PointFloat(146.9205F, 32.66336F);
            this.txtExtra2.Name = "txtExtra2";
            this.txtExtra2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtExtra2.SizeF = new System.Drawing.SizeF(472.6625F, 15.00001F);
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
            this.lblExpedida.BackColor = System.Drawing.Color.White;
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
            this.lblFormaPago.BackColor = System.Drawing.Color.White;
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
            this.txtFormaPago.BackColor = System.Drawing.Color.White;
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
            this.lblCuentaPago.BackColor = System.Drawing.Color.White;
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
            this.txtCuentaPago.BackColor = System.Drawing.Color.White;
            this.txtCuentaPago.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCuentaPago.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtCuentaPago.LocationFloat = new DevExpress.Utils.PointFloat(526.2092F, 2.663403F);
            this.txtCuentaPago.Name = "txtCuentaPago";
            this.txtCuentaPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtCuentaPago.SizeF = new System.Drawing.SizeF(93.37378F, 14.99998F);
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
            this.PageFooter.HeightF = 131.2499F;
            this.PageFooter.Name = "PageFooter";
            // 
            // lblTituloPie
            // 
            this.lblTituloPie.BackColor = System.Drawing.Color.Transparent;
            this.lblTituloPie.BorderColor = System.Drawing.Color.Transparent;
            this.lblTituloPie.BorderWidth = 0F;
            this.lblTituloPie.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloPie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloPie.LocationFloat = new DevExpress.Utils.PointFloat(136.4586F, 12.5F);
            this.lblTituloPie.Name = "lblTituloPie";
            this.lblTituloPie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloPie.SizeF = new System.Drawing.SizeF(523.2948F, 17.79169F);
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
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(659.7534F, 0F);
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.GroupHeader1.HeightF = 25F;
            this.GroupHeader1.Name = "GroupHeader1";
            // vistaPredeterminado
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
