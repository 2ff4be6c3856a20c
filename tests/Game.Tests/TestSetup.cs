using System;
using System.Runtime.CompilerServices;
using Xunit;

// The game and the engine stand-in keep their state in statics (one scene, one log set-up): tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
    static class TestSetup
    {
        /// <summary>
        /// Any start-up a test sets going asks this machine, never the code's own server addresses; a test that needs
        /// a server sets its own port.
        /// </summary>
        [ModuleInitializer]
        internal static void PointServersAtThisMachine()
        {
            Environment.SetEnvironmentVariable("GAME_ASSET_SERVER_URI", "http://127.0.0.1:9/");
            Environment.SetEnvironmentVariable("GAME_LOG_UPLOAD_URL", "http://127.0.0.1:9/logcollector/upload.html");
        }
    }
}
