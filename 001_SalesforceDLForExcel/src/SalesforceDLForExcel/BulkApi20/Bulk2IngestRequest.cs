using System.Collections.Generic;

namespace SalesforceDLForExcel.BulkApi20
{
    public sealed class Bulk2IngestRequest
    {
        /// <summary>insert | upsert | update | delete</summary>
        public string Operation { get; set; }

        public string ObjectName { get; set; }
        /// <summary>
        /// Passed to the job only when not empty; the API uses it for upsert.
        /// </summary>
        public string ExternalIdFieldName { get; set; }

        /// <summary>Optional assignment rule id.</summary>
        public string AssignmentRuleId { get; set; }

        /// <summary>CSV header.</summary>
        public string[] Columns { get; set; }

        /// <summary>Cell values as .NET strings, in column order.</summary>
        public IList<string[]> Rows { get; set; }

        /// <summary>Prepended to every progress label ("Upload records: ").</summary>
        public string ProgressPrefix { get; set; } = string.Empty;
    }
}
