/*
 * Lets the user map worksheet columns and constant values to Salesforce fields in a bound grid,
 * either by hand, by automatic name and label matching, from a saved file, or from mappings laid
 * out in worksheet cells. The rows live in dataMappedColumnsDataSource, the candidate fields in
 * the table behind dataAvailableColumns, and the settings in CurrentGetMap; every method reads or
 * writes these shared objects. AutoMapColumns clears rows through ClearRowMapping, fills empty
 * rows in two passes, and then calls RefreshBottomGrid. RefreshBottomGrid builds the grid's column
 * set on its first full refresh and later only rebinds the data and refills the match-by combos.
 */
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.UI;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataGridViewTextButton.DataGridViewElements;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.UI.Controls;

namespace SalesforceDLForExcel {
    public partial class MapColumns : ModelessForm {

        /// <summary>
        /// With a row index of zero or more, only that row's match-by combo is refilled. With the
        /// default -1, the whole table is rebound, the columns are created if needed and every
        /// combo is refilled. Object background colours are updated in both cases.
        /// </summary>
        private void RefreshBottomGrid(int rowIndex = -1) {
            using (var _ = LogScope.Enter()) {
                // Paired with ResumeLayout at the end so that all the column additions below are
                // laid out once.
                DataMappedColumns.SuspendLayout();

                if (rowIndex >= 0) {
                    FillComboMatchBy(rowIndex);
                }
                else {
                    // Each full refresh wraps the current table in a new BindingSource, so rows
                    // added to or replaced in dataMappedColumnsDataSource show up.
                    DataMappedColumns.DataSource = new BindingSource { DataSource = dataMappedColumnsDataSource };

                    // The column set is built only while the grid has none, so later full
                    // refreshes reuse the same columns and their handlers. The order of the Add
                    // calls below fixes the left-to-right column order.
                    if (DataMappedColumns.Columns.Count == 0) {

                        ResetDataMappingGridSorting();

                        DataMappedColumns.EditMode = DataGridViewEditMode.EditOnEnter;

                        // Bound to the table's boolean "Use" column, which AutoMapColumns and
                        // ClearRowMapping set per row.
                        DataGridViewColumn cbUse = new DataGridViewCheckBoxColumn {
                            DataPropertyName = "Use",
                            Name = "Use",
                        };

                        cbUse.SortMode = DataGridViewColumnSortMode.NotSortable;
                        cbUse.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                        cbUse.Width = 100;

                        DataMappedColumns.Columns.Add(cbUse);

                        // Shows the mapped Excel column or a constant value, stays editable, and
                        // sends its embedded button's clicks to OnTextButtonClick.
                        DataGridViewColumn tbAddressExcelColumn = new DataGridViewTextButtonColumn {
                            DataPropertyName = "Excel Column / Constant value",
                            Name = "Excel Column / Constant value",
                            ReadOnly = false
                        };

                        ((DataGridViewTextButtonColumn)tbAddressExcelColumn).ButtonClickHandler =
                            new EventHandler<DataGridViewTextButton.DataGridViewElements.TextButton.TextButtonEventArgs>(OnTextButtonClick);

                        tbAddressExcelColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                        tbAddressExcelColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

                        DataMappedColumns.Columns.Add(tbAddressExcelColumn);

                        // Kept in the columnPickCellAddress field rather than a local so that
                        // other code can reach the pick-cell column later.
                        columnPickCellAddress = new DataGridViewDisableButtonColumn {
                            SortMode = DataGridViewColumnSortMode.NotSortable,
                            Name = "Pick",
                            Text = "Select a cell in your workbook to use cell value for this condition",
                            Image = SalesforceDLForExcel.Properties.Resources.Target_16,
                            HeaderText = string.Empty,
                            AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                            Width = 26,
                            Resizable = DataGridViewTriState.False
                        };

                        columnPickCellAddress.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

                        DataMappedColumns.Columns.Add(columnPickCellAddress);

                        // useFieldNameCombo chooses between an editable combo, kept in
                        // columnFieldName, and a read-only text box. Both are bound to the same
                        // "Field in Salesforce" property, so the data is the same either way.
                        if (useFieldNameCombo) {

                            columnFieldName = new DataGridViewComboBoxColumn {
                                DataPropertyName = "Field in Salesforce",
                                Name = "Field in Salesforce",
                            };

                            // Programmatic sort mode means a header click does not sort the column
                            // by itself; sorting must be started from code.
                            columnFieldName.SortMode = DataGridViewColumnSortMode.Programmatic;
                            columnFieldName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

                            DataMappedColumns.Columns.Add(columnFieldName);

                        }
                        else {

                            DataGridViewColumn tbFieldName = new DataGridViewTextBoxColumn {
                                DataPropertyName = "Field in Salesforce",
                                Name = "Field in Salesforce",
                                ReadOnly = true
                            };

                            tbFieldName.SortMode = DataGridViewColumnSortMode.Programmatic;
                            tbFieldName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

                            DataMappedColumns.Columns.Add(tbFieldName);
                        }

                        DataGridViewColumn tbFieldType = new DataGridViewTextBoxColumn {
                            DataPropertyName = "Field Type",
                            Name = "Field Type",
                            ReadOnly = true
                        };

                        tbFieldType.SortMode = DataGridViewColumnSortMode.Programmatic;
                        tbFieldType.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        // A FillWeight of 50 against the default of 100 gives the type column half
                        // the share of spare width that a default-weight Fill column gets.
                        tbFieldType.FillWeight = 50;

                        DataMappedColumns.Columns.Add(tbFieldType);

                        DataGridViewColumn tbObject = new DataGridViewTextBoxColumn {
                            DataPropertyName = "Object",
                            Name = "Object",
                            ReadOnly = true
                        };

                        tbObject.SortMode = DataGridViewColumnSortMode.Programmatic;
                        tbObject.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        tbObject.FillWeight = 50;

                        DataMappedColumns.Columns.Add(tbObject);

                        // Hidden but still bound. AutoMapColumns reads "Mapping Type" from the
                        // table to tell Excel-column rows from constants.
                        DataGridViewColumn tbColumnIndex = new DataGridViewTextBoxColumn {
                            DataPropertyName = "Mapped Column Index",
                            Name = "Mapped Column Index",
                            Visible = false
                        };

                        DataMappedColumns.Columns.Add(tbColumnIndex);

                        DataGridViewColumn tbMappingType = new DataGridViewTextBoxColumn {
                            DataPropertyName = "Mapping Type",
                            Name = "Mapping Type",
                            ReadOnly = true,
                            Visible = false
                        };

                        DataMappedColumns.Columns.Add(tbMappingType);

                        // Read-only combo whose items are supplied by FillComboMatchBy. It
                        // defaults to the field's own name for id and reference fields during
                        // auto-mapping.
                        columnMatchBy = new DataGridViewComboBoxColumn {
                            DataPropertyName = "MatchBy",
                            Name = "MatchBy",
                            HeaderText = "If not Id match by",
                            ReadOnly = true,
                            Visible = true
                        };

                        columnMatchBy.SortMode = DataGridViewColumnSortMode.NotSortable;
                        columnMatchBy.FillWeight = 60;
                        // The match-by column is hidden when the map uses the Tooling API.
                        columnMatchBy.Visible = !CurrentGetMap.UseToolingAPI;

                        DataMappedColumns.Columns.Add(columnMatchBy);

                        // The Automap, Clear and Remove buttons use fixed 30-pixel, non-resizable
                        // columns with an image, and take their button text from the column.
                        DataGridViewDisableButtonColumn buttonColumnAutomapColumn = new DataGridViewDisableButtonColumn {
                            Text = "Automap", Name = "Automap", Image = SalesforceDLForExcel.Properties.Resources.SalesForce_Refresh_16,
                            HeaderText = string.Empty, AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                            Width = 30, Resizable = DataGridViewTriState.False, UseColumnTextForButtonValue = true
                        };
                        buttonColumnAutomapColumn.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

                        DataMappedColumns.Columns.Add(buttonColumnAutomapColumn);

                        DataGridViewDisableButtonColumn buttonColumnClearImage = new DataGridViewDisableButtonColumn {
                            Text = "Clear", Name = "Clear", Image = SalesforceDLForExcel.Properties.Resources.Clean_16,
                            HeaderText = string.Empty, AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                            Width = 30, Resizable = DataGridViewTriState.False, UseColumnTextForButtonValue = true
                        };
                        buttonColumnClearImage.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

                        DataMappedColumns.Columns.Add(buttonColumnClearImage);

                        DataGridViewDisableButtonColumn buttonColumnDeleteImage = new DataGridViewDisableButtonColumn {
                            Text = "Remove", Name = "Remove", Image = SalesforceDLForExcel.Properties.Resources.SalesForce_Delete_16,
                            HeaderText = string.Empty, AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                            Width = 30, Resizable = DataGridViewTriState.False, UseColumnTextForButtonValue = true
                        };
                        buttonColumnDeleteImage.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

                        DataMappedColumns.Columns.Add(buttonColumnDeleteImage);

                        // The header of the Use column becomes a checkbox, initially checked, only
                        // when the licence edition is not Player.
                        if (DataMappedColumns.Columns.Count > 0 && licenseEdition != LicenseManager.Edition.Player) {
                            DatagridViewCheckBoxHeaderCell ch = new DatagridViewCheckBoxHeaderCell {
                                Checked = true
                            };

                            DataMappedColumns.Columns["Use"].HeaderCell = ch;
                        }
                    }
                    // Runs on every full refresh, including when the columns already existed, so
                    // the combos match the rebound rows.
                    FillComboMatchBy();
                }
                UpdateObjectBackgroundColor();

                DataMappedColumns.ResumeLayout();
            }
        }

