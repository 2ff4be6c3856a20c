// Stand-in for the Unity engine (UnityEngine.Resources): there are no built-in assets. Load<T> of a renderer asset
// (Material, Shader, Sprite) gives a blank placeholder of that type named after the path, as the renderer draws
// nothing anyway; its shader declares every property asked of it. Prefabs (GameObject) and other assets stay absent,
// as the views are built in code, and so does Load with no type. FindObjectsOfTypeAll lists the live objects of a type.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Resources
    {
        public static Object Load(string path) { return null; }

        public static T Load<T>(string path) where T : Object
        {
            Shader shader = new Shader { name = path, blank = true };
            Object blank = typeof(T) == typeof(Shader) ? shader : typeof(T) == typeof(Material) ? new Material(shader)
                : typeof(T) == typeof(Sprite) ? new Sprite { name = path } : null;
            return (T)blank;
        }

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
