// Stand-in for the Unity engine (UnityEngine.GameObject): holds components and a Transform; activation runs
// Awake/OnEnable/OnDisable down the hierarchy; Find searches the active objects by name or path.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal Transform _transform;
        bool _activeSelf = true;

        /// <summary>
        /// No range check here; Unity accepts only layers 0 to 31.
        /// </summary>
        public int layer { get; set; }
        /// <summary>
        /// Any string is accepted; Unity throws a UnityException when the tag is not defined in its
        /// tag list.
        /// </summary>
        public string tag { get; set; } = "Untagged";

        public GameObject(string name) : this(name, Type.EmptyTypes) { }
        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            Attach(Array.IndexOf(components, typeof(RectTransform)) >= 0 ? new RectTransform() : new Transform());
            EngineLoop.objects.Add(this);
            foreach (Type type in components)
                if (!typeof(Transform).IsAssignableFrom(type)) AddComponent(type);
        }

        // A bare object for Instantiate: its components are attached by the copier.
        internal GameObject(string name, Transform transform, bool activeSelf)
        {
            this.name = name;
            _activeSelf = activeSelf;
            Attach(transform);
            EngineLoop.objects.Add(this);
        }

        void Attach(Transform t)
        {
            t.go = this;
            _transform = t;
            components.Add(t);
        }

        public Transform transform { get { return _transform; } }
        public GameObject gameObject { get { return this; } }
        public bool activeSelf { get { return _activeSelf; } }
        public bool activeInHierarchy
        {
            get { return _activeSelf && !destroyed && (_transform.parent == null || _transform.parent.go.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            if (_activeSelf == value) return;
            bool was = activeInHierarchy;
            _activeSelf = value;
            if (was != activeInHierarchy) Propagate(value);
        }

        // Sends activation (true) or deactivation (false) to every object below whose activeInHierarchy changed.
        internal void Propagate(bool active)
        {
            if (destroyed) return;
            foreach (Component c in components.ToArray())
            {
                if (!(c is MonoBehaviour mb) || c.destroyed) continue;
                if (active) { if (activeInHierarchy) mb.Activate(); }
                else mb.Deactivate();
            }
            foreach (Transform child in _transform.children.ToArray())
                if (child.go._activeSelf) child.go.Propagate(active);
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component AddComponent(Type type)
        {
            foreach (RequireComponent req in type.GetCustomAttributes(typeof(RequireComponent), true))
                if (req.m_Type0 != null && GetComponent(req.m_Type0) == null) AddComponent(req.m_Type0);
            var c = (Component)Activator.CreateInstance(type, true);
            c.go = this;
            components.Add(c);
            if (c is MonoBehaviour mb && activeInHierarchy) mb.Activate();
            return c;
        }

        /// <summary>
        /// Internal in this stub; Unity's GetComponent(Type) is public.
        /// </summary>
        internal Component GetComponent(Type type)
        {
            foreach (Component c in components) if (!c.destroyed && type.IsInstanceOfType(c)) return c;
            return null;
        }

        public T GetComponent<T>()
        {
            foreach (Component c in components) if (!c.destroyed && c is T t) return t;
            return default(T);
        }

        public T GetComponentInChildren<T>() { return GetComponentInChildren<T>(false); }
        public T GetComponentInChildren<T>(bool includeInactive)
        {
            T[] all = GetComponentsInChildren<T>(includeInactive);
            return all.Length > 0 ? all[0] : default(T);
        }

        public T[] GetComponentsInChildren<T>() { return GetComponentsInChildren<T>(false); }
        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            var found = new List<T>();
            Collect(found, includeInactive);
            return found.ToArray();
        }

        void Collect<T>(List<T> found, bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy) return;
            foreach (Component c in components) if (!c.destroyed && c is T t) found.Add(t);
            foreach (Transform child in _transform.children) child.go.Collect(found, includeInactive);
        }

        public T GetComponentInParent<T>()
        {
            for (Transform t = _transform; t != null; t = t.parent)
            {
                if (!t.go.activeInHierarchy) continue;
                T found = t.go.GetComponent<T>();
                if (found != null) return found;
            }
            return default(T);
        }

        public static GameObject Find(string name)
        {
            bool path = name.Contains("/");
            foreach (GameObject o in EngineLoop.objects.ToArray())
            {
                if (o.destroyed || !o.activeInHierarchy) continue;
                if (!path) { if (o.name == name) return o; continue; }
                string rooted = name.StartsWith("/") ? name.Substring(1) : name;
                if (name.StartsWith("/") && o._transform.parent != null) continue;
                if (o._transform.PathEndsWith(rooted)) return o;
            }
            return null;
        }

        /// <summary>
        /// An undefined tag just finds nothing here; Unity throws a UnityException for it.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            return EngineLoop.objects.Where(o => !o.destroyed && o.activeInHierarchy && o.tag == tag).ToArray();
        }

        internal void DestroyTree()
        {
            if (destroyed) return;
            bool active = activeInHierarchy;
            foreach (Transform child in _transform.children.ToArray()) child.go.DestroyTree();
            foreach (Component c in components.ToArray())
            {
                if (c is MonoBehaviour mb && !c.destroyed) mb.Finish(active);
                c.destroyed = true;
            }
            if (_transform.parent != null) _transform.parent.children.Remove(_transform);
            _transform.parentT = null;
            destroyed = true;
            EngineLoop.objects.Remove(this);
        }
    }
}
