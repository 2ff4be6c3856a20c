/*
 * Static pass-throughs to System.IO.File; apart from the folder step in WriteAllBytes they add
 * nothing, so File's exceptions reach callers unchanged.
 */
using System.IO;

namespace net.telderix.common.util
{
    /// <summary>
    /// File access of the game's data folders; a write creates the folder it needs.
    /// </summary>
    public static class FileUtil
    {
        public static bool Exists(string path)
        {
            return File.Exists(path);
        }

        public static void Delete(string path)
        {
            File.Delete(path);
        }

        public static string ReadAllText(string path)
        {
            return File.ReadAllText(path);
        }

        public static byte[] ReadAllBytes(string path)
        {
            return File.ReadAllBytes(path);
        }

        public static void WriteAllBytes(string path, byte[] bytes)
        {
            string folder = Path.GetDirectoryName(path);
            // A bare file name such as "save.dat" has an empty folder part and is written relative
            // to the current directory.
            if (!string.IsNullOrEmpty(folder))
            {
                Directory.CreateDirectory(folder);
            }
            File.WriteAllBytes(path, bytes);
        }
    }
}
