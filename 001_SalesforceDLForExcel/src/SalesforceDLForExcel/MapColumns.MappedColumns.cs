/*
 * Builds the mapping grid's data table for the active Excel sheet and runs the in-cell lookup
 * popups used to edit it. CreateMappedColumns adds one row per sheet column, taken from header
 * text or from the configured column count. It then applies saved mappings or auto-mapping,
 * appends the map's field mappings, and has CheckSalesforceObject copy each resolved Salesforce
 * field into its row. Clicking a cell's text button makes OnTextButtonClick list either a
 * picklist's labels or Salesforce records matching the typed text; one of the two Init methods
 * sizes a list box, which is shown in a popup below the cell. Choosing an item writes it into the
 * editing control, disposes the shared popup and list box, and puts the cell back into edit mode.
 */
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.UI.Controls;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataGridViewTextButton.DataColumn;
using DataGridViewTextButton.DataGridViewElements;
using DataGridViewTextButton.DataGridViewElements.TextButton;
using Microsoft.CSharp.RuntimeBinder;
using static SalesforceDLForExcel.Salesforce;
using Excel = Microsoft.Office.Interop.Excel;


namespace SalesforceDLForExcel
{
    public partial class MapColumns : UI.ModelessForm
    {
        /// <summary>
        /// Rebuilds the grid source from nothing on every call, so saved choices can only come back
        /// through CurrentGetMap. Returns at once while _lockWhenLoad is set.
        /// </summary>
        private void CreateMappedColumns()
        {
            if (_lockWhenLoad)
                return;

            using var logScope = LogScope.Enter();

            // Reset if we are loading the grid.
            DataMappedColumns.Columns.Clear();
            // A new table is created rather than the old one being emptied, so every row of the
            // previous load is dropped with it.
            dataMappedColumnsDataSource = GetMap.CreateMappingsTable();

            // Figure out which column to use (Scan to first non-blank column).
            Excel.Worksheet activeSheet = Globals.ThisAddIn.Application.ActiveSheet;
            // outRange gives the start cell. Its Row is where headers are read, and its Column is
            // the anchor from which each row's 1-based position is counted.
            ExcelClass.GetLastAndStartColumns(activeSheet, CurrentGetMap, out Excel.Range outRange);

            var currentStartColumnIndex = outRange.Column;
            var rowToScan = outRange.Row;

            // For the headers
            if (CurrentGetMap.HasHeader)
            {
                string headerText;
                // Reads header cells left to right on that row and stops at the first empty or
                // whitespace-only cell, so a gap in the headers ends the list of column rows.
                while (!string.IsNullOrWhiteSpace(headerText = activeSheet.Cells[rowToScan, currentStartColumnIndex].Value?.ToString()))
                {
                    // Position is relative to the start column. For example, headers starting at
                    // column C (3) give C → 1, D → 2, E → 3.
                    var tempColumnIndex = (currentStartColumnIndex - outRange.Column) + 1;
                    dataMappedColumnsDataSource.Rows.Add(
                        false,
                        MappingType.ExcelColumn,
                        headerText,
                        null, // Salesforce column name
                        null, // Salesforce field type
                        null, //For Parent object
                        tempColumnIndex,  // Extract row index / position
                        null
                    );
                    currentStartColumnIndex++;
                }
            }
            else if (CurrentGetMap.NoOfColumns == 0)
            {
                // With no header and no column count, no column rows are added. The field-mapping
                // rows below are still appended.
                Logger.MessageBoxError("You will need to specify the number of columns for your map before you can map fields to the columns.");
            }
            else
            {
                for (var i = 0; i < CurrentGetMap.NoOfColumns; i++)
                {
                    // Each row is named by its column letter. The address "$C$5" loses its dollar
                    // signs to become "C5", then trailing characters that occur in the row number
                    // "5" are trimmed, leaving "C".
                    dataMappedColumnsDataSource.Rows.Add(
                        false,
                        MappingType.ExcelColumn,
                        $@"{activeSheet.Cells[outRange.Row, outRange.Column + i].Address.Replace("$", "")
                            .TrimEnd(outRange.Row.ToString().ToCharArray())}",
                        null, // Salesforce object name
                        null, // Salesforce field type
                        null, //For Parent object
                        i + 1,
                        null
                    );
                }
            }

