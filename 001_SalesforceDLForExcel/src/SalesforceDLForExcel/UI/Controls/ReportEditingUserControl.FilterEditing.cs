/*
 * Builds and runs the inline form for adding or editing report filters shown in filtersListView.
 * CreateFieldFilterEditForm places the form panel in the layout row below the list, fills the
 * grouped field combo with filterable fields and, when editing, preselects the stored column,
 * operator and value. Choosing a field rebuilds the operator list and swaps in one value control
 * (date picker, checkable tree combo or text box) in FieldComboBox_SelectedIndexChanged. The save
 * handlers validate input and write list items: ReportFilter tags for field filters, and an
 * optional string tag at index 0 for the logic expression. Saving and cancelling both finish in
 * CloseFilterEdittingForm, which removes the form row.
 */
using System;
using DropDownControls;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.DTO;
using SalesforceDLForExcel.DTO.StandardObject;

namespace SalesforceDLForExcel.UI.Controls
{
    /// <summary>
    ///  This User Control is used to edit the report to create/update in Salesforce Crm.
    /// </summary>
    public partial class ReportEditingUserControl : UserControl
    {
        /// <summary>
        /// Create the form for creating or updating the Salesforce Crm report on the container, 
        /// which is used to edit a ReportFilter with the type of Field(see the ReportFilter.type).
        /// If the ReportFilter is null, the createing form is shown. Otherwise, the updating form is shown.
        /// </summary>
        /// <param name="container"></param>
        /// <param name="filter"></param>
        private void CreateFieldFilterEditForm(Panel container, ReportFilter filter = null)
        {
            // Nothing is shown until the field categories and the data-type-to-operator map are
            // loaded and a container is given, because both the field list and the operator lists
            // are built from them.
            if (_reportFieldCategories == null || !_reportFieldCategories.Any() ||
                _dataTypeFilterOperatorMap == null || !_dataTypeFilterOperatorMap.Any() || container == null)
            {
                return;
            }
            // The form goes into the row just below the filters list; CloseFilterEdittingForm
            // later removes that same row (list row + 1).
            TableLayoutPanelCellPosition pos = mainTableLayoutPanel.GetCellPosition(this.filtersListView); 
            this.mainTableLayoutPanel.Controls.Add(container, pos.Column, pos.Row + 1);
            // Only when creating a filter while other filters exist is the logic filter title
            // label placed in the column to the left of the form.
            if (filter == null && this.filtersListView.Items.Count > 0)
            {
                this.mainTableLayoutPanel.Controls.Add(this.logicFilterTittleLabel, pos.Column - 1, pos.Row + 1);
            }
            if (filter == null)
            {
                // Clearing the selection matters: both save handlers treat exactly one selected
                // item as "updating", so a leftover selection would overwrite that item instead of
                // adding a new one.
                this.filtersListView.SelectedItems.Clear();
            }
            // Each entry is an anonymous object whose Group, Value, Display and Tag properties are
            // bound by name below; Tag carries the ReportField itself so later handlers can read
            // its dataType.
            ArrayList dataSourceItems = new ArrayList();
            foreach (ReportFieldCategory category in _reportFieldCategories)
            {
                if (category.columns != null)
                {
                    foreach (KeyValuePair<string, ReportField> field in category.columns)
                    {
                        if (field.Value.filterable)
                        {
                            // Only fields marked filterable are offered, grouped under their
                            // category label and keyed by the column key that ReportFilter.column
                            // stores.
                            dataSourceItems.Add(new { Group = category.label, Value = field.Key, Display = field.Value.label, Tag = field.Value });
                        }
                    }
                }
            }
            fieldFilterFieldComboBox.ValueMember = "Value";
            fieldFilterFieldComboBox.DisplayMember = "Display";
            fieldFilterFieldComboBox.GroupMember = "Group";  
            fieldFilterFieldComboBox.DataSource = new BindingSource(dataSourceItems, string.Empty);
            // The drop-down is widened from the text of both the Group and Display members so long
            // labels are not cut off.
            fieldFilterFieldComboBox.DropDownWidth = CalculateDropDownWidth(fieldFilterFieldComboBox, new string[] { "Group", "Display" }, true);
            // The operator list and value control are not built in this method; the checks below
            // only act if selecting the column has already filled them.
            if (fieldFilterFieldComboBox.Items.Count > 0 && filter != null)
            {
                fieldFilterFieldComboBox.SelectedValue = filter.column;
                if (fieldFilterOperatorComboBox.Items.Count > 0)
                {
                    fieldFilterOperatorComboBox.SelectedValue = filter.@operator;
                }
                if (fieldFilterValuePanel.HasChildren)
                {
                    if (fieldFilterValuePanel.Controls[0] is TextBox)
                    {
                        (fieldFilterValuePanel.Controls[0] as TextBox).Text = filter.value;
                    }
                    else if (fieldFilterValuePanel.Controls[0] is RelativeDateSupportDateTimePicker)
                    {
                        (fieldFilterValuePanel.Controls[0] as RelativeDateSupportDateTimePicker).Text = filter.value;
                    }
                    else if (fieldFilterValuePanel.Controls[0] is ComboTreeBox)
                    {
                        // A picklist value is stored as a comma-separated list of option names,
                        // the same format SaveFieldFilterEditing writes; for example "A,B" gives
                        // ["A","B"], and empty parts are dropped.
                        List<string> filterValues = string.IsNullOrWhiteSpace(filter.value) ? new List<string>() : filter.value.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                        ComboTreeBox fieldFilterValueComboBox = fieldFilterValuePanel.Controls[0] as ComboTreeBox;
                        List<ComboTreeNode> checkedNodes = new List<ComboTreeNode>();
                        if (filterValues != null)
                        {
                            foreach (string v in filterValues)
                            {
                                // Each stored name is matched to a tree node by Name; names with
                                // no matching option are ignored.
                                ComboTreeNode checkedNode = fieldFilterValueComboBox.Nodes.FirstOrDefault(o => o.Name == v);
                                if (checkedNode != null)
                                {
                                    checkedNodes.Add(checkedNode);
                                }
                            }
                        }
                        // Checked nodes are assigned only when at least one matched, so an empty
                        // or fully unmatched value leaves the control unchanged.
                        if (checkedNodes.Any())
                        {
                            fieldFilterValueComboBox.CheckedNodes = checkedNodes;
                        }
                    }
                }
            }
            // Called last so enabling follows the final state of the field combo after it has been
            // filled and preselected.
            ToggleEnabledBasedOnModeAndReportType(fieldFilterFieldComboBox);
        }

