/*
 * Tests the debug log upload push. A DataNotifyDebugUploadLogChanged with start and end suffixes
 * is round-tripped through protobuf bytes and fed to SyncServerData, which should post matching
 * log files gzipped to the URL in GAME_LOG_UPLOAD_URL. UploadTo starts the AssetServer collector
 * on a free port and writes two log files, only one inside the pushed range. It then pumps the
 * engine loop until the caller's done check holds. The success test expects one stored file named
 * zone_playerId_logname.gz. The failure test targets a missing page and expects only an error log
 * mentioning 404, with nothing stored.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using Microsoft.AspNetCore.Builder;
using net.telderix.common;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.herogrow;
using Telderix.Common;
using Telderix.UI;
using UnityEngine;
using Xunit;

namespace Game.Tests.Sync
{
    public class LogUploadTests
    {
        static void PushUpload(string start, string end)
        {
            // Serialising to bytes and decoding again means the handler receives a decoded object
            // rather than the instance built here.
            DataNotifyDebugUploadLogChanged push = new DataNotifyDebugUploadLogChanged();
            push.startSuffix = start;
            push.endSuffix = end;
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(push);
            new SyncServerData().syncServerDataNotify(ProtoBufUtil.ProtoBufFromBytes<DataNotifyDebugUploadLogChanged>(bytes));
        }

        /// <summary>
        /// Returns null when reading fails with an IOException, for example while the collector
        /// still holds the file. A done check polling this can then retry on a later frame instead
        /// of throwing.
        /// </summary>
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

        /// <summary>
        /// Runs the upload push against the collector stand-in, the log-collector setting pointing at
        /// uploadPath on it; returns the folder where the collector stores uploads.
        /// </summary>
        static string UploadTo(SyncEnv env, string uploadPath, Func<string, bool> done)
        {
            // A free port keeps the collector from clashing with anything already listening.
            // Stored uploads go to the "uploads" folder under root.
            int port = Startup.StartupEnv.FreePort();
            string uploads = Path.Combine(env.root, "uploads");
            WebApplication collector = AssetServer.Program.Create(Path.Combine(env.root, "www"), uploads, port);
            collector.StartAsync().Wait();
            // Saves the current value, which is the module-wide default set at start-up, so the
            // finally block can restore it for later tests.
            string setting = Environment.GetEnvironmentVariable("GAME_LOG_UPLOAD_URL");
            try
            {
                Environment.SetEnvironmentVariable("GAME_LOG_UPLOAD_URL", "http://127.0.0.1:" + port + uploadPath);
                // The first file's suffix lies inside the pushed day. The second belongs to the
                // last hour of the previous day, so it must be left out.
                File.WriteAllText(Path.Combine(env.root, "unity.log.2026-12-13_10"), "in range");
                File.WriteAllText(Path.Combine(env.root, "unity.log.2026-12-12_23"), "day before");
                // The zone becomes the first part of the stored name, for example 5 in 5_42_...
                GecaoshoulieGameManager.Instance.zoneId = 5;
                EngineLoop.realTime = true;

                // The range runs from hour 00 to hour 24 of one day. It includes the _10 file and
                // excludes the previous day's _23 file.
                PushUpload("2026-12-13_00", "2026-12-13_24");
                // Returns once done holds or after 150 iterations. Callers assert afterwards, so a
                // timeout shows up as a failed assertion.
                EngineLoop.RunUntil(() => done(uploads), 150);
            }
            finally
            {
                Environment.SetEnvironmentVariable("GAME_LOG_UPLOAD_URL", setting);
                // Stopping the collector frees the port. The stored files stay on disk for the
                // caller to inspect.
                collector.StopAsync().Wait();
            }
            return uploads;
        }

        [Fact]
        public void UploadPushPostsTheMatchingLogFilesGzippedToTheCollectorUnderTheLeadersPlayerId()
        {
            using (SyncEnv env = new SyncEnv())
            {
                // Pushes a leader with player id 42 first, round-tripped through bytes like the
                // upload push. That id becomes the middle part of the stored name.
                DataNotifyMechaLeaderInfoChanged leader = new DataNotifyMechaLeaderInfoChanged { mechaLeaderInfo = new MechaLeaderInfo { playerId = 42 } };
                new SyncServerData().syncServerDataNotify(ProtoBufUtil.ProtoBufFromBytes<DataNotifyMechaLeaderInfoChanged>(ProtoBufUtil.ProtoBufToBytes(leader)));
                Assert.Equal(42, UserInfoManager.Instance.GetPlayerId());
                string stored = Path.Combine(env.root, "uploads", "5_42_unity.log.2026-12-13_10.gz");
                // Waits until the file both exists and decompresses to the expected text, because
                // existence alone could mean a partial write.
                string uploads = UploadTo(env, "/logcollector/upload.html", dir => File.Exists(stored) && Gunzip(stored) == "in range");

                Assert.Equal("in range", Gunzip(stored));
                // A single stored file shows that the previous day's log was not uploaded.
                Assert.Single(Directory.GetFiles(uploads));
            }
        }

        [Fact]
        public void FailedUploadOnlyLogsTheError()
        {
            using (SyncEnv env = new SyncEnv())
            {
                // Only error entries pass BLDebug's filter, while Unity's logger filter is lowered
                // to Log so it drops nothing. Standard error is captured because the test expects
                // the failure to be reported there.
                BLDebug.logType = BLDebug.LOGTYPE_ERROR;
                Debug.logger.filterLogType = LogType.Log;
                TextWriter console = Console.Error;
                StringWriter captured = new StringWriter();
                Console.SetError(captured);
                string uploads;
                try
                {
                    // The done check waits for "404" in the captured output, since the collector
                    // answers the missing page with that status.
                    uploads = UploadTo(env, "/logcollector/no-such-page.html", dir => captured.ToString().Contains("404"));
                }
                finally
                {
                    Console.SetError(console);
                }
                Assert.Contains("[Error]", captured.ToString());
                Assert.Contains("404", captured.ToString());
                // After a failed post the collector's folder must stay empty.
                Assert.Empty(Directory.GetFiles(uploads));
            }
        }
    }
}
