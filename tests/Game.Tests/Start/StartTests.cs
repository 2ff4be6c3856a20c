using System.Collections.Generic;
using System.IO;
using System.Linq;
using Game.Tests.Startup;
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

                GecaoshoulieGameManager manager = GecaoshoulieGameManager.Instance;
                List<string> steps = new List<string>();
                EngineLoop.RunUntil(() =>
                {
                    if (steps.LastOrDefault() != manager.startStep)
                    {
                        steps.Add(manager.startStep);
                    }
                    return manager.startStep == "main scene";
                }, 3000);

                Assert.Equal(new[] { "debug log", "content update", "preload", "config load", "server data sync", "main scene" }, steps);
                Assert.Equal(env.persist, BLDebug.unityPersistentDataPath);
                Assert.Equal("MainScene", SceneManager.GetActiveScene().name);
                Assert.Equal("MainScene", BLDebug.unitySceneName);
            }
        }
    }
}