        /// <summary>
        /// Listening to the SelectedIndexChanged event of the ReportField ComboBox and refresh the Filter Operator and Filter value inputer control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FieldComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // dynamic is needed because the bound items are anonymous objects; Tag holds the
            // ReportField added in CreateFieldFilterEditForm.
            dynamic selectedItem = (sender as GroupedComboBox).SelectedItem;
            if (selectedItem != null && selectedItem.Tag != null)
            {
                ReportField selectedReportField = selectedItem.Tag as ReportField;
                // Fields whose data type has no entry in the operator map get neither an operator
                // list nor a value control.
                if (_dataTypeFilterOperatorMap != null && _dataTypeFilterOperatorMap.ContainsKey(selectedReportField.dataType))
                {
                    if (_dataTypeFilterOperatorMap[selectedReportField.dataType] != null)
                    {
                        fieldFilterOperatorComboBox.DisplayMember = "label";
                        fieldFilterOperatorComboBox.ValueMember = "name";
                        fieldFilterOperatorComboBox.DataSource = _dataTypeFilterOperatorMap[selectedReportField.dataType];
                    }
                    // The panel is cleared so it holds at most one value control;
                    // CreateFieldFilterEditForm reads Controls[0], and the save handler finds the
                    // control by name.
                    fieldFilterValuePanel.Controls.Clear();
                    RelativeDateSupportDateTimePicker fieldFilterValueDateTimePicker = null;
                    // date and datetime fields both get the picker that also accepts relative
                    // dates; the branch returns once it is added.
                    if (selectedReportField.dataType == "datetime" || selectedReportField.dataType == "date")
                    {
                        fieldFilterValueDateTimePicker = new RelativeDateSupportDateTimePicker();
                        fieldFilterValueDateTimePicker.Name = FIELDFILTER_VALUE_DATETIMEPICKER_NAME;
                        fieldFilterValuePanel.Controls.Add(fieldFilterValueDateTimePicker);
                        // Each value control is moved to the operator combo's vertical position so
                        // the two line up.
                        fieldFilterValueDateTimePicker.Location = new Point(fieldFilterValueDateTimePicker.Location.X, fieldFilterOperatorComboBox.Location.Y);
                        return;
                    }
                    else if (selectedReportField.dataType == "picklist")
                    {
                        // A picklist with no filterValues leaves the panel empty, so
                        // SaveFieldFilterEditing finds no value control and saves nothing.
                        if (selectedReportField.filterValues != null)
                        {
                            ComboTreeBox fieldFilterValueComboBox = new ComboTreeBox();
                            fieldFilterValueComboBox.Name = FIELDFILTER_VALUE_COMBOBOX_NAME;
                            fieldFilterValueComboBox.SelectedNode = null;
                            fieldFilterValueComboBox.ShowCheckBoxes = true;
                            fieldFilterValueComboBox.Size = new System.Drawing.Size(200, 22);
                            foreach (FilterValue filterValue in selectedReportField.filterValues)
                            {
                                // Node Name is the option name that gets stored and Text is the
                                // label shown to the user.
                                fieldFilterValueComboBox.Nodes.Add(filterValue.name, filterValue.label);
                            }
                            fieldFilterValuePanel.Controls.Add(fieldFilterValueComboBox);
                            fieldFilterValueComboBox.Location = new Point(fieldFilterValueComboBox.Location.X, fieldFilterOperatorComboBox.Location.Y);
                            return;
                        }
                    }
                    else
                    {
                        // Every other data type, including id, double, int and textarea, gets a
                        // text box; only textarea is multiline.
                        TextBox fieldFilterValueTextBox = new TextBox();
                        fieldFilterValueTextBox.Name = FIELDFILTER_VALUE_TEXTBOX_NAME;
                        fieldFilterValueTextBox.Width = 200;
                        fieldFilterValueTextBox.Multiline = selectedReportField.dataType == "textarea";
                        fieldFilterValuePanel.Controls.Add(fieldFilterValueTextBox);
                        fieldFilterValueTextBox.Location = new Point(fieldFilterValueTextBox.Location.X, fieldFilterOperatorComboBox.Location.Y);
                    }
                }
            }
        }

