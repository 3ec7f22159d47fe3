/*
 * Moves Salesforce report and file data over authenticated HTTP for the add-in, reporting progress
 * through the LongOperation callback. DownloadExcelReport streams a GET response straight into a
 * file on the calling thread and checks for cancellation between chunks. UploadFile builds a
 * Connect files URL and hands form fields and a file path to SendPostRequest. SendPostRequest
 * writes a multipart body and then waits while ResponseCallback and ReadCallBack chain
 * asynchronous reads into a shared RequestState, with TimeoutCallback aborting the request on
 * timeout. GetRecentlyViewedReports and GetReportDescription fetch analytics metadata as parsed
 * JSON.
 */
using Newtonsoft.Json;
using SalesforceDLForExcel;
using SalesforceDLForExcel.Helpers;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;

namespace SalesforceDLForExcel
{
    internal partial class AnalyticsAPI
    {
        /// <summary>
        /// Returns true only when a non-empty file was written to filePath. On false, error holds
        /// the reason, and any exception is caught rather than thrown.
        /// </summary>
        private static bool DownloadExcelReport(string url, string filePath, out string error)
        {
            // Starting empty lets the WebException handler tell whether a response body supplied a
            // message before it falls back to the exception text.
            error = string.Empty;

            try
            {
                if (string.IsNullOrWhiteSpace(url))
                {
                    error = "Report URL is empty.";
                    return false;
                }

                if (string.IsNullOrWhiteSpace(filePath))
                {
                    error = "Target file path is empty.";
                    return false;
                }

                // A bare file name yields an empty directory, so nothing is created and the
                // relative path is used as given.
                string directoryPath = Path.GetDirectoryName(filePath);
                if (!string.IsNullOrEmpty(directoryPath) && !Directory.Exists(directoryPath))
                {
                    Directory.CreateDirectory(directoryPath);
                }

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.Proxy = HttpClass.GetProxy();
                request.KeepAlive = true;
                // The same setting bounds both waiting for the response and each later read of the
                // body.
                request.Timeout = Properties.Settings.Default.sForceServiceTimeout;
                request.ReadWriteTimeout = Properties.Settings.Default.sForceServiceTimeout;
                request.UserAgent = HttpClass.UserAgent;
                // The session id from the SOAP service's session header is reused as the bearer
                // token for this REST call.
                request.Headers["Authorization"] = "Bearer " + ThisAddIn.sForceService.SessionHeaderValue.sessionId;
                request.Accept = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";

                Logger.WriteLogDebug($"DownloadExcelReport: Report URL: {url}");

                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    // GetResponse throws a WebException for error statuses, so this only catches
                    // non-throwing codes other than 200, such as 204.
                    if (response.StatusCode != HttpStatusCode.OK)
                    {
                        error = $"Failed to download Excel report. HTTP status: {(int)response.StatusCode} {response.StatusDescription}";
                        return false;
                    }

                    Logger.WriteLogDebug(
                        $"DownloadExcelReport: Content-Type={response.ContentType ?? string.Empty}, " +
                        $"Content-Length={response.ContentLength}");

                    using (Stream responseStream = response.GetResponseStream())
                    {
                        if (responseStream == null)
                        {
                            error = "Failed to download Excel report. Response stream is empty.";
                            return false;
                        }

                        // FileMode.Create truncates any existing file, so an earlier report at the
                        // same path is replaced, not appended to.
                        using (FileStream fileStream = new FileStream(filePath, FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            byte[] buffer = new byte[102400];
                            int count;
                            long bytesToReceive = 0;
                            // Copies the body in 100 KB chunks until Read returns 0 at end of
                            // stream.
                            while ((count = responseStream.Read(buffer, 0, buffer.Length)) > 0)
                            {
                                // Cancellation is checked after each chunk is read but before it
                                // is written. The partial file is closed and deleted so no
                                // truncated report is left behind; the using block closing it
                                // again is harmless.
                                if (GlobalOperationCancel.IsCancellationRequested)
                                {
                                    error = "Cancelled.";

                                    try
                                    {
                                        fileStream.Close();
                                        if (File.Exists(filePath))
                                        {
                                            File.Delete(filePath);
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        Logger.WriteExceptionInfo(ex);
                                    }

                                    return false;
                                }

                                fileStream.Write(buffer, 0, count);
                                bytesToReceive += count;
                                // ContentLength is -1 when the server sends no length, which makes
                                // UpdateDownloadingProgress show a size text instead of a
                                // fraction.
                                UpdateDownloadingProgress(response.ContentLength, bytesToReceive);
                                // Lets Windows Forms handle pending messages such as repaints and
                                // cancel clicks while this loop blocks the calling thread.
                                System.Windows.Forms.Application.DoEvents();
                            }
                        }
                    }
                }

                // Checked after every stream is disposed, so the length reflects everything
                // flushed to disk; a zero-byte body counts as failure.
                System.IO.FileInfo reportFile = new System.IO.FileInfo(filePath);
                if (!reportFile.Exists || reportFile.Length == 0)
                {
                    error = "Failed to download Excel report. Downloaded file is empty.";
                    return false;
                }

                Logger.WriteLogDebug($"DownloadExcelReport: Report saved to {filePath}, size = {reportFile.Length}");
                return true;
            }
            catch (WebException exweb)
            {
                Logger.WriteExceptionInfo(exweb);

                // For HTTP error statuses the exception carries the server's response, whose body
                // usually explains the failure better than the exception message.
                if (exweb.Response != null)
                {
                    try
                    {
                        using (Stream responseStream = exweb.Response.GetResponseStream())
                        using (StreamReader reader = responseStream == null ? null : new StreamReader(responseStream))
                        {
                            string responseText = reader == null ? string.Empty : reader.ReadToEnd();
                            if (!string.IsNullOrWhiteSpace(responseText))
                            {
                                string message;
                                // When CheckHtmlResponse extracts a message from an HTML body,
                                // that message replaces the raw markup.
                                if (CheckHtmlResponse(responseText, out message))
                                {
                                    error = message;
                                }
                                else
                                {
                                    error = responseText;
                                }
                            }
                        }
                    }
                    catch (Exception read_ex)
                    {
                        Logger.WriteExceptionInfo(read_ex);
                    }
                }

                // Reached when there was no response or its body was blank or unreadable.
                if (string.IsNullOrWhiteSpace(error))
                {
                    error = exweb.Message;
                }

                // A case-insensitive substring match; for example "The remote server returned an
                // error: (401) Unauthorized." matches both tests and marks the session as logged
                // out.
                if (error.IndexOf("Unauthorized", StringComparison.InvariantCultureIgnoreCase) >= 0 ||
                    error.IndexOf("401", StringComparison.InvariantCultureIgnoreCase) >= 0)
                {
                    Salesforce.SetLoggedOut();
                }

                return false;
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                error = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Returns the server's response text on success. On an exception it returns null with
        /// error set; if SendPostRequest itself returns null, the null is passed on and error stays
        /// empty.
        /// </summary>
        public static string UploadFile(string title, string description, string pathOnClient, out string error)
        {
            try
            {
                error = string.Empty;
                string url = string.Format("{0}/services/data/v{1}/connect/files/users/me", HttpClass.ServerURL, ThisAddIn.APIVersion);

                var values = new NameValueCollection();
                var files = new NameValueCollection();
                // Empty title or description is left out of the form rather than sent as an empty
                // field.
                if (!string.IsNullOrEmpty(title))
                {
                    values.Add("title", title);
                }
                if (!string.IsNullOrEmpty(description))
                {
                    values.Add("desc", description);
                }
                // pathOnClient may be a local path or a URL; SendPostRequest downloads URLs to a
                // temp file first.
                files.Add("fileData", pathOnClient);

                return SendPostRequest(url, values, files);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                // This match is case-sensitive, unlike the one in DownloadExcelReport.
                if (ex.Message.Contains("Unauthorized"))
                {
                    error = "Your session has expired. Please log in again.";
                    Salesforce.SetLoggedOut();
                }
                else
                {
                    error = ex.Message;
                }
            }
            return null;
        }

        /// <summary>
        /// http://www.codeproject.com/Articles/17659/Asynchronous-HTTP-upload-of-object-and-two-files-i
        /// http://www.codeproject.com/Articles/17232/Use-WebClient-UploadFile-async-with-a-progress-bar
        /// http://www.codeproject.com/Articles/181143/WebClient-with-progress-bar
        /// </summary>
        private static string SendPostRequest(string url, NameValueCollection values, NameValueCollection files = null)
        {
            // Declared outside the try so the finally block can delete temp copies even when a
            // later step throws.
            List<FileInfo> fileList = new List<FileInfo>();

            try
            {
                if (files != null)
                {
                    foreach (string key in files.Keys)
                    {
                        FileInfo item = new FileInfo() { Key = key, Uri = files[key] };
                        fileList.Add(item);

                        // Any value containing "://" is treated as a remote address and fetched to
                        // a fresh temp file before the request is built.
                        if (item.Uri.ToLower().Contains("://"))
                        {
                            using (WebClient client = new WebClient())
                            {
                                item.TempPath = Path.GetTempFileName();
                                client.DownloadFile(item.Uri, item.TempPath);
                            }
                        }

                        // Every file must exist locally before anything is sent; the generic
                        // exception reaches UploadFile, whose catch turns its message into error.
                        if (!File.Exists(item.LocalPath))
                        {
                            throw new Exception("File not found");
                        }
                    }
                }

                // The boundary is built from the current tick count in hex, which keeps it
                // distinct across calls and unlikely to occur inside the file data.
                string boundary = "----------------------------" + DateTime.Now.Ticks.ToString("x");
                // Each part opens with CRLF, "--", the boundary and CRLF; the closing marker adds
                // a trailing "--". The CRLF before the first boundary falls in the multipart
                // preamble, which receivers ignore.
                byte[] boundaryBytes = Encoding.UTF8.GetBytes("\r\n--" + boundary + "\r\n");
                byte[] endBoundaryBytes = Encoding.UTF8.GetBytes("\r\n--" + boundary + "--\r\n");

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "POST";
                request.UserAgent = HttpClass.UserAgent;
                request.ContentType = "multipart/form-data; boundary=" + boundary;
                request.Proxy = HttpClass.GetProxy();
                request.KeepAlive = true;
                request.Timeout = Properties.Settings.Default.sForceServiceTimeout;
                request.ReadWriteTimeout = Properties.Settings.Default.sForceServiceTimeout;
                request.Headers["Authorization"] = "Bearer " + ThisAddIn.sForceService.SessionHeaderValue.sessionId;

                using (Stream stream = request.GetRequestStream())
                {
                    foreach (string key in values.Keys)
                    {
                        // Each plain field is written as its own part: boundary, header, blank
                        // line, then the value.
                        byte[] formItemBytes = Encoding.UTF8.GetBytes(string.Format("Content-Disposition: form-data; name=\"{0}\";\r\n\r\n{1}", key, values[key]));

                        stream.Write(boundaryBytes, 0, boundaryBytes.Length);
                        stream.Write(formItemBytes, 0, formItemBytes.Length);
                    }

                    foreach (FileInfo item in fileList)
                    {
                        int bytesRead = 0;
                        byte[] buffer = new byte[102400];

                        // The filename sent is item.Uri exactly as given, so a full local path or
                        // URL becomes the part's filename.
                        byte[] formItemBytes = Encoding.UTF8.GetBytes(string.Format("Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\nContent-Type: application/octet-stream\r\n\r\n", item.Key, item.Uri));

                        stream.Write(boundaryBytes, 0, boundaryBytes.Length);
                        stream.Write(formItemBytes, 0, formItemBytes.Length);

                        // The file is copied into the request in 100 KB chunks, so the whole file
                        // is never held in memory.
                        using (FileStream localFileStream = new FileStream(item.LocalPath, FileMode.Open, FileAccess.Read))
                        {
                            while ((bytesRead = localFileStream.Read(buffer, 0, buffer.Length)) != 0)
                            {
                                stream.Write(buffer, 0, bytesRead);
                            }

                            localFileStream.Close();
                        }
                    }

                    // The end boundary and closing the request stream must both come before the
                    // response is requested, or the body would be incomplete.
                    stream.Write(endBoundaryBytes, 0, endBoundaryBytes.Length);
                    stream.Close();

                    // The RequestState is disposed when this block exits, whether by return or by
                    // rethrown exception.
                    using (RequestState requestState = new RequestState() { Request = request })
                    {
                        // The response is started from a thread-pool item.
                        // RegisterWaitForSingleObject runs TimeoutCallback once, either when the
                        // async handle signals or when the timeout elapses.
                        ThreadPool.QueueUserWorkItem((state) =>
                        {
                            IAsyncResult asyncResult = request.BeginGetResponse(new AsyncCallback(ResponseCallback), requestState);
                            requestState.WaitHandle = ThreadPool.RegisterWaitForSingleObject(asyncResult.AsyncWaitHandle, new WaitOrTimerCallback(TimeoutCallback), requestState, Properties.Settings.Default.sForceServiceTimeout, true);
                        });

                        // When the wait reports failure, null is returned without an exception, so
                        // the caller gets no error text.
                        if (!requestState.WaitAsyncRequestCompleted())
                        {
                            return null;
                        }

                        // Exceptions captured on callback threads are rethrown here on the
                        // caller's thread so UploadFile's catch handles them.
                        if (requestState.Exception != null)
                        {
                            throw requestState.Exception;
                        }

                        // RequestData holds the whole response body, decoded as UTF-8 by
                        // ReadCallBack.
                        return requestState.RequestData.ToString();
                    }
                }
            }
            finally
            {
                // Only temp copies of remote files are deleted; local files passed in are never
                // touched.
                foreach (FileInfo item in fileList)
                {
                    if (!string.IsNullOrEmpty(item.TempPath) && File.Exists(item.TempPath))
                    {
                        File.Delete(item.TempPath);
                    }
                }
            }
        }

        /// <summary>
        /// With timedOut true the response did not arrive in time. Aborting makes EndGetResponse in
        /// ResponseCallback throw, which records the exception and sets EventDone. Otherwise the
        /// response arrived and the registered wait is unregistered.
        /// </summary>
        private static void TimeoutCallback(object state, bool timedOut)
        {
            RequestState requestState = state as RequestState;
            if (timedOut)
            {
                requestState.Request?.Abort();
            }
            else
            {
                requestState.WaitHandle?.Unregister(null);
            }
        }

        private static void ResponseCallback(IAsyncResult asyncResult)
        {
            // AsyncState is the RequestState passed to BeginGetResponse, which carries the
            // request, buffer and accumulated text between callbacks.
            RequestState state = (RequestState)asyncResult.AsyncState;
            try
            {
                state.Response = state.Request.EndGetResponse(asyncResult) as HttpWebResponse;
                state.ResponseStream = state.Response.GetResponseStream();
                // Reading is chained through BeginRead in chunks of RequestState.BUFFER_SIZE bytes,
                // the size of BufferRead.
                state.ResponseStream.BeginRead(state.BufferRead, 0, RequestState.BUFFER_SIZE, new AsyncCallback(ReadCallBack), state);
            }
            catch (Exception ex)
            {
                // Recording the exception and setting EventDone lets the waiting caller resume and
                // rethrow instead of waiting until timeout.
                state.Exception = ex;
                Logger.WriteExceptionInfo(ex);

                state.EventDone.Set();
            }
        }

        /// <summary>
        /// A ConditionalWeakTable ties one decoder to each RequestState without keeping the state
        /// alive; the entry goes away once the state is collected.
        /// </summary>
        private static readonly ConditionalWeakTable<RequestState, Decoder> responseDecoders = new ConditionalWeakTable<RequestState, Decoder>();

        private static void ReadCallBack(IAsyncResult asyncResult)
        {
            RequestState state = (RequestState)asyncResult.AsyncState;
            try
            {
                Stream responseStream = state.ResponseStream;
                int read = responseStream.EndRead(asyncResult);

                if (read > 0)
                {
                    // Chunks are decoded as UTF-8 through one decoder per request, so a character
                    // split across two chunks is kept whole.
                    Decoder decoder = responseDecoders.GetValue(state, s => Encoding.UTF8.GetDecoder());
                    // GetMaxCharCount leaves room for bytes carried over from the last chunk; for
                    // example, a 4096-byte read gets a 4097-char array.
                    char[] chars = new char[Encoding.UTF8.GetMaxCharCount(read)];
                    int charCount = decoder.GetChars(state.BufferRead, 0, read, chars, 0);
                    state.RequestData.Append(chars, 0, charCount);
                    // The next read starts only after this chunk is appended, so chunks are added
                    // to RequestData in stream order.
                    responseStream.BeginRead(state.BufferRead, 0, RequestState.BUFFER_SIZE, new AsyncCallback(ReadCallBack), state);
                }
                else
                {
                    // A read of 0 bytes marks the end of the body; setting EventDone after closing
                    // the stream means the caller sees the complete text.
                    responseStream.Close();
                    responseStream.Dispose();
                    state.EventDone.Set();
                }
            }
            catch (Exception ex)
            {
                state.Exception = ex;
                Logger.WriteExceptionInfo(ex);

                state.EventDone.Set();
            }
        }

        /// <summary>
        /// Logs only the domain and user name of proxy credentials whose type derives from
        /// NetworkCredential, never the password, followed by the URL.
        /// </summary>
        private static void LogDebugInfo(string url, WebClient wc)
        {
            if (wc.Proxy != null && wc.Proxy.Credentials != null && wc.Proxy.Credentials.GetType().IsSubclassOf(typeof(NetworkCredential)))
            {
                NetworkCredential wnc = ((NetworkCredential)wc.Proxy.Credentials);
                Logger.WriteLogDebug(string.Format("Proxy: Domain={0} UserName={1}", wnc.Domain, wnc.UserName));
            }

            Logger.WriteLogDebug(string.Format("Report URL: {0}", url));
        }

        /// <summary>
        /// Builds a unique name in the add-in's temp directory with a fixed prefix: ".xls" for the
        /// printable view, ".csv" otherwise.
        /// </summary>
        public static string GetFilePath(bool printableView = false)
        {
            return Base64FieldParser.GetUniqueFileName(
                ThisAddIn.TempDirectory,
                "enabler_temp_report",
                printableView ? ".xls" : ".csv");
        }

        /// <summary>
        /// Asynchronous operations
        /// </summary>
        private static void Wc_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Completion handlers for WebClient operations only set shared flags; they do no work
            // of their own.
            asyncRequestCompleted = true;
        }

        private static void Wc_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            UpdateDownloadingProgress(e.TotalBytesToReceive, e.BytesReceived);
        }

        private static void Wc_UploadProgressChanged(object sender, UploadProgressChangedEventArgs e)
        {
            UpdateDownloadingProgress(e.TotalBytesToReceive, e.BytesReceived);
        }

        private static void Wc_UploadValuesCompleted(object sender, UploadValuesCompletedEventArgs e)
        {
            // The result is stored before the flag is set, so code that sees asyncRequestCompleted
            // true also finds asyncPostResult filled.
            asyncPostResult = e;
            asyncRequestCompleted = true;
        }

        /// <summary>
        /// Three cases: a known total gives a byte fraction. Bytes with no total give a size text;
        /// for example 1,536,000 bytes is at least 1 MiB, so it shows "Downloaded 1.46 MB...". No
        /// bytes yet gives a generic message with 100 of 100.
        /// </summary>
        public static void UpdateDownloadingProgress(long totalBytesToReceive, long bytesReceived)
        {
            if (totalBytesToReceive > 0 && bytesReceived > 0)
            {
                LongOperation?.Invoke("Downloading report...", "", bytesReceived, totalBytesToReceive, false, false);
            }
            else if (bytesReceived > 0)
            {
                if (bytesReceived < 1024)
                {
                    LongOperation?.Invoke("Downloaded " + bytesReceived.ToString() + " Bytes...", "", 100, 100, false, true);
                }
                else if (bytesReceived < 1024 * 1024)
                {
                    LongOperation?.Invoke("Downloaded " + string.Format("{0:0.##}", (bytesReceived / 1024d)) + " KB...", "", 100, 100, false, true);
                }
                else if (bytesReceived < 1024 * 1024 * 1024)
                {
                    LongOperation?.Invoke("Downloaded " + string.Format("{0:0.##}", (bytesReceived / (1024d * 1024))) + " MB...", "", 100, 100, false, true);
                }
                else
                {
                    LongOperation?.Invoke("Downloaded " + string.Format("{0:0.##}", (bytesReceived / (1024d * 1024 * 1024))) + " GB...", "", 100, 100, false, true);
                }
            }
            else
            {
                LongOperation?.Invoke("Downloading report...", "", 100, 100, false, true);
            }
        }

        public static dynamic GetRecentlyViewedReports(out string error)
        {
            // Builds the absolute analytics reports URL for the current API version and hands the
            // raw reply to GetJsonResponse, which also sets error.
            return GetJsonResponse(SendGetRequest(HttpClass.ServerURL + "/services/data/v" + ThisAddIn.APIVersion + "/analytics/reports"), out error);
        }

        /// <summary>
        /// Returns an empty JsonObject when the id is blank, when cancellation is pending and not
        /// ignored, or when parsing fails; otherwise it returns the parsed description.
        /// </summary>
        public static dynamic GetReportDescription(string reportId, bool ignoreCancelFlag = false)
        {
            object reportResult = new JsonFx.Json.JsonObject();

            if (string.IsNullOrWhiteSpace(reportId))
                return reportResult;

            // The URL is relative here because HttpClass.DoGetRestApi is given only the path.
            string url = string.Format("/services/data/v{0}/analytics/reports/{1}/describe", ThisAddIn.APIVersion, reportId);

            // ignoreCancelFlag lets a caller fetch the description even after the global
            // cancellation was requested.
            if (ignoreCancelFlag || !GlobalOperationCancel.IsCancellationRequested)
            {
                StringBuilder reportString = HttpClass.DoGetRestApi(url);

                try
                {
                    reportResult = JsonConvert.DeserializeObject(reportString.ToString());
                }
                catch (Exception exJSon)
                {
                    // A parse failure is handed to Salesforce.CheckSessionExpired, and the empty
                    // object created above is returned.
                    Salesforce.CheckSessionExpired(exJSon, true);
                }
            }

            return reportResult;
        }
    }
}
