/*
 * One server version entry: number, archive length, archive MD5 and mandatory flag.
 */
namespace AssetFrameWork
{
    public class VersionInfo
    {
        public long version;
        public long zipFileLen;
        public string zipFileMd5 = string.Empty;
        public bool isMust = false;
    }
}
