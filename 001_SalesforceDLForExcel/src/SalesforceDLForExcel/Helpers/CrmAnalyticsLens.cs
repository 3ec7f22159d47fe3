/*
 * Turns a CRM Analytics lens into a DataTable. GetLenses pages through the org's lens list. Run
 * reads one lens's saved state and takes its SAQL text, or builds SAQL from the compact query
 * JSON. It then rewrites each load statement's data set name to the current "Id/VersionId", runs
 * the query and converts the returned records into typed columns. The steps must run in that
 * order: GetLensSaql, then ResolveDatasets, then the query. Failures travel back as a null result
 * with an error string. Compact queries the builder can't translate throw NotSupportedException,
 * which GetLensSaql catches and turns into one fixed message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SalesforceDLForExcel.Helpers
{
    // Runs the report a CRM Analytics lens visualizes.
    //
    // The lens's saved state is read through the REST API, its query (SAQL, or the compact query a
    // lens defined in the visual builder stores) is extracted and run as a regular SAQL query.
    internal static class CrmAnalyticsLens
    {
        /// <summary>
        /// Nothing sends this value with the query. Run only compares the returned row count
        /// against it, and warns when the count equals it exactly.
        /// </summary>
        private const int DefaultQueryRowLimit = 10000;
        /// <summary>
        /// GetLensSaql returns this message whenever no query text comes out of the lens state. It
        /// overwrites whatever error the earlier fetch left in the out parameter.
        /// </summary>
        private const string UnsupportedQuery = "This lens's query is saved in a form that XL Connector can't read yet. Open the lens in CRM Analytics, switch it to the query (SAQL) mode and save it, then try again.";

        /// <summary>
        /// At each object level these names are tried in this order before any child object is
        /// searched. The first string that passes IsSaql wins.
        /// </summary>
        private static readonly string[] SaqlProperties = new string[] { "pigql", "saql", "query" };
        /// <summary>
        /// Matching is case-insensitive. ToMeasure rejects any function that isn't in this set, and
        /// it lowercases the accepted name before it goes into SAQL.
        /// </summary>
        private static readonly HashSet<string> AggregateFunctions =
            new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "count", "sum", "avg", "min", "max", "unique", "median", "stddev", "stddevp", "var", "varp", "first", "last" };

        // All lenses of the org. The folder is the app the lens belongs to.
        public static List<CrmaLens> GetLenses(out string error)
        {
            error = null;
            var lenses = new List<CrmaLens>();
            // Only the first request asks for 200 per page. Later URLs come from nextPageUrl, and
            // the loop ends when that is null or empty.
            string url = $"/services/data/v{ThisAddIn.APIVersion}/wave/lenses?pageSize=200";
            while (!string.IsNullOrEmpty(url))
            {
                JToken json = CrmAnalyticsUploader.GetJson(url, out error, false);
                // A failure on any page discards the lenses already collected and returns null,
                // with the error from GetJson.
                if (json == null)
                    return null;
                // When a page has no "lenses" array, it is treated as an empty page rather than an
                // error.
                foreach (JObject lens in json["lenses"] as JArray ?? new JArray())
                {
                    // The label falls back to the name. The data set name comes from the "dataset"
                    // object, or else from the first entry of "datasets".
                    lenses.Add(new CrmaLens
                    {
                        Id = (string)lens["id"],
                        Name = (string)lens["name"],
                        Label = (string)lens["label"] ?? (string)lens["name"],
                        AppLabel = (string)(lens["folder"] as JObject)?["label"],
                        DatasetName = (string)(lens["dataset"] as JObject)?["name"]
                            ?? (string)((lens["datasets"] as JArray)?.FirstOrDefault() as JObject)?["name"],
                    });
                }
                url = (string)json["nextPageUrl"];
            }
            // Labels are sorted case-insensitively, so "alpha" and "Beta" keep their alphabetical
            // order.
            return lenses.OrderBy(l => l.Label, StringComparer.OrdinalIgnoreCase).ToList();
        }

        // The SAQL of a lens; null and error are filled out when it can't be found or read.
        public static string GetLensSaql(string lensId, out string error)
        {
            JToken state = CrmAnalyticsUploader.GetJson($"/services/data/v{ThisAddIn.APIVersion}/wave/lenses/" + lensId, out error, true);
            if (state == null)
                return null;
            JToken saved = state["state"];
            // The data set is read the same way as in GetLenses. CompactToSaql uses it only when
            // the compact query's source gives no name of its own.
            string datasetName = (string)(state["dataset"] as JObject)?["name"]
                ?? (string)((state["datasets"] as JArray)?.FirstOrDefault() as JObject)?["name"];
            try
            {
                // The search order is: SAQL under state.query, then a compact query there, then
                // SAQL anywhere in the state, then a compact query anywhere. At each scope, SAQL
                // text beats compact JSON, and the narrow scope is searched before the wide one.
                var query = (saved != null) ? saved["query"] : null;
                string saql = FindSaql(query);
                if (saql == null && FindCompactQuery(query) is JObject compact)
                    saql = CompactToSaql(compact, datasetName);
                if (saql == null)
                    saql = FindSaql(saved);
                if (saql == null && FindCompactQuery(saved) is JObject compact2)
                    saql = CompactToSaql(compact2, datasetName);
                if (saql != null)
                    return saql;
            }
            catch (Exception ex) when (ex is NotSupportedException || ex is InvalidCastException
                || ex is ArgumentException || ex is InvalidOperationException || ex is JsonException)
            {
                Logger.WriteLogWarning("Lens " + lensId + ": " + ex.Message, false);
            }
            // The whole saved state is logged on one line at debug level, so the shape that
            // couldn't be read can be inspected.
            Logger.WriteLogDebug("Lens " + lensId + " state: " + saved?.ToString(Formatting.None), false);
            error = UnsupportedQuery;
            return null;
        }

        // The report as a data table. progress is told what is being done.
        public static DataTable Run(CrmaQuerySettings settings, Action<string, double, double> progress, out string error)
        {
            progress?.Invoke("Reading the lens \"" + settings.LensLabel + "\"...", 0, 0);
            string saql = GetLensSaql(settings.LensId, out error);
            if (saql == null)
                return null;
            // If any data set in a load statement can't be resolved, the run stops here with that
            // error.
            saql = ResolveDatasets(saql, out error);
            if (saql == null)
                return null;
            // Cancellation is checked once only: after the metadata calls and before the query
            // itself is sent.
            if (GlobalOperationCancel.IsCancellationRequested)
                return null;

            progress?.Invoke("Running the lens \"" + settings.LensLabel + "\"...", 0, 0);
            JToken results = CrmAnalyticsQuery.QueryResults(saql, out error);
            if (results == null)
                return null;

            // The table is named after the lens label, or after its API name when the label is
            // null.
            DataTable table = ResultsToTable(results, settings.LensLabel ?? settings.LensName);
            // A result of 9,999 rows gives no warning. Only exactly 10,000 does.
            if (table.Rows.Count == DefaultQueryRowLimit)
                Logger.WriteLogWarning(string.Format("Lens {0} returned {1} rows, which may be the query limit; the result can be incomplete.", settings.LensName, DefaultQueryRowLimit), false);
            Logger.WriteLogInfo(string.Format("{0} row(s) read from CRM Analytics lens {1}", table.Rows.Count, settings.LensName));
            return table;
        }

        // The first SAQL text found in the JSON, or null when it carries none.
        private static string FindSaql(JToken token)
        {
            // The search is depth-first. Because an object's known properties are checked before
            // its children, a shallower SAQL string beats a deeper one.
            if (token is JObject obj)
            {
                foreach (string name in SaqlProperties)
                {
                    if (obj[name] is JValue saql && saql.Type == JTokenType.String && IsSaql((string)saql))
                        return (string)saql;
                }
                foreach (JProperty prop in obj.Properties())
                {
                    string found = FindSaql(prop.Value);
                    if (found != null)
                        return found;
                }
            }
            else if (token is JArray array)
            {
                foreach (JToken item in array)
                {
                    string found = FindSaql(item);
                    if (found != null)
                        return found;
                }
            }
            return null;
        }

        /// <summary>
        /// Text counts as SAQL when it doesn't start with "{" and contains "load" followed by
        /// whitespace and a double quote. For example, q = load "sales"; passes, while a JSON
        /// string beginning with { is left to FindCompactQuery.
        /// </summary>
        private static bool IsSaql(string text)
        {
            return text != null
                && !text.TrimStart().StartsWith("{")
                && Regex.IsMatch(text, @"\bload\s+""", RegexOptions.IgnoreCase);
        }

        // The lens's query as compact JSON (an object with measures or sources), also when it is
        // stored as a JSON string.
        private static JObject FindCompactQuery(JToken token)
        {
            // A string that starts with "{" is parsed and then searched like any other token.
            // Invalid JSON means only "no compact query here", not an error.
            if (token is JValue value && value.Type == JTokenType.String && ((string)value).TrimStart().StartsWith("{"))
            {
                try
                {
                    token = JToken.Parse((string)value);
                }
                catch (JsonException)
                {
                    return null;
                }
            }
            if (token is JObject obj)
            {
                // An object is recognized by a "measures" or "sources" array. The first such
                // object found depth-first is returned, even when it sits inside another
                // candidate.
                if (obj["measures"] is JArray || obj["sources"] is JArray)
                    return obj;
                foreach (JProperty prop in obj.Properties())
                {
                    JObject found = FindCompactQuery(prop.Value);
                    if (found != null)
                        return found;
                }
            }
            else if (token is JArray array)
            {
                foreach (JToken item in array)
                {
                    JObject found = FindCompactQuery(item);
                    if (found != null)
                        return found;
                }
            }
            return null;
        }

        // The measures of a lens, as a structure that can be turned into SAQL.
        private class Measure
        {
            public string Function;
            public string Field;
            /// <summary>
            /// Alias becomes the output column name: the function alone for "*", or function_field
            /// otherwise. For example, sum over Amount gives "sum_Amount".
            /// </summary>
            public string Alias;
        }

        /// <summary>
        /// The SAQL is built as a chain of load, filter, group or foreach, order and limit
        /// statements, each one reassigning q. Any shape it can't translate throws
        /// NotSupportedException.
        /// </summary>
        private static string CompactToSaql(JObject query, string datasetName)
        {
            JToken columns = query["measures"];
            JToken groups = query["groups"];
            JToken filters = query["filters"];
            JToken order = query["order"];
            JToken limit = query["limit"];
            JToken values = query["values"];
            // These would change what the query returns in ways the builder below can't carry over
            foreach (string unsupportedKey in new[] { "pivots", "having", "formulas" })
            {
                // Only non-empty arrays are rejected. Empty arrays and values that aren't arrays
                // are ignored.
                if (query[unsupportedKey] is JArray items && items.Count > 0)
                    throw new NotSupportedException("\"" + unsupportedKey + "\" is not supported");
            }

            // In the sources form, the single source replaces the top-level measures, groups and
            // filters. Order and limit fall back to the top level when the source lacks them.
            JArray sources = query["sources"] as JArray;
            if (sources != null)
            {
                if (sources.Count != 1)
                    throw new NotSupportedException("queries with more than one source are not supported");
                var source = (JObject)sources[0];
                // A name on the source takes precedence over the lens's own data set.
                datasetName = (string)source["name"] ?? datasetName;
                var sourceColumns = new JArray();
                // A column whose field is an array, such as ["sum","Amount"], is kept as a
                // measure. A plain string field without a formula is a dimension and is skipped.
                // Anything that carries a formula throws.
                foreach (JToken column in source["columns"] as JArray ?? new JArray())
                {
                    JToken field = (column as JObject)?["field"];
                    if (field is JArray brandColumn && (column as JObject)?["formula"] == null)
                        sourceColumns.Add(brandColumn);
                    else if (field != null && field.Type == JTokenType.String && (column as JObject)?["formula"] == null)
                        continue;
                    else
                        throw new NotSupportedException("column " + column.ToString(Formatting.None) + " is not supported");
                }
                // From here on, the measure arrays collected from the source stand in for the
                // top-level measures.
                columns = sourceColumns;
                groups = source["groups"];
                filters = source["filters"];
                order = source["order"] ?? query["order"];
                limit = source["limit"] ?? query["limit"];
            }
            else if (query["columns"] is JArray extraColumns && extraColumns.Count > 0)
            {
                // e.g. formula columns
                throw new NotSupportedException("formula columns are not supported");
            }

            if (string.IsNullOrEmpty(datasetName))
                throw new NotSupportedException("the data set of the lens is unknown");
            // These checks guarantee each list is null or an array of non-empty arrays. This
            // matters because the loops below use OfType and would otherwise silently skip bad
            // entries.
            RequireArrays(columns, "measure");
            RequireArrays(filters, "filter");
            RequireArrays(order, "order");

            var saql = new StringBuilder();
            // The data set name goes between the quotes as is. ResolveDatasets later replaces it
            // with "Id/VersionId".
            saql.Append("q = load \"" + datasetName + "\";\n");

            // Each filter becomes its own filter statement, so all of them must hold for a row to
            // remain.
            foreach (JArray filter in (filters as JArray ?? new JArray()).OfType<JArray>())
                saql.Append("q = filter q by " + FilterToSaql(filter) + ";\n");

            // Group entries must be strings. When groups isn't an array, the query is treated as
            // having no groups.
            var groupFields = (groups is JArray ? (JArray)groups : new JArray()).Select(g =>
            {
                if (g.Type != JTokenType.String)
                    throw new NotSupportedException(string.Format("group {0} is not supported", g));
                return (string)g;
            }).ToList();

            var measures = (columns as JArray ?? new JArray()).OfType<JArray>()
                .Select(ToMeasure).ToList();
            // "values" describes a plain projection with no grouping, so the code refuses to mix
            // it with groups or measures.
            JArray columnList = values as JArray;
            if (columnList != null && columnList.Count > 0)
            {
                if (groupFields.Count > 0 || measures.Count > 0)
                    throw new NotSupportedException("values combined with groups or measures are not supported");
                var columnNames = columnList.Select(c =>
                {
                    if (c.Type != JTokenType.String)
                        throw new NotSupportedException(string.Format("value {0} is not supported", c));
                    return (string)c;
                }).ToList();
                // Each column is aliased to itself, for example 'Name' as 'Name'.
                saql.Append("q = foreach q generate " + string.Join(", ",
                    columnNames.Select(f => Quote(f) + " as " + Quote(f))) + ";\n");
                // Only these column names can be sorted on. With an empty measure list, any
                // integer index or measure reference in the order fails.
                string plainOrderByClause = OrderToSaql((order as JArray), columnNames, new List<Measure>());
                if (plainOrderByClause != null)
                    saql.Append("q = order q by " + plainOrderByClause + ";\n");
                // A limit that isn't an integer is ignored. The limit statement has no trailing
                // newline, so TrimEnd removes a newline only when there is no limit.
                if (limit != null && limit.Type == JTokenType.Integer)
                    saql.Append(string.Format("q = limit q {0};", (int)limit));
                return saql.ToString().TrimEnd('\n');
            }

            // When the lens has no measures, a count is added. For example, groups ["Region"]
            // yield q = group q by ('Region'); then q = foreach q generate 'Region' as 'Region',
            // count() as 'count'.
            if (measures.Count == 0)
                measures.Add(new Measure { Function = "count", Field = "*", Alias = "count" });
            // Without groups, "group by all" collapses the data set into a single row of
            // aggregates.
            saql.Append(groupFields.Count > 0
                ? "q = group q by (" + string.Join(", ", groupFields.Select(Quote)) + ");\n"
                : "q = group q by all;\n");
            var generated = groupFields.Select(g => Quote(g) + " as " + Quote(g))
                .Concat(measures.Select(m => (m.Field == "*" ? m.Function + "()" : m.Function + "(" + Quote(m.Field) + ")") + " as " + Quote(m.Alias)));
            saql.Append("q = foreach q generate " + string.Join(", ", generated) + ";\n");
            string orderByClause = OrderToSaql((order as JArray), groupFields, measures);
            if (orderByClause != null)
                saql.Append("q = order q by " + orderByClause + ";\n");
            if (limit != null && limit.Type == JTokenType.Integer)
                saql.Append(string.Format("q = limit q {0};", (int)limit));
            return saql.ToString().TrimEnd('\n');
        }

        /// <summary>
        /// Null and JSON null pass, and so does an empty array, because All over no items is true.
        /// A non-array, or an array holding an empty or non-array item, throws.
        /// </summary>
        private static void RequireArrays(JToken list, string what)
        {
            if (list == null || list.Type == JTokenType.Null)
                return;
            if ((list as JArray)?.All(item => (item as JArray) != null && ((JArray)item).Count > 0) != true)
                throw new NotSupportedException(what + " " + list.ToString(Formatting.None) + " is not supported");
        }

        private static Measure ToMeasure(JArray measure)
        {
            // The first element must be a string function name. The optional second element, the
            // field, must be a string or null.
            if (measure.Count == 0 || measure[0].Type != JTokenType.String
                || (measure.Count > 1 && measure[1].Type != JTokenType.String && measure[1].Type != JTokenType.Null))
                throw new NotSupportedException("measure " + measure.ToString(Formatting.None) + " is not supported");
            string function = (string)measure[0];
            // A missing, null or empty field becomes "*", which is written as a call with no
            // argument, such as count().
            string field = measure.Count > 1 ? (string)measure[1] : "*";
            if (!AggregateFunctions.Contains(function ?? ""))
                throw new NotSupportedException("measure " + measure.ToString(Formatting.None) + " is not supported");
            if (string.IsNullOrEmpty(field))
                field = "*";
            // Function is lowercased but Alias keeps the original case. So ["SUM","Amount"] gives
            // Function "sum" and Alias "SUM_Amount", and OrderToSaql can match by either.
            return new Measure { Function = function.ToLowerInvariant(), Field = field, Alias = field == "*" ? function : function + "_" + field };
        }

        private static string FilterToSaql(JArray filter)
        {
            // A filter has the shape [field, values, operator], and the operator defaults to "in".
            string field = (string)filter[0];
            var items = filter.Count > 1 ? filter[1] as JArray : null;
            string op = filter.Count > 2 ? (string)filter[2] : "in";
            // Values must be scalars. The one exception is the range operator, whose single value
            // is itself an array.
            if (string.IsNullOrEmpty(field) || items == null || items.Any(v => !(v is JValue) && !(op == ">=<=" && v is JArray)))
                throw new NotSupportedException("filter " + filter.ToString(Formatting.None) + " is not supported");
            switch (op)
            {
                case "in":
                case "not in":
                    // For example, ["Region",["East","West"]] becomes 'Region' in ["East",
                    // "West"].
                    return Quote(field) + " " + op + " [" + string.Join(", ", items.Select(Literal)) + "]";
                case "matches":
                    // "matches" and the comparison operators use only the first value in the list.
                    return Quote(field) + " matches " + Literal(items[0]);
                case "==":
                case "!=":
                case ">=":
                case "<=":
                case "<":
                case ">":
                    return Quote(field) + " " + op + " " + Literal(items[0]);
                case ">=<=":
                    var range = items[0] as JArray;
                    if (range == null || range.Count != 2 || range.Any(v => v.Type != JTokenType.Integer && v.Type != JTokenType.Float))
                        throw new NotSupportedException("filter " + filter.ToString(Formatting.None) + " is not supported");
                    // For example, ["Amount",[[10,20]],">=<="] becomes 'Amount' >= 10 && 'Amount'
                    // <= 20. Both bounds must be JSON numbers.
                    return Quote(field) + " >= " + Literal(range[0]) + " && " + Quote(field) + " <= " + Literal(range[1]);
                default:
                    throw new NotSupportedException("filter operator " + op + " is not supported");
            }
        }

        // A SAQL order by expression for the generated columns, or null when the lens has no sorting.
        // Each entry is [key, {"ascending": bool}]; the key is an index into the measures, a measure
        // as [function, field], or the name of a group or a measure. Sorting is ascending by default.
        private static string OrderToSaql(JArray order, List<string> groupFields, List<Measure> measures)
        {
            if (order == null || order.Count == 0)
                return null;
            var keys = new List<string>();
            foreach (JArray item in order.OfType<JArray>())
            {
                // The sort direction is read from the "ascending" flag of the second element's
                // object. When either is missing, the sort is ascending.
                bool ascending = ((bool?)(item.Count > 1 ? (item[1] as JObject)?["ascending"] : null)).GetValueOrDefault(true);
                string expression = null;
                if (item[0].Type == JTokenType.Integer)
                {
                    // an index into the measures
                    int column = (int)item[0];
                    // A negative index falls back to the first measure. An index past the end
                    // gives null, which throws below.
                    expression = measures.ElementAtOrDefault(column < 0 ? 0 : column)?.Alias;
                }
                else if (item[0] is JArray measureRef)
                {
                    // The reference's function is lowercased before matching, and a missing field
                    // counts as "*", mirroring ToMeasure.
                    expression = measures.FirstOrDefault(m => m.Function == ((string)measureRef[0])?.ToLowerInvariant() && m.Field == (measureRef.Count > 1 ? (string)measureRef[1] : "*"))?.Alias;
                }
                else
                {
                    string name = (string)item[0];
                    // A name is matched against the groups first, then against a measure's alias
                    // or lowercased function.
                    expression = groupFields.FirstOrDefault(g => g == name)
                        ?? measures.FirstOrDefault(m => m.Alias == name || m.Function == name)?.Alias;
                }
                if (expression == null)
                    throw new NotSupportedException("order " + item.ToString(Formatting.None) + " is not supported");
                keys.Add(Quote(expression) + " " + (ascending ? "asc" : "desc"));
            }
            // A single key stays bare. Several keys are wrapped in parentheses, for example
            // ('Region' asc, 'sum_Amount' desc).
            return keys.Count == 0 ? null : (keys.Count == 1 ? keys[0] : "(" + string.Join(", ", keys) + ")");
        }

        /// <summary>
        /// Field names use single quotes, with any embedded single quote backslash-escaped, so
        /// O'Brien becomes 'O\'Brien'.
        /// </summary>
        private static string Quote(string name) => "'" + name.Replace("'", "\\'") + "'";

        private static string Literal(JToken value)
        {
            switch (value.Type)
            {
                case JTokenType.Integer:
                case JTokenType.Float:
                    // The invariant culture keeps a dot as the decimal separator whatever the
                    // machine's locale.
                    return Convert.ToString(((JValue)value).Value, CultureInfo.InvariantCulture);
                case JTokenType.Boolean:
                    // Booleans are written as the quoted strings "true" and "false", not as bare
                    // keywords.
                    return (bool)value ? "\"true\"" : "\"false\"";
                case JTokenType.Null:
                    return "null";
                case JTokenType.Date:
                    // The format appends a literal Z and milliseconds, for example
                    // "2020-01-31T00:00:00.000Z".
                    return "\"" + ((DateTime)value).ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture) + "\"";
                default:
                    // Backslashes are escaped before quotes. Otherwise the backslashes added for
                    // the quotes would be doubled as well.
                    return "\"" + ((string)value).Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
            }
        }

        // Replaces the data set names in load statements by "Id/VersionId" of the data set's current
        // version. Returns null, with the error, when a data set can't be resolved.
        private static string ResolveDatasets(string saql, out string error)
        {
            // Every load statement is still rewritten, but only the first failure is kept for the
            // error message.
            string firstError = null;
            // The cache is keyed case-insensitively, so a data set loaded several times is looked
            // up only once.
            var cache = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // Group 1 is the load keyword with its opening quote, group 2 is the data set spec,
            // and group 3 is the closing quote. Only group 2 is replaced.
            string resolved = Regex.Replace(saql, @"(\bload\s+"")([^""]+)("")", match =>
            {
                string spec = match.Groups[2].Value;
                if (!cache.TryGetValue(spec, out string replacement))
                {
                    string ignored;
                    // Only the part before the first "/" is looked up. An existing "Id/VersionId"
                    // spec is therefore repointed to the current version.
                    replacement = CurrentVersion(spec.Split('/')[0], out ignored);
                    if (replacement == null)
                    {
                        firstError = firstError ?? "Data set \"" + spec + "\" of the lens: " + ignored;
                        // On failure the original spec is kept only to finish the replacement. The
                        // whole result is discarded because firstError is set.
                        replacement = spec;
                    }
                    cache[spec] = replacement;
                }
                return match.Groups[1].Value + replacement + match.Groups[3].Value;
            }, RegexOptions.IgnoreCase);
            error = firstError;
            return firstError != null ? null : resolved;
        }

        // The current version of a data set, as "Id/VersionId"; the id or the name can be given as idOrName.
        private static string CurrentVersion(string idOrName, out string error)
        {
            // The id or name is tried directly first. If that fails, the code lists all data sets,
            // matches the name case-insensitively and fetches by id. If the name isn't found in
            // the list, the error from the first fetch is what remains.
            JToken info = CrmAnalyticsUploader.GetJson($"/services/data/v{ThisAddIn.APIVersion}/wave/datasets/" + Uri.EscapeDataString(idOrName), out error, false);
            if (info == null)
            {
                CrmaDataset dataset = CrmAnalyticsUploader.GetDatasets(out string ignored)
                    ?.FirstOrDefault(d => string.Equals(d.Name, idOrName, StringComparison.OrdinalIgnoreCase));
                if (dataset == null)
                    return null;
                info = CrmAnalyticsUploader.GetJson($"/services/data/v{ThisAddIn.APIVersion}/wave/datasets/" + dataset.Id, out error, false);
                if (info == null)
                    return null;
            }
            // Both the id and currentVersionId must be present. A data set with no current version
            // can't be queried.
            string id = (string)info["id"], version = (string)info["currentVersionId"];
            if (string.IsNullOrEmpty(id) || string.IsNullOrEmpty(version))
            {
                error = "the data set has no data yet.";
                return null;
            }
            error = null;
            return id + "/" + version;
        }

        // The rows of a query result as a data table; numeric columns are typed, everything else is text.
        private static DataTable ResultsToTable(JToken results, string name)
        {
            // If "records" is missing, the table keeps only the metadata columns, with no rows.
            var records = results["records"] as JArray ?? new JArray();
            var columns = new List<(string Name, bool Numeric)>();
            // Only the first metadata entry is read. A column's name comes from columnName, then
            // name, then alias.
            var metaColumns = ((results["metadata"] as JArray)?.FirstOrDefault() as JObject)?["columns"] as JArray;
            foreach (var column in metaColumns?.OfType<JObject>() ?? Enumerable.Empty<JObject>())
            {
                var columnName = (string)column["columnName"] ?? (string)column["name"] ?? (string)column["alias"];
                var columnType = ((string)column["columnType"] ?? (string)column["type"] ?? "").ToLowerInvariant();
                if (!string.IsNullOrEmpty(columnName))
                    columns.Add((columnName, columnType.Contains("numeric") || columnType.Contains("double") || columnType.Contains("int") || columnType.Contains("decimal")));
            }
            // Columns the metadata doesn't mention are judged from the rows.
            foreach (string key in records.OfType<JObject>().SelectMany(r => r.Properties().Select(p => p.Name)).Distinct())
            {
                if (columns.Any(c => c.Name == key))
                    continue;
                // A column missing from the metadata is numeric only if it has at least one
                // non-null value and every non-null value is a JSON number. A column of all nulls
                // becomes text.
                var values = records.OfType<JObject>().Select(r => r[key]).Where(v => v != null && v.Type != JTokenType.Null).ToList();
                columns.Add((key, values.Count > 0 && values.All(v => v.Type == JTokenType.Integer || v.Type == JTokenType.Float)));
            }
            // The placeholder ensures the DataTable has at least one column even when the result
            // is empty.
            if (columns.Count == 0)
                columns.Add(("No rows", false));

            var table = new DataTable(name);
            foreach (var column in columns)
            {
                string columnName = column.Name;
                // Clashing names become "Name (2)", "Name (3)" and so on. Cell values are still
                // read by the original key, so such columns repeat the same record field.
                for (int suffix = 2; table.Columns.Contains(columnName); suffix++)
                    columnName = string.Format("{0} ({1})", column.Name, suffix);
                table.Columns.Add(columnName, column.Numeric ? typeof(double) : typeof(string));
            }
            foreach (JObject record in records.OfType<JObject>())
            {
                // Values are produced in the same order as the columns list, which matches the
                // order in which the table columns were added.
                table.Rows.Add(columns.Select(column =>
                {
                    JToken cell = record[column.Name];
                    if (cell == null || cell.Type == JTokenType.Null)
                        return (object)DBNull.Value;
                    if (cell is JArray list)
                        return string.Join(";", list.Select(v => v is JValue simple ? Convert.ToString(simple.Value, CultureInfo.InvariantCulture) : v.ToString(Formatting.None)));
                    if (!column.Numeric)
                        return Convert.ToString((cell as JValue)?.Value ?? cell.ToString(Formatting.None), CultureInfo.InvariantCulture);
                    try
                    {
                        // A value that can't be converted to double becomes DBNull instead of
                        // stopping the import.
                        return (object)cell.Value<double>();
                    }
                    catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
                    {
                        return DBNull.Value;
                    }
                }).ToArray());
            }
            return table;
        }
    }
}
