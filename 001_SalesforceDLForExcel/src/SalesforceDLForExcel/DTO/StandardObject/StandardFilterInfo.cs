/*
 * Describes one standard filter by its type and label, with the FilterValue entries it offers.
 */
using System.Collections.Generic;

namespace SalesforceDLForExcel.DTO.StandardObject {
    public class StandardFilterInfo {
        public string type { get; set; }

        public List<FilterValue> filterValues { get; set; }

        public string label { get; set; }
    }
}
