namespace SitioPanel.controles.comprobantes
{
    partial class vistaPredeterminado
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(vistaPredeterminado));
            this.txtSerieFolio.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerieFolio.LocationFloat = new DevExpress.Utils.PointFloat(140.5445f, 78.41666f);
            this.txtSerieFolio.Name = "txtSerieFolio";
            this.txtSerieFolio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtSerieFolio.SizeF = new System.Drawing.SizeF(149.2886f, 15f);
            this.txtSerieFolio.StylePriority.UseBorders = false;
            this.txtSerieFolio.StylePriority.UseFont = false;
            this.txtSerieFolio.StylePriority.UseTextAlignment = false;
            this.txtSerieFolio.Text = "#SerieFolio";
            this.txtSerieFolio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtFechaEmision
            // 
            this.txtFechaEmision.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFechaEmision.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFechaEmision.LocationFloat = new DevExpress.Utils.PointFloat(140.5445f, 63.41667f);
            this.txtFechaEmision.Name = "txtFechaEmision";
            this.txtFechaEmision.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtFechaEmision.SizeF = new System.Drawing.SizeF(149.289f, 15f);
            this.txtFechaEmision.StylePriority.UseBorders = false;
            this.txtFechaEmision.StylePriority.UseFont = false;
            this.txtFechaEmision.StylePriority.UseTextAlignment = false;
            this.txtFechaEmision.Text = "#FechaEmision";
            this.txtFechaEmision.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtFolioFiscal
            // 
            this.txtFolioFiscal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFolioFiscal.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFolioFiscal.LocationFloat = new DevExpress.Utils.PointFloat(10.00021f, 48.41668f);
            this.txtFolioFiscal.Name = "txtFolioFiscal";
            this.txtFolioFiscal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtFolioFiscal.SizeF = new System.Drawing.SizeF(279.8333f, 15f);
            this.txtFolioFiscal.StylePriority.UseBorders = false;
            this.txtFolioFiscal.StylePriority.UseFont = false;
            this.txtFolioFiscal.StylePriority.UseTextAlignment = false;
            this.txtFolioFiscal.Text = "#FolioFiscal";
            this.txtFolioFiscal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSerie
            // 
            this.lblSerie.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSerie.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerie.LocationFloat = new DevExpress.Utils.PointFloat(10.00006f, 78.41666f);
            this.lblSerie.Name = "lblSerie";
            this.lblSerie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSerie.SizeF = new System.Drawing.SizeF(130.5445f, 15f);
            this.lblSerie.StylePriority.UseBorders = false;
            this.lblSerie.StylePriority.UseFont = false;
            this.lblSerie.StylePriority.UseTextAlignment = false;
            this.lblSerie.Text = "Serie y folio";
            this.lblSerie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFolioFiscal
            // 
            this.lblFolioFiscal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFolioFiscal.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFolioFiscal.LocationFloat = new DevExpress.Utils.PointFloat(9.999969f, 33.41668f);
            this.lblFolioFiscal.Name = "lblFolioFiscal";
            this.lblFolioFiscal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFolioFiscal.SizeF = new System.Drawing.SizeF(279.8333f, 15f);
            this.lblFolioFiscal.StylePriority.UseBorders = false;
            this.lblFolioFiscal.StylePriority.UseFont = false;
            this.lblFolioFiscal.StylePriority.UseTextAlignment = false;
            this.lblFolioFiscal.Text = "Folio Fiscal";
            this.lblFolioFiscal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFecha
            // 
            this.lblFecha.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFecha.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.LocationFloat = new DevExpress.Utils.PointFloat(9.999878f, 63.41667f);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFecha.SizeF = new System.Drawing.SizeF(130.5447f, 15f);
            this.lblFecha.StylePriority.UseBorders = false;
            this.lblFecha.StylePriority.UseFont = false;
            this.lblFecha.StylePriority.UseTextAlignment = false;
            this.lblFecha.Text = "Fecha y hora de emisión";
            this.lblFecha.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtTipoComprobante
            // 
            this.txtTipoComprobante.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.txtTipoComprobante.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtTipoComprobante.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoComprobante.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtTipoComprobante.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.txtTipoComprobante.Name = "txtTipoComprobante";
            this.txtTipoComprobante.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtTipoComprobante.SizeF = new System.Drawing.SizeF(299.8333f, 23f);
            this.txtTipoComprobante.StylePriority.UseBackColor = false;
            this.txtTipoComprobante.StylePriority.UseBorders = false;
            this.txtTipoComprobante.StylePriority.UseFont = false;
            this.txtTipoComprobante.StylePriority.UseForeColor = false;
            this.txtTipoComprobante.StylePriority.UseTextAlignment = false;
            this.txtTipoComprobante.Text = "#TipoComprobante";
            this.txtTipoComprobante.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtAnexo,
            this.contenedorCartaPorte,
            this.contenedorPagare,
            this.contenedorSelloSAT,
            this.contenedorTimbre,
            this.imgQR,
            this.contenedorParcialidad,
            this.contenedorSelloEmisor,
            this.contenedorTotales});
            this.ReportFooter.HeightF = 729.5416f;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // txtAnexo
            // 
            this.txtAnexo.BackColor = System.Drawing.Color.White;
            this.txtAnexo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAnexo.Font = new System.Drawing.Font("Arial", 7.5F);
            this.txtAnexo.LocationFloat = new DevExpress.Utils.PointFloat(0.0001192093f, 479.5417f);
            this.txtAnexo.Multiline = true;
            this.txtAnexo.Name = "txtAnexo";
            this.txtAnexo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtAnexo.SizeF = new System.Drawing.SizeF(804.0002f, 11.70844f);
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
            this.contenedorCartaPorte.LocationFloat = new DevExpress.Utils.PointFloat(0.0001192093f, 598.2917f);
            this.contenedorCartaPorte.Name = "contenedorCartaPorte";
            this.contenedorCartaPorte.SizeF = new System.Drawing.SizeF(800.1732f, 131.2499f);
            this.contenedorCartaPorte.StylePriority.UseBorderDashStyle = false;
            this.contenedorCartaPorte.StylePriority.UseBorders = false;
            this.contenedorCartaPorte.Visible = false;
            // 
            // lblTituloCartaPorte
            // 
            this.lblTituloCartaPorte.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblTituloCartaPorte.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTituloCartaPorte.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblTituloCartaPorte.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloCartaPorte.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.lblTituloCartaPorte.Name = "lblTituloCartaPorte";
            this.lblTituloCartaPorte.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloCartaPorte.SizeF = new System.Drawing.SizeF(800.1731f, 15f);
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
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(453.125f, 116.2499f);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(289.8326f, 15f);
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
            this.txtKmts.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKmts.LocationFloat = new DevExpress.Utils.PointFloat(720.6279f, 47.20834f);
            this.txtKmts.Name = "txtKmts";
            this.txtKmts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtKmts.SizeF = new System.Drawing.SizeF(78.28857f, 15f);
            this.txtKmts.StylePriority.UseBorders = false;
            this.txtKmts.StylePriority.UseFont = false;
            this.txtKmts.StylePriority.UseTextAlignment = false;
            this.txtKmts.Text = "#Kmts";
            this.txtKmts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKmts
            // 
            this.lblKmts.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKmts.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblKmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblKmts.LocationFloat = new DevExpress.Utils.PointFloat(676.0497f, 47.20828f);
            this.lblKmts.Name = "lblKmts";
            this.lblKmts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblKmts.SizeF = new System.Drawing.SizeF(44.57825f, 15f);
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
            this.txtPlacas.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlacas.LocationFloat = new DevExpress.Utils.PointFloat(578.0014f, 47.00003f);
            this.txtPlacas.Name = "txtPlacas";
            this.txtPlacas.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtPlacas.SizeF = new System.Drawing.SizeF(98.04828f, 15f);
            this.txtPlacas.StylePriority.UseBorders = false;
            this.txtPlacas.StylePriority.UseFont = false;
            this.txtPlacas.StylePriority.UseTextAlignment = false;
            this.txtPlacas.Text = "#Placas";
            this.txtPlacas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPlacas
            // 
            this.lblPlacas.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPlacas.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblPlacas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPlacas.LocationFloat = new DevExpress.Utils.PointFloat(512.5895f, 47.00003f);
            this.lblPlacas.Name = "lblPlacas";
            this.lblPlacas.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPlacas.SizeF = new System.Drawing.SizeF(65.41193f, 15f);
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
            this.txtVehiculo.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVehiculo.LocationFloat = new DevExpress.Utils.PointFloat(578.0014f, 32.00003f);
            this.txtVehiculo.Name = "txtVehiculo";
            this.txtVehiculo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtVehiculo.SizeF = new System.Drawing.SizeF(220.9156f, 15f);
            this.txtVehiculo.StylePriority.UseBorders = false;
            this.txtVehiculo.StylePriority.UseFont = false;
            this.txtVehiculo.StylePriority.UseTextAlignment = false;
            this.txtVehiculo.Text = "#Vehiculo";
            this.txtVehiculo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblVehiculo
            // 
            this.lblVehiculo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblVehiculo.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblVehiculo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblVehiculo.LocationFloat = new DevExpress.Utils.PointFloat(512.5895f, 32.00003f);
            this.lblVehiculo.Name = "lblVehiculo";
            this.lblVehiculo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVehiculo.SizeF = new System.Drawing.SizeF(65.41187f, 15f);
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
            this.txtChofer.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChofer.LocationFloat = new DevExpress.Utils.PointFloat(578.0014f, 17.00003f);
            this.txtChofer.Name = "txtChofer";
            this.txtChofer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtChofer.SizeF = new System.Drawing.SizeF(220.9152f, 15f);
            this.txtChofer.StylePriority.UseBorders = false;
            this.txtChofer.StylePriority.UseFont = false;
            this.txtChofer.StylePriority.UseTextAlignment = false;
            this.txtChofer.Text = "#Chofer";
            this.txtChofer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblChofer
            // 
            this.lblChofer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblChofer.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblChofer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblChofer.LocationFloat = new DevExpress.Utils.PointFloat(512.5895f, 17.00003f);
            this.lblChofer.Name = "lblChofer";
            this.lblChofer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblChofer.SizeF = new System.Drawing.SizeF(65.41187f, 15f);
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
            this.txtDestino.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDestino.LocationFloat = new DevExpress.Utils.PointFloat(59.99996f, 39.99998f);
            this.txtDestino.Name = "txtDestino";
            this.txtDestino.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtDestino.SizeF = new System.Drawing.SizeF(442.5878f, 22.00002f);
            this.txtDestino.StylePriority.UseBorders = false;
            this.txtDestino.StylePriority.UseFont = false;
            this.txtDestino.StylePriority.UseTextAlignment = false;
            this.txtDestino.Text = "#Destino";
            this.txtDestino.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDestino
            // 
            this.lblDestino.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDestino.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblDestino.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblDestino.LocationFloat = new DevExpress.Utils.PointFloat(5.005089f, 39.99998f);
            this.lblDestino.Name = "lblDestino";
            this.lblDestino.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDestino.SizeF = new System.Drawing.SizeF(54.99488f, 22.00003f);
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
            this.lblOrigen.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblOrigen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblOrigen.LocationFloat = new DevExpress.Utils.PointFloat(5.005089f, 17.00003f);
            this.lblOrigen.Name = "lblOrigen";
            this.lblOrigen.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOrigen.SizeF = new System.Drawing.SizeF(54.99488f, 22.99995f);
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
            this.txtOrigen.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrigen.LocationFloat = new DevExpress.Utils.PointFloat(59.99997f, 17.00003f);
            this.txtOrigen.Name = "txtOrigen";
            this.txtOrigen.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtOrigen.SizeF = new System.Drawing.SizeF(442.5878f, 22.99995f);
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
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(46.45958f, 116.2499f);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(289.8326f, 15f);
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
            this.contenedorPagare.LocationFloat = new DevExpress.Utils.PointFloat(0.0001192093f, 498.2917f);
            this.contenedorPagare.Name = "contenedorPagare";
            this.contenedorPagare.SizeF = new System.Drawing.SizeF(804f, 100f);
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
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(500.9227f, 85.0001f);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(291.41f, 15f);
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
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(5.000893f, 85.00003f);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(73.95779f, 15f);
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
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(5.000957f, 70.00003f);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(73.95773f, 15f);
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
            this.txtRFCPagare.LocationFloat = new DevExpress.Utils.PointFloat(78.95865f, 85.00006f);
            this.txtRFCPagare.Multiline = true;
            this.txtRFCPagare.Name = "txtRFCPagare";
            this.txtRFCPagare.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtRFCPagare.SizeF = new System.Drawing.SizeF(421.964f, 15f);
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
            this.txtNombrePagare.LocationFloat = new DevExpress.Utils.PointFloat(78.95869f, 70.00003f);
            this.txtNombrePagare.Multiline = true;
            this.txtNombrePagare.Name = "txtNombrePagare";
            this.txtNombrePagare.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtNombrePagare.SizeF = new System.Drawing.SizeF(715.0409f, 15f);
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
            this.lblTextoPagare.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTextoPagare.LocationFloat = new DevExpress.Utils.PointFloat(4.999479f, 5.000031f);
            this.lblTextoPagare.Multiline = true;
            this.lblTextoPagare.Name = "lblTextoPagare";
            this.lblTextoPagare.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 100F);
            this.lblTextoPagare.SizeF = new System.Drawing.SizeF(789.0001f, 65f);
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
            this.contenedorSelloSAT.LocationFloat = new DevExpress.Utils.PointFloat(0.0001192093f, 207.3751f);
            this.contenedorSelloSAT.Name = "contenedorSelloSAT";
            this.contenedorSelloSAT.SizeF = new System.Drawing.SizeF(803.9998f, 60.41667f);
            this.contenedorSelloSAT.StylePriority.UseBackColor = false;
            // 
            // txtSelloDigitalSAT
            // 
            this.txtSelloDigitalSAT.BackColor = System.Drawing.Color.White;
            this.txtSelloDigitalSAT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSelloDigitalSAT.Font = new System.Drawing.Font("Arial", 8F);
            this.txtSelloDigitalSAT.LocationFloat = new DevExpress.Utils.PointFloat(5.000051f, 23.00002f);
            this.txtSelloDigitalSAT.Multiline = true;
            this.txtSelloDigitalSAT.Name = "txtSelloDigitalSAT";
            this.txtSelloDigitalSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtSelloDigitalSAT.SizeF = new System.Drawing.SizeF(793.9166f, 34.45833f);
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
            this.lblTituloSelloSAT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblTituloSelloSAT.BorderColor = System.Drawing.Color.Transparent;
            this.lblTituloSelloSAT.BorderWidth = 0F;
            this.lblTituloSelloSAT.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloSelloSAT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloSelloSAT.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566f, 0f);
            this.lblTituloSelloSAT.Name = "lblTituloSelloSAT";
            this.lblTituloSelloSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloSelloSAT.SizeF = new System.Drawing.SizeF(804f, 23f);
            this.lblTituloSelloSAT.StylePriority.UseBackColor = false;
            this.lblTituloSelloSAT.StylePriority.UseBorderColor = false;
            this.lblTituloSelloSAT.StylePriority.UseBorderWidth = false;
            this.lblTituloSelloSAT.StylePriority.UseFont = false;
            this.lblTituloSelloSAT.StylePriority.UseForeColor = false;
            this.lblTituloSelloSAT.StylePriority.UseTextAlignment = false;
            this.lblTituloSelloSAT.Text = "Sello Digital del SAT";
            this.lblTituloSelloSAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // contenedorTimbre
            // 
            this.contenedorTimbre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.contenedorTimbre.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtCadenaOriginal,
            this.lblTituloTimbre,
            this.xrPanel3});
            this.contenedorTimbre.LocationFloat = new DevExpress.Utils.PointFloat(214.1665f, 272.795f);
            this.contenedorTimbre.Name = "contenedorTimbre";
            this.contenedorTimbre.SizeF = new System.Drawing.SizeF(589.8333f, 148f);
            this.contenedorTimbre.StylePriority.UseBackColor = false;
            // 
            // txtCadenaOriginal
            // 
            this.txtCadenaOriginal.BackColor = System.Drawing.Color.White;
            this.txtCadenaOriginal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCadenaOriginal.Font = new System.Drawing.Font("Arial", 8F);
            this.txtCadenaOriginal.LocationFloat = new DevExpress.Utils.PointFloat(7.333405f, 27.99999f);
            this.txtCadenaOriginal.Multiline = true;
            this.txtCadenaOriginal.Name = "txtCadenaOriginal";
            this.txtCadenaOriginal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtCadenaOriginal.SizeF = new System.Drawing.SizeF(575.1667f, 74.54166f);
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
            this.lblTituloTimbre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblTituloTimbre.BorderColor = System.Drawing.Color.Transparent;
            this.lblTituloTimbre.BorderWidth = 0F;
            this.lblTituloTimbre.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloTimbre.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloTimbre.LocationFloat = new DevExpress.Utils.PointFloat(7.33316f, 5.000008f);
            this.lblTituloTimbre.Name = "lblTituloTimbre";
            this.lblTituloTimbre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloTimbre.SizeF = new System.Drawing.SizeF(575.1668f, 23f);
            this.lblTituloTimbre.StylePriority.UseBackColor = false;
            this.lblTituloTimbre.StylePriority.UseBorderColor = false;
            this.lblTituloTimbre.StylePriority.UseBorderWidth = false;
            this.lblTituloTimbre.StylePriority.UseFont = false;
            this.lblTituloTimbre.StylePriority.UseForeColor = false;
            this.lblTituloTimbre.StylePriority.UseTextAlignment = false;
            this.lblTituloTimbre.Text = "Cadena Original del Timbre";
            this.lblTituloTimbre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPanel3
            // 
            this.xrPanel3.BackColor = System.Drawing.Color.White;
            this.xrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtCSDEmisor,
            this.xrLabel2,
            this.txtFechaCertificacion,
            this.xrLabel20,
            this.lblCSDEmisor,
            this.lblCSDSAT,
            this.txtCSDSAT,
            this.lblFechaCertificacion});
            this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(7.33316f, 102.5417f);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new System.Drawing.SizeF(575.1666f, 40.45831f);
            this.xrPanel3.StylePriority.UseBackColor = false;
            // 
            // txtCSDEmisor
            // 
            this.txtCSDEmisor.BackColor = System.Drawing.Color.White;
            this.txtCSDEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCSDEmisor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCSDEmisor.LocationFloat = new DevExpress.Utils.PointFloat(403.0835f, 3.051758E-05f);
            this.txtCSDEmisor.Multiline = true;
            this.txtCSDEmisor.Name = "txtCSDEmisor";
            this.txtCSDEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.txtCSDEmisor.SizeF = new System.Drawing.SizeF(167.7497f, 18.75f);
            this.txtCSDEmisor.StylePriority.UseBackColor = false;
            this.txtCSDEmisor.StylePriority.UseBorders = false;
            this.txtCSDEmisor.StylePriority.UseFont = false;
            this.txtCSDEmisor.StylePriority.UsePadding = false;
        }

        #endregion
    }
}
