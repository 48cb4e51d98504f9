namespace SitioPanel.controles.comprobantes {
    partial class vistaSinBordes {

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(vistaSinBordes));
			this.lblCSDEmisor.Name = "lblCSDEmisor";
            this.lblCSDEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblCSDEmisor.SizeF = new System.Drawing.SizeF(100.3713F, 18.75F);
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
            this.txtCSDEmisor.LocationFloat = new DevExpress.Utils.PointFloat(297.3716F, 123.3142F);
            this.txtCSDEmisor.Multiline = true;
            this.txtCSDEmisor.Name = "txtCSDEmisor";
            this.txtCSDEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.txtCSDEmisor.SizeF = new System.Drawing.SizeF(500.7149F, 18.75F);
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
            this.lblCSDSAT.LocationFloat = new DevExpress.Utils.PointFloat(196.9994F, 178.1027F);
            this.lblCSDSAT.Multiline = true;
            this.lblCSDSAT.Name = "lblCSDSAT";
            this.lblCSDSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblCSDSAT.SizeF = new System.Drawing.SizeF(100.3712F, 21.70831F);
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
            this.txtCSDSAT.LocationFloat = new DevExpress.Utils.PointFloat(297.3713F, 178.1027F);
            this.txtCSDSAT.Multiline = true;
            this.txtCSDSAT.Name = "txtCSDSAT";
            this.txtCSDSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.txtCSDSAT.SizeF = new System.Drawing.SizeF(500.7153F, 21.70831F);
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
            this.txtCadenaOriginal.Font = new System.Drawing.Font("Arial", 9F);
            this.txtCadenaOriginal.LocationFloat = new DevExpress.Utils.PointFloat(196.9994F, 255.9775F);
            this.txtCadenaOriginal.Multiline = true;
            this.txtCadenaOriginal.Name = "txtCadenaOriginal";
            this.txtCadenaOriginal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtCadenaOriginal.SizeF = new System.Drawing.SizeF(601.9174F, 62.3335F);
            this.txtCadenaOriginal.StylePriority.UseBackColor = false;
            this.txtCadenaOriginal.StylePriority.UseBorders = false;
            this.txtCadenaOriginal.StylePriority.UseFont = false;
            this.txtCadenaOriginal.StylePriority.UsePadding = false;
            this.txtCadenaOriginal.StylePriority.UseTextAlignment = false;
            this.txtCadenaOriginal.Text = "#CadenaOriginalTimbre";
            this.txtCadenaOriginal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // 
            // contenedorSectorPrimario
            // 
            this.contenedorSectorPrimario.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.contenedorSectorPrimario.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.contenedorSectorPrimario.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3,
            this.xrLabel16});
            this.contenedorSectorPrimario.LocationFloat = new DevExpress.Utils.PointFloat(0F, 478.5194F);
            this.contenedorSectorPrimario.Name = "contenedorSectorPrimario";
            this.contenedorSectorPrimario.SizeF = new System.Drawing.SizeF(800.1733F, 116.4583F);
            this.contenedorSectorPrimario.StylePriority.UseBorderDashStyle = false;
            this.contenedorSectorPrimario.StylePriority.UseBorders = false;
            this.contenedorSectorPrimario.Visible = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.White;
            this.xrLabel3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(504.1667F, 93.12494F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(289.8326F, 15F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseBorderDashStyle = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UsePadding = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Firma del productor registrado";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BackColor = System.Drawing.Color.White;
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel16.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(5.001243F, 10F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(497.59F, 104.9999F);
            this.xrLabel16.StylePriority.UseBackColor = false;
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UsePadding = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = resources.GetString("xrLabel16.Text");
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // contenedorCartaPorte
            // 
            this.contenedorCartaPorte.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.contenedorCartaPorte.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.contenedorCartaPorte.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
            this.lblTituloCartaPorte,
            this.xrLabel8});
            this.contenedorCartaPorte.LocationFloat = new DevExpress.Utils.PointFloat(0.0001907349F, 594.9778F);
            this.contenedorCartaPorte.Name = "contenedorCartaPorte";
            this.contenedorCartaPorte.SizeF = new System.Drawing.SizeF(800.1732F, 131.2499F);
            this.contenedorCartaPorte.StylePriority.UseBorderDashStyle = false;
            this.contenedorCartaPorte.StylePriority.UseBorders = false;
            this.contenedorCartaPorte.Visible = false;
            // 
            // xrLabel10
            // 
            this.xrLabel10.BackColor = System.Drawing.Color.White;
            this.xrLabel10.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel10.Font = new System.Drawing.Font("Arial", 9F);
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
            this.txtKmts.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtPlacas.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtVehiculo.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtChofer.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtDestino.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.txtOrigen.Font = new System.Drawing.Font("Arial", 8.25F);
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
            // lblTituloCartaPorte
            // 
            this.lblTituloCartaPorte.BackColor = System.Drawing.Color.Empty;
            this.lblTituloCartaPorte.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTituloCartaPorte.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTituloCartaPorte.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloCartaPorte.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.lblTituloCartaPorte.Name = "lblTituloCartaPorte";
            this.lblTituloCartaPorte.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloCartaPorte.SizeF = new System.Drawing.SizeF(800.1732F, 15F);
            this.lblTituloCartaPorte.StylePriority.UseBackColor = false;
            this.lblTituloCartaPorte.StylePriority.UseBorders = false;
            this.lblTituloCartaPorte.StylePriority.UseFont = false;
            this.lblTituloCartaPorte.StylePriority.UseForeColor = false;
            this.lblTituloCartaPorte.StylePriority.UseTextAlignment = false;
            this.lblTituloCartaPorte.Text = "ORIGEN / DESTINO";
            this.lblTituloCartaPorte.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = System.Drawing.Color.White;
            this.xrLabel8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel8.Font = new System.Drawing.Font("Arial", 9F);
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
            // contenedorFirmasTorrevik
            // 
            this.contenedorFirmasTorrevik.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.contenedorFirmasTorrevik.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.contenedorFirmasTorrevik.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel26,
            this.xrLabel24,
            this.xrLabel23,
            this.xrLabel22,
            this.xrLabel21,
            this.xrLabel20,
            this.xrLabel19,
            this.xrLabel18,
            this.xrLabel15,
            this.xrLabel17,
            this.xrLabel2,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel12,
            this.xrLabel11,
            this.xrLabel25});
            this.contenedorFirmasTorrevik.LocationFloat = new DevExpress.Utils.PointFloat(0F, 726.2275F);
            this.contenedorFirmasTorrevik.Name = "contenedorFirmasTorrevik";
            this.contenedorFirmasTorrevik.SizeF = new System.Drawing.SizeF(804F, 130F);
            this.contenedorFirmasTorrevik.StylePriority.UseBorderDashStyle = false;
            this.contenedorFirmasTorrevik.StylePriority.UseBorders = false;
            this.contenedorFirmasTorrevik.Visible = false;
            // 
            // xrLabel26
            // 
            this.xrLabel26.BackColor = System.Drawing.Color.White;
            this.xrLabel26.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel26.Font = new System.Drawing.Font("Arial", 6F);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(659.7538F, 85.41693F);
            this.xrLabel26.Multiline = true;
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(144.246F, 30.00006F);
            this.xrLabel26.StylePriority.UseBackColor = false;
            this.xrLabel26.StylePriority.UseBorderDashStyle = false;
            this.xrLabel26.StylePriority.UseBorders = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UsePadding = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "DIRECTOR DE INFRAESTRUCTURA DE LA O.R.P.";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel24
            // 
            this.xrLabel24.BackColor = System.Drawing.Color.White;
            this.xrLabel24.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel24.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel24.Font = new System.Drawing.Font("Arial", 6F);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(659.7533F, 54.99988F);
            this.xrLabel24.Multiline = true;
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(144.246F, 30.41705F);
            this.xrLabel24.StylePriority.UseBackColor = false;
            this.xrLabel24.StylePriority.UseBorderDashStyle = false;
            this.xrLabel24.StylePriority.UseBorders = false;
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UsePadding = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Text = "ING. JUAN PEREZ LOPEZ";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel23
            // 
            this.xrLabel23.BackColor = System.Drawing.Color.Empty;
            this.xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel23.Font = new System.Drawing.Font("Arial", 7F);
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(659.7538F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(144.2455F, 15F);
            this.xrLabel23.StylePriority.UseBackColor = false;
            this.xrLabel23.StylePriority.UseBorders = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "AUTORIZO";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel22
            // 
            this.xrLabel22.BackColor = System.Drawing.Color.White;
            this.xrLabel22.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel22.Font = new System.Drawing.Font("Arial", 6F);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(511.8711F, 89.99988F);
            this.xrLabel22.Multiline = true;
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(136.1241F, 40.00012F);
            this.xrLabel22.StylePriority.UseBackColor = false;
            this.xrLabel22.StylePriority.UseBorderDashStyle = false;
            this.xrLabel22.StylePriority.UseBorders = false;
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UsePadding = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Text = "JEFE DE LA UNIDAD ADMINISTRATIVA DE LA O.R.P.";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel21
            // 
            this.xrLabel21.BackColor = System.Drawing.Color.Empty;
            this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel21.Font = new System.Drawing.Font("Arial", 7F);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(511.8711F, 6.357829E-05F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(136.124F, 15F);
            this.xrLabel21.StylePriority.UseBackColor = false;
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Vo.Bo.";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel20
            // 
            this.xrLabel20.BackColor = System.Drawing.Color.White;
            this.xrLabel20.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel20.Font = new System.Drawing.Font("Arial", 6F);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(512.5895F, 54.99988F);
            this.xrLabel20.Multiline = true;
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(135.41F, 35F);
            this.xrLabel20.StylePriority.UseBackColor = false;
            this.xrLabel20.StylePriority.UseBorderDashStyle = false;
            this.xrLabel20.StylePriority.UseBorders = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UsePadding = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "MVZ PEDRO RAMIREZ SOTO";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel19
            // 
            this.xrLabel19.BackColor = System.Drawing.Color.White;
            this.xrLabel19.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel19.Font = new System.Drawing.Font("Arial", 6F);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(350.0884F, 71.66681F);
            this.xrLabel19.Multiline = true;
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(152.5037F, 30.00006F);
            this.xrLabel19.StylePriority.UseBackColor = false;
            this.xrLabel19.StylePriority.UseBorderDashStyle = false;
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UsePadding = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "DIRECTOR DE INFRAESTRUCTURA DE LA O.R.P.";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel18
            // 
            this.xrLabel18.BackColor = System.Drawing.Color.White;
            this.xrLabel18.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel18.Font = new System.Drawing.Font("Arial", 6F);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(350.0884F, 54.99988F);
            this.xrLabel18.Multiline = true;
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(152.5037F, 15F);
            this.xrLabel18.StylePriority.UseBackColor = false;
            this.xrLabel18.StylePriority.UseBorderDashStyle = false;
            this.xrLabel18.StylePriority.UseBorders = false;
        }
        #endregion
    }
}
