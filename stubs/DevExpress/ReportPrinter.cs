// Stand-in for DevExpress XtraReports 15.2 (not the real product): lays a report's bands out on pages,
// band after band, and hands the drawing to PdfWriter. Report units are hundredths of an inch. Data rows
// come from DataSource; bindings fill the Text of their controls; GroupFields sort and group the rows;
// labels and table cells grow to hold wrapped text, pushing down what lies below them in their band.
// XRPictureBox draws its Image; ImageUrl and the watermark's Image are not fetched or drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    internal sealed class ReportPrinter
    {
        const float Pt = 0.72f; // points per report unit

        readonly XtraReport report;
        PdfWriter pdf;
        float left, width, limit, y;

        internal ReportPrinter(XtraReport report) { this.report = report; }

        internal PdfWriter Print()
        {
            pdf = new PdfWriter(report.PageWidth * Pt, report.PageHeight * Pt);
            left = report.Margins.Left;
            width = report.PageWidth - report.Margins.Left - report.Margins.Right;
            var footer = Find<PageFooterBand>(report);
            limit = report.PageHeight - report.Margins.Bottom - (footer?.HeightF ?? 0);
            StartPage();
            PrintReport(report);
            EndPage();
            return pdf;
        }

        /// <summary>
        /// Only the first visible band of a type is used, so a second GroupHeaderBand or
        /// GroupFooterBand at another level is ignored; DevExpress nests such groups by band level.
        /// </summary>
        static T Find<T>(XtraReportBase r) where T : Band => r.Bands.OfType<T>().FirstOrDefault(b => b.Visible);

        /// <summary>
        /// A page starts with the top margin band only, and no PageHeaderBand is printed;
        /// DevExpress prints the page header at the top of every page.
        /// </summary>
        void StartPage()
        {
            pdf.AddPage();
            if (report.Watermark.ShowBehind) DrawWatermark();
            PrintAt(Find<TopMarginBand>(report), 0);
            y = report.Margins.Top;
        }

        void EndPage()
        {
            PrintAt(Find<PageFooterBand>(report), limit);
            PrintAt(Find<BottomMarginBand>(report), report.PageHeight - report.Margins.Bottom);
            if (!report.Watermark.ShowBehind) DrawWatermark();
        }

        void PrintReport(XtraReportBase r)
        {
            var rows = r.Rows();
            r.CurrentRow = rows.FirstOrDefault();
            PrintBand(Find<ReportHeaderBand>(r), r);
            var header = Find<GroupHeaderBand>(r);
            var groupFooter = Find<GroupFooterBand>(r);
            var detail = Find<DetailBand>(r);
            var subReports = r.Bands.OfType<DetailReportBand>().Where(b => b.Visible).OrderBy(b => b.Level).ToList();
            foreach (var group in Groups(rows, header?.GroupFields))
            {
                SetSummaries(r, group, header, groupFooter);
                r.CurrentRow = group[0];
                PrintBand(header, r);
                foreach (var row in group)
                {
                    r.CurrentRow = row;
                    PrintBand(detail, r);
                    foreach (var sub in subReports) PrintReport(sub);
                }
                PrintBand(groupFooter, r);
            }
            r.CurrentRow = rows.LastOrDefault();
            PrintBand(Find<ReportFooterBand>(r), r);
        }

        /// <summary>Rows sorted by the group fields, then cut where a field's value changes.</summary>
        static List<List<object>> Groups(object[] rows, GroupFieldCollection fields)
        {
            if (fields == null || fields.Count == 0) return rows.Length == 0 ? new List<List<object>>() : new List<List<object>> { rows.ToList() };
            IOrderedEnumerable<object> sorted = null;
            foreach (var f in fields)
            {
                Func<object, object> key = row => MemberValue(row, f.FieldName);
                bool desc = f.SortOrder == XRColumnSortOrder.Descending;
                sorted = sorted == null
                    ? (desc ? rows.OrderByDescending(key, Comparer<object>.Default) : rows.OrderBy(key, Comparer<object>.Default))
                    : (desc ? sorted.ThenByDescending(key, Comparer<object>.Default) : sorted.ThenBy(key, Comparer<object>.Default));
            }
            var groups = new List<List<object>>();
            string last = null;
            foreach (var row in sorted)
            {
                string k = string.Join("\u0000", fields.Select(f => Convert.ToString(MemberValue(row, f.FieldName), CultureInfo.InvariantCulture)));
                if (groups.Count == 0 || k != last) groups.Add(new List<object>());
                groups[groups.Count - 1].Add(row);
                last = k;
            }
            return groups;
        }

        /// <summary>Runs the group summaries of the group's labels over its rows and puts the results in their Text.</summary>
        static void SetSummaries(XtraReportBase r, List<object> group, params Band[] bands)
        {
            // Each group summary adds up its bound values, whatever its summary function, unless
            // OnSummaryGetResult hands back a result; DevExpress applies the chosen function, such
            // as Count or Avg.
            foreach (var label in bands.Where(b => b != null).SelectMany(Descendants).OfType<XRLabel>().Where(l => l.Summary.Running == SummaryRunning.Group))
            {
                label.OnSummaryReset();
                var binding = label.DataBindings.FirstOrDefault(b => b.PropertyName == "Text");
                decimal sum = 0;
                foreach (var row in group)
                {
                    r.CurrentRow = row;
                    label.OnSummaryRowChanged();
                    if (binding != null) sum += Convert.ToDecimal(MemberValue(row, binding.DataMember) ?? 0m, CultureInfo.CurrentCulture);
                }
                object result = sum;
                if (label.OnSummaryGetResult(out object handled)) result = handled;
                else if (binding == null) continue;
                label.Text = Format(result, label.Summary.FormatString ?? binding?.FormatString);
            }
        }

        static IEnumerable<XRControl> Descendants(XRControl c)
        {
            IEnumerable<XRControl> kids = c.Controls;
            if (c is XRTable t) kids = kids.Concat(t.Rows);
            if (c is XRTableRow row) kids = kids.Concat(row.Cells);
            foreach (var k in kids)
            {
                yield return k;
                foreach (var d in Descendants(k)) yield return d;
            }
        }

        static void ApplyBindings(Band band, XtraReportBase owner)
        {
            foreach (var c in Descendants(band))
                foreach (var b in c.DataBindings.Where(b => b.PropertyName == "Text"))
                {
                    // Labels with a Report or Page running summary are skipped here and keep their
                    // Text; DevExpress computes those totals.
                    if (c is XRLabel l && l.Summary.Running != SummaryRunning.None) continue;
                    object row = b.DataSource == null || ReferenceEquals(b.DataSource, owner.DataSource) || !(b.DataSource is IEnumerable list)
                        ? owner.CurrentRow : list.Cast<object>().FirstOrDefault();
                    c.Text = Format(MemberValue(row, b.DataMember), b.FormatString);
                }
        }

        /// <summary>The value of a property or field of a row, by name (case is ignored if no exact match).</summary>
        internal static object MemberValue(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return null;
            string name = member.Substring(member.LastIndexOf('.') + 1);
            var type = row.GetType();
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance;
            var p = type.GetProperty(name, flags) ?? type.GetProperty(name, flags | BindingFlags.IgnoreCase);
            if (p != null) return p.GetValue(row, null);
            var f = type.GetField(name, flags) ?? type.GetField(name, flags | BindingFlags.IgnoreCase);
            return f?.GetValue(row);
        }

        static string Format(object value, string format)
        {
            if (value == null) return string.Empty;
            return string.IsNullOrEmpty(format) ? Convert.ToString(value, CultureInfo.CurrentCulture) : string.Format(format, value);
        }

        void PrintBand(Band band, XtraReportBase owner)
        {
            if (band == null) return;
            ApplyBindings(band, owner);
            var sb = new StringBuilder();
            float h = Place(band, left, y, width, band.HeightF, sb);
            // A band that does not fit moves whole to a new page, and it may still run past the
            // limit there; DevExpress can split a band across pages when its KeepTogether is
            // false.
            if (y + h > limit && y > report.Margins.Top + 0.5f)
            {
                EndPage();
                StartPage();
                sb.Clear();
                h = Place(band, left, y, width, band.HeightF, sb);
            }
            pdf.Page.Append(sb);
            y += h;
        }

        void PrintAt(Band band, float top)
        {
            if (band == null) return;
            ApplyBindings(band, report);
            Place(band, left, top, width, band.HeightF, pdf.Page);
        }

        /// <summary>Draws a control with its children at (x, y); returns the height it took.</summary>
        float Place(XRControl c, float x, float y, float w, float h, StringBuilder sb)
        {
            var inner = new StringBuilder();
            List<string> lines = null;
            var pad = c.Padding;
            int font = PdfWriter.FontIndex(c.Font);
            float size = c.Font?.SizeInPoints ?? 9.75f, lineH = size * 1.15f / Pt;
            if (c is XRTable table) h = PlaceRows(table, x, y, w, h, inner);
            else if (c is XRTableRow row) h = PlaceCells(row, x, y, w, h, inner);
            else if (c is XRLabel)
            {
                // XRPageInfo always shows "page / total" here, whatever its PageInfo and Format
                // say; DevExpress prints what those properties choose.
                string text = c is XRPageInfo ? pdf.PageCount + " / " + PdfWriter.PageCountMark : c.Text;
                // Text wraps and the label grows whatever its WordWrap and CanGrow say; DevExpress
                // keeps a line whole when WordWrap is false and keeps the height when CanGrow is
                // false.
                lines = Wrap(text, font, size, (w - pad.Left - pad.Right) * Pt);
                float need = lines.Count * lineH + pad.Top + pad.Bottom;
                if (lines.Count > 1 && need > h) h = need;
            }
            if (c.Controls.Count > 0) h = Math.Max(h, PlaceChildren(c.Controls, x, y, inner) - y);

            if (c.BackColor.A > 0) pdf.FillRect(sb, x * Pt, y * Pt, w * Pt, h * Pt, c.BackColor);
            if (c is XRPictureBox pic && pic.Image != null) DrawPicture(pic, x, y, w, h, sb);
            if (lines != null) DrawText(c, lines, font, size, lineH, x, y, w, h, sb);
            sb.Append(inner);
            DrawBorders(c, x, y, w, h, sb);
            return h;
        }

        /// <summary>Lays out controls in their container; what lies below a control that grew moves down as much.</summary>
        float PlaceChildren(IEnumerable<XRControl> children, float ox, float oy, StringBuilder sb)
        {
            var placed = new List<KeyValuePair<float, float>>(); // original bottom, how far what is below moves
            float bottom = oy;
            foreach (var c in children.Where(k => k.Visible).OrderBy(k => k.LocationF.Y))
            {
                float top = c.LocationF.Y;
                float shift = placed.Where(p => p.Key <= top + 0.5f).Select(p => p.Value).DefaultIfEmpty(0).Max();
                float h = Place(c, ox + c.LocationF.X, oy + top + shift, c.WidthF, c.HeightF, sb);
                placed.Add(new KeyValuePair<float, float>(top + c.HeightF, shift + Math.Max(0, h - c.HeightF)));
                bottom = Math.Max(bottom, oy + top + shift + h);
            }
            return bottom;
        }

        float PlaceRows(XRTable table, float x, float y, float w, float h, StringBuilder sb)
        {
            double total = table.Rows.Sum(r => r.Weight);
            float ry = y;
            foreach (var row in table.Rows.Where(r => r.Visible))
                ry += Place(row, x, ry, w, total > 0 ? (float)(h * row.Weight / total) : h, sb);
            return ry - y;
        }

        float PlaceCells(XRTableRow row, float x, float y, float w, float h, StringBuilder sb)
        {
            double total = row.Cells.Sum(c => c.Weight);
            float Width(XRTableCell c) => total > 0 ? (float)(w * c.Weight / total) : w;
            float rowH = h, cx = x;
            foreach (var cell in row.Cells)
            {
                if (cell.Visible) rowH = Math.Max(rowH, Place(cell, cx, y, Width(cell), h, new StringBuilder()));
                cx += Width(cell);
            }
            cx = x;
            foreach (var cell in row.Cells)
            {
                if (cell.Visible) Place(cell, cx, y, Width(cell), rowH, sb);
                cx += Width(cell);
            }
            return rowH;
        }

        /// <summary>Breaks text at line ends and between words so that each line fits the width (points).</summary>
        static List<string> Wrap(string text, int font, float size, float max)
        {
            var result = new List<string>();
            foreach (var para in (text ?? string.Empty).Replace("\r\n", "\n").Replace('\r', '\n').Split('\n'))
            {
                if (max < size)
                {
                    result.Add(para);
                    continue;
                }
                string line = string.Empty;
                foreach (var word in para.Split(' '))
                {
                    string candidate = line.Length == 0 ? word : line + " " + word;
                    if (line.Length > 0 && PdfWriter.TextWidth(candidate, font, size) > max)
                    {
                        result.Add(line);
                        candidate = word;
                    }
                    while (candidate.Length > 1 && PdfWriter.TextWidth(candidate, font, size) > max)
                    {
                        int n = candidate.Length - 1;
                        while (n > 1 && PdfWriter.TextWidth(candidate.Substring(0, n), font, size) > max) n--;
                        result.Add(candidate.Substring(0, n));
                        candidate = candidate.Substring(n);
                    }
                    line = candidate;
                }
                result.Add(line);
            }
            return result;
        }

        void DrawText(XRControl c, List<string> lines, int font, float size, float lineH, float x, float y, float w, float h, StringBuilder sb)
        {
            var pad = c.Padding;
            var align = c.TextAlignment;
            float innerTop = y + pad.Top, innerH = h - pad.Top - pad.Bottom, block = lines.Count * lineH;
            float top = align == TextAlignment.TopLeft || align == TextAlignment.TopCenter ? innerTop
                : align == TextAlignment.BottomLeft || align == TextAlignment.BottomRight ? innerTop + innerH - block
                : innerTop + (innerH - block) / 2;
            sb.Append("q\n");
            pdf.Clip(sb, x * Pt, y * Pt, w * Pt, h * Pt);
            for (int i = 0; i < lines.Count; i++)
            {
                if (lines[i].Length == 0) continue;
                float lw = PdfWriter.TextWidth(lines[i], font, size) / Pt;
                float tx = align == TextAlignment.TopCenter || align == TextAlignment.MiddleCenter ? x + pad.Left + (w - pad.Left - pad.Right - lw) / 2
                    : align == TextAlignment.MiddleRight || align == TextAlignment.BottomRight ? x + w - pad.Right - lw
                    : x + pad.Left;
                float baseline = (top + i * lineH) * Pt + size * 0.83f;
                pdf.Text(sb, tx * Pt, baseline, lines[i], font, size, c.ForeColor);
            }
            sb.Append("Q\n");
        }

        void DrawPicture(XRPictureBox pic, float x, float y, float w, float h, StringBuilder sb)
        {
            var img = pic.Image;
            float iw = img.Width * 100f / 96f, ih = img.Height * 100f / 96f; // natural size in report units
            // Normal sizing here centres the image and shrinks it to fit; DevExpress draws a
            // Normal image at its natural size from the top-left corner and clips it.
            if (pic.Sizing == ImageSizeMode.StretchImage || iw <= 0 || ih <= 0) { iw = w; ih = h; }
            else if (pic.Sizing == ImageSizeMode.ZoomImage || iw > w || ih > h)
            {
                float k = Math.Min(w / iw, h / ih);
                iw *= k; ih *= k;
            }
            pdf.DrawImage(sb, img, (x + (w - iw) / 2) * Pt, (y + (h - ih) / 2) * Pt, iw * Pt, ih * Pt);
        }

        void DrawBorders(XRControl c, float x, float y, float w, float h, StringBuilder sb)
        {
            var sides = c.Borders;
            if (sides == BorderSide.None) return;
            var color = c.BorderColor;
            float bw = c.BorderWidth * Pt, x2 = (x + w) * Pt, y2 = (y + h) * Pt, x1 = x * Pt, y1 = y * Pt;
            // Only Dot draws broken lines, and every other dash style strokes solid; DevExpress
            // also draws Dash, DashDot and DashDotDot borders.
            bool dot = c.BorderDashStyle == BorderDashStyle.Dot;
            if ((sides & BorderSide.Left) != 0) pdf.Line(sb, x1, y1, x1, y2, color, bw, dot);
            if ((sides & BorderSide.Top) != 0) pdf.Line(sb, x1, y1, x2, y1, color, bw, dot);
            if ((sides & BorderSide.Right) != 0) pdf.Line(sb, x2, y1, x2, y2, color, bw, dot);
            if ((sides & BorderSide.Bottom) != 0) pdf.Line(sb, x1, y2, x2, y2, color, bw, dot);
        }

        void DrawWatermark()
        {
            var wm = report.Watermark;
            if (string.IsNullOrEmpty(wm.Text)) return;
            var lines = wm.Text.Split('\n').Select(s => s.Trim()).ToArray();
            double angle = wm.TextDirection == DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal ? Math.Atan2(pdf.Height, pdf.Width) : 0;
            pdf.TurnedText(pdf.Page, pdf.Width / 2, pdf.Height / 2, angle, lines, PdfWriter.FontIndex(wm.Font),
                wm.Font.SizeInPoints, wm.ForeColor, 1f - wm.TextTransparency / 255f);
        }
    }
}
