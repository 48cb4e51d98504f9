using System.Drawing;
using System.IO;

namespace UtileriasGlobales.Helpers
{
    /// <summary>
    /// File helpers used by the service and the invoice designs.
    /// </summary>
    public static class FileManager
    {
        /// <summary>Creates the directory and every missing parent; does nothing if it exists.</summary>
        public static void CrearDirectorios(string ruta)
        {
            Directory.CreateDirectory(ruta);
        }

        public static void FileDelete(string ruta)
        {
            if (File.Exists(ruta))
            {
                File.Delete(ruta);
            }
        }

        public static byte[] ReadFileBytes(string ruta)
        {
            return File.ReadAllBytes(ruta);
        }

        /// <summary>Copies the rest of lectura into escritura, then closes escritura.</summary>
        public static void ReadWriteStream(Stream lectura, Stream escritura)
        {
            using (escritura)
            {
                lectura.CopyTo(escritura);
            }
        }

        /// <summary>The stream stays open: System.Drawing needs it for the image's lifetime.</summary>
        public static Image byteArrayToImage(byte[] bytes)
        {
            return Image.FromStream(new MemoryStream(bytes));
        }
    }
}
