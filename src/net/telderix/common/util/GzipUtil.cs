/*
 * Gzip-compresses a byte array entirely in memory.
 */
using System.IO;
using ICSharpCode.SharpZipLib.GZip;

namespace net.telderix.common.util
{
    public static class GzipUtil
    {
        public static byte[] gzip(byte[] bytes)
        {
            using (MemoryStream output = new MemoryStream())
            {
                using (GZipOutputStream gzipStream = new GZipOutputStream(output))
                {
                    gzipStream.Write(bytes, 0, bytes.Length);
                }
                // Read only after the inner using has ended, so the gzip trailer is already in
                // output.
                return output.ToArray();
            }
        }
    }
}
