/*
 * Runs an incremental asset update. It reads the local version from the persistent or streaming
 * version.txt, fetches the server's version list and queues one zip download per newer version.
 * Update runs that queue one task at a time, and only while isConfirmUpdate is set. It hands each
 * task to DownloadUnzipFile, which downloads through a DownLoadAgent, watches for stalls, checks
 * length and MD5, unpacks into the persistent folder and records the new version. Once the queue
 * is empty and InitUpdate has set inited, InitAssetInfo merges the MD5 lists, publishes them to
 * AssetCache and sets finished. InitUpdate builds every path from the static paths that GenPaths
 * fills.
 */
namespace AssetFrameWork
{
    using Telderix.Common;
    using Telderix.UI;
    using net.telderix.common;
    using net.telderix.common.util;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Net;
    using System.Net.Security;
    using UnityEngine;

    public class AssetVersionManager : GecaoMonoBehaviourSingleton4UnityGolbal<AssetVersionManager>
    {
        /// <summary>
        /// Update treats this as the busy flag: it starts a task only while this is null. It is
        /// cleared after a task finishes, in UpdateFail, and by Reset.
        /// </summary>
        private DownLoadAgent agent;
        private float _progress;
        /// <summary>
        /// Set by InitAssetInfo once the MD5 tables are published; after that Update stops starting
        /// InitAssetInfo.
        /// </summary>
        public bool finished;
        public bool downFaid;
        /// <summary>
        /// Set at the end of InitUpdate, after every download task has been queued, so Update never
        /// treats a still-empty queue as a finished update.
        /// </summary>
        public bool inited;
        public bool enterInitAsset = false;
        public bool isWindowShow = false;
        /// <summary>
        /// Update starts queued downloads only while this is true. UpdateFail clears it, so a
        /// failed task waits at the head of the queue until it is set again.
        /// </summary>
        public bool isConfirmUpdate;
        private static List<string> extractFiles = new List<string>();
        public List<IpInfo> ips = new List<IpInfo>();
        public bool needUpdate = false;
        /// <summary>
        /// Works as a FIFO queue: tasks[0] is the task in progress, and Update removes it only
        /// after its finished flag is set.
        /// </summary>
        public List<DownloadTask> tasks = new List<DownloadTask>();
        private long tagVersion;
        public List<VersionInfo> versions = new List<VersionInfo>();
        /// <summary>
        /// Taken from version.txt at start, then raised to each version as soon as its archive has
        /// been unpacked.
        /// </summary>
        private long localVersion;
        /// <summary>
        /// Filled by GenDownList with values of entries no longer on the server; DeleteList removes
        /// those files from the persistent folder.
        /// </summary>
        private List<string> deleteList = new List<string>();
        public string showStr = string.Empty;
        /// <summary>
        /// Stall watchdog: freezeLength is the byte count last seen growing and freezeTime the
        /// seconds since then; once freezeTime passes maxFreezeTime, the agent is shut down.
        /// </summary>
        private float maxFreezeTime = 10f;
        private float freezeTime;
        private long freezeLength;
        public bool unZipFiling = true;
        public int unZipPercent;

        /// <summary>
        /// Set by GenPaths and ends with a slash, so file names such as version.txt are appended
        /// directly.
        /// </summary>
        public static string serverURI = string.Empty;

        /// <summary>
        /// Both are set by GenPaths and end with a slash, so relative asset names are appended
        /// directly.
        /// </summary>
        public static string perDataPath = string.Empty;
        public static string streamDataPath = string.Empty;

        private static string md5FileName = "md5.txt";

        private static string versionFileName = "version.txt";

        private static string androidZipFileName = "AndroidAB.zip";
        private static string androidVersionFileName = "AndroidAB.txt";


        /// <summary>
        /// When false, InitUpdate still reads the local version but makes no server request, so
        /// nothing is queued and leftover zips are removed.
        /// </summary>
        public static bool whetherUpdate = false;
        public static bool isEditor = false;
        public float progress
        {
            get
            {
                return this._progress;
            }
            set
            {
                this._progress = value;
            }
        }

