/*
 * Reads a dynamic report description into this control's fields: the report's type catalog (field
 * categories, filter operators per data type, scope and standard filter options) and its current
 * settings (scope, standard, date and field filters, boolean filter logic). Each JSON section is
 * turned back into text and deserialized into a typed object. A true result means every field was
 * set; false comes with a message only when an exception occurred.
 */
using Newtonsoft.Json;
using SalesforceDLForExcel.DTO.StandardObject;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI.Controls
{
    public partial class ReportEditingUserControl : UserControl
    {
        private bool ParseReportDescription(dynamic reportDesc, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                // A null description, empty text or an empty object rendered as "{ }" counts as no
                // description, so false is returned with an empty message.
                if (reportDesc != null && !string.IsNullOrEmpty(reportDesc.ToString()) && !reportDesc.ToString().Equals("{ }"))
                {
                    dynamic reportMetadata = reportDesc.reportMetadata;
                    dynamic reportTypeMetadata = reportDesc.reportTypeMetadata;
                    // Categories and the operator map are required; if either is missing, false is
                    // returned before any field is changed.
                    if (reportMetadata != null && reportTypeMetadata != null && reportTypeMetadata.categories != null
                        && reportTypeMetadata.dataTypeFilterOperatorMap != null)
                    {
                        _reportFieldCategories =
                            JsonConvert.DeserializeObject<List<ReportFieldCategory>>(
                                reportTypeMetadata.categories.ToString());
                        _dataTypeFilterOperatorMap =
                            JsonConvert.DeserializeObject<Dictionary<string, List<FilterOperator>>>(
                                reportTypeMetadata.dataTypeFilterOperatorMap.ToString());
                        // Optional sections fall back to null rather than failing, so consumers of
                        // these fields must handle null.
                        _scopeInfo = reportTypeMetadata.scopeInfo == null
                            ? null
                            : JsonConvert.DeserializeObject<ReportScopeInfo>(
                                reportTypeMetadata.scopeInfo.ToString());
                        _standardDateFilterDurationGroups = reportTypeMetadata.standardDateFilterDurationGroups == null
                            ? null
                            : JsonConvert.DeserializeObject<List<StandardDateFilterDurationGroup>>(
                                reportTypeMetadata.standardDateFilterDurationGroups.ToString());
                        _scope = reportMetadata.scope;
                        _standardFilterInfos = reportTypeMetadata.standardFilterInfos == null
                            ? null
                            : JsonConvert.DeserializeObject<Dictionary<string, StandardFilterInfo>>(
                                reportTypeMetadata.standardFilterInfos.ToString());
                        _standardFilters = reportMetadata.standardFilters == null
                            ? null
                            : JsonConvert.DeserializeObject<List<StandardFilter>>(
                                reportMetadata.standardFilters.ToString());
                        _standardDateFilter = reportMetadata.standardDateFilter == null
                            ? null
                            : JsonConvert.DeserializeObject<ReportStandardDateFilter>(
                                reportMetadata.standardDateFilter.ToString());
                        _reportBooleanFilter = reportMetadata.reportBooleanFilter;
                        _reportFilters = reportMetadata.reportFilters == null
                                    ? null
                                    : JsonConvert.DeserializeObject<List<ReportFilter>>(
                                        reportMetadata.reportFilters.ToString());
                        // Records whether the loaded report already had custom filter logic, for
                        // comparison with later edits.
                        _hasLogicFilterAtOriginal = !String.IsNullOrWhiteSpace(_reportBooleanFilter);
                        if (_reportFilters != null)
                        {
                            // When the report has no field filters, the previous count is kept
                            // rather than reset to zero.
                            _originalFieldFiltersCount = _reportFilters.Count;
                        }
                        _reportType = reportMetadata.reportType.type;
                        // The report type name decides whether this is a custom report type.
                        _isCustomReportType = Salesforce.IsCustomName(_reportType);
                        return true;
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                // Fields assigned before the exception keep their new values, so the control may
                // hold a mix of old and new state.
                errorMessage = ex.Message;
                return false;
            }
        }
    }
}
