/*
 * Pairs an operator name with the label GetDisplayString shows instead.
 */
namespace SalesforceDLForExcel.DTO.StandardObject {
    public class FilterOperator {
        #region Field
        public string label { get; set; }

        public string name { get; set; }
        #endregion
    }
}
