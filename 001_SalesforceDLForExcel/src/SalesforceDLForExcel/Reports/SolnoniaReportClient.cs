/*
 * Calls a remote report service over HTTP with a bearer token. It asks whether step-up
 * verification is needed for the signed-in user, fetches a SOQL count for a report, and runs a
 * report whose body is read line by line as JSON Lines. The run-report path builds a JSON request
 * and sends it so that control returns once headers arrive. It then streams the body through a
 * byte counter, optional gzip or deflate decoding and a text reader, raising ProgressChanged as
 * rows and bytes arrive, and returns the text with a flag set only when an end event line was
 * seen. Each call builds and disposes its own handler and client; the step-up answer is cached per
 * instance and, when true, saved per user in settings.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using SalesforceDLForExcel.Properties;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SalesforceDLForExcel.Reports
{
    /// <summary>
    /// Addin から Solnonia の run-report API を呼び出す client。
    /// </summary>
    public sealed class SolnoniaReportClient
    {
        /// <summary>
        /// Largest number of characters written in one raw-response log entry; longer text is split
        /// by SplitLogTextByLineBoundaries.
        /// </summary>
        private const int LogChunkSize = 30000;
        /// <summary>
        /// A progress event is raised each time the row count reaches a multiple of this, so at
        /// rows 100, 200, 300 and so on.
        /// </summary>
        private const int ProgressRowInterval = 100;
        /// <summary>
        /// 128 * 1024 = 131072 bytes; a progress event is also raised once this many more raw bytes
        /// have been read since the last event, even when no row boundary was hit.
        /// </summary>
        private const long ProgressByteInterval = 128 * 1024;

        /// <summary>
        /// Kept without a trailing slash so each endpoint path, which starts with '/', can be
        /// appended directly.
        /// </summary>
        private readonly string _baseUrl;
        private readonly string _solnoniaToken;
        /// <summary>
        /// Cached step-up answer for this instance; null means not yet known. Once set,
        /// GetStepUpVerificationRequired returns it without a request until
        /// ResetStepUpVerificationRequired clears it.
        /// </summary>
        private bool? stepUpVerificationRequired;

        /// <summary>
        /// Raised synchronously from ReportProgress on whatever thread is reading the response;
        /// since the awaits use ConfigureAwait(false), this may not be the caller's thread. An
        /// exception thrown by a handler escapes into the running report call.
        /// </summary>
        public event EventHandler<SolnoniaReportProgressEventArgs> ProgressChanged;

        /// <summary>
        /// Rejects null, empty or whitespace-only arguments up front so every later request has a
        /// base URL and a token.
        /// </summary>
        public SolnoniaReportClient(string baseUrl, string solnoniaToken)
        {
            if (string.IsNullOrWhiteSpace(baseUrl))
            {
                throw new ArgumentException("Base URL is missing.", "baseUrl");
            }

            if (string.IsNullOrWhiteSpace(solnoniaToken))
            {
                throw new ArgumentException("Solnonia token is missing.", "solnoniaToken");
            }

            // A base ending in one or more '/' characters loses them, so 'x/' and 'x' build the
            // same endpoint URLs.
            _baseUrl = baseUrl.TrimEnd('/');
            _solnoniaToken = solnoniaToken;
        }

        /// <summary>
        /// Synchronous overload for callers that do not need to know whether the report ended with
        /// an end event.
        /// </summary>
        public string RunReportJsonl(string reportId, AppliedResult reportSettings, bool logRawResponse)
        {
            bool allData;
            return RunReportJsonl(reportId, reportSettings, logRawResponse, out allData);
        }

        /// <summary>
        /// Blocks on the asynchronous core with the application-wide cancellation token; allData
        /// receives true only when the stream contained an end event line. The awaits in the core
        /// use ConfigureAwait(false), so their continuations do not need the context of the blocked
        /// caller.
        /// </summary>
        public string RunReportJsonl(string reportId, AppliedResult reportSettings, bool logRawResponse, out bool allData)
        {
            var result = RunReportJsonlAsyncCore(
                    reportId,
                    reportSettings,
                    logRawResponse,
                    Helpers.GlobalOperationCancel.Token)
                .GetAwaiter()
                .GetResult();
            allData = result.AllData;
            return result.ResponseText;
        }

        /// <summary>
        /// Runs the report without column or filter settings and always writes the raw response to
        /// the debug log.
        /// </summary>
        public string RunReportJsonl(string reportId)
        {
            return RunReportJsonl(reportId, null, true);
        }

        /// <summary>
        /// Clears the in-memory answer only; a true flag stored in settings for the user is read
        /// back and re-seeds the cache on the next GetStepUpVerificationRequired call.
        /// </summary>
        public void ResetStepUpVerificationRequired()
        {
            stepUpVerificationRequired = null;
        }

        /// <summary>
        /// Renders the stored per-user flags for debug logging as key=True or key=False pairs in
        /// brackets, 'null' when the settings dictionary is null, or 'error: ' plus the message if
        /// reading settings throws, so this helper never throws.
        /// </summary>
        internal static string DescribeStepUpSettings()
        {
            try
            {
                var storedFlags = Settings.Default.StepUpVerificationRequired;
                return storedFlags == null
                    ? "null"
                    : "[" + string.Join(", ", storedFlags.Select(kv => kv.Key + "=" + kv.Value.ToString())) + "]";
            }
            catch (Exception ex)
            {
                return "error: " + ex.Message;
            }
        }

        /// <summary>
        /// Returns whether step-up verification is required, or null when no answer could be
        /// obtained. Lookup order: a true value stored under the lower-cased user name, then the
        /// cached value, then a request to the server. A stored false is ignored, so only the
        /// server or the cache can yield false.
        /// </summary>
        public bool? GetStepUpVerificationRequired()
        {
            var userInfo = ThisAddIn.LoginResult?.userInfo;
            var userName = userInfo?.userName?.ToLower();
            var hasStoredValue = false;
            var storedValue = false;
            if (userName != null)
            {
                hasStoredValue = Settings.Default.StepUpVerificationRequired
                    .TryGetValue(userName, out storedValue);
            }
            // Only a stored true seeds the cache; with no stored value or a stored false the cache
            // is left as it was.
            if (hasStoredValue && storedValue)
            {
                stepUpVerificationRequired = storedValue;
            }
            Logger.WriteLogDebug(string.Format(
                "StepUp stored flag lookup: user='{0}', found={1}, value={2}, cached={3}, storedFlags={4}",
                userName, hasStoredValue, storedValue,
                stepUpVerificationRequired.HasValue ? stepUpVerificationRequired.Value.ToString() : "null",
                DescribeStepUpSettings()), false);
            // A cached false from an earlier server answer is returned here too, so the server is
            // asked at most once per instance until the cache is reset.
            if (stepUpVerificationRequired.HasValue)
            {
                return stepUpVerificationRequired.Value;
            }

            var url = _baseUrl + "/api/sf/step-up-verification-required";

            // Any failure below, including a non-success status, an unparsable body or a missing
            // user record when saving, is logged and turned into a null result instead of an
            // exception.
            try
            {
                using (var handler = CreateHttpClientHandler())
                using (var httpClient = CreateHttpClient(handler))
                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    ConfigureSolnoniaRequest(request);
                    request.Headers.Accept.ParseAdd("application/json");

                    Logger.WriteLogDebug(
                        "Solnonia step-up-verification-required request. Url=" + url, false);
                    using (var response = httpClient.SendAsync(request).GetAwaiter().GetResult())
                    {
                        var responseText = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();

                        Logger.WriteLogDebug(
                            "Solnonia step-up-verification-required response status. StatusCode=" +
                            ((int)response.StatusCode).ToString() + " " + response.ReasonPhrase +
                            ", ResponseLength=" + (responseText == null ? 0 : responseText.Length).ToString(),
                            false);

                        // The body has already been read so it can be included in the exception
                        // message.
                        if (!response.IsSuccessStatusCode)
                        {
                            throw new HttpRequestException(
                                "Solnonia step-up-verification-required request failed. Status: " +
                                ((int)response.StatusCode).ToString() + " " + response.ReasonPhrase +
                                ". Body: " + responseText);
                        }

                        // Parsed dynamically and only the 'required' property is used: a body of
                        // {"required":true} yields true, while a missing property or a JSON null
                        // is rejected below.
                        dynamic parsed = JsonConvert.DeserializeObject(responseText);

                        if (parsed == null || parsed.required == null)
                        {
                            throw new InvalidOperationException(
                                "Invalid step-up-verification-required response: " + responseText);
                        }

                        // The cache is set before anything is saved; a value that cannot be
                        // converted to bool throws here and the outer catch returns null.
                        this.stepUpVerificationRequired = (bool)parsed.required;

                        Logger.WriteLogDebug(
                            string.Format("Solnonia step-up-verification-required parsed: required={0}", this.stepUpVerificationRequired), false);

                        // True の時だけユーザーごとに記録する。
                        if (this.stepUpVerificationRequired.GetValueOrDefault())
                        {
                            // Stored under the lower-cased user name, the same key form used for
                            // the lookup at the start, and SaveSettings is called right after the
                            // change.
                            Settings.Default.StepUpVerificationRequired[userInfo.userName.ToLower()] = this.stepUpVerificationRequired.Value;
                            ThisAddIn.SaveSettings();
                        }
                        return stepUpVerificationRequired.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                return null;
            }
        }

        /// <summary>
        /// Fetches the report's SOQL count result. Unlike the step-up check, failures propagate: a
        /// non-success HTTP status throws HttpRequestException, and a null body or a Status other
        /// than 'success' or 'error' throws InvalidOperationException. A Status of 'error' is
        /// returned as is, so callers must check Status themselves.
        /// </summary>
        public ReportSoqlCountResponse GetReportSoqlCount(string reportId)
        {
            if (string.IsNullOrWhiteSpace(reportId))
            {
                throw new ArgumentException("Report id is missing.", "reportId");
            }

            // The report id is escaped so characters such as '&' or spaces cannot break the query
            // string.
            var url = _baseUrl + "/api/sf/report-soql-count?reportId=" + Uri.EscapeDataString(reportId);

            // A fresh handler, client and request per call; all three are disposed when the method
            // returns.
            using (var handler = CreateHttpClientHandler())
            using (var httpClient = CreateHttpClient(handler))
            using (var request = new HttpRequestMessage(HttpMethod.Get, url))
            {
                ConfigureSolnoniaRequest(request);
                request.Headers.Accept.ParseAdd("application/json");

                Logger.WriteLogDebug(
                    "Solnonia report-soql-count request. ReportId=" + reportId + ", Url=" + url, false);
                using (var response = httpClient.SendAsync(request).GetAwaiter().GetResult())
                {
                    var responseText = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();

                    Logger.WriteLogDebug(
                        "Solnonia report-soql-count response status. ReportId=" + reportId +
                        ", StatusCode=" + ((int)response.StatusCode).ToString() + " " + response.ReasonPhrase +
                        ", ResponseLength=" + (responseText == null ? 0 : responseText.Length).ToString(),
                        false);

                    if (!response.IsSuccessStatusCode)
                    {
                        throw new HttpRequestException(
                            "Solnonia report-soql-count request failed. Status: " +
                            ((int)response.StatusCode).ToString() + " " + response.ReasonPhrase +
                            ". Body: " + responseText);
                    }

                    var parsed = JsonConvert.DeserializeObject<ReportSoqlCountResponse>(responseText);

                    if (parsed == null || (parsed.Status != "success" && parsed.Status != "error"))
                    {
                        throw new InvalidOperationException(
                            "Invalid report-soql-count response: " + responseText);
                    }

                    return parsed;
                }
            }
        }

        /// <summary>
        /// Awaitable form for callers with their own cancellation token; the all-data flag is
        /// dropped and only the text is returned.
        /// </summary>
        public async Task<string> RunReportJsonlAsync(
            string reportId,
            bool logRawResponse,
            CancellationToken cancellationToken,
            AppliedResult reportSettings = null)
        {
            var result = await RunReportJsonlAsyncCore(
                reportId,
                reportSettings,
                logRawResponse,
                cancellationToken).ConfigureAwait(false);
            return result.ResponseText;
        }

        /// <summary>
        /// Shared core of every run-report overload. Order matters: headers are awaited first, then
        /// the whole body is streamed and kept, then it is optionally logged, and only after that
        /// is the status checked, so an error body is both logged and placed in the exception
        /// message.
        /// </summary>
        private async Task<RunReportJsonlResult> RunReportJsonlAsyncCore(
            string reportId,
            AppliedResult reportSettings,
            bool logRawResponse,
            CancellationToken cancellationToken)
        {
            if (string.IsNullOrWhiteSpace(reportId))
            {
                throw new ArgumentException("Report id is missing.", "reportId");
            }

            var url = _baseUrl + "/api/sf/run-report";

            using (var handler = CreateHttpClientHandler())
            using (var httpClient = CreateHttpClient(handler))
            using (var request = new HttpRequestMessage(HttpMethod.Post, url))
            {
                ConfigureSolnoniaRequest(request);
                // Either media type is accepted; whichever arrives, the body is read the same way,
                // line by line.
                request.Headers.Accept.ParseAdd("application/x-ndjson");
                request.Headers.Accept.ParseAdd("application/json");

                // isFreeUser is true only when a stored license exists and its status is
                // cancelled; a missing license gives null, which compares unequal, so false.
                var requestBody = new JObject
                {
                    ["reportId"] = reportId,
                    ["isFreeUser"] = LicenseManager.GetStoredLicense()?.status == LicenseManager.LicenseStatus.cancelled,
                };

                // The config object is sent only when settings with a configuration are given;
                // otherwise the body holds just reportId and isFreeUser.
                if (reportSettings?.Configuration != null)
                {
                    var config = reportSettings.Configuration;
                    requestBody["config"] = JObject.FromObject(new
                    {
                        detailColumns = config.DetailColumns,
                        additionalFilters = config.AdditionalFilters,
                        additionalBooleanFilter = config.AdditionalBooleanFilter,
                    });
                }

                // Serialized on one line without indentation and sent as a UTF-8 JSON body.
                var requestBodyJson = requestBody.ToString(Formatting.None);
                request.Content = new StringContent(requestBodyJson, Encoding.UTF8, "application/json");

                Logger.WriteLogDebug(
                    "Solnonia run-report request. ReportId=" + reportId + ", Url=" + url, false);
                // First progress event, raised before any network traffic; all byte, line and row
                // counts are zero.
                ReportProgress(reportId, "RequestStarted", 0, null, 0, 0, 0, "Sending report request...");

                // ResponseHeadersRead を渡して、ヘッダーが届いた時点で
                // （ボディの受信完了を待たずに）制御を返す。大きなレポートは ReadResponseTextStreamingAsync
                // でストリーミング読込されるのに、HttpClient 側が内部でボディを最後まで受信してしまうと
                // ストリーミングの意味がなくなるため、この指定が必須。
                using (var response = await httpClient.SendAsync(
                           request, HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false))
                {
                    // Total size is null when the server sends no Content-Length, as with chunked
                    // transfer, which switches progress messages from a percentage to event
                    // counts.
                    ReportProgress(
                        reportId,
                        "HeadersReceived",
                        0,
                        GetContentLength(response),
                        0,
                        0,
                        0,
                        "Report response headers received.");

                    var result = await ReadResponseTextStreamingAsync(
                        reportId,
                        response,
                        cancellationToken).ConfigureAwait(false);
                    var responseText = result.ResponseText;

                    Logger.WriteLogDebug(
                        "Solnonia run-report response status. ReportId=" + reportId +
                        ", StatusCode=" + ((int)response.StatusCode).ToString() + " " + response.ReasonPhrase +
                        ", ResponseLength=" + (responseText == null ? 0 : responseText.Length).ToString(),
                        false);

                    // Logged before the status check so failed responses are captured as well.
                    if (logRawResponse)
                    {
                        LogRawReportResponse(reportId, responseText);
                    }

                    if (!response.IsSuccessStatusCode)
                    {
                        throw new HttpRequestException(
                            "Solnonia report request failed. Status: " +
                            ((int)response.StatusCode).ToString() + " " +
                            response.ReasonPhrase + ". Body: " + responseText);
                    }

                    return new RunReportJsonlResult { ResponseText = responseText, AllData = result.AllData };
                }
            }
        }

        /// <summary>
        /// Reads the body to the end one line at a time, counting lines and rows and noting end
        /// events while appending each line to a buffer. Lines are re-terminated with
        /// Environment.NewLine, so the returned text may use different line breaks from the wire
        /// but keeps every line, including blank ones. AllData is true only when at least one end
        /// line appeared.
        /// </summary>
        private async Task<RunReportJsonlResult> ReadResponseTextStreamingAsync(
            string reportId,
            HttpResponseMessage response,
            CancellationToken cancellationToken)
        {
            var encoding = GetResponseEncoding(response);
            var totalBytes = GetContentLength(response);
            var responseBuilder = new StringBuilder();
            var lastReportedBytes = 0L;
            var linesReceived = 0;
            var rowsReceived = 0;
            var endEventReceived = false;

            // Layering: the raw content stream is wrapped by the byte counter first and the
            // decoder second, so BytesRead counts bytes as received from the content stream before
            // any gzip or deflate decoding done here, which keeps it comparable with
            // Content-Length.
            using (var rawStream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
            using (var countingStream = new CountingReadStream(rawStream))
            using (var responseStream = CreateDecodedResponseStream(response, countingStream))
            using (var reader = new StreamReader(responseStream, encoding, true, 8192))
            {
                string line;
                while ((line = await reader.ReadLineAsync().ConfigureAwait(false)) != null)
                {
                    // Checked after each line arrives, so cancellation takes effect between lines,
                    // not while a read is waiting.
                    cancellationToken.ThrowIfCancellationRequested();
                    linesReceived += 1;

                    if (IsJsonlKind(line, "row"))
                    {
                        rowsReceived += 1;
                    }

                    if (IsJsonlKind(line, "end"))
                    {
                        endEventReceived = true;
                    }

                    responseBuilder.AppendLine(line);

                    // Raise an event for every columns, end or error line, at each multiple of
                    // ProgressRowInterval rows, or when 131072 bytes or more have been read since
                    // the last event. Example: with short row lines, events fire at rows 100 and
                    // 200, and any line that pushes the byte count 131072 past the last event also
                    // fires one.
                    var shouldReport =
                        IsJsonlKind(line, "columns") ||
                        IsJsonlKind(line, "end") ||
                        IsJsonlKind(line, "error") ||
                        (rowsReceived > 0 && rowsReceived % ProgressRowInterval == 0) ||
                        (countingStream.BytesRead - lastReportedBytes) >= ProgressByteInterval;

                    if (shouldReport)
                    {
                        // Resetting the baseline here makes the byte rule measure from the last
                        // event of any kind, not only from the last byte-triggered one.
                        lastReportedBytes = countingStream.BytesRead;
                        ReportProgress(
                            reportId,
                            GetProgressStage(line),
                            countingStream.BytesRead,
                            totalBytes,
                            linesReceived,
                            rowsReceived,
                            responseBuilder.Length,
                            GetProgressMessage(linesReceived, rowsReceived, countingStream.BytesRead, totalBytes));
                    }
                }

                // Raised once after the loop ends normally; no completion event is raised when
                // cancellation or a read error ends the loop early.
                var finalMessage = "Report response read completed. Rows received: " + rowsReceived.ToString() + ".";
                ReportProgress(
                    reportId,
                    "ReadCompleted",
                    countingStream.BytesRead,
                    totalBytes,
                    linesReceived,
                    rowsReceived,
                    responseBuilder.Length,
                    finalMessage);
            }

            return new RunReportJsonlResult
            {
                ResponseText = responseBuilder.ToString(),
                AllData = endEventReceived
            };
        }

        /// <summary>
        /// Uses the shared proxy when one is configured; otherwise proxying is switched off
        /// entirely, so no system default proxy is used either. Automatic gzip and deflate
        /// decompression is requested only where the handler supports it.
        /// </summary>
        private static HttpClientHandler CreateHttpClientHandler()
        {
            var handler = new HttpClientHandler();
            var proxy = HttpClass.GetProxy();

            if (proxy != null)
            {
                handler.Proxy = proxy;
                handler.UseProxy = true;
            }
            else
            {
                handler.UseProxy = false;
            }

            if (handler.SupportsAutomaticDecompression)
            {
                handler.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            }

            return handler;
        }

        /// <summary>
        /// A positive sForceServiceTimeout setting, in milliseconds, replaces HttpClient's default
        /// timeout; zero or a negative value leaves the default in place.
        /// </summary>
        private static HttpClient CreateHttpClient(HttpClientHandler handler)
        {
            var httpClient = new HttpClient(handler);

            if (Settings.Default.sForceServiceTimeout > 0)
            {
                httpClient.Timeout = TimeSpan.FromMilliseconds(Settings.Default.sForceServiceTimeout);
            }

            return httpClient;
        }

        /// <summary>
        /// Applied to every request: bearer authorization with the token given to the constructor,
        /// a persistent connection, and a user agent carrying the running assembly's version.
        /// </summary>
        private void ConfigureSolnoniaRequest(HttpRequestMessage request)
        {
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", _solnoniaToken);
            request.Headers.ConnectionClose = false;
            request.Headers.UserAgent.ParseAdd("Enabler4Excel/" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version?.ToString());
        }

        /// <summary>
        /// Pairs the buffered body text with whether an end event was seen, so both can leave the
        /// async core together.
        /// </summary>
        private sealed class RunReportJsonlResult
        {
            public string ResponseText;
            public bool AllData;
        }

        /// <summary>
        /// Read-only pass-through stream that adds up the bytes returned by Read and ReadAsync so
        /// progress can be measured against Content-Length. Writing is refused; seek, length and
        /// position go straight to the inner stream.
        /// </summary>
        private sealed class CountingReadStream : Stream
        {
            private readonly Stream _innerStream;

            public CountingReadStream(Stream innerStream)
            {
                if (innerStream == null)
                {
                    throw new ArgumentNullException("innerStream");
                }

                _innerStream = innerStream;
            }

            /// <summary>
            /// Running total of bytes handed out by this wrapper; zero-length reads at end of
            /// stream add nothing.
            /// </summary>
            public long BytesRead { get; private set; }

            public override bool CanRead
            {
                get { return _innerStream.CanRead; }
            }

            public override bool CanSeek
            {
                get { return _innerStream.CanSeek; }
            }

            /// <summary>
            /// Always false, matching Write, which throws.
            /// </summary>
            public override bool CanWrite
            {
                get { return false; }
            }

            public override long Length
            {
                get { return _innerStream.Length; }
            }

            public override long Position
            {
                get { return _innerStream.Position; }
                set { _innerStream.Position = value; }
            }

            public override void Flush()
            {
                _innerStream.Flush();
            }

            public override int Read(byte[] buffer, int offset, int count)
            {
                var read = _innerStream.Read(buffer, offset, count);
                if (read > 0)
                {
                    BytesRead += read;
                }

                return read;
            }

            public override async Task<int> ReadAsync(byte[] buffer, int offset, int count, CancellationToken cancellationToken)
            {
                var read = await _innerStream.ReadAsync(buffer, offset, count, cancellationToken).ConfigureAwait(false);
                if (read > 0)
                {
                    BytesRead += read;
                }

                return read;
            }

            public override long Seek(long offset, SeekOrigin origin)
            {
                return _innerStream.Seek(offset, origin);
            }

            public override void SetLength(long value)
            {
                _innerStream.SetLength(value);
            }

            public override void Write(byte[] buffer, int offset, int count)
            {
                throw new NotSupportedException();
            }

            /// <summary>
            /// Disposing the wrapper also disposes the inner stream, so disposing the outer decoder
            /// or reader closes the whole chain.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (disposing)
                {
                    _innerStream.Dispose();
                }

                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Adds a gzip or deflate decoder when the response declares that Content-Encoding,
        /// checking gzip first; without either value the stream is returned unchanged.
        /// </summary>
        private static Stream CreateDecodedResponseStream(HttpResponseMessage response, Stream responseStream)
        {
            if (HasContentEncoding(response, "gzip"))
            {
                return new GZipStream(responseStream, CompressionMode.Decompress);
            }

            if (HasContentEncoding(response, "deflate"))
            {
                return new DeflateStream(responseStream, CompressionMode.Decompress);
            }

            return responseStream;
        }

        /// <summary>
        /// Case-insensitive match against each listed Content-Encoding value; a missing response,
        /// content or header collection counts as no match.
        /// </summary>
        private static bool HasContentEncoding(HttpResponseMessage response, string encoding)
        {
            if (response == null || response.Content == null || response.Content.Headers == null)
            {
                return false;
            }

            foreach (var value in response.Content.Headers.ContentEncoding)
            {
                if (string.Equals(value, encoding, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Defaults to UTF-8 and switches only to a charset named in Content-Type, with surrounding
        /// quotes removed, so '"utf-8"' becomes 'utf-8'. An unknown charset name makes GetEncoding
        /// throw, and the catch falls back to UTF-8.
        /// </summary>
        private static Encoding GetResponseEncoding(HttpResponseMessage response)
        {
            var encoding = Encoding.UTF8;

            try
            {
                var charset = response.Content.Headers.ContentType == null
                    ? null
                    : response.Content.Headers.ContentType.CharSet;
                if (!string.IsNullOrWhiteSpace(charset))
                {
                    encoding = Encoding.GetEncoding(charset.Trim('"'));
                }
            }
            catch
            {
                encoding = Encoding.UTF8;
            }

            return encoding;
        }

        /// <summary>
        /// Null when the response, content or header collection is missing, or when no
        /// Content-Length header was sent.
        /// </summary>
        private static long? GetContentLength(HttpResponseMessage response)
        {
            if (response == null || response.Content == null || response.Content.Headers == null)
            {
                return null;
            }

            return response.Content.Headers.ContentLength;
        }

        /// <summary>
        /// Detects the event kind by a case-insensitive text search for "kind":"x" or "kind": "x"
        /// anywhere in the line, without parsing JSON. Other spacing, such as a space before the
        /// colon, is not recognised, and an empty line or kind always gives false.
        /// </summary>
        private static bool IsJsonlKind(string line, string kind)
        {
            if (string.IsNullOrEmpty(line) || string.IsNullOrEmpty(kind))
            {
                return false;
            }

            return line.IndexOf("\"kind\":\"" + kind + "\"", StringComparison.OrdinalIgnoreCase) >= 0 ||
                   line.IndexOf("\"kind\": \"" + kind + "\"", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// Checks run in this order, so a line matching several kinds takes the first; a line that
        /// triggered progress only through the byte rule and has no known kind reports 'Reading'.
        /// </summary>
        private static string GetProgressStage(string line)
        {
            if (IsJsonlKind(line, "columns"))
            {
                return "ColumnsReceived";
            }

            if (IsJsonlKind(line, "row"))
            {
                return "RowsReceiving";
            }

            if (IsJsonlKind(line, "end"))
            {
                return "EndReceived";
            }

            if (IsJsonlKind(line, "error"))
            {
                return "ErrorReceived";
            }

            return "Reading";
        }

        /// <summary>
        /// Shows a percentage when a positive total is known, otherwise the number of lines read.
        /// Example: 65536 of 262144 bytes with 300 rows gives 'Downloading report... 300 rows,
        /// 25.0%.'; a total of zero is treated as unknown, which also avoids dividing by zero.
        /// </summary>
        private static string GetProgressMessage(int linesReceived, int rowsReceived, long bytesReceived, long? totalBytes)
        {
            if (totalBytes.HasValue && totalBytes.Value > 0)
            {
                var percent = (bytesReceived * 100.0) / totalBytes.Value;
                return "Downloading report... " + rowsReceived.ToString() + " rows, " +
                       percent.ToString("0.0", CultureInfo.InvariantCulture) + "%.";
            }

            return "Downloading report... " + rowsReceived.ToString() + " rows, " +
                   linesReceived.ToString() + " events.";
        }

        /// <summary>
        /// Copies the delegate to a local first so a subscriber removed on another thread between
        /// the null check and the call cannot cause a null invocation.
        /// </summary>
        private void ReportProgress(
            string reportId,
            string stage,
            long bytesReceived,
            long? totalBytes,
            int linesReceived,
            int rowsReceived,
            int responseTextLength,
            string message)
        {
            var handler = ProgressChanged;
            if (handler == null)
            {
                return;
            }

            handler(
                this,
                new SolnoniaReportProgressEventArgs(
                    reportId,
                    stage,
                    bytesReceived,
                    totalBytes,
                    linesReceived,
                    rowsReceived,
                    responseTextLength,
                    message));
        }

        /// <summary>
        /// Writes the whole response to the debug log between BEGIN and END markers, in numbered
        /// chunks of at most LogChunkSize characters labelled like 'chunk 2/5'. A null response
        /// logs a single NULL line; any error while logging is itself logged and swallowed, so
        /// logging never breaks the report run.
        /// </summary>
        private static void LogRawReportResponse(string reportId, string responseText)
        {
            try
            {
                if (responseText == null)
                {
                    Logger.WriteLogDebug(
                        "Solnonia run-report raw response is NULL. ReportId=" + reportId, false);
                    return;
                }

                Logger.WriteLogDebug(
                    "Solnonia run-report raw response BEGIN. ReportId=" + reportId +
                    ", Length=" + responseText.Length.ToString(), false);

                // An empty body still produces one empty entry between the markers.
                if (responseText.Length == 0)
                {
                    Logger.WriteLogDebug(string.Empty, false);
                }
                else
                {
                    var chunks = SplitLogTextByLineBoundaries(responseText, LogChunkSize);
                    for (var i = 0; i < chunks.Count; i++)
                    {
                        Logger.WriteLogDebug(
                            "Solnonia run-report raw response chunk " + (i + 1).ToString() +
                            "/" + chunks.Count.ToString() + ". ReportId=" + reportId +
                            Environment.NewLine + chunks[i], false);
                    }
                }

                Logger.WriteLogDebug(
                    "Solnonia run-report raw response END. ReportId=" + reportId, false);
            }
            catch (Exception ex)
            {
                Logger.WriteLogDebug(
                    "Unable to log Solnonia run-report raw response. ReportId=" + reportId +
                    ", Error=" + ex.Message, false);
            }
        }

        /// <summary>
        /// Splits text into chunks of at most maxChunkSize characters, cutting between lines where
        /// possible and re-adding Environment.NewLine to each line; a line that alone exceeds the
        /// limit is sliced on its own. Example with a limit of 10 and a two-character newline:
        /// 'abcd' and 'efgh' take 6 characters each, so they land in separate chunks, and a
        /// following 13-character line becomes 15 characters cut into pieces of 10 and 5, giving
        /// four chunks.
        /// </summary>
        private static List<string> SplitLogTextByLineBoundaries(string text, int maxChunkSize)
        {
            var chunks = new List<string>();

            if (string.IsNullOrEmpty(text))
            {
                chunks.Add(string.Empty);
                return chunks;
            }

            var builder = new StringBuilder();

            using (var reader = new StringReader(text))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    var lineWithNewLine = line + Environment.NewLine;

                    // Pending lines are emitted first so chunk order follows the text order.
                    if (lineWithNewLine.Length > maxChunkSize)
                    {
                        if (builder.Length > 0)
                        {
                            chunks.Add(builder.ToString());
                            builder.Length = 0;
                        }

                        for (var offset = 0; offset < lineWithNewLine.Length; offset += maxChunkSize)
                        {
                            var length = Math.Min(maxChunkSize, lineWithNewLine.Length - offset);
                            chunks.Add(lineWithNewLine.Substring(offset, length));
                        }

                        continue;
                    }

                    // A line joins the current chunk only if the total stays within the limit;
                    // otherwise the current chunk is closed first.
                    if (builder.Length > 0 && builder.Length + lineWithNewLine.Length > maxChunkSize)
                    {
                        chunks.Add(builder.ToString());
                        builder.Length = 0;
                    }

                    builder.Append(lineWithNewLine);
                }
            }

            if (builder.Length > 0)
            {
                chunks.Add(builder.ToString());
            }

            // Ensures the caller always receives at least one chunk, as in the empty-input case
            // above.
            if (chunks.Count == 0)
            {
                chunks.Add(string.Empty);
            }

            return chunks;
        }
    }
}
