using System;
using System.Collections.Generic;

namespace SalesforceDLForExcel.BulkApi20
{
    /// <summary>
    /// Parsed result of a Bulk API 2.0 query job.
    /// </summary>
    public sealed class BulkQueryResult
    {
        /// <summary>
        /// Both arguments are required; the lists are stored as given, so later changes by the
        /// caller show through Columns and Rows.
        /// </summary>
        public BulkQueryResult(string[] columns, List<string[]> rows)
        {
            Columns = columns ?? throw new ArgumentNullException("columns");
            Rows = rows ?? throw new ArgumentNullException("rows");
        }

        /// <summary>
        /// The column names from the CSV header row.
        /// </summary>
        public string[] Columns { get; }

        /// <summary>
        /// The data rows.
        /// </summary>
        public List<string[]> Rows { get; }
    }
}
