// Stand-in for Salesforce CRM Analytics: /wave/datasets (with versions and their xmds), /wave/folders, /wave/lenses and
// /wave/query with the SAQL subset the add-in builds (load, filter, group by, foreach generate, order, offset, limit);
// uploads through InsightsExternalData/InsightsExternalDataPart records: setting Action=Process on a job turns its CSV
// parts into a new version of the data set (overwrite, append, upsert or delete).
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
    public static class Wave
    {
        public class WField { public string Name, Label, Type, Format; public bool Unique; } // Type: Text, Numeric, Date
        public class Version { public string Id, Created; public List<WField> Fields = new List<WField>(); public List<Dictionary<string, JToken>> Rows = new List<Dictionary<string, JToken>>(); }
        public class Dataset { public string Id, Name, Label, Folder, Created; public List<Version> Versions = new List<Version>(); public Version Current => Versions.LastOrDefault(); }
        public class App { public string Id, Name, Label; }
        public class Lens { public string Id, Name, Label, Folder, Dataset, Saql; }

        static readonly List<Dataset> datasets = new List<Dataset>();
        static readonly List<App> apps = new List<App>();
        static readonly List<Lens> lenses = new List<Lens>();

        static RestResult Json(JToken j, int status = 200) => new RestResult { Status = status, Body = j.ToString(Formatting.None) };
        static RestResult Error(int status, string code, string message) => Json(new JArray(new JObject { ["errorCode"] = code, ["message"] = message }), status);

        public static void Init(Store s)
        {
            Store.Saved += OnSaved;
            var seed = (JObject)s.Seed["wave"] ?? new JObject();
            foreach (var a in seed["apps"] ?? new JArray()) apps.Add(new App { Id = s.NewId("00l"), Name = (string)a["name"], Label = (string)a["label"] });
            foreach (var d in seed["datasets"] ?? new JArray())
            {
                // A seeded data set holds the rows of a SOQL query over the org's records.
                var soql = (string)d["soql"];
                var res = Soql.Run(s, soql, false);
                var o = s.Obj(Regex.Match(soql, @"\bfrom\s+(\w+)", RegexOptions.IgnoreCase).Groups[1].Value);
                var cols = Soql.Columns(s, soql);
                var fields = cols.Select(c =>
                {
                    var f = o.Field(c.Split('.').Last()) != null && !c.Contains(".") ? o.Field(c) : null;
                    var type = f == null ? "Text" : f.IsNumber ? "Numeric" : f.Type == "date" || f.Type == "datetime" ? "Date" : "Text";
                    return new WField { Name = c.Replace('.', '_'), Label = f?.Label ?? c, Type = type, Format = type == "Date" ? (f.Type == "date" ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss") : null };
                }).ToList();
                var rows = res.Records.Select(r => cols.Select(c => Bulk.Flat(r, c.Split('.'), 0)).Select(v => v.EndsWith("Z") && v.Contains("T") ? v.Substring(0, 19).Replace('T', ' ') : v).ToArray()).ToList();
                var ds = new Dataset { Id = s.NewId("0Fb"), Name = (string)d["name"], Label = (string)d["label"], Folder = (string)d["app"], Created = Store.FormatDateTime(DateTime.UtcNow) };
                ds.Versions.Add(NewVersion(s, fields, rows.Select(r => ToRow(fields, r)).ToList()));
                datasets.Add(ds);
            }
            foreach (var l in seed["lenses"] ?? new JArray())
                lenses.Add(new Lens { Id = s.NewId("0FK"), Name = (string)l["name"], Label = (string)l["label"], Folder = (string)l["app"], Dataset = (string)l["dataset"], Saql = (string)l["saql"] });
        }

        static Version NewVersion(Store s, List<WField> fields, List<Dictionary<string, JToken>> rows) =>
            new Version { Id = s.NewId("0Fc"), Created = Store.FormatDateTime(DateTime.UtcNow), Fields = fields, Rows = rows };

        /// <summary>A CSV row as a data set row: numbers as numbers, dates with their epoch seconds and parts.</summary>
        static Dictionary<string, JToken> ToRow(List<WField> fields, string[] values)
        {
            var row = new Dictionary<string, JToken>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < fields.Count; i++)
            {
                var f = fields[i]; var v = i < values.Length ? values[i] : "";
                if (f.Type == "Numeric")
                {
                    if (v == "") { row[f.Name] = JValue.CreateNull(); continue; }
                    if (!double.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out var n)) throw new FormatException($"The value '{v}' of field {f.Name} is not a number");
                    row[f.Name] = n;
                }
                else if (f.Type == "Date")
                {
                    row[f.Name] = v == "" ? null : v;
                    if (v == "") continue;
                    if (!DateTime.TryParseExact(v, f.Format ?? "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var d))
                        throw new FormatException($"The value '{v}' of field {f.Name} does not match the date format {f.Format}");
                    row[f.Name + "_sec_epoch"] = (long)(d - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
                    row[f.Name + "_Year"] = d.Year.ToString(CultureInfo.InvariantCulture);
                    row[f.Name + "_Month"] = d.Month.ToString("00", CultureInfo.InvariantCulture);
                    row[f.Name + "_Day"] = d.Day.ToString("00", CultureInfo.InvariantCulture);
                }
                else row[f.Name] = v;
            }
            return row;
        }

        // ---------- REST ----------
        public static RestResult Handle(Store s, HttpListenerRequest req, string method, string root, string[] segs, string body)
        {
            string Seg(int i) => i < segs.Length ? segs[i] : null;
            JObject AppJson(string name) { var a = apps.FirstOrDefault(x => x.Name == name); return a == null ? null : new JObject { ["id"] = a.Id, ["label"] = a.Label, ["name"] = a.Name }; }
            JObject DsJson(Dataset d) => new JObject
            {
                ["createdDate"] = d.Created, ["currentVersionId"] = d.Current?.Id, ["currentVersionUrl"] = d.Current == null ? null : $"{root}/wave/datasets/{d.Id}/versions/{d.Current.Id}",
                ["datasetType"] = "default", ["folder"] = AppJson(d.Folder), ["id"] = d.Id, ["label"] = d.Label, ["lastModifiedDate"] = d.Current?.Created ?? d.Created,
                ["name"] = d.Name, ["type"] = "dataset", ["url"] = $"{root}/wave/datasets/{d.Id}", ["versionsUrl"] = $"{root}/wave/datasets/{d.Id}/versions",
            };
            JObject LensJson(Lens l, bool state)
            {
                var d = datasets.FirstOrDefault(x => x.Name == l.Dataset);
                var j = new JObject { ["id"] = l.Id, ["name"] = l.Name, ["label"] = l.Label, ["folder"] = AppJson(l.Folder), ["type"] = "lens", ["url"] = $"{root}/wave/lenses/{l.Id}",
                    ["dataset"] = d == null ? null : new JObject { ["id"] = d.Id, ["name"] = d.Name, ["url"] = $"{root}/wave/datasets/{d.Id}" } };
                if (state) j["state"] = new JObject { ["query"] = new JObject { ["query"] = l.Saql, ["version"] = -1.0 }, ["visualizationType"] = "valuestable" };
                return j;
            }
            switch (Seg(1))
            {
                case "datasets":
                    // The whole list goes out in one response with nextPageUrl null, while
                    // Salesforce pages these lists and gives a nextPageUrl when more remain; the
                    // folder and lens lists below are answered the same way.
                    if (Seg(2) == null) return Json(new JObject { ["datasets"] = new JArray(datasets.OrderBy(d => d.Label).Select(DsJson)), ["nextPageUrl"] = null, ["totalSize"] = datasets.Count, ["url"] = $"{root}/wave/datasets" });
                    var ds = datasets.FirstOrDefault(d => d.Id == Seg(2) || string.Equals(d.Name, Seg(2), StringComparison.OrdinalIgnoreCase));
                    if (ds == null) return Error(404, "119", $"The data set {Seg(2)} does not exist");
                    if (method == "DELETE" && Seg(3) == null) { datasets.Remove(ds); return new RestResult { Status = 204, Body = "" }; }
                    if (Seg(3) == null) return Json(DsJson(ds));
                    if (Seg(3) != "versions") break;
                    if (Seg(4) == null) return Json(new JObject { ["versions"] = new JArray(ds.Versions.Select(v => new JObject { ["id"] = v.Id, ["createdDate"] = v.Created, ["url"] = $"{root}/wave/datasets/{ds.Id}/versions/{v.Id}" })) });
                    var ver = ds.Versions.FirstOrDefault(v => v.Id == Seg(4));
                    if (ver == null) return Error(404, "119", $"The version {Seg(4)} does not exist");
                    if (Seg(5) == null) return Json(new JObject { ["id"] = ver.Id, ["createdDate"] = ver.Created, ["dataset"] = new JObject { ["id"] = ds.Id, ["name"] = ds.Name }, ["totalRowCount"] = ver.Rows.Count });
                    // Only the main xmd is served: the system and user xmds that Salesforce also
                    // serves for a version reach the 404 at the end of this method.
                    if (Seg(5) == "xmds" && Seg(6) == "main") return Json(Xmd(ver));
                    break;
                case "folders":
                    if (Seg(2) == null) return Json(new JObject { ["folders"] = new JArray(apps.OrderBy(a => a.Label).Select(a => new JObject { ["id"] = a.Id, ["label"] = a.Label, ["name"] = a.Name, ["type"] = "folder", ["url"] = $"{root}/wave/folders/{a.Id}" })), ["nextPageUrl"] = null, ["totalSize"] = apps.Count });
                    var app = apps.FirstOrDefault(a => a.Id == Seg(2));
                    return app == null ? Error(404, "119", "The app does not exist") : Json(AppJson(app.Name));
                case "lenses":
                    if (Seg(2) == null) return Json(new JObject { ["lenses"] = new JArray(lenses.OrderBy(l => l.Label).Select(l => LensJson(l, false))), ["nextPageUrl"] = null, ["totalSize"] = lenses.Count });
                    var lens = lenses.FirstOrDefault(l => l.Id == Seg(2) || l.Name == Seg(2));
                    return lens == null ? Error(404, "119", "The lens does not exist") : Json(LensJson(lens, true));
                case "query":
                    if (method != "POST") return Error(405, "METHOD_NOT_ALLOWED", "POST expected");
                    var saql = (string)JObject.Parse(string.IsNullOrWhiteSpace(body) ? "{}" : body)["query"];
                    if (string.IsNullOrWhiteSpace(saql)) return Error(400, "119", "A query is required");
                    try
                    {
                        var start = DateTime.UtcNow;
                        var rows = Run(saql, out var columns);
                        var cols = new JArray(columns.Select(c => new JObject { ["columnName"] = c, ["columnType"] = rows.Any(r => r.TryGetValue(c, out var v) && (v.Type == JTokenType.Float || v.Type == JTokenType.Integer)) ? "numeric" : "string" }));
                        return Json(new JObject
                        {
                            ["action"] = "query", ["responseId"] = Guid.NewGuid().ToString("N"), ["query"] = saql, ["responseTime"] = (int)(DateTime.UtcNow - start).TotalMilliseconds,
                            ["results"] = new JObject { ["metadata"] = new JArray(new JObject { ["columns"] = cols, ["lineage"] = new JObject { ["type"] = "foreach" } }),
                                ["records"] = new JArray(rows.Select(r => new JObject(columns.Select(c => new JProperty(c, r.TryGetValue(c, out var v) ? v : null))))) },
                        });
                    }
                    catch (FormatException e) { return Error(400, "119", "SAQL: " + e.Message); }
            }
            return Error(404, "NOT_FOUND", "The requested resource does not exist");
        }

        static JObject Xmd(Version v) => new JObject
        {
            ["type"] = "main", ["derivedDimensions"] = new JArray(), ["derivedMeasures"] = new JArray(), ["organizations"] = new JArray(), ["showDetailsDefaultFields"] = new JArray(),
            ["dates"] = new JArray(v.Fields.Where(f => f.Type == "Date").Select(f => new JObject
            {
                ["alias"] = f.Name, ["label"] = f.Label, ["firstDayOfWeek"] = -1, ["fiscalMonthOffset"] = 0,
                ["fields"] = new JObject { ["fullField"] = f.Name, ["epochSecond"] = f.Name + "_sec_epoch", ["year"] = f.Name + "_Year", ["month"] = f.Name + "_Month", ["day"] = f.Name + "_Day" },
            })),
            ["dimensions"] = new JArray(v.Fields.Where(f => f.Type == "Text").Select(f => new JObject { ["field"] = f.Name, ["label"] = f.Label })),
            ["measures"] = new JArray(v.Fields.Where(f => f.Type == "Numeric").Select(f => new JObject { ["field"] = f.Name, ["label"] = f.Label, ["format"] = new JObject() })),
        };

        // ---------- SAQL ----------
        class Row : Dictionary<string, JToken> { public List<Dictionary<string, JToken>> Members; public Row() : base(StringComparer.OrdinalIgnoreCase) { } }

        /// <summary>Runs the statements in order; the result is the last stream assigned, with its columns in generate order.</summary>
        public static List<Dictionary<string, JToken>> Run(string saql, out List<string> columns)
        {
            var streams = new Dictionary<string, List<Row>>();
            var cols = new Dictionary<string, List<string>>();
            string last = null;
            foreach (var stmt in SplitStatements(saql))
            {
                var t = new Lexer(stmt);
                var target = t.Ident(); t.Expect("=");
                var verb = t.Ident().ToLowerInvariant();
                if (verb == "load")
                {
                    var spec = t.String();
                    var parts = spec.Split('/');
                    var ds = datasets.FirstOrDefault(d => d.Id == parts[0] || string.Equals(d.Name, parts[0], StringComparison.OrdinalIgnoreCase)) ?? throw new FormatException($"The data set {spec} does not exist");
                    var ver = parts.Length > 1 ? ds.Versions.FirstOrDefault(v => v.Id == parts[1]) : ds.Current;
                    if (ver == null) throw new FormatException($"The version {spec} does not exist");
                    streams[target] = ver.Rows.Select(r => { var n = new Row(); foreach (var kv in r) n[kv.Key] = kv.Value; return n; }).ToList();
                    cols[target] = ver.Fields.Select(f => f.Name).ToList();
                    t.End(); last = target; continue;
                }
                var src = t.Ident();
                if (!streams.TryGetValue(src, out var rows)) throw new FormatException($"The stream {src} is not defined");
                var srcCols = cols[src];
                switch (verb)
                {
                    case "filter":
                        t.Expect("by");
                        var cond = t.Or();
                        t.End();
                        if (rows.Any(r => r.Members != null)) throw new FormatException("filter after group is not supported");
                        rows = rows.Where(r => Truth(cond(r))).ToList();
                        break;
                    case "group":
                        t.Expect("by");
                        List<string> keys;
                        if (t.Accept("all")) keys = new List<string>();
                        else if (t.Accept("(")) { keys = new List<string>(); do keys.Add(t.Field()); while (t.Accept(",")); t.Expect(")"); }
                        else keys = new List<string> { t.Field() };
                        t.End();
                        rows = rows.GroupBy(r => string.Join("\u0001", keys.Select(k => r.TryGetValue(k, out var v) ? v?.ToString() : null)))
                            .Select(g => { var n = new Row { Members = g.Cast<Dictionary<string, JToken>>().ToList() }; foreach (var k in keys) n[k] = g.First().TryGetValue(k, out var v) ? v : null; return n; }).ToList();
                        if (keys.Count == 0 && rows.Count == 0) rows.Add(new Row { Members = new List<Dictionary<string, JToken>>() });
                        srcCols = keys;
                        break;
                    case "foreach":
                        t.Expect("generate");
                        var gens = new List<Tuple<string, Func<Row, JToken>>>();
                        do
                        {
                            var expr = t.Projection(out var name);
                            if (t.Accept("as")) name = t.Name();
                            gens.Add(Tuple.Create(name, expr));
                        } while (t.Accept(","));
                        t.End();
                        rows = rows.Select(r => { var n = new Row(); foreach (var g in gens) n[g.Item1] = g.Item2(r); return n; }).ToList();
                        srcCols = gens.Select(g => g.Item1).ToList();
                        break;
                    case "order":
                        t.Expect("by");
                        var order = new List<Tuple<string, bool>>();
                        bool paren = t.Accept("(");
                        do { var f = t.Field(); bool desc = t.Accept("desc"); if (!desc) t.Accept("asc"); order.Add(Tuple.Create(f, desc)); } while (t.Accept(","));
                        if (paren) t.Expect(")");
                        t.End();
                        rows = rows.OrderBy(r => r, Comparer<Row>.Create((a, b) =>
                        {
                            foreach (var o in order)
                            {
                                int c = Compare(a.TryGetValue(o.Item1, out var x) ? x : null, b.TryGetValue(o.Item1, out var y) ? y : null);
                                if (c != 0) return o.Item2 ? -c : c;
                            }
                            return 0;
                        })).ToList();
                        break;
                    case "limit": rows = rows.Take(t.Int()).ToList(); t.End(); break;
                    case "offset": rows = rows.Skip(t.Int()).ToList(); t.End(); break;
                    default: throw new FormatException($"The statement '{verb}' is not supported");
                }
                streams[target] = rows; cols[target] = srcCols; last = target;
            }
            if (last == null) throw new FormatException("The query has no statements");
            columns = cols[last];
            return streams[last].Select(r => (Dictionary<string, JToken>)r).ToList();
        }

        static IEnumerable<string> SplitStatements(string saql)
        {
            var sb = new StringBuilder(); char quote = '\0';
            for (int i = 0; i < saql.Length; i++)
            {
                char c = saql[i];
                if (quote != '\0') { sb.Append(c); if (c == '\\' && i + 1 < saql.Length) sb.Append(saql[++i]); else if (c == quote) quote = '\0'; continue; }
                if (c == '"' || c == '\'') quote = c;
                if (c == ';') { if (sb.ToString().Trim() != "") yield return sb.ToString(); sb.Clear(); continue; }
                sb.Append(c);
            }
            if (sb.ToString().Trim() != "") yield return sb.ToString();
        }

        static bool Truth(JToken v) => v != null && v.Type == JTokenType.Boolean && (bool)v;

        static int Compare(JToken a, JToken b)
        {
            bool na = a == null || a.Type == JTokenType.Null, nb = b == null || b.Type == JTokenType.Null;
            if (na || nb) return na == nb ? 0 : na ? -1 : 1;
            if ((a.Type == JTokenType.Float || a.Type == JTokenType.Integer) && (b.Type == JTokenType.Float || b.Type == JTokenType.Integer)) return ((double)a).CompareTo((double)b);
            return string.CompareOrdinal(a.ToString(), b.ToString());
        }

        /// <summary>Tokens of one statement, and the expression parsers over them (expressions compile to functions of a row).</summary>
        class Lexer
        {
            readonly List<string> toks = new List<string>(); int p;
            public Lexer(string s)
            {
                foreach (Match m in Regex.Matches(s, @"\s*(""(?:\\.|[^""\\])*""|'(?:\\.|[^'\\])*'|-?\d+(?:\.\d+)?|[A-Za-z_][A-Za-z0-9_.]*|==|!=|>=|<=|&&|\|\||[=<>(),\[\]!])", RegexOptions.Singleline))
                    toks.Add(m.Groups[1].Value);
                var rest = Regex.Replace(s, @"\s*(""(?:\\.|[^""\\])*""|'(?:\\.|[^'\\])*'|-?\d+(?:\.\d+)?|[A-Za-z_][A-Za-z0-9_.]*|==|!=|>=|<=|&&|\|\||[=<>(),\[\]!])", "", RegexOptions.Singleline);
                if (rest.Trim() != "") throw new FormatException($"Unexpected characters: {rest.Trim()}");
            }
            string Peek => p < toks.Count ? toks[p] : null;
            public bool Accept(string w) { if (Peek != null && string.Equals(Peek, w, StringComparison.OrdinalIgnoreCase)) { p++; return true; } return false; }
            public void Expect(string w) { if (!Accept(w)) throw new FormatException($"'{w}' expected near '{Peek ?? "end of statement"}'"); }
            public void End() { if (Peek != null) throw new FormatException($"Unexpected '{Peek}'"); }
            public string Ident() { var t = Peek; if (t == null || !Regex.IsMatch(t, "^[A-Za-z_]")) throw new FormatException($"A name was expected near '{t ?? "end of statement"}'"); p++; return t; }
            public string String() { var t = Peek; if (t == null || t[0] != '"') throw new FormatException("A quoted name was expected"); p++; return Unquote(t); }
            public int Int() { if (!int.TryParse(Peek, out var n)) throw new FormatException("A number was expected"); p++; return n; }
            static string Unquote(string t) => Regex.Replace(t.Substring(1, t.Length - 2), @"\\(.)", "$1");
            public string Field() { var t = Peek; if (t == null) throw new FormatException("A field was expected"); if (t[0] == '\'') { p++; return Unquote(t); } return Ident(); }
            public string Name() => Field();

            public Func<Row, JToken> Or()
            {
                var a = And();
                while (Accept("||") || Accept("or")) { var l = a; var r = And(); a = row => Truth(l(row)) || Truth(r(row)); }
                return a;
            }

            Func<Row, JToken> And()
            {
                var a = Not();
                while (Accept("&&") || Accept("and")) { var l = a; var r = Not(); a = row => Truth(l(row)) && Truth(r(row)); }
                return a;
            }

            Func<Row, JToken> Not()
            {
                if (Accept("!") || Accept("not")) { var x = Not(); return row => !Truth(x(row)); }
                if (Accept("(")) { var x = Or(); Expect(")"); return x; }
                var f = Field();
                Func<Row, JToken> val = row => row.TryGetValue(f, out var v) ? v : null;
                if (Accept("is")) { bool not = Accept("not"); Expect("null"); return row => { var v = val(row); return (v == null || v.Type == JTokenType.Null) != not; }; }
                bool neg = Accept("not");
                if (Accept("in"))
                {
                    Expect("["); var list = new List<JToken>(); if (!Accept("]")) { do list.Add(Literal()); while (Accept(",")); Expect("]"); }
                    return row => { var v = val(row); bool found = list.Any(x => Compare(x, v) == 0 || (v is JArray arr && arr.Any(m => Compare(x, m) == 0))); return found != neg; };
                }
                if (neg) throw new FormatException("'in' expected after 'not'");
                if (Accept("matches")) { var pat = (string)Literal(); return row => { var v = val(row); return v != null && v.Type != JTokenType.Null && v.ToString().IndexOf(pat, StringComparison.OrdinalIgnoreCase) >= 0; }; }
                var op = Peek; p++;
                var lit = Literal();
                switch (op)
                {
                    case "==": return row => Compare(val(row), lit) == 0 && !IsNull(val(row));
                    case "!=": return row => Compare(val(row), lit) != 0;
                    case ">": return row => !IsNull(val(row)) && Compare(val(row), lit) > 0;
                    case "<": return row => !IsNull(val(row)) && Compare(val(row), lit) < 0;
                    case ">=": return row => !IsNull(val(row)) && Compare(val(row), lit) >= 0;
                    case "<=": return row => !IsNull(val(row)) && Compare(val(row), lit) <= 0;
                    default: throw new FormatException($"The operator '{op}' is not supported");
                }
            }

            static bool IsNull(JToken v) => v == null || v.Type == JTokenType.Null;

            JToken Literal()
            {
                var t = Peek ?? throw new FormatException("A value was expected"); p++;
                if (t[0] == '"') return Unquote(t);
                if (double.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out var n)) return n;
                if (t.Equals("null", StringComparison.OrdinalIgnoreCase)) return JValue.CreateNull();
                throw new FormatException($"A value was expected near '{t}'");
            }

            /// <summary>A generated column: a field, or an aggregate over the group's members; name is the default alias.</summary>
            public Func<Row, JToken> Projection(out string name)
            {
                var t = Peek;
                if (t != null && Regex.IsMatch(t, "^(count|sum|avg|average|min|max|unique|first|last)$", RegexOptions.IgnoreCase) && p + 1 < toks.Count && toks[p + 1] == "(")
                {
                    var fn = Ident().ToLowerInvariant(); Expect("(");
                    string f = null;
                    if (!Accept(")")) { f = Field(); Expect(")"); }
                    name = f == null ? fn : fn + "_" + f;
                    return row =>
                    {
                        if (row.Members == null) throw new FormatException($"{fn}() needs a group statement first");
                        var vals = f == null ? row.Members.Select(m => (JToken)1.0).ToList() : row.Members.Select(m => m.TryGetValue(f, out var v) ? v : null).Where(v => !IsNull(v)).ToList();
                        switch (fn)
                        {
                            case "count": return (double)vals.Count;
                            case "unique": return (double)vals.Select(v => v.ToString()).Distinct().Count();
                            case "sum": return vals.Sum(v => (double)v);
                            case "avg": case "average": return vals.Count == 0 ? null : (JToken)vals.Average(v => (double)v);
                            case "min": return vals.OrderBy(v => v, Comparer<JToken>.Create(Compare)).FirstOrDefault();
                            case "max": return vals.OrderBy(v => v, Comparer<JToken>.Create(Compare)).LastOrDefault();
                            case "first": return vals.FirstOrDefault();
                            default: return vals.LastOrDefault();
                        }
                    };
                }
                var field = Field();
                name = field;
                return row => row.TryGetValue(field, out var v) ? v : null;
            }
        }

        // ---------- uploads ----------
        /// <summary>Action=Process on an InsightsExternalData job: its parts become the data set's new version; the job ends Completed or Failed.</summary>
        static void OnSaved(Store s, Rec job, bool created, string userId)
        {
            if (job.Type != "InsightsExternalData") return;
            if (created && job.Get("Status") == null) job["Status"] = "New";
            if (job.Get("Action") != "Process" || job.Get("Status") != "New") return;
            // Salesforce queues the job and processes it later, moving it through statuses such as
            // Queued and InProgress, but this stub builds the new version at once inside the save
            // that sets Action=Process. The job is therefore Completed or Failed as soon as that
            // save returns.
            try
            {
                var meta = JObject.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(job.Get("MetadataJson") ?? throw new FormatException("MetadataJson is missing"))));
                var fields = ((JArray)meta["objects"]?[0]?["fields"] ?? throw new FormatException("MetadataJson has no fields")).Select(f => new WField
                {
                    Name = (string)f["name"], Label = (string)f["label"] ?? (string)f["name"], Format = (string)f["format"],
                    Type = new[] { "Text", "Numeric", "Date" }.FirstOrDefault(x => string.Equals(x, (string)f["type"], StringComparison.OrdinalIgnoreCase)) ?? throw new FormatException($"Unknown field type {(string)f["type"]}"),
                    Unique = (bool?)f["isUniqueId"] == true,
                }).ToList();
                var parts = s.All("InsightsExternalDataPart").Where(x => x.Get("InsightsExternalDataId") == job.Id && !x.Deleted).OrderBy(x => int.Parse(x.Get("PartNumber"), CultureInfo.InvariantCulture)).ToList();
                if (parts.Count == 0) throw new FormatException("The job has no data parts");
                var csv = string.Concat(parts.Select(x => Encoding.UTF8.GetString(Convert.FromBase64String(x.Get("DataFile") ?? ""))));
                var lines = Bulk.ParseCsv(csv);
                int skip = (int?)meta["fileFormat"]?["numberOfLinesToIgnore"] ?? 1;
                var data = lines.Skip(skip).Where(r => !(r.Length == 1 && r[0] == "")).ToList();
                foreach (var r in data) if (r.Length != fields.Count) throw new FormatException($"A row has {r.Length} values, the metadata {fields.Count} fields");
                var rows = data.Select(r => ToRow(fields, r)).ToList();
                var alias = job.Get("EdgemartAlias");
                var ds = datasets.FirstOrDefault(d => string.Equals(d.Name, alias, StringComparison.OrdinalIgnoreCase));
                var op = job.Get("Operation") ?? "Overwrite";
                if (ds == null)
                {
                    if (op != "Overwrite" && op != "Append" && op != "Upsert") throw new FormatException($"The data set {alias} does not exist");
                    var app = job.Get("EdgemartContainer");
                    if (app != null && !apps.Any(a => a.Name == app)) throw new FormatException($"The app {app} does not exist");
                    ds = new Dataset { Id = s.NewId("0Fb"), Name = alias, Label = job.Get("EdgemartLabel") ?? alias, Folder = app ?? apps.FirstOrDefault()?.Name, Created = Store.FormatDateTime(DateTime.UtcNow) };
                    datasets.Add(ds);
                }
                var old = ds.Current?.Rows ?? new List<Dictionary<string, JToken>>();
                var key = fields.FirstOrDefault(f => f.Unique)?.Name;
                if ((op == "Upsert" || op == "Delete") && key == null) throw new FormatException($"{op} needs a field marked isUniqueId");
                if (op != "Overwrite" && ds.Current != null && !fields.Select(f => f.Name).SequenceEqual(ds.Current.Fields.Select(f => f.Name), StringComparer.OrdinalIgnoreCase))
                    throw new FormatException("The fields of the upload do not match the fields of the data set");
                List<Dictionary<string, JToken>> result;
                switch (op)
                {
                    case "Overwrite": result = rows; break;
                    case "Append": result = old.Concat(rows).ToList(); break;
                    case "Upsert":
                        var byKey = rows.ToDictionary(r => r[key].ToString(), StringComparer.Ordinal);
                        result = old.Where(r => !byKey.ContainsKey(r[key]?.ToString() ?? "")).Concat(rows).ToList(); break;
                    case "Delete":
                        var gone = new HashSet<string>(rows.Select(r => r[key].ToString()));
                        result = old.Where(r => !gone.Contains(r[key]?.ToString() ?? "")).ToList(); break;
                    default: throw new FormatException($"Unknown operation {op}");
                }
                ds.Versions.Add(NewVersion(s, fields, result));
                job["Status"] = "Completed";
                job["StatusMessage"] = $"{rows.Count} row(s) processed; the data set has {result.Count} row(s).";
            }
            catch (Exception e) when (e is FormatException || e is JsonException || e is ArgumentException || e is InvalidCastException)
            {
                job["Status"] = "Failed";
                job["StatusMessage"] = e.Message;
            }
        }
    }
}
