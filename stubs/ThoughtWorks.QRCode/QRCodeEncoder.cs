// Stand-in for ThoughtWorks.QRCode's QRCodeEncoder (the library is not served by NuGet): only the
// members SysaDex's Cbb.cs calls. The encoding itself is QRCoder's (NuGet, 1.8.1).
using System.Drawing;
using System.IO;
using QRCoder;

namespace ThoughtWorks.QRCode.Codec
{
    public class QRCodeEncoder
    {
        public enum ENCODE_MODE { ALPHA_NUMERIC, NUMERIC, BYTE }
        public enum ERROR_CORRECTION { L, M, Q, H }

        public ENCODE_MODE QRCodeEncodeMode { get; set; } = ENCODE_MODE.BYTE;
        public int QRCodeScale { get; set; } = 4;
        public int QRCodeVersion { get; set; } = 7;
        public ERROR_CORRECTION QRCodeErrorCorrect { get; set; } = ERROR_CORRECTION.M;

        /// <summary>The QR image of content, QRCodeScale pixels a module, at QRCodeVersion (0 = the
        /// smallest that fits); throws when the content does not fit that version.</summary>
        public Image Encode(string content)
        {
            var ecc = (QRCodeGenerator.ECCLevel)(int)QRCodeErrorCorrect;
            using (var generator = new QRCodeGenerator())
            using (QRCodeData data = generator.CreateQrCode(content, ecc, false, false, QRCodeGenerator.EciMode.Default, QRCodeVersion > 0 ? QRCodeVersion : -1))
            {
                byte[] png = new PngByteQRCode(data).GetGraphic(QRCodeScale);
                return new Bitmap(new MemoryStream(png));
            }
        }
    }
}
