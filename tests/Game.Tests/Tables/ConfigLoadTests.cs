using System.IO;
using Game.Tests.Startup;
using net.telderix.common;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using Telderix.Common;
using Telderix.UI;
using UnityEngine;
using Xunit;

namespace Game.Tests.Tables
{
    /// <summary>
    /// The start's config load: DbbeansConfig4Proto bytes from streamingAssets (disk off the phones, WWW on them),
    /// every table handed to its helper, then the zone's cached copy in the persistent folder.
    /// </summary>
    [Collection("Startup")]
    public class ConfigLoadTests
    {
        /// <summary>
        /// Builds one AI row. The id is aileixingid, the key that GetById looks up.
        /// </summary>
        internal static TaiAiparameter4Proto Ai(int id, int xunluobanjin)
        {
            return new TaiAiparameter4Proto { aileixingid = id, xunluobanjin = xunluobanjin };
        }

        /// <summary>
        /// Every config also carries one commconf row, so each load covers a second table.
        /// </summary>
        internal static DbbeansConfig4Proto Config(params TaiAiparameter4Proto[] rows)
        {
            TaiAiparameter4ProtoArray ai = new TaiAiparameter4ProtoArray();
            ai.taiAiparameterItems.AddRange(rows);
            TcommCommconf4ProtoArray conf = new TcommCommconf4ProtoArray();
            conf.tcommCommconfItems.Add(new TcommCommconf4Proto { id = 1, keyName = "max_text_length" });
            return new DbbeansConfig4Proto { taiAiparameterArray = ai, tcommCommconfArray = conf };
        }

        static void WriteStreamingBytes(StartupEnv env, DbbeansConfig4Proto config)
        {
            // The start load reads the bytes from this path under streamingAssets.
            string path = Path.Combine(env.streaming, "ProtoBufBytes/DbbeansConfig4Proto.bytes");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, ProtoBufUtil.ProtoBufToBytes(config));
        }

        [Fact]
        public void StartLoadHandsEveryTableToItsHelper()
        {
            using (StartupEnv env = new StartupEnv(withServer: false))
            {
                // The -1000 fallback row is still a row and counts in GetList.
                WriteStreamingBytes(env, Config(Ai(6, 60), Ai(-1000, 1)));

                // Off the phones the load finishes before it returns, so the checks below need no
                // engine pumping.
                ProtoBufConfigUtil.loadAllProtobufFilesByDbbeansConfig4Proto();

                Assert.True(ProtoBufConfigUtil.localConfigLoadDone);
                Assert.Equal(60, TaiAiparameter4ProtoArrayCsvHelper.GetById(6).xunluobanjin);
                Assert.True(TaiAiparameter4ProtoArrayCsvHelper.ExistsById(6));
                Assert.Equal(2, TaiAiparameter4ProtoArrayCsvHelper.GetList().Count);
                Assert.Equal(6, TaiAiparameter4ProtoArrayCsvHelper.GetBy(a => a.xunluobanjin == 60).aileixingid);
                Assert.Equal(1, TcommCommconf4ProtoArrayCsvHelper.GetBy(c => c.keyName == "max_text_length").id);
            }
        }

