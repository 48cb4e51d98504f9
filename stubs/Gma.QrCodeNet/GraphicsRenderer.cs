// Stand-in for Gma.QrCodeNet (not the real library): draws a QR matrix into an image stream with
// System.Drawing, each module a square of fixed size, inside a quiet zone.
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Gma.QrCodeNet.Encoding.Windows.Render
{
    public enum QuietZoneModules { Zero = 0, Two = 2, Four = 4 }

    public interface ISizeComputation
    {
        int ModuleSize { get; }
        int QuietZone { get; }
    }

    public class FixedModuleSize : ISizeComputation
    {
        public FixedModuleSize(int moduleSize, QuietZoneModules quietZone)
        {
            ModuleSize = moduleSize;
            QuietZone = (int)quietZone;
        }

        public int ModuleSize { get; }
        public int QuietZone { get; }
    }

    public class GraphicsRenderer
    {
        readonly ISizeComputation size;
        readonly Brush dark, light;

        public GraphicsRenderer(ISizeComputation size, Brush darkBrush, Brush lightBrush)
        {
            this.size = size;
            dark = darkBrush;
            light = lightBrush;
        }

        public void WriteToStream(BitMatrix matrix, ImageFormat format, Stream stream)
        {
            int m = size.ModuleSize, q = size.QuietZone, side = (matrix.Width + 2 * q) * m;
            using (var bmp = new Bitmap(side, side))
            {
                using (var g = Graphics.FromImage(bmp))
                {
                    g.FillRectangle(light, 0, 0, side, side);
                    for (int y = 0; y < matrix.Width; y++)
                        for (int x = 0; x < matrix.Width; x++)
                            if (matrix[x, y]) g.FillRectangle(dark, (x + q) * m, (y + q) * m, m, m);
                }
                bmp.Save(stream, format);
            }
        }
    }
}
