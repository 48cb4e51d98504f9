/*
 * Sets position, size, font and placeholder text for report controls, and nests the footer's
 * totals and extras panels, whose tax and extra fields start hidden.
 */
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace SitioPanel.controles.comprobantes {
    public partial class vistaConFondos : DevExpress.XtraReports.UI.XtraReport {

        private void InitializeComponentPart2() {
            // 
            // lblSerie
            // 
            this.lblSerie.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSerie.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerie.LocationFloat = new DevExpress.Utils.PointFloat(9.999695F, 52.58334F);
            this.lblSerie.Name = "lblSerie";
            this.lblSerie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSerie.SizeF = new System.Drawing.SizeF(90.16614F, 15.00001F);
            this.lblSerie.StylePriority.UseBackColor = false;
            this.lblSerie.StylePriority.UseBorders = false;
            this.lblSerie.StylePriority.UseFont = false;
            this.lblSerie.StylePriority.UseTextAlignment = false;
            this.lblSerie.Text = "Serie y folio";
            this.lblSerie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtFechaEmision
            // 
            this.txtFechaEmision.BackColor = System.Drawing.Color.Transparent;
            this.txtFechaEmision.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFechaEmision.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFechaEmision.LocationFloat = new DevExpress.Utils.PointFloat(153.6673F, 67.58334F);
            this.txtFechaEmision.Name = "txtFechaEmision";
            this.txtFechaEmision.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtFechaEmision.SizeF = new System.Drawing.SizeF(226.3333F, 15F);
            this.txtFechaEmision.StylePriority.UseBackColor = false;
            this.txtFechaEmision.StylePriority.UseBorders = false;
            this.txtFechaEmision.StylePriority.UseFont = false;
            this.txtFechaEmision.StylePriority.UseTextAlignment = false;
            this.txtFechaEmision.Text = "#FechaEmision";
            this.txtFechaEmision.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtFolioFiscal
            // 
            this.txtFolioFiscal.BackColor = System.Drawing.Color.Transparent;
            this.txtFolioFiscal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFolioFiscal.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtFolioFiscal.LocationFloat = new DevExpress.Utils.PointFloat(100.1659F, 37.58335F);
            this.txtFolioFiscal.Name = "txtFolioFiscal";
            this.txtFolioFiscal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtFolioFiscal.SizeF = new System.Drawing.SizeF(279.8334F, 15F);
            this.txtFolioFiscal.StylePriority.UseBackColor = false;
            this.txtFolioFiscal.StylePriority.UseBorders = false;
            this.txtFolioFiscal.StylePriority.UseFont = false;
            this.txtFolioFiscal.StylePriority.UseTextAlignment = false;
            this.txtFolioFiscal.Text = "#FolioFiscal";
            this.txtFolioFiscal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFolioFiscal
            // 
            this.lblFolioFiscal.BackColor = System.Drawing.Color.Transparent;
            this.lblFolioFiscal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFolioFiscal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFolioFiscal.LocationFloat = new DevExpress.Utils.PointFloat(9.999911F, 37.58335F);
            this.lblFolioFiscal.Name = "lblFolioFiscal";
            this.lblFolioFiscal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFolioFiscal.SizeF = new System.Drawing.SizeF(90.16595F, 15F);
            this.lblFolioFiscal.StylePriority.UseBackColor = false;
            this.lblFolioFiscal.StylePriority.UseBorders = false;
            this.lblFolioFiscal.StylePriority.UseFont = false;
            this.lblFolioFiscal.StylePriority.UseTextAlignment = false;
            this.lblFolioFiscal.Text = "Folio Fiscal";
            this.lblFolioFiscal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFecha
            // 
            this.lblFecha.BackColor = System.Drawing.Color.Transparent;
            this.lblFecha.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFecha.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.LocationFloat = new DevExpress.Utils.PointFloat(9.999911F, 67.58334F);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFecha.SizeF = new System.Drawing.SizeF(143.6674F, 15F);
            this.lblFecha.StylePriority.UseBackColor = false;
            this.lblFecha.StylePriority.UseBorders = false;
            this.lblFecha.StylePriority.UseFont = false;
            this.lblFecha.StylePriority.UseTextAlignment = false;
            this.lblFecha.Text = "Fecha y hora de emisión ";
            this.lblFecha.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtTipoComprobante
            // 
            this.txtTipoComprobante.BackColor = System.Drawing.Color.Transparent;
            this.txtTipoComprobante.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtTipoComprobante.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoComprobante.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtTipoComprobante.LocationFloat = new DevExpress.Utils.PointFloat(10.00018F, 0F);
            this.txtTipoComprobante.Name = "txtTipoComprobante";
            this.txtTipoComprobante.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtTipoComprobante.SizeF = new System.Drawing.SizeF(369.9991F, 23.41667F);
            this.txtTipoComprobante.StylePriority.UseBackColor = false;
            this.txtTipoComprobante.StylePriority.UseBorders = false;
            this.txtTipoComprobante.StylePriority.UseFont = false;
            this.txtTipoComprobante.StylePriority.UseForeColor = false;
            this.txtTipoComprobante.StylePriority.UseTextAlignment = false;
            this.txtTipoComprobante.Text = "#TipoComprobante";
            this.txtTipoComprobante.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.xrPanel1,
            this.contenedorTotales});
            this.ReportFooter.HeightF = 734.3334F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrPanel1
            // 
            this.xrPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblImpuesto1,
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
            this.txtTotal,
            this.lblDescuento,
            this.lblSubtotal});
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(613.3333F, 10.00001F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(190.6672F, 126.75F);
            this.xrPanel1.StylePriority.UseBackColor = false;
            // 
            // lblImpuesto1
            // 
            this.lblImpuesto1.BackColor = System.Drawing.Color.Transparent;
            this.lblImpuesto1.BorderColor = System.Drawing.Color.Transparent;
            this.lblImpuesto1.BorderWidth = 0F;
            this.lblImpuesto1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuesto1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblImpuesto1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 40.00003F);
            this.lblImpuesto1.Name = "lblImpuesto1";
            this.lblImpuesto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblImpuesto1.SizeF = new System.Drawing.SizeF(83.21161F, 15F);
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
            // txtImpuesto4
            // 
            this.txtImpuesto4.BackColor = System.Drawing.Color.Transparent;
            this.txtImpuesto4.BorderColor = System.Drawing.Color.Transparent;
            this.txtImpuesto4.BorderWidth = 0F;
            this.txtImpuesto4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuesto4.ForeColor = System.Drawing.Color.Black;
            this.txtImpuesto4.LocationFloat = new DevExpress.Utils.PointFloat(94.66978F, 85.00001F);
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
            this.txtImpuesto3.BackColor = System.Drawing.Color.Transparent;
            this.txtImpuesto3.BorderColor = System.Drawing.Color.Transparent;
            this.txtImpuesto3.BorderWidth = 0F;
            this.txtImpuesto3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuesto3.ForeColor = System.Drawing.Color.Black;
            this.txtImpuesto3.LocationFloat = new DevExpress.Utils.PointFloat(94.66978F, 70.00002F);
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
            this.txtImpuesto2.BackColor = System.Drawing.Color.Transparent;
            this.txtImpuesto2.BorderColor = System.Drawing.Color.Transparent;
            this.txtImpuesto2.BorderWidth = 0F;
            this.txtImpuesto2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuesto2.ForeColor = System.Drawing.Color.Black;
            this.txtImpuesto2.LocationFloat = new DevExpress.Utils.PointFloat(94.66978F, 55.00002F);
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
            this.txtImpuesto1.BackColor = System.Drawing.Color.Transparent;
            this.txtImpuesto1.BorderColor = System.Drawing.Color.Transparent;
            this.txtImpuesto1.BorderWidth = 0F;
            this.txtImpuesto1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuesto1.ForeColor = System.Drawing.Color.Black;
            this.txtImpuesto1.LocationFloat = new DevExpress.Utils.PointFloat(94.66978F, 40.00003F);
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
            this.txtDescuento.BackColor = System.Drawing.Color.Transparent;
            this.txtDescuento.BorderColor = System.Drawing.Color.Transparent;
            this.txtDescuento.BorderWidth = 0F;
            this.txtDescuento.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescuento.ForeColor = System.Drawing.Color.Black;
            this.txtDescuento.LocationFloat = new DevExpress.Utils.PointFloat(94.66978F, 25F);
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
            this.txtSubtotal.BackColor = System.Drawing.Color.Transparent;
            this.txtSubtotal.BorderColor = System.Drawing.Color.Transparent;
            this.txtSubtotal.BorderWidth = 0F;
            this.txtSubtotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubtotal.ForeColor = System.Drawing.Color.Black;
            this.txtSubtotal.LocationFloat = new DevExpress.Utils.PointFloat(94.66966F, 10.00001F);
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
            this.lblTotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTotal.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 100F);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotal.SizeF = new System.Drawing.SizeF(83.21161F, 15F);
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
            this.lblImpuesto4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuesto4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblImpuesto4.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 85.00001F);
            this.lblImpuesto4.Name = "lblImpuesto4";
            this.lblImpuesto4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblImpuesto4.SizeF = new System.Drawing.SizeF(83.21161F, 15F);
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
            this.lblImpuesto3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuesto3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblImpuesto3.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 70.00002F);
            this.lblImpuesto3.Name = "lblImpuesto3";
            this.lblImpuesto3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblImpuesto3.SizeF = new System.Drawing.SizeF(83.21161F, 15F);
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
            this.lblImpuesto2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuesto2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblImpuesto2.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 55.00002F);
            this.lblImpuesto2.Name = "lblImpuesto2";
            this.lblImpuesto2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblImpuesto2.SizeF = new System.Drawing.SizeF(83.21161F, 15F);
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
            // txtTotal
            // 
            this.txtTotal.BackColor = System.Drawing.Color.Transparent;
            this.txtTotal.BorderColor = System.Drawing.Color.Transparent;
            this.txtTotal.BorderWidth = 0F;
            this.txtTotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotal.ForeColor = System.Drawing.Color.Black;
            this.txtTotal.LocationFloat = new DevExpress.Utils.PointFloat(94.66978F, 100F);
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
            // lblDescuento
            // 
            this.lblDescuento.BackColor = System.Drawing.Color.Transparent;
            this.lblDescuento.BorderColor = System.Drawing.Color.Transparent;
            this.lblDescuento.BorderWidth = 0F;
            this.lblDescuento.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescuento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblDescuento.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 25F);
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
            this.lblSubtotal.BackColor = System.Drawing.Color.Transparent;
            this.lblSubtotal.BorderColor = System.Drawing.Color.Transparent;
            this.lblSubtotal.BorderWidth = 0F;
            this.lblSubtotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblSubtotal.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 10.00001F);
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
            // contenedorTotales
            // 
            this.contenedorTotales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.contenedorTotales.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtCantidadConLetra,
            this.lblTituloCantidad,
            this.contenedorExtras});
            this.contenedorTotales.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.contenedorTotales.Name = "contenedorTotales";
            this.contenedorTotales.SizeF = new System.Drawing.SizeF(600.6249F, 126.75F);
            this.contenedorTotales.StylePriority.UseBackColor = false;
            // 
            // txtCantidadConLetra
            // 
            this.txtCantidadConLetra.BackColor = System.Drawing.Color.Transparent;
            this.txtCantidadConLetra.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCantidadConLetra.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidadConLetra.LocationFloat = new DevExpress.Utils.PointFloat(4.999765F, 22.99998F);
            this.txtCantidadConLetra.Multiline = true;
            this.txtCantidadConLetra.Name = "txtCantidadConLetra";
            this.txtCantidadConLetra.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtCantidadConLetra.SizeF = new System.Drawing.SizeF(584.4602F, 17.00002F);
            this.txtCantidadConLetra.StylePriority.UseBackColor = false;
            this.txtCantidadConLetra.StylePriority.UseBorders = false;
            this.txtCantidadConLetra.StylePriority.UseFont = false;
            this.txtCantidadConLetra.StylePriority.UseTextAlignment = false;
            this.txtCantidadConLetra.Text = "#CantidadConLetra";
            this.txtCantidadConLetra.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTituloCantidad
            // 
            this.lblTituloCantidad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblTituloCantidad.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTituloCantidad.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloCantidad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloCantidad.LocationFloat = new DevExpress.Utils.PointFloat(5.005344F, 0F);
            this.lblTituloCantidad.Name = "lblTituloCantidad";
            this.lblTituloCantidad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloCantidad.SizeF = new System.Drawing.SizeF(584.4544F, 23F);
            this.lblTituloCantidad.StylePriority.UseBackColor = false;
            this.lblTituloCantidad.StylePriority.UseBorders = false;
            this.lblTituloCantidad.StylePriority.UseFont = false;
            this.lblTituloCantidad.StylePriority.UseForeColor = false;
            this.lblTituloCantidad.StylePriority.UseTextAlignment = false;
            this.lblTituloCantidad.Text = "Cantidad con letra";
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
            this.contenedorExtras.LocationFloat = new DevExpress.Utils.PointFloat(5.000178F, 47.75001F);
            this.contenedorExtras.Name = "contenedorExtras";
            this.contenedorExtras.SizeF = new System.Drawing.SizeF(584.46F, 79F);
            this.contenedorExtras.StylePriority.UseBackColor = false;
            // 
            // txtExtra4
            // 
            this.txtExtra4.BackColor = System.Drawing.Color.Transparent;
            this.txtExtra4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExtra4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtra4.LocationFloat = new DevExpress.Utils.PointFloat(146.9206F, 62.66335F);
            this.txtExtra4.Name = "txtExtra4";
            this.txtExtra4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtExtra4.SizeF = new System.Drawing.SizeF(437.5394F, 14.99998F);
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
            this.lblExtra4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtra4.LocationFloat = new DevExpress.Utils.PointFloat(0.001033306F, 62.66335F);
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
            this.txtExtra3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtra3.LocationFloat = new DevExpress.Utils.PointFloat(146.9203F, 47.66337F);
            this.txtExtra3.Name = "txtExtra3";
            this.txtExtra3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtExtra3.SizeF = new System.Drawing.SizeF(437.5394F, 14.99998F);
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
            this.lblExtra1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblExtra2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblExtra3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtExpedidaEn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpedidaEn.LocationFloat = new DevExpress.Utils.PointFloat(73.95879F, 2.663392F);
            this.txtExpedidaEn.Name = "txtExpedidaEn";
            this.txtExpedidaEn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtExpedidaEn.SizeF = new System.Drawing.SizeF(85.75063F, 15F);
            this.txtExpedidaEn.StylePriority.UseBackColor = false;
            this.txtExpedidaEn.StylePriority.UseBorders = false;
            this.txtExpedidaEn.StylePriority.UseFont = false;
            this.txtExpedidaEn.StylePriority.UsePadding = false;
            this.txtExpedidaEn.StylePriority.UseTextAlignment = false;
            this.txtExpedidaEn.Text = "#ExpedidaEn";
            this.txtExpedidaEn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtExtra1
            // 
            this.txtExtra1.BackColor = System.Drawing.Color.Transparent;
            this.txtExtra1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtExtra1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtra1.LocationFloat = new DevExpress.Utils.PointFloat(146.9205F, 17.66338F);
            this.txtExtra1.Name = "txtExtra1";
            this.txtExtra1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 100F);
            this.txtExtra1.SizeF = new System.Drawing.SizeF(437.5392F, 15F);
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
        }

    }
}
