/*
 * Reports the progress of a report download: bytes received against an optional total, lines,
 * rows, response text length, a stage and a message. All values are set once in the constructor
 * and cannot change afterwards.
 */
namespace SalesforceDLForExcel.Reports
{
    using System;

    public sealed class SolnoniaReportProgressEventArgs : EventArgs
    {
        public SolnoniaReportProgressEventArgs(
            string reportId,
            string stage,
            long bytesReceived,
            long? totalBytes,
            int linesReceived,
            int rowsReceived,
            int responseTextLength,
            string message)
        {
            ReportId = reportId;
            Stage = stage;
            BytesReceived = bytesReceived;
            TotalBytes = totalBytes;
            LinesReceived = linesReceived;
            RowsReceived = rowsReceived;
            ResponseTextLength = responseTextLength;
            Message = message;
        }

        public string ReportId { get; private set; }
        public string Stage { get; private set; }
        public long BytesReceived { get; private set; }
        public long? TotalBytes { get; private set; }
        public int LinesReceived { get; private set; }
        public int RowsReceived { get; private set; }
        public int ResponseTextLength { get; private set; }
        public string Message { get; private set; }

        /// <summary>
        /// A missing total, or a total of zero or less, counts as unknown; this also keeps Percent
        /// from dividing by zero.
        /// </summary>
        public bool IsIndeterminate
        {
            get { return !TotalBytes.HasValue || TotalBytes.Value <= 0; }
        }

        public double? Percent
        {
            get
            {
                if (IsIndeterminate)
                    return null;

                // Example: 512 of 2048 bytes gives 25.0. The value is not capped, so receiving
                // more bytes than the stated total gives more than 100.
                return (BytesReceived * 100.0) / TotalBytes.Value;
            }
        }
    }
}
