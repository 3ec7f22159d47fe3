/*
 * Turns a newline-delimited JSON report response into a typed DataTable. ParseJsonlReport checks
 * the event sequence first: exactly one columns event, rows whose width matches it, an error event
 * that aborts, and a required end event after which nothing may follow. Each column then gets its
 * type from report metadata fetched once per table, or else from the column's backend dataType
 * string, or else by inference from its row values; allTextColumns skips all three and keeps every
 * column as string. Field info is attached to the table, and each cell is converted through
 * ConvertJsonTokenForDataTable to match its column's type. Any exception is caught and its message
 * returned through error, with a null table.
 */
namespace SalesforceDLForExcel.Reports
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.IO;
    using System.Text.RegularExpressions;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public static class SolnoniaReportDataTableFactory
    {
        /// <summary>
        /// Convenience overload that takes the date-conversion switch from the map and the culture
        /// from the add-in's user culture, then delegates to the overload below.
        /// </summary>
        public static DataTable CreateDataTableFromJsonl(
            string reportJsonl,
            string reportName,
            string reportId,
            GetMap map,
            out string error,
            bool allTextColumns)
        {
            // A null map counts as "convert dates".
            bool convertDatesInReports = (map == null || map.ConvertDatesInReports);
            // Building a new CultureInfo gives a writable instance whose ShortDatePattern can be
            // changed below; passing false ignores the user's own regional overrides.
            var cultureInfo = new CultureInfo(ThisAddIn.UserCultureInfo.Name, false);

            // For any culture named like "en-CA" or "fr-CA", the short date pattern becomes
            // day/month/year before the culture is used for date and number parsing.
            if (cultureInfo.Name.EndsWith("-CA", StringComparison.InvariantCultureIgnoreCase))
                cultureInfo.DateTimeFormat.ShortDatePattern = "dd/MM/yyyy";

            return CreateDataTableFromJsonl(reportJsonl, reportName, reportId, convertDatesInReports, cultureInfo, out error, allTextColumns);
        }

        public static DataTable CreateDataTableFromJsonl(
            string reportJsonl,
            string reportName,
            string reportId,
            bool convertDatesInReports,
            CultureInfo cultureInfo,
            out string error,
            bool allTextColumns)
        {
            // Stays empty on success; the catch block fills it and the method returns null.
            error = string.Empty;

            DataTable returnedTable = new DataTable(reportName);

            try
            {
                var parsedReport = ParseJsonlReport(reportJsonl);

                Logger.WriteLogDebug(
                    "Solnonia JSONL report parsed. ReportId=" + reportId +
                    ", Columns=" + parsedReport.Columns.Count +
                    ", Rows=" + parsedReport.Rows.Count,
                    false);

                // The raw response and the column definitions are kept on the table under fixed
                // keys, alongside the parsed data.
                returnedTable.ExtendedProperties["Solnonia.ReportId"] = reportId;
                returnedTable.ExtendedProperties["Solnonia.RawJsonl"] = reportJsonl;
                returnedTable.ExtendedProperties["Solnonia.ColumnsJson"] = parsedReport.Columns.ToString(Formatting.None);

                bool dateTimeFormatErrorsOccurred = false;
                // All labels are collected up front because the metadata lookup receives the whole
                // label array together with the current index.
                string[] columnLabels = GetColumnLabels(parsedReport.Columns);

                string reportMetadata = null;
                // Fetched at most once per table and only when typed columns are wanted; a failed
                // fetch yields null, which makes stage 1 fail for every column.
                if (!allTextColumns)
                    reportMetadata = TryGetReportMetadataOnce(reportId);

                for (int colIndex = 0; colIndex < parsedReport.Columns.Count; colIndex++)
                {
                    var colJobj = (JObject)parsedReport.Columns[colIndex];

                    string label = GetRequiredString(colJobj, "label");
                    string key = GetOptionalString(colJobj, "key");
                    string backendDataType = GetOptionalString(colJobj, "dataType");

                    // String is the type whenever allTextColumns is set and whenever no stage
                    // picks another type.
                    Type dataColumnType = typeof(string);

                    CompleteFieldInfo fieldInfoForColumn = null;

                    if (!allTextColumns)
                    {
                        ColumnMetadata legacyMetadata;

                        // 1. Prefer legacy report metadata when available.
                        // This is the only stage that needs the full Salesforce report metadata JSON.
                        if (TryGetColumnMetadataFromLegacyReportMetadata(
                            reportId,
                            reportMetadata,
                            columnLabels,
                            colIndex,
                            out legacyMetadata))
                        {
                            // Copied to a local so it can be downgraded to string below without
                            // changing the metadata object.
                            fieldType ft = legacyMetadata.FieldType;

                            dataColumnType = Salesforce.GetColumnTypeForDataTable(ft);

                            // With date conversion off, date columns stay text, and the field type
                            // is rewritten too, so the stored Solnonia.FieldType and the field
                            // info both say string.
                            if ((dataColumnType == typeof(DateTime)) && !convertDatesInReports)
                            {
                                dataColumnType = typeof(string);
                                ft = fieldType.@string;
                            }

                            // The index passed is one-based: the first report column gets 1.
                            fieldInfoForColumn = CreateCompleteFieldInfo(
                                legacyMetadata.ObjectName,
                                legacyMetadata.FieldName,
                                label,
                                ft,
                                legacyMetadata.PicklistValues,
                                colIndex + 1);
                        }
                        // 2. If report metadata is not available, use backend dataType from Solnonia columns JSON.
                        else if (TryGetFieldTypeFromBackendDataType(backendDataType, out fieldType ft2))
                        {
                            dataColumnType = Salesforce.GetColumnTypeForDataTable(ft2);

                            if ((dataColumnType == typeof(DateTime)) && !convertDatesInReports)
                            {
                                dataColumnType = typeof(string);
                                ft2 = fieldType.@string;
                            }

                            // With a null object name, CreateCompleteFieldInfo looks nothing up
                            // and builds a new Field; the name is the column key, or the label
                            // when there is no key.
                            fieldInfoForColumn = CreateCompleteFieldInfo(
                                null,
                                string.IsNullOrEmpty(key) ? label : key,
                                label,
                                ft2,
                                null,
                                colIndex + 1);
                        }
                        // 3. Last resort: infer from the JSON values themselves.
                        else
                        {
                            // Inferred columns get no field info, so they carry no
                            // Solnonia.FieldType property and are not registered through
                            // SetTableFieldInfo.
                            dataColumnType = InferDataColumnTypeFromJsonValues(parsedReport.Rows, colIndex, cultureInfo);
                        }
                    }

                    // Guards against a null type coming back from the type mapping.
                    if (dataColumnType == null)
                        dataColumnType = typeof(string);

                    // Repeated labels get numbered names, e.g. two "Amount" columns become
                    // "Amount" and "Amount(1)".
                    string uniqueColumnName = GetUniqueColumnName(label, returnedTable.Columns);

                    // Columns are added in JSON order, so table column i lines up with entry i of
                    // every row array.
                    DataColumn dc = returnedTable.Columns.Add(uniqueColumnName, dataColumnType);
                    dc.Caption = label;
                    dc.ExtendedProperties["Solnonia.Label"] = label;
                    dc.ExtendedProperties["Solnonia.ColumnJson"] = colJobj.ToString(Formatting.None);

                    if (!string.IsNullOrEmpty(key))
                        dc.ExtendedProperties["Solnonia.Key"] = key;

                    if (!string.IsNullOrEmpty(backendDataType))
                        dc.ExtendedProperties["Solnonia.DataType"] = backendDataType;

                    if (fieldInfoForColumn != null)
                    {
                        // The enum is stored by name; IsColumnFieldType parses it back to decide
                        // on time formatting.
                        if (fieldInfoForColumn.FieldType != null)
                            dc.ExtendedProperties["Solnonia.FieldType"] = fieldInfoForColumn.FieldType.ToString();

                        Salesforce.SetTableFieldInfo(returnedTable, dc.ColumnName, fieldInfoForColumn);

                        // Because Contains is case-insensitive, the unique name differs from the
                        // label only when a suffix was added; the field info is then also
                        // registered under the plain label.
                        if (!string.Equals(dc.ColumnName, label, StringComparison.InvariantCultureIgnoreCase))
                        {
                            Salesforce.SetTableFieldInfo(returnedTable, label, fieldInfoForColumn);
                        }
                    }
                }

                // The parser has already made every row exactly as wide as the columns array,
                // which matches the table's column count, so indexing rowJarr by colIndex stays in
                // range.
                foreach (JArray rowJarr in parsedReport.Rows)
                {
                    object[] row = new object[returnedTable.Columns.Count];

                    for (int colIndex = 0; colIndex < returnedTable.Columns.Count; colIndex++)
                    {
                        JToken token = rowJarr[colIndex];
                        DataColumn dc = returnedTable.Columns[colIndex];

                        object value = ConvertJsonTokenForDataTable(
                            token,
                            dc,
                            cultureInfo,
                            allTextColumns,
                            ref dateTimeFormatErrorsOccurred);

                        // Each converted value goes through GetSafeValueForDataTable with the
                        // column's type before it is stored.
                        row[colIndex] = Salesforce.GetSafeValueForDataTable(value, dc.DataType);
                    }

                    // Values are set through ItemArray in column order, the same order used to
                    // build the row array.
                    DataRow newRow = returnedTable.NewRow();
                    newRow.ItemArray = row;
                    returnedTable.Rows.Add(newRow);
                }

                // Dates that fail to parse become null cells; they are reported once here as a
                // single log entry and do not fail the load.
                if (dateTimeFormatErrorsOccurred)
                {
                    Logger.WriteLogDebug(
                        "There were errors when converting some dates in Solnonia JSONL report. ReportId=" + reportId + ", ReportName=" + reportName,
                        false);
                }

                return returnedTable;
            }
            catch (Exception e)
            {
                // Parse and validation errors thrown by ParseJsonlReport also end up here, so
                // callers see their message through error.
                error = e.Message;
                Logger.WriteExceptionInfo(e);
                return null;
            }
        }

        /// <summary>
        /// Loads the full report metadata and logs its length, with 0 for a null result. Any
        /// exception is logged and turned into null, so typing falls through to the backend
        /// dataType or to inference.
        /// </summary>
        private static string TryGetReportMetadataOnce(string reportId)
        {
            try
            {
                string metadata = AnalyticsAPI.GetReportMetadata(reportId);

                Logger.WriteLogDebug(
                    "Solnonia JSONL report metadata loaded once. ReportId=" + reportId +
                    ", Length=" + (metadata == null ? 0 : metadata.Length),
                    false);

                return metadata;
            }
            catch (Exception ex)
            {
                Logger.WriteLogDebug(
                    "Unable to load legacy report metadata for Solnonia JSONL report. ReportId=" + reportId +
                    ", Error=" + ex.Message,
                    false);

                return null;
            }
        }

        /// <summary>
        /// Asks AnalyticsAPI for the object, field, type and picklist values of one column, using
        /// the whole label array and the column index. Empty metadata returns false without calling
        /// the API. A per-column exception is logged and returns false, so only that column falls
        /// back to stage 2.
        /// </summary>
        private static bool TryGetColumnMetadataFromLegacyReportMetadata(
            string reportId,
            string reportMetadata,
            string[] labels,
            int colIndex,
            out ColumnMetadata columnMetadata)
        {
            columnMetadata = null;

            if (string.IsNullOrEmpty(reportMetadata))
                return false;

            try
            {
                string objectName;
                string fieldName;
                string label;
                fieldType ft;
                PicklistEntry[] picklistValues;

                bool resOk = AnalyticsAPI.GetColumnTypeFromMetadata(
                    reportId,
                    reportMetadata,
                    labels,
                    colIndex,
                    out objectName,
                    out fieldName,
                    out label,
                    out ft,
                    out picklistValues);

                if (!resOk)
                    return false;

                columnMetadata = new ColumnMetadata
                {
                    ObjectName = objectName,
                    FieldName = fieldName,
                    FieldLabel = label,
                    FieldType = ft,
                    PicklistValues = picklistValues
                };

                return true;
            }
            catch (Exception ex)
            {
                Logger.WriteLogDebug(
                    "Unable to read legacy report column metadata. ReportId=" + reportId +
                    ", ColumnIndex=" + colIndex +
                    ", Error=" + ex.Message,
                    false);

                return false;
            }
        }

        /// <summary>
        /// Builds field info for one column. When an object name is given and GetField finds the
        /// field, that Field is reused with the report's label and type written over it, and its
        /// own picklist values are kept unless it has none. Otherwise a new Field is built from the
        /// arguments. The index is stored on the result.
        /// </summary>
        private static CompleteFieldInfo CreateCompleteFieldInfo(
            string objectName,
            string fieldName,
            string label,
            fieldType ft,
            PicklistEntry[] picklistValues,
            int index)
        {
            // Falls back to the label so the field always has a name.
            if (string.IsNullOrEmpty(fieldName))
                fieldName = label;

            Field field = null;

            if (!string.IsNullOrEmpty(objectName))
                field = Salesforce.GetField(objectName, fieldName, false);

            if (field == null)
            {
                field = new Field
                {
                    name = fieldName,
                    label = label,
                    type = ft,
                    picklistValues = picklistValues
                };
            }
            else
            {
                field.label = label;
                field.type = ft;

                if (field.picklistValues == null && picklistValues != null)
                    field.picklistValues = picklistValues;
            }

            return new CompleteFieldInfo(objectName, field, false)
            {
                Index = index
            };
        }

        /// <summary>
        /// Throws when any column lacks a label; the parser has already rejected such columns, so
        /// this only repeats that check.
        /// </summary>
        private static string[] GetColumnLabels(JArray columns)
        {
            string[] res = new string[columns.Count];

            for (int i = 0; i < columns.Count; i++)
            {
                JObject col = (JObject)columns[i];
                res[i] = GetRequiredString(col, "label");
            }

            return res;
        }

        /// <summary>
        /// Columns stays null until the columns event arrives; Rows holds each row's values array
        /// in arrival order.
        /// </summary>
        private sealed class ParsedJsonlReport
        {
            public JArray Columns;
            public readonly List<JArray> Rows = new List<JArray>();
        }

        /// <summary>
        /// Example: the lines {"kind":"columns","columns":[{"label":"Name"}]},
        /// {"kind":"row","values":["Acme"]} and {"kind":"end"} give one column and one row. Blank
        /// lines are skipped but still counted for the line number in parse errors. eventIndex
        /// counts only non-blank events and appears in the unknown-event message.
        /// </summary>
        private static ParsedJsonlReport ParseJsonlReport(string reportJsonl)
        {
            if (string.IsNullOrWhiteSpace(reportJsonl))
                throw new InvalidOperationException("Report response is empty.");

            var res = new ParsedJsonlReport();

            bool terminalEventReceived = false;
            int eventIndex = 0;

            using (var sr = new StringReader(reportJsonl))
            {
                string line;
                int lineNumber = 0;

                while ((line = sr.ReadLine()) != null)
                {
                    lineNumber++;

                    if (string.IsNullOrWhiteSpace(line))
                        continue;

                    // Checked before parsing, so any non-blank line after end, even malformed
                    // JSON, is reported as an event after the terminal event.
                    if (terminalEventReceived)
                        throw new InvalidOperationException("Report response contains events after terminal event.");

                    JObject obj = ParseJsonObjectLine(line, lineNumber);
                    string kind = GetOptionalString(obj, "kind");

                    switch (kind)
                    {
                        case "columns":
                        {
                            // A second columns event is rejected so the row width check always
                            // compares against one fixed column list.
                            if (res.Columns != null)
                                throw new InvalidOperationException("Report response contains multiple columns events.");

                            JToken columnsToken = obj["columns"];

                            if (columnsToken == null || columnsToken.Type != JTokenType.Array)
                                throw new InvalidOperationException("Report columns event does not contain columns array.");

                            res.Columns = (JArray)columnsToken;

                            // Each column must be an object with a non-empty label, because the
                            // label later becomes the DataTable column name and caption.
                            for (int i = 0; i < res.Columns.Count; i++)
                            {
                                JToken colToken = res.Columns[i];

                                if (!(colToken is JObject))
                                    throw new InvalidOperationException("Report column at index " + i + " is not an object.");

                                JObject col = (JObject)colToken;

                                if (string.IsNullOrEmpty(GetOptionalString(col, "label")))
                                    throw new InvalidOperationException("Report column at index " + i + " does not contain label.");
                            }

                            break;
                        }

                        case "row":
                        {
                            // Rows need the columns first so their width can be checked as they
                            // arrive.
                            if (res.Columns == null)
                                throw new InvalidOperationException("Report response row event appeared before columns event.");

                            JToken valuesToken = obj["values"];

                            if (valuesToken == null || valuesToken.Type != JTokenType.Array)
                                throw new InvalidOperationException("Report row event values is not an array.");

                            JArray row = (JArray)valuesToken;

                            // Example: with 3 columns, a row of 2 values throws here instead of
                            // producing a misaligned table.
                            if (row.Count != res.Columns.Count)
                            {
                                throw new InvalidOperationException(
                                    "Report response row length " + row.Count +
                                    " does not match columns length " + res.Columns.Count + ".");
                            }

                            res.Rows.Add(row);
                            break;
                        }

                        // The backend's message, when present, becomes the exception message and
                        // reaches the caller through error.
                        case "error":
                        {
                            JObject errorObj = obj["error"] as JObject;
                            string message = errorObj == null ? null : GetOptionalString(errorObj, "message");

                            throw new InvalidOperationException(
                                string.IsNullOrEmpty(message) ? "Backend report error." : message);
                        }

                        case "end":
                            terminalEventReceived = true;
                            break;

                        default:
                            throw new InvalidOperationException(
                                "Unknown report response event at index " + eventIndex + ": " + obj.ToString(Formatting.None));
                    }

                    eventIndex++;
                }
            }

            // End is checked before columns, so a response with neither reports the missing end
            // event.
            if (!terminalEventReceived)
                throw new InvalidOperationException("Report response does not contain terminal event.");

            if (res.Columns == null)
                throw new InvalidOperationException("Report response does not contain columns event.");

            return res;
        }

        /// <summary>
        /// Parses one line into a JObject. Dates stay as strings, so date conversion happens later
        /// with the report culture rather than in the JSON reader. Non-integer numbers are read as
        /// decimal rather than double. Any failure, including a line that is valid JSON but not an
        /// object, is rethrown with the line number and the original exception attached.
        /// </summary>
        private static JObject ParseJsonObjectLine(string line, int lineNumber)
        {
            try
            {
                using (var sr = new StringReader(line))
                using (var reader = new JsonTextReader(sr))
                {
                    reader.DateParseHandling = DateParseHandling.None;
                    reader.FloatParseHandling = FloatParseHandling.Decimal;

                    JToken token = JToken.ReadFrom(reader);

                    JObject obj = token as JObject;
                    if (obj == null)
                        throw new JsonException("Line is not a JSON object.");

                    return obj;
                }
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException(
                    "Failed to parse report response NDJSON at line " + lineNumber + ": " + ex.Message,
                    ex);
            }
        }

        /// <summary>
        /// Converts one cell for its column. allTextColumns prefixes an apostrophe to every value,
        /// including empty ones. Otherwise blanks become null, except in string columns, which keep
        /// the original text, whitespace included. Numeric and bool parse failures become null
        /// without logging; date failures set the flag and are logged. Any other column type
        /// receives the raw text.
        /// </summary>
        private static object ConvertJsonTokenForDataTable(
            JToken token,
            DataColumn column,
            CultureInfo cultureInfo,
            bool allTextColumns,
            ref bool dateTimeFormatErrorsOccurred)
        {
            string raw = JsonTokenToReportString(token);

            if (allTextColumns)
                return "'" + raw;

            // Formula-like strings in text columns must not be interpreted by Excel as formulas.
            if (raw.StartsWith("=", StringComparison.Ordinal) && column.DataType == typeof(string))
                return "'" + raw;

            string trimmed = raw.Trim();
            Type columnType = column.DataType;

            if (string.IsNullOrEmpty(trimmed))
            {
                if (columnType == typeof(string))
                    return raw;

                return null;
            }

            if (columnType == typeof(string))
            {
                // Only columns tagged with the time field type are reformatted, e.g.
                // "13:40:00.000Z" is stored as "13:40".
                if (IsColumnFieldType(column, fieldType.time))
                    return NormalizeReportTimeValueForExcel(raw);

                return raw;
            }

            if (columnType == typeof(double))
            {
                double value;
                if (TryGetDouble(token, cultureInfo, out value))
                    return value;

                return null;
            }

            if (columnType == typeof(decimal))
            {
                decimal value;
                if (TryGetDecimal(token, cultureInfo, out value))
                    return value;

                return null;
            }

            if (columnType == typeof(DateTime))
            {
                DateTime value;

                if (AnalyticsAPI.TryParseCsvDate(trimmed, cultureInfo, out value))
                    return value;

                dateTimeFormatErrorsOccurred = true;
                Logger.WriteLogDebug("Unable to parse '" + trimmed + "' value as DateTime.", false);
                return null;
            }

            if (columnType == typeof(bool))
            {
                bool value;
                if (TryGetBoolean(token, out value))
                    return value;

                return null;
            }

            return raw;
        }

        /// <summary>
        /// Maps the backend dataType to a field type after normalization, e.g. "Date_Time" becomes
        /// "datetime" and maps to fieldType.datetime. Every numeric synonym such as "decimal" or
        /// "float" maps to double. Empty or unknown names return false, leaving ft as string.
        /// </summary>
        private static bool TryGetFieldTypeFromBackendDataType(string backendDataType, out fieldType ft)
        {
            ft = fieldType.@string;

            string normalized = NormalizeBackendDataType(backendDataType);
            if (string.IsNullOrEmpty(normalized))
                return false;

            switch (normalized)
            {
                case "string":
                case "text":
                    ft = fieldType.@string;
                    return true;

                case "textarea":
                    ft = fieldType.textarea;
                    return true;

                case "phone":
                    ft = fieldType.phone;
                    return true;

                case "url":
                    ft = fieldType.url;
                    return true;

                case "email":
                    ft = fieldType.email;
                    return true;

                case "id":
                    ft = fieldType.id;
                    return true;

                case "reference":
                    ft = fieldType.reference;
                    return true;

                case "picklist":
                    ft = fieldType.picklist;
                    return true;

                case "multipicklist":
                    ft = fieldType.multipicklist;
                    return true;

                case "bool":
                case "boolean":
                    ft = fieldType.boolean;
                    return true;

                case "int":
                case "integer":
                    ft = fieldType.@int;
                    return true;

                case "long":
                    ft = fieldType.@long;
                    return true;

                case "double":
                case "number":
                case "float":
                case "numeric":
                case "decimal":
                    ft = fieldType.@double;
                    return true;

                case "currency":
                    ft = fieldType.currency;
                    return true;

                case "percent":
                    ft = fieldType.percent;
                    return true;

                case "date":
                    ft = fieldType.date;
                    return true;

                case "datetime":
                    ft = fieldType.datetime;
                    return true;

                case "time":
                    ft = fieldType.time;
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Infers a type from the non-blank cells of one column, in the order bool, then double,
        /// then DateTime, then string. A column with only blank cells is string. Example: 0, 1 and
        /// 1 give bool; 0 and 2 give double; 3.5 next to "2024" gives double; a mix of numbers and
        /// text gives string.
        /// </summary>
        private static Type InferDataColumnTypeFromJsonValues(List<JArray> rows, int colIndex, CultureInfo cultureInfo)
        {
            bool anyNonEmpty = false;
            bool allBool = true;
            bool allNumber = true;
            bool allDateTime = true;

            foreach (var row in rows)
            {
                JToken token = row[colIndex];
                string raw = JsonTokenToReportString(token);
                string trimmed = raw.Trim();

                if (string.IsNullOrEmpty(trimmed))
                    continue;

                anyNonEmpty = true;

                bool boolValue;
                int intValue;
                // TryGetBoolean accepts any integer, so integers other than 0 and 1 are rejected
                // here to keep a column like 5, 10 out of the bool type.
                if (!TryGetBoolean(token, out boolValue) ||
                    (int.TryParse(trimmed, NumberStyles.Integer, CultureInfo.InvariantCulture, out intValue) && intValue != 0 && intValue != 1))
                    allBool = false;

                double doubleValue;
                if (!TryGetDouble(token, cultureInfo, out doubleValue))
                    allNumber = false;

                DateTime dateValue;
                // The separator test comes before the parse, so text without "/", "-", ":" or "."
                // is never treated as a date.
                if (!LooksLikeDate(trimmed) || !AnalyticsAPI.TryParseCsvDate(trimmed, cultureInfo, out dateValue))
                    allDateTime = false;
            }

            if (!anyNonEmpty)
                return typeof(string);

            if (allBool)
                return typeof(bool);

            if (allNumber)
                return typeof(double);

            if (allDateTime)
                return typeof(DateTime);

            return typeof(string);
        }

        /// <summary>
        /// Reads the field type stored by name in the column's extended properties; columns without
        /// that property, such as inferred ones, return false.
        /// </summary>
        private static bool IsColumnFieldType(DataColumn column, fieldType expectedType)
        {
            if (column == null)
                return false;

            object typeObj = column.ExtendedProperties["Solnonia.FieldType"];

            if (typeObj == null)
                return false;

            fieldType type;

            return Enum.TryParse(typeObj.ToString(), out type) &&
                   type == expectedType;
        }

        /// <summary>
        /// Reduces time text to HH:mm, e.g. "7:05" becomes "07:05" and "13:40:00.000" becomes
        /// "13:40". Seconds and fractions are dropped. Input that does not match the pattern or has
        /// an hour above 23 or a minute above 59, such as "25:00", is returned unchanged. Null or
        /// whitespace returns the input, with null turned into an empty string.
        /// </summary>
        private static string NormalizeReportTimeValueForExcel(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return value ?? string.Empty;

            string trimmed = value.Trim();

            // Backend time forms, e.g.:
            // 13:40:00.000
            // 13:40:00
            // 13:40
            // 13:40:00.000Z
            Match m = Regex.Match(
                trimmed,
                @"^(?<hour>\d{1,2}):(?<minute>\d{2})(?::\d{2})?(?:\.\d+)?Z?$",
                RegexOptions.CultureInvariant | RegexOptions.IgnoreCase);

            if (!m.Success)
                return value;

            int hour;
            int minute;

            if (!int.TryParse(m.Groups["hour"].Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out hour))
                return value;

            if (!int.TryParse(m.Groups["minute"].Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out minute))
                return value;

            if (hour < 0 || hour > 23 || minute < 0 || minute > 59)
                return value;

            return hour.ToString("00", CultureInfo.InvariantCulture) + ":" + minute.ToString("00", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Renders a token as report text. Null, missing and JSON null become empty. Strings are
        /// returned as they are. Other primitive values use the invariant culture, so decimal
        /// 1234.5 becomes "1234.5" whatever the user's culture, and true becomes "True". Objects
        /// and arrays become compact JSON.
        /// </summary>
        private static string JsonTokenToReportString(JToken token)
        {
            if (token == null)
                return string.Empty;

            if (token.Type == JTokenType.Null || token.Type == JTokenType.Undefined)
                return string.Empty;

            if (token.Type == JTokenType.String)
                return (string)token ?? string.Empty;

            JValue jv = token as JValue;
            if (jv != null)
                return Convert.ToString(jv.Value, CultureInfo.InvariantCulture);

            return token.ToString(Formatting.None);
        }

        /// <summary>
        /// Example: " Multi-Picklist " becomes "multipicklist"; null or whitespace becomes empty.
        /// </summary>
        private static string NormalizeBackendDataType(string backendDataType)
        {
            if (string.IsNullOrWhiteSpace(backendDataType))
                return string.Empty;

            return backendDataType
                .Trim()
                .Replace("_", "")
                .Replace("-", "")
                .Replace(" ", "")
                .ToLowerInvariant();
        }

        /// <summary>
        /// A JSON boolean is used directly. Otherwise any integer text counts, with non-zero
        /// meaning true, e.g. "2" gives true. Failing that, bool.TryParse accepts "true" or "False"
        /// in any letter case. Text such as "1.0" fails.
        /// </summary>
        private static bool TryGetBoolean(JToken token, out bool value)
        {
            value = false;

            if (token != null && token.Type == JTokenType.Boolean)
            {
                value = (bool)token;
                return true;
            }

            string raw = JsonTokenToReportString(token).Trim();

            int i;
            if (int.TryParse(raw, NumberStyles.Integer, CultureInfo.InvariantCulture, out i))
            {
                value = (i != 0);
                return true;
            }

            return bool.TryParse(raw, out value);
        }

        /// <summary>
        /// Numeric tokens convert directly. Text is parsed with the invariant culture first and
        /// with the report culture only if that fails, so text that the invariant culture accepts
        /// never reaches the culture-specific parse.
        /// </summary>
        private static bool TryGetDouble(JToken token, CultureInfo cultureInfo, out double value)
        {
            value = 0;

            if (token != null)
            {
                if (token.Type == JTokenType.Float || token.Type == JTokenType.Integer)
                {
                    value = (double)token;
                    return true;
                }
            }

            string raw = JsonTokenToReportString(token).Trim();

            if (double.TryParse(raw, NumberStyles.Any, CultureInfo.InvariantCulture, out value))
                return true;

            return double.TryParse(raw, NumberStyles.Any, cultureInfo, out value);
        }

        /// <summary>
        /// Same order as TryGetDouble: numeric tokens first, then invariant-culture text, then
        /// report-culture text.
        /// </summary>
        private static bool TryGetDecimal(JToken token, CultureInfo cultureInfo, out decimal value)
        {
            value = 0;

            if (token != null)
            {
                if (token.Type == JTokenType.Float || token.Type == JTokenType.Integer)
                {
                    value = (decimal)token;
                    return true;
                }
            }

            string raw = JsonTokenToReportString(token).Trim();

            if (decimal.TryParse(raw, NumberStyles.Any, CultureInfo.InvariantCulture, out value))
                return true;

            return decimal.TryParse(raw, NumberStyles.Any, cultureInfo, out value);
        }

        /// <summary>
        /// A cheap pre-filter for inference: the text must contain a date or time separator before
        /// a real date parse is tried.
        /// </summary>
        private static bool LooksLikeDate(string value)
        {
            return value.IndexOf("/", StringComparison.Ordinal) >= 0 ||
                   value.IndexOf("-", StringComparison.Ordinal) >= 0 ||
                   value.IndexOf(":", StringComparison.Ordinal) >= 0 ||
                   value.IndexOf(".", StringComparison.Ordinal) >= 0;
        }

        /// <summary>
        /// Throws when the property is missing, JSON null or an empty string.
        /// </summary>
        private static string GetRequiredString(JObject obj, string propertyName)
        {
            string value = GetOptionalString(obj, propertyName);

            if (string.IsNullOrEmpty(value))
                throw new InvalidOperationException("Required JSON property is missing: " + propertyName);

            return value;
        }

        /// <summary>
        /// Non-string values come back as compact JSON text, e.g. a numeric label 5 becomes "5"; a
        /// missing property or JSON null gives null.
        /// </summary>
        private static string GetOptionalString(JObject obj, string propertyName)
        {
            if (obj == null)
                return null;

            JToken token = obj[propertyName];

            if (token == null || token.Type == JTokenType.Null || token.Type == JTokenType.Undefined)
                return null;

            if (token.Type != JTokenType.String)
                return token.ToString(Formatting.None);

            return (string)token;
        }

        /// <summary>
        /// Appends "(1)", "(2)" and so on until the name is free. DataColumnCollection.Contains
        /// ignores case, so "amount" after "Amount" becomes "amount(1)". A null name is treated as
        /// empty.
        /// </summary>
        private static string GetUniqueColumnName(string columnName, DataColumnCollection columns)
        {
            string res = columnName ?? string.Empty;
            string name = res;
            int colNameCounter = 1;

            while (columns.Contains(name))
            {
                name = res + "(" + colNameCounter + ")";
                colNameCounter++;
            }

            return name;
        }

        /// <summary>
        /// Holds one column's result from the metadata lookup until CreateCompleteFieldInfo turns
        /// it into field info.
        /// </summary>
        private sealed class ColumnMetadata
        {
            public string ObjectName;
            public string FieldName;
            public string FieldLabel;
            public fieldType FieldType;
            public PicklistEntry[] PicklistValues;
        }
    }
}
