// Stand-in for DevExpress XtraReports 15.2 (not the real product): the controls the invoice designs
// use. Each keeps the values set on it; the style values a control leaves unset come from its parent.
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component
    {
        Font font;
        Color? backColor, foreColor, borderColor;
        BorderSide? borders;
        float? borderWidth;
        BorderDashStyle? borderDashStyle;
        PaddingInfo? padding;
        TextAlignment? textAlignment;
        string text = string.Empty;

        public XRControl()
        {
            Controls = new XRControlCollection(this);
            DataBindings = new XRBindingCollection();
        }

        public XRControl Parent { get; internal set; }
        public string Name { get; set; }
        public virtual string Text { get => text; set => text = value ?? string.Empty; }
        public bool Visible { get; set; } = true;
        public StylePriority StylePriority { get; } = new StylePriority();
        public XRControlCollection Controls { get; }
        public XRBindingCollection DataBindings { get; }

        public Font Font { get => font ?? Parent?.Font; set => font = value; }
        public Color BackColor { get => backColor ?? Parent?.BackColor ?? Color.Transparent; set => backColor = value; }
        public Color ForeColor { get => foreColor ?? Parent?.ForeColor ?? Color.Black; set => foreColor = value; }
        public Color BorderColor { get => borderColor ?? Parent?.BorderColor ?? Color.Black; set => borderColor = value; }
        public BorderSide Borders { get => borders ?? Parent?.Borders ?? BorderSide.None; set => borders = value; }
        public float BorderWidth { get => borderWidth ?? Parent?.BorderWidth ?? 1F; set => borderWidth = value; }
        public BorderDashStyle BorderDashStyle { get => borderDashStyle ?? Parent?.BorderDashStyle ?? BorderDashStyle.Solid; set => borderDashStyle = value; }
        public PaddingInfo Padding { get => padding ?? Parent?.Padding ?? default(PaddingInfo); set => padding = value; }
        public TextAlignment TextAlignment { get => textAlignment ?? Parent?.TextAlignment ?? TextAlignment.TopLeft; set => textAlignment = value; }

        public PointF LocationF { get; set; }
        public PointFloat LocationFloat
        {
            get => new PointFloat(LocationF.X, LocationF.Y);
            set => LocationF = new PointF(value.X, value.Y);
        }
        public SizeF SizeF { get; set; } = new SizeF(100F, 23F);
        public float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public float WidthF { get => SizeF.Width; set => SizeF = new SizeF(value, SizeF.Height); }
    }

    /// <summary>Which of a control's own style values win over a style sheet; kept only.</summary>
    public class StylePriority
    {
        public bool UseBackColor { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorderDashStyle { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    public class XRLabel : XRControl
    {
        public bool Multiline { get; set; }
        public XRSummary Summary { get; } = new XRSummary();

        public event EventHandler SummaryRowChanged;
        public event EventHandler SummaryReset;
        public event SummaryGetResultHandler SummaryGetResult;

        internal void OnSummaryReset() => SummaryReset?.Invoke(this, EventArgs.Empty);
        internal void OnSummaryRowChanged() => SummaryRowChanged?.Invoke(this, EventArgs.Empty);
        internal bool OnSummaryGetResult(out object result)
        {
            var e = new SummaryGetResultEventArgs();
            SummaryGetResult?.Invoke(this, e);
            result = e.Result;
            return e.Handled;
        }
    }

    public class XRTableCell : XRLabel
    {
        /// <summary>
        /// In this stub Weight is only kept; XtraReports shares a row's width among its cells in
        /// proportion to their weights.
        /// </summary>
        public double Weight { get; set; } = 1;
    }

    /// <summary>Prints the page number and the page count.</summary>
    public class XRPageInfo : XRLabel
    {
    }

    public class XRPanel : XRControl
    {
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }

        public XRTableRowCollection Rows { get; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(this); }

        public XRTableCellCollection Cells { get; }
        public double Weight { get; set; } = 1;
    }

    public class XRPictureBox : XRControl
    {
        /// <summary>Kept only: the stand-in fetches nothing from the web.</summary>
        public string ImageUrl { get; set; }
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    public enum SummaryFunc { Sum }

    public enum SummaryRunning { None, Group }

    public enum XRColumnSortOrder { Ascending, Descending }

    /// <summary>
    /// In this stub XRSummary only keeps its settings and nothing adds anything up; in XtraReports
    /// a label with a Sum summary prints the total of its bound field over the Running range.
    /// </summary>
    public class XRSummary
    {
        public SummaryFunc Func { get; set; }
        public SummaryRunning Running { get; set; }
        public string FormatString { get; set; }
    }

    public class SummaryGetResultEventArgs : EventArgs
    {
        public object Result { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void SummaryGetResultHandler(object sender, SummaryGetResultEventArgs e);

    public class XRWatermark
    {
        public string Text { get; set; }
        public DevExpress.XtraPrinting.Drawing.DirectionMode TextDirection { get; set; }
        public int TextTransparency { get; set; }
        public Color ForeColor { get; set; } = Color.Red;
        public Font Font { get; set; } = new Font(FontFamily.GenericSansSerif, 36F);
        public bool ShowBehind { get; set; } = true;
        public Image Image { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public bool ImageTiling { get; set; }
        public int ImageTransparency { get; set; }
        public DevExpress.XtraPrinting.Drawing.ImageViewMode ImageViewMode { get; set; }
    }
}
