// Stand-in for the Unity engine (UnityEngine.Coroutine and yield instructions): a coroutine runs to its first
// yield at once, then EngineLoop resumes it: after Update for null, WaitForSeconds, WaitForFixedUpdate, a
// CustomYieldInstruction (WWW) or another Coroutine; at the end of the frame for WaitForEndOfFrame.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class WaitForSeconds
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public sealed class WaitForEndOfFrame { }
    public sealed class WaitForFixedUpdate { }

    // Waits while keepWaiting is true (it is an IEnumerator, so it runs like a nested routine).
    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current { get { return null; } }
        public bool MoveNext() { return keepWaiting; }
        public void Reset() { }
    }

    public sealed class Coroutine
    {
        internal readonly MonoBehaviour owner;
        readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        object waitFor;
        int waitFrame;
        bool waitInEndPhase;
        float resumeAt;
        internal bool done;
        // Coroutines that yielded this one: they go on as soon as it ends, in the same frame.
        List<Coroutine> waiters;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            stack.Push(routine);
        }

        internal bool Ready(bool endPhase)
        {
            if (waitFor is WaitForEndOfFrame) return endPhase && (Time.frameCount > waitFrame || !waitInEndPhase);
            if (endPhase) return false;
            if (waitFor is Coroutine other) return other.done;
            if (Time.frameCount <= waitFrame) return false;
            return !(waitFor is WaitForSeconds) || Time.time >= resumeAt - 1e-5f;
        }

        internal void Advance()
        {
            while (!done)
            {
                if (stack.Count == 0) { Finish(); return; }
                IEnumerator top = stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception e) { Debug.LogException(e, owner); done = true; return; }
                if (!more) { stack.Pop(); continue; }
                object yielded = top.Current;
                if (yielded is IEnumerator nested) { stack.Push(nested); continue; }
                if (yielded is Coroutine other)
                {
                    if (other.done) continue;
                    (other.waiters ?? (other.waiters = new List<Coroutine>())).Add(this);
                }
                waitFor = yielded;
                waitFrame = Time.frameCount;
                waitInEndPhase = EngineLoop.endPhase;
                if (yielded is WaitForSeconds w) resumeAt = Time.time + w.seconds;
                return;
            }
        }

        void Finish()
        {
            done = true;
            if (waiters == null) return;
            foreach (Coroutine waiter in waiters)
                if (!waiter.done && waiter.waitFor == this) waiter.Advance();
        }
    }
}