        /// <summary>
        /// Listening to the Click event of the Update Logic Filter button to update the ReportFilter's logic if the Logic Filter is defined.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SaveLogicFilterEditing(object sender, EventArgs e)
        {
            // The expression is trimmed and upper-cased before it is validated and stored, so "1
            // and 2" is kept as "1 AND 2".
            string inputLogicFilterExpression = logicFilterTextBox.Text.Trim().ToUpper();
            // Exactly one selected item here means the existing logic filter item is being edited
            // rather than a new one added.
            bool isUpdating = filtersListView.SelectedIndices.Count == 1;
            if (string.IsNullOrWhiteSpace(inputLogicFilterExpression))
            {
                errMsgLabel.Text = "Error: Logic Filter expression cannot be empty. Please correct it!";
                return;
            }
            if (!ValidateLogicFilterExpression(inputLogicFilterExpression))
            {
                errMsgLabel.Text = "Error: Given Logic Filter is not a valid logic expression. Please correct it!";
                return;
            }
            // This is the number of field filters the expression may refer to. When updating, one
            // list item is the logic filter itself, so [logic, f1, f2, f3] gives 4 - 1 = 3; when
            // adding, the list holds only field filters.
            int filterIndexLimit = isUpdating ? filtersListView.Items.Count - 1 : filtersListView.Items.Count;
            // Numbers beyond the limit are reported first; then filters that exist but are not
            // used in the expression are rejected too, so every filter must appear in the logic.
            List<string> undefinedConditionInLogicExpress = FindUndefinedConditionsInLogicExpress(inputLogicFilterExpression, filterIndexLimit);
            if (undefinedConditionInLogicExpress != null && undefinedConditionInLogicExpress.Any())
            {
                errMsgLabel.Text = string.Format("Error: The logic filter references undefined filters: {0}. Please correct or remove it!",
                    string.Join(", ", undefinedConditionInLogicExpress).TrimEnd(new char[] { ',' }));
                return;
            }
            List<string> unreferenceConditions = FindUnreferenceConditionsInLogicExpress(inputLogicFilterExpression, filterIndexLimit);
            if (unreferenceConditions != null && unreferenceConditions.Any())
            {
                errMsgLabel.Text = string.Format("Error: Filters: {0} are defined but not referenced in logic filter. Please correct or remove it!",
                    string.Join(", ", unreferenceConditions).TrimEnd(new char[] { ',' }));
                return;
            }
            // The list shows a display form of the expression, and the raw upper-cased expression
            // is kept in Tag.
            string logicFilterDisplayText = GetLogicFilterDisplayText(inputLogicFilterExpression);
            if (isUpdating)
            {
                filtersListView.SelectedItems[0].Text = logicFilterDisplayText;
                filtersListView.SelectedItems[0].Tag = inputLogicFilterExpression;
            }
            else
            {
                ListViewItem logicFilterListViewItem = new ListViewItem(logicFilterDisplayText);
                logicFilterListViewItem.Tag = inputLogicFilterExpression;
                // The logic filter always sits at index 0, which the numbering code in
                // SaveFieldFilterEditing relies on; the menu item is disabled because only one
                // logic filter can exist.
                filtersListView.Items.Insert(0, logicFilterListViewItem);
                this.logicFilterToolStripMenuItem.Enabled = false;
            }
            CloseFilterEdittingForm(true);
        }

