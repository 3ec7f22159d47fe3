/*
 * Drives the lower mapping grid of the map editor. It builds the grid's columns once, binds them
 * to the mappings DataTable, and turns that table back into the current map's column and constant
 * mappings. The value column's text button opens a popup list under the edited cell, filled with
 * either a picklist field's labels or up to 20 records found by a SOQL lookup on the field's
 * target object. Picking an entry writes it into the cell and tears the popup down. The popup,
 * list box and editing control live in shared fields between the click and the selection handler,
 * and lookup results are cached per query string in queryCache.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using DataGridViewTextButton.DataGridViewElements;
using SalesforceDLForExcel.Properties;
using SalesforceDLForExcel.UI;
using SalesforceDLForExcel.UI.Controls;
using static SalesforceDLForExcel.Globals;

namespace SalesforceDLForExcel.UI
{
    public partial class NewGetMap : RestorableForm
    {
        private void OnTextButtonClick(object sender, DataGridViewTextButton.DataGridViewElements.TextButton.TextButtonEventArgs e)
        {
            // Kept in a field so ListBoxLookup_SelectedValueChanged can later write the chosen
            // value back into this same editing control.
            textButtonControl = sender as DataGridViewTextButtonEditingControl;
            // A current row index at or past the table's row count means the grid's new-row
            // placeholder, which has no data row to read. The click is swallowed without opening
            // anything.
            if (e.Handled || DataMappedColumns.CurrentRow.Index >= dataMappedColumnsDataSource.Rows.Count)
            {
                e.Handled = true;
                return;
            }

            string fieldTypeDisplay = Convert.ToString(dataMappedColumnsDataSource.Rows[DataMappedColumns.CurrentRow.Index]["Field Type"]);
            // An empty Field Type means the row has no Salesforce field yet, so there is nothing
            // to list.
            if (string.IsNullOrEmpty(fieldTypeDisplay))
            {
                e.Handled = true;
                return;
            }

            string fieldName = Convert.ToString(dataMappedColumnsDataSource.Rows[DataMappedColumns.CurrentRow.Index]["Field in Salesforce"])?.Trim();
            string objectName = Convert.ToString(dataMappedColumnsDataSource.Rows[DataMappedColumns.CurrentRow.Index]["Object"])?.Trim();
            // check if field is picklist to see if we need to show Use value from list:
            if (fieldTypeDisplay == "picklist")
            {
                // GetRealFieldAndObjectName may rewrite objectName through the ref argument, so
                // the GetField lookup uses the resolved object rather than the grid's Object cell.
                string realName = MapColumns.GetRealFieldAndObjectName(fieldName, ref objectName);
                Field fld = Salesforce.GetField(objectName, realName, CurrentGetMap.UseToolingAPI);
                if (fld != null && fld.picklistValues != null && fld.picklistValues.Length > 0)
                {
                    // Committing the pending edit before the popup opens keeps the typed text from
                    // being lost when focus moves to the list box.
                    DataMappedColumns.EndEdit();

                    List<string> values = fld.picklistValues.Select(item => item.label).ToList();
                    // The list is never narrower than the cell's editor. InitSimpleListBox only
                    // widens it when a label measures wider.
                    Size size = InitSimpleListBox(values, textButtonControl.Bounds.Width);
                    // Pinning MinimumSize to the computed size stops the popup host from shrinking
                    // the list below it.
                    listBoxLookup.MinimumSize = listBoxLookup.Size = size;
                    popup = new PopupWindow(listBoxLookup) { AutoClose = true };
                    popup.Show(textButtonControl, new Point(textButtonControl.Bounds.X, textButtonControl.Bounds.Y + textButtonControl.Bounds.Height));
                }
            }
            else if (textButtonControl.Text.Length > 0)
            {
                using (new WaitCursor())
                {
                    // MatchBy holds either a bare field name or "Object.Field". For example,
                    // "Account.Name" is split into referenceTo "Account" and lookupFieldName
                    // "Name", while "Name" alone leaves referenceTo empty until the field's type
                    // fills it in below.
                    string lookupFieldName = Convert.ToString(dataMappedColumnsDataSource.Rows[DataMappedColumns.CurrentRow.Index]["MatchBy"])?.Trim();
                    string referenceTo = string.Empty;

                    string[] split = lookupFieldName.Split(new char[] { '.' });
                    if (split.Length > 1)
                    {
                        referenceTo = split[0];
                        lookupFieldName = split[1];
                    }
                    // Any missing piece of object, field or match-by name ends the click without a
                    // query or popup.
                    if (string.IsNullOrEmpty(objectName) || string.IsNullOrEmpty(fieldName) || string.IsNullOrEmpty(lookupFieldName))
                    {
                        e.Handled = true;
                        return;
                    }
                    Field fld = Salesforce.GetObjectFields(objectName).fields.FirstOrDefault(f => f.name == fieldName);
                    if (fld == null)
                    {
                        e.Handled = true;
                        return;
                    }

                    // An id field is searched on its own object. A reference field falls back to
                    // its first referenceTo target, but only when MatchBy did not already name an
                    // object.
                    if (fld.type == fieldType.id)
                    {
                        referenceTo = objectName;
                    }
                    else if (fld.type == fieldType.reference && fld.referenceTo?.Length > 0 && string.IsNullOrEmpty(referenceTo))
                    {
                        referenceTo = fld.referenceTo[0];
                    }

                    List<DataTable> resultTables = new List<DataTable>();
                    // The query runs only if the match-by field exists on the target object,
                    // compared case-insensitively. Otherwise resultTables stays empty and the
                    // popup shows the "No items found" entry.
                    if (Salesforce.GetObjectFields(referenceTo).fields.FirstOrDefault(item => item.name.Equals(lookupFieldName, StringComparison.OrdinalIgnoreCase)) != null)
                    {
                        // Backslashes are doubled first and then quotes escaped, so the typed text
                        // stays inside the SOQL string literal. For example, O'Brien becomes
                        // O\'Brien. Reversing the order would double the backslash added for the
                        // quote.
                        string searchText = textButtonControl.Text.Replace("\\", "\\\\").Replace("'", "\\'");
                        string query;
                        // Text that looks like an Id is matched exactly on Id. Anything else
                        // becomes a substring LIKE on the match-by field, and both forms are
                        // capped at 20 rows.
                        if (Salesforce.IsThisId(textButtonControl.Text))
                        {
                            query = string.Format("SELECT Id, {0} FROM {1} WHERE Id='{2}' LIMIT {3}", lookupFieldName, referenceTo, searchText, 20);
                        }
                        else
                        {
                            query = string.Format("SELECT Id, {0} FROM {1} WHERE {2} LIKE '%{3}%' LIMIT {4}", lookupFieldName, referenceTo, lookupFieldName, searchText, 20);
                        }

                        DataTable dt;
                        string errorMessage;
                        // The whole query string is the cache key, so the same search against the
                        // same object and field reuses the earlier table. Only non-null results
                        // are stored, so a table with zero rows is cached too, while a failed
                        // query is retried on the next click.
                        if (!queryCache.TryGetValue(query, out dt))
                        {
                            dt = Salesforce.RetrieveData(query, out errorMessage, false, false);
                            if (dt != null)
                            {
                                // The added ObjectName column becomes column 2 after Id and the
                                // match-by field. InitLookupListBox reads it as row[2] to build
                                // the "Object: Id" detail line.
                                dt.Columns.Add(new DataColumn("ObjectName", typeof(string)) { DefaultValue = referenceTo });
                                queryCache[query] = dt;
                            }
                            else
                            {
                                Logger.WriteLogDebug(string.Format("OnTextButtonClick: lookup query failed: {0}", errorMessage), false);
                            }
                        }
                        // Empty result tables are not passed on, so an empty search yields the
                        // single "No items found" entry rather than an empty list.
                        if (dt?.Rows.Count > 0)
                        {
                            resultTables.Add(dt);
                        }
                    }
                    DataMappedColumns.EndEdit();

                    Size size = InitLookupListBox(resultTables, textButtonControl.Bounds.Width);
                    // Unlike the picklist popup, the lookup list is also capped at MaximumSize,
                    // which fixes it at exactly the computed size.
                    listBoxLookup.MinimumSize = listBoxLookup.Size = listBoxLookup.MaximumSize = size;
                    popup = new PopupWindow(listBoxLookup) { AutoClose = true };
                    popup.Show(textButtonControl, new Point(textButtonControl.Bounds.X, textButtonControl.Bounds.Y + textButtonControl.Bounds.Height));
                }
            }
            // Every path ends with the event handled, so the text-button column performs no
            // further action of its own.
            e.Handled = true;
        }

        /// <summary>
        /// Builds a new owner-drawn ExListBox with one two-line item per result row, and returns
        /// the size the popup needs. Each call replaces the listBoxLookup field, so the previous
        /// instance must already be disposed or discarded.
        /// </summary>
        private Size InitLookupListBox(ICollection tables, int width)
        {
            listBoxLookup = new ExListBox(new Size(0, 0));
            listBoxLookup.DrawMode = DrawMode.OwnerDrawVariable;
            listBoxLookup.FormattingEnabled = true;
            int widthTemp = 0, height;

            if (tables.Count != 0)
            {
                using (Graphics graphics = CreateGraphics())
                {
                    foreach (DataTable dt in tables)
                        foreach (DataRow row in dt.Rows)
                        {
                            // Column 1 is the match-by field value shown as the title. The details
                            // line is "ObjectName: Id", and the selection handler later takes the
                            // text after the colon as the value to write.
                            string title = row[1].ToString();
                            string details = string.Format("{0}: {1}", row[2], row[0]);
                            // The width keeps the widest of all titles and detail lines, each with
                            // the horizontal margin added. After the loop one more margin is added
                            // for the list's own padding.
                            widthTemp = Math.Max(widthTemp, (int)(graphics.MeasureString(title, listBoxLookup.TitleFont).Width) + listBoxLookup.Margin.Horizontal);
                            widthTemp = Math.Max(widthTemp, (int)(graphics.MeasureString(details, listBoxLookup.DetailsFont).Width) + listBoxLookup.Margin.Horizontal);
                            listBoxLookup.Items.Add(new ExListBoxItem(listBoxLookup.Items.Count, title, details, null));
                        }
                    widthTemp += listBoxLookup.Margin.Horizontal;
                }
            }
            else
            {
                // The placeholder has empty details, so selecting it writes an empty string into
                // the cell.
                listBoxLookup.Items.Add(new ExListBoxItem(0, "No items found", "", null) { BrushTitle = Brushes.Red });
            }
            // Item height covers both font lines plus 10 pixels and the vertical margin, with a
            // floor of 40.
            listBoxLookup.ItemHeight = Math.Max(40, listBoxLookup.Margin.Vertical + (int)(listBoxLookup.TitleFont.GetHeight() + listBoxLookup.DetailsFont.GetHeight() + 10));
            // At most five rows are visible, and more scroll. For example, 12 results at 40 pixels
            // each give 5 * 40 + 4 = 204 pixels.
            height = Math.Min(5, listBoxLookup.Items.Count) * listBoxLookup.ItemHeight + 4;

            if (widthTemp > width)
                width = widthTemp;

            // The handler is attached to this fresh instance. Because the list box is rebuilt on
            // every open, handlers do not pile up on one object.
            listBoxLookup.SelectedValueChanged += new EventHandler(ListBoxLookup_SelectedValueChanged);
            return new Size(width, height);
        }

        /// <summary>
        /// Plain string variant for picklists. It measures with the list box's own Font rather than
        /// the title and details fonts and leaves the default draw mode.
        /// </summary>
        private Size InitSimpleListBox(IList<string> values, int width)
        {
            listBoxLookup = new ExListBox(new Size(0, 0));
            int widthTemp = 0, height;
            using (Graphics graphics = CreateGraphics())
            {
                // A leading empty entry lets the user pick a blank value to clear the cell.
                listBoxLookup.Items.Add(string.Empty);
                foreach (string value in values)
                {
                    widthTemp = Math.Max(widthTemp, (int)(graphics.MeasureString(value, listBoxLookup.Font).Width) + listBoxLookup.Margin.Horizontal);
                    listBoxLookup.Items.Add(value);
                }
                widthTemp += listBoxLookup.Margin.Horizontal;
            }

            // For example, three picklist values plus the blank entry make four items, so the
            // height is 4 * ItemHeight + 4 with no scrolling.
            listBoxLookup.ItemHeight = (int)(listBoxLookup.Margin.Vertical + listBoxLookup.Font.GetHeight() + 10);
            height = Math.Min(5, listBoxLookup.Items.Count) * listBoxLookup.ItemHeight + 4;

            if (widthTemp > width)
                width = widthTemp;

            listBoxLookup.SelectedValueChanged += new EventHandler(ListBoxLookup_SelectedValueChanged);
            return new Size(width, height);
        }


        private void ListBoxLookup_SelectedValueChanged(object sender, EventArgs e)
        {
            string text;
            // Lookup entries are ExListBoxItem objects and picklist entries are plain strings, so
            // the item type tells which popup is open.
            if (listBoxLookup.SelectedItem is ExListBoxItem)
            {
                text = (listBoxLookup.SelectedItem as ExListBoxItem)?.Details;
                if (!string.IsNullOrEmpty(text))
                {
                    // Details has the form "ObjectName: Id", so the part after the first colon,
                    // trimmed, is the record Id that goes into the cell. The "No items found"
                    // entry has empty details and leaves text empty.
                    text = text.Split(new char[] { ':' })[1].Trim();
                }
            }
            else
            {
                text = (string)listBoxLookup.SelectedItem;
            }
            textButtonControl.Text = text;
            // The popup and list box are disposed and nulled here, so the next button click builds
            // both from scratch.
            if (popup != null)
            {
                popup.Close();
                popup.Dispose();
                popup = null;
                listBoxLookup.Dispose();
                listBoxLookup = null;
            }
            // Re-enters edit mode without selecting the cell's text, so the user sees the inserted
            // value in the editor.
            DataMappedColumns.BeginEdit(false);
        }

        /// <summary>
        /// A non-negative rowIndex only refreshes that row's MatchBy choices. The default -1
        /// rebinds the grid to dataMappedColumnsDataSource, which the header-click sort replaces
        /// with a new table.
        /// </summary>
        private void RefreshBottomGrid(int rowIndex = -1)
        {
            if (rowIndex >= 0)
            {
                FillComboMatchBy(rowIndex);
                return;
            }

            DataMappedColumns.DataSource = new BindingSource { DataSource = dataMappedColumnsDataSource };
            // Columns are created only while the grid has none. Later calls, such as after a sort,
            // keep the existing columns and only swap the binding source.
            if (DataMappedColumns.Columns.Count <= 0)
            {
                // A fresh column set starts with no sort glyph and ascending direction.
                ResetDataMappingGridSorting();

                // EditOnEnter opens the editor as soon as a cell gets focus, which is what makes
                // the text button reachable with one click.
                DataMappedColumns.EditMode = DataGridViewEditMode.EditOnEnter;

                DataGridViewColumn columnUse = new DataGridViewCheckBoxColumn { DataPropertyName = "Use", Name = "Use" };
                columnUse.SortMode = DataGridViewColumnSortMode.NotSortable;
                columnUse.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                columnUse.Width = 100; // "Use" -checkbox
                DataMappedColumns.Columns.Add(columnUse);

                DataGridViewColumn columnExternalId = new DataGridViewCheckBoxColumn { DataPropertyName = "Ext. Id", Name = "Ext. Id" };
                columnExternalId.SortMode = DataGridViewColumnSortMode.NotSortable;
                columnExternalId.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                columnExternalId.Width = 60;
                // The external-id checkbox is shown only for upserts.
                columnExternalId.Visible = CurrentGetMap.DmlOperation == Salesforce.DMLOperation.Upsert;
                DataMappedColumns.Columns.Add(columnExternalId);

                // The value column holds either a cell reference or a constant. Its button runs
                // OnTextButtonClick to open the picklist or lookup popup.
                DataGridViewColumn columnName = new DataGridViewTextButtonColumn
                {
                    DataPropertyName = "Excel Column / Constant value",
                    Name = "Excel Column / Constant value",
                    HeaderText = "Cell reference / Constant value",
                    ReadOnly = false
                };
                (columnName as DataGridViewTextButtonColumn).ButtonClickHandler = new EventHandler<DataGridViewTextButton.DataGridViewElements.TextButton.TextButtonEventArgs>(OnTextButtonClick);
                columnName.SortMode = DataGridViewColumnSortMode.NotSortable;
                columnName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                DataMappedColumns.Columns.Add(columnName);

                columnPickCellAddress = new DataGridViewDisableButtonColumn();
                columnPickCellAddress.SortMode = DataGridViewColumnSortMode.NotSortable;
                columnPickCellAddress.Name = "Pick";
                columnPickCellAddress.Text = "Select a cell in your workbook to use cell value for this condition";
                columnPickCellAddress.Image = Resources.Target_16;
                columnPickCellAddress.HeaderText = string.Empty;
                columnPickCellAddress.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                columnPickCellAddress.Width = 26;
                columnPickCellAddress.Resizable = DataGridViewTriState.False;
                columnPickCellAddress.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                DataMappedColumns.Columns.Add(columnPickCellAddress);

                DataGridViewComboBoxColumn columnMapping = new DataGridViewComboBoxColumn
                {
                    DataPropertyName = "Field in Salesforce",
                    Name = "Field in Salesforce",
                    ReadOnly = false
                };
                columnMapping.SortMode = DataGridViewColumnSortMode.Programmatic;
                columnMapping.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                DataMappedColumns.Columns.Add(columnMapping);
                // FillComboFields runs right after the combo column is added, so the column exists
                // when its choices are filled.
                FillComboFields();

                DataGridViewColumn columnFieldType = new DataGridViewTextBoxColumn { DataPropertyName = "Field Type", Name = "Field Type", ReadOnly = true };
                columnFieldType.SortMode = DataGridViewColumnSortMode.Programmatic;
                columnFieldType.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                columnFieldType.FillWeight = 50;
                DataMappedColumns.Columns.Add(columnFieldType);

                DataGridViewColumn columnObject = new DataGridViewTextBoxColumn { DataPropertyName = "Object", Name = "Object", ReadOnly = true };
                columnObject.SortMode = DataGridViewColumnSortMode.Programmatic;
                columnObject.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                columnObject.FillWeight = 50;
                // Object, Mapped Column Index and Mapping Type are hidden. They still back the
                // lookups, the sort key and UpdateMapFromMappingsTable through their data property
                // names.
                columnObject.Visible = false;
                DataMappedColumns.Columns.Add(columnObject);

                columnName = new DataGridViewTextBoxColumn { DataPropertyName = "Mapped Column Index", Name = "Mapped Column Index", Visible = false };
                DataMappedColumns.Columns.Add(columnName);

                columnName = new DataGridViewTextBoxColumn { DataPropertyName = "Mapping Type", Name = "Mapping Type", ReadOnly = true, Visible = false };
                DataMappedColumns.Columns.Add(columnName);

                // MatchBy starts read-only. dataMappedColumns_CellFormatting unlocks it per cell
                // for id and reference fields.
                columnMatchBy = new DataGridViewComboBoxColumn
                {
                    DataPropertyName = "MatchBy",
                    Name = "MatchBy",
                    HeaderText = "If not Id match by",
                    ReadOnly = true,
                    Visible = true
                };
                columnMatchBy.SortMode = DataGridViewColumnSortMode.NotSortable;
                columnMatchBy.FillWeight = 60;
                // MatchBy is hidden when the Tooling API is used or the operation is QueryRows.
                columnMatchBy.Visible = (!CurrentGetMap.UseToolingAPI) && CurrentGetMap.DmlOperation != Salesforce.DMLOperation.QueryRows;
                DataMappedColumns.Columns.Add(columnMatchBy);

                DataGridViewDisableButtonColumn columnAutomap = new DataGridViewDisableButtonColumn();
                columnAutomap.Name = columnAutomap.Text = "Automap";
                columnAutomap.HeaderText = string.Empty;
                columnAutomap.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                columnAutomap.Width = 70;
                columnAutomap.Resizable = DataGridViewTriState.False;
                columnAutomap.UseColumnTextForButtonValue = true;
                columnAutomap.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                columnAutomap.Visible = false;
                DataMappedColumns.Columns.Add(columnAutomap);

                DataGridViewDisableButtonColumn columnClear = new DataGridViewDisableButtonColumn();
                columnClear.Name = columnClear.Text = "Clear";
                columnClear.HeaderText = string.Empty;
                columnClear.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                columnClear.Width = 70;
                columnClear.Resizable = DataGridViewTriState.False;
                columnClear.UseColumnTextForButtonValue = true;
                columnClear.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                columnClear.Visible = false;
                DataMappedColumns.Columns.Add(columnClear);

                DataGridViewDisableButtonColumn columnRemove = new DataGridViewDisableButtonColumn();
                columnRemove.Name = columnRemove.Text = "Remove";
                columnRemove.HeaderText = string.Empty;
                columnRemove.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                columnRemove.Width = 70;
                columnRemove.Resizable = DataGridViewTriState.False;
                columnRemove.UseColumnTextForButtonValue = true;
                columnRemove.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                DataMappedColumns.Columns.Add(columnRemove);

                // The Use header gets a checkbox cell, initially checked, except in the Player
                // edition.
                if (DataMappedColumns.Columns.Count > 0
                    && LicenseManager.GetEdition(null) != LicenseManager.Edition.Player)
                {
                    DatagridViewCheckBoxHeaderCell headerCell = new DatagridViewCheckBoxHeaderCell();
                    headerCell.Checked = true;
                    DataMappedColumns.Columns["Use"].HeaderCell = headerCell;
                }
            }

            // Runs after every full rebind, including when the columns already existed, so the
            // MatchBy choices follow the newly bound table.
            FillComboMatchBy(-1);
        }

        /// <summary>
        /// Clears the old glyph only while that column still belongs to a grid, then resets the
        /// state so the next header click sorts ascending.
        /// </summary>
        private void ResetDataMappingGridSorting()
        {
            if (prevSortColumn?.HeaderCell?.OwningColumn?.DataGridView != null)
            {
                prevSortColumn.HeaderCell.SortGlyphDirection = SortOrder.None;
            }
            prevSortColumn = null;
            sortDirection = ListSortDirection.Ascending;
        }

        /// <summary>
        /// Writes a resolved field into one mapping row. If the sObject cannot be found, the row is
        /// left untouched and only a debug line is logged.
        /// </summary>
        private void CheckSalesforceObject(int row, CompleteFieldInfo cfi)
        {
            if (cfi != null && cfi.Field != null)
            {
                string fieldName = cfi.Field.name;
                string sObjectName = cfi.ObjName;

                if (Salesforce.GetObject(sObjectName, CurrentGetMap.UseToolingAPI) == null)
                {
                    Logger.WriteLogDebug(string.Format("CreateMappedColumns: sObject '{0}' is not found", sObjectName), false);
                }
                else
                {
                    // An upsert path in ForUpsert takes the field cell's place and shows "External
                    // Id" as its type instead of the field's own type.
                    if (!string.IsNullOrEmpty(cfi.ForUpsert))
                    {
                        dataMappedColumnsDataSource.Rows[row]["Field in Salesforce"] = cfi.ForUpsert;
                        dataMappedColumnsDataSource.Rows[row]["Field Type"] = "External Id";
                    }
                    else
                    {
                        dataMappedColumnsDataSource.Rows[row]["Field in Salesforce"] = fieldName;
                        dataMappedColumnsDataSource.Rows[row]["Field Type"] = Salesforce.GetFieldTypeDisplayString(cfi.Field);
                    }
                    dataMappedColumnsDataSource.Rows[row]["Object"] = sObjectName;
                    dataMappedColumnsDataSource.Rows[row]["MatchBy"] = cfi.MatchBy;
                    // The Ext. Id box is checked only when this field's name equals the map's
                    // ExtIdFieldName.
                    dataMappedColumnsDataSource.Rows[row]["Ext. Id"] = (CurrentGetMap.ExtIdFieldName == fieldName);
                }
            }
        }

        #region EVENTS

        private void NewGetMap_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The closing flag is set before the wait below begins.
            closing = true;
            using (new WaitCursor())
            {
                // If the dialog was not confirmed, the grid is detached from its data source.
                if (DialogResult != DialogResult.OK)
                {
                    dataMappedColumns.DataSource = null;
                }

                // Give it a chance to finish potential background tasks:
                while (!object.Equals(threads, 0))
                {
                    // Polls every 50 ms under a wait cursor until the threads counter equals 0,
                    // which blocks the UI thread until then.
                    Thread.Sleep(50);
                }
            }
        }
        #endregion

        /// <summary>
        /// Rebuilds all of the current map's column selections, column mappings and constant
        /// mappings from the grid's table. Returns false after showing a warning when a used row is
        /// unmapped or duplicates a field. The collections are reset first, so on false they hold
        /// only the rows processed before the failing one.
        /// </summary>
        public bool UpdateMapFromMappingsTable()
        {
            if (dataMappedColumnsDataSource != null)
            {
                // Project mapped DataTable into Dictionary
                List<string> columnAndObjectsList = new List<string>();

                CurrentGetMap.ColumnMappings = new Dictionary<string, CompleteFieldInfo>();
                CurrentGetMap.ColumnSelections = new Dictionary<string, bool>();
                CurrentGetMap.FieldMappings = new List<FieldMapping>();
                CurrentGetMap.NoOfColumns = 0;

                // Commits any pending cell edit so the table read below includes it.
                DataMappedColumns.EndEdit();

                for (int i = 0; i < dataMappedColumnsDataSource.Rows.Count; i++)
                {
                    MappingType mappingType = (MappingType)dataMappedColumnsDataSource.Rows[i]["Mapping Type"];
                    object value = dataMappedColumnsDataSource.Rows[i]["Field in Salesforce"];
                    string fieldName = ((value == DBNull.Value || value == null) ? string.Empty : value.ToString()).Trim();
                    value = dataMappedColumnsDataSource.Rows[i]["Object"];
                    string objectName = ((value == DBNull.Value || value == null) ? string.Empty : value.ToString()).Trim();
                    // This cast expects Use to hold a bool in every row.
                    bool columnSelected = (bool)dataMappedColumnsDataSource.Rows[i]["Use"];

                    string columnNumber = dataMappedColumnsDataSource.Rows[i]["Mapped Column Index"].ToString();
                    string matchBy = dataMappedColumnsDataSource.Rows[i]["MatchBy"].ToString();

                    if (columnSelected)
                    {
                        if (string.IsNullOrEmpty(fieldName) || string.IsNullOrEmpty(objectName))
                        {
                            Logger.WriteLogWithMessageBox("You need to map all the columns before you can proceed. If you don't intend to use some of the columns, uncheck the 'Use' checkbox in the corresponding row.",
                                MessageBoxIcon.Warning, MessageBoxButtons.OK);
                            return false;
                        }

                        // first generate object+fieldname string:
                        string fieldAndObjectKey = fieldName.ToLower() + objectName.ToLower();
                        if (!columnAndObjectsList.Contains(fieldAndObjectKey))
                        {
                            // then add it to the list:
                            columnAndObjectsList.Add(fieldAndObjectKey);
                        }
                        else
                        {
                            // this column and object is already in the list.
                            Logger.WriteLogWithMessageBox("Field " + fieldName + " on object " + objectName + " is mapped to more than one column in your spreadsheet, which is not allowed. Please review your mappings and make sure that each excel column is mapped to only one field in the Force.com platform or excluded by unchecking the 'Use' box.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                            return false;
                        }
                    }

                    CompleteFieldInfo cfi = null;
                    if (!string.IsNullOrEmpty(fieldName))
                    {
                        if (objectName == "")
                        {
                            // A field with no object is resolved against the map's main object.
                            objectName = CurrentGetMap.MainObjectName;
                        }
                        string realName = MapColumns.GetRealFieldAndObjectName(fieldName, ref objectName);
                        cfi = new CompleteFieldInfo(objectName, Salesforce.GetField(objectName, realName, CurrentGetMap.UseToolingAPI), false);
                        // Convert.ToInt32 expects a numeric Mapped Column Index on every row that
                        // has a field.
                        cfi.Index = Convert.ToInt32(columnNumber);
                        cfi.MatchBy = matchBy;

                        if (cfi.Field != null)
                        {
                            // A field name with a slash is the upsert form, and it is kept whole
                            // in ForUpsert.
                            if (fieldName.Contains("/"))
                            {
                                cfi.ForUpsert = fieldName;
                            }

                            dataMappedColumnsDataSource.ExtendedProperties["%field%" + objectName + fieldName] = Salesforce.GetField(CurrentGetMap.MainObjectName, fieldName, CurrentGetMap.UseToolingAPI);
                            // Fields the map cannot push are unchecked both locally and in the
                            // table, so the grid shows the change and the mapping below records it
                            // as not selected.
                            if (columnSelected && !CurrentGetMap.CanPushField(cfi.Field))
                            {
                                columnSelected = false;
                                dataMappedColumnsDataSource.Rows[i]["Use"] = false;
                            }
                        }
                    }
                    else
                    {
                        columnSelected = false; // unmapped column cannot be included
                    }

                    // Column rows are keyed by their column-number string and counted in
                    // NoOfColumns. Every other mapping type becomes a FieldMapping whose value is
                    // the constant text from the first editable column.
                    if (mappingType == MappingType.Column)
                    {
                        CurrentGetMap.ColumnMappings[columnNumber] = cfi;
                        CurrentGetMap.ColumnSelections[columnNumber] = columnSelected;
                        CurrentGetMap.NoOfColumns++;
                    }
                    else
                    {
                        // in this case first column actually contains value which will be mapped to field
                        value = dataMappedColumnsDataSource.Rows[i]["Excel Column / Constant value"];
                        fieldName = (value == DBNull.Value || value == null) ? string.Empty : value.ToString();
                        CurrentGetMap.FieldMappings.Add(new FieldMapping() { Type = mappingType, Selected = columnSelected, Value = fieldName, FieldInfo = cfi });
                    }
                }
            }
            return true;
        }

        private void dataMappedColumns_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicks on column 0, the Use column with its checkbox header, and on negative indexes
            // never sort.
            if (e.ColumnIndex <= 0)
            {
                return;
            }
            DataGridViewColumn columnClicked = dataMappedColumns.Columns[e.ColumnIndex];
            if (columnClicked == null)
            {
                return;
            }
            // Sorting is ignored while the threads counter is non-zero, and for NotSortable
            // columns.
            if (columnClicked.SortMode != DataGridViewColumnSortMode.NotSortable && object.Equals(threads, 0))
            {
                if (prevSortColumn != null)
                {
                    if (prevSortColumn == columnClicked)
                    {
                        // same column clicked: flip sorting
                        sortDirection = (sortDirection == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending);
                    }
                    else
                    {
                        // new column clicked: reset ascending sort on this
                        sortDirection = ListSortDirection.Ascending;
                        prevSortColumn.HeaderCell.SortGlyphDirection = SortOrder.None;
                    }
                }
                else
                {
                    // With no earlier sort column, the direction is reset to ascending.
                    ResetDataMappingGridSorting();
                }
                // Mapping Type always stays the first sort key, so each mapping kind stays grouped
                // and only the order inside each group follows the clicked column.
                dataMappedColumnsDataSource.DefaultView.Sort = sortDirection == ListSortDirection.Ascending ?
                    "[Mapping Type] ASC, [" + columnClicked.Name + "] ASC" : "[Mapping Type] ASC, [" + columnClicked.Name + "] DESC";
                // build new data stream into databindingsource sorted as requested
                dataMappedColumnsDataSource = dataMappedColumnsDataSource.DefaultView.ToTable();
                RefreshBottomGrid();
                // set new glyph
                columnClicked.HeaderCell.SortGlyphDirection = sortDirection == ListSortDirection.Ascending ? SortOrder.Ascending : SortOrder.Descending;
                // store current column
                prevSortColumn = columnClicked;
            }
        }

        private void dataMappedColumns_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridViewColumn currentColumn = DataMappedColumns.Columns[e.ColumnIndex];
            if ("MatchBy".Equals(currentColumn?.Name))
            {
                DataGridViewComboBoxCell matchByCell = dataMappedColumns[e.ColumnIndex, e.RowIndex] as DataGridViewComboBoxCell;
                if (matchByCell != null)
                {
                    var row = DataMappedColumns.Rows[e.RowIndex];
                    var obj = row?.Cells["Object"]?.Value as string;
                    var type = row?.Cells["Field Type"]?.Value as string;
                    // The MatchBy combo opens only when the cell has no Tag, the row has an
                    // object, the type is "id" or "reference", and there are choices. Any other
                    // cell is drawn without a dropdown and locked.
                    if (matchByCell.Tag == null &&
                        !string.IsNullOrEmpty(obj) &&
                        ("id".Equals(type) || "reference".Equals(type)) && matchByCell.Items?.Count > 0)
                    {
                        matchByCell.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                        matchByCell.ReadOnly = false;
                    }
                    else
                    {
                        matchByCell.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                        matchByCell.ReadOnly = true;
                    }
                }
                return;
            }

            if ("Ext. Id".Equals(currentColumn?.Name) || "Use".Equals(currentColumn?.Name))
            {
                // On the new-row placeholder, which is the last row when adding is allowed, the
                // Use and Ext. Id boxes are locked so they cannot be ticked before a data row
                // exists.
                dataMappedColumns[e.ColumnIndex, e.RowIndex].ReadOnly = DataMappedColumns.AllowUserToAddRows && (e.RowIndex == DataMappedColumns.Rows.Count - 1);
                return;
            }
        }

        private void dataMappedColumns_CellEnter(object sender, DataGridViewCellEventArgs e) { }

        private void dataMappedColumns_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report negative indexes and get no tooltip.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewCell hoveredCell = dataMappedColumns[e.ColumnIndex, e.RowIndex];
            if (e.ColumnIndex == columnPickCellAddress?.Index)
            {
                // The Pick button's tooltip is the column's Text, which is set when
                // RefreshBottomGrid builds the columns.
                hoveredCell.ToolTipText = (dataMappedColumns.Columns[e.ColumnIndex] as DataGridViewDisableButtonColumn).Text;
            }
            return;
        }
    }
}
