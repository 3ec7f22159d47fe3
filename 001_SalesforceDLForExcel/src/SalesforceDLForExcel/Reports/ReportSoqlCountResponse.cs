/*
 * Holds the result of a report's SOQL row count: the report id, a status, the SOQL and count SOQL
 * text, a row count that may be absent, an optional error with stage and message, and untyped
 * warnings.
 */
namespace SalesforceDLForExcel.Reports
{
    public sealed class ReportSoqlCountResponse
    {
        public string ReportId { get; set; }
        public string Status { get; set; }
        public string Soql { get; set; }
        public string CountSoql { get; set; }
        public int? RowCount { get; set; }
        public ReportSoqlCountError Error { get; set; }
        public object[] Warnings { get; set; }
    }

    public sealed class ReportSoqlCountError
    {
        public string Stage { get; set; }
        public string Message { get; set; }
    }
}
