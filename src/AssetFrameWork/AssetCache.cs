namespace AssetFrameWork
{
    using net.telderix.common;
    using System.Collections.Generic;

    /// <summary>
    /// The checksum lists that AssetVersionManager builds at the end of the content update:
    /// persistMd5Infos from the persistent md5.txt merged with the applied archives' lists,
    /// streamingMd5Infos from the md5.txt shipped in streaming assets. Both map a bundle name to
    /// its checksum, which is also the bundle's file name in its folder.
    /// </summary>
    public class AssetCache : GecaoMonoBehaviourSingleton4UnityGolbal<AssetCache>
    {
        public Dictionary<string, string> persistMd5Infos = new Dictionary<string, string>();
        public Dictionary<string, string> streamingMd5Infos = new Dictionary<string, string>();
    }
}
