// Stand-in for the Unity engine (UnityEngine.Debug): writes to the console through a logger with a type filter.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Unity's LogType also has Assert = 1, which this stub leaves out.
    /// </summary>
    public enum LogType { Error = 0, Warning = 2, Log = 3, Exception = 4 }

    public class Logger
    {
        public LogType filterLogType { get; set; } = LogType.Log;

        internal void Write(LogType type, object message)
        {
            // Unity's order: a type passes when it is at or above the filter (Exception always counts as Error).
            LogType rank = type == LogType.Exception ? LogType.Error : type;
            if (rank > filterLogType) return;
            (type == LogType.Log ? Console.Out : Console.Error).WriteLine("[" + type + "] " + message);
        }
    }

    public static class Debug
    {
        public static Logger logger = new Logger();

        static void Write(LogType type, object message) { logger.Write(type, message); }

        public static void Log(object message) { Write(LogType.Log, message); }
        /// <summary>
        /// The context object is ignored here; Unity uses it to link the console entry to that
        /// object.
        /// </summary>
        public static void Log(object message, Object context) { Write(LogType.Log, message); }
        public static void LogWarning(object message) { Write(LogType.Warning, message); }
        public static void LogWarning(object message, Object context) { Write(LogType.Warning, message); }
        public static void LogError(object message) { Write(LogType.Error, message); }
        public static void LogError(object message, Object context) { Write(LogType.Error, message); }
        public static void LogException(Exception exception) { Write(LogType.Exception, exception); }
        public static void LogException(Exception exception, Object context) { Write(LogType.Exception, exception); }
        public static void LogFormat(Object context, string format, params object[] args) { Write(LogType.Log, string.Format(format, args)); }
        public static void LogWarningFormat(Object context, string format, params object[] args) { Write(LogType.Warning, string.Format(format, args)); }
        public static void LogErrorFormat(Object context, string format, params object[] args) { Write(LogType.Error, string.Format(format, args)); }
    }
}
