/*
 * Sends a report metadata update to the Salesforce Analytics REST API and checks the reply. The
 * update goes out as a POST that asks for PATCH through a query parameter. On a reply that
 * contains reportMetadata, the code rebuilds a smaller metadata object from the returned filter
 * fields and sorts the standard filters by name. It then wraps that object as JSON text and
 * compares its hash code with the hash code of the request body. Exceptions from parsing go to
 * Salesforce.CheckSessionExpired, which fills the error text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Web;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using StandardObject = SalesforceDLForExcel.DTO.StandardObject;

namespace SalesforceDLForExcel
{
    partial class AnalyticsAPI
    {
        /// <summary>
        /// Returns true only when the rebuilt metadata hashes the same as body; a mismatch returns
        /// false with error left empty.
        /// </summary>
        public static bool UpdateReportMetadata(string reportId, string body, out string error)
        {
            string response;
            bool result = false;
            error = string.Empty;
            // Both names can be appended: if both are blank, error is "Arguments null or empty:
            // reportId body".
            if (string.IsNullOrWhiteSpace(reportId) || string.IsNullOrWhiteSpace(body))
            {
                error = "Arguments null or empty:";
                if (string.IsNullOrWhiteSpace(reportId))
                {
                    error += " reportId";
                }
                if (string.IsNullOrWhiteSpace(body))
                {
                    error += " body";
                }
                return result;
            }

            // The _HttpMethod=PATCH parameter carries the PATCH inside a POST request, and
            // ThisAddIn.APIVersion picks the versioned path.
            response = HttpClass.DoPostRestApi(string.Format("/services/data/v{0}/analytics/reports/{1}?_HttpMethod=PATCH", ThisAddIn.APIVersion, reportId), body, null, null, "POST");

            try
            {
                // Confirm update was successful if reportMetaData is present in response and returned hash matches original hash
                dynamic updatedReport = JsonConvert.DeserializeObject(response.ToString());
                if (updatedReport != null && updatedReport.reportMetadata != null)
                {
                    // Properties are added in a fixed order, and an ExpandoObject serializes them
                    // in that order, so the body must list them the same way to hash equal.
                    dynamic reportMetadata = new ExpandoObject();
                    reportMetadata.reportBooleanFilter = updatedReport.reportMetadata.reportBooleanFilter;
                    reportMetadata.reportFilters = updatedReport.reportMetadata.reportFilters;

                    // A missing filter list becomes an empty list, so it serializes as [] and not
                    // null.
                    if (reportMetadata.reportFilters == null)
                    {
                        reportMetadata.reportFilters = new List<StandardObject.ReportFilter>();
                    }

                    reportMetadata.scope = updatedReport.reportMetadata.scope;
                    reportMetadata.standardDateFilter = updatedReport.reportMetadata.standardDateFilter;
                    reportMetadata.standardFilters = updatedReport.reportMetadata.standardFilters;

                    if (reportMetadata.standardFilters != null)
                    {
                        // The filters are parsed into typed objects so they can be sorted by name,
                        // because their order changes the serialized text and so the hash.
                        List<StandardObject.StandardFilter> conflictStandardFilters = JsonConvert.DeserializeObject<List<StandardObject.StandardFilter>>(reportMetadata.standardFilters.ToString());

                        if (conflictStandardFilters != null && conflictStandardFilters.Any())
                        {
                            reportMetadata.standardFilters = conflictStandardFilters.OrderBy(o => o.name).ToList();
                        }
                    }
                    else
                    {
                        reportMetadata.standardFilters = new List<StandardObject.StandardFilter>();
                    }

                    dynamic doc = JsonConvert.SerializeObject(reportMetadata);
                    // The doubled braces are literal braces in string.Format, giving {
                    // "reportMetadata" : {...} }.
                    doc = string.Format("{{ \"reportMetadata\" : {0} }}", doc);

                    // Verify hash of request and response are same
                    result = doc.GetHashCode() == body.GetHashCode();
                }
            }
            catch (Exception ex)
            {
                // Any exception leaves result false.
                Salesforce.CheckSessionExpired(ex, out error, true);
            }

            return result;
        }

    }
}
