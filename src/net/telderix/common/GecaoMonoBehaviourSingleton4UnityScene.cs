using UnityEngine;

namespace net.telderix.common
{
    /// <summary>
    /// A singleton of the current scene: Instance creates its GameObject on first use and calls Init(); once the
    /// object is destroyed with its scene, the next use creates a new one.
    /// </summary>
    public class GecaoMonoBehaviourSingleton4UnityScene<T> : MonoBehaviour where T : GecaoMonoBehaviourSingleton4UnityScene<T>
    {
        private static T instance;

        public static T Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GameObject(typeof(T).Name).AddComponent<T>();
                    instance.Init();
                }
                return instance;
            }
        }

        /// <summary>
        /// The instance if one is alive, else null.
        /// </summary>
        public static T InstanceWithNotCreate
        {
            get { return instance == null ? null : instance; }
        }

        protected virtual void Init()
        {
        }
    }
}
