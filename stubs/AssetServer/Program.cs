// Stand-in for the game's content server and log collector, bound to 127.0.0.1.
// Serves a folder over HTTP (static files, Range requests answered with 206) and stores the
// log files that BLDebug posts (multipart: zoneId, playerId, file) to /logcollector/upload.html.
// Arguments: --root <folder to serve> --uploads <folder for log files> --port <port> (default 8090).
using System;
using System.IO;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Logging;

namespace AssetServer
{
    public static class Program
    {
        const string UploadPath = "/logcollector/upload.html";

        public static void Main(string[] args)
        {
            IConfiguration config = new ConfigurationBuilder().AddCommandLine(args).Build();
            WebApplication app = Create(config["root"] ?? "www", config["uploads"] ?? "uploads", int.Parse(config["port"] ?? "8090"));
            Console.WriteLine("asset server on http://127.0.0.1:" + (config["port"] ?? "8090") + "/");
            app.Run();
        }

        public static WebApplication Create(string root, string uploads, int port)
        {
            root = Path.GetFullPath(root);
            uploads = Path.GetFullPath(uploads);
            Directory.CreateDirectory(root);
            Directory.CreateDirectory(uploads);
            WebApplicationBuilder builder = WebApplication.CreateBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls("http://127.0.0.1:" + port);
            WebApplication app = builder.Build();
            app.UseStaticFiles(new StaticFileOptions
            {
                FileProvider = new PhysicalFileProvider(root),
                ServeUnknownFileTypes = true,
                DefaultContentType = "application/octet-stream"
            });
            app.MapPost(UploadPath, async (HttpRequest request) =>
            {
                IFormCollection form = await request.ReadFormAsync();
                IFormFile file = form.Files["file"];
                if (file == null) return Results.BadRequest("no file");
                string name = form["zoneId"] + "_" + form["playerId"] + "_" + Path.GetFileName(file.FileName);
                using (FileStream stream = File.Create(Path.Combine(uploads, name)))
                {
                    await file.CopyToAsync(stream);
                }
                return Results.Ok("ok");
            });
            return app;
        }
    }
}
