/*
 * Holds the REST-side helpers of the analytics API. One checks once whether the org allows REST
 * calls and caches the answer in ThisAddIn.IsRestApiEnabledForOrg. One sends Bearer-authorized GET
 * requests through Salesforce.TryApiCall, using the session id of ThisAddIn.sForceService. One
 * writes a report-run entry to the workbook log when operations logging is on.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using SalesforceDLForExcel.Helpers;

namespace SalesforceDLForExcel
{
    internal partial class AnalyticsAPI
    {
        public static bool IsRestAPIEnabledForOrg(string serverUrl)
        {
            // A cached answer, true or false, is returned without another request.
            if (ThisAddIn.IsRestApiEnabledForOrg != null) return (bool)ThisAddIn.IsRestApiEnabledForOrg;
            // Starts as true, so a non-JSON reply or JSON without the error code counts as
            // enabled.
            bool ret = true;
            try
            {
                var jsonResponseText = HttpClass.DoGetRestApi(
                    $"{serverUrl}/services/data/v{ThisAddIn.APIVersion}", null, null)?.ToString();
                if (!string.IsNullOrWhiteSpace(jsonResponseText) && HttpClass.IsJson(jsonResponseText))
                {
                    // U+FFFF characters are stripped before parsing.
                    dynamic result = JsonConvert.DeserializeObject(jsonResponseText.Replace("\uFFFF", ""));
                    // For an array reply, only the first element is inspected.
                    if (result is Newtonsoft.Json.Linq.JArray) result = result[0];
                    Logger.WriteLogDebug("IsRestAPIEnabledForOrg: ", result);
                    if (ObjectHelper.ObjectHasProperty(result, "errorCode") && result.errorCode == "API_DISABLED_FOR_ORG")
                    {
                        ret = false;
                        if (ObjectHelper.ObjectHasProperty(result, "message") && !string.IsNullOrEmpty(result.message))
                            Logger.WriteLogDebug(result.message);
                    }
                }
                else
                {
                    Logger.WriteLogError($"IsRestAPIEnabledForOrg: non-JSON response: {jsonResponseText}");
                }
            }
            catch (Microsoft.CSharp.RuntimeBinder.RuntimeBinderException rex)
            {
                Logger.WriteExceptionInfo(rex);
            }
            catch (Exception ex)
            {
                ret = false;
                Logger.WriteExceptionInfo(ex);
            }
            // The result is cached even when it came from an exception, so later calls do not
            // retry the check.
            ThisAddIn.IsRestApiEnabledForOrg = ret;
            if (ThisAddIn.IsRestApiEnabledForOrg == false) Logger.WriteLogError("REST API is disabled for actual user.");
            return ret;
        }

        /// <summary>
        /// The body is read in chunks of up to 256 characters until Read returns 0, then joined
        /// into one string.
        /// </summary>
        static string SendGetRequest(string uri)
        {
            return Salesforce.TryApiCall<string>(() =>
            {
                try
                {
                    Logger.WriteLogDebug($"SendGetRequest, URI: {uri}", false);
                    var request = (HttpWebRequest)WebRequest.Create(uri);
                    request.Method = "GET";
                    request.Proxy = HttpClass.GetProxy();
                    // Authorizes with the session id already held by the SOAP service as a Bearer
                    // token.
                    request.Headers["Authorization"] = "Bearer " + ThisAddIn.sForceService.SessionHeaderValue.sessionId;
                    request.UserAgent = HttpClass.UserAgent;
                    request.KeepAlive = true;
                    // The same setting bounds both the connection wait and each stream read.
                    request.Timeout = Properties.Settings.Default.sForceServiceTimeout;
                    request.ReadWriteTimeout = Properties.Settings.Default.sForceServiceTimeout;

                    using var response = request.GetResponse();
                    using var reader = new StreamReader(response.GetResponseStream());

                    char[] buffer = new char[256];
                    int retCount = reader.Read(buffer, 0, 256);
                    StringBuilder resultBuilder = new StringBuilder();
                    while (retCount > 0)
                    {
                        resultBuilder.Append(new string(buffer, 0, retCount));
                        retCount = reader.Read(buffer, 0, 256);
                    }
                    
                    return resultBuilder.ToString();
                }
                catch (Exception ex)
                {
                    (ex as WebException)?.Response?.Dispose(); // an error reply holds its connection too
                    if (ex.Message.Contains("Forbidden"))
                        return "{ 'Recent reports are not available in Salesforce Professional Edition. Please click Search to look for reports.' : '12345'";
                    // Any other failure is rethrown to the TryApiCall wrapper.
                    throw;
                }

            });
        }

        private static void LogReportRun(string error, bool allData, object result, string reportName, string reportId)
        {
            // Nothing is written unless KeepOperationsLog is on.
            if (Properties.Settings.Default.KeepOperationsLog)
            {
                // An error text wins. Without one, a partial result gives MSG_ONLY_FIRST_2K_ROWS,
                // and otherwise the report name is logged.
                string reason = !string.IsNullOrEmpty(error) ? error : !allData ? MSG_ONLY_FIRST_2K_ROWS : reportName;
                var logger = new LogToSpreadsheet(Globals.ThisAddIn.Application.ActiveWorkbook);
                // Success is logged as true whenever result is not null.
                logger.LogOne(DateTime.Now, string.Empty, reportId, "Run Report",
                    false, result != null, reason);
            }
        }
    }
}