        /// <summary>
        /// Listening to the Click event of the Save button to update the ReportFilter.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SaveFieldFilterEditing(object sender, EventArgs e)
        {
            // Reads which value control exists by the names given in
            // FieldComboBox_SelectedIndexChanged; at most one is present because that handler
            // clears the panel first.
            bool isUpdating = filtersListView.SelectedIndices.Count == 1;
            ComboTreeBox comboTreeBox = fieldFilterValuePanel.Controls.ContainsKey(FIELDFILTER_VALUE_COMBOBOX_NAME) ? fieldFilterValuePanel.Controls[FIELDFILTER_VALUE_COMBOBOX_NAME] as ComboTreeBox : null;
            RelativeDateSupportDateTimePicker dateTimePicker = fieldFilterValuePanel.Controls.ContainsKey(FIELDFILTER_VALUE_DATETIMEPICKER_NAME) ? fieldFilterValuePanel.Controls[FIELDFILTER_VALUE_DATETIMEPICKER_NAME] as RelativeDateSupportDateTimePicker : null;
            TextBox textBox = fieldFilterValuePanel.Controls.ContainsKey(FIELDFILTER_VALUE_TEXTBOX_NAME) ? fieldFilterValuePanel.Controls[FIELDFILTER_VALUE_TEXTBOX_NAME] as TextBox : null;
            // With no value control, nothing is saved and the form stays open.
            if (comboTreeBox != null || dateTimePicker != null || textBox != null)
            {
                ReportFilter filter = new ReportFilter();
                // New filters default to editable on the run page; when updating, this is replaced
                // by the old filter's setting further down.
                filter.isRunPageEditable = true;
                filter.column = fieldFilterFieldComboBox.SelectedValue as string;
                filter.@operator = fieldFilterOperatorComboBox.SelectedValue as string;
                // Combo Tree Box
                if (comboTreeBox != null)
                {
                    // Checked option names are joined with commas, the format that
                    // CreateFieldFilterEditForm splits when reloading.
                    filter.value = string.Join(",", comboTreeBox.CheckedNodes.Select(o => o.Name).ToArray()).TrimEnd(new char[] { ',' });
                }
                // DateTimePicker
                else if (dateTimePicker != null)
                {
                    // Relative Date
                    if (dateTimePicker.IsRelativeDateMode)
                    {
                        // A relative-date entry that the picker reports as invalid blocks the save
                        // and shows its error text.
                        if (!string.IsNullOrEmpty(dateTimePicker.InputError))
                        {
                            errMsgLabel.Text = $"Error: Value {dateTimePicker.InputError}";
                            return;
                        }
                        else
                        {
                            filter.value = dateTimePicker.Text;
                        }
                    }
                    // Absolute Date and DateTime
                    else
                    {
                        // For absolute values the selected field's data type decides whether it is
                        // formatted as a plain date, passed to the DateTime formatting extension.
                        dynamic selectedFieldItem = fieldFilterFieldComboBox.SelectedItem;
                        bool isDateType = ((selectedFieldItem.Tag as ReportField).dataType == "date");
                        filter.value = dateTimePicker.Value.ToString(isDateType, false, "yyyy-MM-dd");
                    }
                }
                // TextBox
                else if (textBox != null)
                {
                    string inputValue = textBox.Text.Trim();
                    dynamic selectedFieldItem = fieldFilterFieldComboBox.SelectedItem;
                    ReportField selectedReportField = selectedFieldItem.Tag as ReportField;
                    // Type checks run only for the "equals" operator: an id must be exactly 15
                    // characters, and double and int values must parse. Other types and operators
                    // are stored as trimmed text.
                    if (filter.@operator == "equals")
                    {
                        switch (selectedReportField.dataType)
                        {
                            case "id":
                                if (inputValue.Length != 15)
                                {
                                    errMsgLabel.Text = "Error: ID must be exactly 15 characters.";
                                    return;
                                }
                                break;
                            case "double":
                                if (!double.TryParse(inputValue, out double paramDouble))
                                {
                                    errMsgLabel.Text = "Error: Given input is not a valid double value.";
                                    return;
                                }
                                break;
                            case "int":
                                if (!int.TryParse(inputValue, out int paramInt))
                                {
                                    errMsgLabel.Text = "Error: Given input is not a valid integer value.";
                                    return;
                                }
                                break;
                        }
                    }
                    filter.value = inputValue;
                }
                // Upating
                if (isUpdating)
                {
                    // Display numbers differ from list indexes when index 0 holds the logic
                    // filter. Without it, [f1, f2] editing index 1 shows "2."; with it, [logic,
                    // f1, f2] editing index 2 also shows "2.".
                    int filterIndex = filtersListView.SelectedIndices[0];
                    int filterDisplayIndex = filterIndex;
                    if (filtersListView.Items.Count > 0 && filtersListView.Items[0].Tag is ReportFilter)
                    {
                        ++filterDisplayIndex;
                    }
                    filtersListView.Items[filterIndex].Text = string.Format("{0}. {1}", filterDisplayIndex, filter.GetDisplayString(_reportFieldCategories, _dataTypeFilterOperatorMap));
                    // The old filter's run-page-editable flag is kept so editing does not reset
                    // it.
                    filter.isRunPageEditable = (filtersListView.Items[filterIndex].Tag as ReportFilter).isRunPageEditable;
                    filtersListView.Items[filterIndex].Tag = filter;
                }
                // Creating 
                else
                {
                    // A new filter's number is the item count, plus one when there is no logic
                    // item: [f1, f2] gives 3, and [logic, f1, f2] (count 3) also gives 3.
                    int filterDisplayIndex = filtersListView.Items.Count;
                    if (filterDisplayIndex == 0 || filtersListView.Items[0].Tag is ReportFilter)
                    {
                        ++filterDisplayIndex;
                    }
                    ListViewItem item = new ListViewItem(string.Format("{0}. {1}", filterDisplayIndex, filter.GetDisplayString(_reportFieldCategories, _dataTypeFilterOperatorMap)));
                    item.Tag = filter;
                    // In Updating mode new filters are drawn in ReportSfParamColor so they stand
                    // out from the existing ones.
                    if (Mode == ReportEditingMode.Updating)
                    {
                        item.ForeColor = ReportSfParamColor;
                    }
                    filtersListView.Items.Add(item);
                    // An existing logic filter must reference every filter, so the new number is
                    // ANDed onto it; "1 OR 2" becomes "(1 OR 2) AND 3".
                    if (filtersListView.Items[0].Tag is string)
                    {
                        string filterLogic = $"({filtersListView.Items[0].Tag as string}) AND {filterDisplayIndex}";
                        filtersListView.Items[0].Text = GetLogicFilterDisplayText(filterLogic);
                        filtersListView.Items[0].Tag = filterLogic;
                    }
                    // A logic filter can be added only once there are at least two field filters
                    // and none exists yet.
                    if (filtersListView.Items.Count > 1 && filtersListView.Items[0].Tag is ReportFilter)
                    {
                        this.logicFilterToolStripMenuItem.Enabled = true;
                    }
                }
                CloseFilterEdittingForm(true);
            }
        }

