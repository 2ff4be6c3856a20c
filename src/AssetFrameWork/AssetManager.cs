namespace AssetFrameWork
{
    using net.telderix.common;
    using net.telderix.common.util;
    using System.Collections;
    using System.Collections.Generic;
    using UnityEngine;

    /// <summary>
    /// Loads the shared bundles at the start of the game: every bundle that the checksum lists of
    /// AssetCache name, from the persistent folder when the update put it there, else from
    /// streaming assets. A bundle's file name is its checksum. InitStartLoadDone is set when all
    /// are read; one that cannot be read is logged and skipped.
    /// </summary>
    public class AssetManager : GecaoMonoBehaviourSingleton4UnityGolbal<AssetManager>
    {
        public bool InitStartLoadDone;
        private Dictionary<string, byte[]> sharedBundles = new Dictionary<string, byte[]>();

        public void InitLoading()
        {
            base.StartCoroutine(this.LoadSharedBundles());
        }

        private IEnumerator LoadSharedBundles()
        {
            AssetCache cache = GecaoMonoBehaviourSingleton4UnityGolbal<AssetCache>.Instance;
            Dictionary<string, string> paths = new Dictionary<string, string>();
            foreach (var item in cache.streamingMd5Infos)
            {
                paths[item.Key] = AssetVersionManager.streamDataPath + item.Value;
            }
            foreach (var item in cache.persistMd5Infos)
            {
                if (FileUtil.Exists(AssetVersionManager.perDataPath + item.Value))
                {
                    paths[item.Key] = AssetVersionManager.perDataPath + item.Value;
                }
            }
            foreach (var item in paths)
            {
                WWW www = new WWW(item.Value);
                yield return www;
                if (string.IsNullOrEmpty(www.error))
                {
                    this.sharedBundles[item.Key] = www.bytes;
                }
                else if (BLDebug.isLogErrorEnabled)
                {
                    BLDebug.LogError("shared bundle " + item.Key + " : " + www.error);
                }
                www.Dispose();
            }
            this.InitStartLoadDone = true;
        }
    }
}
