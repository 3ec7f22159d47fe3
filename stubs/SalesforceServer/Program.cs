// Stand-in for Salesforce: a local HTTP server on 127.0.0.1 (port from the command line) that answers the SOAP
// partner/tooling/metadata calls, the REST paths, the classic report export page and the add-in's sign-in relay paths
// from an in-memory org seeded from seed.json beside it.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace SalesforceServer
{
    public static class Program
    {
        public const string DefaultVersion = "67.0";

        public static int Main(string[] args)
        {
            int port = 8765;
            string seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.json");
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                if (args[i] == "--seed") seed = args[i + 1];
            }
            Store.Current.Load(seed);
            Tooling.Init(Store.Current);
            Analytics.Init(Store.Current);
            Wave.Init(Store.Current);
            Metadata.Init(Store.Current);
            var listener = new HttpListener();
            // Only plain http on the two loopback names is served, whereas Salesforce answers over
            // https.
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Prefixes.Add($"http://localhost:{port}/");
            listener.Start();
            Console.WriteLine($"Salesforce stand-in listening on http://127.0.0.1:{port}/ (org {Store.Current.OrgId})");
            while (true)
            {
                var ctx = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Serve(ctx));
            }
        }

        static void Serve(HttpListenerContext ctx)
        {
            var req = ctx.Request;
            try
            {
                string body;
                using (var r = new StreamReader(req.InputStream, req.ContentEncoding ?? Encoding.UTF8)) body = r.ReadToEnd();
                var host = req.Headers["Host"] ?? req.Url.Authority;
                var path = req.Url.AbsolutePath;
                Console.WriteLine($"{DateTime.Now:HH:mm:ss} {req.HttpMethod} {req.Url.PathAndQuery}");
                bool soap = req.HttpMethod == "POST" && ((req.ContentType ?? "").Contains("xml") || body.TrimStart().StartsWith("<"))
                    && !path.StartsWith("/services/data", StringComparison.OrdinalIgnoreCase);
                if (soap)
                {
                    int status = SoapPartner.Handle(body, req.Url, host, out var xml);
                    Write(ctx, status, "text/xml; charset=utf-8", xml);
                }
                else if (path.StartsWith("/services/data", StringComparison.OrdinalIgnoreCase))
                {
                    var res = Rest.Handle(req, body, host);
                    Write(ctx, res.Status, res.ContentType, res.Body, res.Headers);
                }
                else if (req.HttpMethod == "POST" && System.Text.RegularExpressions.Regex.IsMatch(path, "^/[0-9A-Za-z]{15}([0-9A-Za-z]{3})?$"))
                {
                    var res = Analytics.Export(req, body);
                    Write(ctx, res.Status, res.ContentType, res.Body, res.Headers);
                }
                else if (path.StartsWith("/api/auth/ec/", StringComparison.OrdinalIgnoreCase))
                {
                    var res = WebLogin.Handle(req, host);
                    Write(ctx, res.Status, res.ContentType, res.Body, res.Headers);
                }
                else Write(ctx, 404, "application/json", "[{\"errorCode\":\"NOT_FOUND\",\"message\":\"The requested resource does not exist\"}]");
            }
            catch (Exception e)
            {
                Console.WriteLine("  error: " + e);
                try { Write(ctx, 500, "application/json", "[{\"errorCode\":\"UNKNOWN_EXCEPTION\",\"message\":" + Newtonsoft.Json.JsonConvert.ToString(e.Message) + "}]"); } catch { }
            }
        }

        static void Write(HttpListenerContext ctx, int status, string contentType, string body, System.Collections.Generic.Dictionary<string, string> headers = null)
        {
            var bytes = new UTF8Encoding(false).GetBytes(body ?? "");
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = contentType;
            if (headers != null) foreach (var h in headers) { if (h.Key == "Location") ctx.Response.RedirectLocation = h.Value; else ctx.Response.Headers[h.Key] = h.Value; }
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }
    }
}
