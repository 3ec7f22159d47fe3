/*
 * Runs one Salesforce Bulk API 2.0 ingest job for a batch of rows and reports a result for each
 * row, by the caller's row index. ExecuteAsync checks the request and builds a fully quoted CSV.
 * It then creates the job, uploads the CSV, marks the upload complete and polls until the job
 * reaches a terminal state. Next it downloads the successful and failed result CSVs, and
 * RowMatcher pairs each result line with an uploaded row by comparing normalized column values. If
 * the caller cancels, the job is aborted but results are still downloaded; any other failure
 * aborts the job and rethrows. Every HTTP call goes through one HttpClient that carries the bearer
 * token and is released by Dispose.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace SalesforceDLForExcel.BulkApi20
{
    /// <summary>
    /// Bulk API 2.0 client: insert / upsert / update / delete, up to 10,000 records per bulk file.
    /// </summary>
    public sealed class Bulk2IngestClient : IDisposable
    {
        /// <summary>Maximum records in a single Bulk API file (see <see cref="Bulk2IngestRequest.Rows"/>).</summary>
        public const int MaxRecordsPerFile = 10000;

        /// <summary>The CSV body limit (100,000,000 bytes).</summary>
        public const int MaxFileSizeBytes = 100000000;

        /// <summary>The null placeholder ("#N/A").</summary>
        public const string NullValue = "#N/A";

        /// <summary>
        /// Shared PATCH verb that moves a job to UploadComplete or Aborted. It is not GET, so
        /// SendJsonAsync sends it only once, with no retry.
        /// </summary>
        private static readonly HttpMethod Patch = new HttpMethod("PATCH");

        /// <summary>
        /// Stored without a trailing slash, so each appended path can start with "/" without
        /// producing "//".
        /// </summary>
        private readonly string _instanceUrl;
        private readonly Bulk2IngestOptions _options;
        /// <summary>
        /// Owned by this instance and used for every request; Dispose releases it together with its
        /// handler.
        /// </summary>
        private readonly HttpClient _http;

        /// <summary>Raised to report progress while the operation is running.</summary>
        public event Action<string, string, double, double, bool, bool> LongOperation;

        /// <summary>
        /// A null, empty or whitespace-only URL or token throws ArgumentNullException before any
        /// network setup is done.
        /// </summary>
        public Bulk2IngestClient(string instanceUrl, string accessToken, Bulk2IngestOptions options = null)
        {
            if (string.IsNullOrWhiteSpace(instanceUrl)) { throw new ArgumentNullException("instanceUrl"); }
            if (string.IsNullOrWhiteSpace(accessToken)) { throw new ArgumentNullException("accessToken"); }

            _instanceUrl = instanceUrl.TrimEnd('/');
            _options = options ?? new Bulk2IngestOptions();

            // This is a process-wide static setting. It replaces the enabled protocols for every
            // ServicePointManager-based connection in the process, not just this client's.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // The handler decompresses gzip and deflate bodies, which pairs with the
            // Accept-Encoding headers added below.
            var handler = new HttpClientHandler
            {
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate,
            };
            // A proxy is set only when one is configured; otherwise the handler keeps its default
            // behaviour.
            if (_options.Proxy != null)
            {
                handler.Proxy = _options.Proxy;
                handler.UseProxy = true;
            }
            // With disposeHandler set to true, disposing _http also disposes the handler, so only
            // _http needs explicit disposal.
            _http = new HttpClient(handler, disposeHandler: true)
            {
                // Bulk API calls can run long; the timeout is driven by the cancellation token instead.
                Timeout = Timeout.InfiniteTimeSpan,
            };
            // The token is fixed for the lifetime of the instance; a renewed token needs a new
            // client.
            _http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
            _http.DefaultRequestHeaders.AcceptEncoding.ParseAdd("gzip");
            _http.DefaultRequestHeaders.AcceptEncoding.ParseAdd("deflate");
        }

        /// <summary>
        /// Blocking wrapper around ExecuteAsync. If an AggregateException surfaces, its inner
        /// exception is thrown in its place.
        /// </summary>
        public Bulk2IngestResult Execute(Bulk2IngestRequest request, CancellationToken cancellationToken = default(CancellationToken))
        {
            try { return ExecuteAsync(request, cancellationToken).GetAwaiter().GetResult(); }
            catch (AggregateException ex) when (ex.InnerException != null) { throw ex.InnerException; }
        }

        public async Task<Bulk2IngestResult> ExecuteAsync(Bulk2IngestRequest request, CancellationToken ct = default(CancellationToken))
        {
            if (request == null) { throw new ArgumentNullException("request"); }
            // Columns and Rows must both be non-empty. Because of this, total in
            // WaitForCompletionAsync is at least 1.
            if (request.Columns == null || request.Columns.Length == 0) { throw new ArgumentException("No columns to upload."); }
            if (request.Rows == null || request.Rows.Count == 0) { throw new ArgumentException("No records to upload."); }
            // For example, 10,001 rows throw here before any HTTP call, so callers must split
            // larger sets into several requests.
            if (request.Rows.Count > MaxRecordsPerFile)
            {
                throw new ArgumentException(string.Format(
                    "A Bulk API file cannot contain more than {0} records.", MaxRecordsPerFile));
            }

            // With the default ApiVersion "64.0", this ends in "/services/data/v64.0/jobs/ingest".
            string jobsUrl = _instanceUrl + "/services/data/v" + _options.ApiVersion + "/jobs/ingest";
            // The CSV is built before the job is created, so if building it throws, no job is left
            // open on the server.
            byte[] csv = BuildCsv(request.Columns, request.Rows);

            Fire(request.ProgressPrefix + "Creating a Bulk API " + request.Operation + " job...");
            // LF and COMMA must match what AppendRecord writes. Empty external id and assignment
            // rule values become null so that EmitDefaultValue=false leaves them out of the JSON.
            var createReq = new CreateJobRequest
            {
                Object = request.ObjectName,
                Operation = request.Operation,
                ContentType = "CSV",
                LineEnding = "LF",
                ColumnDelimiter = "COMMA",
                ExternalIdFieldName = string.IsNullOrEmpty(request.ExternalIdFieldName) ? null : request.ExternalIdFieldName,
                AssignmentRuleId = string.IsNullOrEmpty(request.AssignmentRuleId) ? null : request.AssignmentRuleId,
            };
            // The POST is sent once. A non-success status throws before the try block, at which
            // point there is no job to abort.
            JobInfo job = await SendJsonAsync<JobInfo>(HttpMethod.Post, jobsUrl, WriteJson(createReq), ct).ConfigureAwait(false);
            if (job == null || string.IsNullOrEmpty(job.Id))
            {
                throw new InvalidOperationException("Salesforce did not return a Bulk API job id.");
            }
            // Every later call (upload, state change, poll, results, abort) is made relative to
            // this job URL.
            string jobUrl = jobsUrl + "/" + job.Id;

            // Cancellation is recorded here and handled after the try block, so results can still
            // be fetched once the job is aborted.
            bool aborted = false;
            try
            {
                Fire(request.ProgressPrefix + "Uploading " + request.Rows.Count + " records...");
                // The whole CSV goes up in one PUT. A non-success status throws from
                // EnsureSuccessAsync and reaches the catch-all, which aborts the job.
                using (var req = new HttpRequestMessage(HttpMethod.Put, jobUrl + "/batches"))
                {
                    req.Headers.Accept.ParseAdd("application/json");
                    req.Content = new ByteArrayContent(csv);
                    req.Content.Headers.ContentType = new MediaTypeHeaderValue("text/csv");
                    using (HttpResponseMessage resp = await _http.SendAsync(req, ct).ConfigureAwait(false))
                    {
                        await EnsureSuccessAsync(resp).ConfigureAwait(false);
                    }
                }

                // Setting UploadComplete tells Salesforce to start processing. The response body
                // is parsed but not used.
                await SendJsonAsync<JobInfo>(Patch, jobUrl, "{\"state\":\"UploadComplete\"}", ct).ConfigureAwait(false);
                // On success, job is replaced with the terminal job info, whose State and
                // ErrorMessage feed the result.
                job = await WaitForCompletionAsync(jobUrl, request, ct).ConfigureAwait(false);
            }
            catch (OperationCanceledException)
            {
                // This also catches the TaskCanceledException thrown by Task.Delay and by
                // HttpClient when ct is cancelled.
                aborted = true; // the job is aborted below; results already processed are still collected
            }
            catch
            {
                // Never leave a job processing in the background after the caller has given up on it.
                await TryAbortAsync(jobUrl).ConfigureAwait(false);
                // A bare throw keeps the original exception and its stack trace.
                throw;
            }

            if (aborted)
            {
                Fire(request.ProgressPrefix + "Cancelling the Bulk API job...");
                // TryAbortAsync uses CancellationToken.None, so the abort is still sent even
                // though ct is already cancelled.
                await TryAbortAsync(jobUrl).ConfigureAwait(false);
                // job may still hold the create response here. Its Id is kept, and the state is
                // set locally to Aborted rather than read from the server.
                job = new JobInfo { Id = job.Id, State = "Aborted", ErrorMessage = "The operation was cancelled." };
            }

            Fire(request.ProgressPrefix + "Downloading results...");
            // Rows has one slot per request row, and AssignResults fills the slots by the caller's
            // index.
            var result = new Bulk2IngestResult
            {
                JobId = job.Id,
                State = job.State,
                ErrorMessage = job.ErrorMessage,
                Rows = new Bulk2IngestRowResult[request.Rows.Count],
            };
            var matcher = new RowMatcher(request.Columns, request.Rows);
            // Both downloads ignore ct and return null on any failure, so a missing file only
            // leaves rows to the fallback below.
            List<string[]> successful = await TryDownloadResultsAsync(jobUrl + "/successfulResults").ConfigureAwait(false);
            List<string[]> failed = await TryDownloadResultsAsync(jobUrl + "/failedResults").ConfigureAwait(false);

            // Successes are assigned first. RowMatcher never hands out an index twice, so a row
            // matched here cannot be claimed again by the failed results.
            AssignResults(result.Rows, matcher, successful, success: true);
            AssignResults(result.Rows, matcher, failed, success: false);

            // Rows without a result were not processed by the job.
            string fallback = string.IsNullOrEmpty(job.ErrorMessage)
                ? "The record was not processed (Bulk API job state: " + job.State + ")."
                : job.ErrorMessage;
            // For example, a Failed job with no errorMessage gives each unmatched row the error
            // "The record was not processed (Bulk API job state: Failed)."
            for (int i = 0; i < result.Rows.Length; i++)
            {
                if (result.Rows[i] == null)
                {
                    result.Rows[i] = new Bulk2IngestRowResult { Success = false, Error = fallback };
                }
            }
            return result;
        }

        /// <summary>
        /// Polls the job until JobComplete, Failed or Aborted, and reports progress between polls.
        /// The wait grows by 1.5x each time: with defaults it is 2, 3, 4.5, 6.75, then 10 seconds
        /// (the cap).
        /// </summary>
        private async Task<JobInfo> WaitForCompletionAsync(string jobUrl, Bulk2IngestRequest request, CancellationToken ct)
        {
            // A zero or negative PollInterval falls back to 2 seconds.
            TimeSpan delay = _options.PollInterval > TimeSpan.Zero ? _options.PollInterval : TimeSpan.FromSeconds(2);
            var sw = Stopwatch.StartNew();
            int total = request.Rows.Count;
            while (true)
            {
                // Checked before every poll so that cancellation ends the loop without sending
                // another GET.
                ct.ThrowIfCancellationRequested();
                // This GET is retried on 429 and 5xx responses by SendJsonAsync.
                JobInfo job = await SendJsonAsync<JobInfo>(HttpMethod.Get, jobUrl, null, ct).ConfigureAwait(false);
                // A null response gives an empty state, which is not terminal, so polling
                // continues.
                string state = job != null ? job.State : string.Empty;
                if (string.Equals(state, "JobComplete", StringComparison.OrdinalIgnoreCase)
                    || string.Equals(state, "Failed", StringComparison.OrdinalIgnoreCase)
                    || string.Equals(state, "Aborted", StringComparison.OrdinalIgnoreCase))
                {
                    return job;
                }

                // Clamped so the percentage never goes above 100. For example, 2,500 of 10,000
                // processed reports 25.0.
                int processed = Math.Min(job != null ? job.NumberRecordsProcessed : 0, total);
                int failed = job != null ? job.NumberRecordsFailed : 0;
                string failedText = failed > 0 ? string.Format(", {0} failed", failed) : string.Empty;
                string label = string.Format("{0}Salesforce processed {1} of {2} records{3} ({4} sec)",
                    request.ProgressPrefix, processed, total, failedText, (int)sw.Elapsed.TotalSeconds);
                // The last argument is true only while no records have been processed. Fire always
                // passes true in that position.
                if (LongOperation != null) { LongOperation(label, string.Empty, processed * 100.0 / total, 100, false, processed == 0); }

                // When ct is cancelled during the wait, this throws, and ExecuteAsync treats it as
                // a cancellation.
                await Task.Delay(delay, ct).ConfigureAwait(false);
                // If MaxPollInterval is below PollInterval, the second and later waits drop to
                // MaxPollInterval.
                delay = TimeSpan.FromMilliseconds(
                    Math.Min(_options.MaxPollInterval.TotalMilliseconds, delay.TotalMilliseconds * 1.5));
            }
        }

        /// <summary>
        /// Best-effort abort that never throws: failures are only logged, and the PATCH is sent
        /// once without a token so it runs even after cancellation.
        /// </summary>
        private async Task TryAbortAsync(string jobUrl)
        {
            try
            {
                await SendJsonAsync<JobInfo>(Patch, jobUrl, "{\"state\":\"Aborted\"}", CancellationToken.None).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                Logger.WriteLogInfo("Unable to abort Bulk API job: " + ex.Message);
            }
        }

        /// <summary>
        /// Returns every CSV record with the header first, or null if the request, status or
        /// parsing fails.
        /// </summary>
        private async Task<List<string[]>> TryDownloadResultsAsync(string url)
        {
            try
            {
                using (var req = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    req.Headers.Accept.ParseAdd("text/csv");
                    // Stream the body instead of buffering the whole CSV.
                    using (HttpResponseMessage resp = await _http.SendAsync(req, HttpCompletionOption.ResponseHeadersRead, CancellationToken.None).ConfigureAwait(false))
                    {
                        await EnsureSuccessAsync(resp).ConfigureAwait(false);
                        // The reader detects a byte-order mark and uses a 128 KB buffer. Disposing
                        // it also closes the response stream.
                        using (Stream stream = await resp.Content.ReadAsStreamAsync().ConfigureAwait(false))
                        using (var reader = new StreamReader(stream, Encoding.UTF8, true, 128 * 1024, leaveOpen: false))
                        {
                            var csv = new CsvRecordReader(reader, ',');
                            var records = new List<string[]>();
                            List<string> row;
                            // ReadRecord returns null at the end of the stream, and each parsed
                            // record is copied into an array.
                            while ((row = csv.ReadRecord()) != null) { records.Add(row.ToArray()); }
                            return records;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteLogInfo("Unable to download Bulk API job results: " + ex.Message);
                // A null result makes AssignResults skip this file, so its rows fall to the
                // fallback error.
                return null;
            }
        }

        /// <summary>
        /// Writes one Bulk2IngestRowResult per result line into target, at the index that
        /// RowMatcher chooses. The success flag decides whether the error column is read.
        /// </summary>
        private static void AssignResults(Bulk2IngestRowResult[] target, RowMatcher matcher, List<string[]> records, bool success)
        {
            if (records == null || records.Count < 2) { return; } // header only: nothing in this file
            string[] header = records[0];
            // The sf__ columns are located by name, case-insensitively. A missing column gives -1,
            // and Get turns that into an empty string.
            int idCol = Array.FindIndex(header, h => string.Equals(h, "sf__Id", StringComparison.OrdinalIgnoreCase));
            int createdCol = Array.FindIndex(header, h => string.Equals(h, "sf__Created", StringComparison.OrdinalIgnoreCase));
            int errorCol = Array.FindIndex(header, h => string.Equals(h, "sf__Error", StringComparison.OrdinalIgnoreCase));
            // The map is computed once per file, because the result header can list the columns in
            // a different order and add sf__ columns.
            int[] map = matcher.MapColumns(header);

            for (int i = 1; i < records.Count; i++)
            {
                string[] rec = records[i];
                // A lone empty value is how the parser represents a blank trailing line.
                if (rec.Length == 1 && rec[0].Length == 0) { continue; }

                // Returns an empty string for -1 or for a column beyond this record's length, so
                // short records never index out of range.
                string Get(int col) { return col >= 0 && col < rec.Length ? rec[col] : string.Empty; }
                // Returns -1 only when every uploaded row has already been assigned; in that case
                // the extra result line is dropped.
                int uploaded = matcher.Take(rec, map);
                if (uploaded < 0) { continue; }
                // Each slot is written at most once, because Take never returns an index that is
                // already taken.
                target[uploaded] = new Bulk2IngestRowResult
                {
                    Success = success,
                    Id = Get(idCol),
                    Created = string.Equals(Get(createdCol), "true", StringComparison.OrdinalIgnoreCase),
                    Error = success ? null : CleanError(Get(errorCol)),
                };
            }
        }

        /// <summary>Strips a trailing "--" (and any ": ") from a Salesforce error message.</summary>
        private static string CleanError(string error)
        {
            // For example, "REQUIRED_FIELD_MISSING:Required fields are missing: [Name]:--" loses
            // the "--" and then the trailing ":", ending in "[Name]".
            error = (error != null ? error : string.Empty).Trim();
            if (error.EndsWith("--", StringComparison.Ordinal))
            {
                error = error.Substring(0, error.Length - 2).TrimEnd(' ', ':');
            }
            // A null or empty error after cleanup becomes "Unknown error", so failed rows always
            // carry some text.
            return error.Length > 0 ? error : "Unknown error";
        }

        /// <summary>
        /// Builds the upload CSV. Every value is quoted; null values are written as "".
        /// </summary>
        internal static byte[] BuildCsv(string[] columns, IList<string[]> rows)
        {
            // Presizes the buffer at 16 characters per cell; for example, 10,000 rows by 20
            // columns reserves 3,200,000 characters.
            var sb = new StringBuilder(rows.Count * columns.Length * 16);
            // The header goes through the same quoting as the data, so column names with commas or
            // quotes stay intact.
            AppendRecord(sb, columns);
            foreach (string[] row in rows)
            {
                // Each row is written with its own length. A row shorter or longer than Columns is
                // not padded or trimmed here.
                AppendRecord(sb, row);
            }
            // LF line endings, matching the declared lineEnding.
            return new UTF8Encoding(false).GetBytes(sb.ToString());
        }

        /// <summary>
        /// Every field is quoted, so commas and newlines stay inside a single value. An embedded
        /// quote is doubled: a"b is written as "a""b".
        /// </summary>
        private static void AppendRecord(StringBuilder sb, string[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                if (i > 0) { sb.Append(','); }
                sb.Append('"').Append((values[i] != null ? values[i] : string.Empty).Replace("\"", "\"\"")).Append('"');
            }
            // Ends every record, including the last, with LF to match the LineEnding declared when
            // the job was created.
            sb.Append('\n');
        }

        // ---------- HTTP + JSON ----------

        /// <summary>GET is idempotent and retried on transient failures; every other verb is sent once.</summary>
        private async Task<T> SendJsonAsync<T>(HttpMethod method, string url, string jsonBody, CancellationToken ct) where T : class
        {
            // Only GET is retried. For example, MaxHttpRetries 5 allows up to 6 attempts with
            // waits of 1, 2, 4, 8 and 16 seconds; a negative value means no retries.
            int maxRetries = method == HttpMethod.Get ? Math.Max(0, _options.MaxHttpRetries) : 0;
            // The loop ends only by a return or by an exception from EnsureSuccessAsync, SendAsync
            // or Task.Delay.
            for (int attempt = 0; ; attempt++)
            {
                using (var req = new HttpRequestMessage(method, url))
                {
                    req.Headers.Accept.ParseAdd("application/json");
                    if (jsonBody != null)
                    {
                        // A body is attached only when one is given; polling GETs pass null.
                        req.Content = new StringContent(jsonBody, Encoding.UTF8, "application/json");
                    }
                    using (HttpResponseMessage resp = await _http.SendAsync(req, ct).ConfigureAwait(false))
                    {
                        int status = (int)resp.StatusCode;
                        // When no retries remain, a 429 or 5xx falls through to
                        // EnsureSuccessAsync, which throws.
                        if ((status == 429 || status >= 500) && attempt < maxRetries)
                        {
                            // continue leaves both using blocks, so the failed response and
                            // request are disposed before the next attempt.
                            await Task.Delay(TimeSpan.FromSeconds(Math.Pow(2, attempt)), ct).ConfigureAwait(false);
                            continue;
                        }
                        await EnsureSuccessAsync(resp).ConfigureAwait(false);
                        using (Stream stream = await resp.Content.ReadAsStreamAsync().ConfigureAwait(false))
                        {
                            // A declared length of zero returns null. An unknown length (null) is
                            // still deserialized.
                            if (stream == null || resp.Content.Headers.ContentLength == 0) { return null; }
                            var serializer = new DataContractJsonSerializer(typeof(T));
                            return (T)serializer.ReadObject(stream);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns for a success status; otherwise throws HttpRequestException, building its
        /// message from the Salesforce error array when the body parses as one.
        /// </summary>
        private static async Task EnsureSuccessAsync(HttpResponseMessage resp)
        {
            if (resp.IsSuccessStatusCode) { return; }

            string body = resp.Content != null ? await resp.Content.ReadAsStringAsync().ConfigureAwait(false) : string.Empty;
            string message = null;
            try
            {
                using (var ms = new MemoryStream(Encoding.UTF8.GetBytes(body)))
                {
                    var serializer = new DataContractJsonSerializer(typeof(ApiError[]));
                    var errors = (ApiError[])serializer.ReadObject(ms);
                    if (errors != null && errors.Length > 0)
                    {
                        // For example, [{"errorCode":"INVALID_FIELD","message":"No such column"}]
                        // becomes "INVALID_FIELD: No such column"; several errors are joined with
                        // "; ".
                        message = string.Join("; ", errors.Select(e => string.IsNullOrEmpty(e.ErrorCode) ? e.Message : e.ErrorCode + ": " + e.Message));
                    }
                }
            }
            catch { /* not a JSON error body */ }
            if (string.IsNullOrEmpty(message))
            {
                // An empty body falls back to the status code and reason phrase, for example "503
                // (Service Unavailable)".
                message = string.IsNullOrWhiteSpace(body) ? string.Format("{0} ({1})", (int)resp.StatusCode, resp.ReasonPhrase) : body;
            }

            var ex = new HttpRequestException("Bulk API error: " + message);
            // The numeric status is attached to Data["StatusCode"], so callers can read it without
            // parsing the message.
            ex.Data["StatusCode"] = (int)resp.StatusCode;
            throw ex;
        }

        /// <summary>
        /// Raises the progress event with a status message.
        /// </summary>
        private void Fire(string message)
        {
            // Status-only progress: it always reports 100 of 100 and sets the last flag to true.
            if (LongOperation != null) { LongOperation(message, string.Empty, 100, 100, false, true); }
        }

        /// <summary>
        /// Serializes a [DataContract] type to a UTF-8 JSON string, which SendJsonAsync sends as
        /// the request body.
        /// </summary>
        private static string WriteJson<T>(T obj)
        {
            var serializer = new DataContractJsonSerializer(typeof(T));
            using (var ms = new MemoryStream())
            {
                serializer.WriteObject(ms, obj);
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        /// <summary>Matches each result record back to one uploaded row by its field values.</summary>
        private sealed class RowMatcher
        {
            /// <summary>
            /// Maps each row's normalized key to the indices of all rows with that key, in upload
            /// order, so duplicate rows queue up.
            /// </summary>
            private readonly Dictionary<string, Queue<int>> _rowsByKey = new Dictionary<string, Queue<int>>(StringComparer.Ordinal);
            private readonly string[] _columns;
            /// <summary>
            /// _taken marks rows that already have a result. _firstFree only moves forward and is
            /// the place where the fallback search starts.
            /// </summary>
            private readonly bool[] _taken;
            private int _firstFree;

            public RowMatcher(string[] columns, IList<string[]> rows)
            {
                _columns = columns;
                _taken = new bool[rows.Count];
                var sb = new StringBuilder();
                for (int i = 0; i < rows.Count; i++)
                {
                    sb.Length = 0;
                    string[] row = rows[i];
                    for (int c = 0; c < columns.Length; c++)
                    {
                        // A row shorter than Columns has its missing cells keyed as empty strings.
                        sb.Append(Normalize(c < row.Length ? row[c] : null)).Append('\u001F');
                    }
                    string key = sb.ToString();
                    Queue<int> queue;
                    // For example, identical rows 3 and 7 give the queue [3,7], and the first
                    // matching result line gets row 3.
                    if (!_rowsByKey.TryGetValue(key, out queue)) { _rowsByKey[key] = queue = new Queue<int>(); }
                    queue.Enqueue(i);
                }
            }

            /// <summary>Maps each uploaded column to its column in the result CSV, which also carries extra sf__ columns.</summary>
            public int[] MapColumns(string[] resultHeader)
            {
                var map = new int[_columns.Length];
                for (int i = 0; i < _columns.Length; i++)
                {
                    // Column names are compared case-insensitively. A column missing from the
                    // result header maps to -1, and Take treats it as an empty value.
                    map[i] = Array.FindIndex(resultHeader, h => string.Equals(h, _columns[i], StringComparison.OrdinalIgnoreCase));
                }
                return map;
            }

            /// <summary>Returns the index of the next unassigned uploaded row matching this result record, or -1.</summary>
            public int Take(string[] resultRecord, int[] map)
            {
                // The key is built exactly as in the constructor, so a line that echoes the
                // uploaded values finds that row's queue.
                var sb = new StringBuilder();
                for (int c = 0; c < map.Length; c++)
                {
                    sb.Append(Normalize(map[c] >= 0 && map[c] < resultRecord.Length ? resultRecord[map[c]] : null)).Append('\u001F');
                }
                Queue<int> queue;
                if (_rowsByKey.TryGetValue(sb.ToString(), out queue))
                {
                    // Queued indices may already be taken through the fallback path, so those are
                    // dequeued and skipped.
                    while (queue.Count > 0)
                    {
                        int idx = queue.Dequeue();
                        if (_taken[idx] == false)
                        {
                            _taken[idx] = true;
                            return idx;
                        }
                    }
                }
                // Nothing matched the values Salesforce echoed back; fall back to the next unassigned record.
                while (_firstFree < _taken.Length && _taken[_firstFree]) { _firstFree++; }
                // The fallback gives the lowest unassigned index, so the pairing here depends on
                // order alone. The tuple marks the row as taken and returns its index in one
                // expression.
                return _firstFree < _taken.Length ? (_taken[_firstFree] = true, _firstFree).Item2 : -1;
            }

            /// <summary>Salesforce canonicalises line endings (CRLF→LF) inside CSV values on the way back.</summary>
            private static string Normalize(string value)
            {
                // Null becomes an empty string. CRLF and lone CR become LF and the value is
                // trimmed, so " a\r\nb " and "a\nb" compare equal.
                return !string.IsNullOrEmpty(value) ? value.Replace("\r\n", "\n").Replace('\r', '\n').Trim() : string.Empty;
            }
        }

        /// <summary>
        /// JSON body for the job-creation POST. Properties that are null are left out because
        /// EmitDefaultValue is false.
        /// </summary>
        [DataContract]
        private sealed class CreateJobRequest
        {
            [DataMember(Name = "object")] public string Object { get; set; }
            [DataMember(Name = "operation")] public string Operation { get; set; }
            [DataMember(Name = "contentType")] public string ContentType { get; set; }
            [DataMember(Name = "lineEnding")] public string LineEnding { get; set; }
            [DataMember(Name = "columnDelimiter")] public string ColumnDelimiter { get; set; }
            [DataMember(Name = "externalIdFieldName", EmitDefaultValue = false)] public string ExternalIdFieldName { get; set; }
            [DataMember(Name = "assignmentRuleId", EmitDefaultValue = false)] public string AssignmentRuleId { get; set; }
        }

        /// <summary>
        /// Job status as returned by create and poll calls. Count fields absent from the JSON read
        /// as 0.
        /// </summary>
        [DataContract]
        private sealed class JobInfo
        {
            [DataMember(Name = "id")] public string Id { get; set; }
            [DataMember(Name = "state")] public string State { get; set; }
            [DataMember(Name = "errorMessage")] public string ErrorMessage { get; set; }
            [DataMember(Name = "numberRecordsProcessed")] public int NumberRecordsProcessed { get; set; }
            [DataMember(Name = "numberRecordsFailed")] public int NumberRecordsFailed { get; set; }
        }

        /// <summary>
        /// One entry of the JSON error array that EnsureSuccessAsync tries to parse from a failed
        /// response.
        /// </summary>
        [DataContract]
        private sealed class ApiError
        {
            [DataMember(Name = "errorCode")] public string ErrorCode { get; set; }
            [DataMember(Name = "message")] public string Message { get; set; }
        }

        /// <summary>
        /// Releases the HttpClient and its handler; the instance cannot send requests afterward.
        /// </summary>
        public void Dispose()
        {
            _http?.Dispose();
        }
    }
}
