using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;

namespace App.Support
{
    /// <summary>
    /// The issuer's CSD: a certificate (.cer, DER or PEM) and its private key (.key, the SAT's
    /// PKCS#8 encrypted DER), opened with the key's password. The pair is proven by signing the
    /// sample original chain in CadenaOriginalDLd with the key and verifying it with the certificate.
    /// </summary>
    internal static class CertificateService
    {
        private static X509Certificate2 LoadCertificate(string certificatePath)
        {
            byte[] data = File.ReadAllBytes(certificatePath);
            string text = Encoding.ASCII.GetString(data);
            int begin = text.IndexOf("-----BEGIN CERTIFICATE-----", StringComparison.Ordinal);
            if (begin >= 0)
            {
                int start = begin + "-----BEGIN CERTIFICATE-----".Length;
                data = Convert.FromBase64String(text.Substring(start, text.IndexOf("-----END CERTIFICATE-----", start, StringComparison.Ordinal) - start));
            }

            return new X509Certificate2(data);
        }

        /// <summary>
        /// The SAT certificate number: the serial number's bytes read as ASCII digits.
        /// </summary>
        public static string GetCertificateNumber(string certificatePath)
        {
            string serial = LoadCertificate(certificatePath).SerialNumber;
            StringBuilder number = new StringBuilder();
            for (int i = 0; i + 1 < serial.Length; i += 2)
            {
                number.Append((char)Convert.ToByte(serial.Substring(i, 2), 16));
            }

            return number.ToString();
        }

        public static string GetCertificateBase64(string certificatePath)
        {
            return Convert.ToBase64String(LoadCertificate(certificatePath).RawData);
        }

        /// <summary>
        /// Opens the key and proves it belongs to the certificate; null with msg set otherwise.
        /// </summary>
        private static AsymmetricKeyParameter OpenPair(string certificatePath, string keyPath, string password, string cadenaOriginalPath, ref string msg)
        {
            if (!File.Exists(certificatePath) || !File.Exists(keyPath))
            {
                msg = msg + "No se encontró el certificado o la llave privada. ";
                return null;
            }

            AsymmetricKeyParameter key;
            try
            {
                key = PrivateKeyFactory.DecryptKey((password ?? "").ToCharArray(), File.ReadAllBytes(keyPath));
            }
            catch (Exception)
            {
                msg = msg + "La contraseña de la llave privada es incorrecta o la llave no es válida. ";
                return null;
            }

            byte[] chain = File.ReadAllBytes(cadenaOriginalPath);
            ISigner signer = SignerUtilities.GetSigner("SHA256withRSA");
            signer.Init(true, key);
            signer.BlockUpdate(chain, 0, chain.Length);
            byte[] signature = signer.GenerateSignature();
            ISigner verifier = SignerUtilities.GetSigner("SHA256withRSA");
            verifier.Init(false, DotNetUtilities.FromX509Certificate(LoadCertificate(certificatePath)).GetPublicKey());
            verifier.BlockUpdate(chain, 0, chain.Length);
            if (!verifier.VerifySignature(signature))
            {
                msg = msg + "La llave privada no corresponde al certificado. ";
                return null;
            }

            return key;
        }

        private static bool IsValidAt(X509Certificate2 certificate, DateTime date, ref string msg)
        {
            if (date < certificate.NotBefore || date > certificate.NotAfter)
            {
                msg = msg + string.Format("El certificado no está vigente al {0:yyyy-MM-dd HH:mm:ss} (vigencia {1:yyyy-MM-dd} a {2:yyyy-MM-dd}). ", date, certificate.NotBefore, certificate.NotAfter);
                return false;
            }

            return true;
        }

        /// <summary>
        /// A CSD's key usage stops at non-repudiation; one that allows data encipherment or key
        /// agreement is an e.firma (FIEL), which cannot seal invoices.
        /// </summary>
        private static bool IsCsd(X509Certificate2 certificate)
        {
            bool[] usage = DotNetUtilities.FromX509Certificate(certificate).GetKeyUsage();
            return usage == null || !(usage[3] || usage[4]);
        }

