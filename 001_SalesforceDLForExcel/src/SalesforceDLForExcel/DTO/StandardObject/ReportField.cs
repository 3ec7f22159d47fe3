/*
 * One report column: its data type, label, whether it is filterable, and its filter values.
 */
using System.Collections.Generic;

namespace SalesforceDLForExcel.DTO.StandardObject {
    public class ReportField {
        #region Field
        public string dataType { get; set; }

        public List<FilterValue> filterValues { get; set; }

        public bool filterable { get; set; }

        public string label { get; set; }
        #endregion
    }
}
