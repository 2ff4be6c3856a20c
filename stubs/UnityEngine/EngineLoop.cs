// Stand-in for the Unity engine: the host API that plays Unity's player loop. The start program and the tests
// call it. One Step is one frame: Time advances, pending Start, Update, coroutines, LateUpdate, end of frame
// (cameras render: OnRenderImage of their image effects; WaitForEndOfFrame coroutines; the destroys that fell due).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;

namespace UnityEngine
{
    public static class EngineLoop
    {
        public static float frameStep = 1f / 30f;
        // When true Step sleeps so frames keep pace with real time.
        public static bool realTime;

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<KeyValuePair<Object, float>> pendingDestroy = new List<KeyValuePair<Object, float>>();
        internal static bool inFrame, endPhase;

        public static void Step()
        {
            var watch = Stopwatch.StartNew();
            // Time moves by the fixed frameStep each frame, not by measured time as in Unity.
            Time.NextFrame(frameStep);
            inFrame = true;
            try
            {
                // No FixedUpdate is sent; Unity calls FixedUpdate before Update, zero or more
                // times per frame.
                RunStarts();
                Send("Update");
                ResumeCoroutines();
                Send("LateUpdate");
                Render();
                endPhase = true;
                ResumeCoroutines();
                endPhase = false;
                DestroyDue();
            }
            finally { inFrame = endPhase = false; }
            if (realTime)
            {
                int rest = (int)(frameStep * 1000f - watch.ElapsedMilliseconds);
                if (rest > 0) Thread.Sleep(rest);
            }
        }

        public static int RunUntil(Func<bool> done, int maxFrames)
        {
            int frames = 0;
            while (frames < maxFrames && !done()) { Step(); frames++; }
            return frames;
        }

        // Destroys every object and resets Time and the scene.
        public static void Reset()
        {
            foreach (GameObject go in objects.ToArray())
                if (go.transform.parent == null) go.DestroyTree();
            objects.Clear();
            coroutines.Clear();
            pendingDestroy.Clear();
            inFrame = endPhase = false;
            Time.Reset();
            SceneManagement.SceneManager.Reset();
        }

        static IEnumerable<MonoBehaviour> Behaviours()
        {
            return objects.ToArray().SelectMany(o => o.components.ToArray()).OfType<MonoBehaviour>();
        }

        static void RunStarts()
        {
            bool any = true;
            while (any)
            {
                any = false;
                foreach (MonoBehaviour mb in Behaviours())
                {
                    if (mb.started || mb.destroyed || !mb.awoken || !mb.isActiveAndEnabled) continue;
                    mb.started = any = true;
                    mb.Send("Start");
                }
            }
        }

        static void Send(string message)
        {
            foreach (MonoBehaviour mb in Behaviours())
                if (mb.started && !mb.destroyed && mb.isActiveAndEnabled) mb.Send(message);
        }

        static readonly System.Type[] renderImageArgs = { typeof(RenderTexture), typeof(RenderTexture) };

        // Each enabled camera "renders" the frame: its image effects get OnRenderImage(source, screen) in turn.
        static void Render()
        {
            foreach (GameObject go in objects.ToArray())
            {
                Camera cam = go.GetComponent<Camera>();
                if (cam == null || !cam.isActiveAndEnabled) continue;
                var source = new RenderTexture(Screen.width, Screen.height, 24);
                // Each effect gets the same fresh source and a null destination; Unity chains
                // image effects, feeding each the previous one's output, and only the last writes
                // to the screen.
                foreach (Component c in go.components.ToArray())
                    if (c is MonoBehaviour mb && mb.started && mb.isActiveAndEnabled)
                        mb.Send("OnRenderImage", renderImageArgs, new object[] { source, null });
            }
        }

        static void ResumeCoroutines()
        {
            foreach (Coroutine co in coroutines.ToArray())
                if (!co.done && co.Ready(endPhase)) co.Advance();
            coroutines.RemoveAll(c => c.done);
        }

        internal static void StopCoroutines(MonoBehaviour owner)
        {
            foreach (Coroutine co in coroutines) if (co.owner == (object)owner) co.done = true;
        }

        internal static void QueueDestroy(Object obj, float at)
        {
            pendingDestroy.Add(new KeyValuePair<Object, float>(obj, at));
        }

        static void DestroyDue()
        {
            var due = pendingDestroy.Where(p => p.Value <= Time.time + 1e-5f).ToList();
            pendingDestroy.RemoveAll(p => p.Value <= Time.time + 1e-5f);
            foreach (var p in due) Object.DestroyImmediate(p.Key);
        }
    }
}
