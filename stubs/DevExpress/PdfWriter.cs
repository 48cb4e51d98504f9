// Stand-in for DevExpress XtraReports 15.2 (not the real product): the plainest PDF writer the stand-in
// exports with. Base-14 Helvetica fonts in WinAnsi encoding, filled and stroked rectangles, lines, text
// and RGB images (deflated). Coordinates given to it are in points from the page's top-left corner.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace DevExpress.XtraReports.UI
{
    internal sealed class PdfWriter
    {
        /// <summary>Stands in the page content for the page count; replaced when the file is written.</summary>
        internal const char PageCountMark = '\u0001';

        static readonly string[] FontNames = { "Helvetica", "Helvetica-Bold", "Helvetica-Oblique", "Helvetica-BoldOblique" };

        // Glyph widths (1/1000 em) of Helvetica and Helvetica-Bold for the characters 32..126.
        static readonly short[] Regular = {
            278,278,355,556,556,889,667,191,333,333,389,584,278,333,278,278,556,556,556,556,556,556,556,556,556,556,
            278,278,584,584,584,556,1015,667,667,722,722,667,611,778,722,278,500,667,556,833,722,778,667,778,722,667,
            611,722,667,944,667,667,611,278,278,278,469,556,333,556,556,500,556,556,278,556,556,222,222,500,222,833,
            556,556,556,556,333,500,278,556,500,722,500,500,500,334,260,334,584 };
        static readonly short[] Bold = {
            278,333,474,556,556,889,722,238,333,333,389,584,278,333,278,278,556,556,556,556,556,556,556,556,556,556,
            333,333,584,584,584,611,975,722,722,722,722,667,611,778,722,278,556,722,611,833,722,778,667,778,722,667,
            611,722,667,944,667,667,611,333,278,333,584,556,333,556,611,556,611,556,333,611,611,278,278,556,278,889,
            611,611,611,611,389,556,333,611,556,778,556,556,500,389,280,389,584 };

        readonly List<StringBuilder> pages = new List<StringBuilder>();
        readonly List<byte[]> imageStreams = new List<byte[]>();
        readonly List<Size> imageSizes = new List<Size>();
        readonly Dictionary<Image, int> imageIds = new Dictionary<Image, int>();
        readonly SortedSet<int> alphas = new SortedSet<int>();

        internal PdfWriter(float width, float height) { Width = width; Height = height; }

        internal float Width { get; }
        internal float Height { get; }
        internal int PageCount => pages.Count;
        internal StringBuilder Page => pages[pages.Count - 1];

        internal void AddPage() => pages.Add(new StringBuilder());

        static string N(float v) => v.ToString("0.###", CultureInfo.InvariantCulture);

        static string Rgb(Color c) => $"{N(c.R / 255f)} {N(c.G / 255f)} {N(c.B / 255f)}";

        /// <summary>
        /// Only Bold and Italic pick the face, and the font's family, underline and strikeout are
        /// ignored, so every font prints as Helvetica; DevExpress draws text in the control's own
        /// font family.
        /// </summary>
        internal static int FontIndex(Font font) => font == null ? 0 : (font.Bold ? 1 : 0) + (font.Italic ? 2 : 0);

        /// <summary>Width in points of a text in the given font at the given size.</summary>
        internal static float TextWidth(string text, int fontIndex, float size)
        {
            var table = fontIndex % 2 == 1 ? Bold : Regular;
            float units = 0;
            foreach (char ch in text)
            {
                char c = BaseLetter(ch);
                units += c >= 32 && c <= 126 ? table[c - 32] : 556;
            }
            return units * size / 1000f;
        }

        static char BaseLetter(char c)
        {
            if (c < 128) return c;
            string d = c.ToString().Normalize(NormalizationForm.FormD);
            return d.Length > 0 && d[0] < 128 ? d[0] : c;
        }

        internal void FillRect(StringBuilder sb, float x, float y, float w, float h, Color c)
            => sb.Append($"{Rgb(c)} rg {N(x)} {N(Height - y - h)} {N(w)} {N(h)} re f\n");

        internal void Line(StringBuilder sb, float x1, float y1, float x2, float y2, Color c, float width, bool dotted)
            => sb.Append($"q {Rgb(c)} RG {N(width)} w {(dotted ? "[1 2] 0 d " : "")}{N(x1)} {N(Height - y1)} m {N(x2)} {N(Height - y2)} l S Q\n");

        internal void Clip(StringBuilder sb, float x, float y, float w, float h)
            => sb.Append($"{N(x)} {N(Height - y - h)} {N(w)} {N(h)} re W n\n");

        /// <summary>Writes one line of text whose baseline starts at (x, baseline).</summary>
        internal void Text(StringBuilder sb, float x, float baseline, string text, int fontIndex, float size, Color c)
            => sb.Append($"BT /F{fontIndex + 1} {N(size)} Tf {Rgb(c)} rg {N(x)} {N(Height - baseline)} Td ({Escape(text)}) Tj ET\n");

        /// <summary>Writes text lines centred on (cx, cy), turned by the given angle, with the given opacity.</summary>
        internal void TurnedText(StringBuilder sb, float cx, float cy, double angle, string[] lines, int fontIndex, float size, Color c, float opacity)
        {
            int alpha = (int)Math.Round(Math.Max(0, Math.Min(1, opacity)) * 100);
            alphas.Add(alpha);
            double cos = Math.Cos(angle), sin = Math.Sin(angle);
            sb.Append($"q /GS{alpha} gs BT /F{fontIndex + 1} {N(size)} Tf {Rgb(c)} rg\n");
            float lineHeight = size * 1.15f, top = lineHeight * lines.Length / 2f;
            for (int i = 0; i < lines.Length; i++)
            {
                float dx = -TextWidth(lines[i], fontIndex, size) / 2f, dy = top - lineHeight * (i + 1) + size * 0.25f;
                float tx = (float)(cx + dx * cos - dy * sin), ty = (float)(Height - cy + dx * sin + dy * cos);
                sb.Append($"{N((float)cos)} {N((float)sin)} {N((float)-sin)} {N((float)cos)} {N(tx)} {N(ty)} Tm ({Escape(lines[i])}) Tj\n");
            }
            sb.Append("ET Q\n");
        }

        internal void DrawImage(StringBuilder sb, Image image, float x, float y, float w, float h)
        {
            if (!imageIds.TryGetValue(image, out int id))
            {
                id = imageStreams.Count;
                imageIds[image] = id;
                imageStreams.Add(Pixels(image));
                imageSizes.Add(image.Size);
            }
            sb.Append($"q {N(w)} 0 0 {N(h)} {N(x)} {N(Height - y - h)} cm /Im{id} Do Q\n");
        }

        /// <summary>The image's RGB samples laid on white, deflated with a zlib header as FlateDecode wants.</summary>
        static byte[] Pixels(Image image)
        {
            using (var bmp = new Bitmap(image.Width, image.Height))
            {
                using (var g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    g.DrawImage(image, 0, 0, image.Width, image.Height);
                }
                var raw = new byte[bmp.Width * bmp.Height * 3];
                int k = 0;
                for (int y = 0; y < bmp.Height; y++)
                    for (int x = 0; x < bmp.Width; x++)
                    {
                        var p = bmp.GetPixel(x, y);
                        raw[k++] = p.R; raw[k++] = p.G; raw[k++] = p.B;
                    }
                return Deflate(raw);
            }
        }

        static byte[] Deflate(byte[] data)
        {
            var ms = new MemoryStream();
            ms.WriteByte(0x78); ms.WriteByte(0x9C);
            using (var z = new DeflateStream(ms, CompressionMode.Compress, true))
                z.Write(data, 0, data.Length);
            uint a = 1, b = 0;
            foreach (byte d in data) { a = (a + d) % 65521; b = (b + a) % 65521; }
            uint adler = (b << 16) | a;
            ms.WriteByte((byte)(adler >> 24)); ms.WriteByte((byte)(adler >> 16)); ms.WriteByte((byte)(adler >> 8)); ms.WriteByte((byte)adler);
            return ms.ToArray();
        }

        /// <summary>Escapes a PDF string and maps it to WinAnsi: Latin-1 as is, a few typographic marks, '?' else.</summary>
        static string Escape(string s)
        {
            var sb = new StringBuilder(s.Length);
            foreach (char ch in s)
            {
                char c = ch;
                switch (ch)
                {
                    case '\u20AC': c = '\x80'; break;
                    case '\u2026': c = '\x85'; break;
                    case '\u2018': c = '\x91'; break;
                    case '\u2019': c = '\x92'; break;
                    case '\u201C': c = '\x93'; break;
                    case '\u201D': c = '\x94'; break;
                    case '\u2022': c = '\x95'; break;
                    case '\u2013': c = '\x96'; break;
                    case '\u2014': c = '\x97'; break;
                    case '\t': c = ' '; break;
                    case PageCountMark: break;
                    default:
                        // Characters outside this WinAnsi set print as '?'; DevExpress writes any
                        // character that the control's font contains.
                        if (ch > 255 || ch < 32 || (ch >= 127 && ch < 160)) c = '?';
                        break;
                }
                if (c == '(' || c == ')' || c == '\\') sb.Append('\\');
                sb.Append(c);
            }
            return sb.ToString();
        }

        internal void Save(string path)
        {
            using (var fs = new FileStream(path, FileMode.Create, FileAccess.Write))
                Save(fs);
        }

        void Save(Stream output)
        {
            var body = new MemoryStream();
            var offsets = new List<long>();
            var latin1 = Encoding.GetEncoding("iso-8859-1");
            void Raw(string s) { var b = latin1.GetBytes(s); body.Write(b, 0, b.Length); }
            void Obj(string s) { offsets.Add(body.Position); Raw($"{offsets.Count} 0 obj\n{s}\nendobj\n"); }
            void StreamObj(string dict, byte[] data)
            {
                offsets.Add(body.Position);
                Raw($"{offsets.Count} 0 obj\n<< {dict} /Length {data.Length} >>\nstream\n");
                body.Write(data, 0, data.Length);
                Raw("\nendstream\nendobj\n");
            }

            Raw("%PDF-1.4\n%\xE2\xE3\xCF\xD3\n");
            // Objects: 1 catalog, 2 page tree, 3..6 fonts, then images, then a page and its content per page.
            int firstImage = 7, firstPage = firstImage + imageStreams.Count;
            var kids = new StringBuilder();
            for (int i = 0; i < pages.Count; i++) kids.Append($"{firstPage + 2 * i} 0 R ");
            Obj("<< /Type /Catalog /Pages 2 0 R >>");
            Obj($"<< /Type /Pages /Kids [{kids}] /Count {pages.Count} /MediaBox [0 0 {N(Width)} {N(Height)}] >>");
            foreach (var f in FontNames)
                Obj($"<< /Type /Font /Subtype /Type1 /BaseFont /{f} /Encoding /WinAnsiEncoding >>");
            for (int i = 0; i < imageStreams.Count; i++)
                StreamObj($"/Type /XObject /Subtype /Image /Width {imageSizes[i].Width} /Height {imageSizes[i].Height} /ColorSpace /DeviceRGB /BitsPerComponent 8 /Filter /FlateDecode", imageStreams[i]);
            var resources = new StringBuilder("<< /Font << /F1 3 0 R /F2 4 0 R /F3 5 0 R /F4 6 0 R >>");
            if (imageStreams.Count > 0)
            {
                resources.Append(" /XObject <<");
                for (int i = 0; i < imageStreams.Count; i++) resources.Append($" /Im{i} {firstImage + i} 0 R");
                resources.Append(" >>");
            }
            if (alphas.Count > 0)
            {
                resources.Append(" /ExtGState <<");
                foreach (int a in alphas) resources.Append($" /GS{a} << /ca {N(a / 100f)} /CA {N(a / 100f)} >>");
                resources.Append(" >>");
            }
            resources.Append(" >>");
            for (int i = 0; i < pages.Count; i++)
            {
                Obj($"<< /Type /Page /Parent 2 0 R /Resources {resources} /Contents {firstPage + 2 * i + 1} 0 R >>");
                string content = pages[i].ToString().Replace(PageCountMark.ToString(), pages.Count.ToString(CultureInfo.InvariantCulture));
                StreamObj("", latin1.GetBytes(content));
            }
            long xref = body.Position;
            Raw($"xref\n0 {offsets.Count + 1}\n0000000000 65535 f \n");
            foreach (var o in offsets) Raw($"{o:D10} 00000 n \n");
            Raw($"trailer\n<< /Size {offsets.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            body.Position = 0;
            body.CopyTo(output);
        }
    }
}
