/*
 * Reads a CRM Analytics data set, or a lens through CrmAnalyticsLens, into a DataTable. Run looks
 * up the data set's current version, then calls BuildSaql and Query once per page of up to 10,000
 * rows and converts each record into a row. QueryResults posts the SAQL with the session's bearer
 * token and turns error arrays or non-JSON bodies into the error text. Columns are typed by
 * ColumnType, and ConvertValue follows the same mapping, so the two must change together.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace SalesforceDLForExcel.Helpers
{
    [Serializable]
    public class CrmaQueryField
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public CrmaFieldType Type { get; set; }
        /// <summary>
        /// Name of the field holding a date's epoch seconds; when set, the date is read from it
        /// instead of Name.
        /// </summary>
        public string EpochField { get; set; }
    }

    /// <summary>
    /// What to query (Download from CRM Analytics): a data set or a lens.
    /// </summary>
    [Serializable]
    public class CrmaQuerySettings
    {
        public string DatasetId { get; set; }
        public string DatasetName { get; set; }
        public string DatasetLabel { get; set; }
        // the lens to take the query from, optional
        public string LensId { get; set; }
        public string LensName { get; set; }
        public string LensLabel { get; set; }
        public string Filter { get; set; }
        public List<CrmaQueryField> Fields { get; set; } = new List<CrmaQueryField>();
        /// <summary>
        /// Zero or less means no row limit (see Run).
        /// </summary>
        public int MaxRows { get; set; }
        /// <summary>
        /// Column headers use the field labels instead of the API names; empty labels fall back to
        /// the names.
        /// </summary>
        public bool UseLabels { get; set; }

        public bool IsLens()
        {
            // A non-empty LensId takes precedence over the data set, and Run hands the whole query
            // to CrmAnalyticsLens.
            return !string.IsNullOrEmpty(LensId);
        }

        // "data set <label>" or "lens <label>" - for messages
        public string SourceLabel()
        {
            return IsLens() ? "lens \"" + LensLabel + "\"" : "data set \"" + DatasetLabel + "\"";
        }
    }

    static class CrmAnalyticsQuery
    {
        const int PageSize = 10000;

        // load ... filter ... generate ... order ... offset ... limit
        public static string BuildSaql(CrmaQuerySettings settings, string versionId, int offset, int limit)
        {
            StringBuilder saql = new StringBuilder();
            // Loading "id/version" pins the query to one version, so every page reads the same
            // data.
            saql.Append("q = load \"" + settings.DatasetId + "/" + versionId + "\";\n");
            if (!string.IsNullOrWhiteSpace(settings.Filter))
                saql.Append("q = filter q by " + settings.Filter.Trim().TrimEnd(';') + ";\n");
            List<CrmaQueryField> fields = settings.Fields;
            // Each field gets the alias f0, f1, ... by position, so a duplicate or odd name cannot
            // clash and Run can find each value as record["f" + i].
            saql.Append("q = foreach q generate ")
                .Append(string.Join(", ", fields.Select((f, i) => string.Format("{0} as 'f{1}'", Quote(SourceField(f)), i))))
                .Append(";\n");
            // Ordering by every alias gives a stable row order, so offset paging neither skips nor
            // repeats rows between pages.
            saql.Append("q = order q by (")
                .Append(string.Join(", ", fields.Select((f, i) => string.Format("'f{0}' asc", i))))
                .Append(");\n");
            // For fields A and B, offset 10000 and limit 5000, the query ends "generate 'A' as
            // 'f0', 'B' as 'f1'; order q by ('f0' asc, 'f1' asc); offset q 10000; limit q 5000;".
            if (offset > 0) saql.Append(string.Format("q = offset q {0};\n", offset));
            saql.Append(string.Format("q = limit q {0};", limit));
            return saql.ToString();
        }

        // the current version of the data set read page by page with a SAQL query
        public static DataTable Run(CrmaQuerySettings settings, Action<string, double, double> progress, out string error)
        {
            error = null;
            if (settings.IsLens()) return CrmAnalyticsLens.Run(settings, progress, out error);
            if (settings.Fields.Count == 0) { error = "Select at least one field."; return null; }

            if (progress != null) progress("Reading the data set \"" + settings.DatasetLabel + "\"...", 0, 0);

            JToken dataset = CrmAnalyticsUploader.GetJson($"/services/data/v{ThisAddIn.APIVersion}/wave/datasets/" + settings.DatasetId, out error);
            if (dataset == null) return null;
            // Without a current version there is nothing to load, and BuildSaql needs the version
            // id.
            string versionId = (string)dataset["currentVersionId"];
            if (string.IsNullOrEmpty(versionId))
            {
                error = "The data set \"" + settings.DatasetLabel + "\" has no data yet.";
                return null;
            }

            DataTable table = CreateTable(settings);

            // With MaxRows 25000 the pages ask for 10000, 10000 and then 5000 rows.
            int limit = settings.MaxRows > 0 ? settings.MaxRows : int.MaxValue;
            for (int offset = 0; offset < limit; offset += PageSize)
            {
                // Cancelling discards the rows read so far and returns null with no error.
                if (GlobalOperationCancel.IsCancellationRequested) return null;
                int ask = Math.Min(PageSize, limit - offset);
                if (progress != null) progress(string.Format(
                    "Querying the data set \"{0}\": {1:N0} rows read...", settings.DatasetLabel, offset), 0, 0);

                // the fields are named in the query under unique aliases (f0, f1, ...)
                JArray page = Query(BuildSaql(settings, versionId, offset, ask), out error);
                if (page == null) return null;

                foreach (JObject record in page.OfType<JObject>())
                {
                    table.Rows.Add(settings.Fields.Select(
                        (f, i) => ConvertValue(record["f" + i], f)).ToArray());
                }
                // A page shorter than requested is the last one, so no extra empty query is sent.
                if (page.Count < ask) break;
            }

            Logger.WriteLogInfo(string.Format("{0} row(s) read from CRM Analytics data set {1}", table.Rows.Count, settings.DatasetName));
            return table;
        }

        static DataTable CreateTable(CrmaQuerySettings settings)
        {
            DataTable table = new DataTable(settings.DatasetLabel ?? settings.DatasetName);
            HashSet<string> used = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (CrmaQueryField field in settings.Fields)
            {
                // Headers are compared ignoring case, the same way DataTable column names are.
                string header = settings.UseLabels && !string.IsNullOrEmpty(field.Label) ? field.Label : field.Name;
                string unique = header;
                // "Amount" and "amount" become "Amount" and "amount (2)"; a third duplicate gets "
                // (3)".
                for (int i = 2; !used.Add(unique); i++) unique = header + " (" + i + ")";
                table.Columns.Add(unique, ColumnType(field));
            }
            return table;
        }

        // a date with an epoch field comes back as epoch seconds
        static Type ColumnType(CrmaQueryField field)
        {
            // Numeric fields become double, dates with an epoch field become DateTime, and
            // everything else, including dates without one, stays as text.
            if (field.Type == CrmaFieldType.Numeric) return typeof(double);
            return field.Type == CrmaFieldType.Date && !string.IsNullOrEmpty(field.EpochField) ? typeof(DateTime) : typeof(string);
        }

        // a date whose epochs are stored in a second field is read from that field
        static string SourceField(CrmaQueryField field)
        {
            return field.Type == CrmaFieldType.Date && !string.IsNullOrEmpty(field.EpochField) ? field.EpochField : field.Name;
        }

        // field names are always quoted
        static string Quote(string name)
        {
            // O'Brien becomes 'O\'Brien'.
            return "'" + name.Replace("'", "\\'") + "'";
        }


        static object ConvertValue(JToken value, CrmaQueryField field)
        {
            // A missing alias or JSON null becomes an empty cell.
            if (value == null || value.Type == JTokenType.Null) return DBNull.Value;
            JArray multi = value as JArray;
            // A multi-value field arrives as an array and is joined with semicolons, whatever the
            // column type.
            if (multi != null) return string.Join(";", multi.Select(v => (string)v));
            Type type = ColumnType(field);
            try
            {
                if (type == typeof(double)) return value.Value<double>();
                // Epoch seconds count from 1970-01-01 UTC, so 86400 gives 1970-01-02 00:00 UTC.
                if (type == typeof(DateTime)) return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(value.Value<double>());
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentOutOfRangeException)
            {
                // A value that cannot be read as a number or a date leaves the cell empty instead
                // of failing the whole download.
                return DBNull.Value;
            }
            // Text is built in the invariant culture; a value that is not a plain JSON value is
            // written as compact JSON.
            return Convert.ToString((value as JValue)?.Value ?? value.ToString(Formatting.None), CultureInfo.InvariantCulture);
        }

        // the records of a query: null on error, empty when there are none
        static JArray Query(string saql, out string error)
        {
            JArray records = QueryResults(saql, out error)?["records"] as JArray;
            // Without a records array and without an error, the query simply returned no rows.
            if (records == null) return error == null ? new JArray() : null;
            return records;
        }

        // the results of a query; dates stay as they came (DateParseHandling.None)
        internal static JToken QueryResults(string saql, out string error)
        {
            Logger.WriteLogDebug("SAQL: " + saql);
            string body = new JObject { { "query", saql } }.ToString(Formatting.None);
            // Post is wrapped in Salesforce.TryApiCall, which returns null when the call does not
            // succeed and fills in the error text.
            string json = Salesforce.TryApiCall(() => Post($"/services/data/v{ThisAddIn.APIVersion}/wave/query", body), out error);
            if (json == null)
            {
                if (string.IsNullOrEmpty(error)) error = "CRM Analytics query failed, please check the log.";
                return null;
            }
            // A body that is not JSON is shown to the user as the error message.
            if (!HttpClass.IsJson(json))
            {
                error = json;
                return null;
            }
            JToken response;
            // Without DateParseHandling.None, Json.NET would turn ISO date text into DateTime
            // values and change what ConvertValue writes out.
            using (JsonTextReader reader = new JsonTextReader(new StringReader(json)) { DateParseHandling = DateParseHandling.None })
                response = JToken.Load(reader);
            // errors come back as an array
            if (response is JArray failures)
            {
                error = string.Join(Environment.NewLine, failures.Select(e => (string)e["message"] ?? e.ToString()));
                return null;
            }
            // A response without results becomes an empty object, which Query then reads as zero
            // records.
            return response["results"] ?? new JObject();
        }

        // query API call: JSON body, Salesforce errors come back in the body
        static string Post(string uri, string body)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(HttpClass.AdjustUri(uri));
            request.Method = "POST";
            request.Accept = request.ContentType = "application/json";
            request.Proxy = HttpClass.GetProxy();
            request.UserAgent = HttpClass.UserAgent;
            // The same timeout covers the wait for the response and each read or write of the
            // streams.
            request.Timeout = request.ReadWriteTimeout = Properties.Settings.Default.sForceServiceTimeout;
            request.Headers["Authorization"] = "Bearer " + ThisAddIn.sForceService.SessionHeaderValue.sessionId;
            byte[] data = Encoding.UTF8.GetBytes(body);
            using (Stream stream = request.GetRequestStream()) stream.Write(data, 0, data.Length);
            try
            {
                using (WebResponse response = request.GetResponse())
                    return ReadBody(response);
            }
            catch (WebException ex) when (ex.Response is HttpWebResponse failed && failed.StatusCode != HttpStatusCode.Unauthorized)
            {
                return ReadBody(ex.Response);
            }
        }

        static string ReadBody(WebResponse response)
        {
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                return reader.ReadToEnd();
        }

        public static CrmaQueryField ToQueryField(CrmaDatasetField field)
        {
            // Copies the four properties a query needs from a field of an existing data set.
            return new CrmaQueryField { Name = field.Name, Label = field.Label, Type = field.Type, EpochField = field.EpochField };
        }
    }
}
