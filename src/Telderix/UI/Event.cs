/*
 * Listener lists for callbacks with zero, one or two arguments. Each class keeps delegates in the
 * order added and Invoke calls them in that order. Removal deletes only the first matching entry,
 * so a delegate added twice runs twice and needs two removals.
 */
using System;
using System.Collections.Generic;

namespace Telderix.UI
{
    public class Event
    {
        private readonly List<Action> list = new List<Action>();

        public void AddListener(Action callback)
        {
            this.list.Add(callback);
        }

        /// <summary>
        /// Adds each element in array order; duplicates, including ones already registered, are
        /// kept.
        /// </summary>
        public void AddListener(params Action[] callbacks)
        {
            for (int i = 0; i < callbacks.Length; i++)
            {
                this.list.Add(callbacks[i]);
            }
        }

        public void RemoveListener(Action callback)
        {
            // Delegate == compares method and target, so removal needs a delegate equal to the
            // registered one, and only the first match goes.
            int index = this.list.FindIndex((Action target) => callback == target);
            if (index == -1)
            {
                // Only this non-generic class reports a missing callback; the generic classes
                // return silently.
                if (BLDebug.isLogWarningEnabled)
                {
                    BLDebug.LogWarningFormat("{0} be not found", new object[]
                    {
                        callback
                    });
                }
                return;
            }
            this.list.RemoveAt(index);
        }

        public void RemoveAllListeners()
        {
            this.list.Clear();
        }

        public void Invoke()
        {
            // An exception thrown by a callback propagates out and skips the callbacks after it.
            this.list.ForEach(delegate (Action callback)
            {
                callback.Invoke();
            });
        }

        /// <summary>
        /// Uses the same delegate equality as RemoveListener.
        /// </summary>
        public bool Exists(Action callback)
        {
            return this.list.Exists((Action obj) => callback == obj);
        }
    }

    /// <summary>
    /// Same list rules as the class above, passing one argument to every callback.
    /// </summary>
    public class Event<T>
    {
        private readonly List<Action<T>> list = new List<Action<T>>();

        public void AddListener(Action<T> callback)
        {
            this.list.Add(callback);
        }

        public void AddListener(params Action<T>[] callbacks)
        {
            for (int i = 0; i < callbacks.Length; i++)
            {
                this.list.Add(callbacks[i]);
            }
        }

        public void RemoveListener(Action<T> callback)
        {
            int index = this.list.FindIndex((Action<T> target) => callback == target);
            if (index == -1)
            {
                return;
            }
            this.list.RemoveAt(index);
        }

        /// <summary>
        /// Named RemoveAllListener here, unlike RemoveAllListeners in the non-generic class.
        /// </summary>
        public void RemoveAllListener()
        {
            this.list.Clear();
        }

        public void Invoke(T t)
        {
            this.list.ForEach(delegate (Action<T> callback)
            {
                callback.Invoke(t);
            });
        }

        /// <summary>
        /// Counts entries, not distinct callbacks: a duplicate counts twice.
        /// </summary>
        public int GetActionCount()
        {
            return this.list.Count;
        }
    }

    /// <summary>
    /// Two-argument variant with the same rules; it has no Exists or count method.
    /// </summary>
    public class Event<T0, T1>
    {
        private readonly List<Action<T0, T1>> list = new List<Action<T0, T1>>();

        public void AddListener(Action<T0, T1> callback)
        {
            this.list.Add(callback);
        }

        public void AddListener(params Action<T0, T1>[] callbacks)
        {
            for (int i = 0; i < callbacks.Length; i++)
            {
                this.list.Add(callbacks[i]);
            }
        }

        public void RemoveListener(Action<T0, T1> callback)
        {
            int index = this.list.FindIndex((Action<T0, T1> target) => callback == target);
            if (index == -1)
            {
                return;
            }
            this.list.RemoveAt(index);
        }

        public void RemoveAllListener()
        {
            this.list.Clear();
        }

        public void Invoke(T0 t0, T1 t1)
        {
            this.list.ForEach(delegate (Action<T0, T1> callback)
            {
                callback(t0, t1);
            });
        }
    }
}
