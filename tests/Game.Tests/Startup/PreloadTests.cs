/*
 * Tests the start-up preload. ResLoadForStartGame runs as a coroutine on a host object while its
 * progress is watched frame by frame. ConfigLoaderTask parses one protobuf config row on another
 * thread.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using AssetFrameWork;
using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using UnityEngine;
using Xunit;

namespace Game.Tests.Startup
{
    public class PreloadTests
    {
        /// <summary>
        /// An empty component that exists only to run the coroutine.
        /// </summary>
        class Host : MonoBehaviour { }

        [Fact]
        public void PreloadProgressGoesTo30WithSharedBundlesThenTo95()
        {
            using (StartupEnv env = new StartupEnv(withServer: false))
            {
                // The update manager's Init sets the bundle folders.
                _ = GecaoMonoBehaviourSingleton4UnityGolbal<AssetVersionManager>.Instance;
                // One shared bundle sits in streaming assets and is listed in the streaming MD5
                // table under the name "shared".
                File.WriteAllText(Path.Combine(env.streaming, "AssetBundle/AssetBundle_u5_en/Andriod/s1"), "shared");
                GecaoMonoBehaviourSingleton4UnityGolbal<AssetCache>.Instance.streamingMd5Infos["shared"] = "s1";
                ResLoadForStartGame load = new ResLoadForStartGame();
                new GameObject("host").AddComponent<Host>().StartCoroutine(load.StartLoadForStartGame());

                List<int> seen = new List<int>();
                // Records the progress once per frame until isDone.
                EngineLoop.RunUntil(() => { seen.Add(load.progress); return load.isDone; }, 300);
                Assert.True(load.isDone);
                Assert.True(GecaoMonoBehaviourSingleton4UnityGolbal<AssetManager>.Instance.InitStartLoadDone);
                // Progress must never go down, must pass through a value between 30 and 95, and
                // must end at 95.
                Assert.Equal(seen.OrderBy(p => p), seen);
                Assert.Contains(seen, p => p > 30 && p < 95);
                Assert.Equal(95, seen.Last());
            }
        }

        [Fact]
        public void ConfigLoaderTaskParsesOnAThreadAndSetsTaskDone()
        {
            TcommCommconf4Proto row = new TcommCommconf4Proto { id = 7, keyName = "k" };
            MemoryStream stream = new MemoryStream();
            ProtoBuf.Serializer.Serialize(stream, row);
            ConfigLoaderTask<TcommCommconf4Proto> task = new ConfigLoaderTask<TcommCommconf4Proto>();
            task.LoadConfig(stream.ToArray());
            // Polls for up to 5 s because the parse runs on another thread.
            Assert.True(SpinWait.SpinUntil(() => task.taskDone, 5000));
            Assert.Equal(7, task.obj.id);
            Assert.Equal("k", task.obj.keyName);
        }
    }
}