            // Saved mappings and selections are keyed by the 1-based position as a string ("1",
            // "2", …). They reach only the Excel column rows, because field-mapping rows are
            // appended later. The whole step is skipped when the map takes its mappings from
            // cells.
            if (!CurrentGetMap.UseCellsForMappings && CurrentGetMap.ColumnMappings != null)
                for (var i = 0; i < dataMappedColumnsDataSource.Rows.Count; i++)
                {
                    // Progress percent for row i: for example, row 3 of 12 gives 3 / 12.0 × 100 =
                    // 25.
                    SetProgressBar($@"Loading mapping {i + 1} of {dataMappedColumnsDataSource.Rows.Count}",
                        Convert.ToInt32((i + 1) /
                                        Convert.ToDouble(dataMappedColumnsDataSource.Rows.Count) * 100), false);

                    if (CurrentGetMap.ColumnMappings.TryGetValue((i + 1).ToString(), out var cfi))
                        CheckSalesforceObject(i, cfi);

                    // Use becomes true only when a stored selection exists and is true; otherwise
                    // it keeps the false it was created with.
                    if (CurrentGetMap.ColumnSelections?.TryGetValue((i + 1).ToString(), out var lastSelectedIndex) == true && lastSelectedIndex)
                    {
                        dataMappedColumnsDataSource.Rows[i]["Use"] = true;
                    }
                }

            // Auto-mapping runs only outside the Player edition and only when no column mapping
            // was saved, so it never overwrites stored choices. It runs before any field-mapping
            // row exists.
            if (licenseEdition != LicenseManager.Edition.Player)
                if (CurrentGetMap.ColumnMappings == null || CurrentGetMap.ColumnMappings.Count == 0)
                    AutoMapColumns(false, false);

            // for the fieldMappings
            foreach (var item in CurrentGetMap.FieldMappings)
            {
                // The position is computed before the row is added, so Count + 1 equals the new
                // row's own 1-based index. Here it is passed as a string.
                dataMappedColumnsDataSource.Rows.Add(
                    item.Selected,
                    item.Type,
                    item.Value,
                    null, // Salesforce Object name
                    null,  // Salesforce field name
                    null, //For Parent object
                    (dataMappedColumnsDataSource.Rows.Count + 1).ToString() // Extract row index / position
                );

                if (item.FieldInfo != null)
                {
                    // The row just added is the last one, so Count - 1 is its zero-based index.
                    var dataRowsCount = dataMappedColumnsDataSource.Rows.Count;
                    CheckSalesforceObject(dataRowsCount - 1, item.FieldInfo);
                }
            }

            RefreshBottomGrid();
        }

        /// <summary>
        /// Fills the Salesforce columns of one grid row from a saved field description. Does
        /// nothing when cfi or its Field is null. When the object is not found for the current API
        /// choice, it only logs a warning and leaves the row unchanged.
        /// </summary>
        private void CheckSalesforceObject(int row, CompleteFieldInfo cfi)
        {
            if (cfi?.Field != null)
            {
                var fieldName = cfi.Field.name;
                var tempObj = cfi.ObjName;

                if (Salesforce.GetObject(tempObj, CurrentGetMap.UseToolingAPI) != null)
                {
                    // An upsert key takes the place of the field: the row shows that name with the
                    // fixed type "External Id" instead of the field's own type.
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

                    dataMappedColumnsDataSource.Rows[row]["Object"] = tempObj;
                    dataMappedColumnsDataSource.Rows[row]["MatchBy"] = cfi.MatchBy;
                    // Ext. Id is ticked when the map's external-id name equals Field.name,
                    // compared case-sensitively, even when ForUpsert was the name shown.
                    dataMappedColumnsDataSource.Rows[row]["Ext. Id"] = CurrentGetMap.ExtIdFieldName == fieldName;
                }
                else
                    Logger.WriteLogWarning($@"CheckSalesforceObject: sObject '{tempObj}' is not found");
            }
        }

