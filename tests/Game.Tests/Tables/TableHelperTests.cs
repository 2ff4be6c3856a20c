/*
 * These tests cover a generated table helper that keeps its table in static state.
 * syncServerConfig swaps in a whole table along with its id lookup, and GetById falls back to the
 * row whose id is -1000. saveProtobufBytes writes a file under the streaming folder, and
 * loadProtobufBytes reads it back over engine ticks while the platform reads Android. The tests
 * share this static state, so each one syncs its own rows first. The Startup collection keeps them
 * from running in parallel, and the platform is set back to LinuxPlayer in finally.
 */
using System;
using System.IO;
using Game.Tests.Startup;
using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using UnityEngine;
using Xunit;

namespace Game.Tests.Tables
{
    /// <summary>
    /// A table helper's jobs: sync from the server, id lookup with the -1000 row as fallback, bytes save/load, clone,
    /// and the one CSV parser.
    /// </summary>
    [Collection("Startup")]
    public class TableHelperTests
    {
        /// <summary>
        /// Wraps the given rows, in the given order, in a table message that the helper calls
        /// accept.
        /// </summary>
        static TaiAiparameter4ProtoArray Table(params TaiAiparameter4Proto[] rows)
        {
            TaiAiparameter4ProtoArray arr = new TaiAiparameter4ProtoArray();
            arr.taiAiparameterItems.AddRange(rows);
            return arr;
        }

        [Fact]
        public void SyncReplacesTheTableAndANullArrayKeepsIt()
        {
            // The first sync holds ids 1 and 2. The second sync replaces the whole table rather
            // than merging into it, so id 1 is gone and id 2 now reads 21.
            TaiAiparameter4ProtoArrayCsvHelper.syncServerConfig(Table(ConfigLoadTests.Ai(1, 10), ConfigLoadTests.Ai(2, 20)));
            TaiAiparameter4ProtoArray second = Table(ConfigLoadTests.Ai(2, 21));
            TaiAiparameter4ProtoArrayCsvHelper.syncServerConfig(second);

            Assert.Null(TaiAiparameter4ProtoArrayCsvHelper.GetById(1));
            Assert.False(TaiAiparameter4ProtoArrayCsvHelper.ExistsById(1));
            Assert.Equal(21, TaiAiparameter4ProtoArrayCsvHelper.GetById(2).xunluobanjin);

            // A null array leaves the held table alone. Assert.Same checks that GetList returns
            // the very list that was synced, not a copy of it.
            TaiAiparameter4ProtoArrayCsvHelper.syncServerConfig(null);
            Assert.Same(second.taiAiparameterItems, TaiAiparameter4ProtoArrayCsvHelper.GetList());
        }

        [Fact]
        public void UnknownIdFallsBackToTheMinus1000Row()
        {
            // Id 99 is missing here, so GetById returns the -1000 row (xunluobanjin 1). ExistsById
            // still reports false, so the fallback changes only what the lookup returns.
            TaiAiparameter4ProtoArrayCsvHelper.syncServerConfig(Table(ConfigLoadTests.Ai(3, 30), ConfigLoadTests.Ai(-1000, 1)));
            Assert.Equal(1, TaiAiparameter4ProtoArrayCsvHelper.GetById(99).xunluobanjin);
            Assert.False(TaiAiparameter4ProtoArrayCsvHelper.ExistsById(99));
            // The list scan (no index) takes the same fallback.
            Assert.Equal(-1000, TaiAiparameter4ProtoArrayCsvHelper.getTaiAiparameter4ProtobyId(Table(ConfigLoadTests.Ai(-1000, 1)), 99).aileixingid);
            // When the table has no -1000 row, a missing id gives null.
            Assert.Null(TaiAiparameter4ProtoArrayCsvHelper.getTaiAiparameter4ProtobyId(Table(ConfigLoadTests.Ai(3, 30)), 99));
        }

        [Fact]
        public void SavedBytesAreReadBackByTheBytesLoad()
        {
            // StartupEnv without a server supplies the streaming folder that the save writes into,
            // and it is disposed at the end of the block.
            using (StartupEnv env = new StartupEnv(withServer: false))
            {
                TaiAiparameter4ProtoArray saved = Table(ConfigLoadTests.Ai(4, 40));
                // The timestamp is set before the save, yet the load below reports 0 for it, so
                // this field is not expected to survive the round trip.
                saved.lastUpdateTime = 123;
                TaiAiparameter4ProtoArrayCsvHelper.saveProtobufBytes(saved);
                Assert.True(File.Exists(Path.Combine(env.streaming, "ProtoBufBytes/TaiAiparameter4ProtoArray.bytes")));
                ToperateactivityUpdatenotice4ProtoArray notices = new ToperateactivityUpdatenotice4ProtoArray();
                notices.toperateactivityUpdatenoticeItems.Add(new ToperateactivityUpdatenotice4Proto { id = 1, updateTxt = "new maps" });
                // A second table is saved so one loop can show that two helpers each load their
                // own file.
                ToperateactivityUpdatenotice4ProtoArrayCsvHelper.saveProtobufBytes(notices);

                // The manager is disabled here and in the test below before the engine ticks are
                // driven.
                GecaoshoulieGameManager.Instance.enabled = false;
                TaiAiparameter4ProtoArray loaded = null;
                ToperateactivityUpdatenotice4ProtoArray noticesLoaded = null;
                string error = null;
                // Setting Android sends both loads down the bytes path. The finally block restores
                // the platform even if loading throws.
                Application.platform = RuntimePlatform.Android;
                try
                {
                    TaiAiparameter4ProtoArrayCsvHelper.loadProtobufBytes(a => loaded = a, e => error = e);
                    ToperateactivityUpdatenotice4ProtoArrayCsvHelper.loadProtobufBytes(a => noticesLoaded = a, e => error = e);
                    // Ticks run until both tables arrive or either load reports an error, with 300
                    // as the limit passed to RunUntil. Both loads write to the same error
                    // variable.
                    EngineLoop.RunUntil(() => (loaded != null && noticesLoaded != null) || error != null, 300);
                }
                finally
                {
                    Application.platform = RuntimePlatform.LinuxPlayer;
                }
                Assert.Null(error);
                Assert.Equal(0, loaded.lastUpdateTime);
                Assert.Equal(40, Assert.Single(loaded.taiAiparameterItems).xunluobanjin);
                Assert.Equal("new maps", Assert.Single(noticesLoaded.toperateactivityUpdatenoticeItems).updateTxt);
            }
        }

