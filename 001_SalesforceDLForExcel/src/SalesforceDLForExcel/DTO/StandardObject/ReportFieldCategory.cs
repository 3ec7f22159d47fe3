/*
 * Groups report columns under a label, keyed by the column name that filters match.
 */
using System.Collections.Generic;

namespace SalesforceDLForExcel.DTO.StandardObject {
    public class ReportFieldCategory {
        #region Field

        public Dictionary<string, ReportField> columns { get; set; }

        public string label { get; set; }

        #endregion
    }
}
