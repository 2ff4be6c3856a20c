// Stand-in for the Unity engine (UnityEngine.Application): platform and data folders come from settings.
using System;
using System.IO;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor = 0, WindowsPlayer = 2, OSXWebPlayer = 3, WindowsWebPlayer = 5, WindowsEditor = 7,
        IPhonePlayer = 8, Android = 11, LinuxPlayer = 13, WebGLPlayer = 17
    }

    public enum StackTraceLogType { None, ScriptOnly }

    public static class Application
    {
        /// <summary>
        /// Fixed to LinuxPlayer whatever the host; Unity reports the platform the player actually
        /// runs on.
        /// </summary>
        public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;
        public static bool isPlaying = true;
        public static StackTraceLogType stackTraceLogType = StackTraceLogType.ScriptOnly;

        // Settings: GAME_PERSISTENT_DATA_PATH and GAME_STREAMING_ASSETS_PATH; folders beside the program by default.
        public static string persistentDataPath
        {
            get { return Setting("GAME_PERSISTENT_DATA_PATH", "persistentData"); }
        }

        public static string streamingAssetsPath
        {
            get { return Setting("GAME_STREAMING_ASSETS_PATH", "StreamingAssets"); }
        }

        static string Setting(string name, string folder)
        {
            string value = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrEmpty(value) ? Path.Combine(AppContext.BaseDirectory, folder) : value;
        }
    }
}
