namespace SalesforceDLForExcel.BulkApi20
{
    /// <summary>Indexed by the caller-side row index of <see cref="Bulk2IngestRequest.Rows"/>, regardless of the order of Salesforce's success/failure results.</summary>
    public sealed class Bulk2IngestRowResult
    {
        public bool Success { get; set; }
        public bool Created { get; set; }
        public string Id { get; set; }
        public string Error { get; set; }
    }

    public sealed class Bulk2IngestResult
    {
        public string JobId { get; set; }

        /// <summary>JobComplete / Failed / Aborted, etc.</summary>
        public string State { get; set; }

        public string ErrorMessage { get; set; }

        /// <summary>Same length as Rows.</summary>
        public Bulk2IngestRowResult[] Rows { get; set; }
    }
}
