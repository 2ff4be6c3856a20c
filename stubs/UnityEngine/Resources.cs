// Stand-in for the Unity engine (UnityEngine.Resources): there are no built-in assets, so Load finds nothing;
// FindObjectsOfTypeAll lists the live objects of a type.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Resources
    {
        public static Object Load(string path) { return null; }
        public static T Load<T>(string path) where T : Object { return null; }
        public static T[] LoadAll<T>(string path) where T : Object { return new T[0]; }

        public static T[] FindObjectsOfTypeAll<T>() where T : Object
        {
            var found = new List<T>();
            foreach (GameObject go in EngineLoop.objects.ToArray())
            {
                if (go is T g) found.Add(g);
                foreach (Component c in go.components) if (!c.destroyed && c is T t) found.Add(t);
            }
            return found.ToArray();
        }
    }
}
