using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using DataGridViewTextButton.DataGridViewElements;
using Range = Microsoft.Office.Interop.Excel.Range;
using SalesforceDLForExcel.UI.Controls;

namespace SalesforceDLForExcel.UI
{
    public partial class NewGetMap : RestorableForm
    {
        private void dataMappedColumns_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            if(this.DataMappedColumns.Rows[e.RowIndex].Cells[e.ColumnIndex] 
                is DataGridViewDisableButtonCell disabledbutton_cell)
            {
                if (!disabledbutton_cell.Enabled)
                    return;
            }

            // The bound check skips clicks on the grid's new-row placeholder, which has no row in
            // the data table.
            if (DataMappedColumns.Columns[e.ColumnIndex].Name == "Remove" && e.RowIndex < dataMappedColumnsDataSource.Rows.Count)
            {
                var mappingType = (MappingType)dataMappedColumnsDataSource.Rows[e.RowIndex]["Mapping Type"];
                dataMappedColumnsDataSource.Rows.Remove(dataMappedColumnsDataSource.Rows[e.RowIndex]);
                // After a removal the remaining rows are renumbered from 1 with no gaps. For
                // example, deleting the second of three rows turns indexes 1,2,3 into 1,2.
                for (int i = 0; i < dataMappedColumnsDataSource.Rows.Count; i++)
                {
                    dataMappedColumnsDataSource.Rows[i]["Mapped Column Index"] = (i + 1).ToString();
                }
            }
            else if(e.ColumnIndex == this.columnPickCellAddress.Index)
            {
                // The owner windows are hidden while the user picks a range in Excel. The picker's
                // FormClosing handler always shows them again, even when no address was chosen.
                if (!TryHideOwners())
                    return;

                RangePicker range_picker = new RangePicker();
                range_picker.FormClosing += (a, d) =>
                {
                    ShowOwners(true);
                    string range_address = range_picker.GetRangeAddress();
                    if (string.IsNullOrWhiteSpace(range_address))
                        return;

                    bool found;
                    string err;
                    Range range = ExcelClass.GetRange(range_address, worksheet, out found, out err);
                    if (range != null)
                    {
                        // The address is stored in square brackets, the same form as the "Example:
                        // [Sheet1!A8]" hint, which marks the value as a cell reference rather than
                        // a constant.
                        string address = "[" + range_address + "]";
                        // This writes to the grid's current row at the time the picker closes, not
                        // necessarily the row that was clicked.
                        var cell = dataMappedColumns.Rows[dataMappedColumns.CurrentRow.Index].Cells["Excel Column / Constant value"];
                        cell.Value = address;
                        // Invalidate the cell so it's repainted, which gets rid of the "Example: ..." text that was displayed
                        // because there was no value.
                        dataMappedColumns.InvalidateCell(cell);
                    }
                    else
                    {
                        Logger.MessageBoxError(err);
                    }
                };
                range_picker.Show(ThisAddIn.GetExcelWindow());
            }
        }

