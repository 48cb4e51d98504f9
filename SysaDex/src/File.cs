using System;
using System.IO;
using System.Threading;

namespace SysaDex
{
    /// <summary>
    /// File helper of the library. Inside namespace SysaDex it stands in front of System.IO.File, so
    /// it also hands the other File calls made there on to System.IO.File. Internal, so that callers
    /// importing both SysaDex and System.IO keep System.IO.File.
    /// </summary>
    internal class File
    {
        /// <summary>The text of the file, or "" with the reason in error.</summary>
        public string ReadFile(string path, ref string error)
        {
            try
            {
                return System.IO.File.ReadAllText(path);
            }
            catch (Exception e)
            {
                error = e.Message;
                return "";
            }
        }

        public static byte[] FileToBytes(string path)
        {
            return System.IO.File.ReadAllBytes(path);
        }

        /// <summary>Waits up to 5 seconds for a file that another process writes: true once it
        /// exists and can be opened alone.</summary>
        public static bool IsReady(string path)
        {
            for (int i = 0; i < 50; i++)
            {
                try
                {
                    if (System.IO.File.Exists(path))
                        using (System.IO.File.Open(path, FileMode.Open, FileAccess.Read, FileShare.None))
                            return true;
                }
                catch (IOException)
                {
                }
                Thread.Sleep(100);
            }
            return false;
        }

        public static bool Exists(string path) { return System.IO.File.Exists(path); }
        public static void WriteAllBytes(string path, byte[] bytes) { System.IO.File.WriteAllBytes(path, bytes); }
        public static FileStream Create(string path) { return System.IO.File.Create(path); }
        public static void Copy(string source, string destination) { System.IO.File.Copy(source, destination); }
        public static void Delete(string path) { System.IO.File.Delete(path); }
    }
}
