/*
 * Downloads a Salesforce report as CSV and provides helpers for loading that CSV into a DataTable:
 * it finds a column's type in the report metadata JSON, checks whether a text value is a date,
 * escapes doubled quotes and makes column names unique. DownloadCsvReportViaPost starts an
 * asynchronous form POST, then WaitAsyncRequestCompleted polls the shared static
 * asyncRequestCompleted flag and afterwards reads asyncPostResult. Both are reset before each
 * request, so only one download can be in flight at a time.
 */
using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SalesforceDLForExcel.Helpers;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using static SalesforceDLForExcel.Salesforce;

namespace SalesforceDLForExcel
{
    partial class AnalyticsAPI
    {
        public static bool GetColumnTypeFromMetadata(string reportId, string reportMetadata, string[] headers, int index, out string objName, out string fieldName, out string fieldLabel, out fieldType type, out PicklistEntry[] plv)
        {
            // These defaults are what callers see in the outs whenever the method returns false.
            type = fieldType.@string;
            plv = null;
            objName = fieldName = fieldLabel = string.Empty;
            try
            {
                string colName = headers[index];
                var jObj = JsonConvert.DeserializeObject(reportMetadata);

                // detailColumnInfo is a JSON object with one property per column, and the lookups
                // walk those properties in document order.
                var dnLab = (JObject)((dynamic)jObj).reportExtendedMetadata.detailColumnInfo;
                // The match is on the column's display label, because the CSV header row holds
                // labels rather than field names.
                dynamic det = FindColumnByName(colName, dnLab, index);

                if (det == null)
                {
                    // could look it up informationally...
                    var labelDet = (JObject)((dynamic)jObj).reportExtendedMetadata.groupingColumnInfo;
                    // Grouping columns are searched second, so a detail column with the same label
                    // takes precedence.
                    det = FindColumnByName(colName, labelDet, index);
                    if (det == null)
                    {
                        // Look in any grouping data - for some reason the Id field
                        // isn't getting listed in other reports
                        if (headers.Length == dnLab.Count)
                            det = (FindColumnByIndex(index, dnLab) ?? FindColumnByIndex(index, labelDet));
                    }
                }
                // The outs end up filled from whichever column object was found.
                if (GetDetailColumnInfo(det, out objName, out fieldName, out fieldLabel, out type, out plv))
                    return true;
            }
            catch (Exception ex)
            {
                // Any failure is logged and becomes a false result, including an index outside
                // headers or metadata without the expected properties.
                Logger.WriteExceptionInfo(ex);
            }
            return false;
        }

        /// <summary>
        /// The outer loop yields each JProperty and the inner loop yields that property's value,
        /// which is the column object. The first whose label equals colName exactly is returned, or
        /// null if none does.
        /// </summary>
        private static dynamic FindColumnByName(string colName, dynamic cols, int index)
        {
            int vIdx = 0;
            foreach (dynamic cs in cols)
            {
                foreach (dynamic c in cs)
                {
                    string title = (string)c.label;
                    if (colName == title)
                    {
                        return c;
                    }
                }
                ++vIdx;
            }
            return null;
        }

        /// <summary>
        /// Returns the column object of the index-th property, or null when there are fewer
        /// properties than index + 1.
        /// </summary>
        private static dynamic FindColumnByIndex(int index, dynamic cols)
        {
            int vIdx = 0;
            foreach (dynamic cs in cols)
            {
                // The comparison happens before the increment, so index 0 selects the first
                // property.
                if (vIdx++ == index)
                {
                    foreach (dynamic c in cs)
                    {
                        return c;
                    }
                }
            }
            return null;
        }

        // Try and determine if a test may be a date or datetime
        public static bool TryParseCsvDate(string val, CultureInfo ci, out DateTime dt)
        {
            dt = new DateTime();
            // Plain numbers such as "42" or "3.5" return false here, so numeric cells are not
            // taken for dates.
            if (Regex.Match(val, "^[0-9]{1,9}.[0-9]{1,9}$").Success ||
                Regex.Match(val, "^[0-9]{1,9}$").Success)
                return (false);
            // Hack - maybe this is needed in other places?
            if ((ci.Name.EndsWith("-CA", StringComparison.InvariantCultureIgnoreCase)) && !val.Contains("/"))
            {
                // Somehow this culture doesn't like yyyy-mm/dd and months must be
                // correct - i.e. can't parse 3 into February. Hack the company to 
                // align with Salesforce formats and times
                ci.DateTimeFormat.AMDesignator = "a.m.";
                // This changes the caller's CultureInfo object, and the change stays in place
                // after the call. Setting these properties throws on a read-only culture, and the
                // outer catch turns that into a false result.
                ci.DateTimeFormat.PMDesignator = "p.m.";
                ci.DateTimeFormat.FullDateTimePattern = "yyyy-MM-dd, h:mm tt";
                ci.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            }
            bool res = DateTime.TryParse(val, ci, DateTimeStyles.None, out dt);
            if (res)
                dt = DateTime.SpecifyKind(dt, DateTimeKind.Local);
            return (res);
        }