        /// <summary>
        /// Megabytes of the running download, or 0 when no agent is active.
        /// </summary>
        public float downSize
        {
            get
            {
                if (this.agent != null)
                {
                    return this.agent.downSize;
                }
                return 0f;
            }
        }

        public float totalSize
        {
            get
            {
                if (this.agent != null)
                {
                    return this.agent.totalSize;
                }
                return 0f;
            }
        }

        /// <summary>
        /// Singleton start-up hook: fills the static paths and creates the persistent folder.
        /// </summary>
        protected override void Init()
        {
            GenPaths();
        }
        private void Awake()
        {
            if (Application.platform == RuntimePlatform.WindowsEditor || Application.platform == RuntimePlatform.OSXEditor)
            {
                isEditor = true;
            }
            else {
                isEditor = false;
            }

            // Raises the process-wide limit on concurrent HTTP connections per host used by
            // HttpWebRequest and WebClient.
            System.Net.ServicePointManager.DefaultConnectionLimit = 50;
        }



        private void Update()
        {
            if (this.agent == null)
            {
                if (this.tasks.Count > 0)
                {
                    if (isConfirmUpdate)
                    {
                        DownloadTask task = this.tasks[0];
                        if (BLDebug.isLogEnabled)
                        {
                            BLDebug.Log("进入更新下载：" + task.url + "|保存路径：" + task.savePath);
                        }
                        // StartCoroutine runs DownloadUnzipFile up to its first yield at once, and
                        // agent is assigned before that yield, so the next frame sees agent set
                        // and the same task is not started twice.
                        base.StartCoroutine(this.DownloadUnzipFile(task));
                    }
                }
                else
                {
                    if (BLDebug.isLogEnabled)
                    {
                        BLDebug.Log("更新初始化完成，进入初始化操作");
                    }
                    // Update can start several InitAssetInfo coroutines during its one-second
                    // wait; the enterInitAsset check inside it lets only the first one do the
                    // work.
                    if (this.inited && !this.finished && !this.enterInitAsset)
                    {
                        base.StartCoroutine(this.InitAssetInfo());
                    }
                }
            }
            else if (this.agent.task.finished)
            {
                if (BLDebug.isLogEnabled)
                {
                    BLDebug.Log("下载完成：" + this.agent.task.url + "|保存路径：" + this.agent.task.savePath);
                }
                // A task counts as finished only after unpacking and the version write. Clearing
                // agent and removing the head lets the next frame start the next version.
                this.agent = null;
                this.tasks.RemoveAt(0);
                this.freezeLength = 0L;
                this.freezeTime = 0f;
            }
        }

        /// <summary>
        /// Appends to the end of the queue. Tasks run in the order added, which InitUpdate makes
        /// the order of the server list.
        /// </summary>
        public void AddDownloadTask(string url, string savePath, VersionInfo version)
        {
            DownloadTask item = new DownloadTask {
                url = url,
                savePath = savePath,
                finished = false,
                percent = 0f,
                version = version
            };
            this.tasks.Add(item);
        }


        private IEnumerator InitAssetInfo()
        {
            // The wait comes before the guard, so overlapping coroutines all wait; the first to
            // resume sets enterInitAsset and the others skip.
            yield return new WaitForSeconds(1f);
            if (!this.enterInitAsset)
            {
                this.enterInitAsset = true;
                // Rewrites the persistent md5.txt with every other .txt list merged in, then
                // publishes the result as persistMd5Infos.
                GecaoMonoBehaviourSingleton4UnityGolbal<AssetCache>.Instance.persistMd5Infos = this.UpGradeMd5(perDataPath, this.versions);
                if (BLDebug.isLogWarningEnabled)
                {
                    BLDebug.LogWarning("streaming md5Path :" + streamDataPath + md5FileName);
                }
                WWW md5Stream = new WWW(streamDataPath + md5FileName);
                yield return md5Stream;
                // On a read error streamingMd5Infos is left unchanged, but finished is still set
                // below.
                if (string.IsNullOrEmpty(md5Stream.error))
                {
                    GecaoMonoBehaviourSingleton4UnityGolbal<AssetCache>.Instance.streamingMd5Infos = GetMD5List(md5Stream.text);
                }
                md5Stream.Dispose();
                this.finished = true;
            }
        }

