// Stand-in for Baidu Pan's list service, which can't be reached here: answers GET /api/list on
// 127.0.0.1 by listing a local folder that stands for the drive, newest first; like the service,
// it answers a request without a bdstoken with an error and no list.
// Usage: BaiduPan.exe <folder> [port, default 8086]
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace BaiduPan
{
    public static class BaiduPanStub
    {
        static void Main(string[] args)
        {
            Start(args[0], args.Length > 1 ? int.Parse(args[1]) : 8086);
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(string root, int port)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); } catch (Exception) { return; }
                    byte[] body = Encoding.UTF8.GetBytes(List(root, context.Request).ToString());
                    context.Response.ContentType = "application/json; charset=utf-8";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static JObject List(string root, HttpListenerRequest request)
        {
            if (string.IsNullOrEmpty(request.QueryString["bdstoken"]))
                return new JObject { ["errno"] = -6 };
            string dir = request.QueryString["dir"] ?? "/";
            string folder = Path.Combine(root, dir.TrimStart('/'));
            if (request.Url.AbsolutePath != "/api/list" || !Directory.Exists(folder))
                return new JObject { ["errno"] = -9 };
            var entries = new DirectoryInfo(folder).GetFileSystemInfos()
                .OrderByDescending(e => e.LastWriteTimeUtc)
                .Take(int.Parse(request.QueryString["num"] ?? "1000"))
                .Select(e => new JObject
                {
                    ["isdir"] = e is DirectoryInfo ? 1 : 0,
                    ["path"] = dir.TrimEnd('/') + "/" + e.Name,
                    ["server_filename"] = e.Name
                });
            return new JObject { ["errno"] = 0, ["list"] = new JArray(entries) };
        }
    }
}