        /// <summary>
        /// Creates a new owner-drawn list box of record matches, replacing whatever listBoxLookup
        /// held, and returns the popup size that fits it.
        /// </summary>
        Size InitLookupListBox(ICollection tables, int width)
        {
            listBoxLookup = new ExListBox(new Size(0, 0)) { DrawMode = DrawMode.OwnerDrawVariable, FormattingEnabled = true };
            var maxLabelWidth = 0;
            if (tables.Count == 0)
            {
                // An empty collection yields one red placeholder whose details are empty, which
                // the selection handler turns into an empty value. The width stays at the width
                // passed in.
                listBoxLookup.Items.Add(new ExListBoxItem(0, "No items found", "") { BrushTitle = Brushes.Red });
            }
            else
            {
                // determine length of strings
                using (var graph = CreateGraphics())
                {
                    foreach (DataTable table in tables)
                    {
                        foreach (DataRow row in table.Rows)
                        {
                            var name = row[1].ToString();
                            // Details read "column 2: column 0". The selection handler later keeps
                            // only the part after the colon, so column 0 is what lands in the
                            // cell; with the SOQL query below, that is the Id.
                            var type = $@"{row[2]}: {row[0]}";
                            maxLabelWidth = Math.Max(maxLabelWidth, (int)(graph.MeasureString(name, listBoxLookup.TitleFont).Width + listBoxLookup.Margin.Horizontal));
                            maxLabelWidth = Math.Max(maxLabelWidth, (int)(graph.MeasureString(type, listBoxLookup.DetailsFont).Width + listBoxLookup.Margin.Horizontal));
                            listBoxLookup.Items.Add(new ExListBoxItem(listBoxLookup.Items.Count, name, type));
                        }
                    }
                    // The margin is added once more after the widest item, so the final width
                    // counts it twice.
                    maxLabelWidth += listBoxLookup.Margin.Horizontal;
                }
            }
            // The item height fits a title line plus a details line and is never below 40 pixels.
            listBoxLookup.ItemHeight = (int)Math.Max(40, listBoxLookup.Margin.Vertical + listBoxLookup.TitleFont.GetHeight() + listBoxLookup.DetailsFont.GetHeight() + 10);

            // Shows at most five items at once. For example, 12 items of height 40 give 5 × 40 + 4
            // = 204, and one item gives 44.
            var height = Math.Min(5, listBoxLookup.Items.Count) * listBoxLookup.ItemHeight + 4;

            // The popup is never narrower than the cell; it only grows wider when the text needs
            // it.
            if (maxLabelWidth > width)
            {
                width = maxLabelWidth;
            }

            // Each new list box gets its own subscription. Choosing an item is what writes the
            // value back and closes the popup.
            listBoxLookup.SelectedValueChanged += ListBoxLookup_SelectedValueChanged;
            return new Size(width, height);
        }

        /// <summary>
        /// Same sizing as InitLookupListBox, but for plain strings. Text is measured with the list
        /// box's default font, and there is no 40-pixel minimum item height.
        /// </summary>
        Size InitSimpleListBox(IList<string> values, int width)
        {
            listBoxLookup = new ExListBox(new Size(0, 0));
            var maxLabelWidth = 0;
            using (var graph = CreateGraphics())
            {
                // A leading empty item lets the user clear the value. It also counts toward the
                // five-item height.
                listBoxLookup.Items.Add(string.Empty);

                foreach (var value in values)
                {
                    maxLabelWidth = Math.Max(maxLabelWidth, (int)graph.MeasureString(value, listBoxLookup.Font).Width + listBoxLookup.Margin.Horizontal);
                    listBoxLookup.Items.Add(value);
                }

                maxLabelWidth += listBoxLookup.Margin.Horizontal;
            }
            listBoxLookup.ItemHeight = (int)(listBoxLookup.Margin.Vertical + listBoxLookup.Font.GetHeight() + 10);
            var height = Math.Min(5, listBoxLookup.Items.Count) * listBoxLookup.ItemHeight + 4;

            if (maxLabelWidth > width)
            {
                width = maxLabelWidth;
            }

            listBoxLookup.SelectedValueChanged += ListBoxLookup_SelectedValueChanged;
            return new Size(width, height);
        }

