/*
 * Sets fonts, positions, sizes and texts for the report's original-CFDI, seal and certificate
 * fields, then groups further labels into three containers.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Modelo;

namespace SitioPanel.controles.comprobantes
{
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;


    /// <summary>
    /// Summary description for  vistaSoloBordes.
    /// </summary>
    public partial class vistaSoloBordes : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The three containers are created hidden and are stacked downward at y 473.3, 589.8 and
        /// 721.0, each one directly below the previous.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(vistaSoloBordes));
            // 
            // lblFechaParcial
            // 
            this.lblFechaParcial.Text = "Fecha del CFDI Original";
            this.lblFechaParcial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblMontoParcial
            // 
            this.lblMontoParcial.BackColor = System.Drawing.Color.White;
            this.lblMontoParcial.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblMontoParcial.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtMontoCFDIOriginal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtFechaCFDIOriginal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtFolioCFDIOriginal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblFolioFiscalParcial.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblFormaPagoParcial.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtFormaPagoCFDIOriginal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFormaPagoCFDIOriginal.LocationFloat = new DevExpress.Utils.PointFloat(5.000242F, 18.29166F);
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
            // txtSelloDigitalEmisor
            // 
            this.txtSelloDigitalEmisor.BackColor = System.Drawing.Color.White;
            this.txtSelloDigitalEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSelloDigitalEmisor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSelloDigitalEmisor.LocationFloat = new DevExpress.Utils.PointFloat(310.7854F, 144.686F);
            this.txtSelloDigitalEmisor.Multiline = true;
            this.txtSelloDigitalEmisor.Name = "txtSelloDigitalEmisor";
            this.txtSelloDigitalEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtSelloDigitalEmisor.SizeF = new System.Drawing.SizeF(486.045F, 34.45837F);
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
            this.txtSelloDigitalSAT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSelloDigitalSAT.LocationFloat = new DevExpress.Utils.PointFloat(310.7854F, 200.8526F);
            this.txtSelloDigitalSAT.Multiline = true;
            this.txtSelloDigitalSAT.Name = "txtSelloDigitalSAT";
            this.txtSelloDigitalSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtSelloDigitalSAT.SizeF = new System.Drawing.SizeF(486.045F, 34.4583F);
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
            this.lblCSDEmisor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCSDEmisor.LocationFloat = new DevExpress.Utils.PointFloat(210.4132F, 125.9359F);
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
            // txtCSDEmisor
            // 
            this.txtCSDEmisor.BackColor = System.Drawing.Color.White;
            this.txtCSDEmisor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCSDEmisor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCSDEmisor.LocationFloat = new DevExpress.Utils.PointFloat(310.7854F, 124.3559F);
            this.txtCSDEmisor.Multiline = true;
            this.txtCSDEmisor.Name = "txtCSDEmisor";
            this.txtCSDEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.txtCSDEmisor.SizeF = new System.Drawing.SizeF(485.2148F, 18.75F);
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
            this.lblCSDSAT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCSDSAT.LocationFloat = new DevExpress.Utils.PointFloat(210.4132F, 179.1443F);
            this.lblCSDSAT.Multiline = true;
            this.lblCSDSAT.Name = "lblCSDSAT";
            this.lblCSDSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.lblCSDSAT.SizeF = new System.Drawing.SizeF(100.372F, 21.70831F);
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
            this.txtCSDSAT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCSDSAT.LocationFloat = new DevExpress.Utils.PointFloat(310.7852F, 179.1443F);
            this.txtCSDSAT.Multiline = true;
            this.txtCSDSAT.Name = "txtCSDSAT";
            this.txtCSDSAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 5, 100F);
            this.txtCSDSAT.SizeF = new System.Drawing.SizeF(485.2151F, 21.70831F);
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
            this.txtCadenaOriginal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCadenaOriginal.LocationFloat = new DevExpress.Utils.PointFloat(210.4132F, 257.0192F);
            this.txtCadenaOriginal.Multiline = true;
            this.txtCadenaOriginal.Name = "txtCadenaOriginal";
            this.txtCadenaOriginal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 100F);
            this.txtCadenaOriginal.SizeF = new System.Drawing.SizeF(586.4172F, 62.3335F);
            this.txtCadenaOriginal.StylePriority.UseBackColor = false;
            this.txtCadenaOriginal.StylePriority.UseBorders = false;
            this.txtCadenaOriginal.StylePriority.UseFont = false;
            this.txtCadenaOriginal.StylePriority.UsePadding = false;
            this.txtCadenaOriginal.StylePriority.UseTextAlignment = false;
            this.txtCadenaOriginal.Text = "#CadenaOriginalTimbre";
            this.txtCadenaOriginal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFechaCertificacion
            // 
            this.lblFechaCertificacion.BackColor = System.Drawing.Color.White;
            this.lblFechaCertificacion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFechaCertificacion.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaCertificacion.LocationFloat = new DevExpress.Utils.PointFloat(0.6873767F, 297.6442F);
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
            // txtFechaCertificacion
            // 
            this.txtFechaCertificacion.BackColor = System.Drawing.Color.White;
            this.txtFechaCertificacion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFechaCertificacion.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFechaCertificacion.LocationFloat = new DevExpress.Utils.PointFloat(63.84805F, 297.6441F);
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
            // contenedorSectorPrimario
            // 
            this.contenedorSectorPrimario.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.contenedorSectorPrimario.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.contenedorSectorPrimario.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3,
            this.xrLabel16});
            this.contenedorSectorPrimario.LocationFloat = new DevExpress.Utils.PointFloat(0F, 473.311F);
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
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xrLabel16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.contenedorCartaPorte.LocationFloat = new DevExpress.Utils.PointFloat(0F, 589.7693F);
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
            this.xrLabel10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(453.125F, 116.25F);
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
            this.txtPlacas.LocationFloat = new DevExpress.Utils.PointFloat(578.0013F, 47.00003F);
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
            this.contenedorFirmasTorrevik.LocationFloat = new DevExpress.Utils.PointFloat(0F, 721.0192F);
            this.contenedorFirmasTorrevik.Name = "contenedorFirmasTorrevik";
            this.contenedorFirmasTorrevik.SizeF = new System.Drawing.SizeF(804F, 130F);
            this.contenedorFirmasTorrevik.StylePriority.UseBorderDashStyle = false;
            this.contenedorFirmasTorrevik.StylePriority.UseBorders = false;
            this.contenedorFirmasTorrevik.Visible = false;
        }
    }
}
