using System;

namespace SalesforceDLForExcel.BulkApi20
{
    /// <summary>
    /// Configuration for the Bulk API 2.0 concurrent query driver.
    /// </summary>
    public sealed class Bulk2QueryOptions
    {
        /// <summary>
        /// API version used in URLs. Default is "64.0".
        /// </summary>
        public string ApiVersion { get; set; } = "64.0";

        /// <summary>
        /// Maximum parallel downloads per job. Default: 5.
        /// </summary>
        public int MaxParallelDownloads { get; set; } = 5;

        /// <summary>
        /// The initial poll interval.
        /// </summary>
        public TimeSpan PollInterval { get; set; } = TimeSpan.FromSeconds(2.0);

        /// <summary>
        /// The maximum interval between polls of the job status.
        /// </summary>
        public TimeSpan MaxPollInterval { get; set; } = TimeSpan.FromSeconds(10.0);

        /// <summary>
        /// Maximum retry count per request.
        /// </summary>
        public int MaxHttpRetries { get; set; } = 5;

        /// <summary>
        /// Base delay for retry backoff.
        /// </summary>
        public TimeSpan BaseRetryDelay { get; set; } = TimeSpan.FromSeconds(1.0);

        /// <summary>
        /// Whether the header row is skipped.
        /// </summary>
        public bool SkipHeaderRow { get; set; }

        /// <summary>
        /// How downloaded result chunks are ordered.
        /// </summary>
        public OrderingMode OrderingMode { get; set; }

        /// <summary>
        /// Column delimiter for parsing.
        /// </summary>
        public char CsvDelimiter { get; set; } = ',';
    }
}
