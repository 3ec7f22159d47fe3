/*
 * Saves edits to a report's metadata back to Salesforce and supplies the helpers the editor uses
 * while editing. UpdateButton_Click reads the filters list view, the scope combo box, the standard
 * date filter panel and the standard filter combo boxes. It builds them into one JSON object
 * wrapped in "reportMetadata" and passes it to AnalyticsAPI.UpdateReportMetadata. The helper
 * methods that touch controls re-run themselves through Invoke when called off the UI thread.
 * Other helpers check a boolean filter-logic expression, list the condition numbers it misses or
 * exceeds, size combo box drop-downs and pick the time-frame parameter names for a report type.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Newtonsoft.Json;
using SalesforceDLForExcel.DTO.StandardObject;

namespace SalesforceDLForExcel.UI.Controls
{
    public partial class ReportEditingUserControl : UserControl
    {
        private void UpdateButton_Click(object sender, EventArgs e)
        {
            // Button2 is the default, so pressing Enter in the confirmation dialog answers No and
            // nothing is sent.
            if (Logger.MessageBoxWarning("All changes will be saved to report metadata in Salesforce and will affect every user who has access to this report. Do you still want to update?", MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // An ExpandoObject is used so that each property assigned below is serialized as a
                // JSON key with exactly that name.
                dynamic body = new System.Dynamic.ExpandoObject();

                #region filters

                string filterLogic = null;
                List<ReportFilter> reportFilters = new List<ReportFilter>();
                foreach (ListViewItem li in filtersListView.Items)
                {
                    // Only the first row can supply the filter logic, through a string Tag. Every
                    // other row's Tag is added to the list as a ReportFilter.
                    if (li.Index == 0 && li.Tag is string)
                    {
                        filterLogic = li.Tag as string;
                    }
                    else
                    {
                        reportFilters.Add(li.Tag as ReportFilter);
                    }
                }

                // reportBooleanFilter is serialized as null when the first row does not hold a
                // logic string.
                body.reportBooleanFilter = filterLogic;
                body.reportFilters = reportFilters;

                #endregion

                body.scope = scopeComboBox.SelectedValue;

                #region standard date fileter actived

                ReportStandardDateFilter standardDateFilter = null;
                // The date filter is sent only while its panel is still part of the main layout;
                // otherwise standardDateFilter is serialized as null.
                if (mainTableLayoutPanel.Controls.Contains(standardDateFilterPanel))
                {
                    //get standard date filter
                    standardDateFilter = new ReportStandardDateFilter()
                    {
                        column = dateFieldGroupedComboBox.SelectedValue.ToString(),
                        durationValue = rangeGroupedComboBox.SelectedValue.ToString()
                    };

                    // Start and end dates are set only for a bounded range. An all-time selection
                    // therefore leaves both unset.
                    if (standardDateFilter.durationValue != DATE_DURATION_ALL_TIME)
                    {
                        standardDateFilter.startDate = fromDateTimePicker.Value.ToString("yyyy-MM-dd");
                        standardDateFilter.endDate = toDateTimePicker.Value.ToString("yyyy-MM-dd");
                    }

                    // This check runs after the date step, so an all-time selection is sent with
                    // durationValue DATE_DURATION_CUSTOM and no dates.
                    if (standardDateFilter.durationValue == DATE_DURATION_ALL_TIME)
                    {
                        standardDateFilter.durationValue = DATE_DURATION_CUSTOM;
                    }
                }

                body.standardDateFilter = standardDateFilter;

                #endregion

                #region standard filters
                List<StandardFilter> standardFilters = new List<StandardFilter>();
                if (standardFiltersPanel.Controls.Count > 0)
                {
                    // Only ComboBox children count. The selected item is read dynamically, so its
                    // Tag becomes the filter name and its Value becomes the value. An item that
                    // lacks either member throws at runtime.
                    foreach (object control in standardFiltersPanel.Controls)
                    {
                        if (control is ComboBox)
                        {
                            //get standard filter
                            dynamic selectedItem = (control as ComboBox).SelectedItem;
                            standardFilters.Add(new StandardFilter
                            {
                                name = selectedItem.Tag,
                                value = selectedItem.Value
                            });
                        }
                    }
                }
                // Sorting by name makes the sent order independent of the order of the controls in
                // the panel.
                body.standardFilters = standardFilters
                            .OrderBy(o => o.name)
                            .ToList();
                #endregion

                #region format output

                // body is reused, first as the object and then as its JSON text. For example,
                // {"scope":"x"} becomes { "reportMetadata" : {"scope":"x"} }, where the doubled
                // braces in the format string are literal braces.
                body = JsonConvert.SerializeObject(body);
                body = string.Format("{{ \"reportMetadata\" : {0} }}", body);
                #endregion

                string errorMessageJsonParser = string.Empty;
                // The parser error text is filled in by the API. A false response shows that text
                // in errMsgLabel and keeps the editor as it is. Success raises the same Canceled
                // event that the Cancel button raises.
                dynamic response = AnalyticsAPI.UpdateReportMetadata(_reportId, body, out errorMessageJsonParser);
                if (!response)
                {
                    errMsgLabel.Text = errorMessageJsonParser;
                    return;
                }

                Canceled?.Invoke(sender, e);
            }
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            Canceled?.Invoke(sender, e);
        }

        private void ToggleEnabledBasedOnModeAndReportType(Control control)
        {
            // When called off the UI thread, the method calls itself again synchronously through
            // Invoke with the same argument. The same pattern recurs in the helpers below.
            if (InvokeRequired)
            {
                Invoke(new Action<Control>(ToggleEnabledBasedOnModeAndReportType), control);
            }
            else
            {
                //Always enabled in Updating mode, otherwise disabled when report type is Custom
                control.Enabled = Mode == ReportEditingMode.Updating ? true : _isCustomReportType ? false : true;
            }
        }

        private void RemoveRowFromMainTableLayoutPanel(int rowIndex)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<int>(RemoveRowFromMainTableLayoutPanel), rowIndex);
            }
            else
            {
                TableLayoutPanelExt.RemoveRow(mainTableLayoutPanel, rowIndex);
            }
        }

        private void RemoveColumnFromMainTableLayoutPanel(int colIndex)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<int>(RemoveColumnFromMainTableLayoutPanel), colIndex);
            }
            else
            {
                TableLayoutPanelExt.RemoveColumn(mainTableLayoutPanel, colIndex);
            }
        }

        private void AdjustHeightOfFilterListViewRow(int heightPercent)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<int>(AdjustHeightOfFilterListViewRow), heightPercent);
            }
            else
            {
                //adust height of table layout panel row where contains filters listview 
                int rowIndex = mainTableLayoutPanel.GetRow(filtersListView);
                // The current height is multiplied by (1 + percent/100). A height of 30 with
                // heightPercent 50 becomes 45, and with -50 it becomes 15. Repeated calls
                // compound.
                mainTableLayoutPanel.RowStyles[rowIndex].Height = mainTableLayoutPanel.RowStyles[rowIndex].Height * (1f + (float)heightPercent / 100);
            }
        }

        private void SetNotificationMessage(string text, bool append = false)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<string, bool>(SetNotificationMessage), text, append);
            }
            else
            {
                if (append)
                {
                    // Appended text is joined to the existing message with no separator.
                    errMsgLabel.Text += text;
                }
                else
                {
                    errMsgLabel.Text = text;
                }
            }
        }

        private bool ValidateLogicFilterExpression(string logicExpression)
        {
            // In the (?x) pattern, layout whitespace is ignored. Each "(" pushes the open group
            // and each ")" pops it, so a ")" with nothing open fails. (?(open)(?!)) rejects any
            // "(" left unclosed. Numbers must be joined by AND or OR with whitespace on both
            // sides. "1 AND (2 OR 3)" matches, while "(1 AND 2" and "1AND2" do not.
            string RegexPattern = @"(?x)^
			\s* (?: (?<open> \( ) \s* )*
			\d+
			\s* (?: (?<-open> \) ) \s* )*
			(?:
				\s+(?:AND|OR)\s+
				\s* (?: (?<open> \( ) \s* )*
				\d+
				\s* (?: (?<-open> \) ) \s* )*
			)*
			(?(open)(?!))
			\z";
            // Upper-casing first lets lower-case "and" and "or" pass the pattern.
            logicExpression = logicExpression.ToUpper(); ;
            return Regex.Match(logicExpression, RegexPattern).Success;
        }

        /// <summary>
        /// Lists each number from 1 to maxNum that the expression never uses, compared as strings.
        /// For "1 AND 3" with maxNum 4, the result is ["2", "4"]. A maxNum of 0 or less yields an
        /// empty list.
        /// </summary>
        private List<string> FindUnreferenceConditionsInLogicExpress(string logicExpression, int maxNum)
        {
            List<string> messages = new List<string>();
            logicExpression = logicExpression.ToUpper();
            var conditions = FindConditionsInLogicExpress(logicExpression);
            if (conditions != null)
            {
                List<string> missingConditions = new List<string>();
                for (var i = 1; i <= maxNum; i++)
                {
                    if (!conditions.Contains(i.ToString()))
                    {
                        missingConditions.Add(i.ToString());
                    }
                }

                if (missingConditions != null)
                {
                    messages.AddRange(missingConditions);
                }
            }
            return messages;
        }

        /// <summary>
        /// Lists each number in the expression above maxNum, keeping duplicates. For "1 OR 5 OR 5"
        /// with maxNum 3, the result is ["5", "5"]. int.Parse throws on a token that is not a
        /// number, so the expression should pass ValidateLogicFilterExpression first.
        /// </summary>
        private List<string> FindUndefinedConditionsInLogicExpress(string logicExpression, int maxNum)
        {
            List<string> messages = new List<string>();
            logicExpression = logicExpression.ToUpper();
            var conditions = FindConditionsInLogicExpress(logicExpression);
            if (conditions != null)
            {
                var missingConditions = conditions.Where(o => int.Parse(o) > maxNum).ToList();
                if (missingConditions != null)
                {
                    messages.AddRange(missingConditions);
                }
            }
            return messages;
        }

        /// <summary>
        /// Splits the expression into its condition numbers in order of appearance and returns an
        /// empty list for blank input.
        /// </summary>
        private List<string> FindConditionsInLogicExpress(string logicExpression)
        {
            List<string> filterConditions = new List<string>();
            logicExpression = logicExpression.ToUpper();
            if (!string.IsNullOrWhiteSpace(logicExpression))
            {
                // Operators are replaced with any whitespace around them, as the validator accepts
                // them, and each token is trimmed of the whitespace left next to parentheses.
                // Duplicate numbers are kept.
                logicExpression = Regex.Replace(logicExpression, @"\s+OR\s+", ",");
                logicExpression = Regex.Replace(logicExpression, @"\s+AND\s+", ",");
                // Parentheses are removed only after the operators become commas. "(1 AND 2) OR 3"
                // becomes "(1 AND 2),3", then "(1,2),3", and finally "1,2,3".
                logicExpression = logicExpression.Replace("(", "");
                logicExpression = logicExpression.Replace(")", "");
                // Input made only of parentheses, such as "()", is empty at this point and yields
                // no conditions.
                if (!string.IsNullOrWhiteSpace(logicExpression))
                {
                    var splitArrys = logicExpression.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    if (splitArrys != null)
                    {
                        filterConditions.AddRange(splitArrys.Select(o => o.Trim()));
                    }
                }
            }
            return filterConditions;
        }

        /// <summary>
        /// Searches every group in order and returns the first duration whose label matches
        /// ignoring case. It returns null for a null list, a blank label or no match.
        /// </summary>
        private StandardDateFilterDuration GetstandardDateFilterDuration(List<StandardDateFilterDurationGroup> standardDateFilterDurationGroups, string label)
        {
            if (standardDateFilterDurationGroups == null || string.IsNullOrWhiteSpace(label))
            {
                return null;
            }

            //find out date fileter duration base on label 
            foreach (StandardDateFilterDurationGroup g in standardDateFilterDurationGroups)
            {
                if (g.standardDateFilterDurations != null)
                {
                    foreach (StandardDateFilterDuration f in g.standardDateFilterDurations)
                    {
                        if (!string.IsNullOrWhiteSpace(f.label) && f.label.ToLower().Equals(label.ToLower()))
                        {
                            return f;
                        }
                    }
                }
            }
            return null;
        }

        private int CalculateDropDownWidth(ComboBox aComboBox, string[] groupAndDisplayMembers = null, bool isDisplayIndented = false)
        {
            // A null combo box gives 0. A box with no items keeps its current DropDownWidth.
            if (aComboBox == null)
            {
                return 0;
            }

            // The result starts at the current drop-down width, so the computed width never goes
            // below it.
            int maxWidth = aComboBox.DropDownWidth;
            int tempWidth = maxWidth;

            // A temporary Label measures each text through PreferredWidth and is disposed when
            // done.
            using (Label l = new Label())
            {
                l.Text = string.Empty; ;
                if (aComboBox.Items.Count > 0)
                {
                    // dynamically read property from model to determine whether 
                    // this combobox uses grouped values
                    var properties = new List<PropertyInfo>();
                    if (groupAndDisplayMembers != null)
                    {
                        foreach (string m in groupAndDisplayMembers)
                        {
                            // Each property is looked up on the first item's type and then read
                            // from every item, so all items need that type's members. A member
                            // name that is not found gives a null PropertyInfo, and GetValue on it
                            // throws.
                            properties.Add(aComboBox.Items[0].GetType().GetProperty(m));
                        }
                    }

                    foreach (var item in aComboBox.Items)
                    {
                        if (properties.Any())
                        {
                            int p = 0;
                            foreach (PropertyInfo property in properties)
                            {
                                //get original display text
                                l.Text = property.GetValue(item).ToString();
                                int padding = 6;
                                // The second member is measured in regular font with 12 padding
                                // characters only when isDisplayIndented is set. Every other
                                // member is measured in bold with 6 padding characters.
                                if (p == 1 & isDisplayIndented)
                                {
                                    padding = 12;
                                    l.Font = new Font(l.Font, FontStyle.Regular);
                                }
                                else
                                {
                                    l.Font = new Font(l.Font, FontStyle.Bold);
                                }

                                //append padding text for group name detection
                                l.Text += new string('*', padding);
                                tempWidth = l.PreferredWidth;
                                if (tempWidth > maxWidth)
                                {
                                    maxWidth = tempWidth;
                                }
                                p++;
                            }
                        }
                        else
                        {
                            l.Text = item.ToString();
                            tempWidth = l.PreferredWidth;
                            if (tempWidth > maxWidth)
                            {
                                maxWidth = tempWidth;
                            }
                        }
                    }
                }
            }

            return maxWidth;
        }

        /// <summary>
        /// Fills the four ref arguments with the date column, duration, start date and end date
        /// parameter names. These come from a tuple in _reportParamSetMap chosen by the report
        /// type's category.
        /// </summary>
        private void GetTimeFrameParamNames(string reportType, ref string dateColumn, ref string duration, ref string startDate, ref string endDate, List<ReportTypeFolder> reportTypeMetadata = null)
        {
            Tuple<string, string, string, string> reportParamSet = null;
            if (string.IsNullOrWhiteSpace(reportType))
            {
                //if report type is invalid
                //default to the first parameter set
                reportParamSet = _reportParamSetMap.First().Value;
            }
            else
            {
                // A category is used only if _reportParamMap has it. A category that is missing or
                // blank falls back to the first parameter set.
                string reportTypeCategory = GetReportTypeCategory(reportType, reportTypeMetadata);
                if (!string.IsNullOrWhiteSpace(reportTypeCategory) && _reportParamMap.ContainsKey(reportTypeCategory))
                {
                    //if time frame parameter keys are included for a particular report type, use those.
                    if (_reportParamSetMap.ContainsKey(_reportParamMap[reportTypeCategory]))
                    {
                        string reportParamSetKey = _reportParamMap[reportTypeCategory];

                        //Asset report has differenct date fields
                        if (reportType.StartsWith("Asset"))
                        {
                            //override map key to Asset
                            reportParamSetKey = "reportParamSet02";
                        }
                        else if (reportType.EndsWith("History"))
                        {
                            //override map key to EndsWith_History
                            reportParamSetKey = "reportParamSet03";
                        }

                        reportParamSet = _reportParamSetMap[reportParamSetKey];
                    }
                }
                else
                {
                    //default to the first parameter set when it's is not included in report metadata
                    reportParamSet = _reportParamSetMap.First().Value;
                }
            }

            // The tuple's order is fixed: Item1 is the date column, Item2 the duration, Item3 the
            // start date and Item4 the end date.
            dateColumn = reportParamSet.Item1;
            duration = reportParamSet.Item2;
            startDate = reportParamSet.Item3;
            endDate = reportParamSet.Item4;
        }
    }
}
