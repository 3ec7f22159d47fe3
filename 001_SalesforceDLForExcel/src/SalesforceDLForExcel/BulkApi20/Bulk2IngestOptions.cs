using System;
using System.Net;

namespace SalesforceDLForExcel.BulkApi20
{
    public sealed class Bulk2IngestOptions
    {
        /// <summary>REST API version used for the Bulk API 2.0 endpoints. Default: 64.0.</summary>
        public string ApiVersion { get; set; } = "64.0";

        /// <summary>Initial delay between job status checks; it grows by half each time up to <see cref="MaxPollInterval"/>.</summary>
        public TimeSpan PollInterval { get; set; } = TimeSpan.FromSeconds(2);

        /// <summary>
        /// Upper bound for the growing poll delay; it also caps the very first delay in the growth
        /// step.
        /// </summary>
        public TimeSpan MaxPollInterval { get; set; } = TimeSpan.FromSeconds(10);
        /// <summary>
        /// Retries for GET only; a negative value counts as zero.
        /// </summary>
        public int MaxHttpRetries { get; set; } = 5;

        /// <summary>Optional proxy; when null the HTTP handler's default is used.</summary>
        public IWebProxy Proxy { get; set; }
    }
}
