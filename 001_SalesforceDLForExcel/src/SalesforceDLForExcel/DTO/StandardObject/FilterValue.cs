/*
 * Pairs a filter value's name with its display label, both strings.
 */
namespace SalesforceDLForExcel.DTO.StandardObject {
    public class FilterValue {
        public string label { get; set; }

        public string name { get; set; }
    }
}
