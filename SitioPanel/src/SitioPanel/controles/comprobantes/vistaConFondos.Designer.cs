namespace SitioPanel.controles.comprobantes
{
    /// <summary>
    /// Clase generada automatica por el devexpress desginer
    /// </summary>
    public partial class vistaConFondos : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(vistaConFondos));
            this.txtExtra2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtra2.LocationFloat = new DevExpress.Utils.PointFloat(146.9205F, 32.66335F);
            this.txtExtra2.Name = "txtExtra2";
            this.txtExtra2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtExtra2.SizeF = new System.Drawing.SizeF(437.5392F, 15.00001F);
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
            this.lblExpedida.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblFormaPago
            //
            this.lblFormaPago.BackColor = System.Drawing.Color.Transparent;
            this.lblFormaPago.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFormaPago.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormaPago.LocationFloat = new DevExpress.Utils.PointFloat(159.7094F, 2.66339F);
            this.lblFormaPago.Name = "lblFormaPago";
            this.lblFormaPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.lblFormaPago.SizeF = new System.Drawing.SizeF(89F, 15F);
            this.lblFormaPago.StylePriority.UseBackColor = false;
            this.lblFormaPago.StylePriority.UseBorders = false;
            this.lblFormaPago.StylePriority.UseFont = false;
            this.lblFormaPago.StylePriority.UsePadding = false;
            this.lblFormaPago.StylePriority.UseTextAlignment = false;
            this.lblFormaPago.Text = "Forma de pago:";
            this.lblFormaPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // txtFormaPago
            //
            this.txtFormaPago.BackColor = System.Drawing.Color.Transparent;
            this.txtFormaPago.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFormaPago.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFormaPago.LocationFloat = new DevExpress.Utils.PointFloat(248.7094F, 2.66339F);
            this.txtFormaPago.Name = "txtFormaPago";
            this.txtFormaPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtFormaPago.SizeF = new System.Drawing.SizeF(155.2081F, 15F);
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
            this.lblCuentaPago.LocationFloat = new DevExpress.Utils.PointFloat(403.9175F, 2.66339F);
            this.lblCuentaPago.Name = "lblCuentaPago";
            this.lblCuentaPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.lblCuentaPago.SizeF = new System.Drawing.SizeF(90F, 15F);
            this.lblCuentaPago.StylePriority.UseBackColor = false;
            this.lblCuentaPago.StylePriority.UseBorders = false;
            this.lblCuentaPago.StylePriority.UseFont = false;
            this.lblCuentaPago.StylePriority.UsePadding = false;
            this.lblCuentaPago.StylePriority.UseTextAlignment = false;
            this.lblCuentaPago.Text = "Cuenta de pago:";
            this.lblCuentaPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // txtCuentaPago
            //
            this.txtCuentaPago.BackColor = System.Drawing.Color.Transparent;
            this.txtCuentaPago.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCuentaPago.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaPago.LocationFloat = new DevExpress.Utils.PointFloat(493.9175F, 2.663392F);
            this.txtCuentaPago.Name = "txtCuentaPago";
            this.txtCuentaPago.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtCuentaPago.SizeF = new System.Drawing.SizeF(90.54202F, 14.99998F);
            this.txtCuentaPago.StylePriority.UseBackColor = false;
            this.txtCuentaPago.StylePriority.UseBorders = false;
            this.txtCuentaPago.StylePriority.UseFont = false;
            this.txtCuentaPago.StylePriority.UsePadding = false;
            this.txtCuentaPago.StylePriority.UseTextAlignment = false;
            this.txtCuentaPago.Text = "#CuentaPago";
            this.txtCuentaPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // PageFooter
            //
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlFooter,
            this.imgExtraDravidex});
            this.PageFooter.HeightF = 138.7084F;
            this.PageFooter.Name = "PageFooter";
            //
            // pnlFooter
            //
            this.pnlFooter.BackColor = System.Drawing.Color.Transparent;
            this.pnlFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlFooter.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pnlFooter.BorderWidth = 5F;
            this.pnlFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTituloPie,
            this.xrPageInfo1,
            this.xrLabel9,
            this.xrLabel1});
            this.pnlFooter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 99.12505F);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.SizeF = new System.Drawing.SizeF(803.9998F, 39.58336F);
            this.pnlFooter.StylePriority.UseBackColor = false;
            this.pnlFooter.StylePriority.UseBorderColor = false;
            this.pnlFooter.StylePriority.UseBorders = false;
            this.pnlFooter.StylePriority.UseBorderWidth = false;
            //
            // lblTituloPie
            //
            this.lblTituloPie.BackColor = System.Drawing.Color.Transparent;
            this.lblTituloPie.BorderColor = System.Drawing.Color.Transparent;
            this.lblTituloPie.BorderWidth = 0F;
            this.lblTituloPie.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloPie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloPie.LocationFloat = new DevExpress.Utils.PointFloat(137.5F, 13.37495F);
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
            // xrPageInfo1
            //
            this.xrPageInfo1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(61.91321F, 12.58337F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(40F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel9
            //
            this.xrLabel9.BackColor = System.Drawing.Color.White;
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1.913239F, 12.58344F);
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
            // xrLabel1
            //
            this.xrLabel1.BackColor = System.Drawing.Color.White;
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 7F);
            this.xrLabel1.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(661.6666F, 2.288818E-05F);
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
            this.xrLabel1.Text = "Facturas electrónicas  \r\nsoportado por www.dravidex.mx";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // imgExtraDravidex
            //
            this.imgExtraDravidex.LocationFloat = new DevExpress.Utils.PointFloat(5.005344F, 0F);
            this.imgExtraDravidex.Name = "imgExtraDravidex";
            this.imgExtraDravidex.SizeF = new System.Drawing.SizeF(793.9112F, 99.12505F);
            this.imgExtraDravidex.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            //
            // GroupHeader1
            //
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.GroupHeader1.HeightF = 25F;
            this.GroupHeader1.Name = "GroupHeader1";
            //
            // txtAnexo
            //
            this.txtAnexo.BackColor = System.Drawing.Color.White;
            this.txtAnexo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAnexo.Font = new System.Drawing.Font("Arial", 7.5F);
            this.txtAnexo.LocationFloat = new DevExpress.Utils.PointFloat(1.913301F, 483.3541F);
            this.txtAnexo.Multiline = true;
            this.txtAnexo.Name = "txtAnexo";
            this.txtAnexo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtAnexo.SizeF = new System.Drawing.SizeF(802.0862F, 11.70844F);
            this.txtAnexo.StylePriority.UseBackColor = false;
            this.txtAnexo.StylePriority.UseBorders = false;
            this.txtAnexo.StylePriority.UseFont = false;
            this.txtAnexo.StylePriority.UsePadding = false;
            this.txtAnexo.StylePriority.UseTextAlignment = false;
            this.txtAnexo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // contenedorCartaPorte
            //
            this.contenedorCartaPorte.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.contenedorCartaPorte.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.contenedorCartaPorte.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTituloCartaPorte,
            this.xrLabel10,
            this.txtKmts,
            this.lblKmts,
            this.txtPlacas,
            this.lblPlacas,
            this.txtVehiculo,
            this.lblVehiculo,
            this.txtChofer,
            this.lblChofer,
            this.txtDestino,
            this.lblDestino,
            this.lblOrigen,
            this.txtOrigen,
            this.xrLabel8});
            this.contenedorCartaPorte.LocationFloat = new DevExpress.Utils.PointFloat(1.913238F, 602.7292F);
            this.contenedorCartaPorte.Name = "contenedorCartaPorte";
            this.contenedorCartaPorte.SizeF = new System.Drawing.SizeF(800.1732F, 131.2499F);
            this.contenedorCartaPorte.StylePriority.UseBorderDashStyle = false;
            this.contenedorCartaPorte.StylePriority.UseBorders = false;
            this.contenedorCartaPorte.Visible = false;
            //
            // lblTituloCartaPorte
            //
            this.lblTituloCartaPorte.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblTituloCartaPorte.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTituloCartaPorte.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTituloCartaPorte.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloCartaPorte.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTituloCartaPorte.Name = "lblTituloCartaPorte";
            this.lblTituloCartaPorte.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloCartaPorte.SizeF = new System.Drawing.SizeF(800.1731F, 15F);
            this.lblTituloCartaPorte.StylePriority.UseBackColor = false;
            this.lblTituloCartaPorte.StylePriority.UseBorders = false;
            this.lblTituloCartaPorte.StylePriority.UseFont = false;
            this.lblTituloCartaPorte.StylePriority.UseForeColor = false;
            this.lblTituloCartaPorte.StylePriority.UseTextAlignment = false;
            this.lblTituloCartaPorte.Text = "ORIGEN / DESTINO";
            this.lblTituloCartaPorte.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel10
            //
            this.xrLabel10.BackColor = System.Drawing.Color.White;
            this.xrLabel10.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(453.125F, 116.2499F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(289.8326F, 15F);
            this.xrLabel10.StylePriority.UseBackColor = false;
            this.xrLabel10.StylePriority.UseBorderDashStyle = false;
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UsePadding = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Firma de conformidad";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // txtKmts
            //
            this.txtKmts.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtKmts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKmts.LocationFloat = new DevExpress.Utils.PointFloat(720.6279F, 47.20834F);
            this.txtKmts.Name = "txtKmts";
            this.txtKmts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtKmts.SizeF = new System.Drawing.SizeF(78.28857F, 15F);
            this.txtKmts.StylePriority.UseBorders = false;
            this.txtKmts.StylePriority.UseFont = false;
            this.txtKmts.StylePriority.UseTextAlignment = false;
            this.txtKmts.Text = "#Kmts";
            this.txtKmts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblKmts
            //
            this.lblKmts.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKmts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblKmts.LocationFloat = new DevExpress.Utils.PointFloat(676.0497F, 47.20828F);
            this.lblKmts.Name = "lblKmts";
            this.lblKmts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblKmts.SizeF = new System.Drawing.SizeF(44.57825F, 15F);
            this.lblKmts.StylePriority.UseBorders = false;
            this.lblKmts.StylePriority.UseFont = false;
            this.lblKmts.StylePriority.UseForeColor = false;
            this.lblKmts.StylePriority.UseTextAlignment = false;
            this.lblKmts.Text = "KMTS:";
            this.lblKmts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // txtPlacas
            //
            this.txtPlacas.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtPlacas.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlacas.LocationFloat = new DevExpress.Utils.PointFloat(578.0014F, 47.00003F);
            this.txtPlacas.Name = "txtPlacas";
            this.txtPlacas.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtPlacas.SizeF = new System.Drawing.SizeF(98.04828F, 15F);
            this.txtPlacas.StylePriority.UseBorders = false;
            this.txtPlacas.StylePriority.UseFont = false;
            this.txtPlacas.StylePriority.UseTextAlignment = false;
            this.txtPlacas.Text = "#Placas";
            this.txtPlacas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblPlacas
            //
            this.lblPlacas.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPlacas.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPlacas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPlacas.LocationFloat = new DevExpress.Utils.PointFloat(512.5895F, 47.00003F);
            this.lblPlacas.Name = "lblPlacas";
            this.lblPlacas.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPlacas.SizeF = new System.Drawing.SizeF(65.41193F, 15F);
            this.lblPlacas.StylePriority.UseBorders = false;
            this.lblPlacas.StylePriority.UseFont = false;
            this.lblPlacas.StylePriority.UseForeColor = false;
            this.lblPlacas.StylePriority.UseTextAlignment = false;
            this.lblPlacas.Text = "Placas:";
            this.lblPlacas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // txtVehiculo
            //
            this.txtVehiculo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtVehiculo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVehiculo.LocationFloat = new DevExpress.Utils.PointFloat(578.0014F, 32.00003F);
            this.txtVehiculo.Name = "txtVehiculo";
            this.txtVehiculo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtVehiculo.SizeF = new System.Drawing.SizeF(220.9156F, 15F);
            this.txtVehiculo.StylePriority.UseBorders = false;
            this.txtVehiculo.StylePriority.UseFont = false;
            this.txtVehiculo.StylePriority.UseTextAlignment = false;
            this.txtVehiculo.Text = "#Vehiculo";
            this.txtVehiculo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblVehiculo
            //
            this.lblVehiculo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblVehiculo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVehiculo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblVehiculo.LocationFloat = new DevExpress.Utils.PointFloat(512.5895F, 32.00003F);
            this.lblVehiculo.Name = "lblVehiculo";
            this.lblVehiculo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVehiculo.SizeF = new System.Drawing.SizeF(65.41187F, 15F);
            this.lblVehiculo.StylePriority.UseBorders = false;
            this.lblVehiculo.StylePriority.UseFont = false;
            this.lblVehiculo.StylePriority.UseForeColor = false;
            this.lblVehiculo.StylePriority.UseTextAlignment = false;
            this.lblVehiculo.Text = "Vehiculo:";
            this.lblVehiculo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // txtChofer
            //
            this.txtChofer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtChofer.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChofer.LocationFloat = new DevExpress.Utils.PointFloat(578.0014F, 17.00003F);
            this.txtChofer.Name = "txtChofer";
            this.txtChofer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtChofer.SizeF = new System.Drawing.SizeF(220.9152F, 15F);
            this.txtChofer.StylePriority.UseBorders = false;
            this.txtChofer.StylePriority.UseFont = false;
            this.txtChofer.StylePriority.UseTextAlignment = false;
            this.txtChofer.Text = "#Chofer";
            this.txtChofer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblChofer
            //
            this.lblChofer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblChofer.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblChofer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblChofer.LocationFloat = new DevExpress.Utils.PointFloat(512.5895F, 17.00003F);
            this.lblChofer.Name = "lblChofer";
            this.lblChofer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblChofer.SizeF = new System.Drawing.SizeF(65.41187F, 15F);
            this.lblChofer.StylePriority.UseBorders = false;
            this.lblChofer.StylePriority.UseFont = false;
            this.lblChofer.StylePriority.UseForeColor = false;
            this.lblChofer.StylePriority.UseTextAlignment = false;
            this.lblChofer.Text = "Chofer:";
            this.lblChofer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // txtDestino
            //
            this.txtDestino.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtDestino.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDestino.LocationFloat = new DevExpress.Utils.PointFloat(59.99996F, 39.99998F);
            this.txtDestino.Name = "txtDestino";
            this.txtDestino.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtDestino.SizeF = new System.Drawing.SizeF(442.5878F, 22.00002F);
            this.txtDestino.StylePriority.UseBorders = false;
            this.txtDestino.StylePriority.UseFont = false;
            this.txtDestino.StylePriority.UseTextAlignment = false;
            this.txtDestino.Text = "#Destino";
            this.txtDestino.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblDestino
            //
            this.lblDestino.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDestino.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDestino.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblDestino.LocationFloat = new DevExpress.Utils.PointFloat(5.005089F, 39.99998F);
            this.lblDestino.Name = "lblDestino";
            this.lblDestino.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDestino.SizeF = new System.Drawing.SizeF(54.99488F, 22.00003F);
            this.lblDestino.StylePriority.UseBorders = false;
            this.lblDestino.StylePriority.UseFont = false;
            this.lblDestino.StylePriority.UseForeColor = false;
            this.lblDestino.StylePriority.UseTextAlignment = false;
            this.lblDestino.Text = "Destino:";
            this.lblDestino.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblOrigen
            //
            this.lblOrigen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOrigen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOrigen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblOrigen.LocationFloat = new DevExpress.Utils.PointFloat(5.005089F, 17.00003F);
            this.lblOrigen.Name = "lblOrigen";
            this.lblOrigen.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOrigen.SizeF = new System.Drawing.SizeF(54.99488F, 22.99995F);
            this.lblOrigen.StylePriority.UseBorders = false;
            this.lblOrigen.StylePriority.UseFont = false;
            this.lblOrigen.StylePriority.UseForeColor = false;
            this.lblOrigen.StylePriority.UseTextAlignment = false;
            this.lblOrigen.Text = "Origen:";
            this.lblOrigen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // txtOrigen
            //
            this.txtOrigen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtOrigen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrigen.LocationFloat = new DevExpress.Utils.PointFloat(59.99997F, 17.00003F);
            this.txtOrigen.Name = "txtOrigen";
            this.txtOrigen.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtOrigen.SizeF = new System.Drawing.SizeF(442.5878F, 22.99995F);
            this.txtOrigen.StylePriority.UseBorders = false;
            this.txtOrigen.StylePriority.UseFont = false;
            this.txtOrigen.StylePriority.UseTextAlignment = false;
            this.txtOrigen.Text = "#Origen";
            this.txtOrigen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel8
            //
            this.xrLabel8.BackColor = System.Drawing.Color.White;
            this.xrLabel8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(46.45958F, 116.2499F);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(289.8326F, 15F);
            this.xrLabel8.StylePriority.UseBackColor = false;
            this.xrLabel8.StylePriority.UseBorderDashStyle = false;
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UsePadding = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "Firma del transportista";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // contenedorPagare
            //
            this.contenedorPagare.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.contenedorPagare.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.contenedorPagare.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel4,
            this.xrLabel6,
            this.xrLabel5,
            this.txtRFCPagare,
            this.txtNombrePagare,
            this.lblTextoPagare});
            this.contenedorPagare.LocationFloat = new DevExpress.Utils.PointFloat(0.0006713867F, 502.7293F);
            this.contenedorPagare.Name = "contenedorPagare";
            this.contenedorPagare.SizeF = new System.Drawing.SizeF(804F, 100F);
            this.contenedorPagare.StylePriority.UseBorderDashStyle = false;
            this.contenedorPagare.StylePriority.UseBorders = false;
            this.contenedorPagare.Visible = false;
            //
            // xrLabel4
            //
            this.xrLabel4.BackColor = System.Drawing.Color.White;
            this.xrLabel4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(502.5909F, 85F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(291.41F, 15F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseBorderDashStyle = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "ACEPTO (AMOS)";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel6
            //
            this.xrLabel6.BackColor = System.Drawing.Color.White;
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(5.000893F, 85.00003F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(73.95779F, 15F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UsePadding = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "RFC";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrLabel5
            //
            this.xrLabel5.BackColor = System.Drawing.Color.White;
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(5.000957F, 70.00003F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(73.95773F, 15F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UsePadding = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "NOMBRE:";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // txtRFCPagare
            //
            this.txtRFCPagare.BackColor = System.Drawing.Color.White;
            this.txtRFCPagare.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtRFCPagare.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRFCPagare.LocationFloat = new DevExpress.Utils.PointFloat(80.62378F, 85F);
            this.txtRFCPagare.Multiline = true;
            this.txtRFCPagare.Name = "txtRFCPagare";
            this.txtRFCPagare.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtRFCPagare.SizeF = new System.Drawing.SizeF(421.964F, 15F);
            this.txtRFCPagare.StylePriority.UseBackColor = false;
            this.txtRFCPagare.StylePriority.UseBorders = false;
            this.txtRFCPagare.StylePriority.UseFont = false;
            this.txtRFCPagare.StylePriority.UsePadding = false;
            this.txtRFCPagare.StylePriority.UseTextAlignment = false;
            this.txtRFCPagare.Text = "#RFC";
            this.txtRFCPagare.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            //
            // txtNombrePagare
            //
            this.txtNombrePagare.BackColor = System.Drawing.Color.White;
            this.txtNombrePagare.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtNombrePagare.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtNombrePagare.LocationFloat = new DevExpress.Utils.PointFloat(78.95869F, 70.00003F);
            this.txtNombrePagare.Multiline = true;
            this.txtNombrePagare.Name = "txtNombrePagare";
            this.txtNombrePagare.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtNombrePagare.SizeF = new System.Drawing.SizeF(715.0409F, 15F);
            this.txtNombrePagare.StylePriority.UseBackColor = false;
            this.txtNombrePagare.StylePriority.UseBorders = false;
            this.txtNombrePagare.StylePriority.UseFont = false;
            this.txtNombrePagare.StylePriority.UsePadding = false;
            this.txtNombrePagare.StylePriority.UseTextAlignment = false;
            this.txtNombrePagare.Text = "#NombreReceptor";
            this.txtNombrePagare.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            //
            // lblTextoPagare
            //
            this.lblTextoPagare.BackColor = System.Drawing.Color.White;
            this.lblTextoPagare.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTextoPagare.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTextoPagare.LocationFloat = new DevExpress.Utils.PointFloat(4.999479F, 5.000031F);
            this.lblTextoPagare.Multiline = true;
            this.lblTextoPagare.Name = "lblTextoPagare";
            this.lblTextoPagare.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 100F);
            this.lblTextoPagare.SizeF = new System.Drawing.SizeF(789.0001F, 65F);
            this.lblTextoPagare.StylePriority.UseBackColor = false;
            this.lblTextoPagare.StylePriority.UseBorders = false;
            this.lblTextoPagare.StylePriority.UseFont = false;
            this.lblTextoPagare.StylePriority.UsePadding = false;
            this.lblTextoPagare.StylePriority.UseTextAlignment = false;
            this.lblTextoPagare.Text = resources.GetString("lblTextoPagare.Text");
            this.lblTextoPagare.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // contenedorSelloSAT
            //
            this.contenedorSelloSAT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.contenedorSelloSAT.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtSelloDigitalSAT,
            this.lblTituloSelloSAT});
            this.contenedorSelloSAT.LocationFloat = new DevExpress.Utils.PointFloat(0.0006713867F, 211.1876F);
            this.contenedorSelloSAT.Name = "contenedorSelloSAT";
            this.contenedorSelloSAT.SizeF = new System.Drawing.SizeF(803.9998F, 60.41667F);
            this.contenedorSelloSAT.StylePriority.UseBackColor = false;
            //
            // txtSelloDigitalSAT
            //
            this.txtSelloDigitalSAT.BackColor = System.Drawing.Color.Transparent;
            this.txtSelloDigitalSAT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSelloDigitalSAT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSelloDigitalSAT.LocationFloat = new DevExpress.Utils.PointFloat(5.000051F, 23.00005F);
            this.txtSelloDigitalSAT.Multiline = true;
            this.txtSelloDigitalSAT.Name = "txtSelloDigitalSAT";
            this.txtSelloDigitalSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtSelloDigitalSAT.SizeF = new System.Drawing.SizeF(793.9163F, 34.4583F);
            this.txtSelloDigitalSAT.StylePriority.UseBackColor = false;
            this.txtSelloDigitalSAT.StylePriority.UseBorders = false;
            this.txtSelloDigitalSAT.StylePriority.UseFont = false;
            this.txtSelloDigitalSAT.StylePriority.UsePadding = false;
            this.txtSelloDigitalSAT.StylePriority.UseTextAlignment = false;
            this.txtSelloDigitalSAT.Text = "#SelloDigitalSAT";
            this.txtSelloDigitalSAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblTituloSelloSAT
            //
            this.lblTituloSelloSAT.BackColor = System.Drawing.Color.Transparent;
            this.lblTituloSelloSAT.BorderColor = System.Drawing.Color.Transparent;
            this.lblTituloSelloSAT.BorderWidth = 0F;
        }
    }
}