        [Fact]
        public void TablesFromBytesKeepTheFieldsTheProgramReads()
        {
            using (StartupEnv env = new StartupEnv(withServer: false))
            {
                DbbeansConfig4Proto config = new DbbeansConfig4Proto { tlocaleZhArray = new TlocaleZh4ProtoArray(), tmodelNodedisplaysettingArray = new TmodelNodedisplaysetting4ProtoArray() };
                config.tlocaleZhArray.tlocaleZhItems.Add(new TlocaleZh4Proto { id = 1, localeKey = "btn_ok", label = "OK" });
                config.tmodelNodedisplaysettingArray.tmodelNodedisplaysettingItems.Add(new TmodelNodedisplaysetting4Proto { id = 1, modelName = "hero", animationName = "attack01", node1 = "sword", hideFromTime1 = 0.25f, hideToTime1 = 0.5f });
                WriteStreamingBytes(env, config);

                ProtoBufConfigUtil.loadAllProtobufFilesByDbbeansConfig4Proto();

                // Localization reads the zh locale table, so a row there must show up by key.
                Assert.Equal("OK", Localization.GetTextByKey("btn_ok"));
                // The lookup BLHideWeapon makes, and the fields it reads.
                TmodelNodedisplaysetting4Proto row = TmodelNodedisplaysetting4ProtoArrayCsvHelper.GetBy(s => s.modelName == "hero" && s.animationName == "attack01");
                Assert.Equal(("sword", 0.25f, 0.5f), (row.node1, row.hideFromTime1, row.hideToTime1));
            }
        }

        [Fact]
        public void MissingBytesFileLeavesTheTablesAsTheyWere()
        {
            using (StartupEnv env = new StartupEnv(withServer: false))
            {
                // No bytes file is written. The load must still report done and keep the table
                // synced above.
                ProtoBufConfigUtil.syncAllDbbeansConfig(Config(Ai(8, 80)));

                ProtoBufConfigUtil.loadAllProtobufFilesByDbbeansConfig4Proto();

                Assert.True(ProtoBufConfigUtil.localConfigLoadDone);
                Assert.Equal(80, TaiAiparameter4ProtoArrayCsvHelper.GetById(8).xunluobanjin);
            }
        }

        [Fact]
        public void PhonesReadTheBytesThroughWWW()
        {
            using (StartupEnv env = new StartupEnv(withServer: false))
            {
                WriteStreamingBytes(env, Config(Ai(7, 70)));
                // On Android the load goes through WWW, which finishes on later engine frames. The
                // loop is pumped until done, for at most 300 frames.
                BLDebug.unityPersistentDataPath = env.persist;
                GecaoshoulieGameManager.Instance.enabled = false;
                Application.platform = RuntimePlatform.Android;
                try
                {
                    ProtoBufConfigUtil.loadAllProtobufFilesByDbbeansConfig4Proto();
                    EngineLoop.RunUntil(() => ProtoBufConfigUtil.localConfigLoadDone, 300);
                }
                finally
                {
                    // Restored in finally so later tests in the Startup collection take the disk
                    // path even if this one fails.
                    Application.platform = RuntimePlatform.LinuxPlayer;
                }
                Assert.True(ProtoBufConfigUtil.localConfigLoadDone);
                Assert.Equal(70, TaiAiparameter4ProtoArrayCsvHelper.GetById(7).xunluobanjin);
            }
        }

        [Fact]
        public void ZoneCacheIsWrittenAndReadBack()
        {
            using (StartupEnv env = new StartupEnv(withServer: false))
            {
                BLDebug.unityPersistentDataPath = env.persist;
                ProtoBufConfigUtil.syncAllDbbeansConfig(Config(Ai(5, 50)));
                // The file is named _0 even though 5 is passed.
                ProtoBufConfigUtil.saveDbbeansConfigLocal(5);
                Assert.True(File.Exists(Path.Combine(env.persist, "DbbeansConfig4Proto_0.bytes")));
                // Overwrite with 55 so that a successful load has to bring back the saved 50.
                ProtoBufConfigUtil.syncAllDbbeansConfig(Config(Ai(5, 55)));

                Assert.True(ProtoBufConfigUtil.loadDbbeansConfigLocal(5));
                Assert.Equal(50, TaiAiparameter4ProtoArrayCsvHelper.GetById(5).xunluobanjin);
                // A failed load returns false and leaves the tables as they were.
                Assert.False(ProtoBufConfigUtil.loadDbbeansConfigLocal(6));
                Assert.Equal(50, TaiAiparameter4ProtoArrayCsvHelper.GetById(5).xunluobanjin);
            }
        }
    }
}