        private void dataMappedColumns_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Unload textbutton editing control
            textButtonControl = null;
        }

        private void dataMappedColumns_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The editing control is kept only when MapColumns accepts it for this row;
            // CellEndEdit clears it again.
            if (e.Control is DataGridViewTextButtonEditingControl txtbtn)
                if (MapColumns.TextButtonEditingControlShowing(this.DataMappedColumns.Rows[this.DataMappedColumns.CurrentCell.RowIndex],
                        txtbtn))

                    textButtonControl = txtbtn;
        }

        private void dataMappedColumns_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            
        }

        private void dataMappedColumns_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        /// <summary>
        /// This toggles the clicked cell a second time after CellMouseDown has already set it, so
        /// the final state depends on both handlers running in that order on the same click.
        /// </summary>
        private void dataMappedColumns_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            if (this.dataMappedColumns.Columns["Ext. Id"].Index != e.ColumnIndex)
                return;

            var row = this.dataMappedColumns.Rows[e.RowIndex];

            if (row.IsNewRow)
                return;

            // Initially, we intended for the "Ext. Id" column to be a checkbox. But it's easier just to manually present a radio button,
            // and intercept the mouse events. We have to manually flip the 'IsChecked' state as appropriate, as well as uncheck (set to false)
            // any other row's value in that column.
            row.Cells[e.ColumnIndex].Value = !Convert.ToBoolean(row.Cells[e.ColumnIndex].Value);
        }

        /// <summary>
        /// Radio-button behaviour for the "Ext. Id" column: clicking a row toggles that row and
        /// sets every other row to false, so at most one row is the external key. The new-row
        /// placeholder is skipped so it never holds a value.
        /// </summary>
        private void dataMappedColumns_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            if (this.dataMappedColumns.Columns["Ext. Id"]?.Index != e.ColumnIndex)
                return;

            if (this.dataMappedColumns.Rows[e.RowIndex].IsNewRow)
                return;

            // Row.Count includes the new-row placeholder when AllowUserToAddRows is true, but that
            // row can never be the clicked one here, so it is only ever set to false.
            for (int i = 0; i < this.dataMappedColumns.Rows.Count; i++)
            {
                var row = this.dataMappedColumns.Rows[i];
                row.Cells[e.ColumnIndex].Value = i == e.RowIndex ? !(Convert.ToBoolean(row.Cells[e.ColumnIndex].Value)) : false;
            }
        }

        private void dataMappedColumns_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Icons can only be displayed within certain cell types, and if you try to use something else, the column will throw
            // an error if you try to change the value.
            //
            // You also can't just set the icon in your DataTable because DataGridView cells aren't bound to that.
            //
            // The way around this is to paint the icons manually, using the CellPainting event, but while you *do* have to paint
            // the background (and handle every single other paint event), the DataGridView's DefaultCellStyle settings will
            // still be applied, so the selection is still highlighted correctly.

            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            if (e.ColumnIndex == this.dataMappedColumns.Columns["Ext. Id"]?.Index)
            {
                bool isSelected = dataMappedColumns.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected;
                e.PaintBackground(e.ClipBounds, isSelected);
                // The last row is the new-row placeholder only when AllowUserToAddRows is true; no
                // radio button is drawn there so it doesn't look selectable.
                if (e.RowIndex < dataMappedColumns.Rows.Count - 1 || !(dataMappedColumns.AllowUserToAddRows))
                {
                    RadioButtonState state = Convert.ToBoolean(dataMappedColumns.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) ?
                        RadioButtonState.CheckedNormal : RadioButtonState.UncheckedNormal;
                    // The offset of 6 centres the glyph, assuming it is about 12 pixels square.
                    RadioButtonRenderer.DrawRadioButton(e.Graphics, new Point(e.CellBounds.X + e.CellBounds.Width / 2 - 6, e.CellBounds.Y + e.CellBounds.Height / 2 - 6), state);
                }
                // Marking the event handled stops the grid painting the cell's own value over the
                // radio button.
                e.Handled = true;
            }
            else if (e.ColumnIndex == this.dataMappedColumns.Columns["Excel Column / Constant value"]?.Index)
            {
                // Empty cells are painted normally first, then the italic hint is drawn on top.
                // The hint disappears once a value exists, which is why the picker invalidates the
                // cell after setting it.
                if (e.Value == null || e.Value == DBNull.Value)
                {
                    e.Paint(e.CellBounds, DataGridViewPaintParts.All);

                    // The italic font is created once and reused for every empty cell instead of
                    // on each paint.
                    if (this.cellPlaceholderFont == null)
                        this.cellPlaceholderFont = new Font(e.CellStyle.Font, FontStyle.Italic);

                    // Handle when there is no data filled in by drawing placeholder text. It is just an example.
                    TextRenderer.DrawText(e.Graphics, "Example: [Sheet1!A8]", this.cellPlaceholderFont, e.CellBounds, SystemColors.GrayText, TextFormatFlags.VerticalCenter);
                    e.Handled = true;
                }
            }
        }

        private void dataMappedColumns_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            e.Row.Cells["Use"].Value = true;
            // New rows default to mapping type 1, are marked as used, are tied to the current main
            // object and are not the external key.
            e.Row.Cells["Mapping Type"].Value = 1;
            e.Row.Cells["Object"].Value = CurrentGetMap.MainObjectName;
            // This is 1-based, matching the numbering used when rows are removed.
            e.Row.Cells["Mapped Column Index"].Value = e.Row.Index + 1;
            e.Row.Cells["Ext. Id"].Value = false;
        }

        private void dataMappedColumns_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // I believe this event is called when you change the value of a Cell. That change causes the 'dirty flag' of the
            // datagridview to change, which fires this event. We then commit the change for the "Field in Salesforce" column,
            // so that its new value is set right away.

            if (this.dataMappedColumns.IsCurrentCellDirty
                && this.DataMappedColumns.CurrentCell.ColumnIndex == this.DataMappedColumns.Columns["Field in Salesforce"].Index)
            {
                this.dataMappedColumns.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }


        // Set Type column. It can't be done in FillCombo because Field may not yet be assigned.
        // FillCombo is called before the grid contents are populated, which calls CellValueChanged on the field
        private void dataMappedColumns_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // The Field Type is looked up here rather than when the combo is filled, because the
            // field value may only arrive once the grid is populated.
            if (DataMappedColumns.Columns[e.ColumnIndex]?.Name == "Field in Salesforce")
            {
                var cb = (DataGridViewComboBoxCell)dataMappedColumns.Rows[e.RowIndex].Cells["Field in Salesforce"];
                if (cb.Value != null)
                {
                    // The match on field name ignores case. An unknown name leaves Field Type and
                    // the match-by combo unchanged.
                    Field field = Salesforce.GetObjectFields(CurrentGetMap.MainObjectName).fields
                        .FirstOrDefault(item => item.name.Equals(string.Format("{0}", cb.Value), StringComparison.OrdinalIgnoreCase));
                    if (field != null)
                    {
                        DataMappedColumns.Rows[e.RowIndex].Cells["Field Type"].Value = Salesforce.GetFieldTypeDisplayString(field);
                        if (DataMappedColumns.IsCurrentRowDirty)
                            DataMappedColumns.FindForm().Validate();

                        FillComboMatchBy(e.RowIndex);
                    }
                }
            }
        }

        private void dataMappedColumns_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Put the breakpoint here to discover the grid's errors.
        }

        private void cmbObject_SelectedIndexChanged(object sender, EventArgs e)
        {
            string objectName = ((dynamic)cmbObject.SelectedItem)?.name as string;
            // The name is read dynamically from the selected item, and is null if nothing is
            // selected. The main object is updated before the user confirms; if they decline,
            // restoring the previous index raises this handler again, and that call is what sets
            // the name back.
            if (CurrentGetMap.MainObjectName != objectName)
            {
                CurrentGetMap.MainObjectName = objectName;
                if (this.dataMappedColumns.Columns.Count > 0 && !ignoreCmbObjectChange)
                {
                    // "Has mappings" means more rows than just the new-row placeholder.
                    if (this.dataMappedColumns.Rows.Count > ((this.dataMappedColumns.AllowUserToAddRows == true) ? 1 : 0))
                    {
                        if(Logger.MessageBoxWarningYesNo("Changing the object will remove all existing mappings.\nDo you like to continue?") == DialogResult.Yes)
                        {
                            // Rows are removed one at a time from the top until only the
                            // placeholder is left, then the binding source commits the removals.
                            while(this.dataMappedColumns.Rows.Count > ((this.dataMappedColumns.AllowUserToAddRows == true) ? 1 : 0))
                            {
                                this.dataMappedColumns.Rows.Remove(this.dataMappedColumns.Rows[0]);
                            }


                            (this.DataMappedColumns.DataSource as BindingSource).EndEdit();
                        }
                        else
                        {
                            // The flag stops the restore from asking again or clearing mappings.
                            // The early return skips refilling the fields, because the object was
                            // not really changed.
                            ignoreCmbObjectChange = true;
                            cmbObject.SelectedIndex = prevObjectIndex;
                            ignoreCmbObjectChange = false;
                            return;
                        }
                    }

                    // The field list is refilled for the new object even when there were no
                    // mappings to clear.
                    FillComboFields();
                }
            }
        }
    }


}
