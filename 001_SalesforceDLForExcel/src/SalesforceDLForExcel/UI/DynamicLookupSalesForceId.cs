/*
 * Runs a Salesforce lookup dialog: the user picks an object, builds a chain of field filters, runs
 * a query and chooses one returned record. On load, the object list is fetched in the background
 * and one object is preselected: the current one, the object tied to the active cell's mapped
 * column, or else the first. Selecting an object fetches its fields asynchronously, then resets
 * the filter controls and adds one filter per mapped field. The query selects the filter fields
 * plus every mapped field, so each result row carries the values that can be written back to the
 * sheet. Background callbacks marshal to the UI thread through Invoke before touching controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI
{
    public partial class DynamicLookupSalesForceId : ModelessForm
    {

        /// <summary>
        /// The filter that last took focus; a single-cell selection in the sheet copies its value
        /// into this filter.
        /// </summary>
        private LookupIdFilter _activeFilter;
        /// <summary>
        /// Source of each new filter's Index and Name suffix; it only grows, so a higher Index
        /// always means a filter added later.
        /// </summary>
        private int _filterCount;
        private LookupIdTypeEnum _lookUpType;
        private List<CompleteFieldInfo> _mappedFields;
        private List<Field> _objectFields;
        private string _previousObjectName;
        private string _objectName;
        private List<DescribeGlobalSObjectResult> _objects;
        private BindingList<LookupIdRecordInformation> _outputRecords;
        /// <summary>
        /// Names of the mapped fields, added to every query's SELECT list so each result can fill
        /// the mapped columns.
        /// </summary>
        private List<string> _filtersForMappedFields;
        private CompleteFieldInfo _selectedColumn;
        private DescribeGlobalSObjectResult _selectedObject;
		/// <summary>
		/// Saved mapping whose enabled-filter list holds "Object.Field" entries; it is updated and
		/// saved after every query.
		/// </summary>
		public GetMap Map;
		public static bool DialogDisplayed;
        #region Properties

        /// <summary>
        /// When true, the next object selection change skips the field scan and clears this flag
        /// again.
        /// </summary>
        public bool DoNotDoOnChangeOnObjectsCombobox { get; set; }

        public CompleteFieldInfo ExcelIdColumn { get; set; }

        public int SelectedColumnIndex { get; set; }

        /// <summary>
        /// Worksheet row that receives the selected record's mapped values.
        /// </summary>
        public int SelectedRowIndex { get; set; }

        /// <summary>
        /// Set once the mapped-field filters are built, so later field scans for another object do
        /// not add them again.
        /// </summary>
        public bool MappedFiltersAdded

        {
            get;
            set;
        }

        #endregion

        public DynamicLookupSalesForceId(LookupIdTypeEnum type)
            : this(type, null)
        {

        }

        /// <summary>
        /// Must be called before the first field scan completes, because AddMappedFieldsFilters
        /// reads this list only once.
        /// </summary>
        public void AddMappedField(CompleteFieldInfo field)
        {
            _mappedFields.Add(field);
        }

        private void AddFilter(List<Field> objectFields)
        {

            // CreateFilter has already assigned the index; only the filter that received index 0
            // starts out enabled.
            var nonInitialFilter = CreateFilter(objectFields);
            if (nonInitialFilter.Index == 0)
            {
                nonInitialFilter.toggleCheckBox.Checked = true;
            }
            filtersPanel.Controls.Add(nonInitialFilter);
            _filterCount++;
        }

        private LookupIdFilter CreateFilter(List<Field> objectFields)
        {
            // Without field metadata yet, an empty filter is created; it gets its fields later
            // from ResetObjectFields.
            var nonInitialFilter = objectFields != null ? new LookupIdFilter(objectFields, chkLabel.Checked) : new LookupIdFilter();
            nonInitialFilter.Name += _filterCount;
            nonInitialFilter.Index = _filterCount;
            _filterCount++;
            nonInitialFilter.Focused += OnFilterGotFocus;
            nonInitialFilter.RemoveCliked += OnRemoveFilter;
            nonInitialFilter.ConjunctionChanged += OnConjunctionOprationChanged;
            return nonInitialFilter;
        }

        private void cmbObjects_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected item is read on the UI thread, since this handler is also called from
            // the object-loading callback thread. The current name moves to _previousObjectName so
            // the scan can tell whether the object really changed.
            Invoke(new Action(() =>
                {

                    var selectedObjectValue = (DescribeGlobalSObjectResult)cmbObjects.SelectedItem;
                    _previousObjectName = _objectName;
                    _objectName = selectedObjectValue.name;
                    _selectedObject = selectedObjectValue;
                }));

            try
            {
                if (!DoNotDoOnChangeOnObjectsCombobox)
                {
                    Salesforce_LongOperation("Scanning " + _objectName + " fields", "", 0, 100);
                    Func<string, DescribeSObjectResult> caller = Salesforce.GetObjectFields;
                    // The field description is fetched on a thread-pool thread and
                    // AsyncGetObjectFieldsCompleted receives the result.
                    caller.BeginInvoke(_objectName, AsyncGetObjectFieldsCompleted, null);
                }
                else { DoNotDoOnChangeOnObjectsCombobox = false; cmbObjects.SelectedItem = SetObjectsSelectedItem(_selectedObject.name); }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }
        }

        private void AsyncGetObjectFieldsCompleted(IAsyncResult ar)
        {
            try
            {
                // The callback arrives on a worker thread, so it re-enters itself on the UI thread
                // before reading the result or touching filters.
                if (this.InvokeRequired)
                {
                    this.Invoke(new Action<IAsyncResult>(AsyncGetObjectFieldsCompleted), new object[] { ar });
                    return;
                }

                var responseMsg = ((Func<string, DescribeSObjectResult>)((System.Runtime.Remoting.Messaging.AsyncResult)ar).AsyncDelegate).EndInvoke(ar);

                // A null description just stops the progress display and leaves the filters as
                // they were.
                if (responseMsg == null)
                {
                    Salesforce_LongOperation("Finished scanning fields", "", 100, 100, true, false);

                    return;
                }
                _objectFields = responseMsg.fields.ToList();

                // Filters get the new field list when the object changed or when only one filter
                // exists. Without this, a multi-filter chain would keep pointing at fields of the
                // old object.
                if ((_previousObjectName != _objectName) || (filtersPanel.Controls.Count == 1))
                {
                    filtersPanel.Controls.Cast<LookupIdFilter>().ToList().ForEach(filter => filter.ResetObjectFields(_objectFields, chkLabel.Checked));
                }

                if (!MappedFiltersAdded)
                {
                    AddMappedFieldsFilters();
                }

                Salesforce_LongOperation("Scanning " + responseMsg.name + " fields", "", 100, 100, true, false);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                Salesforce_LongOperation("", "", 100, 100, true, false);
            }
        }

        private void AddMappedFieldsFilters()
        {
            int currLocation = 0;

            // The flag is set before the loop, so a failure partway through does not cause a
            // second attempt on the next scan.
            MappedFiltersAdded = true;

            while (currLocation < _mappedFields.Count)
            {
                LookupIdFilter currentFilter;
                // The first mapped field reuses the filter already on the panel and fills its
                // field list if it is still empty. Every later mapped field gets a new filter.
                if (currLocation == 0 && filtersPanel.Controls.Count > 0)
                {
                    currentFilter = (LookupIdFilter)filtersPanel.Controls[0];
                    if (currentFilter.salesForceFields.Items.Count == 0)
                    {
                        currentFilter.ResetObjectFields(_objectFields, chkLabel.Checked);
                    }
                }
                else
                {
                    currentFilter = CreateFilter(_objectFields);
                    filtersPanel.Controls.Add(currentFilter);
                }
                // Clearing the selection first means the field selection raises a change even when
                // the wanted index equals the current one.
                currentFilter.salesForceFields.SelectedIndex = -1;
                currentFilter.salesForceFields.SelectedIndex = GetIndexByFieldName(currentFilter, currLocation);
                // ConditionAdded is set before the conjunction combo changes, so a conjunction
                // handler raised by that change finds the condition already added and appends no
                // extra filter. Example with three mapped fields: filters 0 and 1 get conjunction
                // index 1, and filter 2 gets index 0.
                currentFilter.ConditionAdded = !(currLocation == _mappedFields.Count - 1);
                currentFilter.unionCmb.SelectedIndex = (currLocation == _mappedFields.Count - 1) ? 0 : 1;
                _filtersForMappedFields.Add(_mappedFields[currLocation].Field.name);
                currLocation++;

		        // With saved enabled filters, a filter is checked only if "Object.Field" appears
		        // in the saved list; without them, only the filter with index 0 is checked.
		        if (Map?.IdLookupMapEnabledFilters != null && Map.IdLookupMapEnabledFilters.Count > 0)
				{
					var fld = (Field)currentFilter.salesForceFields.SelectedItem;
					var toCompare = string.Format("{0}.{1}", _objectName, fld.name);
					currentFilter.toggleCheckBox.Checked = Map.IdLookupMapEnabledFilters.Contains(toCompare);
				}
				else if (currentFilter.Index == 0)
		        {
			        currentFilter.toggleCheckBox.Checked = true;
		        }
	        }
        }

        private int GetIndexByFieldName(LookupIdFilter firstFilter, int position)
        {
            // Returns -1 when the filter's field list has no field with the mapped name, which
            // leaves that filter without a selection.
            return firstFilter.salesForceFields.Items.Cast<Field>().ToList().FindIndex(item => item.name == _mappedFields[position].Field.name);
        }

        private void btnAddFilter_Click(object sender, EventArgs e)
        {
            AddFilter(_objectFields);
        }

        private void btnExecuteQuery_Click(object sender, EventArgs e)
        {
            var selectFields = new List<string>();
            var whereExpresions = new List<string>();

            // Only checked filters become WHERE terms; their fields are added to the SELECT list
            // as well.
            SetQueryFieldsFromFilter(filtersPanel.Controls.Cast<LookupIdFilter>().Where(lif => lif.toggleCheckBox.Checked).ToList<LookupIdFilter>(), whereExpresions, selectFields);

            _filtersForMappedFields.ForEach(filter =>
                {
                    var newFilter = filter.ToString();
                    if (!selectFields.Contains(newFilter))
                    {
                        selectFields.Add(newFilter);
                    }
                });

            // Trim removes stray commas left by an empty entry, for example ",Name" becomes
            // "Name". With Name and Phone selected on Account, the query is "SELECT Id, Name,Phone
            // FROM Account WHERE … Limit 100".
            var queryFields = string.Join(",", selectFields).Trim(',');
            var whereExpresionString = whereExpresions.Count == 0 ? string.Empty : " WHERE " + string.Join(" ", whereExpresions);
            GetAndPopulateRecords("SELECT Id, " + queryFields + " FROM " + _objectName + whereExpresionString + " Limit 100",
                                                  selectFields);

			// The object's saved entries are replaced by the checked filters as "Object.WhereField" entries,
			// and the mapping is saved to the document properties.
			if (Map != null)
			{
				if (Map.IdLookupMapEnabledFilters == null)
					Map.IdLookupMapEnabledFilters = new List<string>();
				// Only entries for the current object are replaced; saved filters of other objects
				// stay in the list.
				Map.IdLookupMapEnabledFilters.RemoveAll(f => f.StartsWith(_objectName + "."));

				foreach(var item in filtersPanel.Controls.Cast<LookupIdFilter>().ToList())
				{
					if (item.toggleCheckBox.Checked)
					{
						Map.IdLookupMapEnabledFilters.Add(string.Format("{0}.{1}", _objectName, item.WhereField));
					}
				}

				new DocumentProperties().SaveGetMapping(Map, false);
			}
        }

        private void SetQueryFieldsFromFilter(List<LookupIdFilter> filtersCollection, List<string> whereExpresions, List<string> selectFields)
        {
            // The counter counts down, so IsLast is true only for the final checked filter before
            // its text is taken. With three filters the values are false, false, true.
            int filterCount = filtersCollection.Count;
            filtersCollection.ForEach(filter =>
            {
                filter.IsLast = filterCount == 1;
                var filterString = filter.ToString();
                // Identical WHERE terms and duplicate select fields are added only once.
                if (!whereExpresions.Contains(filterString))
                {
                    whereExpresions.Add(filterString);
                }

                if (!selectFields.Contains(filter.WhereField))
                    selectFields.Add(filter.WhereField);


                filterCount--;
            });
        }

        private void chkLabel_CheckedChanged(object sender, EventArgs e)
        {
            // The flag makes the next object selection change reselect the saved object instead of
            // fetching its fields again.
            DoNotDoOnChangeOnObjectsCombobox = true;
            _selectedObject = (DescribeGlobalSObjectResult)cmbObjects.SelectedItem;
            filtersPanel.Controls.Cast<LookupIdFilter>().ToList().ForEach(filter => filter.ResetFieldsDisplayMember(chkLabel.Checked));
            cmbObjects.DisplayMember = chkLabel.Checked ? "label" : "name";
        }

        protected override bool DisableRibbon
        {
            get { return true; }
        }

        private void DynamicLookupSalesForceId_Load(object sender, EventArgs e)
        {
            // The handler is detached while the list is bound, so binding the data source does not
            // start a field scan for whatever item it selects.
            cmbObjects.SelectedIndexChanged -= cmbObjects_SelectedIndexChanged;
            Func<DescribeGlobalResult> caller = new Func<DescribeGlobalResult>(() =>
            {
                Salesforce_LongOperation("Pulling Salesforce objects");
                return Salesforce.AllObjects;
            });
            caller.BeginInvoke(asyncRes =>
            {
                try
                {
                    var responseMsg =
                                    ((Func<DescribeGlobalResult>)((System.Runtime.Remoting.Messaging.AsyncResult)asyncRes).AsyncDelegate).EndInvoke(asyncRes);

                    // Without a result the method returns early, leaving the combo unbound.
                    if (responseMsg == null)
                    {
                        return;
                    }
                    _objects = responseMsg.sobjects.ToList();
                    Invoke(new Action(() => { cmbObjects.DataSource = _objects; cmbObjects.DisplayMember = chkLabel.Checked ? "label" : "name"; }));

                    string refTo = "";
                    bool setting = false;
                    // The active cell's mapping decides the default object when no object has been
                    // chosen yet.
                    GetMap mapImIn = ExcelClass.WhichGetMapAmIIn();
                    if (_objectName != null)
                    {
                        refTo = _objectName;
                    }
                    else if (mapImIn != null)
                    {
                        refTo = _previousObjectName = _objectName = GetObjectNameFromMap(mapImIn);
                    }
                    else
                    {
                        refTo = _previousObjectName = _objectName = _objects.First().name;
                        setting = true;
                    }

                    // The handler is reattached before the preselection, so choosing a different
                    // object triggers its field scan.
                    cmbObjects.SelectedIndexChanged += cmbObjects_SelectedIndexChanged;
                    if (!string.IsNullOrEmpty(refTo))
                    {
                        Invoke(new Action(() => cmbObjects.SelectedItem = SetObjectsSelectedItem(refTo)));
                    }

                    // The first object is normally already selected after binding, so the handler
                    // is called directly to make sure its fields are scanned.
                    if (setting)
                    {
                        setting = false;
                        cmbObjects_SelectedIndexChanged(this, new EventArgs());
                    }

                    Invoke(new Action(() =>
                        {
                            // Setting the display member again may raise a selection change, so
                            // the flag keeps that change from repeating the field scan.
                            DoNotDoOnChangeOnObjectsCombobox = true;
                            cmbObjects.DisplayMember = chkLabel.Checked ? "label" : "name";
                        }));
                    Salesforce_LongOperation("", "", 100, 100, true);
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                    Salesforce_LongOperation("", "", 100, 100, true);
                }
            }, null);
        }

        private void GetAndPopulateRecords(string query, List<string> selectFields)
        {
            // Clearing the bound list empties the results before the query runs. When a record
            // arrives, OnRecordsListChanged can enable Insert Value again.
            _outputRecords.Clear();

			// The query runs on the UI thread, and the form waits until it returns.
			DataTable results = Salesforce.RetrieveData(query, out string dbError);

			if (ThisAddIn.LoggedIn == false)
				return;

			if (string.IsNullOrEmpty(dbError) && results != null && results.Rows.Count > 0)
			{
				foreach (DataRow dr in results.Rows)
				{
					// Each record keeps the Id and, under each other selected field name, that
					// column's text. Insert Value reads these values by mapped field name.
					var record = new LookupIdRecordInformation { Id = dr["Id"].ToString() };
					selectFields.Where(field => !field.Equals("Id")).ToList<string>().ForEach(field =>
						{
							record.RecordsValues.Add(field, dr[field].ToString());
						});
					_outputRecords.Add(record);
				}
				AcceptButton = btnOK;
			}
			else
			{
				Logger.MessageBoxInfo("No records found matching the filter criteria. Please change your search and try again.");
			}
        
        }

        private string GetObjectNameFromMap(GetMap mapImIn)
        {
            var objectName = string.Empty;
            Microsoft.Office.Interop.Excel.Range startCell = Globals.ThisAddIn.Application.ActiveSheet.Range[mapImIn.StartCell];
            // Converts the selected cell into a 1-based column position within the map. For
            // example, a start cell in column C (3) and a selection in E (5) give 5 - 3 + 1 = 3,
            // looked up as key "3".
            int columnIndex = ExcelClass.GetSelection()[1, 1].Column - startCell.Column + 1;
            mapImIn.ColumnMappings.TryGetValue(columnIndex.ToString(), out _selectedColumn);
            if (_selectedColumn != null)
            {
                // A lookup column points to its first referenced object, unless an object is
                // already chosen. Any other mapped column uses its own object, which also becomes
                // the current and previous object. An unmapped column yields an empty name, so
                // nothing is preselected.
                if (_selectedColumn.Field?.referenceTo != null)
                {
                    if (_objectName == null)
                    {
                        objectName = _selectedColumn.Field.referenceTo.Length != 0
                                         ? _selectedColumn.Field.referenceTo[0]
                                         : "";
                    }
                    else
                    {
                        objectName = _objectName;
                    }
                }
                else
                {
                    objectName =
                              _previousObjectName =
                              _objectName = _selectedColumn.ObjName;
                }
            }
            return objectName;
        }

        private void OnConjunctionOprationChanged(object sender, EventArgs e)
        {
            var senderFilter = sender as LookupIdFilter;
            if (senderFilter != null)
            {
                ConjunctionEnum currentOp;
                // The selected conjunction text is parsed into ConjunctionEnum; a text that does
                // not parse leaves the default value.
                Enum.TryParse<ConjunctionEnum>(senderFilter.unionCmb.SelectedItem.ToString(), out currentOp);
                switch (currentOp)
                {
                    case ConjunctionEnum.NONE:
                        // With more than one filter, choosing NONE ends the chain at the sender
                        // and removes every filter with a higher Index. A lone filter is left as
                        // it is.
                        if (filtersPanel.Controls.Count == 1)
                        {
                            return;
                        }
                        else
                        {
                            senderFilter.ConditionAdded = false;
                            filtersPanel.Controls.Cast<LookupIdFilter>().
                                    Where(item => item.Index > senderFilter.Index).ToList().
                                        ForEach(filterToRemove => filtersPanel.Controls.Remove(filterToRemove));
                        }
                        break;
                    case ConjunctionEnum.AND:
                    case ConjunctionEnum.OR:
                        // AND or OR appends one new filter per sender; switching between AND and
                        // OR after that adds nothing.
                        if (!senderFilter.ConditionAdded)
                        {
                            senderFilter.ConditionAdded = true;
                            AddFilter(_objectFields);
                        }
                        break;
                }
            }
        }



        private void OnExcelSheetSelectionCahnged(object sh, Microsoft.Office.Interop.Excel.Range target)
        {
            // Only a single non-empty cell is copied, and only when a filter has taken focus.
            if ((target.Columns.Count > 1) || (target.Rows.Count > 1)) { return; }

            var val = target.Value2;
            if (val == null)
                return;

            if (_activeFilter == null)
                return;
            _activeFilter.SetValue(val.ToString());
        }

        private void OnFilterGotFocus(object sender, EventArgs e)
        {
            _activeFilter = (LookupIdFilter)sender;
        }

        private void OnRecordsListChanged(object sender, ListChangedEventArgs e)
        {
            btnOK.Enabled = _outputRecords.Count >= 1;
        }

        private void OnRemoveFilter(object sender, EventArgs e)
        {
            // At least one filter always stays. When a removal leaves a single filter, it is reset
            // to no conjunction so it ends the chain.
            if (filtersPanel.Controls.Count == 1)
            {
                return;
            }
            var filterForRemoval = (LookupIdFilter)sender;
            filtersPanel.Controls.Remove(filterForRemoval);
            if (filtersPanel.Controls.Count == 1)
            {
                var first = filtersPanel.Controls.Cast<LookupIdFilter>().Last();
                first.ConditionAdded = false;
                first.unionCmb.SelectedIndex = 0;
            }
        }

        private DescribeGlobalSObjectResult SetObjectsSelectedItem(string refTo)
        {
            // Matching ignores case; an unknown name falls back to the first object, so the combo
            // always gets a selection.
            return _objects.FirstOrDefault(obj => string.Equals(obj.name, refTo, StringComparison.CurrentCultureIgnoreCase)) ?? _objects.First();
        }

        private void UpdateExcelCellsWithMappedFieldsValues()
        {
            if (_mappedFields.Any())
            {
                Microsoft.Office.Interop.Excel.Range startCell = Globals.ThisAddIn.Application.ActiveSheet.Range[Map.StartCell];
                // Each mapped field's value goes to the same row, at the column offset by the
                // field's Index from the map's start column. For example, start column B (2) with
                // Index 3 writes to column 4 (D). The value is found by field name, which the
                // query made sure to select.
                _mappedFields.ForEach(column => Globals.ThisAddIn.Application.ActiveSheet.Cells[SelectedRowIndex, startCell.Column + column.Index - 1].Value = ((LookupIdRecordInformation)listBox1.SelectedItem).RecordsValues[column.Field.name]);
            }
        }

        private void Salesforce_LongOperation(string message)
        {
            Salesforce_LongOperation(message, string.Empty, 100, 100);
        }

        private void Salesforce_LongOperation(string message, string caption, double done, double total, bool stop = false, bool indefinite = true)
        {
            try
            {
                SetOperationGoing(!stop);
                // Progress is the ratio done/total scaled to percent: 0 of 100 gives 0 and 100 of
                // 100 gives 100. Any exception in the progress update is swallowed so the
                // operation continues.
                SetProgressBar(message, Convert.ToInt16((done / total) * 100), indefinite);
            }
            catch { }
        }

        private void SetProgressBar(string text, int value, bool indefinite)
        {
            if (this.InvokeRequired)
            {
                Invoke((Action)(() => SetProgressBar(text, value, indefinite)));
                return;
            }

            // Values above 100 are ignored, and nothing changes while the bar is hidden.
            if (prgProgress.Visible)
            {
                prgProgress.Style = indefinite ? ProgressBarStyle.Marquee : ProgressBarStyle.Continuous;
                if (value <= 100)
                {
                    prgProgress.Value = value;
                }
                lblProgress.Text = text;
            }
        }

        private void SetOperationGoing(bool going)
        {
            // Before the window handle exists Invoke cannot be used, so state changes requested
            // that early are skipped.
            if (this.IsHandleCreated)
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new Action(() => SetOperationGoing(going)));
                    return;
                }

                listBox1.Enabled = !going;
                prgProgress.Visible = lblProgress.Visible = going;
                // Only the form's direct children are toggled, which disables the whole layout
                // panel and its contents while an operation runs.
                foreach (Control cnt in this.Controls)
                {
                    cnt.Enabled = !going;
                }
            }
        }

        private void DynamicLookupSalesForceId_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the static flag when this dialog closes.
            DialogDisplayed = false;
        }

        private void listBox1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click on a result row acts like the Insert Value button; a click on empty
            // space does nothing.
            if (listBox1.SelectedItem is LookupIdRecordInformation)
            {
                btnOK_Click(sender, e);
            }
        }
    }
}
