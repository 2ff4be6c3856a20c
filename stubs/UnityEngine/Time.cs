// Stand-in for the Unity engine (UnityEngine.Time): advances by EngineLoop.frameStep each frame.
using System.Diagnostics;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; private set; }
        internal static float time { get; private set; }
        public static float unscaledTime { get; private set; }
        public static int frameCount { get; private set; }
        static readonly Stopwatch clock = Stopwatch.StartNew();

        // Frame-stepped, or the wall clock when EngineLoop.realTime is on.
        public static float realtimeSinceStartup
        {
            get { return EngineLoop.realTime ? (float)clock.Elapsed.TotalSeconds : unscaledTime; }
        }

        internal static void NextFrame(float step)
        {
            frameCount++;
            deltaTime = step;
            time += step;
            unscaledTime += step;
        }

        internal static void Reset()
        {
            deltaTime = time = unscaledTime = 0f;
            frameCount = 0;
            clock.Restart();
        }
    }
}