        /// <summary>
        /// Writes the chosen item into the cell's editing control. For a lookup item, the details
        /// are split on ':' and the trimmed second segment is kept, so "Contact: abc" gives "abc".
        /// A plain string is used as it is, so picking the leading blank item clears the cell.
        /// </summary>
        private void ListBoxLookup_SelectedValueChanged(object sender, EventArgs e)
        {
            string value;

            if (listBoxLookup.SelectedItem is ExListBoxItem lookupItem)
            {
                value = lookupItem.Details;
                if (!string.IsNullOrEmpty(value))
                {
                    value = value.Split(new char[] { ':' })[1].Trim();
                }
            }
            else
            {
                value = (string)listBoxLookup.SelectedItem;
            }

            textButtonControl.Text = value;

            // The popup and the list box are disposed together and both fields reset to null, so
            // the next click builds them again.
            if (popup != null)
            {
                popup.Close();
                popup.Dispose();
                popup = null;
                listBoxLookup.Dispose();
                listBoxLookup = null;
            }

            // Editing was ended before the popup opened, so this re-enters edit mode on the
            // current cell.
            DataMappedColumns.BeginEdit(false);
        }

        /// <summary>
        /// Escapes text for use inside a single-quoted SOQL literal. Backslashes are doubled before
        /// quotes are escaped; in the reverse order, the backslash added before each quote would be
        /// doubled too. Example: O'Brien → O\'Brien. Null comes back as null.
        /// </summary>
        private static string EscapeSoqlLiteral(string value)
        {
            return value?.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        /// <summary>
        /// Opens a popup of choices below the clicked cell, chosen by the row's Field Type:
        /// picklist labels for "picklist", otherwise a Salesforce record search on the typed text.
        /// Any click that arrives unhandled is marked handled, even when no popup is shown.
        /// </summary>
        void OnTextButtonClick(object? sender, TextButtonEventArgs e)
        {
            textButtonControl = (sender as DataGridViewTextButtonEditingControl)!;

            if (!e.Handled)
            {
                // Skips the click when the grid's current row has no matching row in the table.
                if (DataMappedColumns.CurrentRow.Index < dataMappedColumnsDataSource.Rows.Count)
                {
                    var fieldTypeName = Convert.ToString(dataMappedColumnsDataSource.Rows[DataMappedColumns.CurrentRow.Index]["Field Type"]);

                    if (!string.IsNullOrEmpty(fieldTypeName))
                    {
                        var fieldName = Convert.ToString(dataMappedColumnsDataSource.Rows[DataMappedColumns.CurrentRow.Index]["Field in Salesforce"])?.Trim();

                        var objectName = Convert.ToString(dataMappedColumnsDataSource.Rows[DataMappedColumns.CurrentRow.Index]["Object"])?.Trim();

                        if (fieldTypeName == "picklist")
                        {
                            // objectName is passed by reference, so the helper can replace it
                            // along with the field name before the field is fetched.
                            var picklistFieldName = GetRealFieldAndObjectName(fieldName, ref objectName);
                            var field = GetField(objectName, picklistFieldName, CurrentGetMap.UseToolingAPI);
                            if (field != null && field.picklistValues != null && field.picklistValues.Length > 0)
                            {
                                DataMappedColumns.EndEdit(); // this will refresh the bottom grid grid and hide our text box!

                                var rect = textButtonControl.Bounds;
                                var dimensions = InitSimpleListBox(field.picklistValues.Select(item => item.label).ToList(), rect.Width);
                                // The picklist popup sets only a minimum size, while the lookup
                                // popup below fixes minimum, size and maximum.
                                listBoxLookup!.MinimumSize = listBoxLookup.Size = dimensions;
                                popup = new PopupWindow(listBoxLookup) { AutoClose = true };
                                popup.Show(textButtonControl, new Point(textButtonControl.Bounds.X, textButtonControl.Bounds.Y + textButtonControl.Bounds.Height));
                            }
                        }
                        else
                        {
                            // The record search runs only when the cell has text to search for.
                            if (textButtonControl.Text.Length > 0)
                            {
                                using (new WaitCursor())
                                {
                                    var lookupFieldName = Convert.ToString(dataMappedColumnsDataSource.Rows[DataMappedColumns.CurrentRow.Index]["MatchBy"])?.Trim();
                                    var relationshipName = string.Empty;

                                    // MatchBy may name a field on a related object: "Owner.Name"
                                    // sets relationshipName to "Owner" and the field to "Name".
                                    // Without a dot, the whole value is the field, and the object
                                    // to search is chosen below.
                                    var lookupFieldNameValues = lookupFieldName!.Split('.');
                                    if (lookupFieldNameValues.Length > 1)
                                    {
                                        relationshipName = lookupFieldNameValues[0];
                                        lookupFieldName = lookupFieldNameValues[1];
                                    }

                                    if (!string.IsNullOrEmpty(objectName) && !string.IsNullOrEmpty(fieldName) && !string.IsNullOrEmpty(lookupFieldName))
                                    {
                                        var fieldInfo = GetObjectFields(objectName).fields.FirstOrDefault(f => f.name == fieldName);
                                        if (fieldInfo != null)
                                        {
                                            // An Id field searches the row's own object. A
                                            // reference field without a dotted prefix searches the
                                            // first object it refers to. A dotted prefix is used
                                            // as given.
                                            if (fieldInfo.type == fieldType.id)
                                            {
                                                relationshipName = objectName;
                                            }
                                            else if (fieldInfo.type == fieldType.reference)
                                            {
                                                if (fieldInfo.referenceTo != null && fieldInfo.referenceTo.Length > 0 && string.IsNullOrEmpty(relationshipName))
                                                {
                                                    relationshipName = fieldInfo.referenceTo[0];
                                                }
                                            }

                                            var lookupTables = new List<DataTable>();
                                            // The lookup field is matched case-insensitively. If
                                            // that object has no such field, no query runs and the
                                            // popup shows the "No items found" placeholder.
                                            var relationship = GetObjectFields(relationshipName).fields.FirstOrDefault(item => item.name.Equals(lookupFieldName, StringComparison.OrdinalIgnoreCase));
                                            if (relationship != null)
                                            {
                                                var searchText = EscapeSoqlLiteral(textButtonControl.Text);

                                                // Text that IsThisId accepts is matched exactly
                                                // against Id; any other text gets a contains search
                                                // on the lookup field. Both queries return at most
                                                // 20 records.
                                                var query = IsThisId(textButtonControl.Text)
                                                    ? $@"SELECT Id, {lookupFieldName} FROM {relationshipName} WHERE Id='{searchText}' LIMIT {20}"
                                                    : $@"SELECT Id, {lookupFieldName} FROM {relationshipName} WHERE {lookupFieldName} LIKE '%{searchText}%' LIMIT {20}";

                                                // Results are cached under the full query text, so
                                                // repeating the same search reuses the earlier
                                                // table. A null result is not cached and is fetched
                                                // again next time.
                                                if (!queryCache.TryGetValue(query, out var data))
                                                {
                                                    data = Salesforce.RetrieveData(query, out _, false, false);
                                                    if (data != null)
                                                    {
                                                        // The added column carries the searched object name
                                                        // in every row through its default value, and shows
                                                        // up in each item's details.
                                                        data.Columns.Add(new DataColumn("ObjectName", typeof(string)) { DefaultValue = relationshipName });
                                                        queryCache[query] = data;
                                                    }
                                                }

                                                // Empty results stay cached but are not listed, so
                                                // the popup falls back to the placeholder item.
                                                if (data != null && data.Rows.Count > 0)
                                                {
                                                    lookupTables.Add(data);
                                                }
                                            }
                                            DataMappedColumns.EndEdit(); // this will refresh the bottom grid grid and hide our text box!
                                            var rect = textButtonControl.Bounds;
                                            var dimensions = InitLookupListBox(lookupTables, rect.Width);
                                            // Setting minimum, size and maximum to the same
                                            // dimensions keeps the popup from resizing.
                                            listBoxLookup!.MinimumSize = listBoxLookup.Size = listBoxLookup.MaximumSize = dimensions;
                                            popup = new PopupWindow(listBoxLookup) { AutoClose = true };
                                            popup.Show(textButtonControl, new Point(textButtonControl.Bounds.X, textButtonControl.Bounds.Y + textButtonControl.Bounds.Height));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                e.Handled = true;
            }
        }
    }
}
