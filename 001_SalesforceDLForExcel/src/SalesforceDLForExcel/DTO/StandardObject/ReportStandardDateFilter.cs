/*
 * A date filter on one column, given as a duration value plus start and end strings.
 */
namespace SalesforceDLForExcel.DTO.StandardObject {
    public class ReportStandardDateFilter {
        public string column { get; set; }

        public string durationValue { get; set; }

        public string endDate { get; set; }

        public string startDate { get; set; }
    }
}
