/*
 * Turns a rectangle of worksheet cells into a CRM Analytics data set upload. ReadStepData pulls
 * the header row and the data. MatchColumns and InferColumns decide each column's API name and
 * type, and the columns can be aligned with an existing data set's fields read through the Wave
 * REST API. ValidateColumns checks the result. Run then writes the included columns as UTF-8 CSV
 * parts, builds the matching MetadataJson, creates an InsightsExternalData job with one
 * InsightsExternalDataPart per part, sets the job's Action to Process and polls its status until
 * Salesforce reports a final one. BuildCsvParts must run before BuildMetadataJson, because it
 * records the longest text per column that the metadata uses as text precision.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SalesforceDLForExcel.Helpers
{
    /// <summary>
    /// Uploads a Get step's data into a CRM Analytics data set through the bulk 'InsightsExternalData'
    /// API. The data is read from the Excel worksheet and sent as CSV.
    /// </summary>
    internal static class CrmAnalyticsUploader
    {
        /// <summary>
        /// Total digits allowed in a Numeric field, integer part plus scale. InferColumns caps the
        /// scale so both fit, and ValidateColumns keeps a column's scale within 0 to 17.
        /// </summary>
        public const int MaxPrecision = 18;
        /// <summary>
        /// Longest API name for a column. MakeApiName and MakeUniqueName cut names to this length,
        /// and ValidateApiName rejects longer ones.
        /// </summary>
        public const int MaxNameLength = 40;
        public const int MaxDatasetNameLength = 80;
        /// <summary>
        /// Becomes the defaultValue of a Numeric field whose column has no default of its own.
        /// </summary>
        public const string DefaultNumericValue = "0";

        /// <summary>
        /// Lower and upper bounds for a Text field's precision. BuildMetadataJson clamps the
        /// longest value seen in the CSV into this range: a column of 10-character values still
        /// gets 255, and one with 40000 characters gets 32000.
        /// </summary>
        private const int DefaultTextLength = 255;
        private const int MaxTextLength = 32000;
        /// <summary>
        /// Equals 9,437,184 bytes. BuildCsvParts starts a new part when adding a row would pass
        /// this size, and a single row larger than it stops the build.
        /// </summary>
        private const int MaxPartBytes = 9 * 1024 * 1024; // 10 MB limit per bulk data part, with headroom for base64 encoding
        /// <summary>
        /// Wait between status queries in WaitForCompletion. It is slept in 250 ms slices so that a
        /// cancel is noticed quickly.
        /// </summary>
        private const int PollIntervalMs = 5000;
        /// <summary>
        /// XML namespace of the field elements that NewSObject builds for the partner SOAP API.
        /// </summary>
        private const string SObjectNamespace = "urn:sobject.partner.soap.sforce.com";

        /// <summary>Dates are sent with ISO 8601 formats, which Salesforce always understands.</summary>
        public static readonly string[] DateFormats = { "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss" };

        /// <summary>
        /// Statuses after which the job no longer changes; WaitForCompletion stops polling on any
        /// of them, compared ignoring case. RunFlowStep counts only Completed and
        /// CompletedWithWarnings as success.
        /// </summary>
        private static readonly HashSet<string> FinalStatuses = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "Completed", "CompletedWithWarnings", "Failed", "NotProcessed" };

        #region Reading data from Excel

        /// <summary>
        /// Reads the rectangle with headers and data that starts at the cell given in a Get step.
        /// The data must be laid out the same way as for a normal table Get step.
        /// </summary>
        public static object[,] ReadStepData(Microsoft.Office.Interop.Excel.Worksheet ws, GetMap map, out string address)
        {
            // A null address and a null result mean nothing usable was found, and the caller
            // reports that no data exists.
            address = null;
            // Only the plain layout is read: a header row followed by one record per row.
            // Transposed steps and cell-by-cell mappings are not read.
            if (!map.HasHeader || map.TransposeRows || map.UseCellsForMappings)
                return null;

            // Returns the last used column and hands back the step's start cell. An empty start
            // cell, or no columns from it onward, means there is no header to read.
            var lastColumn = ExcelClass.GetLastAndStartColumns(ws, map, out var start);
            if (lastColumn < start.Column || start.Value2 == null) return null;

            // Side effect: the Get step's column count is updated to the width actually found.
            map.NoOfColumns = lastColumn - start.Column + 1;
            // The last row is at least the header row. A sheet with only headers therefore yields
            // a one-row array, which InferColumns and BuildCsvParts treat as zero data rows.
            var lastRow = Math.Max(start.Row, ExcelClass.FindLastUsedRow(ws, start.Row + 1, start.Column, lastColumn));
            var range = ws.Range[start, ws.Cells[lastRow, lastColumn]];

            // A relative A1 address with the sheet name in front, for example Data!B2:F120; it is
            // used only in messages.
            address = ws.Name + "!" + range.Address[false, false, Microsoft.Office.Interop.Excel.XlReferenceStyle.xlA1];
            return ExcelClass.GetRangeData(range, false);
        }

        /// <summary>
        /// Runs a CRM Analytics Get step: reads its range from Excel, maps the columns and uploads the
        /// data.
        /// </summary>
        /// <param name="map">The Get step that holds the range and the CRM Analytics settings.</param>
        /// <param name="ws">The worksheet the Get step reads from.</param>
        /// <param name="progress">Progress counter that replace GPB has a call back on.</param>
        /// <param name="error">Description of any problems that are found.</param>
        public static bool RunFlowStep(GetMap map, Microsoft.Office.Interop.Excel.Worksheet ws, Action<string, double, double> progress, out string error)
        {
            // Four steps run in order, and the first failure stops the step: read the range, find
            // the saved columns, validate them, then upload and wait.
            error = null;
            var settings = map.CrmAnalytics;

            var values = ReadStepData(ws, map, out var address);
            if (values == null)
            {
                error = $"Flow step \"{map.Name}\": no data found at {map.StartCell}.";
                return false;
            }

            // Saved settings are reapplied by header text. Any saved, included column whose header
            // is no longer in the range makes the step fail, so partial data is never uploaded.
            var columns = MatchColumns(values, settings.Columns, out var missing);
            if (missing.Count > 0)
            {
                error = $"Flow step \"{map.Name}\": these columns were not found in {address}: {String.Join(", ", missing)}.";
                return false;
            }

            // Validated without data set fields, so the API names are checked against the naming
            // rules.
            var problems = ValidateColumns(columns, settings.Operation);
            if (problems.Count > 0)
            {
                error = $"Flow step \"{map.Name}\":{Environment.NewLine}" + String.Join(Environment.NewLine, problems);
                return false;
            }

            // Run returns the final job status, or null for any failure before or during the wait;
            // message carries the detail in both cases.
            var result = Run(settings, columns, values, progress, out var rowCount, out var message);
            if (result == "Completed" || result == "CompletedWithWarnings")
            {
                Logger.WriteLogInfo($"Flow step \"{map.Name}\": {rowCount} row(s) uploaded to CRM Analytics data set {settings.DatasetName}, status {result}. {message}");
                return true;
            }

            // The user cancelled; not an error
            if (GlobalOperationCancel.IsCancellationRequested)
                return false;

            // A null status means the upload itself, or reading its status, failed. Any other
            // status is a final one that Salesforce reached without success, such as Failed.
            error = result == null
                ? $"Flow step \"{map.Name}\": the upload to CRM Analytics failed. " + message
                : $"Flow step \"{map.Name}\": CRM Analytics could not process the data (status: {result}). " + message;
            Logger.WriteLogError(error);
            return false;
        }

        /// <summary>Uploads the data and waits until Salesforce has processed it.</summary>
        /// <param name="progress">Replace GPB progress</param>
        /// <param name="rowCount">Number of rows sent.</param>
        /// <param name="message">Detailed result or warning message.</param>
        /// <returns>Final status, or null when the upload failed.</returns>
        public static string Run(CrmaStepSettings settings, List<CrmaColumn> columns, object[,] data, Action<string, double, double> progress, out int rowCount, out string message)
        {
            message = null;
            progress?.Invoke("Preparing data...", 0, 0);

            // A null result means the user cancelled while the CSV was being built. In that case
            // message stays null, and RunFlowStep then checks the cancel flag.
            var parts = BuildCsvParts(data, columns, out var errors, out rowCount);
            if (parts == null) return null;
            // Any value that could not be formatted, or a row too large for one part, stops the
            // run before anything is sent to Salesforce.
            if (errors.Count > 0)
            {
                message = "Some values do not match the column types:" + Environment.NewLine + String.Join(Environment.NewLine, errors);
                return null;
            }
            // Only Overwrite may send a file with just the header line; the other operations need
            // at least one data row.
            if (rowCount == 0 && settings.Operation != CrmaOperation.Overwrite)
            {
                message = "There are no data rows to upload.";
                return null;
            }

            // Must follow BuildCsvParts, which sets MaxTextLength on the included Text columns;
            // that value becomes their precision here.
            var metadataJson = BuildMetadataJson(settings, columns);
            Logger.WriteLogDebug("CRM Analytics metadata: " + metadataJson, false);

            // Upload deletes its own job when it fails, so a null job ID leaves nothing to clean
            // up.
            var jobId = Upload(settings, metadataJson, parts, progress, out message);
            if (jobId == null) return null;

            // The part counts used for upload progress are dropped here, because the wait reports
            // only text.
            return WaitForCompletion(jobId, text => progress?.Invoke(text, 0, 0), out message);
        }

        #endregion

        #region Salesforce metadata

        /// <summary>The data sets the user has access to, sorted by name.</summary>
        public static List<CrmaDataset> GetDatasets(out string error)
        {
            var datasets = new List<CrmaDataset>();
            // All pages of the data set list are collected. If a page fails, the items read so far
            // are still returned together with the error.
            foreach (var item in GetPagedItems($"/services/data/v{ThisAddIn.APIVersion}/wave/datasets?pageSize=200", "datasets", out error))
            {
                // The folder is the app that holds the data set. It may be absent, which leaves
                // AppName and AppLabel null.
                var folder = item["folder"] as JObject;
                datasets.Add(new CrmaDataset
                {
                    Id = (string)item["id"],
                    Name = (string)item["name"],
                    Label = (string)item["label"] ?? (string)item["name"],
                    AppName = (string)folder?["name"],
                    AppLabel = (string)folder?["label"],
                });
            }
            // Ordered by label, ignoring case; a data set without a label uses its name.
            return datasets.OrderBy(d => d.Label, StringComparer.OrdinalIgnoreCase).ToList();
        }

        /// <summary>The CRM Analytics applications (folders) the user has access to, sorted by name.</summary>
        public static List<CrmaApp> GetApps(out string error)
        {
            var apps = new List<CrmaApp>();
            foreach (var item in GetPagedItems($"/services/data/v{ThisAddIn.APIVersion}/wave/folders?pageSize=200", "folders", out error))
            {
                var name = (string)item["name"];
                // Folders without a name are skipped.
                if (String.IsNullOrEmpty(name)) continue;
                apps.Add(new CrmaApp
                {
                    Id = (string)item["id"],
                    Name = name,
                    Label = (string)item["label"] ?? name,
                });
            }
            return apps.OrderBy(a => a.Label, StringComparer.OrdinalIgnoreCase).ToList();
        }

        /// <summary>
        /// Fields of an existing data set, for mapping Excel columns to them. The fields come from the
        /// metadata of the data set's most recent upload, otherwise from the XMD of its current version.
        /// </summary>
        public static List<CrmaDatasetField> GetDatasetFields(string datasetId, string datasetName, out string error)
        {
            // The last successful upload's metadata is tried first because it carries numeric
            // precision, scale, default values, date formats and the unique ID flag. The XMD route
            // below fills in none of these.
            var fields = GetLastUploadFields(datasetName);
            if (fields != null && fields.Count > 0)
            {
                error = null;
                return fields;
            }
            // Falls back to the XMD when no completed upload is found, or when its metadata cannot
            // be read or has no usable fields.
            return GetXmdFields(datasetId, out error);
        }

        /// <summary>
        /// Fields of the data set's most recent upload, read from the InsightsExternalData log.
        /// </summary>
        private static List<CrmaDatasetField> GetLastUploadFields(string datasetName)
        {
            try
            {
                // Backslashes are escaped before single quotes, so the backslash added for a quote
                // is not doubled again; a name like it's becomes it\'s. Only the newest Completed
                // or CompletedWithWarnings job is read.
                var result = Salesforce.TryApiCall(() => ThisAddIn.sForceService.query("SELECT MetadataJson FROM InsightsExternalData" +
                    " WHERE EdgemartAlias = '" + datasetName.Replace("\\", "\\\\").Replace("'", "\\'") + "'" +
                    " AND Status IN ('Completed', 'CompletedWithWarnings')" +
                    " ORDER BY CreatedDate DESC LIMIT 1"), out var error, false, false);
                // MetadataJson comes back base64 encoded, the same way Upload sends it.
                var metadataJson = result?.records?.Length > 0 ? GetFieldValue(result.records[0], "MetadataJson") : null;
                if (String.IsNullOrEmpty(metadataJson)) return null;

                var mapping = JObject.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(metadataJson)));
                var fields = new List<CrmaDatasetField>();
                // Only the first object's fields are read; a missing objects or fields array gives
                // an empty list.
                foreach (var item in mapping["objects"]?[0]?["fields"] as JArray ?? new JArray())
                {
                    var name = (string)item["name"];
                    // Skips fields without a name, and fields whose type, compared ignoring case,
                    // is not a CrmaFieldType value.
                    if (String.IsNullOrEmpty(name) || !Enum.TryParse((string)item["type"], ignoreCase: true, out CrmaFieldType type)) continue;

                    // Only formats this class writes are kept. Any other format leaves DateFormat
                    // null, so the column keeps its own format.
                    var format = (string)item["format"];
                    fields.Add(new CrmaDatasetField
                    {
                        Name = name,
                        Label = (string)item["label"] ?? name,
                        Type = type,
                        Precision = (int?)item["precision"],
                        Scale = (int?)item["scale"],
                        DefaultValue = (string)item["defaultValue"],
                        DateFormat = Array.Exists(DateFormats, f => f == format) ? format : null,
                        IsUniqueId = (bool?)item["isUniqueId"] == true,
                    });
                }
                return fields;
            }
            catch (Exception ex)
            {
                // Any failure, such as invalid base64 or JSON, is logged and treated as having no
                // upload metadata, so GetDatasetFields falls back to the XMD.
                Logger.WriteExceptionInfo(ex);
                return null;
            }
        }

        /// <summary>
        /// Reads fields from the XMD of the data set's current version. Date entries come first as
        /// Date fields, then dimensions as Text and measures as Numeric, skipping the helper fields
        /// of dates and any name already listed.
        /// </summary>
        internal static List<CrmaDatasetField> GetXmdFields(string datasetId, out string error)
        {
            var fields = new List<CrmaDatasetField>();
            var dataset = GetJson($"/services/data/v{ThisAddIn.APIVersion}/wave/datasets/" + datasetId, out error);
            // Read with null propagation, so a failed data set request is handled by the null
            // check that follows.
            var versionId = (string)dataset?["currentVersionId"];
            if (dataset == null) return null;
            // A data set without a current version has never received data, so it has no XMD to
            // read.
            if (String.IsNullOrEmpty(versionId))
            {
                error = "The data set has no data yet.";
                return null;
            }
            var xmd = GetJson($"/services/data/v{ThisAddIn.APIVersion}/wave/datasets/" + datasetId + "/versions/" + versionId + "/xmds/main", out error);
            if (xmd == null) return null;

            // The virtual fields of a date dimension are only used internally
            var excluded = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            // Each date entry becomes one Date field, named after its full field or, when that is
            // missing, its alias. Every string-valued entry of its fields object is excluded from
            // the dimensions and measures added afterwards.
            foreach (var item in xmd["dates"] as JArray ?? new JArray())
            {
                var fullField = (string)item["fields"]?["fullField"] ?? (string)item["alias"];
                if (item["fields"] is JObject dateParts)
                {
                    foreach (var part in dateParts.Properties().Where(p => p.Value.Type == JTokenType.String))
                        excluded.Add((string)part.Value);
                }
                if (!String.IsNullOrEmpty(fullField))
                    fields.Add(new CrmaDatasetField
                    {
                        Name = fullField,
                        Label = (string)item["label"] ?? fullField,
                        Type = CrmaFieldType.Date,
                        EpochField = (string)item["fields"]?["epochSecond"],
                    });
            }
            // Dates are added first, so the duplicate check in AddXmdFields skips any dimension or
            // measure that has a date's name. A name listed in both dimensions and measures is
            // kept as Text.
            AddXmdFields(fields, xmd["dimensions"], CrmaFieldType.Text, excluded);
            AddXmdFields(fields, xmd["measures"], CrmaFieldType.Numeric, excluded);

            return fields;
        }

        /// <summary>
        /// Adds one field of the given type per array item, skipping empty names, excluded names
        /// and names already present, all compared ignoring case. A token that is not an array adds
        /// nothing.
        /// </summary>
        private static void AddXmdFields(List<CrmaDatasetField> fields, JToken items, CrmaFieldType type, HashSet<string> exclude)
        {
            foreach (var item in items as JArray ?? new JArray())
            {
                var name = (string)item["field"];
                if (String.IsNullOrEmpty(name) || exclude.Contains(name) || fields.Any(f => String.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase))) continue;
                fields.Add(new CrmaDatasetField { Name = name, Label = (string)item["label"] ?? name, Type = type });
            }
        }

        /// <summary>Whether the org has CRM Analytics, i.e. whether the Wave REST API is available.</summary>
        public static bool IsEnabledForOrg(string serverUrl)
        {
            try
            {
                // serverUrl is put in front of the path here, while the other GetJson calls pass
                // only the path. Any JSON object response counts as enabled; an error array,
                // non-JSON text or no response counts as not available.
                var json = GetJson(serverUrl + $"/services/data/v{ThisAddIn.APIVersion}/wave", out var error);
                Logger.WriteLogInfo(json is JObject ? "CRM Analytics is enabled for the org" : "CRM Analytics is not available: " + error);
                return json is JObject;
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                return false;
            }
        }

        /// <summary>
        /// Follows nextPageUrl from each response until it is missing or empty. If a request fails,
        /// the loop stops and returns the items gathered so far with that error; error is null only
        /// when the last request succeeded.
        /// </summary>
        private static List<JToken> GetPagedItems(string uri, string itemsProperty, out string error)
        {
            error = null;
            var items = new List<JToken>();
            while (!String.IsNullOrEmpty(uri))
            {
                var json = GetJson(uri, out error);
                if (json == null) break;

                if (json[itemsProperty] is JArray array) items.AddRange(array);

                uri = (string)json["nextPageUrl"];
            }
            return items;
        }

        /// <summary>
        /// Gets a REST resource as JSON and turns the known failure shapes into an error text.
        /// keepDateText reads date-like strings as plain strings, instead of letting Json.NET
        /// convert them to DateTime.
        /// </summary>
        internal static JToken GetJson(string uri, out string error, bool keepDateText = false)
        {
            error = null;
            var response = HttpClass.DoGetRestApi(uri, null, null);
            // A null response means the HTTP helper failed; the generic text points to the log.
            if (response == null) { error = "CRM Analytics REST API error occurred, please check the log."; return null; }

            var text = response.ToString();
            // A body that is not JSON, such as an HTML error page, is passed back as the error.
            if (!HttpClass.IsJson(text)) { error = text; return null; }

            var json = keepDateText ? JToken.ReadFrom(new JsonTextReader(new StringReader(text)) { DateParseHandling = DateParseHandling.None }) : JToken.Parse(text);
            // A top-level array is read as a list of REST errors: each item's message, or its raw
            // JSON when it has none, one per line.
            if (json is JArray) { error = String.Join(Environment.NewLine, ((JArray)json).Select(e => (string)e["message"] ?? e.ToString())); return null; }

            return json;
        }

        #endregion

        #region Columns and metadata

        /// <summary>
        /// Columns part of the flow step settings: headers taken from the first row, with the type that
        /// fits the values of each column.
        /// </summary>
        public static List<CrmaColumn> InferColumns(object[,] data)
        {
            // Bounds are read rather than assumed, so both 1-based arrays from Excel and
            // zero-based ones work. SourceIndex keeps the array index, not a position.
            var firstRow = data.GetLowerBound(0);
            var lastRow = data.GetUpperBound(0);
            var firstColumn = data.GetLowerBound(1);
            var lastColumn = data.GetUpperBound(1);

            var columns = new List<CrmaColumn>();
            var usedNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            for (int col = firstColumn; col <= lastColumn; col++)
            {
                // The first row holds the headers. A blank header gets the label Column n and
                // leaves the column excluded.
                var headerText = Convert.ToString(data[firstRow, col], CultureInfo.CurrentCulture)?.Trim();
                var index = col - firstColumn + 1;

                var column = new CrmaColumn
                {
                    SourceIndex = col,
                    Header = String.IsNullOrEmpty(headerText) ? $"Column {index}" : headerText,
                };
                column.Label = column.Header;
                // The header is turned into an API name that is unique among earlier columns. A
                // header with no letters or digits, such as %%%, in the third column gets the name
                // Column3.
                column.Name = MakeUniqueName(MakeApiName(column.Header, $"Column{index}", MaxNameLength), usedNames, MaxNameLength);
                column.Include = !String.IsNullOrEmpty(headerText);

                // Each data cell narrows the possible types. Numbers rule out Date, DateTime
                // values rule out Numeric, and anything else, such as text, rules out both and
                // ends the scan of this column.
                bool canBeNumber = true, canBeDate = true, hasValues = false, hasTime = false;
                // maxIntegerDigits starts at 1 because GetIntegerDigits never returns less.
                int maxScale = 0, maxIntegerDigits = 1;
                for (int row = firstRow + 1; row <= lastRow; row++)
                {
                    var value = data[row, col];
                    if (IsEmpty(value)) continue;
                    hasValues = true;

                    if (value is double || value is decimal)
                    {
                        canBeDate = false;
                        decimal number;
                        // A double too large for decimal, from about 7.9e28 upward, makes the
                        // column non-numeric.
                        try { number = value is decimal d ? d : Convert.ToDecimal((double)value); }
                        catch (OverflowException) { canBeNumber = false; continue; }
                        maxScale = Math.Max(maxScale, GetScale(number));
                        maxIntegerDigits = Math.Max(maxIntegerDigits, GetIntegerDigits(number));
                    }
                    else if (value is DateTime date)
                    {
                        canBeNumber = false;
                        hasTime |= date.TimeOfDay != TimeSpan.Zero;
                    }
                    else
                    {
                        canBeNumber = canBeDate = false;
                        // No later value can restore a ruled-out type, so the remaining rows are
                        // not read.
                        break;
                    }
                }

                // A column without any non-empty value, or with mixed kinds of values, keeps the
                // type that a new CrmaColumn has.
                if (hasValues && canBeNumber)
                {
                    column.Type = CrmaFieldType.Numeric;
                    // The scale is limited so that integer digits plus scale fit in 18. Values
                    // 12345.678 and 0.123456 give min(6, 18 - 5) = 6, while a 16-digit integer
                    // with 4 decimals gives min(4, 2) = 2.
                    column.Scale = Math.Max(0, Math.Min(maxScale, MaxPrecision - maxIntegerDigits));
                }
                else if (hasValues && canBeDate)
                {
                    column.Type = CrmaFieldType.Date;
                    // Date-only columns use yyyy-MM-dd; a single value with a time of day switches
                    // the whole column to the format with time.
                    column.DateFormat = hasTime ? DateFormats[1] : DateFormats[0];
                }

                columns.Add(column);
            }
            return columns;
        }

        /// <summary>
        /// Keeps previous settings (API names, types) for columns with the same header and sets the rest
        /// from the data order. Headers saved earlier but no longer in the data are reported back.
        /// </summary>
        public static List<CrmaColumn> MatchColumns(object[,] data, List<CrmaColumn> saved, out List<string> missingHeaders)
        {
            missingHeaders = new List<string>();
            var columns = InferColumns(data);
            // Without saved settings, every inferred column is returned as it is.
            if (saved == null || saved.Count == 0) return columns;

            // A copy is consumed as matches are found, so two data columns with the same header
            // map to two different saved columns, in order.
            var remaining = saved.ToList();
            for (int i = 0; i < columns.Count; i++)
            {
                var match = remaining.FirstOrDefault(s => String.Equals(s.Header, columns[i].Header, StringComparison.OrdinalIgnoreCase));
                if (match == null)
                {
                    // A data column that the step did not know before is kept, but not uploaded.
                    columns[i].Include = false;
                    continue;
                }
                remaining.Remove(match);

                // Settings from the step, but only for columns that are still part of the data
                var merged = match.Clone();
                merged.SourceIndex = columns[i].SourceIndex;
                merged.Header = columns[i].Header;
                columns[i] = merged;
            }

            // Saved columns that were excluded anyway are not reported as missing.
            missingHeaders.AddRange(remaining.Where(s => s.Include).Select(s => s.Header));
            return columns;
        }

        /// <summary>
        /// Maps the data columns to the fields of a data set: columns with the same field name are
        /// mapped in order, and the rest are matched by header, API name of the header or field label,
        /// and otherwise left excluded.
        /// </summary>
        public static void MapToDatasetFields(List<CrmaColumn> columns, List<CrmaDatasetField> fields)
        {
            // Field names already taken by a column, so that no field is mapped twice.
            var used = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            // First pass: a column whose API name equals a free field name takes that field.
            foreach (var column in columns)
            {
                var field = FindField(fields, column.Name, used);
                if (field == null) continue;
                ApplyField(column, field);
                used.Add(field.Name);
            }
            // The second pass covers only columns whose name matches no field at all. A column
            // whose name equals a field already taken in the first pass is left as it was.
            foreach (var column in columns.Where(c => fields.All(f => !String.Equals(f.Name, c.Name, StringComparison.OrdinalIgnoreCase))))
            {
                // Tried in order: the header as field name, then the header turned into an API
                // name, then a field label equal to the header. MakeApiName gets an empty
                // fallback, so a header without letters or digits finds nothing in that step.
                var field = FindField(fields, column.Header, used) ?? FindField(fields, MakeApiName(column.Header, "", MaxNameLength), used) ??
                    fields.FirstOrDefault(f => !used.Contains(f.Name) && String.Equals(f.Label, column.Header, StringComparison.OrdinalIgnoreCase));
                // With no matching field, the name is cleared and the column is excluded, so
                // ValidateColumns does not ask for a field for it.
                if (field == null) { column.Name = ""; column.Include = false; continue; }
                ApplyField(column, field);
                column.Include = true;
                used.Add(field.Name);
            }
        }

        /// <summary>Takes the data type of an existing data set field for a column.</summary>
        public static void ApplyField(CrmaColumn col, CrmaDatasetField field)
        {
            col.Name = field.Name;
            col.Label = field.Label;
            col.Type = field.Type;
            // Only Numeric fields carry precision, scale and a default. Precision falls back to
            // 18, and a missing scale or default keeps the column's current value.
            if (field.Type == CrmaFieldType.Numeric)
            {
                col.Precision = field.Precision ?? MaxPrecision;
                col.Scale = field.Scale ?? col.Scale;
                col.DefaultValue = field.DefaultValue ?? col.DefaultValue;
            }
            if (field.DateFormat != null) col.DateFormat = field.DateFormat;
            // The unique ID flag is only ever set here, never cleared.
            if (field.IsUniqueId) col.IsUniqueId = true;
        }

        /// <summary>Gives the columns without an API name one made from their header.</summary>
        public static void RestoreApiNames(List<CrmaColumn> columns)
        {
            // Existing names are reserved first, so restored names never collide with them. A
            // header without letters or digits becomes Column, then Column_2 and so on.
            var usedNames = new HashSet<string>(columns.Where(c => !String.IsNullOrEmpty(c.Name)).Select(c => c.Name), StringComparer.OrdinalIgnoreCase);
            foreach (var column in columns.Where(c => String.IsNullOrEmpty(c.Name)))
            {
                column.Name = MakeUniqueName(MakeApiName(column.Header, "Column", MaxNameLength), usedNames, MaxNameLength);
                column.Label = column.Header;
            }
        }

        private static CrmaDatasetField FindField(List<CrmaDatasetField> fields, string name, HashSet<string> used)
            => String.IsNullOrEmpty(name) ? null : fields.FirstOrDefault(f => !used.Contains(f.Name) && String.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));

        /// <summary>The name as a valid API name: no special characters, beginning with a letter.</summary>
        public static string MakeApiName(string text, string fallback, int maxLength)
        {
            var name = new StringBuilder();
            // ASCII letters and digits are kept, and each run of other characters becomes a single
            // underscore. Characters before the first kept one are dropped.
            foreach (var ch in (text ?? String.Empty))
            {
                if ((ch >= 'a' && ch <= 'z') || (ch >= 'A' && ch <= 'Z') || (ch >= '0' && ch <= '9'))
                    name.Append(ch);
                else if (name.Length > 0 && name[name.Length - 1] != '_')
                    name.Append('_');
            }
            // For "1st Qty / Unit" the loop gives 1st_Qty_Unit. That starts with a digit, so it
            // becomes X_1st_Qty_Unit below.
            var result = name.ToString().Trim('_');
            if (result.Length == 0) result = fallback;
            // An empty fallback is returned as it is, which callers treat as no name.
            if (result.Length == 0) return result;
            if (!Char.IsLetter(result[0])) result = "X_" + result;
            // Cutting the name can leave an underscore at the end, so it is trimmed off.
            if (result.Length > maxLength) result = result.Substring(0, maxLength).TrimEnd('_');
            return result;
        }

        /// <summary>Whether the name follows the rules of an API name. Returns the problem, or null.</summary>
        public static string ValidateApiName(string name, int maxLength)
        {
            // Checks in order and returns only the first problem: an empty name, a name that is
            // too long, a first character that is not an ASCII letter, characters other than
            // letters, digits and underscores, then a trailing or doubled underscore.
            if (String.IsNullOrEmpty(name)) return "the name is empty";
            if (name.Length > maxLength) return $"the name is longer than {maxLength} characters";
            if (!(name[0] >= 'a' && name[0] <= 'z') && !(name[0] >= 'A' && name[0] <= 'Z')) return "the name must begin with a letter";
            if (name.Any(ch => !(ch >= 'a' && ch <= 'z') && !(ch >= 'A' && ch <= 'Z') && !(ch >= '0' && ch <= '9') && ch != '_'))
                return "the name can contain only letters, digits and underscores";
            if (name.EndsWith("_") || name.Contains("__")) return "the name cannot end with an underscore or contain two consecutive underscores";
            return null;
        }

        /// <summary>
        /// Appends _2, _3 and so on until the name is free, shortening the base so the suffix fits
        /// within maxLength; for a 40-character name, the first try is its first 38 characters plus
        /// _2. The chosen name is added to usedNames, which the caller shares across columns.
        /// </summary>
        private static string MakeUniqueName(string name, HashSet<string> usedNames, int maxLength)
        {
            var result = name;
            for (int i = 2; usedNames.Contains(result); i++)
            {
                var suffix = "_" + i;
                result = (name.Length + suffix.Length > maxLength ? name.Substring(0, maxLength - suffix.Length).TrimEnd('_') : name) + suffix;
            }
            usedNames.Add(result);
            return result;
        }

        /// <summary>Problems with the column settings (empty names, overlaps, missing ID column with Upsert/Delete). Empty if all ok.</summary>
        public static List<string> ValidateColumns(List<CrmaColumn> columns, CrmaOperation operation, List<CrmaDatasetField> datasetFields = null)
        {
            // Problems are collected rather than stopping at the first one, so the user sees them
            // all.
            var problems = new List<string>();
            var included = columns.Where(c => c.Include).ToList();
            if (included.Count == 0) problems.Add("Select at least one column to upload.");

            // When datasetFields is given, a column's name must be one of the data set's fields;
            // otherwise it must be a valid new API name.
            foreach (var col in included)
            {
                // An existing data set has its field names fixed, so only the selection matters
                if (datasetFields != null)
                {
                    if (datasetFields.All(f => !String.Equals(f.Name, col.Name, StringComparison.OrdinalIgnoreCase)))
                    {
                        problems.Add($"Column \"{col.Header}\": select a data set field.");
                        // The scale and unique ID checks are skipped for a column that has no
                        // field yet.
                        continue;
                    }
                }
                else
                {
                    var nameProblem = ValidateApiName(col.Name, MaxNameLength);
                    if (nameProblem != null) problems.Add($"Column \"{col.Header}\": {nameProblem}.");
                }
                // A scale of 0 to 17 leaves room for at least one integer digit within the
                // 18-digit precision.
                if (col.Type == CrmaFieldType.Numeric && (col.Scale < 0 || col.Scale >= MaxPrecision))
                    problems.Add($"Column \"{col.Header}\": scale must be between 0 and {MaxPrecision-1}.");
                if (col.IsUniqueId && col.Type != CrmaFieldType.Text)
                    problems.Add($"Column \"{col.Header}\": only a Text column can be the unique ID.");
            }

            // Names are compared ignoring case, so Amount and AMOUNT count as the same field.
            var overlaps = included.Where(c => !String.IsNullOrEmpty(c.Name)).GroupBy(c => c.Name, StringComparer.OrdinalIgnoreCase)
                .Where(g => g.Count() > 1);
            foreach (var group in overlaps)
                problems.Add($"The field \"{group.Key}\" is used by more than one column.");

            var idCount = included.Count(c => c.IsUniqueId);
            // Upsert and Delete need exactly one unique ID column to match rows; the other
            // operations allow none or one.
            if ((operation == CrmaOperation.Upsert || operation == CrmaOperation.Delete) && idCount != 1)
                problems.Add($"The {operation} operation needs exactly one column marked as the unique ID.");
            else if (idCount > 1)
                problems.Add("Only one column can be marked as the unique ID.");

            return problems;
        }

        /// <summary>The MetadataJson of the data set, with the columns that are included.</summary>
        public static string BuildMetadataJson(CrmaStepSettings settings, List<CrmaColumn> columns)
        {
            var fields = new JArray();
            // Fields are written in the same order that BuildCsvParts writes the CSV columns,
            // since both take the included columns in list order.
            foreach (var col in columns.Where(c => c.Include))
            {
                var field = new JObject
                {
                    ["fullyQualifiedName"] = col.Name,
                    ["name"] = col.Name,
                    ["label"] = String.IsNullOrWhiteSpace(col.Label) ? col.Name : col.Label,
                    ["type"] = col.Type.ToString(),
                };
                // Numeric fields get precision, scale and a default that is never empty. Text
                // fields get a precision from the longest value seen while building the CSV, and
                // Date fields get the format their values were written with.
                if (col.Type == CrmaFieldType.Numeric)
                {
                    field["precision"] = col.Precision;
                    field["scale"] = col.Scale;
                    field["defaultValue"] = String.IsNullOrEmpty(col.DefaultValue) ? CrmAnalyticsUploader.DefaultNumericValue : col.DefaultValue;
                }
                else if (col.Type == CrmaFieldType.Text)
                    field["precision"] = Math.Min(MaxTextLength, Math.Max(DefaultTextLength, col.MaxTextLength));
                else if (col.Type == CrmaFieldType.Date)
                    field["format"] = col.DateFormat;
                if (col.IsUniqueId)
                    field["isUniqueId"] = true;
                fields.Add(field);
            }

            // fileFormat describes the CSV exactly as BuildCsvParts writes it: UTF-8, comma
            // separators, double-quote enclosures, LF line ends and one header line to skip.
            var metadata = new JObject
            {
                ["fileFormat"] = new JObject
                {
                    ["charsetName"] = "UTF-8",
                    ["fieldsDelimitedBy"] = ",",
                    ["fieldsEnclosedBy"] = "\"",
                    ["linesTerminatedBy"] = "\n",
                    ["numberOfLinesToIgnore"] = 1,
                },
                ["objects"] = new JArray
                {
                    new JObject
                    {
                        // The data set's API name serves as both name and fully qualified name;
                        // the label falls back to the name.
                        ["connector"] = "CSV",
                        ["fullyQualifiedName"] = settings.DatasetName,
                        ["label"] = String.IsNullOrWhiteSpace(settings.DatasetLabel) ? settings.DatasetName : settings.DatasetLabel,
                        ["name"] = settings.DatasetName,
                        ["fields"] = fields,
                    }
                }
            };

            // Compact JSON, which Upload base64-encodes into the job's MetadataJson field.
            return metadata.ToString(Formatting.None);
        }

        #endregion

        #region CSV

        /// <summary>
        /// The data of the included columns as CSV rows. The data is split into parts of at most 9 MB
        /// so that each can become an 'InsightsExternalDataPart' record.
        /// </summary>
        /// <param name="errors">Problems found in the data, such as numbers that do not fit the column type.</param>
        /// <param name="rowCount">Number of rows in the CSV parts.</param>
        public static List<byte[]> BuildCsvParts(object[,] data, List<CrmaColumn> columns, out List<string> errors, out int rowCount)
        {
            errors = new List<string>();
            rowCount = 0;
            var parts = new List<byte[]>();

            // MaxTextLength is reset first, so it reflects only this data; it is then raised for
            // each Text value below.
            var included = columns.Where(c => c.Include).ToList();
            included.ForEach(c => c.MaxTextLength = 0);
            // UTF-8 without a byte order mark, so the first part begins directly with the header
            // line.
            var encoding = new UTF8Encoding(false);
            var firstRow = data.GetLowerBound(0);
            var lastRow = data.GetUpperBound(0);
            int errorCount = 0;
            var stream = new MemoryStream();
            var line = new StringBuilder();

            // The header line holds the quoted API names, not the Excel headers. It is written
            // only into the first part, matching numberOfLinesToIgnore = 1 in the metadata.
            line.Append(String.Join(",", included.Select(c => Quote(c.Name)))).Append('\n');
            var header = encoding.GetBytes(line.ToString());
            stream.Write(header, 0, header.Length);

            for (int row = firstRow + 1; row <= lastRow; row++)
            {
                // Cancelling returns null instead of a partial list, and Run treats that as an
                // upload that did not happen.
                if (GlobalOperationCancel.IsCancellationRequested) return null;

                // Empty rows are skipped
                if (included.All(c => IsEmpty(data[row, c.SourceIndex]))) continue;

                line.Clear();
                // A value that cannot be formatted leaves its field empty and is recorded. The row
                // is still counted, but any error makes Run stop before the upload.
                for (int i = 0; i < included.Count; i++)
                {
                    if (i > 0) line.Append(',');
                    var col = included[i];
                    if (!TryFormatValue(data[row, col.SourceIndex], col, out var formatted))
                    {
                        // Only the first 20 problems are listed; the rest are counted and summed
                        // up at the end.
                        if (errorCount++ < 20)
                            errors.Add($"Data row {row - firstRow}, column \"{col.Header}\": \"{data[row, col.SourceIndex]}\" is not a valid {col.Type.ToString().ToLower()} value.");
                        continue;
                    }
                    // The length minus the two enclosing quotes; an embedded quote counts twice
                    // because it is doubled in the CSV.
                    if (col.Type == CrmaFieldType.Text) col.MaxTextLength = Math.Max(col.MaxTextLength, formatted.Length - 2);
                    line.Append(formatted);
                }
                line.Append('\n');
                rowCount++;

                var bytes = encoding.GetBytes(line.ToString());
                // A single row over the part limit cannot fit in any part, so building stops with
                // an error. The parts gathered so far are returned, and Run discards them because
                // of the error.
                if (bytes.Length > MaxPartBytes)
                {
                    errors.Add($"Data row {row - firstRow} is larger than {MaxPartBytes / (1024 * 1024)} MB.");
                    return parts;
                }
                // Rows are never split: when a row would push the current part past the limit,
                // that part is closed and the row starts a new one.
                if (stream.Length + bytes.Length > MaxPartBytes)
                {
                    parts.Add(stream.ToArray());
                    stream = new MemoryStream();
                }
                stream.Write(bytes, 0, bytes.Length);
            }
            // For example, 27 bad values give 20 listed problems plus "... and 7 more."
            if (errorCount > 20) errors.Add($"... and {errorCount - 20} more.");
            // The first part always holds at least the header, so the list is never empty when the
            // loop completes.
            if (stream.Length > 0) parts.Add(stream.ToArray());

            return parts;
        }

        /// <summary>
        /// Writes one cell as CSV field text for the column's type, and returns false when the
        /// value does not fit that type.
        /// </summary>
        private static bool TryFormatValue(object value, CrmaColumn col, out string formatted)
        {
            formatted = String.Empty;
            if (IsEmpty(value)) return true; // An empty field becomes the default value of a Numeric column (or null)

            switch (col.Type)
            {
                case CrmaFieldType.Numeric:
                    decimal number;
                    try
                    {
                        // Doubles and decimals are taken directly, and booleans are rejected.
                        // Anything else is parsed as text, first in the current culture and then
                        // in the invariant one; NumberStyles.Any accepts thousands separators,
                        // currency symbols and exponents.
                        if (value is double d) number = Convert.ToDecimal(d);
                        else if (value is decimal de) number = de;
                        else if (value is bool) return false;
                        else if (!decimal.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out number) &&
                            !decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out number)) return false;
                    }
                    catch (OverflowException) { return false; }
                    // Rounded half away from zero to the column's scale; for example, 2.345 with
                    // scale 2 becomes 2.35.
                    number = Math.Round(number, col.Scale, MidpointRounding.AwayFromZero);
                    // Rejects values whose integer digits plus scale exceed the precision. With
                    // precision 18 and scale 2, 12345678901234567 has 17 integer digits, and 17 +
                    // 2 = 19 is too many.
                    if (GetIntegerDigits(number) + col.Scale > col.Precision) return false;
                    // The invariant culture keeps the decimal point a dot, so a number never
                    // contains the comma that separates fields; numbers are written without
                    // quotes.
                    formatted = number.ToString(CultureInfo.InvariantCulture);
                    return true;
                case CrmaFieldType.Date:
                    DateTime date;
                    // A double is read as an OLE Automation date, the serial number Excel uses.
                    // FromOADate throws ArgumentException for values out of its range.
                    if (value is DateTime dt) date = dt;
                    else if (value is double oa)
                    {
                        try { date = DateTime.FromOADate(oa); }
                        catch (ArgumentException) { return false; }
                    }
                    else if (!DateTime.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), CultureInfo.CurrentCulture, DateTimeStyles.None, out date)) return false;
                    // Written with the column's format, which BuildMetadataJson declares for the
                    // field, so the two must agree.
                    formatted = date.ToString(col.DateFormat, CultureInfo.InvariantCulture);
                    return true;
                default: // Text
                    // Text columns write non-text values in a fixed form. Doubles use the
                    // round-trip R format, decimals the invariant culture, and dates the
                    // DateFormats entry with or without time; other values use the current
                    // culture.
                    var text = value is double dVal ? dVal.ToString("R", CultureInfo.InvariantCulture) :
                        value is decimal deVal ? deVal.ToString(CultureInfo.InvariantCulture) :
                        value is DateTime dtVal ? dtVal.ToString(dtVal.TimeOfDay == TimeSpan.Zero ? DateFormats[0] : DateFormats[1], CultureInfo.InvariantCulture) :
                        Convert.ToString(value, CultureInfo.CurrentCulture);
                    formatted = Quote(text);
                    return true;
            }
        }

        /// <summary>
        /// Always quoted, with inner quotes doubled: He said "hi" becomes "He said ""hi""", and
        /// null becomes an empty quoted field.
        /// </summary>
        private static string Quote(string text) => "\"" + (text ?? String.Empty).Replace("\"", "\"\"") + "\"";

        /// <summary>
        /// Null, an empty string and any boxed int count as empty; text of only whitespace does
        /// not.
        /// </summary>
        private static bool IsEmpty(object value) => value == null || value is int || (value as string)?.Length == 0;

        /// <summary>
        /// A decimal's scale sits in bits 16 to 23 of its fourth int. 12.34m gives 2 and 12.340m
        /// gives 3, because decimal keeps trailing zeros.
        /// </summary>
        private static int GetScale(decimal value) => (decimal.GetBits(value)[3] >> 16) & 0x7F;

        /// <summary>
        /// Counts the digits of the integer part, ignoring the sign: 123.45 gives 3, while 0.5 and
        /// 0 give 1.
        /// </summary>
        private static int GetIntegerDigits(decimal value)
        {
            var integer = decimal.Truncate(Math.Abs(value));
            return integer == 0 ? 1 : integer.ToString(CultureInfo.InvariantCulture).Length;
        }

        #endregion

        #region Salesforce upload

        /// <summary>
        /// Creates the data set upload job ('InsightsExternalData'), its data parts and starts the
        /// processing. Returns the Salesforce ID of the job, or null on failure.
        /// </summary>
        public static string Upload(CrmaStepSettings settings, string metadataJson, List<byte[]> parts, Action<string, double, double> progress, out string error)
        {
            error = null;
            string jobId = null;
            try
            {
                // NewSObject leaves out fields set to null, so the label and app are sent only
                // when creating a new data set. Action None lets parts be attached before
                // processing is requested.
                var fields = new[]
                {
                    ("Format", "Csv"),
                    ("EdgemartAlias", settings.DatasetName),
                    ("EdgemartLabel", settings.ExistingDataset || String.IsNullOrWhiteSpace(settings.DatasetLabel) ? null : settings.DatasetLabel),
                    ("EdgemartContainer", settings.ExistingDataset || String.IsNullOrWhiteSpace(settings.AppName) ? null : settings.AppName),
                    ("MetadataJson", Convert.ToBase64String(Encoding.UTF8.GetBytes(metadataJson))),
                    ("Operation", settings.Operation.ToString()),
                    ("Action", "None"),
                };
                var job = NewSObject("InsightsExternalData", fields);

                // Progress runs over parts.Count + 1 steps: one per part, plus the final start.
                progress?.Invoke("Creating upload job...", 0, parts.Count + 1);
                jobId = Create(job, out error);
                if (jobId == null) return null;
                Logger.WriteLogInfo($"CRM Analytics upload job {jobId} created for data set {settings.DatasetName} ({settings.Operation}, {parts.Count} part(s))");

                // Parts are numbered from 1 in list order.
                for (int i = 0; i < parts.Count; i++)
                {
                    // Cancelling between parts deletes the job, so no half-filled upload remains.
                    if (GlobalOperationCancel.IsCancellationRequested)
                    {
                        error = "The upload was cancelled.";
                        DeleteJob(jobId);
                        return null;
                    }
                    progress?.Invoke($"Uploading data part {i + 1} of {parts.Count}...", i + 1, parts.Count + 1);
                    var part = NewSObject("InsightsExternalDataPart", ("InsightsExternalDataId", jobId),
                        ("PartNumber", (i + 1).ToString(CultureInfo.InvariantCulture)), ("DataFile", Convert.ToBase64String(parts[i])));
                    if (Create(part, out error) == null)
                    {
                        DeleteJob(jobId);
                        return null;
                    }
                }

                progress?.Invoke("Starting data set processing...", parts.Count + 1, parts.Count + 1);
                // A separate update that sets only Action to Process marks the parts as complete
                // and starts processing.
                var process = NewSObject("InsightsExternalData", ("Action", "Process"));
                process.Id = jobId;
                var result = Salesforce.TryApiCall(() => ThisAddIn.sForceService.update(new[] { process }), out error, false, false);
                if (!CheckSaveResult(result, ref error))
                {
                    DeleteJob(jobId);
                    return null;
                }
                return jobId;
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                error = ex.Message;
                // Only a job that was created is deleted.
                if (jobId != null) DeleteJob(jobId);
                return null;
            }
        }

        /// <summary>
        /// Waits until Salesforce reports a final status for the job. The status is checked every few
        /// seconds, so that the progress can be seen and the user can cancel the wait.
        /// </summary>
        /// <returns>The final status, or null when waiting was cancelled or the status could not be read.</returns>
        public static string WaitForCompletion(string jobId, Action<string> progress, out string statusMessage)
        {
            statusMessage = null;
            var start = DateTime.Now;
            // There is no time limit: the loop ends only on a final status, a failed status read
            // or cancellation.
            while (!GlobalOperationCancel.IsCancellationRequested)
            {
                var result = Salesforce.TryApiCall(() => ThisAddIn.sForceService.query(
                    "SELECT Status, StatusMessage FROM InsightsExternalData WHERE Id = '" + jobId + "'"), out var error, false, false);
                // No record, or a failed query, ends the wait with null, although the data has
                // already been sent.
                if (result?.records == null || result.records.Length == 0)
                {
                    statusMessage = "The data was uploaded, but its processing status could not be read. " + error;
                    return null;
                }
                var status = GetFieldValue(result.records[0], "Status");
                statusMessage = GetFieldValue(result.records[0], "StatusMessage");
                // A null or non-final status continues the loop.
                if (status != null && FinalStatuses.Contains(status)) return status;

                progress?.Invoke($"Salesforce is processing the data set: {status} ({(int)(DateTime.Now - start).TotalSeconds} s)...");
                // The 5-second pause is slept in 250 ms slices, so a cancel request ends the wait
                // within about a quarter second.
                for (int wait = 0; wait < PollIntervalMs && !GlobalOperationCancel.IsCancellationRequested; wait += 250)
                    Thread.Sleep(250);
            }
            // Reached only when the user cancelled. The job is not deleted here, because
            // processing has already been started.
            statusMessage = "Stopped waiting for the result. Salesforce continues to process the data; check the status in the CRM Analytics Data Manager.";
            return null;
        }

        /// <summary>
        /// Cleanup after a failed or cancelled upload. Errors are only logged, so they do not
        /// replace the error already reported.
        /// </summary>
        private static void DeleteJob(string jobId)
        {
            try { Salesforce.TryApiCall(() => ThisAddIn.sForceService.delete(new[] { jobId }), false, false); }
            catch (Exception ex) { Logger.WriteExceptionInfo(ex); }
        }

        /// <summary>
        /// Creates one record and returns its ID, or returns null with the error text set.
        /// </summary>
        private static string Create(sObject obj, out string error)
        {
            var results = Salesforce.TryApiCall(() => ThisAddIn.sForceService.create(new[] { obj }), out error, false, false);
            if (!CheckSaveResult(results, ref error)) return null;
            return results[0].id;
        }

        /// <summary>
        /// Reads only the first result, since each call here sends a single record. With no
        /// results, the error from TryApiCall is kept or a generic one is set; a failed save lists
        /// each statusCode and message on its own line.
        /// </summary>
        private static bool CheckSaveResult(SaveResult[] results, ref string error)
        {
            if (results == null || results.Length == 0)
            {
                if (String.IsNullOrEmpty(error)) error = "Salesforce did not return a result.";
                return false;
            }
            if (!results[0].success) { error = String.Join(Environment.NewLine, (results[0].errors ?? new Error[0]).Select(e => $"{e.statusCode}: {e.message}")); return false; }
            return true;
        }

        /// <summary>
        /// Builds a partner API sObject whose fields are XML elements in the sobject namespace. A
        /// null value produces no element, so that field is not sent.
        /// </summary>
        private static sObject NewSObject(string type, params (string Name, string Value)[] fields)
        {
            var doc = new System.Xml.XmlDocument();
            var elements = new List<System.Xml.XmlElement>();
            foreach (var (name, value) in fields)
            {
                if (value == null) continue;
                var element = doc.CreateElement("sf", name, SObjectNamespace);
                element.InnerText = value;
                elements.Add(element);
            }
            return new sObject { type = type, Any = elements.ToArray() };
        }

        /// <summary>
        /// Finds a field element by local name, ignoring case. An element marked xsi:nil true, or
        /// no element at all, gives null, so an empty field reads as an empty string rather than
        /// null.
        /// </summary>
        private static string GetFieldValue(sObject obj, string name)
        {
            var element = obj.Any?.FirstOrDefault(e => String.Equals(e.LocalName, name, StringComparison.OrdinalIgnoreCase));
            return element != null && element.GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") != "true" ? element.InnerText : null;
        }

        #endregion
    }
}
