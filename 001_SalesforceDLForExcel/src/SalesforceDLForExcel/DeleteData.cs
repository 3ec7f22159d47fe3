/*
 * Deletes or undeletes the records whose Ids sit in one worksheet column, and reports the results
 * back into the sheet. Load shows a busy state and posts CheckIdAndPopulateObjects, which works
 * out the rows, guesses the ID column and fills the object list; with bypassUI it then presses Go
 * itself. btnGo_Click reads the Ids and runs DeleteDataFromSalesforce or
 * UnDeleteDataFromSalesforce through a delegate's BeginInvoke, so the work runs off the UI thread.
 * The completion callback writes per-row errors, can log and remove rows, and closes the form.
 * rowNumbers and worksheet are shared by every step, and operationGoing stops the form from
 * closing while work runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SalesforceDLForExcel.UI.Controls;
using Microsoft.Office.Interop.Excel;
using Logger = SalesforceDLForExcel.Logger;
using Action = System.Action;
using SalesforceDLForExcel.Properties;
using SalesforceDLForExcel.BulkApi20;
using System.Threading;

namespace SalesforceDLForExcel
{
    public partial class DeleteData : RestorableForm
    {
        /// <summary>
        /// Set by the progress Cancel button and cleared by UnCancel and before each run; while it
        /// is true, SetProgressBar stops updating the bar and label.
        /// </summary>
        bool cancelPressedDuringDeleting = false;
        bool getCellAddressMode = false;
        /// <summary>
        /// Chooses the undelete path in Load and btnGo_Click; the Bulk API option is hidden when it
        /// is set.
        /// </summary>
        bool undelete;

        int origWidth;
        int origHeight;
        int origBtnTop;
        int origBtnLeft;
        int origTxtTop;
        int origTxtLeft;

        /// <summary>
        /// When true the input controls stay disabled, and Go is pressed automatically once the
        /// rows and objects are ready.
        /// </summary>
        bool bypassUI;
        
        GetMap map;
        /// <summary>
        /// Row selections read for Ids and later passed to PopulateErrors, so Ids and results
        /// follow the same row order.
        /// </summary>
        List<RowSelection> rowNumbers = new List<RowSelection>();
        Worksheet worksheet;
        /// <summary>
        /// If a caller leaves this null, CheckIdAndPopulateObjects picks the used range or the
        /// current selection, depending on the map's push mode.
        /// </summary>
        public Range Range = null;
        /// <summary>
        /// Mirrors the busy state; DeleteData_FormClosing refuses to close while it is true.
        /// </summary>
        private bool operationGoing;
        /// <summary>
        /// A non-null value sends the delete through the Bulk API path; it is reset to null at the
        /// start of each run.
        /// </summary>
        private string bulkObjectName;
        /// <summary>
        /// Created fresh for each bulk run, and cancelled by the progress Cancel button.
        /// </summary>
        private CancellationTokenSource bulkCancel;

        /// <summary>
        /// A null map is replaced by a temporary map starting at A1, so later code can read
        /// StartCell and the other map fields without null checks.
        /// </summary>
        public DeleteData(GetMap map, bool bypassui, bool undel = false)
        {
            bypassUI = bypassui;
            this.map = map;
            undelete = undel;
            if (this.map == null)
            {
                this.map = new GetMap();
                this.map.StartCell = "A1";
                this.map.Name = "Temp map - created by Un/Delete operation, do not save";
            }

            InitializeComponent();
        }

        void Salesforce_UnCancel()
        {
            cancelPressedDuringDeleting = false;
            // The UnCancel event may be raised off the UI thread, so the button is touched only
            // through Invoke.
            Invoke((Action)(() =>
            {
                btnCancelProgress.Enabled = true;
            }));

        }

        /// <summary>
        /// Posted from Load with BeginInvoke, so it runs after Load has returned and the form
        /// already shows its busy state.
        /// </summary>
        private void CheckIdAndPopulateObjects()
        {
            try
            {
                using (new WaitCursor())
                {
                    if (this.Range == null)
                    {
                        // AllRows mode takes the sheet's used range; the other modes take the
                        // current selection.
                        this.Range = map.PushModeValue == GetMap.PushMode.AllRows ? ExcelClass.SelectUsedRange(map, null) : ThisAddIn.GetCurrentSelection(map, null);
                    }

                    worksheet = Range.Worksheet as Worksheet;

                    // CheckIDColumn also fills cmbIdColumn and preselects its best guess; that
                    // combobox is what PrepareForDelete reads later.
                    var idColumnIndex = CheckIDColumn();

                    if (map.PushModeValue == GetMap.PushMode.SingleRecord)
                    {
                        // Single-record mode uses one placeholder selection, because btnGo_Click
                        // reads that Id from StartCell and not from rows.
                        rowNumbers = new List<RowSelection> { new RowSelection(new[] { -1 }) };
                    }
                    else
                    {
                        // One RowSelection per visible area of the range; each one is later read
                        // either as a block or row by row.
                        rowNumbers = RowSelection.CreateVisibleAreas(Range);

                        // if the user requested filtering, find out which rows meet the criteria:

                        var filterColumnIndex = bypassUI ? ExcelClass.ColumnNumber(map.CheckEmptyColumn) : -1;

                        // Filtering only happens in bypass mode, when the map names a check
                        // column; a result of zero or less skips it.
                        if (filterColumnIndex > 0)
                        {
                            // full set of row indexes that met the filter criterion:
                            RowSelection metFilterRowIndexes = new RowSelection();

                            foreach (var rowSelection in rowNumbers)
                            {
                                // Three selection shapes are read in different ways: a single
                                // cell, a continuous block read in one call, or scattered rows
                                // read one at a time.
                                if (rowSelection.Count > 0)
                                {
                                    if (rowSelection.Count == 1)
                                    {
                                        Range filterCell = worksheet.Range[
                                            worksheet.Cells[rowSelection.FirstRow, filterColumnIndex],
                                            worksheet.Cells[rowSelection.FirstRow, filterColumnIndex]];
                                        if (FilterConditionMatches(filterCell.Value))
                                        {
                                            metFilterRowIndexes.Add(rowSelection.FirstRow);
                                        }
                                    }

                                    else if (rowSelection.Continuous)
                                    {
                                        Range filterCells = worksheet.Range[
                                            worksheet.Cells[rowSelection.FirstRow, filterColumnIndex],
                                            worksheet.Cells[rowSelection.LastRow, filterColumnIndex]];
                                        // A multi-cell range's Value is a 1-based 2D array, so i =
                                        // 1 is FirstRow; for example FirstRow 5 and i = 3 give
                                        // sheet row 7.
                                        var values = (object[,])filterCells.Value;
                                        for (int i = 1; i <= values.GetLength(0); i++)
                                        {
                                            if (FilterConditionMatches(values[i, 1]))
                                            {
                                                metFilterRowIndexes.Add(rowSelection.FirstRow + i - 1);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        foreach (int rowIndexInThisSet in rowSelection)
                                        {
                                            var foundRow = worksheet.Rows[rowIndexInThisSet];
                                            var filterCell = foundRow.EntireRow.Cells[1, filterColumnIndex].Value;
                                            if (FilterConditionMatches(filterCell))
                                            {
                                                metFilterRowIndexes.Add(rowIndexInThisSet);
                                            }
                                        }

                                    }

                                }
                            }

                            // discard previously selected ranges of cells and replace them with a list of individually selected rows:
                            rowNumbers = new List<RowSelection> { metFilterRowIndexes };
                        }
                    }

                    // This total drives the warning text and decides whether bypass mode goes on
                    // at all.
                    var rowsToDelete = rowNumbers.Sum(item => item.Count);
                    lblMain.Text = string.Format("Warning! {0} record(s) will be {1}deleted.", rowsToDelete, undelete ? "un" : "");

                    // False when the object list is not available; the form then closes without
                    // deleting anything.
                    var continuing = PopulateObjects();

                    // Ends the busy state that Load started, so Go and the inputs become usable.
                    SetOperationGoing(false);

                    if (continuing)
                    {
                        if (bypassUI)
                        {
                            // In bypass mode a selection with no rows closes the form, so nothing
                            // is sent.
                            if (rowsToDelete > 0)
                            {
                                btnGo_Click(null, new EventArgs());
                            }
                            else
                                CloseForm();
                        }
                    }
                    else
                        CloseForm();
                }
            }
            catch (Exception ex)
            {
                // On failure the form stays open, with its controls enabled again, after the
                // message is shown.
                SetOperationGoing(false);
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
            }

            // Returns true when the cell satisfies the filter condition of the map:
            bool FilterConditionMatches(object val)
            {
                // Set to true if the cell in question is empty (contains nothing or an empty string):
                var cellIsEmpty = val == null || string.IsNullOrEmpty(val.ToString());

                // Complex logic is implemented to invert the check if a certain option is selected:
                if (!(map.CheckColumnValueMode == GetMap.CheckValueMode.Empty && cellIsEmpty))
                {
                    // Empty mode matches only empty cells and NonEmpty only non-empty ones; any
                    // other mode falls through to here. For example, with NonEmpty and an empty
                    // string, both checks are passed and the result is false, since the mode is
                    // not Any.
                    if (!(map.CheckColumnValueMode == GetMap.CheckValueMode.NonEmpty && !cellIsEmpty))
                    {
                        return (map.CheckColumnValueMode == GetMap.CheckValueMode.Any);
                    }
                }
                // If you reached this point, the cell met the Empty or NonEmpty condition:
                return true;
            }
        }

        /// <summary>
        /// Fills the object combobox and picks an object. The map's MainObjectName comes first;
        /// otherwise it uses the first object whose name or label equals or is contained in the
        /// sheet name. Then it applies the map's stored ID column.
        /// </summary>
        private bool PopulateObjects()
        {
            // get the list of all objects

            var allObj = Salesforce.AllObjects;
            if (allObj == null)
                return false;

            // auto-select the object

            var objName = map.MainObjectName;
            var sobjects = new List<object>();
            object firstFoundObject = null;
            foreach (var sObj in allObj.sobjects)
            {
                sobjects.Add(sObj);
                
                // Once objName has been set from the sheet name, only exact name matches can
                // replace the pick, so the first sheet-name match is kept.
                if (sObj.name == objName)
                    firstFoundObject = sObj;

                if (objName == null)
                {
                    // check that sheet name contains object name or label 
                    // in case the selection is empty (ie. User doesn't know that all selected data will be deleted!)

                    if (worksheet.Name == sObj.name || worksheet.Name == sObj.label || worksheet.Name.Contains(sObj.name) || worksheet.Name.Contains(sObj.label))
                    {
                        firstFoundObject = sObj;
                        objName = sObj.name;
                    }
                }
            }

            cmbObject.Fill(sobjects, "name", "label");

            cmbObject.SelectedItem = firstFoundObject;

            // preselect the ID column stored in the map

            foreach (KeyValuePair<int, string> item in cmbIdColumn.Items)
            {
                // Without a header the key is made relative to StartCell: with StartCell in column
                // C (3), key 5 becomes 5 - 2 = 3 and matches "3". This overrides the guess from
                // CheckIDColumn, and a non-numeric stored index throws into the caller's catch.
                if (map.IdColumnRelativeIndex != null && item.Key - (map.HasHeader ? 0 : worksheet.Range[map.StartCell].Column - 1) == int.Parse(map.IdColumnRelativeIndex))
                {
                    cmbIdColumn.SelectedItem = item;
                    break;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the Ids in the same order as rowNumbers, or null when no ID column is chosen.
        /// Empty cells become empty strings in the block and scattered paths.
        /// </summary>
        public string[] PrepareForDelete()
        {
            // Progress events from the service code drive the bar while the delete runs;
            // FormClosed removes this handler.
            Salesforce.LongOperation += new Action<string, string, double, double, bool, bool>(Salesforce_LongOperation);

            var ids = new List<string>();
            // The value is the absolute column number bound as the Key in CheckIDColumn.
            var idColumnIndex = (int)cmbIdColumn.SelectedValue;

            if (idColumnIndex == 0)
            {
                Logger.WriteLogWithMessageBox("No Id column selected.", MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                return null;
            }

            foreach(var rowSelection in rowNumbers)
            {
                if (rowSelection.Count > 0)
                {
                    if (rowSelection.Count == 1)
                    {
                        Range cell = worksheet.Range[
                            worksheet.Cells[rowSelection.FirstRow, idColumnIndex],
                            worksheet.Cells[rowSelection.FirstRow, idColumnIndex]];
                        ids.Add(cell.Value);
                    }

                    else if (rowSelection.Continuous)
                    {
                        Range cells = worksheet.Range[
                            worksheet.Cells[rowSelection.FirstRow, idColumnIndex],
                            worksheet.Cells[rowSelection.LastRow, idColumnIndex]];
                        object[,] values = (object[,])cells.Value;
                        for (int i = 1; i <= values.GetLength(0); i++)
                        {
                            ids.Add((values[i, 1] != null) ? values[i, 1].ToString() : string.Empty);
                        }
                    }
                    else
                    {
                        foreach (int rowIndexInThisSet in rowSelection)
                        {
                            var foundRow = worksheet.Rows[rowIndexInThisSet];

                            // read Id for the current row number

                            var idCell = foundRow.EntireRow.Cells[1, idColumnIndex].Value;
                            ids.Add((idCell != null) ? idCell.ToString() : string.Empty);
                        }
                    }
                }
            }
            return ids.ToArray();
        }

        /// <summary>
        /// stop ends the busy state; otherwise progress becomes a percentage. For example, done 25
        /// of total 200 gives 12.5, which Convert.ToInt32 rounds to even, giving 12. A total of 0
        /// is skipped so there is no division by zero.
        /// </summary>
        void Salesforce_LongOperation(string message, string caption, double done, double total, bool stop, bool indefinite)
        {
            if (stop)
            {
                SetOperationGoing(!stop);
            }
            else
            {
                if (total != 0)
                    SetProgressBar(message, System.Convert.ToInt32(done / total * 100), indefinite);
            }
        }

        /// <summary>
        /// Can be called from worker threads, so it re-enters itself through Invoke. It only
        /// updates while the bar is visible, ignores values above 100, and stops updating after
        /// cancel.
        /// </summary>
        private void SetProgressBar(string text, int value, bool indefinite)
        {
            // are we in UI thread?
            if (this.InvokeRequired)
            {
                // nope
                this.Invoke((Action)(() =>
                {
                    SetProgressBar(text, value, indefinite);
                }));

                return;
            }
            if (prgProgress.Visible)
            {
                if (indefinite)
                    prgProgress.Style = ProgressBarStyle.Marquee;
                else
                    prgProgress.Style = ProgressBarStyle.Blocks;

                if (!cancelPressedDuringDeleting)
                {
                    if (value <= 100)
                    {
                        prgProgress.Value = value;
                        lblProgress.Text = text;
                    }
                }
            }
        }

        /// <summary>
        /// Invoke needs a window handle, so calls made before the handle exists are ignored. It
        /// swaps Go and Cancel for the progress Cancel button and bar.
        /// </summary>
        private void SetOperationGoing(bool going)
        {
            if (!this.IsHandleCreated)
                return;

            // are we in UI thread?
            if (this.InvokeRequired)
            {
                // nope
                this.Invoke((Action)(() =>
                {
                    SetOperationGoing(going);
                }));

                return;
            }

            btnGo.Enabled = lblIdColumn.Enabled = btnCancel.Visible = !going;

            btnCancelProgress.Visible = lblProgress.Visible = prgProgress.Visible = going;
            operationGoing = going;

            if (!bypassUI)
            {
                // In bypass mode the input controls stay disabled even after the work ends.
                cmbObject.Enabled = cmbIdColumn.Enabled = chkBulk.Enabled = chkLabel.Enabled = !going;
            }
        }

        /// <summary>
        /// Checks the Bulk API needs, reads the Ids, then starts the work on a thread-pool
        /// delegate. The completion callback finishes the job and closes the form.
        /// </summary>
        private void btnGo_Click(object sender, EventArgs e)
        {
            if (cmbObject.SelectedItem == null && chkBulk.Checked)
            {
                Logger.WriteLogWithMessageBox("You need to specify object name when deleting using Bulk API", MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                if (bypassUI)
                {
                    CloseForm();
                }
                return;
            }
            string[] ids = null;

            SetOperationGoing(true);

            // single record push

            if (map.PushModeValue == GetMap.PushMode.SingleRecord)
            {
                // In single-record mode the one Id is the value of the map's StartCell.
                ids = new string[] { worksheet.Range[map.StartCell].Value };
            }
            else
            {
                if (cmbIdColumn.SelectedItem != null)
                {
                    lblProgress.Text = "Reading IDs";
                    prgProgress.Style = ProgressBarStyle.Marquee;

                    ids = this.PrepareForDelete();
                }
            }

            // Null means no ID column was chosen or PrepareForDelete refused; the busy state is
            // undone and the form stays open.
            if (ids == null)
            {
                SetOperationGoing(false);
                return;
            }

            // Both cancel flags are cleared before each run, so an earlier cancel does not stop
            // this one.
            Salesforce.deleteCancelled = cancelPressedDuringDeleting = false;
            bulkObjectName = null;
            if (undelete)
            {
                Func<string[], UndeleteResult[]> del = UnDeleteDataFromSalesforce;
                del.BeginInvoke(ids, UnDeleteCompleted, null);
            }
            else
            {
                map.UseBulkApi = chkBulk.Checked;
                // The bulk path is used only for multi-row deletes; single-record deletes always
                // use the standard call.
                if (chkBulk.Checked && map.PushModeValue != GetMap.PushMode.SingleRecord)
                {
                    bulkObjectName = ((DescribeGlobalSObjectResult)cmbObject.SelectedItem).name;
                    bulkCancel = new CancellationTokenSource();
                }
                Func<string[], DeleteResult[]> del = DeleteDataFromSalesforce;
                del.BeginInvoke(ids, DeleteCompleted, null);
            }
        }

        /// <summary>
        /// Runs on a worker thread. Any error, from either path, shows a message and returns null,
        /// which makes DeleteCompleted close the form.
        /// </summary>
        private DeleteResult[] DeleteDataFromSalesforce(string[] ids)
        {
            try
            {
                var success = new List<DeleteResult>();
                string error = "";

                // make the webservice call

                DeleteResult[] result;
                if (bulkObjectName != null)
                {
                    try
                    {
                        // The Bulk path reports progress through the same handler and can be
                        // stopped through bulkCancel; its exceptions are turned into the error
                        // text.
                        result = Bulk2Ingest.Delete(bulkObjectName, ids, string.Empty, Salesforce_LongOperation, bulkCancel.Token);
                    }
                    catch (Exception err)
                    {
                        Logger.WriteExceptionInfo(err);
                        result = null;
                        error = err.Message;
                    }
                }
                else
                {
                    result = Salesforce.DeleteData(ids, out error);
                }

                // sth went wrong?
                if (error != "")
                {
                    Logger.WriteLogWithMessageBox(error, MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                    return null;
                }
                success.AddRange(result);

                return success != null ? success.ToArray() : null;
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                return null;
            }
        }

        /// <summary>
        /// Same pattern as DeleteDataFromSalesforce, with no Bulk path.
        /// </summary>
        private UndeleteResult[] UnDeleteDataFromSalesforce(string[] ids)
        {
            try
            {
                var success = new List<UndeleteResult>();
                string error = "";

                // make the webservice call

                var result = Salesforce.UnDeleteData(ids, out error);

                // sth went wrong?
                if (error != "")
                {
                    Logger.WriteLogWithMessageBox(error, MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                    return null;
                }
                success.AddRange(result);

                return success != null ? success.ToArray() : null;
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                return null;
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread once the delegate ends. It gets the delegate back from the
        /// AsyncResult so that EndInvoke can collect the results.
        /// </summary>
        private void DeleteCompleted(IAsyncResult ar)
        {
            try
            {
                var del = (Func<string[], DeleteResult[]>)((System.Runtime.Remoting.Messaging.AsyncResult)ar).AsyncDelegate;
                var result = del.EndInvoke(ar);

                if (result == null)
                {
                    // Sending stop clears operationGoing first; otherwise FormClosing would cancel
                    // the CloseForm call.
                    Salesforce_LongOperation("", "", 100, 100, true, false);
                    CloseForm();
                    return;
                }

                // popule errors in the UI

                List<int> processedRows;
                // Writes each result next to its row and returns the sheet rows that were
                // processed, for optional removal.
                Salesforce.PopulateErrors(this.map, result, this.rowNumbers, this.worksheet, out processedRows);

                // log

                if (Settings.Default.KeepOperationsLog)
                {
                    var log = new LogToSpreadsheet(worksheet.Parent as Workbook);
                    log.LogRange(log.CreateResultsArray("", result.ToArray()));
                }

                // delete rows

                if (processedRows.Count > 0 && Settings.Default.PromptToRemoveRowsAfterDelete)
                {
                    var response = Logger.MessageBoxWarning("Some records have just been deleted from the Salesforce.com database, would you like to also remove them from the spreadsheet?", MessageBoxButtons.YesNo);

                    if (response == DialogResult.Yes)
                    {
                        // Rows are deleted from the bottom up, so earlier deletions do not shift
                        // the rows still to go. For rows 4 and 9, removing 9 first leaves 4 in
                        // place, while removing 4 first would move 9 to 8.
                        processedRows.Sort(delegate (int item1, int item2)
                        {
                            return item2 - item1;
                        });
                        for (int i = 0; i < processedRows.Count; i++)
                        {
                            worksheet.Rows[processedRows[i]].Delete();
                        }
                    }
                }
                // end of job

                Salesforce_LongOperation("", "", 100, 100, true, false);
                // The stop call above has already cleared the busy state; this direct call makes
                // sure operationGoing is false before the finally block closes the form.
                this.SetOperationGoing(false);
                this.Invoke((Action)(() =>
                {
                    btnCancelProgress.Enabled = true;
                }));
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox("Oops.. Something went wrong. The operation you were in the middle of may not have completed successfully.",
                                              MessageBoxIcon.Exclamation, MessageBoxButtons.OK);

                Logger.WriteExceptionInfo(ex);
            }
            finally
            {
                CloseForm();
            }
        }

        /// <summary>
        /// Same flow as DeleteCompleted, except that rows are never removed from the sheet.
        /// </summary>
        private void UnDeleteCompleted(IAsyncResult ar)
        {
            try
            {
                var del = (Func<string[], UndeleteResult[]>)((System.Runtime.Remoting.Messaging.AsyncResult)ar).AsyncDelegate;
                var result = del.EndInvoke(ar);

                if (result == null)
                {
                    Salesforce_LongOperation("", "", 100, 100, true, false);
                    CloseForm();
                    return;
                }

                // popule errors in the UI

                List<int> processedRows;
                Salesforce.PopulateErrors(map, result, rowNumbers, worksheet, out processedRows);

                // log

                if (Settings.Default.KeepOperationsLog)
                {
                    var log = new LogToSpreadsheet(worksheet.Parent as Workbook);
                    log.LogRange(log.CreateResultsArray("", result.ToArray()));
                }

                // end of job

                Salesforce_LongOperation("", "", 100, 100, true, false);
                SetOperationGoing(false);
                this.Invoke((Action)(() =>
                {
                    btnCancelProgress.Enabled = true;
                }));
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox("Oops.. Something went wrong. The operation you were in the middle of may not have completed successfully.",
                                              MessageBoxIcon.Exclamation, MessageBoxButtons.OK);

                Logger.WriteExceptionInfo(ex);
            }
            finally
            {
                CloseForm();
            }
        }

        /// <summary>
        /// Completion callbacks call this from worker threads, so Close is sent to the UI thread.
        /// </summary>
        private void CloseForm()
        {
            // are we in UI thread?
            if (this.InvokeRequired)
            {
                // nope
                this.Invoke((Action)(() =>
                {
                    CloseForm();
                }));

                return;
            }
            this.Close();
        }

        /// <summary>
        /// Reads the header row at StartCell, moving right until the first empty cell. It first
        /// looks for a mapping to field "id", then for a header containing "id". For example, with
        /// headers "Account Id" and "Id", "Id" is taken and the search stops. With only "Account
        /// Id" and "Parent Id", the last weak match, Parent Id, is taken.
        /// </summary>
        private int CheckIDColumn()
        {
            var sr = worksheet.Range[map.StartCell];

            // get first column
            var column = sr.Column;
            var row = sr.Row;

            // let's find the id column

            var idIndex = 0;
            var columns = new Dictionary<int, string>();

            while (worksheet.Cells[row, column].Value != null)
            {
                // if id column not found yet
                if (idIndex == 0)
                {
                    // in getmap mode find the column explicitly by looking up column mappings
                    if (map.ColumnMappings != null)
                    {
                        // Mapping keys are 1-based and relative to StartCell: with StartCell in
                        // column C (3), column E (5) gives key "3".
                        if (map.ColumnMappings.ContainsKey((column - sr.Column + 1).ToString()))
                        {
                            var mapping = map.ColumnMappings[(column - sr.Column + 1).ToString()];
                            if (mapping != null && mapping.Field.name.ToLower() == "id")
                            {
                                idIndex = column;
                            }
                        }
                    }    
                }

                // The StartCell row is treated as the header row; keys are absolute column
                // numbers.
                columns.Add(column, worksheet.Cells[row, column].Value.ToString());

                column++;
            }
            // group with name "id" or "record id"

            if (idIndex == 0)
            {
                foreach (var col in columns)
                {
                    var header = col.Value.ToLower();
                    if (header.Contains("id"))
                    {
                        idIndex = col.Key;

                        // strong hit?
                        if (header == "id" || header == "record id")
                            break;
                    }
                }
            }

            // create a combobox with the ID columns

            if (columns.Count > 0)
            {
                // Binding the dictionary shows the header text and returns the column number as
                // SelectedValue.
                cmbIdColumn.DataSource = new BindingSource(columns, null);
                cmbIdColumn.DisplayMember = "Value";
                cmbIdColumn.ValueMember = "Key";

                if (idIndex != 0)
                    cmbIdColumn.SelectedValue = idIndex;
            }

            return idIndex;
        }

        /// <summary>
        /// Signals both the standard delete flag and the bulk token. The button stays disabled
        /// until UnCancel or the completion callback enables it again.
        /// </summary>
        private void btnCancelProgress_Click(object sender, EventArgs e)
        {
            Salesforce.deleteCancelled = true;
            bulkCancel?.Cancel();
            cancelPressedDuringDeleting = true;
            btnCancelProgress.Enabled = false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void chkBulk_CheckedChanged(object sender, EventArgs e)
        {
            // Showing the object picker moves the ID controls down 30 pixels, and hiding it moves
            // them back. This relies on CheckedChanged firing only on a real change.
            var dy = 30;
            lblObject.Visible = cmbObject.Visible = chkLabel.Visible = chkBulk.Checked;
            if (chkBulk.Checked)
            {
                lblIdColumn.Top += dy;
                cmbIdColumn.Top += dy;
            }
            else
            {
                lblIdColumn.Top -= dy;
                cmbIdColumn.Top -= dy;
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Switches the object list between API names and labels.
            cmbObject.DisplayMember = chkLabel.Checked ? "label" : "name";
        }

        private void DeleteData_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Removes the handlers from these events, so they no longer call into the closed form.
            Salesforce.UnCancel -= new Action(Salesforce_UnCancel);
            Salesforce.LongOperation -= new Action<string, string, double, double, bool, bool>(Salesforce_LongOperation);
        }

        private void DeleteData_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Covers the title-bar close and the Cancel key as well, while work is running.
            if (operationGoing)
                e.Cancel = true;
        }

        /// <summary>
        /// Starts in the busy state and sets up the controls for delete or undelete, then posts the
        /// setup work to run once Load has returned.
        /// </summary>
        private void DeleteData_Load(object sender, EventArgs e)
        {
            Salesforce.UnCancel += new Action(Salesforce_UnCancel);
            cmbObject.DisplayMember = "name";
            SetOperationGoing(true);
            if (undelete)
            {
                SetProgressBar("Preparing to undelete data...", 0, true);
                Text = "Undelete Data";
            }
            else
            {
                SetProgressBar("Preparing to delete data...", 0, true);
            }
            chkBulk.Visible = !undelete;
            
            if (map != null && !undelete)
            {
                // Setting this raises CheckedChanged when it changes, which also lays out the
                // object picker.
                this.chkBulk.Checked = map.UseBulkApi;
            }

            if (bypassUI)
            {
                this.chkBulk.Enabled = false;
                this.chkLabel.Enabled = false;
                this.cmbIdColumn.Enabled = false;
                this.cmbObject.Enabled = false;
            }

            this.BeginInvoke((MethodInvoker)CheckIdAndPopulateObjects);
        }
    }
}
