// Stand-in for Gma.QrCodeNet (not the real library): the encoder the service and vistaGeneral call.
// The encoding itself is handed to QRCoder; the matrix kept here is the symbol without its quiet zone.
using System.Collections;
using QRCoder;

namespace Gma.QrCodeNet.Encoding
{
    public enum ErrorCorrectionLevel { L, M, Q, H }

    public class QrEncoder
    {
        readonly ErrorCorrectionLevel level;

        public QrEncoder(ErrorCorrectionLevel level) { this.level = level; }

        public QrCode Encode(string content)
        {
            var ecc = level == ErrorCorrectionLevel.L ? QRCodeGenerator.ECCLevel.L
                : level == ErrorCorrectionLevel.M ? QRCodeGenerator.ECCLevel.M
                : level == ErrorCorrectionLevel.Q ? QRCodeGenerator.ECCLevel.Q
                : QRCodeGenerator.ECCLevel.H;
            using (var generator = new QRCodeGenerator())
            using (var data = generator.CreateQrCode(content, ecc))
            {
                int size = 21 + 4 * (data.Version - 1), quiet = (data.ModuleMatrix.Count - size) / 2;
                var matrix = new BitMatrix(size);
                for (int y = 0; y < size; y++)
                    for (int x = 0; x < size; x++)
                        matrix[x, y] = data.ModuleMatrix[y + quiet][x + quiet];
                return new QrCode(matrix);
            }
        }
    }

    public class QrCode
    {
        internal QrCode(BitMatrix matrix) { Matrix = matrix; }

        public BitMatrix Matrix { get; }
    }

    /// <summary>The square grid of dark (true) and light modules.</summary>
    public class BitMatrix
    {
        readonly BitArray bits;

        internal BitMatrix(int width)
        {
            Width = width;
            bits = new BitArray(width * width);
        }

        public int Width { get; }

        public bool this[int x, int y]
        {
            get => bits[y * Width + x];
            internal set => bits[y * Width + x] = value;
        }
    }
}
