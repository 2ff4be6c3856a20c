/*
 * Queued work item: URL, save path, progress and expected archive details.
 */
namespace AssetFrameWork
{
    public class DownloadTask
    {
        public string url;
        public bool finished;
        public string savePath;
        public float percent;
        public VersionInfo version;
    }
}
