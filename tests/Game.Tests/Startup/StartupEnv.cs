using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using Microsoft.AspNetCore.Builder;
using UnityEngine;
using UnityEngine.UI;

namespace Game.Tests.Startup
{
    /// <summary>
    /// Temp folders for the data paths and the served content, the settings pointed at them, and the
    /// asset-server stand-in on a free 127.0.0.1 port. Engine frames start afresh, in real time.
    /// </summary>
    sealed class StartupEnv : IDisposable
    {
        public readonly string root = Path.Combine(Path.GetTempPath(), "startup-" + Guid.NewGuid().ToString("N"));
        public string served, persist, streaming, assetDir;
        public int port = FreePort();
        WebApplication server;

        public StartupEnv(bool withServer = true)
        {
            served = Dir("served");
            persist = Dir("persist");
            streaming = Dir("streaming");
            Environment.SetEnvironmentVariable("GAME_PERSISTENT_DATA_PATH", persist);
            Environment.SetEnvironmentVariable("GAME_STREAMING_ASSETS_PATH", streaming);
            Environment.SetEnvironmentVariable("GAME_ASSET_SERVER_URI", "http://127.0.0.1:" + port + "/");
            assetDir = Path.Combine(persist, "AssetBundle/AssetBundle_u5_en/Andriod") + "/";
            Directory.CreateDirectory(assetDir);
            Directory.CreateDirectory(Path.Combine(streaming, "AssetBundle/AssetBundle_u5_en/Andriod"));
            EngineLoop.Reset();
            // Frames keep pace with real time, as the downloads and requests do.
            EngineLoop.realTime = true;
            if (withServer)
            {
                server = AssetServer.Program.Create(served, Dir("uploads"), port);
                server.StartAsync().Wait();
            }
        }

        string Dir(string name)
        {
            string dir = Path.Combine(root, name);
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>Writes update/&lt;version&gt;.zip holding the given files; returns its "version,len,md5" line.</summary>
        public string Archive(long version, params (string name, string text)[] files)
        {
            string path = Path.Combine(Dir("served/update"), version + ".zip");
            using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                foreach (var f in files)
                {
                    using (StreamWriter w = new StreamWriter(zip.CreateEntry(f.name).Open())) w.Write(f.text);
                }
            }
            return version + "," + new FileInfo(path).Length + "," + Md5(File.ReadAllBytes(path));
        }

        public static string Md5(byte[] bytes)
        {
            return Convert.ToHexString(MD5.HashData(bytes)).ToLowerInvariant();
        }

        public static int FreePort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>Presses a dialog button the way the start program does: by its GameObject name.</summary>
        public static void Press(string buttonName)
        {
            GameObject.Find(buttonName).GetComponent<Button>().onClick.Invoke();
        }

        public void Dispose()
        {
            EngineLoop.realTime = false;
            EngineLoop.Reset();
            if (server != null) server.StopAsync().Wait();
            try { Directory.Delete(root, true); } catch (IOException) { }
        }
    }
}
