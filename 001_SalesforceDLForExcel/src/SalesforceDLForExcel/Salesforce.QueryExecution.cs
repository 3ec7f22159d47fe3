/*
 * Runs a SOQL query and loads its rows into a DataTable. Bulk API 2.0 is used when it is
 * requested, the query is not a tooling query, and the bulk client accepts the query; an HTTP 400
 * from that path falls back to the SOAP path. Both paths yield an IncomingQueryRecord plus a list
 * of row dictionaries that one shared loop turns into table rows. That loop moves downloaded
 * base64 attachments into the configured folder, replaces picklist API names with labels, and adds
 * columns when a key is first seen. The file also runs anonymous Apex over REST or Tooling SOAP,
 * falling back to the other transport, and retries query delegates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Web.Services.Protocols;
using Newtonsoft.Json;
using SalesforceDLForExcel.DTO;
using SalesforceDLForExcel.Helpers;

namespace SalesforceDLForExcel
{
    [Obfuscation]
    public partial class Salesforce
    {
        /// <summary>
        /// Returns true once every row is added; returns false on failure with the message in
        /// error, or on cancellation, where error can stay empty. Columns are created lazily from
        /// the first row that carries each key, so the caller can pass an empty table.
        /// </summary>
        private static bool RetrieveData(Query q, string originalQuery, DataTable table, bool queryAll, QueryFields fieldNames, bool tooling, bool useBulkApi20, bool suppressProgressUpdate, bool picklistApiNames, out string error)
        {
            using (var logscope = LogScope.Enter())
            {
                // Only the alias-free text is sent to either API; q is what ProcessData uses to
                // shape the bulk result.
                var queryString = Query.RemoveAliases(originalQuery);
                error = string.Empty;

                IncomingQueryRecord iqr = null;
                List<Dictionary<string, object>> resultSet = null;

                // Once this is false, the SOAP call further down runs instead.
                var useBulk = useBulkApi20 && !tooling && BulkApi20.Bulk2QueryClient.IsQuerySupported(queryString);

                if (useBulk)
                {
                    // Results are downloaded in parallel, up to five at a time, while keeping row
                    // order where the server allows it; the job is polled every two seconds and
                    // the CSV header row is skipped.
                    var client = new BulkApi20.Bulk2QueryClient(HttpClass.ServerURL, ThisAddIn.sForceService.SessionHeaderValue.sessionId, new BulkApi20.Bulk2QueryOptions
                    {
                        ApiVersion = ThisAddIn.APIVersion,
                        OrderingMode = BulkApi20.OrderingMode.ParallelOrderedIfAvailable,
                        MaxParallelDownloads = 5,
                        SkipHeaderRow = true,
                        PollInterval = TimeSpan.FromMilliseconds(2000)
                    });

                    if (!suppressProgressUpdate)
                    {
                        // Bulk progress messages go through the same handler used for the status
                        // strings below, so it is wired only when updates are wanted.
                        client.LongOperation += FireLongOperation;
                    }

                    try
                    {
                        var result = client.ExecuteQuery(queryString, queryAll, GlobalOperationCancel.Token);
                        // The cancellation check comes right after the blocking call so a
                        // cancelled job produces no table rows.
                        if (GlobalOperationCancel.IsCancellationRequested)
                        {
                            return false;
                        }

                        if (!suppressProgressUpdate)
                        {
                            FireLongOperation("Preparing data...");
                        }

                        iqr = new IncomingQueryRecord(fieldNames);
                        // ProcessData converts the bulk result into resultSet. Its temporary files
                        // are released here on failure, because the finally block further down is
                        // never reached from this return.
                        if (!iqr.ProcessData(result, q, out resultSet, out error))
                        {
                            iqr.Cleanup();
                            return false;
                        }

                        // With zero rows the loop below never adds columns, so one column per
                        // requested field is created here, named by fieldName.Value, and the
                        // caller still gets headers.
                        if (resultSet.Count == 0)
                        {
                            foreach (var fieldName in fieldNames)
                            {
                                table.Columns.Add(fieldName.Value);
                            }
                        }
                    }
                    catch (HttpRequestException hre)
                    {
                        iqr?.Cleanup();

                        //fallback to SOAP only if unsupported
                        if (hre.Data.Contains("StatusCode") && (int)hre.Data["StatusCode"] == 400)
                        {
                            useBulk = false;
                        }
                        //real failure, do not fallback
                        else
                        {
                            error = hre.Message;
                            return false;
                        }
                    }
                    catch (Exception ex)
                    {
                        iqr?.Cleanup();
                        error = ex.Message;
                        return false;
                    }
                }

                // Runs when bulk was never chosen or was cleared by the 400 fallback;
                // RetrieveDataSoap supplies iqr and resultSet in that case.
                if (!useBulk && !RetrieveDataSoap(queryString, table, queryAll, fieldNames, tooling, suppressProgressUpdate, out error, out iqr, out resultSet))
                {
                    return false;
                }

                try
                {
                    if (!suppressProgressUpdate && !GlobalOperationCancel.IsCancellationRequested)
                    {
                        FireLongOperation($"Processing {resultSet.Count} data rows...");
                    }

                    // Lives for this call only. Plain picklists use keys like "Status.In_Progress"
                    // and dependent ones add the controlling value, as in "Sub.Hardware.Laptop";
                    // values are display labels.
                    var lookupCache = new Dictionary<string, string>();

                    foreach (var valueRow in resultSet)
                    {
                        var dataRow = table.NewRow();

                        foreach (var entry in valueRow)
                        {
                            // Checked per cell so a long load stops quickly; rows already added
                            // stay in the table, but the row being built is dropped.
                            if (GlobalOperationCancel.IsCancellationRequested)
                            {
                                return false;
                            }

                            // cfi stays null for keys without field metadata, and those values go
                            // into the table unchanged.
                            iqr.СolNameFieldInfo.TryGetValue(entry.Key, out CompleteFieldInfo cfi);
                            var colVal = entry.Value;
                            if (colVal != null && cfi != null)
                            {
                                //base64 content
                                if (cfi.FieldType == fieldType.base64)
                                {
                                    // For base64 fields the value is a temporary file path. Only
                                    // paths still listed in Attachments are moved, and removing
                                    // each after its move means a path is moved once.
                                    var attachment = colVal as string;
                                    if (iqr.Attachments.Contains(attachment))
                                    {
                                        try
                                        {
                                            var objDestinationDir = Properties.Settings.Default.DownloadAttachmentsTo;
                                            // The target name comes from the object's default
                                            // lookup field name and this row's values, inside the
                                            // configured download folder.
                                            var attachmentFileName = Path.Combine(objDestinationDir, Helpers.Base64FieldParser.GetAttachmentFileName(GetDefaultLookupFieldName(cfi.ObjName), valueRow));

                                            // File.Move throws when the destination exists, so an
                                            // earlier download under the same name is replaced.
                                            if (File.Exists(attachmentFileName))
                                            {
                                                File.Delete(attachmentFileName);
                                            }
                                            File.Move(attachment, attachmentFileName);

                                            colVal = attachmentFileName;
                                            iqr.Attachments.Remove(attachment);
                                        }
                                        catch (Exception ex)
                                        {
                                            // A failed move puts the exception text into the cell
                                            // instead of failing the whole query.
                                            colVal = ex.Message;
                                            Logger.WriteExceptionInfo(ex);
                                        }
                                    }
                                }
                                else if (cfi.FieldType == fieldType.picklist &&
                                    cfi.Field.picklistValues != null &&
                                    !picklistApiNames)
                                {
                                    string apiName = colVal as string;
                                    var dependentApiName = cfi.Field.controllerName;
                                    string apiNameKey;
                                    string matchingLabel = null;

                                    // A controllerName marks a dependent picklist, whose label is
                                    // looked up per controlling value.
                                    if (!string.IsNullOrEmpty(dependentApiName))
                                    {
                                        // The controlling value comes from the same row. If that
                                        // column is absent or empty, the plain lookup further down
                                        // is used instead.
                                        valueRow.TryGetValue(dependentApiName, out object parentValue);
                                        string dependentValue = parentValue?.ToString();
                                        if (!string.IsNullOrEmpty(dependentValue))
                                        {
                                            apiNameKey = entry.Key + "." + dependentValue + "." + apiName;
                                            if (!lookupCache.TryGetValue(apiNameKey, out matchingLabel))
                                            {
                                                // Only active controlling values get an index,
                                                // matching the bit positions used in validFor. For
                                                // example, A active, B inactive, C active gives A=0
                                                // and C=1. Matching ignores case.
                                                var master = GetField(cfi.ObjName, dependentApiName, false);
                                                var masterEntriesByValue = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                                                int activeIdx = 0;

                                                // A checkbox controlling field has no picklist values.
                                                if (master?.picklistValues != null)
                                                foreach (var pe in master.picklistValues)
                                                {
                                                    if (pe.active)
                                                    {
                                                        masterEntriesByValue[pe.value] = activeIdx++;
                                                    }
                                                }

                                                // When the controlling value is found, every active
                                                // dependent value valid for it is cached in one
                                                // pass, so later rows with that controlling value
                                                // hit the cache.
                                                if (masterEntriesByValue.TryGetValue(dependentValue, out var masterValueIndex))
                                                {
                                                    foreach (var pev in cfi.Field.picklistValues)
                                                    {
                                                        if (pev is null || !pev.active)
                                                        {
                                                            continue;
                                                        }

                                                        if (pev.validFor is null || pev.validFor.Length == 0)
                                                        {
                                                            continue;
                                                        }

                                                        // Skips values whose validFor bitmask has no bit set
                                                        // for this controlling index.
                                                        if (!IsValidFor(pev.validFor, masterValueIndex))
                                                        {
                                                            continue;
                                                        }

                                                        var tmp = entry.Key + "." + dependentValue + "." + pev.value;
                                                        lookupCache[tmp] = pev.label;

                                                        if (pev.value == apiName)
                                                        {
                                                            matchingLabel = pev.label;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // The controlling value is not among the active
                                                    // master values, so matchingLabel stays null and the
                                                    // plain lookup below decides.
                                                    Logger.WriteLogDebug($"Item index not found for apiNameKey={apiNameKey}", false);
                                                }
                                            }
                                        }
                                    }

                                    // Plain lookup, also used when the dependent path found
                                    // nothing. A value missing from the picklist, or one with a
                                    // null label, caches and shows its API name. For example,
                                    // "Legacy" with no entry becomes "Legacy".
                                    if (matchingLabel == null && !lookupCache.TryGetValue(apiNameKey = entry.Key + "." + apiName, out matchingLabel))
                                    {
                                        var entry_index = Array.FindIndex(cfi.Field.picklistValues, item => item.value == apiName);
                                        matchingLabel = entry_index >= 0 ? cfi.Field.picklistValues[entry_index].label : apiName;
                                        if (matchingLabel == null)
                                        {
                                            matchingLabel = apiName;
                                        }
                                        lookupCache[apiNameKey] = matchingLabel;
                                    }

                                    colVal = matchingLabel ?? apiName;
                                }
                            }
                            // Without metadata, the column type is taken from the first value seen
                            // for the key. A later value of another type must then fit through the
                            // conversion below.
                            if (!table.Columns.Contains(entry.Key))
                            {
                                AddColumn(table, entry.Key, colVal, cfi);
                            }

                            // Converts the value to the column's existing type before storing it.
                            dataRow[entry.Key] = GetSafeValueForDataTable(colVal, table.Columns[entry.Key].DataType);
                        }

                        table.Rows.Add(dataRow);
                    }
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                    Logger.WriteExceptionInfo(ex);
                    return false;
                }
                finally
                {
                    // Runs on every exit from the try, including the cancellation returns, so
                    // leftover attachment files are released.
                    iqr.Cleanup();
                }

                return true;
            }
        }

        /// <summary>
        /// Reads bit ctrlIndex of a dependent value's validFor mask, highest bit first within each
        /// byte. For ctrlIndex 10: byte 1, bit 2, mask 1&lt;&lt;5 = 0x20. A null mask, a negative
        /// index or an index past the array gives false.
        /// </summary>
        public static bool IsValidFor(byte[] validFor, int ctrlIndex)
        {
            if (validFor == null || ctrlIndex < 0)
            {
                return false;
            }

            int byteIndex = ctrlIndex >> 3;
            if (byteIndex >= validFor.Length)
            {
                return false;
            }

            int bitIndex = ctrlIndex & 7;
            int mask = 1 << (7 - bitIndex);

            return ((validFor[byteIndex] & mask) != 0);
        }

        /// <summary>
        /// Typed columns take their type from the field metadata, which also gets a 1-based
        /// position (count + 1 before the add) and is stored against the table. Untyped columns use
        /// the runtime type of the first value, or string when it is null. Returns the chosen type.
        /// </summary>
        public static Type AddColumn(DataTable table, string colName, object colVal, CompleteFieldInfo cfi)
        {
            Type type;
            if (cfi != null)
            {
                type = GetColumnTypeForDataTable(cfi.FieldType);
                cfi.Index = table.Columns.Count + 1;
                SetTableFieldInfo(table, colName, cfi);
            }
            else
            {
                type = colVal != null ? colVal.GetType() : typeof(string);
            }
            table.Columns.Add(colName, type);
            Logger.WriteLogDebug($"Added column #{table.Columns.Count}: \"{colName}\" {type.Name} to table \"{table.TableName}\"", false);
            return type;
        }

        /// <summary>
        /// Tries the preferred transport first and the other only when the first returns null. The
        /// error left behind comes from the last attempt.
        /// </summary>
        public static ExecuteAnonymousResult ExecuteApexCode(string apexCode, out string error, bool viaRest = false)
        {
            ExecuteAnonymousResult result;
            if (viaRest)
            {
                if ((result = ExecuteApexCodeViaRest(apexCode, out error)) == null)
                {
                    result = ExecuteApexCodeViaTooling(apexCode, out error);
                }
            }
            else
            {
                if ((result = ExecuteApexCodeViaTooling(apexCode, out error)) == null)
                {
                    result = ExecuteApexCodeViaRest(apexCode, out error);
                }
            }

            return result;
        }

        /// <summary>
        /// Returns null when the call fails, with the reason in error.
        /// </summary>
        private static ExecuteAnonymousResult ExecuteApexCodeViaRest(string apexCode, out string error)
        {
            error = string.Empty;
            ExecuteAnonymousResult result = null;

            // The Apex body is percent-encoded into the query string.
            var responseBody = HttpClass.DoGetRestApi($@"/services/data/v{ThisAddIn.APIVersion}/tooling/executeAnonymous/?anonymousBody={Uri.EscapeDataString(apexCode)}");
            string sJson = responseBody?.ToString();
            // A null or non-JSON response is treated as failure, and its text becomes the error.
            if (!HttpClass.IsJson(sJson))
            {
                error = sJson;
                return null;
            }
            try
            {
                result = JsonConvert.DeserializeObject<ExecuteAnonymousResult>(responseBody.ToString());
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// Copies the SOAP tooling result into the shared ExecuteAnonymousResult shape so both
        /// transports return the same type. Any exception yields null and its message.
        /// </summary>
        private static ExecuteAnonymousResult ExecuteApexCodeViaTooling(string apexCode, out string error)
        {
            error = string.Empty;
            ExecuteAnonymousResult result = null;
            try
            {
                var toolingResult = ThisAddIn.sForceServiceTooling.executeAnonymous(apexCode);
                result = new ExecuteAnonymousResult
                {
                    line = toolingResult.line,
                    column = toolingResult.column,
                    compiled = toolingResult.compiled,
                    success = toolingResult.success,
                    compileProblem = toolingResult.compileProblem,
                    exceptionStackTrace = toolingResult.exceptionStackTrace,
                    exceptionMessage = toolingResult.exceptionMessage
                };
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// Makes up to three attempts and returns the first result that does not throw. It stops
        /// retrying when the session is logged out or a SoapException arrives, then throws the last
        /// exception.
        /// </summary>
        internal static dynamic TrySalesforceQuery(SalesforceQueryDelegate sqd, string queryString)
        {
            var attemptlimit = 3;
            Exception lex = null;

            // try a few times - it the login timed out
            for (var attempt = 1; attempt <= attemptlimit; attempt++)
            {
                try
                {
                    var res = TryApiCall(() => sqd(queryString), out string err);
                    Logger.WriteLogDebug("QueryResult", res);
                    return res;
                }
                catch (Exception ex)
                {
                    lex = ex;
                    if (!ThisAddIn.LoggedIn || ex is SoapException)
                    {
                        break;
                    }

                    Logger.WriteExceptionInfo(ex);
                }
                // The one-second pause also follows the third failure, before the exception is
                // thrown.
                System.Threading.Thread.Sleep(1000);
            }
            throw lex;
        }
    }
}
