/*
 * Holds a default scope value and the list of selectable scope values.
 */
using System.Collections.Generic;

namespace SalesforceDLForExcel.DTO.StandardObject {
    public class ReportScopeInfo {
        public string defaultValue { get; set; }

        public List<ReportScopeInfoValue> values { get; set; }
    }
}
