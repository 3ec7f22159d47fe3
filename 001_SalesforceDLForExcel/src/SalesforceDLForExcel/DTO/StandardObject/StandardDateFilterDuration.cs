/*
 * One named date duration with its label, value, and start and end date strings.
 */
namespace SalesforceDLForExcel.DTO.StandardObject {
    public class StandardDateFilterDuration {
        public string endDate { get; set; }

        public string label { get; set; }

        public string startDate { get; set; }

        public string value { get; set; }
    }
}
