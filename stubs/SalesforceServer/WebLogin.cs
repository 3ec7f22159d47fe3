// Stand-in for the add-in's sign-in relay (web login): /api/auth/ec/url hands out a sign-in page address, the page
// signs the seed's admin user in with a real session of this server and sends the browser on to the add-in's
// callback with the relay session's key; /api/auth/ec/session hands the session over once; /api/auth/ec/refresh
// gives a new session for a valid relay token.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SalesforceServer
{
    public static class WebLogin
    {
        class Pending { public string Secret, Callback, UserId, SessionId, RelayToken; }

        static readonly Dictionary<string, Pending> pending = new Dictionary<string, Pending>();
        static readonly Dictionary<string, string> relayTokens = new Dictionary<string, string>(); // relay token -> user id

        static RestResult Json(JToken j, int status = 200) => new RestResult { Status = status, Body = j.ToString(Formatting.None) };
        static RestResult Error(int status, string error, string message) => Json(new JObject { ["error"] = error, ["message"] = message }, status);

        public static RestResult Handle(HttpListenerRequest req, string host)
        {
            var s = Store.Current;
            var q = req.QueryString;
            var op = req.Url.AbsolutePath.TrimEnd('/').Split('/').Last();
            lock (s.Lock)
            {
                switch (op)
                {
                    case "url":
                        if (string.IsNullOrEmpty(q["sessionId"]) || string.IsNullOrEmpty(q["pickupSecret"]) || string.IsNullOrEmpty(q["callbackUrl"]))
                            return Error(400, "invalid_request", "sessionId, pickupSecret and callbackUrl are required");
                        pending[q["sessionId"]] = new Pending { Secret = q["pickupSecret"], Callback = q["callbackUrl"] };
                        return Json(new JObject { ["url"] = $"http://{host}/api/auth/ec/signin?state={Uri.EscapeDataString(q["sessionId"])}" });
                    case "signin":
                        if (q["state"] == null || !pending.TryGetValue(q["state"], out var p)) return Error(404, "not_found", "Unknown or expired sign-in");
                        p.UserId = s.DefaultUserId;
                        p.SessionId = s.NewSession(p.UserId);
                        p.RelayToken = NewRelayToken(p.UserId);
                        var target = p.Callback + (p.Callback.Contains("?") ? "&" : "?") + "sessionId=" + Uri.EscapeDataString(q["state"]);
                        var res = new RestResult { Status = 302, ContentType = "text/html", Body = $"<html><body><a href=\"{target}\">Continue</a></body></html>" };
                        res.Headers["Location"] = target;
                        return res;
                    case "session":
                        if (q["sessionId"] == null || !pending.TryGetValue(q["sessionId"], out var ps) || ps.SessionId == null) return Error(404, "not_found", "Session not found or expired");
                        if (ps.Secret != q["pickupSecret"]) return Error(401, "unauthorized", "Invalid pickup secret");
                        pending.Remove(q["sessionId"]);
                        var u = s.Find(ps.UserId);
                        var j = SessionJson(s, host, ps.UserId, ps.SessionId);
                        j["solnoniaToken"] = ps.RelayToken; j["username"] = u.Get("Username"); j["email"] = u.Get("Email");
                        j["locale"] = u.Get("LocaleSidKey"); j["utcOffset"] = TimeZoneOffset(u.Get("TimeZoneSidKey"));
                        return Json(j);
                    case "refresh":
                        if (req.HttpMethod != "POST") return Error(400, "invalid_request", "POST expected");
                        var token = Rest.Session(req);
                        if (string.IsNullOrEmpty(token)) return Error(400, "invalid_request", "Missing bearer token");
                        if (!relayTokens.TryGetValue(token, out var userId)) return Error(401, "invalid_token", "Unknown or revoked token");
                        return Json(SessionJson(s, host, userId, s.NewSession(userId)));
                    default:
                        return Error(404, "not_found", "The requested resource does not exist");
                }
            }
        }

        static JObject SessionJson(Store s, string host, string userId, string sid) =>
            new JObject { ["accessToken"] = sid, ["id"] = $"http://{host}/id/{s.OrgId}/{userId}", ["instanceUrl"] = $"http://{host}" };

        /// <summary>A relay token: long (the add-in tells relay tokens from passwords by their length) and random.</summary>
        static string NewRelayToken(string userId)
        {
            var bytes = new byte[120];
            using (var rng = RandomNumberGenerator.Create()) rng.GetBytes(bytes);
            var t = Convert.ToBase64String(bytes).Replace('+', '-').Replace('/', '_').TrimEnd('=');
            relayTokens[t] = userId;
            return t;
        }

        /// <summary>
        /// Fixed standard-time offsets for three zones, with no daylight saving time, so summer
        /// dates come out an hour off; every other zone, and null, gives 0.
        /// </summary>
        static double TimeZoneOffset(string tz)
        {
            switch (tz)
            {
                case "America/Los_Angeles": return -8; case "America/New_York": return -5;
                case "Europe/Paris": return 1; default: return 0;
            }
        }
    }
}
