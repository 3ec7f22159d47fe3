/*
 * Holds one report filter as column, operator and value strings and renders it as readable text.
 * GetDisplayString finds the column in the given categories, replaces it with the field label, and
 * maps the operator to its label using the field's data type. It then reformats date and picklist
 * values before filling the template.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace SalesforceDLForExcel.DTO.StandardObject {
    [Serializable]
    public class ReportFilter {
        #region Filed

        public string column { get; set; }

        public bool isRunPageEditable { get; set; }

        public string @operator { get; set; }

        public string value { get; set; }

        #endregion

        #region Method

        /// <summary>
        /// Either argument may be null; that lookup is then skipped and the raw string stays.
        /// </summary>
        public string GetDisplayString(List<ReportFieldCategory> reportFieldCategories, Dictionary<string, List<FilterOperator>> dataTypeFilterOperatorMap) {
            string format = "[{0}] {1} \"{2}\"";
            string field = column;
            string oper = @operator;
            string val = value;
            // The returns inside the lambda only end the search; the formatting below still runs.
            Action processDictionary = () => {
                if (reportFieldCategories != null) {
                    foreach (ReportFieldCategory category in reportFieldCategories) {
                        if (category.columns != null) {
                            foreach (KeyValuePair<string, ReportField> dic in category.columns) {
                                if (dic.Key == field) {
                                    if (dic.Value != null) {
                                        field = string.IsNullOrWhiteSpace(dic.Value.label) ? field : dic.Value.label;
                                        if (!string.IsNullOrWhiteSpace(dic.Value.dataType)) {
                                            // The first operator with a matching name wins; a
                                            // blank label keeps the name.
                                            if (dataTypeFilterOperatorMap != null && dataTypeFilterOperatorMap.ContainsKey(dic.Value.dataType) && dataTypeFilterOperatorMap[dic.Value.dataType] != null) {
                                                foreach (FilterOperator filterOperator in dataTypeFilterOperatorMap[dic.Value.dataType]) {
                                                    if (filterOperator.name == oper) {
                                                        oper = string.IsNullOrWhiteSpace(filterOperator.label) ? oper : filterOperator.label;
                                                        break;
                                                    }
                                                }
                                            }
                                            // A value that fails to parse stays unchanged; parsed
                                            // values use the short date pattern, dropping any
                                            // time.
                                            if (dic.Value.dataType == "datetime" || dic.Value.dataType == "date") {
                                                DateTime dateResult;
                                                if (DateTime.TryParse(val, out dateResult)) {
                                                    // A date without a time zone keeps its parsed day;
                                                    // anything else is converted to local time first.
                                                    val = ((dic.Value.dataType == "date" && dateResult.Kind == DateTimeKind.Unspecified) ? dateResult : dateResult.ToLocalTime()).ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern);
                                                    return;
                                                }
                                            } else if (dic.Value.dataType == "picklist" && dic.Value.filterValues != null) {
                                                // For example, "Open,,Closed" becomes "Open,
                                                // Closed"; if nothing remains, the original value is
                                                // kept.
                                                List<string> filterValues = string.IsNullOrWhiteSpace(val) ? new List<string>() : val.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                                                string reportPicklist = string.Empty;
                                                foreach (string filterValue in filterValues) {
                                                    reportPicklist = string.IsNullOrEmpty(reportPicklist) ? filterValue : string.Format("{0}, {1}", reportPicklist, filterValue);
                                                }
                                                val = (string.IsNullOrWhiteSpace(reportPicklist)) ? val : reportPicklist;
                                            }
                                        }
                                    }
                                    // Only the first column whose key matches is used.
                                    return;
                                }
                            }
                        }
                    }
                }
            };
            processDictionary();
            return string.Format(format, field, oper, val);
        }
        #endregion
    }
}
