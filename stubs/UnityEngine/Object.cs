// Stand-in for the Unity engine (UnityEngine.Object): a destroyed object compares equal to null and tests false;
// Instantiate deep-copies an object tree, Destroy takes effect at the end of the frame (at once outside a frame).
using System;

namespace UnityEngine
{
    public enum HideFlags { None = 0, DontSave = 52, HideAndDontSave = 61 }

    public class Object
    {
        internal bool destroyed;
        string _name;
        public virtual string name { get { return _name; } set { _name = value; } }
        public HideFlags hideFlags { get; set; }

        public static implicit operator bool(Object o) { return !ReferenceEquals(o, null) && !o.destroyed; }
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = !a, bNull = !b;
            if (aNull || bNull) return aNull && bNull;
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public override bool Equals(object other) { return other is Object o ? this == o : other == null && !this; }
        public override int GetHashCode() { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this); }
        /// <summary>
        /// Uses the runtime hash code, which need not be unique; Unity's instance IDs are unique
        /// among live objects.
        /// </summary>
        public int GetInstanceID() { return GetHashCode(); }
        public override string ToString() { return name; }

        // A copy of a non-scene object (material, mesh...); scene objects are copied by Instantiate as a tree.
        internal virtual Object CloneObject() { return (Object)MemberwiseClone(); }

        public static T Instantiate<T>(T original) where T : Object
        {
            if (!original) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject source = original is GameObject g ? g : (original as Component)?.gameObject;
            if (source == null)
            {
                Object copy = original.CloneObject();
                copy.destroyed = false;
                copy.name = original.name + "(Clone)";
                return (T)copy;
            }
            return (T)ObjectCopier.Copy(source, original, null);
        }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            GameObject source = original is GameObject g ? g : (original as Component)?.gameObject;
            if (source == null) return Instantiate(original);
            return (T)ObjectCopier.Copy(source, original, t => { t.position = position; t.rotation = rotation; });
        }

        public static void Destroy(Object obj) { Destroy(obj, 0f); }
        public static void Destroy(Object obj, float t)
        {
            if (!obj) return;
            // Outside a frame a zero-delay Destroy acts at once here; Unity always delays
            // destruction until after the current Update loop.
            if (t <= 0f && !EngineLoop.inFrame) DestroyImmediate(obj);
            else EngineLoop.QueueDestroy(obj, Time.time + t);
        }

        public static void DestroyImmediate(Object obj)
        {
            if (!obj) return;
            if (obj is GameObject go) go.DestroyTree();
            else if (obj is Component c) c.DestroyComponent();
            else obj.destroyed = true;
        }
    }
}
