/*
 * One selectable scope entry with its label, value and division flag.
 */
namespace SalesforceDLForExcel.DTO.StandardObject {
    public class ReportScopeInfoValue {
        public bool allowsDivision { get; set; }

        public string label { get; set; }

        public string value { get; set; }
    }
}
