/*
 * Tests the content update done by AssetVersionManager. It compares the local version with the
 * served version list, asks for a confirm, and downloads each newer archive. It checks each
 * archive's length and MD5, unpacks it, and records the version and the bundle MD5s. Most tests
 * use StartupEnv's asset server; the stall and ignored-range tests use ServeOne's one-connection
 * TCP server. Dialog buttons are found and pressed by GameObject name.
 */
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using AssetFrameWork;
using net.telderix.common;
using UnityEngine;
using Xunit;

namespace Game.Tests.Startup
{
    public class ContentUpdateTests
    {
        // Takes one connection, reads its request headers, then lets the test answer.
        static Task ServeOne(TcpListener listener, System.Action<NetworkStream> answer)
        {
            return Task.Run(() =>
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    NetworkStream s = client.GetStream();
                    byte[] buf = new byte[4096];
                    string request = string.Empty;
                    while (!request.Contains("\r\n\r\n")) request += Encoding.ASCII.GetString(buf, 0, s.Read(buf, 0, buf.Length));
                    answer(s);
                }
            });
        }

        static AssetVersionManager StartCheck()
        {
            // Update checking is switched on before the singleton is fetched and CheckUpdate reads
            // the version lists.
            AssetVersionManager.whetherUpdate = true;
            AssetVersionManager avm = GecaoMonoBehaviourSingleton4UnityGolbal<AssetVersionManager>.Instance;
            avm.CheckUpdate();
            return avm;
        }

        [Fact]
        public void NewerVersionsAreDownloadedInTurnUnpackedAndRecorded()
        {
            using (StartupEnv env = new StartupEnv())
            {
                // Local content is at version 100 from streaming assets, and the persistent folder
                // has no version.txt.
                File.WriteAllText(Path.Combine(env.streaming, "AssetBundle/AssetBundle_u5_en/Andriod/version.txt"), "100");
                string v101 = env.Archive(101, ("a.txt", "bundleA,aaa"), ("aaa", "A"));
                string v102 = env.Archive(102, ("b.txt", "bundleB,bbb"), ("bbb", "B"));
                // The served list holds 100, 101 and 102, with 102 marked Must. Lines from Archive
                // carry the real length and MD5.
                File.WriteAllText(Path.Combine(env.served, "version.txt"), "100,1,x\n" + v101 + "\n" + v102 + ",Must\n");
                // A partial archive from an earlier run is completed with a Range request.
                byte[] zip101 = File.ReadAllBytes(Path.Combine(env.served, "update/101.zip"));
                File.WriteAllBytes(env.assetDir + "101.zip", zip101.Take(20).ToArray());

                AssetVersionManager avm = StartCheck();
                EngineLoop.RunUntil(() => GameObject.Find("ConfirmButton") != null, 300);
                // Only versions above the local 100 are queued, in order.
                Assert.Equal(new long[] { 101, 102 }, avm.versions.Select(v => v.version));
                Assert.True(avm.versions[1].isMust);
                // Nothing is fetched before the confirm.
                EngineLoop.RunUntil(() => false, 10);
                Assert.Equal(20, new FileInfo(env.assetDir + "101.zip").Length);

                StartupEnv.Press("ConfirmButton");
                // After the confirm the archives are applied in turn, so version.txt ends at the
                // last one, 102.
                EngineLoop.RunUntil(() => avm.finished, 600);
                Assert.True(avm.finished);
                Assert.Equal("102", File.ReadAllText(env.assetDir + "version.txt"));
                Assert.Equal("A", File.ReadAllText(env.assetDir + "aaa"));
                Assert.Equal("B", File.ReadAllText(env.assetDir + "bbb"));
                // Each archive's "bundle,md5" text line is merged into the MD5 table and written
                // to md5.txt.
                var md5 = GecaoMonoBehaviourSingleton4UnityGolbal<AssetCache>.Instance.persistMd5Infos;
                Assert.Equal("aaa", md5["bundleA"]);
                Assert.Equal("bbb", md5["bundleB"]);
                Assert.Contains("bundleB,bbb", File.ReadAllText(env.assetDir + "md5.txt"));
            }
        }

        [Fact]
        public void BrokenArchiveOpensFailDialogAndRetryDownloadsAgain()
        {
            using (StartupEnv env = new StartupEnv())
            {
                // Archive computes the MD5 from the good file, before it is damaged below.
                string line = env.Archive(101, ("c.txt", "bundleC,ccc"), ("ccc", "C"));
                File.WriteAllText(Path.Combine(env.served, "version.txt"), line);
                string zipPath = Path.Combine(env.served, "update/101.zip");
                byte[] good = File.ReadAllBytes(zipPath);
                byte[] broken = (byte[])good.Clone();
                // Flipping one byte keeps the length right but makes the MD5 wrong.
                broken[broken.Length / 2] ^= 0xFF;
                File.WriteAllBytes(zipPath, broken);

                AssetVersionManager avm = StartCheck();
                EngineLoop.RunUntil(() => GameObject.Find("ConfirmButton") != null, 300);
                StartupEnv.Press("ConfirmButton");
                EngineLoop.RunUntil(() => GameObject.Find("RetryButton") != null, 300);
                // The failure clears the confirm and deletes the bad archive, so the retry
                // downloads from the start instead of resuming the damaged bytes.
                Assert.True(avm.downFaid);
                Assert.False(avm.isConfirmUpdate);
                Assert.False(File.Exists(env.assetDir + "101.zip"));

                // The good archive is served again before the retry.
                File.WriteAllBytes(zipPath, good);
                StartupEnv.Press("RetryButton");
                EngineLoop.RunUntil(() => avm.finished, 600);
                Assert.Equal("101", File.ReadAllText(env.assetDir + "version.txt"));
                Assert.Equal("C", File.ReadAllText(env.assetDir + "ccc"));
            }
        }

        [Fact]
        public void UpToDateDownloadsNothingAndDeletesLeftoverArchives()
        {
            using (StartupEnv env = new StartupEnv())
            {
                // Local content at 102 is already past every served version.
                File.WriteAllText(env.assetDir + "version.txt", "102");
                File.WriteAllText(env.assetDir + "101.zip", "left over");
                File.WriteAllText(Path.Combine(env.served, "version.txt"), "101,1,x\n102,1,y\n");

                AssetVersionManager avm = StartCheck();
                EngineLoop.RunUntil(() => avm.finished, 300);
                Assert.True(avm.finished);
                Assert.Empty(avm.tasks);
                Assert.False(avm.needUpdate);
                // A leftover archive is deleted even when nothing is downloaded, and no confirm
                // dialog opens.
                Assert.False(File.Exists(env.assetDir + "101.zip"));
                Assert.Null(GameObject.Find("ConfirmButton"));
            }
        }

        [Fact]
        public void StalledDownloadIsStoppedAndKeptForResume()
        {
            // There is no asset server here; ServeOne answers on the same port.
            using (StartupEnv env = new StartupEnv(withServer: false))
            {
                byte[] body = new byte[64 * 1024];
                new System.Random(5).NextBytes(body);
                TcpListener listener = new TcpListener(IPAddress.Loopback, env.port);
                listener.Start();
                ManualResetEventSlim release = new ManualResetEventSlim();
                // Sends the headers and 1000 bytes, then nothing until released.
                Task serve = ServeOne(listener, s =>
                {
                    // The 206 reply claims the whole 64 KiB body as its range.
                    s.Write(Encoding.ASCII.GetBytes("HTTP/1.1 206 Partial Content\r\nContent-Length: " + body.Length
                        + "\r\nContent-Range: bytes 0-" + (body.Length - 1) + "/" + body.Length + "\r\n\r\n"));
                    s.Write(body, 0, 1000);
                    release.Wait(20000);
                    s.Write(body, 1000, body.Length - 1000);
                });

                AssetVersionManager avm = GecaoMonoBehaviourSingleton4UnityGolbal<AssetVersionManager>.Instance;
                // The task is added directly and isConfirmUpdate is set, which skips the version
                // check and the dialog.
                avm.AddDownloadTask("http://127.0.0.1:" + env.port + "/update/7.zip", env.assetDir + "7.zip",
                    new VersionInfo { version = 7, zipFileLen = body.Length, zipFileMd5 = StartupEnv.Md5(body) });
                avm.isConfirmUpdate = true;
                EngineLoop.Step();
                // The download runs off the engine thread, so this polls in real time until the
                // first 1000 bytes show in percent.
                Assert.True(SpinWait.SpinUntil(() => avm.tasks[0].percent > 0, 10000));
                // More than 10 s of frames with no new bytes.
                EngineLoop.realTime = false;
                EngineLoop.RunUntil(() => false, (int)(11f / EngineLoop.frameStep));
                // The rest of the body is released only after the stall has been seen, and the
                // file must still hold just the first 1000 bytes.
                release.Set();
                EngineLoop.realTime = true;
                EngineLoop.RunUntil(() => avm.downFaid, 300);
                serve.Wait(5000);
                listener.Stop();

                Assert.True(avm.downFaid);
                Assert.NotNull(GameObject.Find("RetryButton"));
                Assert.True(avm.tasks[0].percent < 1f);
                // The partial file is kept at 1000 bytes for a later resume with a Range request.
                Assert.Equal(1000, new FileInfo(env.assetDir + "7.zip").Length);
            }
        }

        [Fact]
        public void ResumeFromServerThatIgnoresTheRangeRewritesTheArchive()
        {
            using (StartupEnv env = new StartupEnv(withServer: false))
            {
                env.Archive(8, ("d.txt", "bundleD,ddd"), ("ddd", "D"));
                byte[] zip = File.ReadAllBytes(Path.Combine(env.served, "update/8.zip"));
                // A 20-byte partial archive makes the manager resume with a Range request.
                File.WriteAllBytes(env.assetDir + "8.zip", zip.Take(20).ToArray());
                TcpListener listener = new TcpListener(IPAddress.Loopback, env.port);
                listener.Start();
                // Answers the Range request with the whole archive and 200 OK.
                Task serve = ServeOne(listener, s =>
                {
                    // The reply ignores the range and sends 200 OK with the whole archive.
                    s.Write(Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: " + zip.Length + "\r\n\r\n"));
                    s.Write(zip, 0, zip.Length);
                });

                AssetVersionManager avm = GecaoMonoBehaviourSingleton4UnityGolbal<AssetVersionManager>.Instance;
                avm.AddDownloadTask("http://127.0.0.1:" + env.port + "/update/8.zip", env.assetDir + "8.zip",
                    new VersionInfo { version = 8, zipFileLen = zip.Length, zipFileMd5 = StartupEnv.Md5(zip) });
                avm.isConfirmUpdate = true;
                // The loop stops when the task queue empties or the download fails.
                EngineLoop.RunUntil(() => avm.tasks.Count == 0 || avm.downFaid, 600);
                serve.Wait(5000);
                listener.Stop();

                // Passing the MD5 check shows the manager wrote the 200 body from the start
                // instead of appending it to the 20 bytes.
                Assert.False(avm.downFaid);
                Assert.Equal("D", File.ReadAllText(env.assetDir + "ddd"));
            }
        }
    }
}
