/*
 * Fetches report data from the server's analytics endpoints and turns it into tables, using a CSV
 * or XLSX download, a report instance that is polled until done, or a separate JSONL report
 * client. GetReport is the entry point. It tries GetReportCsvOrXlsx first unless a held key,
 * step-up verification or own-server mode sends it straight to the client, and it falls back to
 * the client when the download comes back as HTML. Progress from the client is forwarded through
 * the static LongOperation event. The client lives in a static field that CreateReportClient sets;
 * while that field is null, the client path is never used.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Security;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.Reports;

namespace SalesforceDLForExcel
{
    partial class AnalyticsAPI
    {
        /// <summary>
        /// Raised with a message, an empty second string, a progress value and its maximum, and two
        /// flags; the last flag is true only for indeterminate progress, in which case both numbers
        /// are sent as 100.
        /// </summary>
        public static event Action<string, string, double, double, bool, bool> LongOperation;
        static bool asyncRequestCompleted = false;
        static UploadValuesCompletedEventArgs asyncPostResult = null;
        /// <summary>
        /// Null until CreateReportClient runs; GetReport checks it for null to decide whether the
        /// client path is available.
        /// </summary>
        public static SolnoniaReportClient SolnoniaReportClient;

        /// <summary>
        /// Error strings are searched for this text with Contains to detect an HTML page in place
        /// of CSV and to switch to the client path.
        /// </summary>
        public const string HTML_RESPONSE_DETECTED = "Failed to download report CSV file, server returned HTML.";
        public const string MSG_ONLY_FIRST_2K_ROWS = "Only first 2000 report rows were retrieved.";
        public const string MSG_JOINED_REPORT = "Joined reports can only be exported in Printable View.";

        /// <summary>
        /// Returns the object parsed by Json.NET, or null. Error is set on every path: empty on
        /// success, the exception message on a parse failure, or a message for empty or non-JSON
        /// input.
        /// </summary>
        public static object GetJsonResponse(string response, out string error)
        {
            object deserializedObject = null;
            error = string.Empty;
            if (!string.IsNullOrEmpty(response))
            {
                if (HttpClass.IsJson(response))
                {
                    try
                    {
                        deserializedObject = JsonConvert.DeserializeObject(response);
                    }
                    catch (Exception e)
                    {
                        error = e.Message;
                        Logger.WriteExceptionInfo(e);
                    }
                }
                else
                {
                    error = string.Format("Response is not valid Json object:\n{0}", response);
                }
            }
            else
            {
                error = "Response is empty.";
            }
            return deserializedObject;
        }

        /// <summary>
        /// Creates a report instance by posting metadata that asks for detail rows, then polls the
        /// instance URL from the response. Returns the final instance JSON on Success, otherwise
        /// null with error set.
        /// </summary>
        public static object RunReportAsync(string repId, out string error)
        {
            error = string.Empty;
            dynamic resObject = null;
            NameValueCollection nvc = new NameValueCollection
            {
                { "reportMetadata", "{ hasDetailRows: true }" }
            };
            dynamic instanceResult = GetJsonResponse(
                SendPostRequest(
                    $"{HttpClass.ServerURL}/services/data/v{ThisAddIn.APIVersion}/analytics/reports/{repId}/instances",
                    nvc),
                out error);
            if (instanceResult != null) // object received -> parse id of instance and ask for the report result
            {
                // Polls once a second with no upper limit; the loop ends only on success, an
                // error status, a non-JSON or empty response, or cancellation.
                while (true)
                {
                    // Pumps the UI message loop inside this blocking loop so the form stays
                    // responsive and a cancellation can be seen at the next check.
                    Application.DoEvents();
                    if (GlobalOperationCancel.IsCancellationRequested)
                    {
                        resObject = null;
                        error = "Cancelled.";
                        break;
                    }
                    // The instance's url is a server-relative path, so it is joined to ServerURL.
                    string response = SendGetRequest($"{HttpClass.ServerURL}{instanceResult.url}");
                    resObject = GetJsonResponse(response, out error);
                    if (resObject == null)
                    {
                        break;
                    }
                    // Any status other than Error or Success falls through to the one-second sleep
                    // and is polled again.
                    if (resObject.attributes.status.ToString() == "Error")
                    {
                        error = $"Report instance failed with status Error:\n{response}";
                        resObject = null;
                        break;
                    }
                    if (resObject.attributes.status.ToString() == "Success")
                    {
                        if (Properties.Settings.Default.LogLevel == LOG_LEVEL.DEBUG)
                        {
                            try
                            {
                                // Runs only at debug log level; a failed write is logged and does
                                // not fail the report.
                                File.WriteAllText(Path.Combine(ThisAddIn.TempDirectory, "enabler_temp_report.json"), response);
                            }
                            catch (Exception ex)
                            {
                                Logger.WriteExceptionInfo(ex);
                            }
                        }
                        break;
                    }
                    Thread.Sleep(1000);
                }
            }
            return resObject;
        }

        /// <summary>
        /// Replaces any earlier client. The progress handler is attached to the new instance only
        /// and turns each progress report into a LongOperation call.
        /// </summary>
        public static void CreateReportClient(string solnoniaToken)
        {
            SolnoniaReportClient = new SolnoniaReportClient(
                "https://xapi.solnonia.com",
                solnoniaToken);
            SolnoniaReportClient.ProgressChanged += (sender, progress) =>
            {
                if (progress.IsIndeterminate)
                {
                    LongOperation?.Invoke($"Downloading report rows: {progress.RowsReceived}", "", 100, 100, false, true);
                }
                else
                {
                    LongOperation?.Invoke($"Downloading report rows: {progress.RowsReceived}", "", progress.BytesReceived, (double)progress.TotalBytes, false, false);
                }
            };
        }

        public static object GetReport(
            string reportId,
            GetMap map,
            out string error,
            out bool allData,
            Dictionary<string, string> filterParameters = null,
            bool treatAllReportValuesAsText = false,
            string reportName = null,
            bool openedInOwnServerMode = false)
        {
            Logger.WriteLogInfo($"Getting report {reportId}");
            reportName = reportName ?? "Refreshed";
            Logger.WriteLogDebug($"GetReport: openedInOwnServerMode={openedInOwnServerMode}, shiftPressed={WinAPI.IsKeyPressed(WinAPIConsts.VK_LSHIFT)}, printable={map.IsPrintableView}, clientIsNull={SolnoniaReportClient == null}");
            // The CSV/XLSX path is taken for printable views, when no client exists, or when all
            // of these hold: the report was not opened in own-server mode, the client does not
            // require step-up verification, and left Shift is not held. For example, a normal
            // report with a client, no step-up and Shift up goes here, while holding Shift goes
            // straight to the client.
            if (map.IsPrintableView || SolnoniaReportClient == null || (!openedInOwnServerMode && SolnoniaReportClient?.GetStepUpVerificationRequired() != true && !WinAPI.IsKeyPressed(WinAPIConsts.VK_LSHIFT)))
            {
                var res = GetReportCsvOrXlsx(
                    reportId,
                    map,
                    out error,
                    out allData,
                    filterParameters,
                    treatAllReportValuesAsText,
                    reportName);
                // Returns here unless the error carries the HTML marker while a client exists; in
                // that case control falls through and the same report is fetched again through the
                // client.
                if (error?.Contains(HTML_RESPONSE_DETECTED) == false || SolnoniaReportClient == null)
                {
                    LogReportRun(error, allData, res, reportName, reportId);
                    return res;
                }
            }
            error = string.Empty;
            // The client fills allData, and its JSONL output is turned into a table using the
            // map's report settings and reportName.
            var dt = SolnoniaReportDataTableFactory.CreateDataTableFromJsonl(SolnoniaReportClient.RunReportJsonl(reportId, map.ReportSettings, true, out allData), reportName, reportId, map, out error, treatAllReportValuesAsText);
            LogReportRun(error, allData, dt, reportName, reportId);
            return dt;
        }

        /// <summary>
        /// allData starts true, and only the polled path can set it false. Printable views return
        /// the raw download without table conversion. The normal path converts the CSV into a
        /// table, and the polled path builds the table from the report JSON.
        /// </summary>
        public static object GetReportCsvOrXlsx(
            string repId,
            GetMap map,
            out string error,
            out bool allData,
            Dictionary<string, string> filterParameters = null,
            bool treatAllReportValuesAsText = false,
            string reportName = null)
        {
            allData = true;
            error = string.Empty;
            object res = null;
            reportName = reportName ?? "Refreshed";
            if (map.IsPrintableView)
            {
                res = DownloadReport(repId, out error, null, true);
            }
            else
            {
                // The key state picks exactly one branch: the direct download runs only when
                // runAsync is false, and the polled instance only when it is true.
                bool runAsync = WinAPI.IsKeyPressed(164);
                if (!runAsync)
                {
                    var csv = DownloadReport(repId, out error, null, false, filterParameters);
                    if (!string.IsNullOrEmpty(csv))
                    {
                        res = CreateDataTableFromCsv(csv, reportName, repId, map, out error, treatAllReportValuesAsText);
                    }
                    // Returned at once so that GetReport sees the HTML marker and can retry
                    // through the client.
                    if (error?.Contains(HTML_RESPONSE_DETECTED) == true)
                    {
                        return res;
                    }
                }
                if (runAsync)
                {
                    dynamic report = RunReportAsync(repId, out error);
                    if (report != null)
                    {
                        // A report without detailColumns in its metadata gets no table: error is
                        // set to MSG_JOINED_REPORT inside the log call, and res stays null.
                        if (report.reportMetadata["detailColumns"] == null)
                        {
                            Logger.WriteLogWarning($"Report has no columns (missing \"detailColumns\" element in \"reportMetadata\"). {(error = MSG_JOINED_REPORT)}");
                        }
                        else
                        {
                            res = CreateDataTableFromReport(report, reportName, repId, out error);
                            // allData is taken from the report's own allData flag; when it is
                            // false, only part of the rows came back and a warning is logged.
                            if (!(allData = (bool)report.allData))
                            {
                                Logger.WriteLogWarning(MSG_ONLY_FIRST_2K_ROWS);
                            }
                        }
                    }
                }
            }
            // Res stays null when no download or table was produced, such as after a cancelled or
            // failed instance.
            return res;
        }
    }
}
