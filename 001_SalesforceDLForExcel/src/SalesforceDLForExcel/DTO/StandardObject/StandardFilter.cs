/*
 * Holds one standard filter as a pair of name and value strings.
 */
namespace SalesforceDLForExcel.DTO.StandardObject {
    public class StandardFilter {
        public string name { get; set; }

        public string value { get; set; }
    }
}