        [Fact]
        public void BytesLoadAfterASyncKeepsTheServerTable()
        {
            using (StartupEnv env = new StartupEnv(withServer: false))
            {
                // The saved bytes hold 40 and the server sync holds 41.
                TaiAiparameter4ProtoArrayCsvHelper.saveProtobufBytes(Table(ConfigLoadTests.Ai(4, 40)));
                TaiAiparameter4ProtoArrayCsvHelper.syncServerConfig(Table(ConfigLoadTests.Ai(4, 41)));

                GecaoshoulieGameManager.Instance.enabled = false;
                bool done = false;
                Application.platform = RuntimePlatform.Android;
                try
                {
                    // Both callbacks set done, so the wait ends on success or failure. Only the
                    // state left behind is checked afterward.
                    TaiAiparameter4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS();
                    TaiAiparameter4ProtoArrayCsvHelper.loadProtobufBytes(a => done = true, e => done = true);
                    EngineLoop.RunUntil(() => done, 300);
                }
                finally
                {
                    Application.platform = RuntimePlatform.LinuxPlayer;
                }
                // The table from the server sync (41) is still in place after the bytes load, and
                // GetList holds one row, so the bytes did not replace it or add to it.
                Assert.Equal(41, TaiAiparameter4ProtoArrayCsvHelper.GetById(4).xunluobanjin);
                Assert.Equal(41, Assert.Single(TaiAiparameter4ProtoArrayCsvHelper.GetList()).xunluobanjin);
            }
        }

        [Fact]
        public void CloneCopiesTheRow()
        {
            // The source row mixes int, float and long fields, so the test can check that each
            // kind is copied into a new instance. A null source gives null.
            TaiAiparameter4Proto src = new TaiAiparameter4Proto { aileixingid = 9, xunluobanjin = 90, fadaishijian = 1.5f, added_time_long = 77 };
            TaiAiparameter4Proto copy = TaiAiparameter4ProtoArrayCsvHelper.CloneTaiAiparameter4Proto(src);
            Assert.NotSame(src, copy);
            Assert.Equal(9, copy.aileixingid);
            Assert.Equal(90, copy.xunluobanjin);
            Assert.Equal(1.5f, copy.fadaishijian);
            Assert.Equal(77, copy.added_time_long);
            Assert.Null(TaiAiparameter4ProtoArrayCsvHelper.CloneTaiAiparameter4Proto(null));
        }

        [Fact]
        public void ChipmixinfoCsvIsParsed()
        {
            using (StartupEnv env = new StartupEnv(withServer: false))
            {
                // The loader takes this path relative to the streaming folder, and the file is
                // written at the matching full path.
                string csv = "/csvfiles/Client/chip.csv";
                string path = env.streaming + csv;
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                // The CSV holds a quoted comma, doubled quotes, a blank line, empty fields, a
                // quoted newline and 4294967295.
                File.WriteAllText(path,
                    "id,mechaId,skillSeq,chipId,chipName,effectTips,starLevel,objectId,expendNum,skillId\r\n" +
                    "1,2,3,4,X型芯片,\"fire, \"\"hot\"\"\",5,6,7,8\r\n" +
                    "\r\n" +
                    "2,,,,,\"two\nlines\",,,,4294967295\r\n");

                TtransformerChipmixinfo4ProtoArray arr = TtransformerChipmixinfo4ProtoArrayCsvHelper.loadTtransformerChipmixinfo4ProtoArrayFromCsvFile(csv);

                // The blank line does not produce a row.
                Assert.Equal(2, arr.ttransformerChipmixinfoItems.Count);
                TtransformerChipmixinfo4Proto first = arr.ttransformerChipmixinfoItems[0];
                Assert.Equal(new[] { 1, 2, 4, 8 }, new[] { first.id, first.mechaId, first.chipId, first.skillId });
                Assert.Equal("X型芯片", first.chipName);
                Assert.Equal("fire, \"hot\"", first.effectTips);
                TtransformerChipmixinfo4Proto second = arr.ttransformerChipmixinfoItems[1];
                // An empty numeric field reads as 0 and an empty text field reads as an empty
                // string.
                Assert.Equal(0, second.mechaId);
                Assert.Equal("", second.chipName);
                Assert.Equal("two\nlines", second.effectTips);
                // 4294967295 (2^32 - 1) ends up as -1 in the int field.
                Assert.Equal(-1, second.skillId);

                // A non-numeric value in the int id column makes the parse throw a
                // FormatException, and its message is checked for the given text.
                File.WriteAllText(path, "id\r\nabc\r\n");
                FormatException bad = Assert.Throws<FormatException>(() => TtransformerChipmixinfo4ProtoArrayCsvHelper.loadTtransformerChipmixinfo4ProtoArrayFromCsvFile(csv));
                Assert.Contains("寄存器名", bad.Message);
            }
        }
    }
}
