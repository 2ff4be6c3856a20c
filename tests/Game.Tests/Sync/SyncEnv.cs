/*
 * SyncEnv snapshots BLDebug's static switches, the platform, Unity's logger filter and
 * GAME_PERSISTENT_DATA_PATH in its field initialisers, before its constructor changes anything.
 * Dispose writes all of these back. HandlerRecorder builds, at run time, a subclass of
 * SyncServerDataEnable whose sync handlers only add their own names to a shared static list. Tests
 * can then see which handler a message reached. Both helpers work on static state, which is why
 * the module runs tests one at a time.
 */
using System;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Collections.Generic;
using Telderix.Common;
using UnityEngine;
using Xunit;

namespace Game.Tests.Sync
{
    /// <summary>
    /// A temp persistent folder for BLDebug and the data paths, engine frames started afresh, and
    /// BLDebug's switches put back afterwards.
    /// </summary>
    sealed class SyncEnv : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits without dashes, so each instance gets a folder name
        /// of its own.
        /// </summary>
        public readonly string root = Path.Combine(Path.GetTempPath(), "sync-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Field initialisers run before the constructor body, so these capture the values in force
        /// before the test changes them.
        /// </summary>
        readonly int logType = BLDebug.logType;
        readonly bool showStackTrace = BLDebug.showStackTrace, isLog2FileEnable = BLDebug.isLog2FileEnable;
        readonly string logFileName = BLDebug.unityLogFileName, persistentPath = BLDebug.unityPersistentDataPath;
        readonly RuntimePlatform platform = Application.platform;
        readonly LogType filterLogType = Debug.logger.filterLogType;
        readonly string persistentSetting = Environment.GetEnvironmentVariable("GAME_PERSISTENT_DATA_PATH");

        public SyncEnv()
        {
            Directory.CreateDirectory(root);
            // Data paths resolved from this variable then point into the temp folder. The config
            // test relies on this when it reads the saved file from root.
            Environment.SetEnvironmentVariable("GAME_PERSISTENT_DATA_PATH", root);
            // Entries queued before the test go to the console, not to this test's folder.
            BLDebug.unityPersistentDataPath = string.Empty;
            BLDebug.writeAllToLocal();
            BLDebug.unityPersistentDataPath = root;
            EngineLoop.Reset();
        }

        public void Dispose()
        {
            // The flush comes before the persistent path is restored. Entries queued during the
            // test are therefore written into root, which is deleted below, and do not reach the
            // restored path.
            EngineLoop.Reset();
            EngineLoop.realTime = false;
            BLDebug.writeAllToLocal();
            BLDebug.logType = logType;
            BLDebug.showStackTrace = showStackTrace;
            BLDebug.isLog2FileEnable = isLog2FileEnable;
            BLDebug.unityLogFileName = logFileName;
            BLDebug.unityPersistentDataPath = persistentPath;
            Application.platform = platform;
            Debug.logger.filterLogType = filterLogType;
            Environment.SetEnvironmentVariable("GAME_PERSISTENT_DATA_PATH", persistentSetting);
            // An IOException, such as a file still open, leaves the folder behind instead of
            // failing the test.
            try { Directory.Delete(root, true); } catch (IOException) { }
        }
    }

    /// <summary>
    /// A SyncServerDataEnable made at run time whose every handler records its own name.
    /// </summary>
    public static class HandlerRecorder
    {
        /// <summary>
        /// Shared by every recorder instance. Create clears it, so each test starts from an empty
        /// list.
        /// </summary>
        public static readonly List<string> calls = new List<string>();

        public static void Record(string handler)
        {
            calls.Add(handler);
        }

        /// <summary>
        /// Each call defines a new run-only dynamic assembly with a type named Recorder. Making two
        /// recorders therefore builds two separate types.
        /// </summary>
        public static SyncServerDataEnable Create()
        {
            calls.Clear();
            ModuleBuilder module = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("HandlerRecorder"), AssemblyBuilderAccess.Run).DefineDynamicModule("HandlerRecorder");
            TypeBuilder type = module.DefineType("Recorder", TypeAttributes.Public, typeof(SyncServerDataEnable));
            foreach (MethodInfo handler in typeof(SyncServerDataEnable).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                // Non-public instance methods include protected ones. Only virtual methods whose
                // names start with syncServerData get an override, and every other method keeps
                // its base behaviour.
                if (!handler.IsVirtual || !handler.Name.StartsWith("syncServerData")) continue;
                // Family makes the override protected. It takes the handler's first parameter type
                // and returns void.
                MethodBuilder method = type.DefineMethod(handler.Name, MethodAttributes.Family | MethodAttributes.Virtual | MethodAttributes.HideBySig,
                    typeof(void), new[] { handler.GetParameters()[0].ParameterType });
                ILGenerator il = method.GetILGenerator();
                // The body loads the handler's name and passes it to Record. The base handler's
                // own code never runs.
                il.Emit(OpCodes.Ldstr, handler.Name);
                il.Emit(OpCodes.Call, typeof(HandlerRecorder).GetMethod("Record"));
                il.Emit(OpCodes.Ret);
                // Binds the new method explicitly to the base method it replaces.
                type.DefineMethodOverride(method, handler);
            }
            // No constructor is defined, so CreateType gives the type a default one, which
            // Activator calls.
            return (SyncServerDataEnable)Activator.CreateInstance(type.CreateType());
        }
    }
}
