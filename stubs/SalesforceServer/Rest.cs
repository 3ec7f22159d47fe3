// Stand-in for Salesforce: the REST paths under /services/data (versions, resources, query/queryAll, sobjects describe
// and record basics, blob fields, limits, anonymous Apex: Tooling.Compile's stand-in answer), answered from the store; Bulk 2.0 jobs, list views, reports and CRM
// Analytics are routed on to Bulk.cs, Analytics.cs and Wave.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SalesforceServer
{
    public class RestResult
    {
        public int Status = 200; public string ContentType = "application/json;charset=UTF-8"; public string Body;
        public Dictionary<string, string> Headers = new Dictionary<string, string>();
    }

    public static class Rest
    {
        static RestResult Json(JToken j, int status = 200) => new RestResult { Status = status, Body = j?.ToString(Formatting.None) ?? "" };

        static RestResult Error(int status, string code, string message, params string[] fields)
        {
            var e = new JObject { ["message"] = message, ["errorCode"] = code };
            if (fields != null && fields.Length > 0) e["fields"] = new JArray(fields);
            return Json(new JArray(e), status);
        }

        static RestResult NotFound() => Error(404, "NOT_FOUND", "The requested resource does not exist");

        public static RestResult Handle(HttpListenerRequest req, string body, string host)
        {
            var s = Store.Current;
            var path = req.Url.AbsolutePath.TrimEnd('/');
            var m = Regex.Match(path, @"^/services/data(?:/v(\d+\.\d+)(/.*)?)?$", RegexOptions.IgnoreCase);
            if (!m.Success) return NotFound();
            // The version list is fixed to 60.0 through 67.0 here, whereas Salesforce lists every
            // API version it supports, going back to much older ones.
            if (!m.Groups[1].Success)
                return Json(new JArray(Enumerable.Range(60, 8).Select(v => new JObject { ["label"] = "Version " + v, ["url"] = $"/services/data/v{v}.0", ["version"] = v + ".0" })));
            var ver = m.Groups[1].Value;
            var rest = m.Groups[2].Value;
            var segs = rest.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString).ToArray();
            var method = req.HttpMethod.ToUpperInvariant();
            if (method == "POST" && req.QueryString["_HttpMethod"] != null) method = req.QueryString["_HttpMethod"].ToUpperInvariant();
            lock (s.Lock)
            {
                string userId;
                try { userId = s.UserOf(Session(req)); }
                catch (SfException) { return Error(401, "INVALID_SESSION_ID", "Session expired or invalid"); }
                try
                {
                    return Route(s, req, method, ver, segs, body, host, userId);
                }
                catch (SfException e)
                {
                    Console.WriteLine($"  rest fault {e.Code}: {e.Message}");
                    return Error(e.Code == "INVALID_TYPE" && segs.Length > 0 && segs[0] == "sobjects" ? 404 : 400, e.Code, e.Message, e.Fields);
                }
            }
        }

        /// <summary>The session from "Authorization: Bearer|OAuth sid" or the "sid" cookie.</summary>
        public static string Session(HttpListenerRequest req)
        {
            var auth = req.Headers["Authorization"];
            if (auth != null)
            {
                var parts = auth.Trim().Split(new[] { ' ' }, 2);
                return parts.Length == 2 ? parts[1].Trim() : parts[0];
            }
            return req.Cookies["sid"]?.Value ?? Regex.Match(req.Headers["Cookie"] ?? "", @"(?:^|;\s*)sid=([^;]+)").Groups[1].Value;
        }

        /// <summary>Connect files upload (multipart: title, desc, fileData): a new ContentVersion and its document; answers the file (document) id.</summary>
        static RestResult UploadFile(Store s, HttpListenerRequest req, string body, string userId)
        {
            var boundary = "--" + Regex.Match(req.ContentType ?? "", @"boundary=(.+)$").Groups[1].Value.Trim();
            var inc = new Store.Incoming { Type = "ContentVersion" };
            foreach (var part in body.Split(new[] { boundary }, StringSplitOptions.None))
            {
                int split = part.IndexOf("\r\n\r\n", StringComparison.Ordinal);
                var name = Regex.Match(part, "name=\"([^\"]*)\"");
                if (split < 0 || !name.Success) continue;
                var value = part.Substring(split + 4);
                if (value.EndsWith("\r\n")) value = value.Substring(0, value.Length - 2);
                var file = Regex.Match(part.Substring(0, split), "filename=\"([^\"]*)\"");
                if (name.Groups[1].Value == "fileData")
                {
                    inc.Values.Add(new KeyValuePair<string, object>("VersionData", Convert.ToBase64String((req.ContentEncoding ?? Encoding.UTF8).GetBytes(value))));
                    inc.Values.Add(new KeyValuePair<string, object>("PathOnClient", Path.GetFileName(file.Groups[1].Value.Replace('\\', '/'))));
                }
                else inc.Values.Add(new KeyValuePair<string, object>(name.Groups[1].Value == "desc" ? "Description" : "Title", value));
            }
            if (inc.Get("VersionData") == null) throw new SfException("FIELD_INTEGRITY_EXCEPTION", "Required file part missing: fileData");
            if (inc.Get("Title") == null) inc.Values.Add(new KeyValuePair<string, object>("Title", Path.GetFileNameWithoutExtension(inc.Get("PathOnClient"))));
            var res = s.Create(inc, userId);
            if (!res.Success) throw res.Errors[0];
            var version = s.Find(res.Id);
            return Json(new JObject { ["id"] = version["ContentDocumentId"], ["title"] = version.Get("Title"), ["latestVersionId"] = version.Id, ["contentSize"] = version.Get("ContentSize") });
        }

        static RestResult Route(Store s, HttpListenerRequest req, string method, string ver, string[] segs, string body, string host, string userId)
        {
            var root = $"/services/data/v{ver}";
            string Seg(int i) => i < segs.Length ? segs[i] : null;
            switch (Seg(0))
            {
                case null:
                    var res = new JObject();
                    foreach (var r in new[] { "tooling", "metadata", "eclair", "folders", "prechatForms", "contact-tracing", "jobs", "analytics", "search", "identity", "composite", "parameterizedSearch", "theme", "nouns", "event", "serviceTemplates", "recent", "connect", "licensing", "limits", "process", "async-queries", "query", "emailConnect", "compactLayouts", "knowledgeManagement", "sobjects", "actions", "support" })
                        res[r] = r == "identity" ? $"http://{host}/id/{s.OrgId}/{userId}" : $"{root}/{r}";
                    if (CrmAnalytics(s)) res["wave"] = root + "/wave";
                    return Json(res);
                case "query": case "queryAll":
                    if (method != "GET") return Error(405, "METHOD_NOT_ALLOWED", $"HTTP Method '{method}' not allowed. Allowed are GET");
                    int batch = 2000;
                    var opts = Regex.Match(req.Headers["Sforce-Query-Options"] ?? "", @"batchSize=(\d+)");
                    if (opts.Success) batch = Math.Max(200, Math.Min(2000, int.Parse(opts.Groups[1].Value)));
                    if (Seg(1) != null) return Json(QueryJson(root, Soql.More(Seg(1), batch)));
                    var q = req.QueryString["q"] ?? throw new SfException("MALFORMED_QUERY", "A query string has to be specified");
                    return Json(QueryJson(root, Soql.Page(s, Soql.Run(s, q, Seg(0) == "queryAll"), batch)));
                case "sobjects":
                    if (segs.Length >= 3 && segs[2] == "listviews") return Analytics.ListViews(s, root, segs, userId);
                    return SObjects(s, req, method, root, segs, body, host, userId);
                case "analytics": case "folders":
                    return Analytics.Route(s, req, method, root, segs, body, userId);
                case "jobs":
                    return Bulk.Handle(s, req, method, ver, segs, body, userId);
                case "limits":
                    var limits = new JObject();
                    // Only these six limits appear, with Remaining always equal to Max and never
                    // counted down, whereas Salesforce reports many more limits and their actual
                    // use.
                    foreach (var l in new[] { ("DailyApiRequests", 15000), ("DailyBulkV2QueryJobs", 10000), ("DailyBulkApiBatches", 15000), ("DataStorageMB", 5), ("FileStorageMB", 20), ("SingleEmail", 15) })
                        limits[l.Item1] = new JObject { ["Max"] = l.Item2, ["Remaining"] = l.Item2 };
                    return Json(limits);
                case "wave":
                    if (!CrmAnalytics(s)) return NotFound();
                    if (Seg(1) != null) return Wave.Handle(s, req, method, root, segs, body);
                    var wave = new JObject();
                    foreach (var r in new[] { "dataConnectors", "dataflowjobs", "dataflows", "datasets", "folders", "lenses", "query", "recipes", "templates" }) wave[r] = $"{root}/wave/{r}";
                    return Json(wave);
                case "connect":
                    // Only the user file upload is answered under connect, and every other Connect
                    // resource gives 404 here, whereas Salesforce serves them.
                    if (method == "POST" && string.Join("/", segs.Skip(1)) == "files/users/me") return UploadFile(s, req, body, userId);
                    return NotFound();
                case "tooling":
                    // Only executeAnonymous is answered under tooling, and its other resources,
                    // such as query and sobjects, give 404 here, whereas Salesforce serves them.
                    if (Seg(1) == "executeAnonymous")
                        return Json(JObject.FromObject(Tooling.Compile(req.QueryString["anonymousBody"])));
                    return NotFound();
                default:
                    return NotFound();
            }
        }

        public static bool CrmAnalytics(Store s) => (bool?)s.OrgInfo["crmAnalytics"] == true;

        static JObject QueryJson(string root, OutResult r)
        {
            var j = new JObject { ["totalSize"] = r.Size, ["done"] = r.Done };
            if (r.Locator != null) j["nextRecordsUrl"] = $"{root}/query/{r.Locator}";
            j["records"] = new JArray(r.Records.Select(x => RecordJson(root, x)));
            return j;
        }

        public static JObject RecordJson(string root, OutRecord r)
        {
            var attrs = new JObject { ["type"] = r.Type };
            if (r.RecId != null) attrs["url"] = $"{root}/sobjects/{r.Type}/{r.RecId}";
            var j = new JObject { ["attributes"] = attrs };
            foreach (var c in r.Cells)
            {
                if (c.IsRel) j[c.Name] = c.Rel == null ? null : RecordJson(root, c.Rel);
                else if (c.IsChild) j[c.Name] = c.Child == null ? null : QueryJson(root, c.Child);
                else j[c.Name] = Typed(c.SoapType, c.Value);
            }
            return j;
        }

        static JToken Typed(string soapType, string v)
        {
            if (v == null) return JValue.CreateNull();
            switch (soapType)
            {
                case "xsd:boolean": return v == "true";
                case "xsd:int": case "xsd:long": return long.Parse(v, CultureInfo.InvariantCulture);
                case "xsd:double": return double.Parse(v, CultureInfo.InvariantCulture);
                case "xsd:dateTime": return v.EndsWith("Z") ? v.Substring(0, v.Length - 1) + "+0000" : v;
                default: return v;
            }
        }

        static RestResult SObjects(Store s, HttpListenerRequest req, string method, string root, string[] segs, string body, string host, string userId)
        {
            var call = new SoapPartner.Call { Api = SoapPartner.Api.For(SoapPartner.PartnerNs), Host = host, Store = s };
            if (segs.Length == 1) return Json(Describe.ToJson(Describe.Global(call)));
            var o = s.ObjOrFault(segs[1]);
            if (segs.Length == 2)
            {
                if (method == "POST") return Save(() => s.Create(Incoming(o, body), userId), 201);
                // recentItems is always an empty array here, whereas Salesforce lists the user's
                // recently viewed records of the object.
                return Json(new JObject { ["objectDescribe"] = Describe.ToJson(Describe.Global(call)).Value<JArray>("sobjects").First(x => (string)x["name"] == o.Name), ["recentItems"] = new JArray() });
            }
            if (segs.Length == 3 && segs[2] == "describe") return Json(Describe.ToJson(Describe.SObject(call, o, "result")));
            if (segs.Length == 3)
            {
                var id = segs[2];
                switch (method)
                {
                    case "GET":
                        var r = s.Find(id);
                        if (r == null || r.Type != o.Name || r.Deleted) return NotFound();
                        var wanted = (req.QueryString["fields"] ?? "").Split(',').Where(x => x != "").ToList();
                        var fields = wanted.Count > 0 ? wanted.Select(w => o.Field(w) ?? throw new SfException("INVALID_FIELD", $"No such column '{w}' on sobject of type {o.Name}")).ToList() : o.Fields;
                        var j = new JObject { ["attributes"] = new JObject { ["type"] = o.Name, ["url"] = $"{root}/sobjects/{o.Name}/{r.Id}" } };
                        foreach (var f in fields) j[f.Name] = Typed(f.SoapType, r.Get(f.Name));
                        return Json(j);
                    case "PATCH":
                        var inc = Incoming(o, body); inc.Id = id;
                        return Save(() => s.Update(inc, userId), 204);
                    case "DELETE":
                        return Save(() => s.Delete(id, userId), 204);
                }
            }
            if (segs.Length == 4 && method == "GET" && o.Field(segs[3])?.Type == "base64")
            {
                // A blob field's content (e.g. ContentVersion/{id}/VersionData), as text.
                var r = s.Find(segs[2]);
                if (r == null || r.Type != o.Name || r.Deleted) return NotFound();
                return new RestResult { ContentType = "application/octetstream", Body = Encoding.UTF8.GetString(Convert.FromBase64String(r.Get(segs[3]) ?? "")) };
            }
            if (segs.Length == 4 && method == "PATCH")
            {
                var inc = Incoming(o, body);
                inc.Values.Add(new KeyValuePair<string, object>(segs[2], segs[3]));
                var res = s.Upsert(segs[2], new List<Store.Incoming> { inc }, userId)[0];
                return Save(() => res, res.Created ? 201 : 200);
            }
            return NotFound();
        }

        static Store.Incoming Incoming(ObjectDef o, string body)
        {
            var inc = new Store.Incoming { Type = o.Name };
            foreach (var p in JObject.Parse(string.IsNullOrWhiteSpace(body) ? "{}" : body).Properties().Where(p => p.Name != "attributes"))
            {
                if (p.Value.Type == JTokenType.Null) inc.FieldsToNull.Add(p.Name);
                else if (p.Value is JObject parent)
                {
                    var pi = new Store.Incoming { Type = (string)parent["attributes"]?["type"] };
                    foreach (var pp in parent.Properties().Where(x => x.Name != "attributes")) pi.Values.Add(new KeyValuePair<string, object>(pp.Name, Text(pp.Value)));
                    inc.Values.Add(new KeyValuePair<string, object>(p.Name, pi));
                }
                else inc.Values.Add(new KeyValuePair<string, object>(p.Name, Text(p.Value)));
            }
            return inc;
        }

        static string Text(JToken v) => v.Type == JTokenType.Boolean ? ((bool)v ? "true" : "false")
            : v.Type == JTokenType.Float ? ((double)v).ToString("R", CultureInfo.InvariantCulture) : (string)v;

        static RestResult Save(Func<DmlResult> f, int okStatus)
        {
            var r = f();
            if (!r.Success) return Json(new JArray(r.Errors.Select(e => new JObject { ["message"] = e.Message, ["errorCode"] = e.Code, ["fields"] = new JArray(e.Fields) })), r.Errors.Any(e => e.Code == "ENTITY_IS_DELETED" || e.Code == "INVALID_CROSS_REFERENCE_KEY") && okStatus == 204 ? 404 : 400);
            if (okStatus == 204) return new RestResult { Status = 204, Body = "" };
            return Json(new JObject { ["id"] = r.Id, ["success"] = true, ["errors"] = new JArray(), ["created"] = r.Created }, okStatus);
        }
    }
}