        /// <summary>
        /// The checks before sealing: the pair opens and matches, the certificate is a CSD, valid
        /// now and at the invoice's date, and (when the document already names one) its number is
        /// the one given.
        /// </summary>
        public static bool ValidateCertificate(string certificatePath, string keyPath, string password, string certificateNumber,
            DateTime fechaComprobante, string cadenaOriginalPath, ref string msg)
        {
            try
            {
                if (OpenPair(certificatePath, keyPath, password, cadenaOriginalPath, ref msg) == null)
                {
                    return false;
                }

                X509Certificate2 certificate = LoadCertificate(certificatePath);
                if (!IsCsd(certificate))
                {
                    msg = msg + "El certificado no es un CSD (es una FIEL). ";
                    return false;
                }

                if (!IsValidAt(certificate, DateTime.Now, ref msg) || (fechaComprobante != DateTime.MinValue && !IsValidAt(certificate, fechaComprobante, ref msg)))
                {
                    return false;
                }

                if (!string.IsNullOrEmpty(certificateNumber) && certificateNumber != GetCertificateNumber(certificatePath))
                {
                    msg = msg + string.Format("El número de certificado {0} no corresponde al certificado {1}. ", certificateNumber, GetCertificateNumber(certificatePath));
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                msg = msg + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Writes the pair as a PKCS#12 file protected with the key's password.
        /// </summary>
        public static bool CreateKeyFile(string certificatePath, string keyPath, string password, string outKeyPath, ref string msg, string cadenaOriginalPath)
        {
            try
            {
                AsymmetricKeyParameter key = OpenPair(certificatePath, keyPath, password, cadenaOriginalPath, ref msg);
                if (key == null)
                {
                    return false;
                }

                Pkcs12Store store = new Pkcs12StoreBuilder().Build();
                X509CertificateEntry certificate = new X509CertificateEntry(DotNetUtilities.FromX509Certificate(LoadCertificate(certificatePath)));
                store.SetKeyEntry("csd", new AsymmetricKeyEntry(key), new[] { certificate });
                using (FileStream stream = File.Create(outKeyPath))
                {
                    store.Save(stream, (password ?? "").ToCharArray(), new SecureRandom());
                }

                return true;
            }
            catch (Exception ex)
            {
                msg = msg + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// The checks before cancelling: the pair opens and matches, the certificate is the
        /// issuer's (its subject holds rfcEmisor) and valid at the date given. Everything is done
        /// in memory; tempDir is not written.
        /// </summary>
        public static bool cerEnsambladoCertificado(string certificatePath, string keyPath, string password, string rfcEmisor,
            DateTime fecha, string tempDir, ref string msg)
        {
            try
            {
                if (OpenPair(certificatePath, keyPath, password, CadenaOriginalPath, ref msg) == null)
                {
                    return false;
                }

                X509Certificate2 certificate = LoadCertificate(certificatePath);
                if (string.IsNullOrEmpty(rfcEmisor) || !certificate.Subject.ToUpperInvariant().Contains(rfcEmisor.ToUpperInvariant()))
                {
                    msg = msg + string.Format("El certificado no pertenece al RFC {0}. ", rfcEmisor);
                    return false;
                }

                return IsValidAt(certificate, fecha, ref msg);
            }
            catch (Exception ex)
            {
                msg = msg + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Reads the certificate's number and writes the certificate as PEM text to outCerPemPath
        /// (the form the PAC's cancelaCFDI takes). Fails when the key does not open or the
        /// certificate has no number.
        /// </summary>
        public static bool seacaNumeroCertificado(string certificatePath, string keyPath, string password, string outCerPemPath, ref string msg, string tempDir)
        {
            try
            {
                if (OpenPair(certificatePath, keyPath, password, CadenaOriginalPath, ref msg) == null)
                {
                    return false;
                }

                if (GetCertificateNumber(certificatePath).Length == 0)
                {
                    msg = msg + "El certificado no tiene número. ";
                    return false;
                }

                string pem = "-----BEGIN CERTIFICATE-----\n" + Convert.ToBase64String(LoadCertificate(certificatePath).RawData, Base64FormattingOptions.InsertLineBreaks).Replace("\r\n", "\n") + "\n-----END CERTIFICATE-----\n";
                File.WriteAllText(outCerPemPath, pem, Encoding.ASCII);
                return true;
            }
            catch (Exception ex)
            {
                msg = msg + ex.Message;
                return false;
            }
        }

        private static string CadenaOriginalPath
        {
            get { return Path.Combine(SigningHelpers.GetAssemblyDirectory(), "CadenaOriginalDLd"); }
        }
    }
}
