// Stand-in for the update-archive unpacker (Compress.UPK) that AssetVersionManager calls: it unpacks
// the zip archives that the asset server serves (System.IO.Compression) on a worker thread, reporting
// (total bytes, bytes unpacked) after each entry; finished and error are polled by the caller.
using System;
using System.IO;
using System.IO.Compression;
using System.Threading;

namespace Compress
{
    public static class UPK
    {
        public static volatile bool finished = true;
        public static string error;

        public static void UnPackFolderAsync(string archivePath, string folder, Action<long, long> progress)
        {
            finished = false;
            error = null;
            Thread thread = new Thread(delegate ()
            {
                try
                {
                    string root = Path.GetFullPath(folder);
                    using (ZipArchive zip = ZipFile.OpenRead(archivePath))
                    {
                        long total = 0, done = 0;
                        foreach (ZipArchiveEntry entry in zip.Entries) total += entry.Length;
                        foreach (ZipArchiveEntry entry in zip.Entries)
                        {
                            string target = Path.GetFullPath(Path.Combine(root, entry.FullName));
                            if (!target.StartsWith(root, StringComparison.Ordinal))
                                throw new IOException("entry outside the folder: " + entry.FullName);
                            if (entry.FullName.EndsWith("/"))
                            {
                                Directory.CreateDirectory(target);
                                continue;
                            }
                            Directory.CreateDirectory(Path.GetDirectoryName(target));
                            entry.ExtractToFile(target, true);
                            done += entry.Length;
                            if (progress != null && total > 0) progress(total, done);
                        }
                    }
                }
                catch (Exception e)
                {
                    error = e.Message;
                }
                finished = true;
            });
            thread.IsBackground = true;
            thread.Start();
        }
    }
}
