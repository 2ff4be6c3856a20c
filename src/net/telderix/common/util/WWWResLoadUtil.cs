using System;
using System.Collections;
using UnityEngine;

namespace net.telderix.common.util
{
    /// <summary>
    /// Loads a protobuf object through WWW (the phones' streamingAssets can only be read that way).
    /// </summary>
    public static class WWWResLoadUtil
    {
        /// <summary>
        /// Reads url on the game manager's frames; hands the decoded object to loadSuccCallBack, or the error to failCallBack.
        /// </summary>
        public static void loadProtoBufObjectByWWW<T>(string url, Action<T> loadSuccCallBack, Action<string> failCallBack)
        {
            GecaoshoulieGameManager.Instance.StartCoroutine(LoadByWWW(url, loadSuccCallBack, failCallBack));
        }

        private static IEnumerator LoadByWWW<T>(string url, Action<T> loadSuccCallBack, Action<string> failCallBack)
        {
            WWW www = new WWW(url);
            yield return www;
            if (!string.IsNullOrEmpty(www.error))
            {
                if (failCallBack != null)
                {
                    failCallBack(www.error);
                }
            }
            else if (loadSuccCallBack != null)
            {
                loadSuccCallBack(ProtoBufUtil.ProtoBufFromBytes<T>(www.bytes));
            }
            www.Dispose();
        }
    }
}
