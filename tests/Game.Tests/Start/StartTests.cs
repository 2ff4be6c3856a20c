/*
 * Runs the whole start program inside a StartupEnv. Local and served content are both at version
 * 101, so no update is needed, and the game manager steps through its start until it reaches the
 * main scene. The test then checks each earlier step's flag, the log's paths and the active scene.
 */
using System.IO;
using AssetFrameWork;
using Game.Tests.Startup;
using Telderix.Common;
using Telderix.Net;
using net.telderix.common;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests.Start
{
    public class StartTests
    {
        [Fact]
        public void TheStartSetsTheLogUpAndRunsEachStepInOrderIntoTheMainScene()
        {
            using (StartupEnv env = new StartupEnv())
            {
                File.WriteAllText(env.assetDir + "version.txt", "101");
                File.WriteAllText(Path.Combine(env.served, "version.txt"), "101,1,x\n");

                // Clearing these first shows that this run is what sets them.
                ProtoBufConfigUtil.localConfigLoadDone = false;
                GameRpcClient.syncServerData = null;

                GecaoshoulieGameManager manager = GecaoshoulieGameManager.Instance;
                // Runs for up to 3000 frames.
                EngineLoop.RunUntil(() => manager.startStep == "main scene", 3000);

                Assert.True(GecaoMonoBehaviourSingleton4UnityGolbal<AssetVersionManager>.Instance.finished);
                Assert.True(ProtoBufConfigUtil.localConfigLoadDone);
                Assert.NotNull(GameRpcClient.syncServerData);
                Assert.Equal(env.persist, BLDebug.unityPersistentDataPath);
                Assert.Equal("MainScene", SceneManager.GetActiveScene().name);
                Assert.Equal("MainScene", BLDebug.unitySceneName);
            }
        }
    }
}
