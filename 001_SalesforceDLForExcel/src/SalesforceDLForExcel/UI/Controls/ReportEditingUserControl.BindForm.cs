using SalesforceDLForExcel.DTO;
using SalesforceDLForExcel.DTO.StandardObject;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static SalesforceDLForExcel.AnalyticsAPI;

namespace SalesforceDLForExcel.UI.Controls
{
    public partial class ReportEditingUserControl : UserControl
    {
        /// <summary>
        /// Evaluates whether the values of the filters in the _reportFilters variable are equal to the 
        /// value of the filters in the filtersListView control.
        /// </summary>
        /// <returns>True if one of the filters has changed.</returns>
        private bool AnyFieldFilterChanged()
        {
            var filtersLastItemIndex = filtersListView.Items.Count;
            if (filtersListView.Items.OfType<ListViewItem>().Count(i => i.Tag is ReportFilter) != (_reportFilters?.Count() ?? 0))
            {
                // A different number of filters means one was added or removed.
                return true;
            }

            foreach (ListViewItem item in filtersListView.Items)
            {
                if (item.Tag is ReportFilter)
                {
                    var filter = item.Tag as ReportFilter;
                    // A match is any saved filter with the same column, operator and value.
                    // Duplicates are not told apart.
                    var reportFilterResult = _reportFilters.FirstOrDefault(o => o.column == filter.column && o.@operator == filter.@operator && o.value == filter.value);

                    if (reportFilterResult == null)
                    {
                        // One unmatched filter is enough to report a change.
                        break;
                    }

                    // Returning false only when the last item is reached means every ReportFilter
                    // item matched a saved filter, and the last item itself holds a ReportFilter;
                    // an empty list also gives true.
                    if (item.Index == filtersLastItemIndex - 1)
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// The Analytics Query Filter has 2 formats which depends on the filter value used (LAST 90 DAYS, CALENDAR_QUARTER TO DAY, etc.):
        /// 1)Number
        /// 2) String_Number:Number
        /// </summary>
        /// <param name="input">LAST_90_DAYS, CALENDAR_QUARTER TO DAY, etc. (Date Relative Strings)</param>
        /// <returns>Converted value for the Analytics Query standard filter.</returns>
        private string ConvertRelativeDateToUrlParamValue(string input)
        {
            if (string.IsNullOrWhiteSpace(input))
            {
                return null;
            }

            input = input.Trim().ToUpper();
            var tokens = input.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (tokens == null || !tokens.Any())
            {
                return input;
            }

            var tokensCount = tokens.Count();
            var n = -1;
            for (int i = 0; i < tokensCount; i++)
            {
                var token = tokens[i];
                // TryParse sets n to 0 on failure, so n stays 0 unless a number is found. Only the
                // first numeric token becomes "N".
                if (int.TryParse(token, out n))
                {
                    tokens[i] = "N";
                    break;
                }
            }

            // For example, "last 90 days" becomes LAST_N_DAYS:90, and "CALENDAR_QUARTER TO DAY"
            // becomes CALENDAR_QUARTER_TO_DAY.
            var converted = string.Join("_", tokens);
            // A 0 or negative number keeps the "N" placeholder but gets no ":n" suffix.
            if (n > 0)
            {
                converted += string.Format(":{0}", n);
            }

            return converted;
        }

        /// <summary>
        /// Removing the entry makes the next bind fetch the description again.
        /// </summary>
        public void ClearReporstDescriptionCache(string reportId) => reportsDescription.Remove(reportId);

        /// <summary>
        /// Retrieves and create the description of the report.
        /// </summary>
        private void BindReportEditingForm()
        {
            dynamic reportDesc = null;
            if (!reportsDescription.TryGetValue(_reportId, out reportDesc))
            {
                reportDesc = GetReportDescription(_reportId, false);
                // The response is cached before it is checked for errors, so a failed description
                // is reused until ClearReporstDescriptionCache removes it.
                reportsDescription[_reportId] = reportDesc;
            }

            SetNotificationMessage("Retrieving report description has completed.", false);
            if (WasFailedGettingReportDescription(reportDesc, out string errorMessage))
            {
                SetNotificationMessage(errorMessage, false);
            }
            else if (ParseReportDescription(reportDesc, out errorMessage))
            {
                BindScopeDropdownList();

                if (_standardFilters != null)
                {
                    BindStandardFilters();
                }

                if (_standardDateFilter != null)
                {
                    BindStandardDateFilter();
                }
                else
                {
                    // Without a standard date filter, the layout row just above filtersPanel is
                    // dropped.
                    RemoveRowFromMainTableLayoutPanel((this.mainTableLayoutPanel.GetRow(this.filtersPanel) - 1));
                }


                BindFilterListView();
                ToggleEnabledBasedOnModeAndReportType(addFilterDropDownMenuButton);
                // An empty message clears the earlier "completed" notice once binding succeeds.
                SetNotificationMessage(string.Empty, false);
            }
            else
            {
                if (string.IsNullOrEmpty(errorMessage))
                {
                    SetNotificationMessage("Failed to parse report description! Please close the form and try again.", false);
                }
                else
                {
                    SetNotificationMessage("Parsing report description's error: " + errorMessage, false);
                }
            }
        }

        /// <summary>
        /// Check the <paramref name="reportDesc"/> against the errors raised in calling the Analytic's API.
        /// </summary>
        /// <param name="reportDesc">The result of the Analytic's API that gives the description of the report.</param>
        /// <param name="errorMessage">Holds the error message whenever this method returned true.</param>
        /// <returns>True if the <paramref name="reportDesc"/> holds an error, otherwise false.</returns>
        private bool WasFailedGettingReportDescription(dynamic reportDesc, out string errorMessage)
        {
            var result = false;
            errorMessage = string.Empty;
            try
            {
                // An error reply comes back as an array whose first element has errorCode and
                // message. A non-array result is treated as a description.
                var isArray = reportDesc.GetType().IsArray;
                if (isArray && reportDesc[0].errorCode != "")
                {
                    errorMessage = reportDesc[0].message;
                    result = true;
                }
            }
            catch
            {
                // swallowing errors thrown above just so the rest of the code is not locked if this fails
                result = false;
            }

            return result;
        }
    }
}
