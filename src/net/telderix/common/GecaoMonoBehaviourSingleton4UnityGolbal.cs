using UnityEngine;

namespace net.telderix.common
{
    /// <summary>
    /// A singleton that lives for the whole game: Instance creates its GameObject on first use and calls Init().
    /// </summary>
    public class GecaoMonoBehaviourSingleton4UnityGolbal<T> : MonoBehaviour where T : GecaoMonoBehaviourSingleton4UnityGolbal<T>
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
        /// The instance if one was created, else null.
        /// </summary>
        public static T InstanceWithNotCreate
        {
            get { return instance; }
        }

        protected virtual void Init()
        {
        }
    }
}
