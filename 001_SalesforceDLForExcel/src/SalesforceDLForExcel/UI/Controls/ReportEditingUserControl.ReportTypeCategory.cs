using System;
using System.Linq;
using System.Collections.Generic;

namespace SalesforceDLForExcel.UI.Controls
{
    public partial class ReportEditingUserControl
    {
        /// <summary>
        /// Gets the report type category (label) based on the report type metadata
        /// </summary>
        /// <param name="reportType">The report type to find the category for</param>
        /// <param name="reportTypeMetadata">The report type folders to search</param>
        /// <returns>The label of the folder holding the report type, or null if not found</returns>
        private string GetReportTypeCategory(string reportType, List<DTO.StandardObject.ReportTypeFolder> reportTypeMetadata)
        {
            // Null, empty and all-whitespace checks differ here: whitespace passes this check and
            // trims to an empty string, which matches only an empty type.
            if (string.IsNullOrEmpty(reportType))
            {
                return null;
            }

            // Trim report type for exact matching
            reportType = reportType.Trim();

            // Search through all report type folders for a matching report type
            if (reportTypeMetadata != null && reportTypeMetadata.Any())
            {
                // Folders are scanned in list order, so if a type appears in several folders the
                // first folder's label wins.
                foreach (var folder in reportTypeMetadata)
                {
                    if (folder.reportTypes != null)
                    {
                        foreach (var rt in folder.reportTypes)
                        {
                            // Ordinal, case-sensitive comparison: only the caller's value is
                            // trimmed, so a type stored with spaces or different casing never
                            // matches.
                            if (reportType.Equals(rt.type))
                            {
                                return folder.label;
                            }
                        }
                    }
                }
            }

            return null;
        }
    }
}
