/*
 * Handles the events of the column-mapping form. When the start cell or the has-headers box
 * changes, the mapped column list is rebuilt from the active Excel worksheet. Option checkboxes
 * enable or disable the controls that depend on them, and a timer shows the elapsed time of the
 * running operation. The mapping grid is bound to dataMappedColumnsDataSource, whose rows hold a
 * Mapping Type, a Salesforce field, a field type, an object and a 1-based Mapped Column Index.
 * Clicks on the grid's button columns automap, clear, remove constant rows or open a range picker,
 * and header clicks replace that table with a sorted copy. Several handlers depend on state left
 * by others, such as oldStartCell set on Enter and prevSortColumn kept across header clicks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SalesforceDLForExcel.UI.Controls;
using System.Data.OleDb;
using Excel = Microsoft.Office.Interop.Excel;
using MappingsType = System.Collections.Generic.SortedDictionary<string, string>;
using DataGridViewTextButton.DataGridViewElements;
using SalesforceDLForExcel.UI;

namespace SalesforceDLForExcel
{
    public partial class MapColumns : UI.ModelessForm
    {
        /// <summary>
        /// Selects the cmbObject item whose name matches CurrentGetMap.MainObjectName, ignoring
        /// case. The items are dynamic, so name is resolved at run time. If several items match,
        /// the last one stays selected; if none match, the selection is left as it was.
        /// </summary>
        void SetNewObject()
        {
            foreach (dynamic item in cmbObject.Items)
            {
                if (item.name.ToLower() == CurrentGetMap.MainObjectName.ToLower())
                {
                    cmbObject.SelectedItem = item;
                }
            }
        }

        /// <summary>
        /// Also called by chkHasHeaders_CheckedChanged, which passes the checkbox as sender.
        /// </summary>
        private void txtStartCell_Leave(object sender, EventArgs e)
        {
            try
            {
                // Guard flag, because the work below can re-enter this handler; the finally block
                // clears it even after an error.
                if (inStartCell_Leave)
                {
                    return;
                }
                inStartCell_Leave = true;
                // The range, columns and external-ID list are rebuilt when the text differs from
                // the value saved in txtStartCell_Enter, or when the has-headers box changed.
                if (oldStartCell != txtStartCell.Text || sender == chkHasHeaders)
                {
                    var workSheet = Globals.ThisAddIn.Application.ActiveSheet as Microsoft.Office.Interop.Excel.Worksheet;
                    // Indexing Range with the typed text throws for an address Excel cannot parse.
                    // The catch then restores the old text, so this line also checks the address
                    // before it is stored in StartCell.
                    Microsoft.Office.Interop.Excel.Range currentRange = workSheet.Range[txtStartCell.Text];
                    CurrentGetMap.StartCell = txtStartCell.Text;
                    Microsoft.Office.Interop.Excel.Range range;
                    // Recomputes the start and last columns in CurrentGetMap from the worksheet
                    // and the updated start cell.
                    ExcelClass.GetLastAndStartColumns(workSheet, CurrentGetMap, out range);
                    // When Excel columns are used as they are, the mapped rows are kept; otherwise
                    // they are recreated for the new layout. The external-ID list is refilled in
                    // both cases.
                    if (!chkUseExcelColumns.Checked)
                    {
                        CreateMappedColumns();
                    }
                    FillExtIdCombo();
                }
            }
            catch (Exception ex)
            {
                // Any failure in the block shows the entered text to the user and puts back the
                // value captured in txtStartCell_Enter.
                Logger.WriteLogWithMessageBox("Invalid start cell specified: \"" + txtStartCell.Text + "\".",
                    MessageBoxIcon.Error, MessageBoxButtons.OK);
                txtStartCell.Text = this.oldStartCell;
            }
            finally
            {
                inStartCell_Leave = false;
            }
        }

        private void chkHasHeaders_CheckedChanged(object sender, EventArgs e)
        {
            // HasHeader is stored before the rebuild so that txtStartCell_Leave sees it. Passing
            // this checkbox as sender forces the rebuild even though the start cell text is
            // unchanged.
            CurrentGetMap.HasHeader = chkHasHeaders.Checked;
            txtStartCell_Leave(sender, e);
        }

        private void txtStartCell_Enter(object sender, EventArgs e)
        {
            // This snapshot is compared in txtStartCell_Leave to detect an edit, and restored
            // there when the input is invalid.
            this.oldStartCell = txtStartCell.Text;
        }

        void ResetDataMappingGridSorting()
        {
            // The glyph is cleared only if the column still belongs to a grid. The reset then
            // leaves no sort column and an ascending direction, so the next header click starts
            // fresh.
            if (prevSortColumn?.HeaderCell?.OwningColumn?.DataGridView != null)
            {
                prevSortColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.None;
            }   
            prevSortColumn = null;
            sortDirection = System.ComponentModel.ListSortDirection.Ascending;
        }

        private void timerOperation_Tick(object sender, EventArgs e)
        {
            // Display time of last DML operation
            if (operationStart != DateTime.MinValue)
            {
                // For example, 125 seconds gives TotalMinutes 2.08, cast to 2, and Seconds 5,
                // shown as "02:05". Past 99 minutes more digits are printed, since "00" only sets
                // a minimum width.
                var span = DateTime.Now - operationStart;
                this.toolStripStatusLabelTimer.Text = String.Format("{0:00}:{1:00}", (int)span.TotalMinutes, span.Seconds);
            }
        }

        private void checkBoxUpdateAsynchronously_CheckedChanged(object sender, EventArgs e)
        {
            // The delay between batches applies only to synchronous updates, so the delay controls
            // are disabled when asynchronous updating is checked.
            this.labelDelay.Enabled = this.numericUpDownBatchDelay.Enabled = this.labelSec.Enabled = !this.checkBoxUpdateAsynchronously.Checked;
        }

        private bool IsBulkApiSupported()
        {
            // Tooling API maps never report Bulk API support. Otherwise only insert, update,
            // upsert and delete qualify.
            if (CurrentGetMap.UseToolingAPI)
            {
                return false;
            }

            var op = this.CurrentGetMap.DmlOperation;
            return (op == Salesforce.DMLOperation.Insert || op == Salesforce.DMLOperation.Update ||
                    op == Salesforce.DMLOperation.Upsert || op == Salesforce.DMLOperation.Delete);
        }

        private void checkBoxUseBulkApi_CheckedChanged(object sender, EventArgs e)
        {
            // The batch size controls are disabled while the Bulk API box is checked.
            this.lblBatchSize.Enabled = this.numericUpDownBatchSize.Enabled = !this.checkBoxUseBulkApi.Checked;
        }

        private void buttonAddConstant_Click(object sender, EventArgs e)
        {
            // A null field name asks AddConstantRow for a blank constant row, reusing an existing
            // blank one if there is one.
            AddConstantRow(null, null, null);
        }

        private void buttonClearAll_Click(object sender, EventArgs e)
        {
            // Every row is cleared; the second argument is true only for the last row.
            for (int rowIndex = 0; rowIndex < dataMappedColumns.Rows.Count; rowIndex++)
            {
                var row = dataMappedColumns.Rows[rowIndex];
                this.ClearRowMapping(row.Index, row.Index == dataMappedColumns.Rows.Count - 1);
            }

            // Unchecks the "Use" header checkbox and repaints the header cell so it no longer
            // shows as checked.
            var checkBoxHeaderCell = DataMappedColumns.Columns["Use"].HeaderCell as DatagridViewCheckBoxHeaderCell;
            if(checkBoxHeaderCell != null)
            {
                checkBoxHeaderCell.Checked = false;
                DataMappedColumns.InvalidateCell(checkBoxHeaderCell);
            }
        }

        /// <summary>
        /// With a null fieldName, looks for an existing constant row with no Salesforce field and
        /// focuses it instead of adding another empty one. With a field name, it always appends. A
        /// new row gets Use false, type ConstantValue, an empty value, the given field, type and
        /// object, and index Count+1; for example, a fourth row gets "4". A row created with a
        /// field triggers RefreshBottomGrid, while a blank one only refills the MatchBy choices. In
        /// both cases the row is scrolled into view and its second cell is selected.
        /// </summary>
        private void AddConstantRow(string fieldName, string fieldType, string objName)
        {
            int indexExisting = -1;
            var create = fieldName != null;

            if (dataMappedColumnsDataSource.Rows.Count > 0 && !create)
            {
                for (int i = 0; i < dataMappedColumnsDataSource.Rows.Count; i++)
                {
                    DataRow row = dataMappedColumnsDataSource.Rows[i];
                    var mappingType = (MappingType)row["Mapping Type"];
                    if ((MappingType)row["Mapping Type"] == MappingType.ConstantValue
                        && row["Field in Salesforce"] == DBNull.Value)
                    {
                        indexExisting = i; break;
                    }
                }
            }

            if (indexExisting < 0)
            {
                dataMappedColumnsDataSource.Rows.Add(new object[] { false, MappingType.ConstantValue, null, fieldName, fieldType, objName, (dataMappedColumnsDataSource.Rows.Count + 1).ToString() });

                // The index is read from the grid, not the table, so this relies on the appended
                // data row being shown as the grid's last row.
                indexExisting = DataMappedColumns.RowCount - 1;

                if (create)
                {
                    this.RefreshBottomGrid(indexExisting);
                }
                else
                {
                    FillComboMatchBy(indexExisting);
                }
            }
            this.DataMappedColumns.FirstDisplayedScrollingRowIndex = indexExisting;
            this.DataMappedColumns.Rows[indexExisting].Cells[1].Selected = true;
        }

        private void buttonOwnerChangeOptions_Click(object sender, EventArgs e)
        {
            // Options are copied back only when the dialog closes with OK and reports a change;
            // the using block disposes the dialog in every case.
            using (var dialog = new OwnerChangeOptionsDialog(this.CurrentGetMap))
            {
                if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    if (dialog.DataChanged)
                    {
                        CurrentGetMap.OwnerChangeOptions = dialog.OwnerChangeOptions;
                    }
                }
            }
        }

        /// <summary>
        /// Refills the MatchBy choices of the mapped id and reference fields (FillComboMatchByInit
        /// and FillComboMatchByRows); every row is refilled, whatever rowIndex.
        /// </summary>
        void FillComboMatchBy(int rowIndex = -1)
        {
            FillComboMatchByInit();
            FillComboMatchByRows();
        }

        #region DataGridView mappedColumns Events

        /// <summary>
        /// Column 0 and non-sortable columns ignore clicks, and sorting is skipped while threads is
        /// nonzero. Clicking the same column again flips the direction; clicking another column
        /// resets to ascending and clears the old column's glyph.
        /// </summary>
        private void dataMappedColumns_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex <= 0)
            {
                return;
            }
            var newColumn = this.dataMappedColumns.Columns[e.ColumnIndex];
            if (newColumn == null)
            {
                return;
            }
            if ((newColumn.SortMode != DataGridViewColumnSortMode.NotSortable)
                && this.threads == 0)     // don't resort while reading values in a thread
            {
                if (prevSortColumn != null)
                {
                    if (prevSortColumn == newColumn)
                    {
                        // Ascending is 0 and Descending is 1 in ListSortDirection, so 1 minus the
                        // value flips it.
                        sortDirection = (ListSortDirection)(1 - (int)sortDirection);
                    }
                    else
                    {
                        sortDirection = ListSortDirection.Ascending;
                        prevSortColumn.HeaderCell.SortGlyphDirection = SortOrder.None;
                    }
                }
                else
                {
                    // With no previous column, the reset makes the first sort ascending.
                    this.ResetDataMappingGridSorting();
                }

                // sort data view and bind to the control...
                if (sortDirection == ListSortDirection.Ascending)
                {
                    // Mapping Type is always the first sort key, so rows stay grouped by type and
                    // only their order within each group follows the clicked column.
                    this.dataMappedColumnsDataSource.DefaultView.Sort = $"[Mapping Type] ASC, [{newColumn.Name}] ASC";
                }
                else
                {
                    this.dataMappedColumnsDataSource.DefaultView.Sort = $"[Mapping Type] ASC, [{newColumn.Name}] DESC";
                }
                // ToTable builds a new DataTable in the view's order and replaces the source;
                // RefreshBottomGrid(-1) is then called to show it, so later row indexes refer to
                // the sorted order.
                this.dataMappedColumnsDataSource = this.dataMappedColumnsDataSource.DefaultView.ToTable();
                this.RefreshBottomGrid(-1);
                newColumn.HeaderCell.SortGlyphDirection =
                    sortDirection == System.ComponentModel.ListSortDirection.Ascending ?
                        System.Windows.Forms.SortOrder.Ascending : System.Windows.Forms.SortOrder.Descending;
                prevSortColumn = newColumn;
            }
        }

        private void dataMappedColumns_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The MatchBy combo is editable only when the cell has no Tag, the row has an object,
            // the field type is id or reference, and the combo has choices. Otherwise it is hidden
            // and read-only. A null Items list compares false with 0, so it does not lock the cell
            // by itself.
            if (this.DataMappedColumns.Columns[e.ColumnIndex]?.Name == "MatchBy")
            {
                var cell = dataMappedColumns[e.ColumnIndex, e.RowIndex] as DataGridViewComboBoxCell;
                if (cell != null)
                {
                    var row = this.DataMappedColumns.Rows[e.RowIndex];
                    string objName = row?.Cells["Object"]?.Value as string;
                    string dataType = row?.Cells["Field Type"]?.Value as string;
                    if (cell.Tag != null || String.IsNullOrEmpty(objName) || ((dataType != "id") && (dataType != "reference")) || cell.Items?.Count == 0)
                    {
                        cell.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                        cell.ReadOnly = true;
                    }
                    else
                    {
                        cell.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                        cell.ReadOnly = false;
                    }
                }
            }
        }

        private void dataMappedColumns_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataMappedColumns_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            // Empty value cells get an italic gray placeholder drawn after the normal painting.
            // The font is created once and kept in cellPlaceholderFont, and Handled stops the
            // default painting from drawing over the text.
            if (e.ColumnIndex == dataMappedColumns.Columns["Excel Column / Constant value"]?.Index)
            {
                if (e.Value == null || e.Value == DBNull.Value)
                {
                    e.Paint(e.CellBounds, DataGridViewPaintParts.All);
                    if (cellPlaceholderFont == null)
                    {
                        cellPlaceholderFont = new Font(e.CellStyle.Font, FontStyle.Italic);
                    }
                    TextRenderer.DrawText(e.Graphics, "Example: [Sheet1!A8]", cellPlaceholderFont,
                        e.CellBounds, SystemColors.GrayText, TextFormatFlags.VerticalCenter);
                    e.Handled = true;
                }
            }
        }

        private void dataMappedColumns_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            // Disabled button cells ignore clicks. For cells that are not buttons the cast gives
            // null, null is not equal to false, and handling continues.
            if ((this.DataMappedColumns.Rows[e.RowIndex].Cells[e.ColumnIndex] as DataGridViewDisableButtonCell)?.Enabled == false)
                return;

            if (this.DataMappedColumns.Columns[e.ColumnIndex].Name == "Automap")
            {
                // Automaps just this row, then makes the clicked cell current again.
                this.AutoMapColumns(true, true, e.RowIndex);
                this.DataMappedColumns.CurrentCell = this.DataMappedColumns.Rows[e.RowIndex].Cells[e.ColumnIndex];
                return;
            }

            if (this.DataMappedColumns.Columns[e.ColumnIndex].Name == "Clear")
            {
                this.ClearRowMapping(e.RowIndex, true);
                return;
            }

            if (this.DataMappedColumns.Columns[e.ColumnIndex].Name == "Remove")
            {
                // Only constant rows can be removed; on other rows Remove does nothing. The
                // remaining rows are renumbered so the indexes stay consecutive: removing row 2 of
                // 4 leaves "1", "2", "3".
                if ((MappingType)dataMappedColumnsDataSource.Rows[e.RowIndex]["Mapping Type"] == MappingType.ConstantValue)
                {
                    dataMappedColumnsDataSource.Rows.Remove(dataMappedColumnsDataSource.Rows[e.RowIndex]);
                    for (int index = 0; index < dataMappedColumnsDataSource.Rows.Count; index++)
                    {
                        dataMappedColumnsDataSource.Rows[index]["Mapped Column Index"] = (index + 1).ToString();
                    }
                    return;
                }
            }
            else if (this.DataMappedColumns.Columns[e.ColumnIndex].Name == "Pick")
            {
                // The owner windows must be hidden while the picker is shown over Excel; if hiding
                // fails, nothing happens.
                if (!this.TryHideOwners())
                {
                    return;
                }
                var picker = new RangePicker();
                picker.FormClosing += (s, eventArgs) =>
                {
                    // When the picker closes, the owners are shown again. A blank address leaves
                    // the cell unchanged; otherwise the address is checked against the active
                    // sheet and written in brackets to the current row's value cell. The target is
                    // the grid's current row at close time.
                    ShowOwners(true);
                    var rangeAddress = picker.GetRangeAddress();
                    if (String.IsNullOrWhiteSpace(rangeAddress))
                        return;

                    Microsoft.Office.Interop.Excel.Range range = ExcelClass.GetRange(rangeAddress, Globals.ThisAddIn.Application.ActiveSheet, out bool _, out string message);
                    if (range != null)
                    {
                        var selectedRef = $"[{rangeAddress}]";
                        var cell = dataMappedColumns.Rows[dataMappedColumns.CurrentRow.Index].Cells["Excel Column / Constant value"];
                        cell.Value = selectedRef;
                        dataMappedColumns.InvalidateCell(cell);
                    }
                    else
                    {
                        Logger.MessageBoxError(message);
                    }
                };

                picker.Show(ThisAddIn.GetExcelWindow());
            }
        }

        private void dataMappedColumns_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Editing has ended, so the text-button editor reference is dropped and the hint shown
            // by EditingControlShowing is hidden.
            this.textButtonControl = null;
            this.labelHint.Visible = false;
        }

        private void dataMappedColumns_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            DataGridViewColumn column = this.DataMappedColumns.Columns[e.ColumnIndex];
            switch (column.Name)
            {
                case "Automap":
                    e.ToolTipText = "Automap"; break;
                case "Clear":
                    e.ToolTipText = "Clear"; break;
                case "Remove":
                    e.ToolTipText = "Remove"; break;
                case "Pick":
                    {
                        // The Pick tooltip uses the button column's own Text.
                        e.ToolTipText = (column as DataGridViewDisableButtonColumn).Text;
                    }
                    break;
            }
        }

        private void dataMappedColumns_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The editor is stored and the hint shown only when TextButtonEditingControlShowing
            // accepts the current row.
            if (e.Control is DataGridViewTextButtonEditingControl && TextButtonEditingControlShowing(
                    this.DataMappedColumns.Rows[this.DataMappedColumns.CurrentCell.RowIndex],
                    this.DataMappedColumns.EditingControl as DataGridViewTextButtonEditingControl))
            {
                this.textButtonControl = this.DataMappedColumns.EditingControl as DataGridViewTextButtonEditingControl;
                this.labelHint.Visible = true;
            }
        }

        /// <summary>
        /// Returns true only for constant rows with a non-null control. The search button is shown
        /// for id, reference and picklist field types. The icon is set once, scaled to 8 pixels
        /// less than the button height.
        /// </summary>
        internal static bool TextButtonEditingControlShowing(DataGridViewRow row, DataGridViewTextButtonEditingControl textButtonControl)
        {
            if (textButtonControl != null)
            {
                if ((MappingType)row.Cells["Mapping Type"]?.Value == MappingType.ConstantValue)
                {
                    string dataType = Convert.ToString(row.Cells["Field Type"].Value);
                    textButtonControl.ShowButton(dataType == "id" || dataType == "reference" || dataType == "picklist");
                    if (textButtonControl.Button.Image == null)
                    {
                        textButtonControl.Button.Image = new Bitmap(SalesforceDLForExcel.Properties.Resources.search_16x16,
                            textButtonControl.Button.Height - 8, textButtonControl.Button.Height - 8);
                    }
                    return true;
                }
            }
            return false;
        }

        private void dataMappedColumns_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Rows whose Mapping Type reads as the ConstantValue number get a light yellow
            // background; other rows keep their style.
            var row = this.DataMappedColumns.Rows?[e.RowIndex];
            if (row?.DefaultCellStyle != null)
            {
                if ((row.Cells?["Mapping Type"]?.Value as int?) == (int)MappingType.ConstantValue)
                {
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.LightYellow;
                }
            }
        }

        private void dataMappedColumns_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A selection in the Field in Salesforce combo is committed at once, so
            // CellValueChanged fires when the choice is made rather than when the cell is left.
            if (dataMappedColumns.IsCurrentCellDirty && this.DataMappedColumns.CurrentCell.ColumnIndex == this.DataMappedColumns.Columns["Field in Salesforce"].Index)
            {
                dataMappedColumns.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Looks for an available column with the picked field name. If the current row has
        /// uncommitted changes, the form is validated and DragDropRow is queued with BeginInvoke,
        /// so it runs after this event ends. The queued call uses the current cell's row at the
        /// time it runs. With no match, nothing happens.
        /// </summary>
        private void dataMappedColumns_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (this.DataMappedColumns.Columns[e.ColumnIndex]?.Name == "Field in Salesforce")
            {
                var cell = this.dataMappedColumns.Rows[e.RowIndex].Cells["Field in Salesforce"] as DataGridViewComboBoxCell;
                if (cell.Value != null)
                {
                    foreach (DataGridViewRow row in this.dataAvailableColumns.Rows)
                    {
                        if ((cell.Value as string).Equals(row.Cells["Name"].Value))
                        {
                            if (this.DataMappedColumns.IsCurrentRowDirty)
                            {
                                this.DataMappedColumns.FindForm().Validate();
                                this.BeginInvoke(new Action(() =>
                                {
                                    this.DragDropRow(row, this.dataMappedColumns.CurrentCell.RowIndex);
                                }));
                            }
                            return;
                        }
                    }
                }
            }
        }

        private void dataMappedColumns_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            var val = dataMappedColumns.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            var cell = dataMappedColumns.Rows[e.RowIndex].Cells["Field in Salesforce"] as DataGridViewComboBoxCell;
        }

        #endregion DataGridView mappedColumns Events

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only for explicit disposal, then lets the base form
            // release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
