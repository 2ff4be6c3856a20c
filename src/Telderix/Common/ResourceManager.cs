using net.telderix.common;
using net.telderix.common.util;
using System.Collections;
using System.Collections.Generic;

namespace Telderix.Common
{
    /// <summary>
    /// Preloads window prefabs by name (under PrefabUtils.UI_RESOURCE_PATH), one a frame.
    /// progress goes from 0 to 1 as they load; isLoadAsyncDone is set after the last one.
    /// </summary>
    public class ResourceManager : GecaoMonoBehaviourSingleton4UnityGolbal<ResourceManager>
    {
        public float progress;
        public bool isLoadAsyncDone;

        public void LoadAsync(List<string> names)
        {
            base.StartCoroutine(this.DoLoadAsync(names));
        }

        private IEnumerator DoLoadAsync(List<string> names)
        {
            for (int i = 0; i < names.Count; i++)
            {
                PrefabUtils.LoadUI(names[i]);
                this.progress = (i + 1f) / names.Count;
                yield return null;
            }
            this.isLoadAsyncDone = true;
        }
    }
}
