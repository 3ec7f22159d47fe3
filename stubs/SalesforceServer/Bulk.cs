// Stand-in for Salesforce: Bulk API 2.0 under /services/data/v{n}/jobs - ingest jobs (create, PUT CSV, UploadComplete,
// status, successful/failed/unprocessed results) run through the store's record rules, and query jobs (CSV results
// paged with Sforce-Locator).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SalesforceServer
{
    public static class Bulk
    {
        class Job
        {
            public string Id, Kind, Object, Operation, ExtId, State = "Open", Error, CreatedBy, Created, Modstamp, Query, Csv;
            public List<string> Columns = new List<string>();
            public List<string[]> Ok = new List<string[]>(), Failed = new List<string[]>(), Unprocessed = new List<string[]>(), Rows = new List<string[]>();
            public int Processed, FailedCount;
        }

        /// <summary>
        /// Jobs live in one static dictionary that every Store shares, and they last only as long
        /// as the process. Salesforce keeps jobs on the server for each org.
        /// </summary>
        static readonly Dictionary<string, Job> jobs = new Dictionary<string, Job>();
        static readonly string[] IngestOps = { "insert", "update", "upsert", "delete", "hardDelete" };

        static RestResult Json(JToken j, int status = 200) => new RestResult { Status = status, Body = j.ToString(Formatting.None) };
        static RestResult Error(int status, string code, string message) => Json(new JArray(new JObject { ["errorCode"] = code, ["message"] = message }), status);

        /// <summary>Routes jobs/ingest[/{id}[/batches|successfulResults|failedResults|unprocessedrecords]] and jobs/query[/{id}[/results]].</summary>
        public static RestResult Handle(Store s, HttpListenerRequest req, string method, string ver, string[] segs, string body, string userId)
        {
            var kind = segs.Length > 1 ? segs[1] : null;
            if (kind != "ingest" && kind != "query") return Error(404, "NOT_FOUND", "The requested resource does not exist");
            if (segs.Length == 2)
            {
                // All jobs of the kind come back in one response, with done always true and no
                // nextRecordsUrl. Salesforce pages this list.
                if (method == "GET")
                    return Json(new JObject { ["done"] = true, ["nextRecordsUrl"] = null,
                        ["records"] = new JArray(jobs.Values.Where(j => j.Kind == kind).Select(j => Info(j, ver))) });
                if (method != "POST") return Error(405, "METHOD_NOT_ALLOWED", $"HTTP Method '{method}' not allowed. Allowed are GET,POST");
                var spec = JObject.Parse(string.IsNullOrWhiteSpace(body) ? "{}" : body);
                return kind == "ingest" ? CreateIngest(s, spec, ver, userId) : CreateQuery(s, spec, ver, userId);
            }
            if (!jobs.TryGetValue(segs[2], out var job) || job.Kind != kind) return Error(404, "NOT_FOUND", "Could not find the job " + segs[2]);
            var sub = segs.Length > 3 ? segs[3] : null;
            switch (sub)
            {
                case null:
                    if (method == "GET") return Json(Info(job, ver));
                    if (method == "DELETE")
                    {
                        if (job.State == "Open" || job.State == "UploadComplete" || job.State == "InProgress") return Error(400, "INVALIDJOBSTATE", "Job must be in a terminal state to be deleted");
                        jobs.Remove(job.Id);
                        return new RestResult { Status = 204, Body = "" };
                    }
                    if (method == "PATCH") return Patch(s, job, JObject.Parse(string.IsNullOrWhiteSpace(body) ? "{}" : body), ver, userId);
                    break;
                case "batches":
                    if (method != "PUT" || kind != "ingest") break;
                    if (job.State != "Open") return Error(409, "INVALIDJOBSTATE", "Data can only be uploaded to a job in the Open state");
                    if (job.Csv != null) return Error(400, "INVALIDJOBSTATE", "Only one upload is allowed per job");
                    job.Csv = body ?? "";
                    return new RestResult { Status = 201, Body = "" };
                case "successfulResults": case "failedResults": case "unprocessedrecords":
                    if (method != "GET" || kind != "ingest") break;
                    var header = sub == "successfulResults" ? new[] { "sf__Id", "sf__Created" } : sub == "failedResults" ? new[] { "sf__Id", "sf__Error" } : new string[0];
                    var rows = sub == "successfulResults" ? job.Ok : sub == "failedResults" ? job.Failed : job.Unprocessed;
                    return new RestResult { ContentType = "text/csv", Body = Csv(header.Concat(job.Columns).ToArray(), rows) };
                case "results":
                    if (method != "GET" || kind != "query") break;
                    if (job.State != "JobComplete") return Error(400, "INVALIDJOBSTATE", "Results are available only for a job in the JobComplete state");
                    int.TryParse(req.QueryString["locator"] == null ? "0" : Encoding.UTF8.GetString(Convert.FromBase64String(req.QueryString["locator"])), out var from);
                    int.TryParse(req.QueryString["maxRecords"], out var max);
                    if (max <= 0) max = 10000;
                    var page = job.Rows.Skip(from).Take(max).ToList();
                    var res = new RestResult { ContentType = "text/csv", Body = Csv(job.Columns.ToArray(), page) };
                    res.Headers["Sforce-Locator"] = from + max < job.Rows.Count ? Convert.ToBase64String(Encoding.UTF8.GetBytes((from + max).ToString(CultureInfo.InvariantCulture))) : "null";
                    res.Headers["Sforce-NumberOfRecords"] = page.Count.ToString(CultureInfo.InvariantCulture);
                    return res;
            }
            return Error(404, "NOT_FOUND", "The requested resource does not exist");
        }

        static Job NewJob(Store s, string kind, string obj, string op, string userId)
        {
            var now = Store.FormatDateTime(DateTime.UtcNow);
            var j = new Job { Id = s.NewId("750"), Kind = kind, Object = obj, Operation = op, CreatedBy = userId, Created = now, Modstamp = now };
            jobs[j.Id] = j;
            return j;
        }

        static JObject Info(Job j, string ver)
        {
            var o = new JObject
            {
                ["id"] = j.Id, ["operation"] = j.Operation, ["object"] = j.Object, ["createdById"] = j.CreatedBy, ["createdDate"] = j.Created.Replace("Z", "+0000"),
                ["systemModstamp"] = j.Modstamp.Replace("Z", "+0000"), ["state"] = j.State, ["concurrencyMode"] = "Parallel", ["contentType"] = "CSV",
                ["apiVersion"] = double.Parse(ver, CultureInfo.InvariantCulture), ["jobType"] = "V2Ingest", ["lineEnding"] = "LF", ["columnDelimiter"] = "COMMA",
                ["numberRecordsProcessed"] = j.Processed, ["retries"] = 0, ["totalProcessingTime"] = 0,
            };
            if (j.Kind == "ingest")
            {
                o["contentUrl"] = $"services/data/v{ver}/jobs/ingest/{j.Id}/batches";
                if (j.ExtId != null) o["externalIdFieldName"] = j.ExtId;
                o["numberRecordsFailed"] = j.FailedCount;
            }
            else { o["jobType"] = "V2Query"; o.Remove("contentUrl"); }
            if (j.Error != null) o["errorMessage"] = j.Error;
            return o;
        }

        static RestResult CreateIngest(Store s, JObject spec, string ver, string userId)
        {
            var op = (string)spec["operation"];
            if (!IngestOps.Contains(op)) return Error(400, "INVALIDJOB", $"InvalidJob : Invalid operation: {op}");
            if ((string)spec["contentType"] != null && (string)spec["contentType"] != "CSV") return Error(400, "INVALIDJOB", "InvalidJob : Only CSV content is supported");
            var o = s.Obj((string)spec["object"]);
            if (o == null) return Error(400, "INVALIDJOB", $"InvalidJob : Invalid object: {(string)spec["object"]}");
            var ext = (string)spec["externalIdFieldName"];
            if (op == "upsert")
            {
                var f = o.Field(ext);
                if (f == null || !(f.ExternalId || f.Name == "Id" || f.IdLookup)) return Error(400, "INVALIDJOB", $"InvalidJob : Field name provided, {ext} is not an External ID or indexed field for {o.Name}");
            }
            var j = NewJob(s, "ingest", o.Name, op, userId);
            j.ExtId = op == "upsert" ? o.Field(ext).Name : null;
            return Json(Info(j, ver));
        }

        static RestResult CreateQuery(Store s, JObject spec, string ver, string userId)
        {
            var op = (string)spec["operation"] ?? "query";
            var soql = (string)spec["query"] ?? "";
            if (op != "query" && op != "queryAll") return Error(400, "INVALIDJOB", $"InvalidJob : Invalid operation: {op}");
            if (Regex.IsMatch(soql, @"\b(GROUP\s+BY|OFFSET|TYPEOF)\b|\b(COUNT|COUNT_DISTINCT|SUM|AVG|MIN|MAX)\s*\(|\(\s*SELECT\b", RegexOptions.IgnoreCase))
                return Error(400, "API_ERROR", "Aggregate functions, GROUP BY, OFFSET, TYPEOF and nested queries are not supported by Bulk API 2.0 query");
            OutResult result; List<string> columns;
            try { result = Soql.Run(s, soql, op == "queryAll"); columns = Soql.Columns(s, soql); }
            catch (SfException e) { return Error(400, e.Code, e.Message); }
            var j = NewJob(s, "query", Regex.Match(soql, @"\bfrom\s+(\w+)", RegexOptions.IgnoreCase).Groups[1].Value, op, userId);
            j.Query = soql; j.Columns = columns;
            j.Rows = result.Records.Select(r => columns.Select(c => Flat(r, c.Split('.'), 0)).ToArray()).ToList();
            j.Processed = j.Rows.Count;
            // The query runs in full while the job is being created, so this first response
            // already says JobComplete. Salesforce returns a new query job as UploadComplete and
            // runs it asynchronously, so clients that poll for state see completion at once here.
            j.State = "JobComplete";
            return Json(Info(j, ver));
        }

        /// <summary>The value at a dotted path in an output record ("" when null or the parent is empty).</summary>
        public static string Flat(OutRecord r, string[] path, int i)
        {
            var cell = r?.Cells.FirstOrDefault(c => string.Equals(c.Name, path[i], StringComparison.OrdinalIgnoreCase));
            if (cell == null) return "";
            if (i < path.Length - 1) return Flat(cell.Rel, path, i + 1);
            return cell.Value ?? "";
        }

        static RestResult Patch(Store s, Job j, JObject spec, string ver, string userId)
        {
            var state = (string)spec["state"];
            if (state == "Aborted")
            {
                if (j.State == "JobComplete" || j.State == "Failed") return Error(400, "INVALIDJOBSTATE", $"Cannot abort a job in the {j.State} state");
                j.State = "Aborted";
            }
            else if (state == "UploadComplete" && j.Kind == "ingest")
            {
                if (j.State != "Open") return Error(400, "INVALIDJOBSTATE", $"Cannot change the state of a job in the {j.State} state to UploadComplete");
                // Processing runs synchronously inside the PATCH, so the response already shows
                // JobComplete or Failed. Salesforce answers with UploadComplete and processes the
                // data later, moving through InProgress.
                Run(s, j, userId);
            }
            else return Error(400, "INVALIDJOBSTATE", $"Invalid state change to {state}");
            j.Modstamp = Store.FormatDateTime(DateTime.UtcNow);
            return Json(Info(j, ver));
        }

        /// <summary>Processes the uploaded CSV row by row through the same rules as the SOAP calls.</summary>
        static void Run(Store s, Job j, string userId)
        {
            List<string[]> rows;
            try { rows = ParseCsv(j.Csv ?? ""); }
            catch (Exception e) { j.State = "Failed"; j.Error = "InvalidBatch : " + e.Message; return; }
            if (rows.Count == 0) { j.State = "Failed"; j.Error = "InvalidBatch : No data was uploaded"; return; }
            j.Columns = rows[0].ToList();
            var data = rows.Skip(1).Where(r => !(r.Length == 1 && r[0] == "")).ToList();
            var o = s.Obj(j.Object);
            foreach (var col in j.Columns)
            {
                var head = col.Split('.')[0].Split(':')[0];
                if (!(col.Contains(".") ? o.Relationship(head) != null : o.Field(col) != null))
                { j.State = "Failed"; j.Error = $"InvalidBatch : Field name not found : {col}"; j.Unprocessed = data; return; }
            }
            if ((j.Operation == "delete" || j.Operation == "hardDelete") && !(j.Columns.Count == 1 && string.Equals(j.Columns[0], "Id", StringComparison.OrdinalIgnoreCase)))
            { j.State = "Failed"; j.Error = "InvalidBatch : The Id column must be the only column for a delete job"; j.Unprocessed = data; return; }
            j.State = "InProgress";
            var incs = data.Select(r => Incoming(j, o, r)).ToList();
            List<DmlResult> results;
            switch (j.Operation)
            {
                case "insert": results = incs.Select(i => s.Create(i, userId)).ToList(); break;
                case "update": results = incs.Select(i => s.Update(i, userId)).ToList(); break;
                case "upsert": results = s.Upsert(j.ExtId, incs, userId); break;
                default:
                    results = incs.Select(i => s.Delete(i.Id, userId)).ToList();
                    if (j.Operation == "hardDelete")
                        foreach (var r in results.Where(r => r.Success)) s.Purge(s.ById[r.Id]);
                    break;
            }
            for (int i = 0; i < data.Count; i++)
            {
                var r = results[i];
                if (r.Success) j.Ok.Add(new[] { r.Id, r.Created ? "true" : "false" }.Concat(data[i]).ToArray());
                else
                {
                    var e = r.Errors[0];
                    j.Failed.Add(new[] { r.Id ?? "", $"{e.Code}:{e.Message}:{string.Join(",", e.Fields)} --" }.Concat(data[i]).ToArray());
                }
            }
            j.Processed = data.Count; j.FailedCount = j.Failed.Count;
            j.State = "JobComplete";
        }

        /// <summary>A CSV row as a record to write: "" leaves a field alone, "#N/A" empties it, "Rel.Field" names a parent by an external id.</summary>
        static Store.Incoming Incoming(Job j, ObjectDef o, string[] row)
        {
            var inc = new Store.Incoming { Type = o.Name };
            for (int c = 0; c < j.Columns.Count && c < row.Length; c++)
            {
                var col = j.Columns[c]; var v = row[c];
                if (v == "") continue;
                if (string.Equals(col, "Id", StringComparison.OrdinalIgnoreCase)) { inc.Id = v; continue; }
                if (v == "#N/A") { inc.FieldsToNull.Add(col); continue; }
                int dot = col.IndexOf('.');
                if (dot < 0) { inc.Values.Add(new KeyValuePair<string, object>(col, v)); continue; }
                var rel = col.Substring(0, dot).Split(':');
                var parent = new Store.Incoming { Type = rel.Length > 1 ? rel[1] : null };
                parent.Values.Add(new KeyValuePair<string, object>(col.Substring(dot + 1), v));
                inc.Values.Add(new KeyValuePair<string, object>(rel[0], parent));
            }
            return inc;
        }

        /// <summary>Every value quoted, quotes doubled, LF line ends.</summary>
        public static string Csv(string[] header, IEnumerable<string[]> rows)
        {
            var sb = new StringBuilder();
            void Line(IEnumerable<string> vals) => sb.Append(string.Join(",", vals.Select(v => "\"" + (v ?? "").Replace("\"", "\"\"") + "\""))).Append('\n');
            Line(header);
            foreach (var r in rows) Line(r);
            return sb.ToString();
        }

        /// <summary>RFC 4180 CSV (comma, quotes doubled, line breaks inside quotes, LF or CRLF).</summary>
        public static List<string[]> ParseCsv(string text)
        {
            var rows = new List<string[]>(); var row = new List<string>(); var cell = new StringBuilder();
            bool quoted = false, any = false;
            for (int i = 0; i < text.Length; i++)
            {
                char ch = text[i];
                if (quoted)
                {
                    if (ch == '"') { if (i + 1 < text.Length && text[i + 1] == '"') { cell.Append('"'); i++; } else quoted = false; }
                    else cell.Append(ch);
                    continue;
                }
                if (ch == '"') { quoted = true; any = true; }
                else if (ch == ',') { row.Add(cell.ToString()); cell.Clear(); any = true; }
                else if (ch == '\r') { }
                else if (ch == '\n') { row.Add(cell.ToString()); cell.Clear(); rows.Add(row.ToArray()); row.Clear(); any = false; }
                else { cell.Append(ch); any = true; }
            }
            if (quoted) throw new FormatException("Unterminated quoted value");
            if (any || row.Count > 0) { row.Add(cell.ToString()); rows.Add(row.ToArray()); }
            return rows;
        }
    }
}
