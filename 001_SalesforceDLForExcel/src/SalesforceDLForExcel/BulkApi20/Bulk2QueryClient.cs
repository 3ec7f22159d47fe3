/*
 * Runs a Bulk API 2.0 query job end to end and returns the CSV result as a header array plus a
 * list of string rows. ExecuteQueryAsync creates the job, polls until it completes, and then
 * downloads the results in one of two ways: sequentially by following the Sforce-Locator header,
 * or by listing the result pages and fetching them in parallel. Pages are merged back in their
 * listed order, and the header row must match across pages. Every HTTP call goes through
 * SendWithRetriesAsync on the one shared HttpClient. That client carries the bearer token, so one
 * instance serves a single token and must be disposed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using SalesforceDLForExcel.Helpers;

namespace SalesforceDLForExcel.BulkApi20
{
    /// <summary>
    /// Minimal client for Salesforce Bulk API 2.0 Query. .NET 4.8 compatible. Zero NuGet deps.
    /// - Stream and parse CSV pages.
    /// - Parallel downloads when result pages are available.
    /// - Optional strict ordering by falling back to sequential locator downloads.
    /// </summary>
    public sealed class Bulk2QueryClient : IDisposable
    {
        private readonly string _instanceUrl;
        private readonly string _accessToken;
        private readonly Bulk2QueryOptions _options;
        private readonly HttpClient _http;

        // ===== Public API =====================================================

        /// <param name="instanceUrl">e.g. https://yourInstance.my.salesforce.com</param>
        /// <param name="accessToken">Use refresh token flow in your layer</param>
        /// <param name="options">Performance knobs</param>
        public Bulk2QueryClient(string instanceUrl, string accessToken, Bulk2QueryOptions options = null)
        {
            if (string.IsNullOrWhiteSpace(instanceUrl))
                throw new ArgumentNullException(nameof(instanceUrl));
            if (string.IsNullOrWhiteSpace(accessToken))
                throw new ArgumentNullException(nameof(accessToken));

            // Trimming the trailing slash lets every URL built below append "/services/..."
            // without producing a double slash.
            _instanceUrl = instanceUrl.TrimEnd('/');
            _accessToken = accessToken;
            _options = options ?? new Bulk2QueryOptions();

            // ServicePointManager is process-wide, so this pins TLS 1.2 and the raised connection
            // limit for every other HTTP caller in the process as well.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            // The limit is raised to at least 100 so concurrent page downloads to one host are not
            // queued behind a low per-host default; a higher existing value is kept.
            ServicePointManager.DefaultConnectionLimit = Math.Max(ServicePointManager.DefaultConnectionLimit, 100);

            var handler = new HttpClientHandler
            {
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate
            };
            // Timeout is infinite because large CSV bodies are streamed after the headers arrive,
            // so a long download is ended only by the cancellation token.
            _http = new HttpClient(handler, disposeHandler: true)
            {
                Timeout = Timeout.InfiniteTimeSpan
            };
            // Set once on the default headers, so every request below, including retry copies,
            // carries the same token for the lifetime of this client.
            _http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", _accessToken);
            _http.DefaultRequestHeaders.AcceptEncoding.ParseAdd("gzip");
            _http.DefaultRequestHeaders.AcceptEncoding.ParseAdd("deflate");
        }

        /// <summary>
        /// Returns true only when neither pattern matches. The first rejects GROUP BY, OFFSET,
        /// TYPEOF, aggregate calls such as "COUNT(" and any parenthesized "(SELECT ... FROM"
        /// subquery. The second rejects a NOT that is not followed by IN. For example, "SELECT Id
        /// FROM Account WHERE Id IN (SELECT AccountId FROM Contact)" gives false, and so does "...
        /// WHERE NOT Name = 'x'".
        /// </summary>
        public static bool IsQuerySupported(string query)
        {
            // Checks if the query is supported by BulkApi2.
            // We check that there is no GROUP BY, COUNT, SUM etc (1st regex)
            // and no semi-join/anti-join (2nd regex)

            return  Regex.IsMatch(query, @"\b(GROUP\s+BY|OFFSET|TYPEOF)\b|\b(COUNT|COUNT_DISTINCT|SUM|AVG|MIN|MAX)\s*\(|\(\s*SELECT\b[\s\S]*?\bFROM\b",RegexOptions.IgnoreCase) == false
                 & Regex.IsMatch(query, @"(?is)(?:'(?:\\.|''|[^'])*'|[^'])*?\bNOT\b(?!\s+IN\b)") == false;
        }

        /// <summary>
        /// The arguments passed are, in order: message, an empty string, done, total, false and
        /// false. Handlers can be called from thread-pool threads during parallel downloads, so
        /// they must marshal to a UI thread themselves.
        /// </summary>
        public event Action<string, string, double, double, bool, bool> LongOperation;

        /// <summary>Fires the cancellable LongOperation event.</summary>
        protected void FireLongOperation(string message) => FireLongOperation(message, 0, 0);

        /// <summary>Fires the cancellable LongOperation event.</summary>
        protected void FireLongOperation(string message, double done, double total)
            => LongOperation?.Invoke(message, string.Empty, done, total, false, false);

        /// <param name="soql">SOQL string</param>
        /// <param name="queryAll">If true, use queryAll (include deleted/archived)</param>
        public BulkQueryResult ExecuteQuery(string soql, bool queryAll = false, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is a blocking wrapper over ExecuteQueryAsync; the log scope covers the whole
            // synchronous wait.
            using (LogScope.Enter(null, "ExecuteQuery"))
            return ExecuteQueryAsync(soql, queryAll, cancellationToken).GetAwaiter().GetResult();
        }

        public async Task<BulkQueryResult> ExecuteQueryAsync(string soql, bool queryAll = false, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (string.IsNullOrWhiteSpace(soql))
                throw new ArgumentNullException(nameof(soql));

            // With no configured version, 64.0 is used, which is high enough for the result-pages
            // path checked below.
            var apiVersion = _options.ApiVersion ?? "64.0";
            var job = await CreateQueryJobAsync(apiVersion, soql, queryAll, cancellationToken).ConfigureAwait(continueOnCapturedContext:false);
            // No results are read until the job reports JobComplete; a Failed or Aborted job
            // throws from here.
            await WaitForCompletionAsync(apiVersion, job.Id, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // Strict order requires sequential downloading via locator
            if (_options.OrderingMode == OrderingMode.StrictSequential || !IsApiVersionAtLeast(apiVersion, 58.0))
            {
                // Versions below 58.0, unparseable versions and StrictSequential mode all take the
                // locator path, which reads pages strictly one after another.
                return await DownloadByLocatorAsync(apiVersion, job.Id, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            }

            // Try parallel result pages. If unavailable, fall back to locator.
            try
            {
                var pages = await GetAllResultPageUrlsAsync(apiVersion, job.Id, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
                // An empty page list is treated as "result pages unavailable" rather than as an
                // empty result, so the locator path still decides the final rows.
                if (pages.Count == 0)
                {
                    return await DownloadByLocatorAsync(apiVersion, job.Id, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
                }

                return await DownloadByResultPagesParallelAsync(pages, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            }
            catch
            {
                // Any exception from listing or from the parallel download lands here. Partly
                // downloaded pages are discarded and the whole result is read again sequentially.
                return await DownloadByLocatorAsync(apiVersion, job.Id, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            }
        }

        // ===== Strategies =====================================================

        // Sequential (strict order) using Sforce-Locator streaming pages.
        private async Task<BulkQueryResult> DownloadByLocatorAsync(string apiVersion, string jobId, CancellationToken ct)
        {
            // GET /results?locator=...
            var baseResults = _instanceUrl + "/services/data/v" + apiVersion + "/jobs/query/" + jobId + "/results";
            // A null locator means the first request goes to the bare results URL; after that it
            // holds the value returned by the previous page.
            string locator = null;
            string[] columns = null;

            var allRows = new List<string[]>(capacity: 1024);
            // This counter only numbers the progress messages.
            int i = 1;
            while (true)
            {
                FireLongOperation($"Downloading data by locator {_options.OrderingMode} #{i++}");
                var url = baseResults;
                if (!string.IsNullOrEmpty(locator))
                {
                    // Locator values are escaped because they are passed as a query-string value.
                    url = baseResults + "?locator=" + Uri.EscapeDataString(locator);
                }

                using (var req = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    req.Headers.Accept.ParseAdd("text/csv");
                    using (var resp = await SendWithRetriesAsync(req, ct).ConfigureAwait(continueOnCapturedContext: false))
                    {
                        // SendWithRetriesAsync returns failed responses instead of throwing, so
                        // this is where a final non-success status becomes an
                        // HttpRequestException.
                        resp.EnsureSuccessStatusCode();

                        // Read next locator from header for the NEXT call
                        locator = GetHeaderValue(resp, "Sforce-Locator");
                        // The last page reports the literal text "null" as its locator. A missing
                        // header also yields null, and either case ends the loop after this page.
                        if (string.Equals(locator, "null", StringComparison.OrdinalIgnoreCase))
                        {
                            locator = null; // last page has no next locator
                        }

                        // Stream CSV and parse on the fly
                        using (var s = await resp.Content.ReadAsStreamAsync().ConfigureAwait(continueOnCapturedContext: false))
                        using (var sr = new StreamReader(s, Encoding.UTF8, detectEncodingFromByteOrderMarks: true, bufferSize: 128 * 1024, leaveOpen: false))
                        {
                            var rr = new CsvRecordReader(sr, _options.CsvDelimiter);
                            // Each locator page repeats the CSV header as its first record.
                            var first = rr.ReadRecord();
                            if (first is null)
                            {
                                // This break leaves the outer while loop as well, so an empty page
                                // body ends the whole download even if a locator was returned.
                                break; // empty
                            }

                            var headers = first.ToArray();
                            // The first page defines the columns, and every later page must repeat
                            // them exactly (see HeadersEqual).
                            if (columns is null)
                                columns = headers;
                            else if (!HeadersEqual(columns, headers))
                                throw new InvalidOperationException("CSV headers differ between locator pages.");

                            // read remaining records in this page
                            while (true)
                            {
                                var rec = rr.ReadRecord();
                                if (rec is null) break;
                                allRows.Add(rec.ToArray());
                            }
                        }
                    }
                }

                if (locator == null)
                    break; // last page
            }

            // When no page yielded a header, an empty column array is returned instead of null.
            if (columns == null) columns = Array.Empty<string>();

                var rows = allRows;

            return new BulkQueryResult(columns, rows);
        }

        // ===== Data Models ====================================================

        [DataContract]
        private sealed class CreateQueryJobRequest
        {
            /// <summary>
            /// DataContractJsonSerializer uses these DataMember names as the JSON keys of the
            /// job-creation body.
            /// </summary>
            [DataMember(Name = "operation")]
            public string Operation { get; set; }

            [DataMember(Name = "query")]
            public string Query { get; set; }

            [DataMember(Name = "contentType")]
            public string ContentType { get; set; }
        }

        /// <summary>
        /// Only id and state are read from the job responses; other JSON members are ignored by the
        /// serializer.
        /// </summary>
        [DataContract]
        private sealed class QueryJobInfo
        {
            [DataMember(Name = "id")]
            public string Id { get; set; }

            [DataMember(Name = "state")]
            public string State { get; set; }
        }

        [DataContract]
        private sealed class ResultPagesResponse
        {
            [DataMember(Name = "resultPages")]
            public List<ResultPageItem> ResultPages { get; set; }

            [DataMember(Name = "nextRecordsUrl")]
            public string NextRecordsUrl { get; set; }

            /// <summary>
            /// Both spellings of the next-page key are mapped; NextUrl prefers nextRecordsUrl and
            /// is not itself serialized.
            /// </summary>
            [DataMember(Name = "nextRecordUrl")]
            public string NextRecordUrl { get; set; }

            [DataMember(Name = "done")]
            public bool Done { get; set; }

            public string NextUrl => NextRecordsUrl ?? NextRecordUrl;
        }

        [DataContract]
        private sealed class ResultPageItem
        {
            [DataMember(Name = "resultUrl")]
            public string ResultUrl { get; set; }
        }

        // ===== Helpers (HTTP) ================================================

        private async Task<PageData> DownloadAndParseOneCsvPageAsync(string absoluteResultsUrl, CancellationToken ct)
        {
            // Used by the parallel strategy. Each result page is a standalone CSV with its own
            // header row, so the page is parsed independently and compared during the merge.
            using (var req = new HttpRequestMessage(HttpMethod.Get, absoluteResultsUrl))
            {
                req.Headers.Accept.ParseAdd("text/csv");
                using (var resp = await SendWithRetriesAsync(req, ct).ConfigureAwait(continueOnCapturedContext: false))
                {
                    resp.EnsureSuccessStatusCode();
                    using (var s = await resp.Content.ReadAsStreamAsync().ConfigureAwait(continueOnCapturedContext: false))
                    using (var sr = new StreamReader(s, Encoding.UTF8, true, 128 * 1024, leaveOpen: false))
                    {
                        var rr = new CsvRecordReader(sr, _options.CsvDelimiter);
                        var headerRec = rr.ReadRecord();
                        // An empty body becomes a page with no columns and no rows rather than
                        // null, so the merge step does not see it as missing.
                        if (headerRec is null) return new PageData(Array.Empty<string>(), new List<string[]>(capacity: 0));

                        var cols = headerRec.ToArray();
                        // The capacity only pre-sizes the list for typical page sizes; it does not
                        // cap the number of rows.
                        var rows = new List<string[]>(capacity: 8192);

                        while (true)
                        {
                            var rec = rr.ReadRecord();
                            if (rec is null) break;
                            rows.Add(rec.ToArray());
                        }
                        return new PageData(cols, rows);
                    }
                }
            }
        }

        /// <summary>
        /// Collects result-page URLs by following the listing's next links until done is true or no
        /// next link is given. URLs are kept in listing order, which later fixes the row order of
        /// the merged result.
        /// </summary>
        private async Task<List<string>> GetAllResultPageUrlsAsync(string apiVersion, string jobId, CancellationToken ct)
        {
            var urls = new List<string>(capacity: 64);
            var baseResultPages = _instanceUrl + "/services/data/v" + apiVersion + "/jobs/query/" + jobId + "/resultPages";
            int i = 1;
            while (true)
            {
                FireLongOperation($"Getting result page #{i++}");
                using (var req = new HttpRequestMessage(HttpMethod.Get, baseResultPages))
                {
                    req.Headers.Accept.ParseAdd("application/json");
                    using (var resp = await SendWithRetriesAsync(req, ct).ConfigureAwait(continueOnCapturedContext: false))
                    {
                        resp.EnsureSuccessStatusCode();
                        var json = await ReadJsonAsync<ResultPagesResponse>(resp).ConfigureAwait(continueOnCapturedContext: false);
                        // Blank resultUrl entries are skipped, so the count can be lower than the
                        // number of items the server listed.
                        if (json?.ResultPages != null)
                        {
                            foreach (var rp in json.ResultPages)
                            {
                                if (!string.IsNullOrWhiteSpace(rp.ResultUrl))
                                {
                                    urls.Add(rp.ResultUrl);
                                }
                            }
                        }

                        if (json != null && json.Done) break;

                        var next = json?.NextUrl;
                        if (string.IsNullOrWhiteSpace(next)) break;

                        // Next links may be relative, so they are resolved against the instance
                        // URL before the next loop request.
                        baseResultPages = ToAbsoluteUrl(next);
                    }
                }
            }
            return urls;
        }

        // ======= Page data ====================================================

        private sealed class PageData
        {
            /// <summary>
            /// One downloaded page: its header row and its data rows, kept apart until the ordered
            /// merge.
            /// </summary>
            public PageData(string[] columns, List<string[]> rows)
            {
                Columns = columns;
                Rows = rows;
            }

            public string[] Columns { get; }
            public List<string[]> Rows { get; }
        }

        // ===== Step-by-step HTTP ============================================

        private async Task<QueryJobInfo> CreateQueryJobAsync(string apiVersion, string soql, bool queryAll, CancellationToken ct)
        {
            FireLongOperation("Creating a Bulk-API job");

            // The job is created with a POST. SendWithRetriesAsync never retries POSTs, so a 429
            // or 5xx here fails at once through EnsureSuccessStatusCode.
            var url = _instanceUrl + "/services/data/v" + apiVersion + "/jobs/query";
            var body = new CreateQueryJobRequest
            {
                Operation = queryAll ? "queryAll" : "query",
                Query = soql,
                ContentType = "CSV"
            };

            using (var req = new HttpRequestMessage(HttpMethod.Post, url))
            {
                req.Headers.Accept.ParseAdd("application/json");
                // WriteJson serializes the DataContract into the JSON body sent with the POST.
                req.Content = new StringContent(WriteJson(body), Encoding.UTF8, "application/json");
                using (var resp = await SendWithRetriesAsync(req, ct).ConfigureAwait(continueOnCapturedContext: false))
                {
                    resp.EnsureSuccessStatusCode();
                    var info = await ReadJsonAsync<QueryJobInfo>(resp).ConfigureAwait(continueOnCapturedContext: false);
                    return info;
                }
            }
        }

        /// <summary>
        /// Polls the job status until JobComplete. The wait between polls grows by a factor of 1.5
        /// up to MaxPollInterval; a Failed or Aborted state throws.
        /// </summary>
        private async Task WaitForCompletionAsync(string apiVersion, string jobId, CancellationToken ct)
        {
            using (LogScope.Enter(null, "WaitForCompletionAsync"))
            {
                var url = _instanceUrl + "/services/data/v" + apiVersion + "/jobs/query/" + jobId;
                var delay = _options.PollInterval;
                // A zero or negative configured interval falls back to 2 seconds.
                if (delay <= TimeSpan.Zero) delay = TimeSpan.FromSeconds(2);

                FireLongOperation("Waiting for Bulk-API job completion...");
                var sw = new Stopwatch();
                sw.Start();
                while (true)
                {
                    // Cancellation is checked before each poll, as well as inside the HTTP send
                    // and the delay.
                    ct.ThrowIfCancellationRequested();

                    using (var req = new HttpRequestMessage(HttpMethod.Get, url))
                    {
                        req.Headers.Accept.ParseAdd("application/json");
                        using (var resp = await SendWithRetriesAsync(req, ct).ConfigureAwait(continueOnCapturedContext: false))
                        {
                            resp.EnsureSuccessStatusCode();
                            var info = await ReadJsonAsync<QueryJobInfo>(resp).ConfigureAwait(continueOnCapturedContext: false);
                            // A null body or missing state is treated as "still running" and
                            // simply polls again.
                            var state = info?.State ?? "";
                            if (string.Equals(state, "JobComplete", StringComparison.OrdinalIgnoreCase)) break;
                            if (string.Equals(state, "Failed", StringComparison.OrdinalIgnoreCase)
                                || string.Equals(state, "Aborted", StringComparison.OrdinalIgnoreCase))
                                throw new InvalidOperationException("Bulk query job ended with state '" + state + "'.");

                            // Still running - wait
                        }
                    }

                    await Task.Delay(delay, ct).ConfigureAwait(continueOnCapturedContext: false);
                    // Growth example: starting at 2 s the waits are 2, 3, 4.5, 6.75 s and so on;
                    // with MaxPollInterval at 5 s the third and later waits are 5 s.
                    delay = TimeSpan.FromMilliseconds(Math.Min(_options.MaxPollInterval.TotalMilliseconds, delay.TotalMilliseconds * 1.5));
                    FireLongOperation($"Waiting for Bulk-API job completion {(int)sw.Elapsed.TotalSeconds} sec");
                }
            }

        }

        /// <summary>
        /// Downloads all listed pages concurrently with at most 8 in flight, stores each in the
        /// slot of its list index, and then concatenates the slots in order. The merged rows
        /// therefore follow the listing order whatever order the downloads finish in.
        /// </summary>
        private async Task<BulkQueryResult> DownloadByResultPagesParallelAsync(List<string> resultUrls, CancellationToken ct)
        {
            using (LogScope.Enter(null, "DownloadByResultPagesParallelAsync"))
            using (var sem = new SemaphoreSlim(Math.Max(1, Math.Min(_options.MaxParallelDownloads, 8))))
            {
                // Every task writes only its own index, so the array needs no locking; WhenAll
                // completes before it is read.
                var pages = new PageData[resultUrls.Count];
                var downloadTasks = new List<Task>(resultUrls.Count);
                int cnt = 0;
                for (int i = 0; i < resultUrls.Count; i++)
                {
                    // The loop variable is copied so that each lambda captures its own index.
                    int pageIndex = i;
                    var url = ToAbsoluteUrl(resultUrls[i]);
                    downloadTasks.Add(Task.Run(async () =>
                    {
                        // Tasks are started for all pages at once, but only the semaphore's count
                        // of them download at a time; the rest wait here.
                        await sem.WaitAsync(ct).ConfigureAwait(continueOnCapturedContext: false);
                        try
                        {
                            // Stream parse each page without limiting
                            var page = await DownloadAndParseOneCsvPageAsync(url, ct).ConfigureAwait(continueOnCapturedContext: false);
                            pages[pageIndex] = page;

                            // The counter is shared across tasks, so it is incremented atomically
                            // before being reported as progress.
                            Interlocked.Increment(ref cnt);
                            FireLongOperation(
                                $"Downloaded {cnt} out of {resultUrls.Count} data pages",
                                cnt,
                                resultUrls.Count);
                        }
                        finally
                        {
                            sem.Release();
                        }
                    }, ct));
                }

                // If any page fails, WhenAll rethrows, and ExecuteQueryAsync then falls back to
                // the locator download.
                await Task.WhenAll(downloadTasks).ConfigureAwait(continueOnCapturedContext: false);

                // Merge pages in original order
                string[] columns = null;
                // The list is pre-sized to the total row count so the merge adds rows without
                // reallocating.
                var result = new List<string[]>(pages.Sum(p => p?.Rows?.Count ?? 0));
                for (int i = 0; i < pages.Length; i++)
                {
                    // A null slot would mean a page was never stored. It is reported instead of
                    // being skipped, so rows are not silently lost.
                    var p = pages[i] ?? throw new InvalidOperationException("Missing page data.");
                    if (columns == null) columns = p.Columns;
                    // Pages with an empty body carry an empty column array. Once a real header has
                    // been taken, such a page fails this comparison because the lengths differ.
                    if (columns != null && p.Columns != null && !HeadersEqual(columns, p.Columns))
                        throw new InvalidOperationException("CSV headers differ between result pages.");
                    result.AddRange(p.Rows);
                }

                if (columns == null) columns = Array.Empty<string>();

                var rows = result;

                return new BulkQueryResult(columns, rows);
            }
        }

        /// <summary>
        /// Sends a request and returns the response once its headers arrive; the body is left for
        /// the caller to stream and dispose. A 400 throws with the server's response body attached.
        /// 429 and 5xx responses to non-POST requests are retried up to MaxHttpRetries times, and
        /// any other failure is returned unthrown.
        /// </summary>
        private async Task<HttpResponseMessage> SendWithRetriesAsync(HttpRequestMessage req, CancellationToken ct)
        {
            // A negative retry count is treated as 0, meaning a single attempt.
            var max = Math.Max(0, _options.MaxHttpRetries);
            var baseDelay = _options.BaseRetryDelay <= TimeSpan.Zero ? TimeSpan.FromSeconds(1) : _options.BaseRetryDelay;
            int attempt = 0;
            while (true)
            {
                // ResponseHeadersRead returns before the body is buffered, which lets the CSV
                // readers stream large pages.
                var resp = await _http.SendAsync(req, HttpCompletionOption.ResponseHeadersRead, ct).ConfigureAwait(continueOnCapturedContext: false);
                if (resp.IsSuccessStatusCode)
                {
                    return resp;
                }

                // The exception's Data carries the status, the reason phrase and the raw body, so
                // callers can show the server's query error text.
                if (resp.StatusCode == HttpStatusCode.BadRequest)
                {
                    // special case:
                    // we provide InternalSOQLErrors to responsible caller code only
                    var ex1 = new System.Net.Http.HttpRequestException("Response status code does not indicate success: 400 (Bad Request).");
                    ex1.Data["StatusCode"] = (int)resp.StatusCode;
                    ex1.Data["ReasonPhrase"] = resp.ReasonPhrase;
                    ex1.Data["ResponseBody"] = await resp.Content.ReadAsStringAsync();
                    throw ex1;
                }

                int status = (int)resp.StatusCode;
                bool shouldRetry = (status == 429 || (status >= 500 && status <= 599)) && req.Method != HttpMethod.Post;

                // Returning the failed response leaves the decision to throw with each caller's
                // EnsureSuccessStatusCode.
                if (!shouldRetry || attempt >= max)
                {
                    // important: we rather return failed status response
                    //            rather than throwing exception here
                    return resp;
                }

                // A Retry-After value is used when present. Otherwise the wait doubles per
                // attempt: with a 1 s base the waits are 1 s, 2 s, 4 s for attempts 0, 1, 2.
                TimeSpan waitTime = GetRetryAfter(resp) ?? TimeSpan.FromMilliseconds(baseDelay.TotalMilliseconds * Math.Pow(2, attempt));
                // The failed response is disposed before waiting so its connection is freed during
                // the delay.
                resp.Dispose();

                // Exponential or server-suggested delay
                await Task.Delay(waitTime, ct).ConfigureAwait(continueOnCapturedContext: false);

                // For simplicity, we don't support POST retries here.
                if (req.Method == HttpMethod.Post)
                    throw new HttpRequestException("POST retry requires request cloning. Consider re-issuing CreateQueryJobAsync.");

                // A request message can be sent only once, so retry with a copy
                var retryReq = new HttpRequestMessage(req.Method, req.RequestUri);
                // Only the headers are copied; the retried methods here are GETs, which carry no
                // content.
                foreach (var header in req.Headers)
                    retryReq.Headers.TryAddWithoutValidation(header.Key, header.Value);
                req = retryReq;

                // The attempt counter rises after each retry, so once it reaches max the next
                // failure is returned instead of retried.
                attempt++;
            }
        }

        /// <summary>
        /// Only the delta-seconds form of Retry-After is parsed. An HTTP-date or negative value
        /// returns null, which selects exponential backoff.
        /// </summary>
        private static TimeSpan? GetRetryAfter(HttpResponseMessage resp)
        {
            if (resp.Headers.TryGetValues("Retry-After", out var values))
            {
                if (int.TryParse(values.FirstOrDefault(), out var seconds) && seconds >= 0)
                    return TimeSpan.FromSeconds(seconds);
            }
            return null;
        }

        /// <summary>
        /// Returns the first value of the named response header, or null when it is absent.
        /// </summary>
        private static string GetHeaderValue(HttpResponseMessage resp, string name)
        {
            if (resp.Headers.TryGetValues(name, out var vals))
                return vals.FirstOrDefault();
            return null;
        }

        /// <summary>
        /// Absolute http(s) URLs pass through unchanged; other values are joined to the instance
        /// URL. For example, "/services/data/v64.0/x" becomes instance + "/services/...", and
        /// "services/x" becomes instance + "/services/x". Null or blank input is returned as is.
        /// </summary>
        private string ToAbsoluteUrl(string maybeRelative)
        {
            if (string.IsNullOrWhiteSpace(maybeRelative)) return maybeRelative;
            if (maybeRelative.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ||
                maybeRelative.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                return maybeRelative;
            if (!maybeRelative.StartsWith("/", StringComparison.Ordinal))
                return _instanceUrl + "/" + maybeRelative;
            return _instanceUrl + maybeRelative;
        }

        /// <summary>
        /// Headers must match in count, order and exact case. The same reference, including both
        /// null, counts as equal.
        /// </summary>
        private static bool HeadersEqual(string[] a, string[] b)
        {
            if (a == b) return true;
            if (a == null || b == null) return false;
            if (a.Length != b.Length) return false;
            for (int i = 0; i < a.Length; i++)
            {
                if (!string.Equals(a[i], b[i], StringComparison.Ordinal)) return false;
            }
            return true;
        }

        /// <summary>
        /// Parsed with the invariant culture, so "64.0" gives 64 whatever the machine's locale. For
        /// example, "64.0" against 58.0 is true and "57.0" is false. Null, blank or unparseable
        /// text returns false, which selects the locator path.
        /// </summary>
        private static bool IsApiVersionAtLeast(string apiVersion, double min)
        {
            if (string.IsNullOrWhiteSpace(apiVersion)) return false;
            double val;
            return double.TryParse(apiVersion, NumberStyles.Any, CultureInfo.InvariantCulture, out val) && val >= min;
        }

        // ===== JSON (.NET 4.8) DataContractJsonSerializer =====
        private static async Task<T> ReadJsonAsync<T>(HttpResponseMessage resp)
        {
            // The response stream is disposed after deserializing, so the response body cannot be
            // read again.
            using (var s = await resp.Content.ReadAsStreamAsync().ConfigureAwait(false))
            {
                var ser = new DataContractJsonSerializer(typeof(T));
                return (T)ser.ReadObject(s);
            }
        }

        private static string WriteJson<T>(T obj)
        {
            // Serialized through a MemoryStream and decoded as UTF-8 to match the UTF-8
            // StringContent built in CreateQueryJobAsync.
            var ser = new DataContractJsonSerializer(typeof(T));
            using (var ms = new MemoryStream())
            {
                ser.WriteObject(ms, obj);
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        public void Dispose()
        {
            // Disposing the client also disposes its handler, because it was created with
            // disposeHandler: true.
            _http?.Dispose();
        }
    }
}
