using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using Microsoft.AspNetCore.Builder;
using net.telderix.common;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.common;
using Telderix.Common;
using UnityEngine;
using Xunit;

namespace Game.Tests.Sync
{
    public class LogUploadTests
    {
        static void PushUpload(string start, string end)
        {
            DataNotifyDebugUploadLogChanged push = new DataNotifyDebugUploadLogChanged();
            push.startSuffix = start;
            push.endSuffix = end;
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(push);
            new SyncServerData().syncServerDataNotify(ProtoBufUtil.ProtoBufFromBytes<DataNotifyDebugUploadLogChanged>(bytes));
        }

        static string Gunzip(string path)
        {
            try
            {
                using (GZipStream gz = new GZipStream(File.OpenRead(path), CompressionMode.Decompress))
                using (StreamReader reader = new StreamReader(gz, Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
            catch (IOException)
            {
                return null;
            }
        }

        [Fact]
        public void UploadPushPostsTheMatchingLogFilesGzippedToTheCollector()
        {
            using (SyncEnv env = new SyncEnv())
            {
                int port = SyncEnv.FreePort();
                string uploads = Path.Combine(env.root, "uploads");
                WebApplication collector = AssetServer.Program.Create(Path.Combine(env.root, "www"), uploads, port);
                collector.StartAsync().Wait();
                try
                {
                    Environment.SetEnvironmentVariable("GAME_LOG_UPLOAD_URL", "http://127.0.0.1:" + port + "/logcollector/upload.html");
                    File.WriteAllText(Path.Combine(env.root, "unity.log.2026-12-13_10"), "in range");
                    File.WriteAllText(Path.Combine(env.root, "unity.log.2026-12-12_23"), "day before");
                    GecaoshoulieGameManager.Instance.zoneId = 5;
                    EngineLoop.realTime = true;

                    PushUpload("2026-12-13_00", "2026-12-13_24");

                    string stored = Path.Combine(uploads, "5_0_unity.log.2026-12-13_10.gz");
                    EngineLoop.RunUntil(() => File.Exists(stored) && Gunzip(stored) == "in range", 150);
                    Assert.Equal("in range", Gunzip(stored));
                    Assert.Single(Directory.GetFiles(uploads));
                }
                finally
                {
                    Environment.SetEnvironmentVariable("GAME_LOG_UPLOAD_URL", null);
                    collector.StopAsync().Wait();
                }
            }
        }

        [Fact]
        public void FailedUploadOnlyLogsTheError()
        {
            using (SyncEnv env = new SyncEnv())
            {
                int port = SyncEnv.FreePort();
                Environment.SetEnvironmentVariable("GAME_LOG_UPLOAD_URL", "http://127.0.0.1:" + port + "/logcollector/upload.html");
                TextWriter console = Console.Error;
                StringWriter captured = new StringWriter();
                try
                {
                    File.WriteAllText(Path.Combine(env.root, "unity.log.2026-12-13_10"), "in range");
                    BLDebug.logType = BLDebug.LOGTYPE_ERROR;
                    Debug.logger.filterLogType = LogType.Log;
                    EngineLoop.realTime = true;
                    Console.SetError(captured);

                    PushUpload("2026-12-13_00", "2026-12-13_24");
                    EngineLoop.RunUntil(() => captured.ToString().Contains("127.0.0.1:" + port), 150);
                }
                finally
                {
                    Console.SetError(console);
                    Environment.SetEnvironmentVariable("GAME_LOG_UPLOAD_URL", null);
                }
                Assert.Contains("[Error]", captured.ToString());
                Assert.Contains("127.0.0.1:" + port, captured.ToString());
                Assert.Equal("in range", File.ReadAllText(Path.Combine(env.root, "unity.log.2026-12-13_10")));
            }
        }
    }
}
