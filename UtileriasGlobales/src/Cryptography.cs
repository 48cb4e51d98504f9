using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;

namespace UtileriasGlobales.Helpers
{
    /// <summary>
    /// Reversible encryption of the secrets kept in the database (Usuarios.contrasenia,
    /// Certificados.contraseniaClavePrivada, Configuracion row 4): AES-CBC, a random IV
    /// in front of the cipher text, all of it in base64.
    /// The secret comes from appSettings "LlaveCifrado". With usarHash == false (the default,
    /// so that the 1-argument calls and the (x, false) calls agree) its UTF-8 bytes are the
    /// AES key and must be 16, 24 or 32 bytes long; with usarHash == true the key is their SHA-256.
    /// </summary>
    public static class Cryptography
    {
        public const string LlaveConfiguracion = "LlaveCifrado";

        public static string Encriptar(string texto, bool usarHash = false)
        {
            using (Aes aes = CrearAes(usarHash))
            using (ICryptoTransform cifrador = aes.CreateEncryptor())
            {
                byte[] datos = Encoding.UTF8.GetBytes(texto);
                byte[] cifrado = cifrador.TransformFinalBlock(datos, 0, datos.Length);
                byte[] salida = new byte[aes.IV.Length + cifrado.Length];
                Buffer.BlockCopy(aes.IV, 0, salida, 0, aes.IV.Length);
                Buffer.BlockCopy(cifrado, 0, salida, aes.IV.Length, cifrado.Length);
                return Convert.ToBase64String(salida);
            }
        }

        public static string Desencriptar(string textoCifrado, bool usarHash = false)
        {
            byte[] datos = Convert.FromBase64String(textoCifrado);
            using (Aes aes = CrearAes(usarHash))
            {
                byte[] iv = new byte[aes.BlockSize / 8];
                Buffer.BlockCopy(datos, 0, iv, 0, iv.Length);
                aes.IV = iv;
                using (ICryptoTransform descifrador = aes.CreateDecryptor())
                {
                    return Encoding.UTF8.GetString(descifrador.TransformFinalBlock(datos, iv.Length, datos.Length - iv.Length));
                }
            }
        }

        private static Aes CrearAes(bool usarHash)
        {
            string llave = ConfigurationManager.AppSettings[LlaveConfiguracion];
            if (string.IsNullOrEmpty(llave))
            {
                throw new ConfigurationErrorsException("Falta la llave de cifrado en appSettings: " + LlaveConfiguracion);
            }
            byte[] bytes = Encoding.UTF8.GetBytes(llave);
            if (usarHash)
            {
                using (SHA256 sha = SHA256.Create())
                {
                    bytes = sha.ComputeHash(bytes);
                }
            }
            Aes aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            aes.Key = bytes;
            return aes;
        }
    }
}
