/*
 * Builds and maintains the filter area of the report editing control from state held in the
 * control's fields. That area has a scope drop-down, a row of standard filter inputs, and a
 * standard date filter made of grouped column and range drop-downs with from and to date pickers.
 * It also has a list view of numbered field filters, optionally headed by a logic row. Each Bind
 * method re-runs itself through Invoke when called off the control's thread, before it touches any
 * control. Other handlers find the logic row by a string Tag at index 0, and they rely on field
 * filters keeping their "n. " numbering in order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using SalesforceDLForExcel.DTO.StandardObject;

using log4net;

namespace SalesforceDLForExcel.UI.Controls
{
    public partial class ReportEditingUserControl : UserControl
    {
        /// <summary>
        /// Shows the scope drop-down only when scope metadata exists, and moves the standard
        /// filters panel beside it or back to the left edge. It then selects the saved scope or,
        /// when none is saved, the metadata default.
        /// </summary>
        private void BindScopeDropdownList()
        {
            if (this.InvokeRequired)
            {
                // Invoke runs this same method on the control's thread and waits for it; the
                // return keeps the calling thread from touching the controls itself.
                this.Invoke(new Action(BindScopeDropdownList));
                return;
            }

            if (_scopeInfo != null)
            {
                // The panel is moved only when the drop-down was hidden, so calling this again
                // while the drop-down is visible does not shift the panel further.
                if (!this.scopeComboBox.Visible)
                {
                    this.scopeComboBox.Visible = true;
                    // Places the panel 5 pixels past the drop-down's right edge, e.g. a drop-down
                    // at X=10 with width 120 puts the panel at X=135.
                    this.standardFiltersPanel.Location = new Point(this.scopeComboBox.Location.X + this.scopeComboBox.Width + 5, this.standardFiltersPanel.Location.Y);
                }

                // DataSource is set before the member names and SelectedValue last, so the saved
                // or default value is looked up among the bound items.
                this.scopeComboBox.DataSource = _scopeInfo.values;
                this.scopeComboBox.ValueMember = "value";
                this.scopeComboBox.DisplayMember = "label";
                this.scopeComboBox.DropDownWidth = CalculateDropDownWidth(this.scopeComboBox, new string[] { "label" }, false);
                // A null, empty or whitespace _scope counts as unsaved and falls back to the
                // default value.
                this.scopeComboBox.SelectedValue = string.IsNullOrWhiteSpace(_scope) ? _scopeInfo.defaultValue : _scope;
            }
            else
            {
                this.scopeComboBox.Visible = false;
                this.standardFiltersPanel.Location = new Point(0, this.standardFiltersPanel.Location.Y);
            }
        }

        /// <summary>
        /// For every standard filter description, adds a label and then an input control to the
        /// panel, each placed 5 pixels right of the last control the panel already holds, so they
        /// form one row. A PICKLIST gets a drop-down list, a STRING gets a text box, and any other
        /// type gets only its label. Saved values in _standardFilters are matched by filter key.
        /// </summary>
        private void BindStandardFilters()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(BindStandardFilters));
                return;
            }

            if (_standardFilterInfos != null)
            {
                foreach (KeyValuePair<string, StandardFilterInfo> sfi in _standardFilterInfos)
                {
                    Label labelc = new Label();
                    labelc.AutoSize = true;
                    labelc.Text = sfi.Value.label;
                    int labelCount = this.standardFiltersPanel.Controls.Count;
                    // Centres the label vertically against the scope drop-down using showLabel's
                    // height, e.g. a drop-down at Y=4 with height 21 and a label height of 13
                    // gives 4 + 4 = 8.
                    int y = (int)Math.Ceiling(this.scopeComboBox.Location.Y + (this.scopeComboBox.Height - this.showLabel.Height) / 2f);
                    // The first control starts at X=0; later ones follow the previous control's
                    // right edge plus 5, e.g. a previous control at X=100 with width 60 puts this
                    // label at X=165.
                    if (labelCount == 0)
                    {
                        labelc.Location = new Point(0, y);
                    }
                    else
                    {
                        Control preCtrl = this.standardFiltersPanel.Controls[labelCount - 1];
                        labelc.Location = new Point(preCtrl.Location.X + preCtrl.Width + 5, y);
                    }

                    this.standardFiltersPanel.Controls.Add(labelc);

                    if (sfi.Value.type == "PICKLIST")
                    {
                        ComboBox comboBox = new ComboBox();
                        // The control's Name is the filter label, not its key.
                        comboBox.Name = sfi.Value.label;
                        comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                        this.standardFiltersPanel.Controls.Add(comboBox);
                        // The input is aligned to the scope drop-down's Y and placed 5 pixels
                        // after its own label.
                        comboBox.Location = new Point(labelc.Location.X + labelc.Width + 5, this.scopeComboBox.Location.Y);

                        var bindingList = new System.Collections.ArrayList();
                        if (sfi.Value.filterValues != null)
                        {
                            foreach (FilterValue fv in sfi.Value.filterValues)
                            {
                                // Each item carries the filter key beside the label shown and the
                                // name used as value; a null value list leaves the drop-down with
                                // no items.
                                bindingList.Add(new { Display = fv.label, Value = fv.name, Key = sfi.Key });
                            }
                        }
                        comboBox.DisplayMember = "Display";
                        comboBox.ValueMember = "Value";
                        comboBox.DataSource = bindingList;

                        if (_standardFilters != null)
                        {
                            // The saved value is found by matching its name to the dictionary key;
                            // with no match, the drop-down keeps whatever item the binding
                            // selected.
                            StandardFilter standardFilter = _standardFilters.FirstOrDefault(o => o.name == sfi.Key);
                            if (standardFilter != null)
                            {
                                comboBox.SelectedValue = standardFilter.value;
                            }
                        }
                        comboBox.DropDownWidth = CalculateDropDownWidth(comboBox, new string[] { "Display" }, false);
                    }
                    else if (sfi.Value.type == "STRING")
                    {
                        TextBox textBox = new TextBox();
                        textBox.Name = sfi.Value.label;
                        this.standardFiltersPanel.Controls.Add(textBox);
                        textBox.Location = new Point(labelc.Location.X + labelc.Width + 5, this.scopeComboBox.Location.Y);

                        if (_standardFilters != null)
                        {
                            // Same lookup by key as for picklists; with no saved value the text
                            // box stays empty.
                            StandardFilter standardFilter = _standardFilters.FirstOrDefault(o => o.name == sfi.Key);
                            if (standardFilter != null)
                            {
                                textBox.Text = standardFilter.value;
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Fills the column drop-down with every filterable date or datetime column, grouped by
        /// category label. Fills the range drop-down with a leading All Time entry and then each
        /// duration group's durations. It then selects the saved column and range, copies the saved
        /// dates onto the selected duration object and refreshes the pickers.
        /// _reportFieldCategories, _standardDateFilterDurationGroups and _standardDateFilter must
        /// be non-null, as they are dereferenced directly.
        /// </summary>
        private void BindStandardDateFilter()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(BindStandardDateFilter));
                return;
            }

            System.Collections.ArrayList dateCollumnList = new System.Collections.ArrayList();
            foreach (ReportFieldCategory rfc in _reportFieldCategories)
            {
                if (rfc.columns != null)
                {
                    foreach (KeyValuePair<string, ReportField> rf in rfc.columns)
                    {
                        if (rf.Value.filterable)
                        {
                            // Only the exact lowercase type names date and datetime qualify, and
                            // only for filterable columns.
                            if (rf.Value.dataType == "datetime" || rf.Value.dataType == "date")
                            {
                                dateCollumnList.Add(new { Group = rfc.label, Value = rf.Key, Display = rf.Value.label, ReportField = rf.Value });
                            }
                        }
                    }
                }
            }

            this.dateFieldGroupedComboBox.ValueMember = "Value";
            this.dateFieldGroupedComboBox.DisplayMember = "Display";
            this.dateFieldGroupedComboBox.GroupMember = "Group";
            // A BindingSource with an empty data member binds the list itself.
            this.dateFieldGroupedComboBox.DataSource = new BindingSource(dateCollumnList, string.Empty);
            this.dateFieldGroupedComboBox.DropDownWidth = CalculateDropDownWidth(this.dateFieldGroupedComboBox, new string[] { "Group", "Display" }, true);
            // The saved column is matched against Value, which holds the column's dictionary key.
            this.dateFieldGroupedComboBox.SelectedValue = this._standardDateFilter.column;

            System.Collections.ArrayList durationList = new System.Collections.ArrayList();
            // All Time is a locally built duration with an empty group, so it comes first and
            // outside every named group; SelectStandardFilterRange falls back to its value.
            StandardDateFilterDuration allTime = new StandardDateFilterDuration() { label = "All Time", value = DATE_DURATION_ALL_TIME };
            durationList.Add(new { Group = "", Value = allTime.value, Display = allTime.label, Tag = allTime });
            foreach (StandardDateFilterDurationGroup sfdg in _standardDateFilterDurationGroups)
            {
                if (sfdg.standardDateFilterDurations != null)
                {
                    foreach (StandardDateFilterDuration sfd in sfdg.standardDateFilterDurations)
                    {

                        // Tag keeps the duration object itself, so dates read or written through
                        // the selected item act on that object.
                        durationList.Add(new { Group = sfdg.label, Value = sfd.value, Display = sfd.label, Tag = sfd });
                    }
                }
            }

            this.rangeGroupedComboBox.ValueMember = "Value";
            this.rangeGroupedComboBox.DisplayMember = "Display";
            this.rangeGroupedComboBox.GroupMember = "Group";
            this.rangeGroupedComboBox.DataSource = new BindingSource(durationList, string.Empty);
            this.rangeGroupedComboBox.DropDownWidth = CalculateDropDownWidth(this.rangeGroupedComboBox, new string[] { "Group", "Display" }, true);

            // Selection has to follow the DataSource assignment so the saved range value can match
            // an item.
            SelectStandardFilterRange();

            // When no range is selected, there is no duration to copy the saved dates onto.
            var selectedItem = this.rangeGroupedComboBox.SelectedItem as dynamic;
            StandardDateFilterDuration selectedDuration = selectedItem == null ? null : selectedItem.Tag as StandardDateFilterDuration;
            if (selectedDuration != null)
            {
                // The saved dates are written onto the duration object in the list, where
                // PopulateDateTimePickers reads them; they stay there if the same range is
                // reselected later.
                selectedDuration.startDate = this._standardDateFilter.startDate;
                selectedDuration.endDate = this._standardDateFilter.endDate;
            }

            // Called explicitly so the pickers show the dates just copied, which any refresh
            // raised by the selection change above could not yet see.
            PopulateDateTimePickers();
            ToggleEnabledBasedOnModeAndReportType(this.dateFieldGroupedComboBox);
        }

        /// <summary>
        /// Picks the range item from the saved filter. A custom duration whose start and end are
        /// both null or empty is shown as All Time, e.g. custom with start "" and end null selects
        /// All Time. A custom duration with a start date stays custom.
        /// </summary>
        private void SelectStandardFilterRange()
        {
            if (_standardDateFilter.durationValue == DATE_DURATION_CUSTOM && string.IsNullOrEmpty(_standardDateFilter.startDate) && string.IsNullOrEmpty(_standardDateFilter.endDate))
            {
                this.rangeGroupedComboBox.SelectedValue = DATE_DURATION_ALL_TIME;
            }
            else
            {
                this.rangeGroupedComboBox.SelectedValue = _standardDateFilter.durationValue;
            }
        }

        /// <summary>
        /// Each range change reloads the pickers from the newly selected duration's dates.
        /// </summary>
        private void RangeGroupedComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            PopulateDateTimePickers();
        }

        /// <summary>
        /// Reads the duration object from the selected item's Tag and shows its start and end
        /// dates. A picker whose date is null or empty is blanked with a single-space custom
        /// format. Both pickers are editable only for the custom duration, and nothing changes when
        /// no item is selected.
        /// </summary>
        private void PopulateDateTimePickers()
        {
            var duration = this.rangeGroupedComboBox.SelectedItem as dynamic;
            if (duration != null && duration.Tag != null)
            {
                StandardDateFilterDuration selectedDuration = duration.Tag as StandardDateFilterDuration;
                this.fromDateTimePicker.Format = DateTimePickerFormat.Custom;
                if (string.IsNullOrEmpty(selectedDuration.startDate))
                {
                    // The single-space format hides the date while the picker keeps its previous
                    // Value; the ValueChanged handlers look for this marker.
                    this.fromDateTimePicker.CustomFormat = " ";
                }
                else
                {
                    this.fromDateTimePicker.CustomFormat = _shortDateFormatString;
                    // DateTime.Parse uses the current culture and throws FormatException for text
                    // it cannot read.
                    this.fromDateTimePicker.Value = DateTime.Parse(selectedDuration.startDate);
                }

                this.toDateTimePicker.Format = DateTimePickerFormat.Custom;
                if (string.IsNullOrEmpty(selectedDuration.endDate))
                {
                    this.toDateTimePicker.CustomFormat = " ";
                }
                else
                {
                    this.toDateTimePicker.CustomFormat = _shortDateFormatString;
                    this.toDateTimePicker.Value = DateTime.Parse(selectedDuration.endDate);
                }

                // The comparison ignores letter case, so a value differing from
                // DATE_DURATION_CUSTOM only in case still enables the pickers.
                bool isCustom = selectedDuration.value.ToLower().Equals(DATE_DURATION_CUSTOM.ToLower());
                this.fromDateTimePicker.Enabled = isCustom;
                this.toDateTimePicker.Enabled = isCustom;
            }
        }

        /// <summary>
        /// When the value of a blanked picker changes, swaps the blank marker for the short date
        /// format so the date becomes visible.
        /// </summary>
        private void FromDateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            if (this.fromDateTimePicker.CustomFormat == " ")
            {
                this.fromDateTimePicker.CustomFormat = _shortDateFormatString;
            }
        }

        private void ToDateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            if (this.toDateTimePicker.CustomFormat == " ")
            {
                this.toDateTimePicker.CustomFormat = _shortDateFormatString;
            }
        }

        /// <summary>
        /// Lays out the filter list as one headerless column. An optional logic row comes first
        /// with _reportBooleanFilter in its Tag, then each field filter numbered from 1, drawn in
        /// ReportSfParamColor with its ReportFilter in Tag. Only the columns are cleared here, not
        /// existing rows.
        /// </summary>
        private void BindFilterListView()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(BindFilterListView));
                return;
            }

            this.filtersListView.View = View.Details;
            this.filtersListView.GridLines = false;
            this.filtersListView.StateImageList = new System.Windows.Forms.ImageList();
            // A state image list 24 pixels high sets the row height to 24 pixels, and its 1-pixel
            // width keeps it from taking visible space.
            this.filtersListView.StateImageList.ImageSize = new System.Drawing.Size(1, 24);
            this.filtersListView.HoverSelection = false;
            this.filtersListView.MultiSelect = false;
            this.filtersListView.CheckBoxes = false;
            this.filtersListView.Scrollable = true;
            this.filtersListView.HideSelection = false;
            this.filtersListView.FullRowSelect = true;
            this.filtersListView.Columns.Clear();
            this.filtersListView.Columns.Add(new ColumnHeader() { TextAlign = HorizontalAlignment.Left, Name = "ReportFilters" });
            this.filtersListView.HeaderStyle = ColumnHeaderStyle.None;

            ListViewItem logicListViewItem = null;
            if (_reportBooleanFilter != null)
            {
                logicListViewItem = new ListViewItem(GetLogicFilterDisplayText(_reportBooleanFilter));
                logicListViewItem.Tag = _reportBooleanFilter;
                this.filtersListView.Items.Add(logicListViewItem);
            }

            if (_reportFilters != null)
            {
                // Numbering starts at 1 whether or not a logic row exists, so with a logic row
                // field filter n sits at index n, and without one at index n-1;
                // DeleteReportFilterButton_Click renumbers on that basis.
                int i = 1;
                foreach (ReportFilter rf in _reportFilters)
                {
                    ListViewItem listViewItem = new ListViewItem(string.Format("{0}. {1}", i, rf.GetDisplayString(_reportFieldCategories, this._dataTypeFilterOperatorMap)));
                    listViewItem.Tag = rf;
                    // In TemporaryCustomizing mode, rows drawn in this colour cannot be edited or
                    // deleted.
                    listViewItem.ForeColor = ReportSfParamColor;
                    this.filtersListView.Items.Add(listViewItem);
                    i++;
                }

                // Enables the logic filter menu item only when at least two field filters exist
                // and no logic row precedes them, e.g. two filters and no logic filter; this never
                // disables the item.
                if (this.filtersListView.Items.Count > 1 && this.filtersListView.Items[0].Tag is ReportFilter)
                {
                    this.logicFilterToolStripMenuItem.Enabled = true;
                }
            }

            if (this.filtersListView.Items.Count > 0)
            {
                // Every branch gives the single column the list view's full display width.
                if (this.filtersListView.ClientSize.Height < (this.filtersListView.Items.Count + 1) * this.filtersListView.Items[0].Bounds.Height)
                {
                    this.filtersListView.Columns[0].Width = this.filtersListView.DisplayRectangle.Width;
                }
                else
                {
                    this.filtersListView.Columns[0].Width = this.filtersListView.DisplayRectangle.Width;
                }
            }
            else
            {
                this.filtersListView.Columns[0].Width = this.filtersListView.DisplayRectangle.Width;
            }
        }

        /// <summary>
        /// With exactly one row selected, edit and delete are enabled in Updating mode. In
        /// TemporaryCustomizing mode they are enabled only for rows not drawn in
        /// ReportSfParamColor. Any other selection count leaves both buttons as they were.
        /// </summary>
        private void ReportFiltersListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.filtersListView.SelectedIndices.Count == 1)
            {
                editReportFilterButton.Enabled = deleteReportFilterButton.Enabled = this.Mode == ReportEditingMode.Updating ||
                    (this.Mode == ReportEditingMode.TemporaryCustomizing
                        && this.filtersListView.SelectedItems[0].ForeColor != ReportSfParamColor);
            }
        }

        private void ReportFiltersListView_DoubleClick(object sender, EventArgs e)
        {
            BindFilterRecordToEditForm(isEditing: true);
        }

        private void FieldFilterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BindFilterRecordToEditForm(isEditing: false, isLogicFilter: false);
        }

        private void LogicFilterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BindFilterRecordToEditForm(isEditing: false, isLogicFilter: true);
        }

        private void EditReportFilterButton_Click(object sender, EventArgs e)
        {
            BindFilterRecordToEditForm(isEditing: true);
        }

        /// <summary>
        /// Removes the selected row, then keeps the list consistent. A logic row left with one
        /// field filter is dropped, later field filters are renumbered and a remaining logic
        /// expression is checked against the new filter count. The logic menu item and error label
        /// are updated to match.
        /// </summary>
        private void DeleteReportFilterButton_Click(object sender, EventArgs e)
        {
            int selectedIndex = this.filtersListView.SelectedIndices.Count == 1 ? this.filtersListView.SelectedIndices[0] : -1;
            if (selectedIndex < 0)
            {
                this.errMsgLabel.Text = "Please select one filter record to delete.";
                return;
            }
            // Only deleting a field filter calls for renumbering and checking the logic
            // expression; deleting the logic row does not.
            bool shouldReOrder = this.filtersListView.Items[selectedIndex].Tag is ReportFilter;
            int oldCount = this.filtersListView.Items.Count;
            this.filtersListView.Items.RemoveAt(selectedIndex);
            if (this.filtersListView.Items.Count == 0)
            {
                this.editReportFilterButton.Enabled = false;
                this.deleteReportFilterButton.Enabled = false;
            }
            else if (this.filtersListView.Items.Count == 2 && this.filtersListView.Items[0].Tag is string)
            {
                // Reached when the logic row and a single field filter remain, e.g. deleting "1.
                // A" from [logic, 1. A, 2. B]; the logic row is removed as well.
                this.filtersListView.Items.RemoveAt(0);
                this.errMsgLabel.Text = string.Empty;//clear error message
                this.editReportFilterButton.Enabled = false;
                this.deleteReportFilterButton.Enabled = false;
            }
            else //Still have filters
            {
                if (shouldReOrder)
                {
                    if (selectedIndex < oldCount - 1)//If a middle row is removed then update filter order to keep them in sequence
                    {
                        if (this.filtersListView.Items[0].Tag is ReportFilter)//Reset order
                        {
                            // Without a logic row every remaining row is renumbered from 1.
                            // Substring(3) drops the first three characters, which for a one-digit
                            // number are the "n. " prefix, e.g. "3. Amount" at index 1 becomes "2.
                            // Amount".
                            for (int i = 0; i < oldCount - 1; i++)
                            {
                                this.filtersListView.Items[i].Text = string.Format("{0}. {1}", i + 1, this.filtersListView.Items[i].Text.Substring(3));
                            }
                        }
                        else//Hold logic filter order and reorder others
                        {
                            // With the logic row at index 0, each row from the removed position on
                            // takes its index as number, e.g. deleting index 1 from [logic, 1. A,
                            // 2. B, 3. C] gives "1. B" and "2. C".
                            for (int i = selectedIndex; i < oldCount - 1; i++)
                            {
                                this.filtersListView.Items[i].Text = string.Format("{0}. {1}", i, this.filtersListView.Items[i].Text.Substring(3));
                            }
                        }
                    }
                    if (this.filtersListView.Items[0].Tag is string)//Check whether boolean filter should be removed since one filter is removed
                    {
                        //Any filter which is referenced by logic filter but can't be found?
                        string logicFilter = this.filtersListView.Items[0].Tag.ToString();
                        // oldCount less the deleted row and the logic row is the number of field
                        // filters left, e.g. an oldCount of 4 checks the expression against 2
                        // filters.
                        List<string> undefinedConditions = FindUndefinedConditionsInLogicExpress(logicFilter, oldCount - 2);
                        if (undefinedConditions != null && undefinedConditions.Any())
                        {
                            this.errMsgLabel.Text = string.Format("Warning: The logic filter references undefined filter(s): {0}. Please correct or remove it!", string.Join(", ", undefinedConditions).TrimEnd(new char[] { ',' }));
                            this.filtersListView.SelectedIndices.Clear();
                            this.filtersListView.Items[0].Selected = true;
                            // Selects the logic row and opens it for editing so the expression can
                            // be corrected; the return skips the menu updates below.
                            BindFilterRecordToEditForm(isEditing: true, isLogicFilter: true);
                            return;
                        }
                    }
                    else if (oldCount <= 2)
                    {
                        // No logic row and at most one field filter remain, e.g. after deleting
                        // one of two, so the logic filter menu item is turned off.
                        this.logicFilterToolStripMenuItem.Enabled = false;
                        return;
                    }
                }
                else
                {
                    // Deleting the logic row makes an earlier undefined-reference warning
                    // obsolete, so only that warning text is cleared.
                    if (this.errMsgLabel.Text != null && this.errMsgLabel.Text.StartsWith("Warning: The logic filter references undefined filter(s):"))
                    {
                        this.errMsgLabel.Text = string.Empty;
                    }
                    // oldCount includes the deleted logic row, so more than 2 means at least two
                    // field filters remain to combine.
                    if (oldCount > 2)
                    {
                        this.logicFilterToolStripMenuItem.Enabled = true;
                    }
                }
            }
        }

        private void DeleteReportFilterButton_EnabledChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// In TemporaryCustomizing mode for a custom report type, the add-filter button is turned
        /// back off whenever it becomes enabled. The inner check makes the second EnabledChanged
        /// raised by that assignment do nothing.
        /// </summary>
        private void addFilterDropDownMenuButton_EnabledChanged(object sender, EventArgs e)
        {
            if (this.Mode == ReportEditingMode.TemporaryCustomizing && _isCustomReportType)
            {
                if (addFilterDropDownMenuButton.Enabled)
                {
                    this.addFilterDropDownMenuButton.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Opens the edit form for a filter. Editing requires exactly one selected row, and that
        /// row decides between the logic form and the field form. Adding decides from
        /// isLogicFilter, where null or false means a field filter. The editing controls are
        /// toggled on and a 40-pixel row is inserted below the list view before the form is built.
        /// </summary>
        private void BindFilterRecordToEditForm(bool isEditing, bool? isLogicFilter = default)
        {
            if (isEditing && this.filtersListView.SelectedItems.Count != 1)
            {
                this.errMsgLabel.Text = "Please select a filter record to modify.";
                return;
            }

            ToggleFitersEditingFormControls(true);

            // The inserted row sits just below the list view, which is the cell
            // CreateLogicFilterEditForm places its panel in.
            TableLayoutPanelExt.InsertRow(this.mainTableLayoutPanel, this.mainTableLayoutPanel.GetRow(this.filtersListView) + 1, SizeType.Absolute, 40);

            if (isEditing)
            {
                ListViewItem editingItem = this.filtersListView.SelectedItems[0];
                // The logic row is recognised by being first and carrying a string Tag; any other
                // row is treated as a field filter, with its Tag passed on as ReportFilter.
                if (editingItem.Index == 0 && editingItem.Tag is string)
                {
                    CreateLogicFilterEditForm(this.logicFilterEditPanel, editingItem.Tag.ToString());
                }
                else
                {
                    CreateFieldFilterEditForm(this.fieldFilterEditPanel, editingItem.Tag as ReportFilter);
                }
            }
            else
            {
                if (isLogicFilter.HasValue && isLogicFilter.Value)
                {
                    CreateLogicFilterEditForm(this.logicFilterEditPanel);
                }
                else
                {
                    CreateFieldFilterEditForm(this.fieldFilterEditPanel, null);
                }
            }
        }

        /// <summary>
        /// Fills the logic expression box and places the panel in the table cell below the list
        /// view; a null panel does nothing. For a new expression the selection is cleared. If the
        /// list holds only field filters and at least two of them, the box is prefilled with their
        /// numbers joined by AND, e.g. three filters give "1 AND 2 AND 3"; otherwise it keeps its
        /// previous text.
        /// </summary>
        private void CreateLogicFilterEditForm(Panel container, string content =null)
        {
            if (container == null)
            {
                return;
            }
            if (content == null)
            {
                this.filtersListView.SelectedItems.Clear();

                if (this.filtersListView.Items.Count > 1 && this.filtersListView.Items[0].Tag is ReportFilter)
                {
                    var indeces = Enumerable.Range(1, this.filtersListView.Items.Count);
                    this.logicFilterTextBox.Text = string.Join(" AND ", indeces);
                }
            }
            else
            {
                this.logicFilterTextBox.Text = content;
            }
            var position = this.mainTableLayoutPanel.GetCellPosition(this.filtersListView);
            this.mainTableLayoutPanel.Controls.Add(container, position.Column, position.Row + 1);
        }


    }
}