        /// <summary>
        /// Listening to the Click event of the Cancel button to cancel edit ReportFilter.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CancelFilterEditing(object sender, EventArgs e)
        {
            CloseFilterEdittingForm(false);
        }

        /// <summary>
        /// Remove the editing form.
        /// </summary>
        private void CloseFilterEdittingForm(bool saveSuccess = false)
        {
            // Turns the list and buttons back on with isEditing false before the form row is
            // removed.
            ToggleFitersEditingFormControls(false);
            mainTableLayoutPanel.RemoveRow(mainTableLayoutPanel.GetRow(this.filtersListView) + 1);
            // After a cancel or failed save a message beginning with "Warning:" stays visible; a
            // successful save or any other message clears the label.
            if (saveSuccess || !this.errMsgLabel.Text.StartsWith("Warning:"))
            {
                this.errMsgLabel.Text = string.Empty;
            }
        }

        /// <summary>
        /// Enable/Disable several controls which contained in this UserController according to the specified flag.
        /// </summary>
        /// <param name="isEditing"> A flag indicating if any ReportFilter is in editing. </param>
        private void ToggleFitersEditingFormControls(bool isEditing)
        {
            this.addFilterDropDownMenuButton.Enabled = !isEditing;
            // Edit and delete need exactly one selected item, and all these controls are disabled
            // while a filter form is open.
            this.editReportFilterButton.Enabled = !isEditing && filtersListView.SelectedIndices.Count == 1;
            this.deleteReportFilterButton.Enabled = !isEditing && filtersListView.SelectedIndices.Count == 1;
            filtersListView.Enabled = !isEditing;
            this.updateButton.Enabled = !isEditing;
        }
    }
}