        // Not great code, but replace certain questionable text with a place holder
        private static string ReplaceQuotes(string p)
        {
            // A doubled quote becomes a placeholder, while a quote that closes one field and opens
            // the next is kept. For example, "x""y" becomes "x%%quotecharacter%%y".
            StringBuilder sb = new StringBuilder();
            if (p != null)
            {
                // Starting with a newline means the first character is never treated as coming
                // right after a quote.
                char? lastChar = '\n';
                for (int i = 0; i < p.Length; ++i)
                {
                    if ((i + 1) < p.Length)
                    {
                        // A comma followed by a quote, right after a quote, is a field boundary.
                        // For example, in "a","b" both characters are copied and the opening quote
                        // is skipped, so it cannot pair with the next character as a doubled
                        // quote.
                        if (p[i] == ',' && p[i + 1] == '"' && lastChar == '"')
                        {
                            sb.Append(",\"");
                            ++i;
                            if ((i + 1) < p.Length)
                                lastChar = p[i + 1];
                        }
                        else if (p[i] == '"' && p[i + 1] == '"')
                        {
                            sb.Append("%%quotecharacter%%");
                            // '$' stands in for the consumed pair so that a following ," is not
                            // mistaken for a boundary.
                            lastChar = '$';
                            ++i; // Skip extra quote
                        }
                        else
                        {
                            sb.Append(p[i]);
                            lastChar = p[i];
                        }
                    }
                    else
                        sb.Append(p[i]);
                }
            }
            return (sb.ToString());
        }

        private static string GetUniqueColumnName(string col, DataColumnCollection dataColumnCollection)
        {
            // For now - don't try too hard - just dedup
            int vIdx = 1;
            if (col == null) col = "";
            // Suffixes step up in place. With Name and Name(1) already present, the first pass
            // gives Name(1); the second finds "(1)" and replaces it, giving Name(2). Null is
            // treated as an empty name.
            while (dataColumnCollection.Contains(col))
            {
                if (col.Contains("(" + (vIdx - 1).ToString() + ")"))
                    col = col.Replace("(" + (vIdx - 1).ToString() + ")", "(" + vIdx.ToString() + ")");
                else
                    col += "(" + vIdx.ToString() + ")";
                ++vIdx;
            }
            return (col);
        }

        private static bool WaitAsyncRequestCompleted(WebClient wc)
        {
            // The flag is only ever set outside this method. Sleeping in short steps and calling
            // DoEvents keeps the UI responsive and lets WebClient's completion event reach the UI
            // thread.
            while(!asyncRequestCompleted)
            {
                Thread.Sleep(50);
                Application.DoEvents();
                if (GlobalOperationCancel.IsCancellationRequested)
                {
                    // The pending request is cancelled before returning false, so the caller can
                    // abandon the download.
                    wc.CancelAsync();
                    return false;
                }
            }
            return true;
        }

        // Try to work around multi-threading problems with standard Export code
        private static string DownloadCsvReportViaPost(string url, string filePath, out string error)
        {
            try
            {
                error = string.Empty;
                using (WebClient wc = new WebClient())
                {
                    wc.Proxy = HttpClass.GetProxy();
                    // The request is authenticated by sending the current API session id as the
                    // sid cookie.
                    wc.Headers["Cookie"] = "sid=" + ThisAddIn.sForceService.SessionHeaderValue.sessionId;
                    wc.Headers["Content-Type"] = "application/x-www-form-urlencoded";

                    wc.UploadProgressChanged += Wc_UploadProgressChanged;
                    wc.UploadValuesCompleted += Wc_UploadValuesCompleted;

                    LogDebugInfo(url, wc);

                    // The shared state must be reset before UploadValuesAsync starts, or the wait
                    // loop could see a previous request's result.
                    asyncPostResult = null;
                    asyncRequestCompleted = false;
                    // These form fields ask the server for a UTF-8 CSV export without the report
                    // footer.
                    var parameters = new NameValueCollection()
                    {
                        { "export", "Export" },
                        { "enc", "UTF-8" },
                        { "xf", "csv" },
                        { "skipFooter", "true" },
                        { "jsonFormat", "api" },
                        { "lexExport", "true" }
                    };

                    wc.UploadValuesAsync(new Uri(url), parameters);
                    if (!WaitAsyncRequestCompleted(wc))
                    {
                        error = "Cancelled.";
                        return null;
                    }
                    if (asyncPostResult.Error != null)
                        throw asyncPostResult.Error;
                    if (asyncPostResult.Cancelled)
                        return null;
                    string result = Encoding.UTF8.GetString(asyncPostResult.Result, 0, asyncPostResult.Result.Length);
                    // An HTML body means the server sent a page instead of CSV, so its description
                    // is reported as the error and nothing is written.
                    if (CheckHtmlResponse(result, out string desc))
                    {
                        error = $"Failed to download report CSV file, server returned HTML.\n{desc}";
                        return null;
                    }
                    string dir = Path.GetDirectoryName(filePath);
                    // A missing target directory is created, so any writable path works.
                    if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir)) Directory.CreateDirectory(dir);
                    File.WriteAllText(filePath, result);
                    SalesforceDLForExcel.Logger.WriteLogDebug($"DownloadCsvReportViaPost: Report saved to {filePath}, size = {result.Length}", false);
                    return (filePath);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                if (ex.Message.Contains("Unauthorized"))
                {
                    error = "Your session has expired. Please log in again.";
                    // An Unauthorized error marks the add-in as logged out, so the user has to
                    // sign in again.
                    Salesforce.SetLoggedOut();
                    return (null);
                }

                string serEx = string.Empty;
                if (ex.Message.Contains("(500)"))
                    serEx = "The report you are trying to run was either deleted in Salesforce or your access rights changed so that you are not allowed to export it. Please check with your Salesforce administrator.\n";
                var resp = ex as WebException;
                if (resp != null && resp.Response != null)
                {
                    using (var stream = resp.Response.GetResponseStream())
                    {
                        if (stream != null)
                        {
                            using (var sr = new StreamReader(stream))
                            {
                                // When the server sent a response body, that body replaces the
                                // generic 500 explanation. Only a description is kept if the body
                                // is HTML.
                                serEx = sr.ReadToEnd();
                                if (CheckHtmlResponse(serEx, out string desc))
                                    serEx = desc;
                            }
                        }
                    }
                }
                error = $"{ex.Message}\n\n{serEx}";
                return (null);
            }
        }
    }
}
