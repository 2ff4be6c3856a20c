// Stand-in for the Unity engine (UnityEngine.Component, Behaviour, MonoBehaviour): components of a GameObject;
// MonoBehaviour messages (Awake, OnEnable, Start, Update, LateUpdate, OnDisable, OnDestroy) are found by name on the
// most-derived class (private ones too) and run by EngineLoop; coroutines run on the frames.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Component : Object
    {
        internal GameObject go;

        public GameObject gameObject { get { return go; } }
        public Transform transform { get { return go.transform; } }
        public override string name { get { return go != null ? go.name : base.name; } set { if (go != null) go.name = value; else base.name = value; } }

        public T GetComponent<T>() { return go.GetComponent<T>(); }
        public T GetComponentInChildren<T>() { return go.GetComponentInChildren<T>(); }
        public T GetComponentInChildren<T>(bool includeInactive) { return go.GetComponentInChildren<T>(includeInactive); }
        public T[] GetComponentsInChildren<T>() { return go.GetComponentsInChildren<T>(); }
        public T[] GetComponentsInChildren<T>(bool includeInactive) { return go.GetComponentsInChildren<T>(includeInactive); }
        public T GetComponentInParent<T>() { return go.GetComponentInParent<T>(); }

        internal virtual void DestroyComponent()
        {
            if (this is Transform) throw new InvalidOperationException("Can't destroy Transform component of '" + go.name + "'.");
            if (destroyed) return;
            if (this is MonoBehaviour mb) mb.Finish(go.activeInHierarchy);
            go.components.Remove(this);
            destroyed = true;
        }
    }

    public class Behaviour : Component
    {
        bool _enabled = true;

        public bool enabled
        {
            get { return _enabled; }
            set
            {
                if (_enabled == value) return;
                _enabled = value;
                if (this is MonoBehaviour mb && mb.awoken && go != null && go.activeInHierarchy)
                    mb.Send(value ? "OnEnable" : "OnDisable");
            }
        }

        /// <summary>
        /// Internal in this stub; Unity's Behaviour.isActiveAndEnabled is public, so game code
        /// can't read it here.
        /// </summary>
        internal bool isActiveAndEnabled { get { return _enabled && go != null && go.activeInHierarchy; } }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;

        /// <summary>
        /// This MonoBehaviour has no StopCoroutine or StopAllCoroutines as Unity's does; a
        /// coroutine here stops when it ends, throws, or its owner is deactivated or destroyed.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            if (!go.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + go.name + "' is inactive!");
                return null;
            }
            var co = new Coroutine(this, routine);
            EngineLoop.coroutines.Add(co);
            co.Advance();
            return co;
        }

        // Runs Awake (once) and OnEnable when the object becomes active.
        internal void Activate()
        {
            if (!awoken)
            {
                awoken = true;
                Send("Awake");
                if (destroyed || !go.activeInHierarchy) return;
            }
            if (enabled) Send("OnEnable");
        }

        internal void Deactivate()
        {
            if (awoken && enabled) Send("OnDisable");
            EngineLoop.StopCoroutines(this);
        }

        internal void Finish(bool active)
        {
            if (active) Deactivate();
            EngineLoop.StopCoroutines(this);
            if (awoken) Send("OnDestroy");
        }

        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

        // The message declared nearest the most-derived class, with no parameters; public or not.
        internal static MethodInfo FindMessage(Type type, string message, Type[] parameters)
        {
            if (messages.TryGetValue((type, message), out MethodInfo found)) return found;
            for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                found = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, parameters, null);
                if (found != null) break;
            }
            messages[(type, message)] = found;
            return found;
        }

        internal void Send(string message) { Send(message, Type.EmptyTypes, null); }

        internal void Send(string message, Type[] parameters, object[] args)
        {
            MethodInfo method = FindMessage(GetType(), message, parameters);
            if (method == null) return;
            try
            {
                object result = method.Invoke(this, args);
                if (result is IEnumerator routine) StartCoroutine(routine);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e, this);
            }
        }
    }
}
