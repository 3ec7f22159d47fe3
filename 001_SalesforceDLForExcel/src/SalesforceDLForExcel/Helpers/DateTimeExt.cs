using System;

namespace SalesforceDLForExcel.Helpers
{
    public static class DateTimeExt
    {
        public const string DATE_FORMAT_API = "yyyy-MM-dd";

        public static string ToString(this DateTime dateTime, bool dateOnly, bool toUtc = true, string customPattern = null)
        {
            DateTime dt = toUtc ? dateTime.ToUniversalTime() : dateTime;
            // Full date-time uses the sortable "s" pattern plus "Z", giving yyyy-MM-ddTHH:mm:ssZ.
            // customPattern only applies when dateOnly is set, and a blank one falls back to
            // DATE_FORMAT_API.
            string pattern = dateOnly ? customPattern : "s";
            pattern = string.IsNullOrWhiteSpace(pattern) ? DATE_FORMAT_API : pattern;

            string dateString = dt.ToString(pattern);
            dateString = pattern == "s" ? dateString + "Z" : dateString;
            return dateString;
        }
    }
}