        public void CheckUpdate()
        {
            base.StartCoroutine(this.InitUpdate());
        }

        /// <summary>
        /// The persistent version.txt is preferred because each unpacked update rewrites it. A
        /// missing or empty file leaves localVersion unchanged, and non-numeric text makes
        /// Convert.ToInt64 throw, which ends the coroutine before inited is set.
        /// </summary>
        private IEnumerator InitUpdate()
        {
            string persistVersionPath = perDataPath + versionFileName;
            string streamVersionPath = streamDataPath + versionFileName;
            string serverVersionPath = serverURI + versionFileName;
            //The version file is in the persitentDataPath
            if (FileUtil.Exists(persistVersionPath))
            {
                string versionStr = FileUtil.ReadAllText(persistVersionPath);
                if (!string.IsNullOrEmpty(versionStr))
                {
                    localVersion = System.Convert.ToInt64(versionStr);
                }
            }
            else
            {
                WWW swww = new WWW(streamVersionPath);
                yield return swww;
                if (string.IsNullOrEmpty(swww.error))
                {
                    string versionStr = swww.text;
                    if (!string.IsNullOrEmpty(versionStr))
                    {
                        localVersion = System.Convert.ToInt64(versionStr);
                    }
                }
                swww.Dispose();
            }
            // Reset on every check, so an earlier run's list never carries over.
            versions = new List<VersionInfo>();
            if (whetherUpdate)
            {
                WWW www = new WWW(serverVersionPath);
                yield return www;
                // A failed request leaves versions empty, which is handled the same as having
                // nothing to update.
                if (string.IsNullOrEmpty(www.error))
                {
                    versions = GetUpdateZipFiles(localVersion, www.text);
                }
                www.Dispose();
                if (versions.Count > 0)
                {
                    for (int i = 0; i < versions.Count; i++)
                    {
                        VersionInfo version = versions[i];
                        this.showStr = "Version " + version.version;
                        // Example: version 5 is fetched from update/5.zip under serverURI and
                        // saved as 5.zip in the persistent folder. showStr ends up naming the last
                        // version queued.
                        string url = AssetVersionManager.serverURI + "update/" + version.version + ".zip";
                        string savePath = AssetVersionManager.perDataPath + version.version + ".zip";
                        this.AddDownloadTask(url, savePath, version);
                    }
                    needUpdate = true;
                }
            }
            // Set only after the queue is complete, so Update cannot start InitAssetInfo while
            // tasks are still being added.
            this.inited = true;
            // The dialog receives the pending list. With no pending versions, leftover .zip files
            // anywhere under the persistent folder are deleted.
            if (versions.Count > 0)
                CaltariaWinManager.Show<UpdateVersionDialog>(versions);
            else
                DelZipFiles(perDataPath);
        }

