/*
 * Downloads one DownloadTask's archive on a background thread. It resumes from whatever part of
 * the file already exists by sending an HTTP range request that starts at the current length. The
 * caller calls StartDownloadTask once and then polls isDone, error, progress and downloadLength
 * from the main thread, while the thread writes those fields and the task's percent. A file that
 * already reaches the expected archive length counts as done with no request. Stopping is
 * cooperative: Close or ShutDown sets a flag that the read loop checks between 8 KB chunks.
 */
namespace AssetFrameWork
{
    using System;
    using System.IO;
    using System.Net;
    using System.Security.Cryptography.X509Certificates;
    using System.Threading;

    public class DownLoadAgent
    {
        private bool isStop = false;
        /// <summary>
        /// saveLength counts bytes in the file and startLength the bytes present before this
        /// session. downloadLength counts bytes received this session, and totalLength is the
        /// response Content-Length, which for a ranged reply is only the remaining part.
        /// </summary>
        public long saveLength;
        public long startLength;
        public long downloadLength;
        public long totalLength;
        public DownloadTask task = null;
        /// <summary>
        /// Holds an exception's stack trace; any non-empty value means the download failed.
        /// </summary>
        public string error = string.Empty;
        private Thread thread;

        /// <summary>
        /// Set after a complete read, after a stop, or when the file was already full length; it is
        /// not set when the thread throws.
        /// </summary>
        public bool isDone { get; private set; }

        public float progress
        {
            get
            {
                if (this.task != null)
                {
                    return this.task.percent;
                }
                return 1f;
            }
        }

        public float downSize
        {
            get
            {
                // Bytes to megabytes; for example, 5242880 bytes gives 5.
                return (this.downloadLength / 1048576f);
            }
        }

        public float totalSize
        {
            get
            {
                return (this.totalLength / 1048576f);
            }
        }

        public void StartDownloadTask()
        {
            try
            {
                if (this.task != null)
                {
                    string url = this.task.url;
                    string savePath = this.task.savePath;
                    if (File.Exists(savePath))
                    {
                        using (FileStream fileStream = File.OpenRead(savePath))
                        {
                            this.startLength = this.saveLength = fileStream.Length;
                            this.downloadLength = 0L;
                        }
                    }
                    else
                    {
                        string directoryName = Path.GetDirectoryName(savePath);
                        if (!Directory.Exists(directoryName))
                        {
                            Directory.CreateDirectory(directoryName);
                        }
                        this.startLength = this.saveLength = this.downloadLength = 0L;
                    }
                    // Already full length: no request is made and isDone is set at once, leaving
                    // the MD5 check to the caller.
                    if (this.startLength >= this.task.version.zipFileLen)
                    {
                        this.isDone = true;
                        return;
                    }
                    else
                    {
                        this.thread = new Thread(delegate () {
                            FileStream fileStream = null;
                            try
                            {
                                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                                request.Method = "GET";
                                request.KeepAlive = false;
                                request.Timeout = 10000;
                                request.ReadWriteTimeout = 10000;
                                // Requests only the bytes from the current file length onward, so
                                // earlier partial data is not fetched again.
                                request.AddRange((int)this.startLength);
                                request.UserAgent = "Chrome/5.0.375.70";
                                using (HttpWebResponse responce = (HttpWebResponse)request.GetResponse())
                                {
                                    this.totalLength = responce.ContentLength;
                                    using (Stream responseStream = responce.GetResponseStream())
                                    {
                                        byte[] bytes = new byte[0x2000];
                                        int size = responseStream.Read(bytes, 0, bytes.Length);
                                        // The file is appended to only when the server honoured
                                        // the range with 206. Otherwise the reply is the whole
                                        // file, so the file is recreated and saveLength reset.
                                        if (File.Exists(savePath) && responce.StatusCode == HttpStatusCode.PartialContent)
                                        {
                                            fileStream = File.OpenWrite(savePath);
                                            fileStream.Seek(0L, SeekOrigin.End);
                                        }
                                        else
                                        {
                                            fileStream = new FileStream(savePath, FileMode.Create, FileAccess.Write);
                                            this.saveLength = 0L;
                                        }
                                        while (size > 0)
                                        {
                                            if (this.isStop)
                                            {
                                                if (fileStream != null)
                                                {
                                                    fileStream.Close();
                                                    fileStream.Dispose();
                                                }
                                                break;
                                            }
                                            this.downloadLength += size;
                                            fileStream.Write(bytes, 0, size);
                                            this.saveLength += size;
                                            // Example: with 60 MB remaining and 30 MB read this
                                            // session, percent is 0.5; it measures this session's
                                            // reply only.
                                            this.task.percent = this.downloadLength / ((float)this.totalLength);
                                            size = responseStream.Read(bytes, 0, bytes.Length);
                                        }
                                        // Percent becomes 1 only when the read was not stopped.
                                        // The close below depends on that, because a stopped loop
                                        // has already closed the stream.
                                        if (!this.isStop)
                                        {
                                            this.task.percent = 1f;
                                        }
                                    }
                                }
                                if ((this.task.percent == 1f) && (fileStream != null))
                                {
                                    fileStream.Close();
                                    fileStream.Dispose();
                                }
                                this.isDone = true;
                                return;
                            }
                            catch (Exception exception)
                            {
                                if (fileStream != null)
                                {
                                    fileStream.Close();
                                    fileStream.Dispose();
                                }
                                // Only the stack trace is stored. isDone stays false, and the
                                // non-empty error is what ends the caller's wait.
                                this.error = exception.StackTrace;
                                if (BLDebug.isLogExceptionEnabled)
                                {
                                    BLDebug.LogException(exception);
                                }
                            }
                        });
                    }
                }
                this.thread.IsBackground = true;
                this.thread.Start();
            }
            catch (Exception exception2)
            {
                // Catches failures while preparing or starting the thread, such as creating the
                // target directory; error is set and isDone stays false.
                this.error = exception2.StackTrace;
                if (BLDebug.isLogErrorEnabled)
                {
                    if (BLDebug.isLogErrorEnabled)
                    {
                        BLDebug.LogError(this.error);
                    }
                    if (BLDebug.isLogErrorEnabled)
                    {
                        BLDebug.LogError(exception2.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Has the same effect as ShutDown: the read loop stops at its next chunk.
        /// </summary>
        public void Close()
        {
            isStop = true;
        }

        public void ShutDown()
        {
            this.isStop = true;
        }
    }
}