        /// <summary>
        /// When remap is true, rows mapped from Excel columns are cleared first, while constant
        /// rows keep their values. Unmapped Excel-column rows are then matched against the
        /// available fields. A rowIndex of -1 means all rows, and any other value limits both steps
        /// to that row.
        /// </summary>
        private void AutoMapColumns(bool remap, bool refreshBottomGrid = true, int rowIndex = -1) {

            using (var _ = LogScope.Enter()) {

                // A DataSource that is not a DataTable makes this cast throw. A null one passes
                // and simply leaves the inner matching loop empty.
                System.Data.DataTable dataAvailableColumnsDataSource = (System.Data.DataTable)dataAvailableColumns.DataSource;

                if (remap) {
                    // ClearRowMapping is called with false here so it refills only that row's
                    // combo; the full grid refresh happens once at the end.
                    for (int i = 0; i < dataMappedColumnsDataSource.Rows.Count; i++) {
                        if (rowIndex == -1 || i == rowIndex) {
                            // do not touch manual added constants
                            if ((MappingType)dataMappedColumnsDataSource.Rows[i]["Mapping Type"] == MappingType.ExcelColumn)
                                ClearRowMapping(i, false);
                        }
                    }
                }

                // match exact names or labels first, then match labels contained in the column name
                // for example if we have Excel column 'Last Name' while the field name is Last_Contact_Date__c 
                // and the field label is Last Contact Date we want to match Last Name to LastName.

                for (int pass = 0; pass < 2; pass++) {
                    // Pass 0 compares the header text case-insensitively with each field's Name or
                    // Label. Pass 1 accepts a field whose Label is contained in the header text.
                    // Rows filled in pass 0 now have a field name, so pass 1 skips them.
                    for (int i = 0; i < dataMappedColumnsDataSource.Rows.Count; i++) { 
                        DataRow dataMappedColumnsRow = dataMappedColumnsDataSource.Rows[i];

                        if (rowIndex == -1 || i == rowIndex) {
                            // Only rows with no field yet and of Excel-column type are candidates,
                            // so constants and rows that were not cleared keep their mappings.
                            if (string.IsNullOrEmpty(dataMappedColumnsRow["Field in Salesforce"].ToString()) &&
                                (MappingType)dataMappedColumnsRow["Mapping Type"] == MappingType.ExcelColumn) {
                                // The loop does not stop at the first match, so a later matching
                                // field overwrites an earlier one and the last match in table
                                // order wins. For example, in pass 1 a header "Account Name"
                                // containing the labels "Account" and "Name" ends up with
                                // whichever field comes later.
                                for (int j = 0; dataAvailableColumnsDataSource != null && j < dataAvailableColumnsDataSource.Rows.Count; j++) {
                                    // exact attempt
                                    if ((pass == 0 && (
                                        dataAvailableColumnsDataSource.Rows[j]["Name"].ToString().ToLower() ==
                                            dataMappedColumnsRow["Excel Column / Constant value"].ToString().ToLower() ||
                                        dataAvailableColumnsDataSource.Rows[j]["Label"].ToString().ToLower() ==
                                            dataMappedColumnsRow["Excel Column / Constant value"].ToString().ToLower()))
                                        // find by inclusion
                                        || (pass == 1 &&
                                            dataMappedColumnsRow["Excel Column / Constant value"].ToString().ToLower().Contains(
                                                    dataAvailableColumnsDataSource.Rows[j]["Label"].ToString().ToLower())
                                            )) {
                                        // match found
                                        dataMappedColumnsRow["Object"] = CurrentGetMap.MainObjectName;

                                        // Field, type and object are copied even when
                                        // MainObjectName is empty. Use and MatchBy are only set
                                        // when an object name is present.
                                        dataMappedColumnsRow["Field in Salesforce"] = dataAvailableColumnsDataSource.Rows[j]["Name"];

                                        dataMappedColumnsRow["Field Type"] = dataAvailableColumnsDataSource.Rows[j]["Type"];

                                        if (!string.IsNullOrEmpty(CurrentGetMap.MainObjectName)) {

                                            dataMappedColumnsRow["Use"] = true;

                                            // set the matchby for id and reference fields
                                            Field field = Salesforce.GetField(CurrentGetMap.MainObjectName,
                                                    dataAvailableColumnsDataSource.Rows[j]["Name"].ToString(), CurrentGetMap.UseToolingAPI);

                                            // For id and reference fields, the match-by value
                                            // starts as the field's own name.
                                            if (field.type == fieldType.id || field.type == fieldType.reference) {
                                                dataMappedColumnsRow["MatchBy"] = field.name;
                                            }

                                            // Gets the field and the row after Use has been set to
                                            // true, so it has the last word on this row's Use
                                            // value.
                                            CurrentGetMap.ResetUseBoxForReadOnly(field, dataMappedColumnsRow);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Passing false lets a caller skip the full grid rebuild.
                if (refreshBottomGrid)
                    RefreshBottomGrid();
            }
        }

        /// <summary>
        /// Remaps every row, clearing existing Excel-column mappings before matching again.
        /// </summary>
        private void btnReAutoMap_Click(object sender, EventArgs e) {
            AutoMapColumns(true);
        }

        /// <summary>
        /// Unchecks Use and sets field, type, object and match-by to empty strings through one
        /// chained assignment. It then either refreshes that row through RefreshBottomGrid, which
        /// also updates colours, or only refills its match-by combo.
        /// </summary>
        private void ClearRowMapping(int rowIndex, bool refreshBottomGrid) {
            DataRow dataMappedColumnsRow = dataMappedColumnsDataSource.Rows[rowIndex];
            dataMappedColumnsRow["Use"] = false;

            dataMappedColumnsRow["Field in Salesforce"] = dataMappedColumnsRow["Field Type"] =
                dataMappedColumnsRow["Object"] = dataMappedColumnsRow["MatchBy"] = string.Empty;

            if (refreshBottomGrid)
                RefreshBottomGrid(rowIndex);
            else
                FillComboMatchBy(rowIndex);
        }

        /// <summary>
        /// Selects the first visible row of the available-fields grid whose Name or Label contains
        /// the filter text, ignoring case. If no row matches, First throws and the exception is
        /// logged. A null cell value also throws and is logged the same way. In both cases the
        /// method returns without changing the selection.
        /// </summary>
        private void FindRow(string filterText) {
            DataGridViewRow dataRow;
            try { 
                dataRow = dataAvailableColumns.Rows.Cast<DataGridViewRow>()
                .First(r => r.Visible &&
                (r.Cells["Name"].Value.ToString().ToLower().Contains(filterText.ToLower()) ||
                r.Cells["Label"].Value.ToString().ToLower().Contains(filterText.ToLower()))); 
            } catch (Exception e) { 
                Logger.WriteExceptionInfo(e); 
                return; 
            }
            int index = dataRow.Index;
            // Moves the current cell to the row's first cell, then marks the row as selected.
            dataAvailableColumns.CurrentCell = dataAvailableColumns.Rows[index].Cells[0];
            dataAvailableColumns.Rows[index].Selected = true;
        }

        private void autoCompleteTextBoxSearch_ItemSeleted(object sender, EventArgs e) {
            FindRow(autoCompleteTextBoxSearch.Text);
        }

        private void btnSaveMappings_Click(object sender, EventArgs e) {

            // Clearing FileName stops the dialog from suggesting the name from the previous save.
            saveFileDialog1.FileName = string.Empty;

            if (saveFileDialog1.ShowDialog(this) != DialogResult.Cancel) {
                try {
                    // The export is written only when UpdateMapFromControls(false) reports
                    // success. WriteAllText replaces an existing file, and any failure is shown as
                    // a warning box.
                    if (UpdateMapFromControls(false)) {
                        File.WriteAllText(saveFileDialog1.FileName, CurrentGetMap.Export());
                    }
                } catch (Exception ex) {

                    Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                }
            }
        }

        private void btnLoadMappings_Click(object sender, EventArgs e) {

            // Clears the suggested file name before the dialog opens.
            openFileDialog1.FileName = string.Empty;

            if (openFileDialog1.ShowDialog(this) != DialogResult.Cancel) {
                try {
                    string text = File.ReadAllText(openFileDialog1.FileName);

                    // The deserialized map replaces CurrentGetMap before the controls are refilled
                    // from it, and the refill's return value is discarded. A read or parse failure
                    // leaves the previous map in place and shows a warning.
                    CurrentGetMap = GetMap.Deserialize(text);

                    _ = FillControlsWithCurrentMapping();

                } catch (Exception ex) {

                    Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// When the box is checked, mappings are built from the active sheet. On failure the box is
        /// reset to unchecked, which raises this handler again with the unchecked state and so runs
        /// the visibility section at the end before this call returns.
        /// </summary>
        private void chkUseExcelColumns_CheckedChanged(object sender, EventArgs e) {

            if (chkUseExcelColumns.Checked) {
                Worksheet worksheet = Globals.ThisAddIn.Application.ActiveSheet;

                string errMsg;

                // The flag is set before CreateMappingsFromCells runs and is reset if that call
                // fails.
                CurrentGetMap.UseCellsForMappings = true;

                // Update current mappings from the cells

                if (!CurrentGetMap.CreateMappingsFromCells(worksheet, out errMsg)) {
                    using (var info = new MapColumnsError(errMsg)) { info.ShowDialog(this); }
                    chkUseExcelColumns.Checked = false;
                    CurrentGetMap.UseCellsForMappings = false;
                    return;
                }

                // Only reached after the mappings were built from the cells.
                SetNewObject();

                // Now crop and export to image all mapping columns
                ExcelClass.GetLastAndStartColumns(worksheet, CurrentGetMap, out Range cellHeading);

                // Finds the last entry, in enumeration order, whose value is true, and turns its
                // numeric key into a column offset. For example, key "5" gives 4, so the picture
                // spans the heading column plus four more. If no entry is true, or TryParse fails
                // and sets the offset to 0, the picture is one column wide.
                int selectionCount = 0;

                foreach (var selection in CurrentGetMap.ColumnSelections.Reverse()) { 

                    if (selection.Value == true) { 

                        if (!int.TryParse(selection.Key, out selectionCount))
                            break;

                        selectionCount -= 1;
                        break;
                    }
                }

                // The picture starts two rows above the heading cell. For a heading at row 10,
                // column 3 with an offset of 4, the range covers rows 8 to 16 and columns 3 to 7.
                Microsoft.Office.Interop.Excel.Range rangeShot = worksheet.Cells[cellHeading.Row - 2, cellHeading.Column];

                rangeShot = worksheet.Range[rangeShot, worksheet.Cells[cellHeading.Row - 2 + 8, cellHeading.Column + selectionCount]];

                // The user's clipboard is saved here because CopyPicture overwrites it. It is put
                // back at the end if it was not null.
                IDataObject tempClipboardData = Clipboard.GetDataObject();

                rangeShot.CopyPicture(XlPictureAppearance.xlScreen, XlCopyPictureFormat.xlBitmap); // copy right side

                Range rangeOut = worksheet.Cells[cellHeading.Row - 2, cellHeading.Column]; // range to paste picture

                // Spans rows heading-2 to heading over the same columns. Only its Height is used,
                // to size the red border.
                rangeOut = worksheet.Range[rangeOut, worksheet.Cells[cellHeading.Row, cellHeading.Column + selectionCount]];

                IDataObject idata = Clipboard.GetDataObject();
                if (idata != null && idata.GetDataPresent(DataFormats.Bitmap)) {
                    Image bmp = (Image)idata.GetData(DataFormats.Bitmap, true);

                    // With a width of 2 the rectangle is inset by 1 pixel, is bmp.Width - 2 wide
                    // and rangeOut.Height - 4 high. For example, a Height of 45 gives 41.
                    int borderWidth = 2;

                    using (var graphics = Graphics.FromImage(bmp)) {
                        using (Pen borderPen = new Pen(Brushes.Red, borderWidth)) {
                            graphics.DrawRectangle(borderPen, new System.Drawing.Rectangle(borderWidth / 2, borderWidth / 2, bmp.Width - borderWidth, (int)rangeOut.Height - borderWidth * 2));
                        }
                    }
                    picMappingsInCells.Image = bmp;

                    // The Excel cursor is reset only when a bitmap was found on the clipboard.
                    Globals.ThisAddIn.Application.Cursor = XlMousePointer.xlDefault;

                }
                else {
                    Logger.WriteLogWarning("Unable to copy picture to clipboard!");
                }

                // Put back only if there was clipboard data before the copy.
                if (tempClipboardData != null)
                    Clipboard.SetDataObject(tempClipboardData); // return old clipboard content
            }

            // *** Disable/enable UI and grids ***

            picMappingsInCells.Visible = panelPictureMapping.Visible = chkUseExcelColumns.Checked;

            // Runs whether the box is checked or not. The inner parenthesised assignment sets the
            // grid and label visibility to the opposite of the checkbox, and that same value then
            // drives the other buttons' visibility and the Enabled state of the save and load
            // buttons.
            btnReAutoMap.Visible =
            buttonAddConstant.Visible = buttonClearAll.Visible =
            comboBoxMappingHistory.Visible = labelRecentMapList.Visible = btnSaveMappings.Enabled  = btnLoadMappings.Enabled =
            (dataMappedColumns.Visible = lblMappings.Visible = !chkUseExcelColumns.Checked);
        }
    }
}