        private IEnumerator DownloadUnzipFile(DownloadTask task)
        {
            this.agent = new DownLoadAgent
            {
                task = task
            };
            this.agent.StartDownloadTask();
            // Ends when the agent reports done or records an error, whichever comes first.
            while (!this.agent.isDone && string.IsNullOrEmpty(this.agent.error))
            {
                // Any growth in received bytes resets the stall timer; otherwise frame time is
                // added to it.
                if (this.agent.downloadLength > this.freezeLength)
                {
                    if (BLDebug.isLogEnabled)
                    {
                        BLDebug.Log("下载进行中，没有卡住，当前进度：" + this.agent.progress);
                    }
                    this.freezeLength = this.agent.downloadLength;
                    this.freezeTime = 0f;
                }
                else
                {
                    if (BLDebug.isLogEnabled)
                    {
                        BLDebug.Log(string.Concat(new object[] { "下载卡主啦，卡在进度", this.agent.progress, this.freezeTime, "秒啦！" }));
                    }
                    this.freezeTime += Time.deltaTime;
                    // With the 10 s limit, about 600 frames at 60 fps without new bytes trigger
                    // ShutDown. Stopping is cooperative, so this loop keeps polling until the
                    // thread reports isDone.
                    if (this.freezeTime > this.maxFreezeTime)
                    {
                        this.agent.ShutDown();
                        if (BLDebug.isLogErrorEnabled)
                        {
                            BLDebug.LogError("进度卡主超过10s,主动停止下载");
                        }
                        // Resetting both counters gives the next stall check a fresh start.
                        this.freezeLength = 0L;
                        this.freezeTime = 0f;
                    }
                }
                this.progress = this.agent.progress;
                yield return new WaitForEndOfFrame();
            }
            // A stopped download leaves a short file, which fails the length check and is kept so
            // a retry can resume with a range request. A full-length file with the wrong MD5 is
            // deleted so the retry starts from zero.
            if (!string.IsNullOrEmpty(agent.error) || !IsDownLoadFileCorrect(task.savePath, task.version))
            {
                downFaid = true;
                UpdateFail(task);
                yield break;
            }
            progress = 1;
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("download version done : " + task.version.version);
            }
            // Unpacking reuses the progress field; for example, 30 of 120 units processed shows
            // 0.25.
            Compress.UPK.UnPackFolderAsync(task.savePath, perDataPath, (fileSize, processSize) => {
                progress = (float)processSize / fileSize;
            });
            // UPK exposes completion only through its static finished and error fields, polled
            // here once per second.
            while (!Compress.UPK.finished)
            {
                yield return new WaitForSeconds(1f);
            }
            if (!string.IsNullOrEmpty(Compress.UPK.error))
            {
                downFaid = true;
                UpdateFail(task);
                yield break;
            }
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("unzip version done : " + task.version.version);
            }
            // Writing each version right after its archive is unpacked lets a restart continue
            // from the next newer version instead of repeating this one.
            localVersion = System.Convert.ToInt64(task.version.version);
            createFile(perDataPath + versionFileName, task.version.version.ToString());
            // Update waits for this flag before it removes the task from the queue.
            task.finished = true;
            this.progress = 1f;
        }

        /// <summary>
        /// The task stays at the head of the queue. With agent null and isConfirmUpdate cleared,
        /// Update idles until confirmation is given again, then retries the same task.
        /// </summary>
        private void UpdateFail(DownloadTask task)
        {
            this.agent.ShutDown();
            this.agent = null;
            CaltariaWinManager.Show<UpdateFailDialog>(task);
            this.isConfirmUpdate = false;
        }

        /// <summary>
        /// Clearing agent lets Update start tasks[0] again on the next frame while isConfirmUpdate
        /// is set.
        /// </summary>
        public void Reset()
        {
            this.agent = null;
        }

        private void DelZipFile(string filePath)
        {
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }
        }

        /// <summary>
        /// Searches subfolders too, so every .zip below the given folder is removed.
        /// </summary>
        private void DelZipFiles(string filePath)
        {
            string[] ss = Directory.GetFiles(filePath, "*.zip", SearchOption.AllDirectories);
            foreach (var m in ss)
            {
                if (FileUtil.Exists(m))
                {
                    FileUtil.Delete(m);
                }
            }
        }

        /// <summary>
        /// Each non-empty line is "version,length,md5[,Must]". Missing fields keep their defaults,
        /// fields after the fourth are ignored, and only versions above localVersion are kept, in
        /// file order. Example: with local 3, lines starting 3 and 4 yield only version 4.
        /// </summary>
        private List<VersionInfo> GetUpdateZipFiles(long localVersion, string serverVersionStr)
        {
            List<VersionInfo> list = new List<VersionInfo>();
            serverVersionStr = serverVersionStr.Replace("\r", string.Empty);
            string[] strArray = serverVersionStr.Split(new string[] { "\n" }, StringSplitOptions.None);
            for (int i = 0; i < strArray.Length; i++)
            {
                if (string.IsNullOrEmpty(strArray[i]))
                {
                    continue;
                }
                string[] strArray2 = strArray[i].Split(new char[] { ',' });
                long version = 0L;
                long zipLen = 0L;
                string zipMd5 = string.Empty;
                bool isMust = false;

                for (int j = 0; j < strArray2.Length; j++)
                {
                    if (j == 0)
                    {
                        version = System.Convert.ToInt64(strArray2[j]);
                    }
                    if (j == 1)
                    {
                        zipLen = System.Convert.ToInt64(strArray2[j]);
                    }
                    if (j == 2)
                    {
                        zipMd5 = strArray2[j];
                    }
                    if (j == 3)
                    {
                        // Only the exact text Must marks an update as mandatory; any other fourth
                        // field leaves it optional.
                        isMust = strArray2[j] == "Must";
                    }
                }
                if (version > localVersion)
                {
                    list.Add(new VersionInfo() { version = version, zipFileLen = zipLen, zipFileMd5 = zipMd5, isMust = isMust });
                }
            }
            return list;
        }

        /// <summary>
        /// Starts from md5.txt in the folder and overlays every other .txt file below it, skipping
        /// any file named md5.txt or version.txt at any depth. A later file overwrites the same
        /// key, and files are applied in order of last write time, so the newest value wins. The
        /// merged result is written back to md5.txt.
        /// </summary>
        private Dictionary<string, string> UpGradeMd5(string floder, List<VersionInfo> updateVersions)
        {
            string md5FilePath = floder + "md5.txt";
            Dictionary<string, string> streamingMd5Dict = GetMD5ListFromFile(md5FilePath);

            string[] txtFiles = Directory.GetFiles(floder, "*.txt", SearchOption.AllDirectories);
            Array.Sort(txtFiles, (a, b) => File.GetLastWriteTimeUtc(a).CompareTo(File.GetLastWriteTimeUtc(b)));
            //遍历所有txt文件，将除去md5和version文件中的md5文件与stream的进行合并
            for (int i = 0; i < txtFiles.Length; i++)
            {
                FileInfo fileInfo = new FileInfo(txtFiles[i]);
                if (fileInfo.Name != md5FileName && fileInfo.Name != versionFileName)
                {
                    Dictionary<string, string> md5TempDict = GetMD5ListFromFile(txtFiles[i]);
                    foreach (var item in md5TempDict)
                    {
                        if (streamingMd5Dict.ContainsKey(item.Key))
                        {
                            streamingMd5Dict[item.Key] = item.Value;
                        }
                        else
                        {
                            streamingMd5Dict.Add(item.Key, item.Value);
                        }
                    }
                }
            }
            saveFile(md5FilePath, streamingMd5Dict);
            return streamingMd5Dict;
        }

        /// <summary>
        /// Values from dict2 overwrite those in dict1 key by key. dict1 is changed in place and
        /// also returned.
        /// </summary>
        private Dictionary<string, string> CombineDict(Dictionary<string, string> dict1, Dictionary<string, string> dict2)
        {
            foreach (var item in dict2)
            {
                if (dict1.ContainsKey(item.Key))
                {
                    dict1[item.Key] = item.Value;
                }
                else
                {
                    dict1.Add(item.Key, item.Value);
                }
            }
            return dict1;
        }

        /// <summary>
        /// Entries are relative names, resolved against the persistent folder; names whose file is
        /// missing are skipped.
        /// </summary>
        private void DeleteList()
        {
            for (int i = 0; i < deleteList.Count; i++)
            {
                string tempPath = perDataPath + deleteList[i];
                if (FileUtil.Exists(tempPath))
                {
                    FileUtil.Delete(tempPath);
                }
            }
        }

        /// <summary>
        /// Returns true at the first existing file whose computed MD5 differs from its dictionary
        /// value; entries with no file on disk are ignored.
        /// </summary>
        private bool CheckUpdated(Dictionary<string, string> md5Dict)
        {
            foreach (var item in md5Dict)
            {
                string localPath = perDataPath + item.Value;
                if (FileUtil.Exists(localPath))
                {
                    string localMd5 = Md5Util.Md5Sum(localPath);
                    if (localMd5 != item.Value)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Server entries whose value is listed in the persistent map are kept, and queued when
        /// their computed MD5 differs from that value. Entries found in neither local map are
        /// queued and kept. Entries only in the streaming map are dropped. Leftover persistent
        /// entries go to deleteList, and localDictPer is replaced by the kept set.
        /// </summary>
        private List<string> GenDownList(Dictionary<string, string> serverDict, Dictionary<string, string> localDictStream, ref Dictionary<string, string> localDictPer)
        {
            List<string> list = new List<string>();
            Dictionary<string, string> dict = new Dictionary<string, string>();
            foreach (var item in serverDict)
            {
                if (localDictPer.ContainsValue(item.Value))
                {
                    string tempMd5 = Md5Util.Md5Sum(perDataPath + item.Value);
                    if (tempMd5 != item.Value) list.Add(item.Value);
                    dict.Add(item.Key, item.Value);
                    localDictPer.Remove(item.Key);
                    continue;
                }
                if (!localDictStream.ContainsValue(item.Value))
                {
                    list.Add(item.Value);
                    dict.Add(item.Key, item.Value);
                    continue;
                }
            }
            foreach (var item in localDictPer)
            {
                deleteList.Add(item.Value);
            }
            localDictPer = dict;
            return list;
        }

        /// <summary>
        /// Lists values whose file is not yet in the persistent folder.
        /// </summary>
        private List<string> GenMoveList(Dictionary<string, string> dict)
        {
            List<string> list = new List<string>();
            foreach (var item in dict)
            {
                if (!FileUtil.Exists(perDataPath + item.Value))
                {
                    list.Add(item.Value);
                }
            }
            return list;
        }

        /// <summary>
        /// Parses "key,value" lines after stripping carriage returns. Lines without exactly one
        /// comma are skipped, null or empty content gives an empty map, and a repeated key makes
        /// Dictionary.Add throw.
        /// </summary>
        private static Dictionary<string, string> GetMD5List(string content)
        {
            Dictionary<string, string> md5ListFromText = new Dictionary<string, string>();
            if (string.IsNullOrEmpty(content))
            {
                return new Dictionary<string, string>();
            }
            string strText = content.Replace("\r", string.Empty);
            string[] md5Strs = strText.Split(new string[] { "\n" }, StringSplitOptions.None);
            for (int i = 0; i < md5Strs.Length; i++)
            {
                string[] md5Array = md5Strs[i].Split(new char[] { ',' });
                if (md5Array.Length == 2)
                {
                    md5ListFromText.Add(md5Array[0], md5Array[1]);
                }
            }
            return md5ListFromText;
        }


        /// <summary>
        /// Same line format as GetMD5List, read from disk. A missing file gives an empty map, and a
        /// repeated key within the file makes Dictionary.Add throw.
        /// </summary>
        private static Dictionary<string, string> GetMD5ListFromFile(string path)
        {
            Dictionary<string, string> md5ListFromFile = new Dictionary<string, string>();
            if (!FileUtil.Exists(path))
            {
                return new Dictionary<string, string>();
            }
            int total = 0;
            using (StreamReader reader = new StreamReader(path))
            {
                while (!reader.EndOfStream)
                {
                    string content = reader.ReadLine();
                    string[] md5Array = content.Split(new char[] { ',' });
                    if (md5Array.Length == 2)
                    {
                        total++;
                        md5ListFromFile.Add(md5Array[0], md5Array[1]);
                    }
                }

            }
            return md5ListFromFile;
        }

        /// <summary>
        /// True when the file exists and its computed MD5 appears anywhere in its own path; a
        /// missing file is logged and gives false.
        /// </summary>
        public bool CheckFileMd5(string path)
        {
            if (FileUtil.Exists(path))
            {
                string md5 = Md5Util.Md5Sum(path);
                if (path.Contains(md5))
                {
                    return true;
                }
                return false;
            }
            if (BLDebug.isLogErrorEnabled)
            {
                BLDebug.LogError("File : " + path + "Not Exists");
            }
            return false;
        }


        /// <summary>
        /// The opposite of CombineDict: list2 keeps its own values and only gains keys it lacks.
        /// list2 is changed in place and returned.
        /// </summary>
        private Dictionary<string, string> CombineAndCheckDownLoad(Dictionary<string, string> list1, Dictionary<string, string> list2)
        {
            foreach (var item in list1)
            {
                if (!list2.ContainsKey(item.Key))
                {
                    list2.Add(item.Key, item.Value);
                }
            }
            return list2;
        }

        /// <summary>
        /// Each relative name is fetched from serverURI into the same name under the persistent
        /// folder, one file at a time and blocking the caller.
        /// </summary>
        private void DownList(List<string> files)
        {
            for (int i = 0; i < files.Count; i++)
            {
                string serverFilePath = serverURI + files[i];
                string localFilePath = perDataPath + files[i];
                downloadFile(serverFilePath, localFilePath);
            }
        }

        /// <summary>
        /// Overwrites the file with the given text; StreamWriter with append false truncates any
        /// existing content.
        /// </summary>
        private static void createFile(string path, string content)
        {
            using (StreamWriter sr = new StreamWriter(path, false))
            {
                sr.Write(content);
            }
        }

        /// <summary>
        /// Writes one "key,value" line per entry, the format that GetMD5List and GetMD5ListFromFile
        /// read back.
        /// </summary>
        private static void saveFile(string path, Dictionary<string, string> content)
        {
            if (BLDebug.isLogErrorEnabled)
            {
            }
            using (StreamWriter sr = new StreamWriter(path, false))
            {
                foreach (var item in content)
                {
                    sr.WriteLine(item.Key + "," + item.Value);
                }
            }
        }

        private static void createFile(string path, AssetBundle content)
        {
            using (StreamWriter sr = new StreamWriter(path, false))
            {
                sr.Write(content);
            }
        }

        /// <summary>
        /// FileMode.Create truncates an existing file, so in both branches the file ends up holding
        /// exactly these bytes.
        /// </summary>
        private static void createFile(string path, byte[] content)
        {
            Stream tempStream = null;
            FileInfo fileInfo = new FileInfo(path);
            if (fileInfo.Exists)
            {
                tempStream = fileInfo.Open(FileMode.Create);
            }
            else
            {
                tempStream = fileInfo.Create();
            }
            tempStream.Write(content, 0, content.Length);
            tempStream.Close();
            tempStream.Dispose();
        }

        /// <summary>
        /// Replaces the process-wide certificate callback, which also applies to HttpWebRequest
        /// downloads, with one that accepts a certificate only when there are no SSL policy errors.
        /// </summary>
        private static void downloadFile(string url, string localPath)
        {
            using (WebClient wc = new WebClient())
            {
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback((sender, certificate, chain, errors) => {
                    return errors == SslPolicyErrors.None;
                });
                wc.DownloadFile(url, localPath);
            }
        }

        private static string downloadFileStr(string url)
        {
            string str = string.Empty;
            using (WebClient wc = new WebClient())
            {
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback((sender, certificate, chain, errors) => {
                    return errors == SslPolicyErrors.None;
                });
                str = wc.DownloadString(url);
            }
            return str;
        }

        /// <summary>
        /// Creates the folder when it is missing; otherwise deletes every file below it but leaves
        /// subfolders in place.
        /// </summary>
        private static void ClearFloder(string floder)
        {
            if (!Directory.Exists(floder))
            {
                Directory.CreateDirectory(floder);
            }
            else
            {
                string[] files = Directory.GetFiles(floder, "*.*", SearchOption.AllDirectories);
                for (int i = 0; i < files.Length; i++)
                {
                    if (FileUtil.Exists(files[i]))
                    {
                        FileUtil.Delete(files[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the largest first field over all non-empty lines, or 0 for none. Example: lines
        /// starting 3, 7 and 5 give 7, with a log line each time the maximum rises.
        /// </summary>
        private static long GetVersion(string text)
        {
            string[] md5Strs = text.Split(new string[] { "\n" }, StringSplitOptions.None);
            long maxVersion = 0;
            for (int i = 0; i < md5Strs.Length; i++)
            {
                if (!string.IsNullOrEmpty(md5Strs[i]))
                {
                    string md5String = md5Strs[i].Replace("\r", string.Empty);
                    string[] md5Array = md5String.Split(new char[] { ',' });
                    if (md5Array.Length >= 1)
                    {
                        long tempVersion = System.Convert.ToInt64(md5Array[0]);
                        if (tempVersion > maxVersion)
                        {
                            maxVersion = tempVersion;
                            Debug.Log("########## deploy_log ########## asset version:" + maxVersion + "|" + i);
                        }
                    }
                }
            }
            return maxVersion;
        }


        /// <summary>
        /// Both roots share the same relative subpath, so one asset name resolves in either place.
        /// Only the persistent folder is created, because the streaming folder is read-only.
        /// </summary>
        private static void GenPaths()
        {
            if (BLDebug.isLogEnabled)
            {
            }
            serverURI = ResConfig.GetServerURI();
            perDataPath = Application.persistentDataPath + "/AssetBundle/AssetBundle_u5_en/Andriod/";

            streamDataPath = Application.streamingAssetsPath + "/AssetBundle/AssetBundle_u5_en/Andriod/";


            if (!Directory.Exists(perDataPath))
            {
                Directory.CreateDirectory(perDataPath);
            }

            if (BLDebug.isLogErrorEnabled)
            {
                BLDebug.LogError("streamDataPath" + streamDataPath);
                if (BLDebug.isLogErrorEnabled)
                {
                    BLDebug.LogError("perDataPath" + perDataPath);
                }
            }

        }
        /// <summary>
        /// Tries a TCP connect to each entry in order and returns "ip:port" followed by floder for
        /// the first that connects. Failures are logged, and the result is empty when none
        /// connects.
        /// </summary>
        private static string PingHost(List<IpInfo> ips)
        {
            string ipAndPort = string.Empty;
            foreach (var item in ips)
            {
                try
                {
                    System.Net.Sockets.TcpClient client = new System.Net.Sockets.TcpClient(item.ip, item.port);
                    ipAndPort = item.ip + ":" + item.port + item.floder;
                    break;
                }
                catch (Exception e)
                {
                    if (BLDebug.isLogErrorEnabled)
                    {
                        BLDebug.LogError("Error pinging host:'" + item.ip + ":" + item.port + "' || error :" + e.ToString());
                    }
                }
            }
            return ipAndPort;
        }

        public class IpInfo
        {
            public string ip;
            public int port;
            public string floder;
        }

        /// <summary>
        /// Example: with 1000 bytes expected, a 900-byte file fails without hashing, while a file
        /// of 1000 bytes or more is hashed and compared with the expected MD5.
        /// </summary>
        private static bool IsDownLoadFileCorrect(string filePath, VersionInfo vi)
        {
            bool check = true;
            long fileLen = 0;
            using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
            {
                fileLen = fs.Length;
            }
            if (fileLen < vi.zipFileLen)
            {
                check = false;
            }
            else
            {
                string md5 = Md5Util.Md5Sum(filePath);
                if (md5 != vi.zipFileMd5)
                {
                    check = false;
                    if (File.Exists(filePath))
                        File.Delete(filePath);
                }
            }
            return check;
        }

    }
}
