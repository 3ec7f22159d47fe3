// Stand-in for Salesforce: list views (/sobjects/{obj}/listviews[/{id}/describe]) and reports (the Analytics REST
// resources /analytics/reports[/{id}[/describe|/instances]], /analytics/reportTypes, /folders/{id} and the classic
// CSV export page /{reportId}). A list view or report is stored as (object, columns, filters, scope, a report's date filter); its query is
// built from them and run through the SOQL engine.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SalesforceServer
{
    /// <summary>
    /// Answers list views and reports from in-memory dictionaries that Init fills from the seed, so
    /// a copy, change or deletion made through these routes lives only in memory. Each run,
    /// describe and Apply goes through Soql, which both validates a definition and builds the query
    /// that the SOQL engine runs. Unlike Salesforce, every report here is tabular, with no
    /// groupings and a record count as its only aggregate.
    /// </summary>
    public static class Analytics
    {
        /// <summary>A stored definition: the object, its column paths ("Obj.Field" for reports), filters and scope.</summary>
        public class Def
        {
            public string Object, Scope = "organization", BooleanFilter, Sort; public bool SortDesc;
            public List<string> Columns = new List<string>();
            public List<JObject> Filters = new List<JObject>(); // {column, operator, value}
            public JObject DateFilter; // a report's standard date filter {column, durationValue, endDate, startDate}; null: all time
        }

        internal static readonly Dictionary<string, Def> listViews = new Dictionary<string, Def>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<string, Def> reports = new Dictionary<string, Def>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<string, JObject> instances = new Dictionary<string, JObject>();

        static readonly Dictionary<string, string> ShortOps = new Dictionary<string, string>
        { ["eq"] = "equals", ["ne"] = "notEqual", ["lt"] = "lessThan", ["gt"] = "greaterThan", ["le"] = "lessOrEqual", ["ge"] = "greaterOrEqual",
          ["co"] = "contains", ["nc"] = "notContain", ["sw"] = "startsWith", ["in"] = "includes", ["ex"] = "excludes" };

        public static void Init(Store s)
        {
            Def Read(JProperty p) => new Def
            {
                Object = (string)p.Value["object"], Scope = (string)p.Value["scope"] ?? "organization", BooleanFilter = (string)p.Value["booleanFilter"],
                Sort = (string)p.Value["sort"], SortDesc = (bool?)p.Value["sortDesc"] == true,
                Columns = p.Value["columns"].Select(c => (string)c).ToList(),
                Filters = (p.Value["filters"] ?? new JArray()).Select(f => (JObject)f).ToList(),
            };
            foreach (var p in ((JObject)s.Seed["listViews"] ?? new JObject()).Properties()) listViews[s.Resolve(p.Name)] = Read(p);
            foreach (var p in ((JObject)s.Seed["reports"] ?? new JObject()).Properties()) reports[s.Resolve(p.Name)] = Read(p);
        }

        static RestResult Json(JToken j, int status = 200) => new RestResult { Status = status, Body = j.ToString(Formatting.None) };
        static RestResult Error(int status, string code, string message) => Json(new JArray(new JObject { ["errorCode"] = code, ["message"] = message }), status);
        static RestResult NotFound(string what) => Error(404, "NOT_FOUND", what + " not found");

        // ---------- queries from definitions ----------
        /// <summary>The SOQL of a definition; report columns carry the object as a prefix ("Account.Name"), list view columns do not.</summary>
        static string Soql(Store s, Def d, string userId, bool report, IEnumerable<JObject> filters = null, string booleanFilter = null, string scope = null, JObject dateFilter = null)
        {
            var o = s.ObjOrFault(d.Object);
            var cols = d.Columns.Select(c => Path(o, c, report)).ToList();
            var conds = (filters ?? d.Filters).Select(f => Condition(s, o, Path(o, (string)f["column"], report), (string)f["operator"], (string)f["value"])).ToList();
            var where = "";
            var logic = booleanFilter ?? d.BooleanFilter;
            if (conds.Count > 0)
                where = !string.IsNullOrWhiteSpace(logic)
                    ? Regex.Replace(logic, @"\d+", m => { int i = int.Parse(m.Value) - 1; if (i < 0 || i >= conds.Count) throw new SfException("BAD_REQUEST", "The filter logic references an undefined filter: " + m.Value); return "(" + conds[i] + ")"; })
                    : string.Join(" AND ", conds.Select(c => "(" + c + ")"));
            if ((scope ?? d.Scope) == "user" || (scope ?? d.Scope) == "mine")
            {
                if (o.Field("OwnerId") == null) throw new SfException("BAD_REQUEST", $"{o.Name} records have no owner, so the scope 'My' cannot be used");
                where = (where == "" ? "" : "(" + where + ") AND ") + "OwnerId = " + Quote(userId);
            }
            var dates = DateCondition(s, o, dateFilter ?? d.DateFilter);
            if (dates != null) where = (where == "" ? "" : "(" + where + ") AND ") + dates;
            var sort = d.Sort; // relative to the object in both kinds
            return "SELECT " + string.Join(", ", cols) + " FROM " + o.Name + (where == "" ? "" : " WHERE " + where)
                + (sort != null ? $" ORDER BY {sort} {(d.SortDesc ? "DESC" : "ASC")} NULLS FIRST, Id ASC" : " ORDER BY Id ASC");
        }

        static string Path(ObjectDef o, string col, bool report)
        {
            if (col == null) throw new SfException("BAD_REQUEST", "A column is missing");
            if (Regex.IsMatch(col, "^00N[0-9A-Za-z]{12}([0-9A-Za-z]{3})?$")) // a custom field named by its id, as the add-in sends it
            {
                var cf = Tooling.Store.All("CustomField").FirstOrDefault(r => r.Id.StartsWith(col.Substring(0, 15), StringComparison.Ordinal));
                if (cf != null) col = cf.Get("FullName");
            }
            if (report && col.StartsWith(o.Name + ".", StringComparison.OrdinalIgnoreCase)) col = col.Substring(o.Name.Length + 1);
            else if (report) throw new SfException("BAD_REQUEST", $"The column {col} is not valid for the report type {o.Name}");
            return col;
        }

        static string Quote(string v) => "'" + v.Replace("\\", "\\\\").Replace("'", "\\'") + "'";

        /// <summary>One filter as a SOQL condition; values are checked against the field's type before they go into the text.</summary>
        static string Condition(Store s, ObjectDef o, string path, string op, string value)
        {
            var f = FieldOf(s, o, path) ?? throw new SfException("BAD_REQUEST", $"The column {path} is not valid for {o.Name}");
            op = op != null && ShortOps.TryGetValue(op, out var longOp) ? longOp : op;
            var values = (value ?? "").Split(',').Select(v => v.Trim()).ToList();
            string Lit(string v)
            {
                if (v == "") return "null";
                var dateLit = Regex.Replace(v.ToUpperInvariant(), @"\s+", "_");
                dateLit = Regex.Replace(dateLit, @"^(LAST|NEXT)_(\d+)_(DAYS|WEEKS|MONTHS|QUARTERS|YEARS)$", "$1_N_$3:$2");
                if ((f.Type == "date" || f.Type == "datetime") && Regex.IsMatch(dateLit, @"^[A-Z_]+(:\d+)?$")) return dateLit;
                if (f.SoapType == "xsd:string" || f.IsId)
                    return Quote(v);
                if ((f.Type == "date" || f.Type == "datetime") && DateTime.TryParseExact(v, new[] { "MM/dd/yyyy", "M/d/yyyy", "yyyy-MM-dd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d))
                    v = d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + (f.Type == "datetime" ? "T00:00:00Z" : "");
                try { return Store.Coerce(f, v); }
                catch (SfException) { throw new SfException("BAD_REQUEST", $"The value {v} is not valid for {f.Label}"); }
            }
            switch (op)
            {
                case "equals": return values.Count > 1 ? $"{path} IN ({string.Join(", ", values.Select(Lit))})" : $"{path} = {Lit(values[0])}";
                case "notEqual": return values.Count > 1 ? $"{path} NOT IN ({string.Join(", ", values.Select(Lit))})" : $"{path} != {Lit(values[0])}";
                case "lessThan": return $"{path} < {Lit(value)}";
                case "greaterThan": return $"{path} > {Lit(value)}";
                case "lessOrEqual": return $"{path} <= {Lit(value)}";
                case "greaterOrEqual": return $"{path} >= {Lit(value)}";
                case "contains": return "(" + string.Join(" OR ", values.Select(v => $"{path} LIKE {Quote("%" + v + "%")}")) + ")";
                case "notContain": return "(" + string.Join(" AND ", values.Select(v => $"(NOT {path} LIKE {Quote("%" + v + "%")})")) + ")";
                case "startsWith": return "(" + string.Join(" OR ", values.Select(v => $"{path} LIKE {Quote(v + "%")}")) + ")";
                case "includes": return $"{path} INCLUDES ({string.Join(", ", values.Select(Quote))})";
                case "excludes": return $"{path} EXCLUDES ({string.Join(", ", values.Select(Quote))})";
                default: throw new SfException("BAD_REQUEST", $"The filter operator {op} is not supported");
            }
        }

        /// <summary>The standard date filter as a condition: a relative range (THIS_YEAR...) or the custom range's bounds; null for all time.</summary>
        static string DateCondition(Store s, ObjectDef o, JObject df)
        {
            string col = (string)df?["column"], dur = (string)df?["durationValue"];
            if (col == null || dur == null) return null;
            var path = Path(o, col, true);
            if (dur != "CUSTOM" && dur != "ALL_TIME") return Condition(s, o, path, "equals", dur);
            var bounds = new[] { ((string)df["startDate"], "greaterOrEqual"), ((string)df["endDate"], "lessOrEqual") }.Where(b => !string.IsNullOrEmpty(b.Item1)).Select(b => Condition(s, o, path, b.Item2, b.Item1)).ToList();
            return bounds.Count == 0 ? null : string.Join(" AND ", bounds);
        }

        static FieldDef FieldOf(Store s, ObjectDef o, string path)
        {
            var segs = path.Split('.');
            for (int i = 0; i < segs.Length - 1 && o != null; i++) { var rel = o.Relationship(segs[i]); o = rel == null ? null : s.Obj(rel.ReferenceTo[0]); }
            return o?.Field(segs.Last());
        }

        static string Label(Store s, ObjectDef o, string path)
        {
            var segs = path.Split('.');
            var f = FieldOf(s, o, path);
            return segs.Length == 1 ? f?.Label ?? path : string.Join(": ", segs.Take(segs.Length - 1)) + ": " + (f?.Label ?? segs.Last());
        }

        // ---------- list views ----------
        public static RestResult ListViews(Store s, string root, string[] segs, string userId)
        {
            var o = s.ObjOrFault(segs[1]);
            var views = s.All("ListView").Where(v => !v.Deleted && string.Equals(v.Get("SobjectType"), o.Name, StringComparison.OrdinalIgnoreCase)).OrderBy(v => v.Get("Name")).ToList();
            if (segs.Length == 3)
                return Json(new JObject
                {
                    ["done"] = true, ["nextRecordsUrl"] = null, ["size"] = views.Count,
                    ["listviews"] = new JArray(views.Select(v => new JObject
                    {
                        ["describeUrl"] = $"{root}/sobjects/{o.Name}/listviews/{v.Id}/describe", ["developerName"] = v.Get("DeveloperName"), ["id"] = v.Id,
                        ["label"] = v.Get("Name"), ["resultsUrl"] = $"{root}/sobjects/{o.Name}/listviews/{v.Id}/results",
                        ["soqlCompatible"] = v.Get("IsSoqlCompatible") == "true", ["url"] = $"{root}/sobjects/{o.Name}/listviews/{v.Id}",
                    })),
                });
            var view = views.FirstOrDefault(v => string.Equals(v.Id, Store.NormalizeId(segs[3]), StringComparison.OrdinalIgnoreCase));
            if (view == null || !listViews.TryGetValue(view.Id, out var d)) return NotFound("List view " + segs[3]);
            if (segs.Length == 5 && segs[4] == "describe")
            {
                var hidden = new[] { "Id", "CreatedDate", "LastModifiedDate", "SystemModstamp" }.Where(h => !d.Columns.Contains(h, StringComparer.OrdinalIgnoreCase));
                var q = new Def { Object = d.Object, Columns = d.Columns.Concat(hidden).ToList(), Filters = d.Filters, Scope = d.Scope, BooleanFilter = d.BooleanFilter, Sort = d.Sort, SortDesc = d.SortDesc };
                return Json(new JObject
                {
                    ["columns"] = new JArray(q.Columns.Select((c, i) => new JObject
                    {
                        ["ascendingLabel"] = "A-Z", ["descendingLabel"] = "Z-A", ["fieldNameOrPath"] = c, ["hidden"] = i >= d.Columns.Count,
                        ["label"] = Label(s, o, c), ["searchable"] = FieldOf(s, o, c)?.SoapType == "xsd:string", ["selectListItem"] = c,
                        ["sortDirection"] = string.Equals(c, d.Sort, StringComparison.OrdinalIgnoreCase) ? (d.SortDesc ? "descending" : "ascending") : null,
                        ["sortIndex"] = string.Equals(c, d.Sort, StringComparison.OrdinalIgnoreCase) ? 0 : (int?)null, ["sortable"] = true,
                        ["type"] = FieldOf(s, o, c)?.Type,
                    })),
                    ["id"] = view.Id, ["orderBy"] = new JArray(new JObject { ["fieldNameOrPath"] = d.Sort ?? "Id", ["nullsPosition"] = "first", ["sortDirection"] = d.SortDesc ? "descending" : "ascending" }),
                    ["query"] = Soql(s, q, userId, false), ["relatedEntityId"] = null, ["scope"] = d.Scope == "mine" ? "mine" : "everything",
                    ["scopeEntityId"] = null, ["sobjectType"] = o.Name,
                    ["whereCondition"] = new JObject { ["conditions"] = new JArray(d.Filters), ["conjunction"] = "and" },
                });
            }
            // Only the list and describe resources are served. The view's own URL and the
            // resultsUrl advertised in the list both end in this 404, whereas Salesforce answers
            // /listviews/{id} with the view's basic information and /results with its rows.
            return NotFound("Resource");
        }

        // ---------- reports ----------
        public static RestResult Route(Store s, HttpListenerRequest req, string method, string root, string[] segs, string body, string userId)
        {
            if (segs[0] == "folders")
            {
                var folder = segs.Length == 2 ? s.Find(segs[1]) : null;
                if (folder == null || folder.Type != "Folder") return NotFound("Folder");
                if (method == "PATCH")
                {
                    var name = (string)Prop(JObject.Parse(body), "name");
                    if (string.IsNullOrWhiteSpace(name)) return Error(400, "BAD_REQUEST", "A folder name is required");
                    folder["Name"] = name;
                    foreach (var r in s.All("Report").Where(r => r.Get("OwnerId") == folder.Id)) r["FolderName"] = name;
                }
                return Json(new JObject { ["id"] = folder.Id, ["name"] = folder.Get("Name"), ["type"] = (folder.Get("Type") ?? "").ToLowerInvariant(), ["namespace"] = folder.Get("NamespacePrefix") });
            }
            var sub = segs.Length > 1 ? segs[1] : null;
            if (sub == "reportTypes")
            {
                if (segs.Length == 2)
                    return Json(new JArray(new JObject
                    {
                        ["label"] = "Objects",
                        ["reportTypes"] = new JArray(s.Objects.Values.Where(o => o.Queryable).OrderBy(o => o.Label).Select(o => new JObject
                        { ["describeUrl"] = $"{root}/analytics/reportTypes/{o.Name}", ["isHidden"] = false, ["label"] = o.Label, ["supportsJoinedFormat"] = false, ["type"] = o.Name })),
                    }));
                var ot = s.ObjOrFault(segs[2]);
                return Json(new JObject { ["reportTypeMetadata"] = TypeMetadata(s, ot) });
            }
            if (sub != "reports") return NotFound("Resource");
            if (segs.Length == 2)
            {
                if (method == "POST")
                {
                    var cloneId = req.QueryString["cloneId"];
                    var src = cloneId == null ? null : s.Find(cloneId);
                    // A POST without a cloneId naming a stored report is refused here, while
                    // Salesforce can also create a new report from reportMetadata alone.
                    if (src == null || !reports.TryGetValue(src.Id, out var sd)) return Error(400, "BAD_REQUEST", "A report to copy (cloneId) is required");
                    var meta = (JObject)JObject.Parse(string.IsNullOrWhiteSpace(body) ? "{}" : body)["reportMetadata"] ?? new JObject();
                    var copy = new Rec("Report");
                    foreach (var kv in src.Where(kv => kv.Key != "Id")) copy[kv.Key] = kv.Value;
                    copy["Name"] = (string)Prop(meta, "name") ?? "Copy of " + src.Get("Name");
                    copy["DeveloperName"] = Regex.Replace(copy["Name"], @"\W+", "_") + "_" + s.NewId("00O").Substring(9, 6);
                    copy["LastRunDate"] = null;
                    s.Add(copy);
                    reports[copy.Id] = new Def { Object = sd.Object, Columns = sd.Columns.ToList(), Filters = sd.Filters.Select(f => (JObject)f.DeepClone()).ToList(), Scope = sd.Scope, BooleanFilter = sd.BooleanFilter, Sort = sd.Sort, SortDesc = sd.SortDesc, DateFilter = sd.DateFilter };
                    Apply(s, copy, meta);
                    return Json(Describe(s, root, copy), 201);
                }
                return Json(new JArray(s.All("Report").Where(r => !r.Deleted && reports.ContainsKey(r.Id)).OrderByDescending(r => r.Get("LastRunDate") ?? "").ThenBy(r => r.Get("Name"))
                    .Select(r => new JObject { ["describeUrl"] = $"{root}/analytics/reports/{r.Id}/describe", ["id"] = r.Id, ["instancesUrl"] = $"{root}/analytics/reports/{r.Id}/instances", ["name"] = r.Get("Name"), ["url"] = $"{root}/analytics/reports/{r.Id}" })));
            }
            var rep = s.Find(segs[2]);
            if (rep == null || rep.Deleted || !reports.ContainsKey(rep.Id)) return NotFound("Report " + segs[2]);
            var op = segs.Length > 3 ? segs[3] : null;
            if (op == null && method == "DELETE") { s.Purge(rep); reports.Remove(rep.Id); return new RestResult { Status = 204, Body = "" }; }
            if (op == null && method == "PATCH")
            {
                var meta = (JObject)JObject.Parse(string.IsNullOrWhiteSpace(body) ? "{}" : body)["reportMetadata"] ?? throw new SfException("BAD_REQUEST", "reportMetadata is required");
                Apply(s, rep, meta);
                return Json(Describe(s, root, rep));
            }
            if (op == "describe") return Json(Describe(s, root, rep));
            if (op == null && (method == "GET" || method == "POST"))
            {
                // Salesforce answers an Accept header naming the Excel spreadsheet type with an
                // .xlsx export; this stub refuses it with 406.
                if ((req.AcceptTypes ?? new string[0]).Any(a => a.Contains("spreadsheetml"))) return Error(406, "NOT_ACCEPTABLE", "This server exports reports as CSV only");
                var meta = method == "POST" ? (JObject)JObject.Parse(string.IsNullOrWhiteSpace(body) ? "{}" : body)["reportMetadata"] : null;
                return Json(RunJson(s, root, rep, userId, meta, req.QueryString["includeDetails"] != "false"));
            }
            if (op == "instances")
            {
                if (segs.Length == 4 && method == "POST")
                {
                    // The instance runs to completion inside this request and is stored at once
                    // with status Success. Salesforce instead queues an asynchronous run whose
                    // first status is New.
                    var iid = s.NewId("0LG");
                    var run = RunJson(s, root, rep, userId, null, true);
                    var now = Store.FormatDateTime(DateTime.UtcNow);
                    run["attributes"] = new JObject { ["completionDate"] = now, ["id"] = iid, ["ownerId"] = userId, ["reportId"] = rep.Id, ["reportName"] = rep.Get("Name"), ["requestDate"] = now, ["status"] = "Success", ["queryable"] = false };
                    instances[iid] = run;
                    var a = (JObject)run["attributes"].DeepClone(); a["url"] = $"{root}/analytics/reports/{rep.Id}/instances/{iid}"; a["hasDetailRows"] = true;
                    return Json(a, 201);
                }
                if (segs.Length == 5 && instances.TryGetValue(segs[4], out var inst)) return Json(inst);
                if (segs.Length == 4) return Json(new JArray(instances.Values.Where(i => (string)i["attributes"]["reportId"] == rep.Id).Select(i => i["attributes"])));
            }
            return NotFound("Resource");
        }

        static JToken Prop(JObject o, string name) => o.Properties().FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase))?.Value;

        /// <summary>Saves changed report metadata: name, description, folder, columns, filters, logic, scope; the whole change is checked first.</summary>
        static void Apply(Store s, Rec rep, JObject meta)
        {
            var d = reports[rep.Id];
            var nd = new Def { Object = d.Object, Columns = d.Columns, Filters = d.Filters, Scope = d.Scope, BooleanFilter = d.BooleanFilter, Sort = d.Sort, SortDesc = d.SortDesc, DateFilter = d.DateFilter };
            if (Prop(meta, "detailColumns") is JArray cols) nd.Columns = cols.Select(c => (string)c).ToList();
            if (Prop(meta, "reportFilters") is JArray fl) nd.Filters = fl.Select(f => new JObject { ["column"] = f["column"], ["operator"] = f["operator"], ["value"] = f["value"] }).ToList();
            if (Prop(meta, "reportBooleanFilter") != null) nd.BooleanFilter = (string)Prop(meta, "reportBooleanFilter");
            if (Prop(meta, "scope") != null) nd.Scope = (string)Prop(meta, "scope");
            if (Prop(meta, "standardDateFilter") is JObject df) nd.DateFilter = DateFilter(df["column"], df["durationValue"], df["startDate"], df["endDate"]);
            Soql(s, nd, s.DefaultUserId, true); // throws when a column, filter or the logic is not valid
            var folderId = (string)Prop(meta, "folderId");
            if (folderId != null)
            {
                var target = s.Find(folderId);
                if (target == null || !(target.Type == "Folder" || target.Type == "User" || target.Type == "Organization")) throw new SfException("BAD_REQUEST", "The folder " + folderId + " does not exist");
                rep["OwnerId"] = target.Id;
                rep["FolderName"] = target.Type == "Folder" ? target.Get("Name") : target.Type == "User" ? "Private Reports" : "Public Reports";
            }
            var name = (string)Prop(meta, "name");
            if (name != null) { if (name.Trim() == "") throw new SfException("BAD_REQUEST", "A report name is required"); rep["Name"] = name; }
            if (Prop(meta, "description") != null) rep["Description"] = (string)Prop(meta, "description");
            reports[rep.Id] = nd;
            rep["LastModifiedDate"] = rep["SystemModstamp"] = Store.FormatDateTime(DateTime.UtcNow);
        }

        static JObject Metadata(Store s, Rec rep, Def d, IEnumerable<JObject> filters = null)
        {
            var o = s.ObjOrFault(d.Object);
            // The format is always TABULAR, with empty groupings and RowCount as the only
            // aggregate; Salesforce reports can also be summary, matrix or joined.
            return new JObject
            {
                ["aggregates"] = new JArray("RowCount"), ["chart"] = null, ["currency"] = null, ["description"] = rep.Get("Description"),
                ["detailColumns"] = new JArray(d.Columns), ["developerName"] = rep.Get("DeveloperName"), ["division"] = null,
                ["folderId"] = rep.Get("OwnerId"), ["groupingsAcross"] = new JArray(), ["groupingsDown"] = new JArray(), ["hasDetailRows"] = true,
                ["hasRecordCount"] = true, ["historicalSnapshotDates"] = new JArray(), ["id"] = rep.Id, ["name"] = rep.Get("Name"),
                ["reportBooleanFilter"] = d.BooleanFilter,
                ["reportFilters"] = new JArray((filters ?? d.Filters).Select(f => new JObject { ["column"] = f["column"], ["isRunPageEditable"] = true, ["operator"] = f["operator"], ["value"] = f["value"] })),
                ["reportFormat"] = "TABULAR", ["reportType"] = new JObject { ["label"] = o.Label, ["type"] = o.Name }, ["scope"] = d.Scope,
                ["showGrandTotal"] = true, ["showSubtotals"] = true,
                ["sortBy"] = d.Sort == null ? new JArray() : new JArray(new JObject { ["sortColumn"] = o.Name + "." + d.Sort, ["sortOrder"] = d.SortDesc ? "Desc" : "Asc" }),
                ["standardDateFilter"] = d.DateFilter ?? DateFilter(o.Name + ".CreatedDate", "CUSTOM", null, null),
                ["standardFilters"] = null,
            };
        }

        static JObject DateFilter(JToken column, JToken duration, JToken start, JToken end) =>
            new JObject { ["column"] = column, ["durationValue"] = duration, ["endDate"] = end, ["startDate"] = start };

        static JObject ExtendedMetadata(Store s, Def d)
        {
            var o = s.ObjOrFault(d.Object);
            var info = new JObject();
            foreach (var c in d.Columns) { var p = Path(o, c, true); info[c] = new JObject { ["dataType"] = FieldOf(s, o, p)?.Type ?? "string", ["entityColumnName"] = p, ["label"] = Label(s, o, p) }; }
            return new JObject
            {
                ["aggregateColumnInfo"] = new JObject { ["RowCount"] = new JObject { ["acrossGroupingContext"] = null, ["dataType"] = "int", ["downGroupingContext"] = null, ["label"] = "Record Count" } },
                ["detailColumnInfo"] = info, ["groupingColumnInfo"] = new JObject(),
            };
        }

        static readonly string[] Ops = { "equals", "notEqual", "lessThan", "greaterThan", "lessOrEqual", "greaterOrEqual", "contains", "notContain", "startsWith", "includes", "excludes" };

        static JObject TypeMetadata(Store s, ObjectDef o)
        {
            var cols = new JObject();
            foreach (var f in o.Fields)
            {
                cols[o.Name + "." + f.Name] = new JObject { ["dataType"] = f.Type, ["filterValues"] = new JArray(f.Picklist.Select(p => new JObject { ["label"] = p.Label, ["name"] = p.Value })), ["filterable"] = f.Filterable, ["label"] = f.Label };
                var target = f.Type == "reference" && f.RelationshipName != null ? s.Obj(f.ReferenceTo[0]) : null;
                var nameField = target?.Fields.FirstOrDefault(x => x.NameField);
                if (nameField != null) cols[o.Name + "." + f.RelationshipName + "." + nameField.Name] = new JObject { ["dataType"] = nameField.Type, ["filterValues"] = new JArray(), ["filterable"] = true, ["label"] = f.RelationshipName + ": " + nameField.Label };
            }
            var map = new JObject();
            foreach (var t in o.Fields.Select(f => f.Type).Concat(new[] { "string" }).Distinct())
            {
                var ops = t == "multipicklist" ? Ops.Where(x => x == "equals" || x == "notEqual" || x == "includes" || x == "excludes")
                    : new FieldDef { Type = t }.SoapType == "xsd:string" || t == "reference" || t == "id" ? Ops.Take(9) : Ops.Take(6);
                map[t] = new JArray(ops.Select(x => new JObject { ["label"] = Regex.Replace(x, "([A-Z])", " $1").ToLowerInvariant(), ["name"] = x }));
            }
            return new JObject
            {
                ["categories"] = new JArray(new JObject { ["columns"] = cols, ["label"] = o.Label + " Fields" }),
                ["dataTypeFilterOperatorMap"] = map, ["divisionInfo"] = null,
                ["scopeInfo"] = new JObject { ["defaultValue"] = "organization", ["values"] = new JArray(
                    new JObject { ["allowsDivision"] = false, ["label"] = "All " + o.LabelPlural.ToLowerInvariant(), ["value"] = "organization" },
                    new JObject { ["allowsDivision"] = false, ["label"] = "My " + o.LabelPlural.ToLowerInvariant(), ["value"] = "user" }) },
                ["standardDateFilterDurationGroups"] = new JArray(
                    new JObject { ["label"] = "Custom", ["standardDateFilterDurations"] = new JArray(new JObject { ["endDate"] = null, ["label"] = "Custom", ["startDate"] = null, ["value"] = "CUSTOM" }) },
                    new JObject { ["label"] = "Calendar Year", ["standardDateFilterDurations"] = new JArray(
                    new[] { ("THIS_YEAR", "Current CY"), ("LAST_YEAR", "Previous CY"), ("NEXT_YEAR", "Next CY") }.Select(x => new JObject { ["endDate"] = null, ["label"] = x.Item2, ["startDate"] = null, ["value"] = x.Item1 })) }),
                ["standardFilterInfos"] = new JObject(),
            };
        }

        static JObject Describe(Store s, string root, Rec rep)
        {
            var d = reports[rep.Id];
            return new JObject { ["reportExtendedMetadata"] = ExtendedMetadata(s, d), ["reportMetadata"] = Metadata(s, rep, d), ["reportTypeMetadata"] = TypeMetadata(s, s.ObjOrFault(d.Object)) };
        }

        /// <summary>Runs a report: its rows come from the SOQL query of its definition (filters, scope and date filter may be overridden for this run).</summary>
        static List<string[]> Rows(Store s, Rec rep, string userId, IEnumerable<JObject> filters, string booleanFilter, string scope, out List<string> paths, JObject dateFilter = null)
        {
            var d = reports[rep.Id];
            var o = s.ObjOrFault(d.Object);
            paths = d.Columns.Select(c => Path(o, c, true)).ToList();
            var res = SalesforceServer.Soql.Run(s, Soql(s, d, userId, true, filters, booleanFilter, scope, dateFilter), false);
            rep["LastRunDate"] = Store.FormatDateTime(DateTime.UtcNow);
            var ps = paths;
            return res.Records.Select(r => ps.Select(p => Bulk.Flat(r, p.Split('.'), 0)).ToArray()).ToList();
        }

        static JObject RunJson(Store s, string root, Rec rep, string userId, JObject meta, bool details)
        {
            var d = reports[rep.Id];
            var filters = meta != null && Prop(meta, "reportFilters") is JArray fl ? fl.Select(f => (JObject)f).ToList() : null;
            var rows = Rows(s, rep, userId, filters, meta == null ? null : (string)Prop(meta, "reportBooleanFilter"), meta == null ? null : (string)Prop(meta, "scope"), out var paths);
            return new JObject
            {
                ["attributes"] = new JObject { ["describeUrl"] = $"{root}/analytics/reports/{rep.Id}/describe", ["instancesUrl"] = $"{root}/analytics/reports/{rep.Id}/instances", ["reportId"] = rep.Id, ["reportName"] = rep.Get("Name"), ["type"] = "Report" },
                ["allData"] = true,
                ["factMap"] = new JObject { ["T!T"] = new JObject
                {
                    ["aggregates"] = new JArray(new JObject { ["label"] = rows.Count.ToString(CultureInfo.InvariantCulture), ["value"] = rows.Count }),
                    ["rows"] = details ? new JArray(rows.Select(r => new JObject { ["dataCells"] = new JArray(r.Select(v => new JObject { ["label"] = v == "" ? "-" : v, ["value"] = v == "" ? null : v })) })) : new JArray(),
                } },
                ["groupingsAcross"] = new JObject { ["groupings"] = new JArray() }, ["groupingsDown"] = new JObject { ["groupings"] = new JArray() },
                ["hasDetailRows"] = details, ["reportExtendedMetadata"] = ExtendedMetadata(s, d), ["reportMetadata"] = Metadata(s, rep, d, filters),
            };
        }

        /// <summary>The classic export page: POST /{reportId}?isdtp=p1[&amp;pcN/pnN/pvN&amp;bool_filter&amp;scope] answers the report as CSV, every value quoted.</summary>
        public static RestResult Export(HttpListenerRequest req, string body)
        {
            var s = Store.Current;
            lock (s.Lock)
            {
                string userId;
                try { userId = s.UserOf(Rest.Session(req)); }
                catch (SfException) { return new RestResult { Status = 401, ContentType = "text/html", Body = "<html><body>Unauthorized</body></html>" }; }
                var rep = s.Find(req.Url.AbsolutePath.Trim('/'));
                if (rep == null || rep.Type != "Report" || !reports.TryGetValue(rep.Id, out var d))
                    return new RestResult { Status = 404, ContentType = "text/html", Body = "<html><body>The report does not exist.</body></html>" };
                var form = HttpUtility.ParseQueryString(body ?? "");
                if (form["export"] == null) return new RestResult { Status = 400, ContentType = "text/html", Body = "<html><body>Only the export of a report is supported.</body></html>" };
                var q = req.QueryString;
                var filters = d.Filters.Select(f => (JObject)f.DeepClone()).ToList();
                for (int i = 0; i < 20; i++)
                {
                    string pc = q["pc" + i], pn = q["pn" + i], pv = q["pv" + i];
                    if (pc == null && pv == null && pn == null) continue;
                    if (i >= filters.Count) filters.Add(new JObject { ["column"] = null, ["operator"] = "equals", ["value"] = "" });
                    if (pc != null) filters[i]["column"] = pc.Contains(".") || pc.StartsWith("00N") ? pc : d.Object + "." + pc;
                    if (pn != null) filters[i]["operator"] = pn;
                    if (pv != null) filters[i]["value"] = pv;
                }
                // The standard date filter's parameters (column, duration code, start and end as MM/dd/yyyy)
                var df = (JObject)(d.DateFilter ?? DateFilter(d.Object + ".CreatedDate", "CUSTOM", null, null)).DeepClone();
                var code = q["colDt_q"];
                if (code != null) df["durationValue"] = code == "custom" ? "CUSTOM" : code == "cury" ? "THIS_YEAR" : code == "prevy" ? "LAST_YEAR" : code == "nexty" ? "NEXT_YEAR" : code.ToUpperInvariant();
                foreach (var (key, name) in new[] { ("colDt_c", "column"), ("colDt_s", "startDate"), ("colDt_e", "endDate") }) if (q[key] != null) df[name] = q[key];
                try
                {
                    var rows = Rows(s, rep, userId, filters, q["bool_filter"], q["scope"], out var paths, df);
                    var o = s.ObjOrFault(d.Object);
                    return new RestResult { ContentType = "text/csv; charset=UTF-8", Body = Bulk.Csv(paths.Select(p => Label(s, o, p)).ToArray(), rows) };
                }
                catch (SfException e) { return new RestResult { Status = 500, ContentType = "text/html", Body = $"<html><body>{HttpUtility.HtmlEncode(e.Message)}</body></html>" }; }
            }
        }
    }
}
