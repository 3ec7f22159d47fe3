/*
 * A WinForms user control for editing a report's scope, standard filters, standard date filter,
 * field filters and filter logic, which turns those edits into a dictionary of URL query
 * parameters. LoadForm must run after ReportId and Mode are set. It reshapes the layout on the
 * first load or resets the edited controls on a reload, then binds the form.
 * SetCustomReportFilters restores a saved selection into the bound controls.
 * GetCustomReportFilters compares the current control values with the original values kept in the
 * underscore fields and emits only what differs, plus an out flag saying whether any time-based
 * filter was included.
 */
using SalesforceDLForExcel.DTO;
using SalesforceDLForExcel.DTO.StandardObject;
using System;
using DropDownControls;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI.Controls
{
    public partial class ReportEditingUserControl : UserControl
    {
        public event EventHandler Canceled;
        /// <summary>
        /// Raised with a message when the control cannot proceed; LoadForm checks for subscribers
        /// first, because raising an event with none attached would throw.
        /// </summary>
        public event Action<String> ErrorIsOccurred;

        private const String FIELDFILTER_VALUE_TEXTBOX_NAME = "fieldFilterValueTextBox";
        private const String FIELDFILTER_VALUE_COMBOBOX_NAME = "fieldFilterValueComboBox";
        private const String FIELDFILTER_VALUE_DATETIMEPICKER_NAME = "fieldFilterValueDateTimePicker";

        /// <summary>
        /// Key for the scope parameter; it is also written to the debug log as a section marker.
        /// </summary>
        private const String REPORT_PARAMETER_SCOPE = "scope";

        /// <summary>
        /// Marker for the filter logic entry: SetCustomReportFilters recognizes it in a
        /// ReportFilter's operator, and GetCustomReportFilters uses it as the key for a changed
        /// logic expression.
        /// </summary>
        public const String REPORT_PARAMETER_LOGIC_FILTER = "bool_filter";
        /// <summary>
        /// Key prefixes for a field filter's column, operator and value; GetCustomReportFilters
        /// appends the filter's zero-based position, so the second field filter yields pc1, pn1 and
        /// pv1.
        /// </summary>
        private const String REPORT_PARAMETER_FIELD_FILTER_COLUMN = "pc";
        private const String REPORT_PARAMETER_FIELD_FILTER_OPERATOR = "pn";
        private const String REPORT_PARAMETER_FIELD_FILTER_VALUE = "pv";

        /// <summary>
        /// Range values with special handling: ALL_TIME skips restoring the from/to pickers, and a
        /// switch between CUSTOM and ALL_TIME decides whether date parameters are cleared.
        /// </summary>
        private const String DATE_DURATION_ALL_TIME = "ALL_TIME";
        private const String DATE_DURATION_CUSTOM = "CUSTOM";

        private ReportEditingMode _mode;
        private String _reportId;
        private String _reportType;
        private Boolean _isCustomReportType;
        private Int32 _originalFieldFiltersCount;
        private Boolean _hasLogicFilterAtOriginal;
        /// <summary>
        /// Parameter names for the date column, duration, start date and end date of the current
        /// report type, refilled by GetTimeFrameParamNames whenever GetCustomReportFilters runs
        /// with the date filter panel shown.
        /// </summary>
        private String _reportParamDateColumn;
        private String _reportParamDuration;
        private String _reportParamStartDate;
        private String _reportParamEndDate;

        private List<ReportFieldCategory> _reportFieldCategories;
        private Dictionary<String, List<FilterOperator>> _dataTypeFilterOperatorMap;
        private ReportScopeInfo _scopeInfo;
        private List<StandardDateFilterDurationGroup> _standardDateFilterDurationGroups;
        private Dictionary<String, StandardFilterInfo> _standardFilterInfos;


        /// <summary>
        /// Original values from the report. GetCustomReportFilters compares against them so only
        /// changed settings become parameters; they start out null.
        /// </summary>
        private String _scope = null;
        private List<StandardFilter> _standardFilters = null;

        private ReportStandardDateFilter _standardDateFilter = null;

        private String _reportBooleanFilter = null;
        private List<ReportFilter> _reportFilters = null;

        private String _shortDateFormatString;
        private String _shortDateFormatUrl;

        private TableLayoutPanel mainTableLayoutPanel;
        private Label showLabel;
        private Label dateFieldLabel;
        private Label filtersLabel;
        private Label logicFilterTittleLabel;
        private Panel showPanel;
        public Panel standardFiltersPanel;
        public ComboBox scopeComboBox;
        private Panel standardDateFilterPanel;
        public DateTimePicker toDateTimePicker;
        private Label toLabel;
        public DateTimePicker fromDateTimePicker;
        private Label fromLabel;
        public GroupedComboBox rangeGroupedComboBox;
        private Label rangeLabel;
        public GroupedComboBox dateFieldGroupedComboBox;
        private Panel filtersPanel;
        private Label errMsgLabel;
        private DropDownMenuButton addFilterDropDownMenuButton;
        private Button deleteReportFilterButton;
        private Button editReportFilterButton;
        private Panel fieldFilterEditPanel;
        private Button fieldFilterSaveButton;
        private Panel fieldFilterValuePanel;
        private ComboBox fieldFilterOperatorComboBox;
        private Button fieldFilterCancelButton;
        private GroupedComboBox fieldFilterFieldComboBox;
        private Panel logicFilterEditPanel;
        private Button logicFilterSaveButton;
        private Button logicFilterCancelButton;
        private TextBox logicFilterTextBox;
        private Panel mainButtonsPanel;
        private Button updateButton;
        private Button cancelButton;
        public ListView filtersListView;
        private ContextMenuStrip addFilterContextMenuStrip;
        private ToolStripMenuItem fieldFilterToolStripMenuItem;
        private ToolStripMenuItem logicFilterToolStripMenuItem;
        private Label lblTempFilters;

        public String ReportId
        {
            set { _reportId = value; }
            get { return _reportId; }
        }

        public ReportEditingMode Mode
        {
            set { _mode = value; }
            get { return _mode; }
        }

        private Dictionary<string, object> reportsDescription = new Dictionary<string, object>();

        public ReportEditingUserControl()
        {
            InitializeComponent();
            // Display format for the date pickers, taken from the user's culture.
            _shortDateFormatString = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
            // The slashes are quoted so they stay literal, giving month/day/year with "/" even
            // under a culture whose date separator is "." or "-".
            _shortDateFormatUrl = "MM'/'dd'/'yyyy";
        }

        /// <summary>
        /// When isLoadedOnce is false, this is the first load, which strips layout rows and
        /// columns. When it is true, the controls filled by an earlier bind are reset without
        /// changing the layout, so passing false a second time would remove rows again.
        /// </summary>
        public void LoadForm(Boolean isLoadedOnce = false)
        {
            // Both a ReportId and a Mode other than NotSet are required; without them nothing is
            // bound.
            if (String.IsNullOrWhiteSpace(_reportId) || _mode == ReportEditingMode.NotSet)
            {
                if (ErrorIsOccurred != null)
                {
                    ErrorIsOccurred("Form cannot be loaded because of needed properties 'ReportId' and/or 'Mode' are not set");
                }

                return;
            }

            using (new WaitCursor())
            {
                if (!isLoadedOnce)
                {
                    // The same index just below the filter list is passed twice, so the row at
                    // that position is removed and then whichever row sits there afterwards.
                    var filterListViewRowIndex = mainTableLayoutPanel.GetRow(filtersListView);
                    RemoveRowFromMainTableLayoutPanel(filterListViewRowIndex + 1);
                    RemoveRowFromMainTableLayoutPanel(filterListViewRowIndex + 1);


                    // Temporary customizing mode drops the button row, the last and first columns
                    // and the last row, and it shrinks the filter list row height by 50.
                    if (_mode == ReportEditingMode.TemporaryCustomizing)
                    {
                        RemoveRowFromMainTableLayoutPanel(mainTableLayoutPanel.GetRow(mainButtonsPanel));
                        RemoveColumnFromMainTableLayoutPanel(mainTableLayoutPanel.ColumnCount - 1);
                        RemoveColumnFromMainTableLayoutPanel(0);
                        RemoveRowFromMainTableLayoutPanel(mainTableLayoutPanel.RowCount - 1);
                        AdjustHeightOfFilterListViewRow(-50);
                    }
                }
                else
                {
                    // On a reload, the standard filter controls and list items are cleared so the
                    // next bind does not add duplicates.
                    standardFiltersPanel.Controls.Clear();
                    filtersListView.Items.Clear();

                    // An open field or logic filter editor is switched off and its row removed
                    // before rebinding.
                    if (mainTableLayoutPanel.Controls.Contains(fieldFilterEditPanel))
                    {
                        ToggleFitersEditingFormControls(false);
                        RemoveRowFromMainTableLayoutPanel(mainTableLayoutPanel.GetRow(fieldFilterEditPanel));
                    }

                    if (mainTableLayoutPanel.Controls.Contains(logicFilterEditPanel))
                    {
                        ToggleFitersEditingFormControls(false);
                        RemoveRowFromMainTableLayoutPanel(mainTableLayoutPanel.GetRow(logicFilterEditPanel));
                    }
                }

                // Status text shown in the error label while the report description is bound.
                errMsgLabel.Text = "Retrieving report description...";
                BindReportEditingForm();
            }
        }


        public void SetGeneralNotification(String notification)
        {
            // Safe to call from a worker thread: the method re-enters itself on the UI thread
            // through Invoke, which blocks until the label is set.
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<String>(SetGeneralNotification), notification);
                return;
            }
            lblTempFilters.Text = notification;
        }

        /// <summary>
        /// Should run after the form is bound, because display strings use _reportFieldCategories
        /// and standard filters are matched against controls already in standardFiltersPanel.
        /// </summary>
        public void SetCustomReportFilters(GetMap map)
        {
            //check map is null or not.
            if (map == null || map.ReportIdorQuery != ReportId)
            {
                // A map saved for a different report is ignored as well.
                return;
            }

            //Bind Scope
            if (!String.IsNullOrEmpty(map.ReportFilterScope))
            {
                scopeComboBox.SelectedValue = map.ReportFilterScope;
            }

            //Bind DateField
            if (!String.IsNullOrEmpty(map.ReportFilterDate))
            {
                dateFieldGroupedComboBox.SelectedValue = map.ReportFilterDate;
            }

            if (!String.IsNullOrEmpty(map.ReportFilterRange))
            {
                rangeGroupedComboBox.SelectedValue = map.ReportFilterRange;
                // For any range other than ALL_TIME, the pickers switch to the culture date format
                // and take the saved dates; for ALL_TIME they are left unchanged.
                if (map.ReportFilterRange != DATE_DURATION_ALL_TIME)
                {
                    fromDateTimePicker.CustomFormat = toDateTimePicker.CustomFormat = _shortDateFormatString;
                    fromDateTimePicker.Value = map.ReportFilterDateFrom;
                    toDateTimePicker.Value = map.ReportFilterDateTo;
                }
            }

            //Bind Filters            
            Int32 startIndex = 1;
            // Field filters are numbered from 1 in list order. After the logic filter is inserted
            // at index 0 it counts in Items.Count, so startIndex drops to 0. With field A, then
            // the logic filter, then field B, A becomes "1." (0 + 1) and B becomes "2." (2 + 0).
            for (var i = 0; i < map.ReportFilterFilters.Count; i++)
            {
                ReportFilter rf = map.ReportFilterFilters[i];

                ListViewItem lvi;

                if (rf.@operator == REPORT_PARAMETER_LOGIC_FILTER)
                {
                    lvi = new ListViewItem(GetLogicFilterDisplayText(rf.value));
                    lvi.Tag = rf.value;
                    // The logic filter is placed at index 0, where GetCustomReportFilters and
                    // IsFilterListTemporaryChanged look for it; its Tag is the raw expression
                    // string.
                    filtersListView.Items.Insert(0, lvi);
                    startIndex = 0;
                }
                else if (!String.IsNullOrEmpty(rf.column))
                {
                    lvi = new ListViewItem(String.Format("{0}. {1}", filtersListView.Items.Count + startIndex, rf.GetDisplayString(_reportFieldCategories, _dataTypeFilterOperatorMap)));
                    // The Tag holds the ReportFilter itself, which GetCustomReportFilters reads
                    // back when it builds parameters.
                    lvi.Tag = rf;
                    filtersListView.Items.Add(lvi);
                }
                else
                {
                    // An entry without a column is a standard filter: its operator names a direct
                    // child control of standardFiltersPanel, and only a ComboBox takes the saved
                    // value, through its Text.
                    var controls = standardFiltersPanel.Controls.Find(rf.@operator, false);
                    if (controls.Length > 0)
                    {
                        var control = controls[0];

                        if (control is ComboBox)
                        {
                            control.Text = rf.value;
                        }
                    }
                }
            }
        }

        private String GetLogicFilterDisplayText(String value)
        {
            return String.Format("Filter Logic: {0}", value);
        }

        /// <summary>
        /// isIncludedTimeFrameFilter becomes true when a duration, start and end dates, or a
        /// date-valued or relative-date field filter is sent.
        /// </summary>
        public Dictionary<String, String> GetCustomReportFilters(out Boolean isIncludedTimeFrameFilter)
        {
            isIncludedTimeFrameFilter = false;
            var parameters = new Dictionary<String, String>();

            Logger.WriteLogDebug(REPORT_PARAMETER_SCOPE, false);
            // Scope is sent only when the box has items and the selection differs from the
            // original _scope.
            if (scopeComboBox.Items.Count > 0 && !scopeComboBox.SelectedValue.ToString().Equals(_scope))
            {
                parameters.Add(REPORT_PARAMETER_SCOPE, scopeComboBox.SelectedValue.ToString());
            }

            Logger.WriteLogDebug("standard filters", false);
            if (standardFiltersPanel.Controls.Count > 0)
            {
                foreach (var control in standardFiltersPanel.Controls)
                {
                    if (control is ComboBox)
                    {
                        var comboBox = control as ComboBox;
                        // The selected item is read dynamically through Tag, the filter name, and
                        // Value. It is sent when the report had no standard filter of that name or
                        // when the value differs.
                        dynamic secItem = comboBox.SelectedItem;
                        StandardFilter standardFilter = _standardFilters.FirstOrDefault(o => o.name == secItem.Tag);
                        if (standardFilter == null || standardFilter.value != secItem.Value)
                        {
                            parameters.Add(secItem.Tag, secItem.Value);
                        }
                    }
                }
            }

            Logger.WriteLogDebug("standard date filter", false);
            // The date filter is considered only while its panel is part of the layout.
            if (mainTableLayoutPanel.Controls.Contains(standardDateFilterPanel))
            {
                GetTimeFrameParamNames(_reportType, ref _reportParamDateColumn, ref _reportParamDuration, ref _reportParamStartDate, ref _reportParamEndDate, GetReports.reportTypes);

                // Custom report types never send a date column; other types send it only when it
                // differs from the original column.
                if (!_isCustomReportType && dateFieldGroupedComboBox.SelectedValue != null)
                {
                    String secDateCol = dateFieldGroupedComboBox.SelectedValue.ToString();
                    Logger.WriteLogDebug(String.Format("secDateCol => {0}", secDateCol), false);
                    if (!secDateCol.Equals(_standardDateFilter.column))
                    {
                        parameters.Add(_reportParamDateColumn, secDateCol);
                    }
                }

                // A changed range normally marks a time-frame filter. A change from CUSTOM to
                // ALL_TIME counts only if the original had both a start and an end date; otherwise
                // no duration is sent.
                if (rangeGroupedComboBox.SelectedValue != null)
                {
                    String secRangeVal = rangeGroupedComboBox.SelectedValue.ToString();
                    Logger.WriteLogDebug(String.Format("secRangeVal => {0}", secRangeVal), false);
                    if (!secRangeVal.Equals(_standardDateFilter.durationValue))
                    {
                        isIncludedTimeFrameFilter = true;
                        if (secRangeVal == DATE_DURATION_ALL_TIME && _standardDateFilter.durationValue == DATE_DURATION_CUSTOM)
                        {
                            isIncludedTimeFrameFilter = !String.IsNullOrEmpty(_standardDateFilter.startDate) && !String.IsNullOrEmpty(_standardDateFilter.endDate);
                        }

                        if (isIncludedTimeFrameFilter)
                        {
                            // The duration is looked up in DateFilterDurationDic ignoring case.
                            // When no key matches, FirstOrDefault yields the default pair and the
                            // lowercased selected value is sent instead.
                            var durationPair = DateFilterDurationDic.Where(o => o.Key.ToLower().Equals(secRangeVal.ToLower())).FirstOrDefault();
                            String duration = !durationPair.Equals(default(KeyValuePair<String, String>))
                                ? durationPair.Value
                                : rangeGroupedComboBox.SelectedValue.ToString().ToLower();
                            parameters.Add(_reportParamDuration, duration);
                        }
                    }

                    // Choosing ALL_TIME over an original filter that has both dates sends empty
                    // start and end values, which clears them.
                    if (secRangeVal == DATE_DURATION_ALL_TIME && !String.IsNullOrEmpty(_standardDateFilter.startDate) && !String.IsNullOrEmpty(_standardDateFilter.endDate))
                    {
                        parameters.Add(_reportParamStartDate, String.Empty);
                        parameters.Add(_reportParamEndDate, String.Empty);
                        isIncludedTimeFrameFilter = true;
                    }
                    else if (secRangeVal == DATE_DURATION_CUSTOM)
                    {
                        // A picker whose Text is a single space counts as blank and sends an empty
                        // value. Change detection compares yyyy-MM-dd text with the originals, but
                        // the values sent use the month/day/year URL form.
                        String fromDateUrl = fromDateTimePicker.Text == " " ? String.Empty : fromDateTimePicker.Value.ToString(_shortDateFormatUrl);
                        String fromDate = fromDateTimePicker.Value.ToString("yyyy-MM-dd");
                        String toDateUrl = toDateTimePicker.Text == " " ? String.Empty : toDateTimePicker.Value.ToString(_shortDateFormatUrl);
                        String toDate = toDateTimePicker.Value.ToString("yyyy-MM-dd");
                        if (!fromDate.Equals(_standardDateFilter.startDate) || !toDate.Equals(_standardDateFilter.endDate))
                        {
                            parameters.Add(_reportParamStartDate, fromDateUrl);
                            parameters.Add(_reportParamEndDate, toDateUrl);
                            isIncludedTimeFrameFilter = true;
                        }
                    }
                }
            }

            Int32 filterIndex = 0;
            // When the filter list is unchanged, no field filter or logic parameters are sent.
            if (!IsFilterListTemporaryChanged())
            {
                return parameters;
            }

            Logger.WriteLogDebug("passed special cases, now just go throught filter list and add appropriate parameter to return list", false);
            // Once anything in the list has changed, every field filter is sent, not only the
            // changed ones. filterIndex counts field filters only, so the logic entry at index 0
            // does not shift their numbers.
            foreach (ListViewItem item in filtersListView.Items)
            {
                // Only a String Tag at index 0 is the logic filter, and it is sent only when it
                // differs from the original expression.
                if (item.Index == 0 && item.Tag is String)
                {
                    if (item.Tag as String != _reportBooleanFilter)
                    {
                        parameters.Add(REPORT_PARAMETER_LOGIC_FILTER, item.Tag as String);
                    }
                }
                else
                {
                    ReportFilter rf = item.Tag as ReportFilter;

                    // No column is sent for custom report types. A custom field name containing a
                    // dot is converted to its field id. If that step fails, the error is logged
                    // and the column parameter is left out, while the operator and value are still
                    // added.
                    if (!_isCustomReportType)
                    {
                        try
                        {
                            String column = rf.column;
                            if (column.Contains(".") && Salesforce.IsCustomName(column))
                            {
                                column = Salesforce.GetCustomFieldId(column, true);
                            }
                            parameters.Add(REPORT_PARAMETER_FIELD_FILTER_COLUMN + filterIndex.ToString(), column);
                        }
                        catch (Exception ex)
                        {
                            Logger.WriteExceptionInfo(ex);
                        }
                    }

                    // The operator is looked up in OperatorMapDic ignoring case; an unmapped
                    // operator passes through unchanged.
                    var operatorPair = OperatorMapDic.Where(o => o.Key.ToLower().Equals(rf.@operator.ToLower())).FirstOrDefault();
                    String operatorValue = !operatorPair.Equals(default(KeyValuePair<String, String>)) ? operatorPair.Value : rf.@operator;
                    parameters.Add(REPORT_PARAMETER_FIELD_FILTER_OPERATOR + filterIndex.ToString(), operatorValue);

                    DateTime dateValue;
                    // A value that parses as a date is sent in MM/dd/yyyy form after conversion to
                    // local time when it carries a zone, and marks the request as time-based.
                    if (DateTime.TryParse(rf.value, out dateValue))
                    {
                        String dateValueUrl = (dateValue.Kind == DateTimeKind.Unspecified ? dateValue : dateValue.ToLocalTime()).ToString(_shortDateFormatUrl);
                        parameters.Add(REPORT_PARAMETER_FIELD_FILTER_VALUE + filterIndex.ToString(), dateValueUrl);
                        isIncludedTimeFrameFilter = true;
                    }
                    else
                    {
                        // A value that is not a date is checked for relative date text. A match is
                        // converted for the URL and also marks a time-frame filter; anything else
                        // is sent as it is.
                        String relativeDateValue = RelativeDateSupportDateTimePicker.GetRelativeDateValue(rf.value);
                        if (relativeDateValue != null)
                        {
                            parameters.Add(REPORT_PARAMETER_FIELD_FILTER_VALUE + filterIndex.ToString(), ConvertRelativeDateToUrlParamValue(relativeDateValue));
                            isIncludedTimeFrameFilter = true;
                        }
                        else
                        {
                            parameters.Add(REPORT_PARAMETER_FIELD_FILTER_VALUE + filterIndex.ToString(), rf.value);
                        }
                    }

                    filterIndex++;
                }
            }

            return parameters;
        }

        /// <summary>
        /// An empty list counts as unchanged. With a logic filter at index 0, a changed expression
        /// or any changed field filter counts as a change; otherwise only the field filters are
        /// checked through AnyFieldFilterChanged.
        /// </summary>
        private Boolean IsFilterListTemporaryChanged()
        {
            if (filtersListView.Items.Count == 0)
            {
                return false;
            }

            if (filtersListView.Items[0].Tag is String)
            {
                return filtersListView.Items[0].Tag as String != _reportBooleanFilter || AnyFieldFilterChanged();
            }

            return AnyFieldFilterChanged();
        }

    }
}
