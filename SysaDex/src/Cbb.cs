using System;
using ThoughtWorks.QRCode.Codec;
using System.Drawing;
using System.Drawing.Imaging;

namespace SysaDex
{
    public class Cbb
    {
        public Cbb() { }
        /// <summary>
        /// Builds the invoice QR image from the issuer and receiver RFCs, the total and the UUID.
        /// Returns null on any failure, so callers get null Cbb bytes, not an exception.
        /// </summary>
        protected internal static byte[] formaCBBParaCfdi(string pRfcEmi,
          string pRfcRecept,
          decimal pTotal,
          string pUuid)
        {
            byte[] resultado;
            Image imagenCBD;
            System.IO.MemoryStream memoryStream;
            QRCodeEncoder qrCodeEncoder;
            string strQrCodeTexto;
            //Genera el texto del código
            try
            {
                // Total is padded to 10 integer and 6 decimal digits, so 1160.5 becomes
                // 0000001160.500000. The format uses the current culture's decimal separator.
                strQrCodeTexto =
                  string.Format("?re={0}&rr={1}&tt={2:0000000000.000000}&id={3}", pRfcEmi, pRfcRecept, pTotal, pUuid);

                //Inicia el generador del código de barra bidimensional
                qrCodeEncoder = new QRCodeEncoder(); ;
                resultado = null;
                memoryStream = new System.IO.MemoryStream();

                //Configura el QR como QR
                qrCodeEncoder.QRCodeEncodeMode =
                  QRCodeEncoder.ENCODE_MODE.BYTE;
                qrCodeEncoder.QRCodeScale = 4;
                // Version 7 at M correction has a fixed capacity; a longer text makes Encode
                // throw, and null is returned.
                qrCodeEncoder.QRCodeVersion = 7;
                qrCodeEncoder.QRCodeErrorCorrect =
                  QRCodeEncoder.ERROR_CORRECTION.M;

                //Segera el código BIDimencional
                imagenCBD = qrCodeEncoder.Encode(strQrCodeTexto);

                //Guarda la imágen en memoria
                imagenCBD.Save(memoryStream,
                               ImageFormat.Jpeg);

                // GetBuffer would return the whole internal buffer, which can be longer than the image
                // data; ToArray returns only the data bytes.
                resultado = memoryStream.ToArray();


                memoryStream.Close();
                memoryStream.Dispose();
                memoryStream = null;


                imagenCBD.Dispose();
                imagenCBD = null;

                qrCodeEncoder = null;
                strQrCodeTexto = null;
            }
            catch (Exception)
            {

                resultado = null;
            }
            return resultado;
        }


    }
}
