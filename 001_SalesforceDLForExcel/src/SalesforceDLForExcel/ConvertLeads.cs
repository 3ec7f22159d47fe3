/*
 * Converts Salesforce leads listed in the selected rows of the active Excel sheet, driven from a
 * dialog. When the form loads, a background delegate scans the header row to fill the column combo
 * boxes and counts the selected rows for the warning text. Go starts a second background delegate,
 * which builds one LeadConvert per row and sends them in batches. On completion it writes errors
 * back to the sheet, can log the results, saves the chosen columns into document properties and
 * closes the form. Worker code reaches controls only through Invoke or BeginInvoke, and progress
 * arrives through the static Salesforce.LongOperation event, which is subscribed in Load and
 * removed when the form closes.
 */
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.UI.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    public partial class ConvertLeads : RestorableForm
    {
        /// <summary>
        /// Set by the progress Cancel button and cleared when Go starts; while it is true,
        /// SetProgressBar stops changing the bar value and the text.
        /// </summary>
        bool CancelPressedDuringDeleting = false;
        /// <summary>
        /// When true, SetOperationGoing and the Load handler leave the Enabled state of the input
        /// controls alone and only toggle the buttons and progress items.
        /// </summary>
        public bool BypassUI = false;
        /// <summary>
        /// Stores the mapping, including the chosen helper columns, into the document once a
        /// conversion finishes.
        /// </summary>
        DocumentProperties dp = new DocumentProperties();
        /// <summary>
        /// The mapping passed in by the caller; the contact and account sub-maps and the remembered
        /// column indexes are written back into it.
        /// </summary>
        GetMap map = null;
        /// <summary>
        /// Taken once, at construction: it is whatever sheet was active then. All later reads and
        /// error write-back use this sheet, even if the user switches sheets.
        /// </summary>
        Worksheet workSheet;
        /// <summary>
        /// Filled by CheckIdAndScanColumns on the load worker; read by PrepareForLeadConvert and by
        /// PopulateErrors, so its row order matches the order of the results.
        /// </summary>
        List<RowSelection> rowNumbers = new List<RowSelection>();

        /// <summary>
        /// The ActiveSheet lookup comes before InitializeComponent, so workSheet is already set
        /// when Load starts the column scan.
        /// </summary>
        public ConvertLeads(GetMap map)
        {
            this.map = map;
            workSheet = Globals.ThisAddIn.Application.ActiveSheet;
            InitializeComponent();
        }
        /// <summary>
        /// Runs on a thread-pool thread. It returns true only when the selection holds at least one
        /// row, and any false return makes the completion callback close the form.
        /// </summary>
        bool CheckIdAndScanColumns()
        {
            try
            {
                DetectColumns();

                // The selected rows are turned into row groups; each group's Count adds to the
                // total, so two blocks of 3 and 5 rows give 8.
                rowNumbers = RowSelection.CreateVisibleAreas(ThisAddIn.GetCurrentSelection(map));
                int records = rowNumbers.Sum(item => item.Count);

                if (records > 0)
                {
                    // BeginInvoke posts the label update to the UI thread without waiting for it,
                    // because this code runs on a worker thread.
                    this.BeginInvoke((Action)delegate
                    {
                        lblMain.Text = string.Format("Warning! {0} Leads will be converted.", records);
                    });
                    return true;
                }
            }
            catch (System.NullReferenceException)
            {
                // A NullReferenceException here is taken to mean there is no usable selection, so
                // the user is told to select cells.
                Logger.WriteLogWithMessageBox("Please select cell(s) spanning across at least one row.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
            }
            catch (Exception e)
            {
                Logger.WriteLogInfo("Error when preparing the Delete dialog");
                Logger.WriteExceptionInfo(e);
                Logger.WriteLogWithMessageBox(e.Message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
            }
            // Reached when the selection holds zero rows or an exception was caught; the form then
            // closes.
            return false;
        }

        /// <summary>
        /// The async callback runs on the worker thread, so it calls itself again through Invoke
        /// and does the real work only on the UI thread.
        /// </summary>
        void CheckIdAndScanColumnsCompleted(IAsyncResult ar)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<IAsyncResult>(CheckIdAndScanColumnsCompleted), ar);
                return;
            }
            // Puts Excel's mouse pointer back to the default shape once scanning has ended.
            Globals.ThisAddIn.Application.Cursor = XlMousePointer.xlDefault;
            // EndInvoke returns the bool that CheckIdAndScanColumns produced; on false the form is
            // closed before the controls are re-enabled.
            if (!((Func<bool>)((System.Runtime.Remoting.Messaging.AsyncResult)ar).AsyncDelegate).EndInvoke(ar))
            {
                this.Close();
            }
            SetOperationGoing(false);
        }

        /// <summary>
        /// Called on a worker thread, so each combo box value is read through Invoke. It returns
        /// null after showing a warning when no Id column is chosen or when the constant values
        /// cannot be prepared.
        /// </summary>
        public LeadConvert[] PrepareForLeadConvert()
        {
            // SelectedValue is the absolute sheet column number, because the combo boxes are keyed
            // by the column numbers found in DetectColumns.
            int idColIndex = (int)Invoke ((Func<int>)(delegate { return (int)cmbIdColumn.SelectedValue; }));
            object opptyNameValue = Invoke((Func<object>)(delegate { return cmbOppNameColumn.SelectedValue; }));
            object convStatusValue = Invoke((Func<object>)(delegate { return cmbConvertStatus.SelectedValue; }));
            object contactValue = Invoke((Func<object>)(delegate { return cmbContactIdCol.SelectedValue; }));
            object accountValue = Invoke((Func<object>)(delegate { return cmbAccountIdCol.SelectedValue; }));
            // Zero is treated as "no Id column".
            if (idColIndex == 0)
            {
                Logger.WriteLogWithMessageBox("No Id column selected.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                return null;
            }

            string message;
            if (!map.PrepareConstantValues(workSheet, out message))
            {
                Logger.WriteLogWithMessageBox(message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                return null;
            }

            // Several blocks, or one block that is not continuous, are read row by row through
            // COM. A single continuous block is read in one call as a 2-D array, which is far
            // quicker for large selections.
            if (rowNumbers.Count != 1 || !rowNumbers[0].Continuous)
            {
                List<LeadConvert> convList = new List<LeadConvert>();
                foreach (RowSelection rowSelection in rowNumbers)
                {
                    foreach (int row in rowSelection)
                    {
                        Range workRow = workSheet.Rows[row].EntireRow;

                        string opportunityName = null;
                        string convertStatus = null;
                        string contactId = null;
                        string accountId = null;
                        // A null SelectedValue means no column was picked, so the field stays null
                        // and CreateLeadConvertObject leaves it unset.
                        if (opptyNameValue != null)
                        {
                            object opptyNameInColumn = workRow.Cells[1, opptyNameValue].Value;
                            if (opptyNameInColumn != null)
                            {
                                opportunityName = opptyNameInColumn.ToString();
                            }
                        }
                        if (convStatusValue != null)
                        {
                            object convStatusInColumn = workRow.Cells[1, convStatusValue].Value;
                            if (convStatusInColumn != null)
                            {
                                convertStatus = convStatusInColumn.ToString();
                            }
                            else
                            {
                                // The status column was chosen but this cell is blank. The empty
                                // string is not null, so CreateLeadConvertObject passes it through
                                // instead of using the default.
                                convertStatus = "";
                            }
                        }
                        else
                        {
                            // No status column was chosen, so every row gets this default status.
                            convertStatus = "Closed - Converted";
                        }
                        if (contactValue != null)
                        {
                            object contactIdInColumn = workRow.Cells[1, contactValue].Value;
                            if (contactIdInColumn != null)
                            {
                                contactId = contactIdInColumn.ToString();
                            }
                        }
                        if (accountValue != null)
                        {
                            object accountIdInColumn = workRow.Cells[1, accountValue].Value;
                            if (accountIdInColumn != null)
                            {
                                accountId = accountIdInColumn.ToString();
                            }
                        }

                        string idValue = workRow.Cells[1, idColIndex].Value;
                        // In this branch the values of each row cover NoOfColumns cells from the
                        // mapping's start column. The continuous branch instead runs up to the
                        // last non-empty header cell.
                        int startColumn = workSheet.Range[map.StartCell].Column;
                        List<object> data = new List<object>();
                        for (int col = startColumn; col < startColumn + map.NoOfColumns; col++)
                        {
                            data.Add(workRow.Cells[1, col].Value);
                        }

                        // Each lead is built from the whole row, so the contact and account
                        // sub-maps can pick their fields from the same list of values.
                        convList.Add(CreateLeadConvertObject(idValue, opportunityName, convertStatus, contactId, accountId, data, map.ContactMappingsForLeadConvert, map.AccountMappingsForLeadConvert));
                    }
                }
                return convList.ToArray();
            }
            else
            {
                // The header row is the row of the mapping's start cell, and the data columns run
                // right from it until the first empty header cell.
                Range firstRange = workSheet.Range[map.StartCell];
                int headerRow = firstRange.Row;
                int lastColumn = firstRange.Column;
                // With headers in C through F and G empty, the loop stops at column 7, and the
                // decrement below makes lastColumn 6.
                while (workSheet.Cells[headerRow, lastColumn].Value != null)
                {
                    lastColumn++;
                }
                lastColumn--;
                // The block covers the selected rows and the header-derived columns, so array
                // column 1 is the start column.
                Range data = workSheet.Range[workSheet.Cells[rowNumbers[0].FirstRow, firstRange.Column],
                                            workSheet.Cells[rowNumbers[0].LastRow, lastColumn]];
                // Range.Value returns a 1-based object[,] here (a single cell gives its value alone,
                // put into a 1x1 array). The row index runs from 1, and column indexes must be
                // shifted by the start column.
                object value = data.Value;
                // When the block is a single cell, Value gives the bare value, so a 1-based 1x1
                // array is built and the value is put in it.
                object[,] dataArray = value as object[,] ?? (object[,])Array.CreateInstance(typeof(object), new[] { 1, 1 }, new[] { 1, 1 });
                if (!(value is object[,])) dataArray[1, 1] = value;
                List <LeadConvert> convList = new List<LeadConvert>();
                // Array row 1 is the FirstRow of the selection, so the order of the results
                // follows rowNumbers.
                for (int row=1;row <= dataArray.GetLength(0); row++)
                {
                    // Converts an absolute column to an array index: with the start column at C
                    // (3) and the Id in E (5), the index is 5 - 3 + 1 = 3.
                    string idValue = (string)dataArray[row, idColIndex - firstRange.Column+1];
                    List<object> dataForRow = new List<object>();
                    for (int col = firstRange.Column; col <= lastColumn; col++)
                    {
                        // EntireRow makes the range start at column A, so row is relative to the
                        // selection while col stays the absolute sheet column.
                        dataForRow.Add(data.EntireRow.Cells[row, col].Value);
                    }
                    string opportunityName = null;
                    string convertStatus = null;
                    string contactId = null;
                    string accountId = null;
                    if (opptyNameValue != null)
                    {
                        object opptyNameInColumn = dataArray[row, (int)opptyNameValue - firstRange.Column + 1];
                        if (opptyNameInColumn != null)
                        {
                            opportunityName = opptyNameInColumn.ToString();
                        }
                    }
                    if (convStatusValue != null)
                    {
                        object convStatusInColumn = dataArray[row, (int)convStatusValue - firstRange.Column + 1];
                        if (convStatusInColumn != null)
                        {
                            convertStatus = convStatusInColumn.ToString();
                        }
                        else
                        {
                            convertStatus = "";
                        }
                    }
                    else
                    {
                        convertStatus = "Closed - Converted";
                    }
                    if (contactValue != null)
                    {
                        object contactIdInColumn = dataArray[row, (int)contactValue - firstRange.Column + 1];
                        if(contactIdInColumn != null)
                        {
                            contactId = contactIdInColumn.ToString();
                        }
                    }
                    if (accountValue != null)
                    {
                        object accountIdInColumn = dataArray[row, (int)accountValue - firstRange.Column + 1];
                        if (accountIdInColumn != null)
                        { 
                            accountId = accountIdInColumn.ToString();
                        }
                    }
                    convList.Add(CreateLeadConvertObject(idValue, opportunityName, convertStatus, contactId, accountId, dataForRow, map.ContactMappingsForLeadConvert, map.AccountMappingsForLeadConvert));
                }
                return convList.ToArray();
            }
        }

        /// <summary>
        /// Builds one conversion request. The opportunity name is used only when opportunity
        /// creation is on, a null status falls back to the default, and contact or account records
        /// are built from the row only when the matching sub-map exists.
        /// </summary>
        LeadConvert CreateLeadConvertObject(string leadId, string oppName, string convStatus, string contactId, string accountId, List<object> row, GetMap contactMap, GetMap accountMap)
        {
            LeadConvert converted = new LeadConvert();

            // The checkbox is read through Invoke for every row, because this method runs on the
            // worker thread.
            if ((bool)Invoke ((Func<bool>)delegate { return chkDoNotCreateOpportunity.Checked; }))
            {
                converted.doNotCreateOpportunity = true;
            }
            else
            {
                converted.doNotCreateOpportunity = false;
                if (oppName != null)
                    converted.opportunityName = oppName;
            }
            if (convStatus != null)
            {
                converted.convertedStatus = convStatus;
            }
            else
            {
                converted.convertedStatus = "Closed - Converted";
            }
            if (contactId != null)
            {
                converted.contactId = contactId;
            }
            if (accountId != null)
            {
                converted.accountId = accountId;
            }
            if (contactMap != null)
            {
                converted.contactRecord = contactMap.CreateSobject(row);
            }
            if (accountMap != null)
            {
                converted.accountRecord = accountMap.CreateSobject(row);
            }
            converted.leadId = leadId;
            return converted;
        }
        /// <summary>
        /// Handler for the static Salesforce.LongOperation event. A stop ends the busy state, and
        /// any other call shows done/total as a percentage: 1 of 1 gives 100, 50 of 200 gives 25. A
        /// total of zero is skipped to avoid dividing by zero.
        /// </summary>
        void Salesforce_LongOperation(string message, string caption, double done, double total, bool stop, bool indefinite)
        {
            if (stop)
            {
                SetOperationGoing(!stop);
                return;
            }
            if (total != 0)
            {
                SetProgressBar(message, Convert.ToInt32(done * 100 / total), indefinite);
            }
        }

        /// <summary>
        /// The bar and text change only while the bar is visible, that is while an operation is
        /// running. Updates stop after Cancel is pressed, and values above 100 are ignored so that
        /// setting Value cannot throw.
        /// </summary>
        void SetProgressBar(string text, int value, bool indefinite)
        {
            if (this.InvokeRequired)
            {
                Invoke((Action)(() => SetProgressBar(text, value, indefinite)));
                return;
            }

            if (prgProgress.Visible)
            {
                // The marquee style shows activity when no reliable percentage is known, as during
                // reading and the first call to the server.
                prgProgress.Style = indefinite ? ProgressBarStyle.Marquee : ProgressBarStyle.Continuous;
                if (!CancelPressedDuringDeleting && value <= 100)
                {
                    prgProgress.Value = value;
                    lblProgress.Text = text;
                }
            }
        }

        /// <summary>
        /// Switches the form between busy and idle. The IsHandleCreated check skips the work when
        /// callbacks arrive after the window is gone or before it exists, because Invoke needs a
        /// window handle.
        /// </summary>
        void SetOperationGoing(bool going)
        {
            if (this.IsHandleCreated)
            {
                if (this.InvokeRequired)
                {
                    Invoke((Action)(() => SetOperationGoing(going)));
                    return;
                }
                // Go and the dialog's Cancel button share one position with the progress Cancel
                // button, so only one of the two Cancel buttons is shown at a time.
                btnGo.Enabled = btnCancel.Visible = !going;
                if (!BypassUI)
                {
                    btnRemoveContactFields.Enabled =btnMapContactFields.Enabled =
                    chkDoNotCreateOpportunity.Enabled =
                    cmbAccountIdCol.Enabled =
                    cmbContactIdCol.Enabled =
                    cmbConvertStatus.Enabled =
                    cmbOppNameColumn.Enabled =
                    cmbIdColumn.Enabled = !going;
                }
                btnCancelProgress.Visible = lblProgress.Visible = prgProgress.Visible = going;
                if (btnGo.Enabled) btnGo.Focus();
            }
        }

        /// <summary>
        /// Starts the conversion only when an Id column is selected. All the work runs on a
        /// background delegate, and ConvertLeadsCompleted handles the result.
        /// </summary>
        private void btnGo_Click(object sender, EventArgs e)
        {
            if (cmbIdColumn.SelectedItem != null)
            {
                // Filtered data is slower to process, so the user can stop here before anything
                // has changed.
                if (ExcelClass.IsDataFiltered(workSheet) &&
                    Logger.MessageBoxWarning(
                        "You have filtering currently turned on. The operation may take considerably more time than " +
                        "if it was turned off. Would you still like to continue?",
                        MessageBoxButtons.YesNo) ==
                        DialogResult.No)
                {
                    return;
                }
                // The batch size is copied into the map before the worker starts, because the
                // worker reads map.BatchSize to split the requests.
                map.BatchSize = (int)numericUpDownBatchSize.Value;
                lblProgress.Text = "Reading IDs";
                prgProgress.Style = ProgressBarStyle.Marquee;
                SetOperationGoing(true);
                // Cancel flags on the static Salesforce class stay set from the previous run, so
                // they are cleared here before a new one starts.
                Salesforce.leadConvertCancelled = Salesforce.deleteCancelled = CancelPressedDuringDeleting = false;
                Func<LeadConvertResult[]> converter = new Func<LeadConvertResult[]>(ConvertLeadsInSalesforce);
                // With done 1 of total 1 and indefinite set, the bar shows a marquee while the
                // rows are being read.
                Salesforce_LongOperation("Converting Leads...", "", 1, 1, false, true);
                converter.BeginInvoke(ConvertLeadsCompleted, null);
            }
        }

        /// <summary>
        /// Runs on the worker thread. It returns null when preparation fails or when any batch
        /// reports an error; in the error case the results of batches already sent are dropped.
        /// </summary>
        LeadConvertResult[] ConvertLeadsInSalesforce()
        {
            LeadConvert[] convList = PrepareForLeadConvert();
            List<LeadConvertResult> returnResults = new List<LeadConvertResult>();
            string message;
            if (convList == null)
                return null;
            // Each element of the list is one batch, of at most map.BatchSize requests.
            List<LeadConvert[]> recordsInBatches = Salesforce.SplitForLeadConvert(convList, map.BatchSize);
            SetProgressBar("Converting Leads", 0, true);

            for (int batchCount = 0; batchCount < recordsInBatches.Count; batchCount++)
            {
                LeadConvert[] recordArray = recordsInBatches[batchCount];
                // The progress is counted up to the end of the batch about to be sent. With 450
                // leads and batch size 200 it reads 200, 400 and then 450 (44%, 89%, 100%); the
                // last batch uses the full count because it can be short.
                int recordsCompleted = batchCount == recordsInBatches.Count - 1 ? convList.Count() : (batchCount + 1) * map.BatchSize;
                SetProgressBar(string.Format("Converting leads..., records {0} out of {1}", recordsCompleted, convList.Length), Convert.ToInt32(100f * recordsCompleted / convList.Length), false);
                LeadConvertResult[] results = Salesforce.ConvertLeads(recordArray, map.BatchSize, out message);
                // An empty message means the batch succeeded; any other text is shown and ends the
                // whole run.
                if (message != "")
                {
                    Logger.WriteLogWithMessageBox(message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                    return null;
                }
                else
                {
                    returnResults.AddRange(results);
                }
            }
            return returnResults.ToArray();
        }

        /// <summary>
        /// Runs on the worker thread once conversion ends. A null result only stops the progress
        /// display; otherwise errors are written to the sheet, the log may be written and the
        /// column choices are saved. The finally block closes the form in every case.
        /// </summary>
        void ConvertLeadsCompleted(IAsyncResult ar)
        {
            try
            {
                var result = ((Func<LeadConvertResult[]>)((System.Runtime.Remoting.Messaging.AsyncResult)ar).AsyncDelegate).EndInvoke(ar);
                if (result == null)
                {
                    Salesforce_LongOperation("", "", 100, 100, true, false);
                    return;
                }

                // rowNumbers supplies the sheet row for each result, which depends on the results
                // being in the same order as the rows were read.
                Salesforce.PopulateErrors(map, result, rowNumbers, workSheet);

                if (SalesforceDLForExcel.Properties.Settings.Default.KeepOperationsLog)
                {
                    var logToSpreadsheet = new LogToSpreadsheet(workSheet.Parent as Workbook);
                    logToSpreadsheet.LogRange(logToSpreadsheet.CreateResultsArray("", result.ToArray()));
                    // Writing the log can switch to another sheet, so the conversion sheet is
                    // activated again.
                    workSheet.Activate();
                }

                Salesforce_LongOperation("", "", 100, 100, true, false);

                map.DoNotCreateOpportunity = (bool)Invoke( (Func<bool>) delegate { return chkDoNotCreateOpportunity.Checked; }) ;
                object opptyNameValue = Invoke((Func<object>)delegate { return cmbOppNameColumn.SelectedValue; });
                // A column that was not chosen becomes 0, and the matching saved index below is
                // then left unchanged instead of being cleared.
                int opptyNameColumnMarked = opptyNameValue==null?0:(int)opptyNameValue;
                object convStatusValue = Invoke((Func<object>)delegate { return cmbConvertStatus.SelectedValue; });
                int leadStatusColumnMarked = convStatusValue == null ? 0 : (int)convStatusValue;
                object contactIdColumnValue = Invoke((Func<object>)delegate { return cmbContactIdCol.SelectedValue; });
                int contactIdColumnMarked = contactIdColumnValue == null ? 0 : (int)contactIdColumnValue;
                object accountValue = Invoke((Func<object>)delegate { return cmbAccountIdCol.SelectedValue; });
                int accountIdColumnMarked = accountValue == null ? 0 : (int)accountValue;
                if (opptyNameColumnMarked != 0)
                {
                    map.OpportunityNameColumnRelativeIndex = opptyNameColumnMarked.ToString();
                }
                if (leadStatusColumnMarked != 0)
                {
                    map.LeadStatusColumnRelativeIndex = leadStatusColumnMarked.ToString();
                }
                if (contactIdColumnMarked != 0)
                {
                    map.ContactIdColumnRelativeIndex = contactIdColumnMarked.ToString();
                }
                if (accountIdColumnMarked != 0)
                {
                    map.AccountIdColumnRelativeIndex = accountIdColumnMarked.ToString();
                }
                // The updated mapping is persisted, so on the next run DetectColumns preselects
                // the same helper columns and checkbox state.
                dp.SaveGetMapping(map, true);
                SetOperationGoing(false);
                // Re-enables the progress Cancel button that btnCancelProgress_Click disabled
                // during the run.
                this.Invoke((Action)(() => btnCancelProgress.Enabled = true));
            }
            catch (Exception e)
            {
                Logger.WriteLogWithMessageBox("Oops.. Something went wrong. The operation you were in the middle of may not have completed successfully.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                Logger.WriteExceptionInfo(e);
            }
            finally
            {
                // The form closes both after success and after an exception; CloseForm moves the
                // call to the UI thread.
                CloseForm();
            }
        }

        void CloseForm()
        {
            if (this.InvokeRequired)
            {
                Invoke((Action)(() => CloseForm()));
                return;
            }
            this.Close();
        }

        /// <summary>
        /// Runs on the load worker. It reads header cells right from the mapping's start cell until
        /// the first empty one, and binds them to the five combo boxes keyed by absolute column
        /// number. Any exception is only logged, which leaves the combos empty.
        /// </summary>
        void DetectColumns()
        {
            try
            {
                Range activeCell = workSheet.Range[map.StartCell];
                int opptyColumnIndex = 0, leadStatusColumnIndex = 0, contactIdsColumnIndex = 0, accountIdsColumnIndex = 0;
                // TryParse leaves 0 when a saved index is missing or not a number, and 0 means "no
                // preselection" below.
                int.TryParse(map.OpportunityNameColumnRelativeIndex, out opptyColumnIndex);
                int.TryParse(map.LeadStatusColumnRelativeIndex, out leadStatusColumnIndex);
                int.TryParse(map.ContactIdColumnRelativeIndex, out contactIdsColumnIndex);
                int.TryParse(map.AccountIdColumnRelativeIndex, out accountIdsColumnIndex);

                int column = activeCell.Column;
                int row = activeCell.Row;
                Dictionary<int, string> columnNames = new Dictionary<int, string>();
                Dictionary<int, string> columnNamesForOpp = new Dictionary<int, string>();
                Dictionary<int, string> columnNamesForStatus = new Dictionary<int, string>();
                Dictionary<int, string> columnIdsForContacts = new Dictionary<int, string>();
                Dictionary<int, string> columnIdsForAccounts = new Dictionary<int, string>();
                // Each combo box gets its own dictionary and BindingSource, so choosing an item in
                // one combo does not move the selection in the others.
                while (workSheet.Cells[row, column].Value != null)
                {
                    string headerText = Convert.ToString(workSheet.Cells[row, column].Value);
                    columnNames.Add(column, headerText);
                    columnNamesForOpp.Add(column, headerText);
                    columnNamesForStatus.Add(column, headerText);
                    columnIdsForContacts.Add(column, headerText);
                    columnIdsForAccounts.Add(column, headerText);
                    column++;
                }

                if (columnNames.Count > 0)
                {
                    this.Invoke((Action)delegate
                    {
                        cmbIdColumn.DataSource = new BindingSource(columnNames, null);
                        cmbOppNameColumn.DataSource = new BindingSource(columnNamesForOpp, null);
                        cmbConvertStatus.DataSource = new BindingSource(columnNamesForStatus, null);
                        cmbContactIdCol.DataSource = new BindingSource(columnIdsForContacts, null);
                        cmbAccountIdCol.DataSource = new BindingSource(columnIdsForAccounts, null);
                        string displayMember, valueMember;
                        // With a header row the combos show the header text; without one they show
                        // the column number. The value is always the column number.
                        if (map.HasHeader)
                        {
                            cmbIdColumn.DisplayMember = displayMember = cmbOppNameColumn.DisplayMember = cmbConvertStatus.DisplayMember = cmbContactIdCol.DisplayMember = cmbAccountIdCol.DisplayMember = "Value";
                        }
                        else
                        {
                            cmbIdColumn.DisplayMember = displayMember = cmbOppNameColumn.DisplayMember = cmbConvertStatus.DisplayMember = cmbContactIdCol.DisplayMember = cmbAccountIdCol.DisplayMember = "Key";
                        }
                        cmbIdColumn.ValueMember = valueMember = cmbOppNameColumn.ValueMember = cmbConvertStatus.ValueMember = cmbContactIdCol.ValueMember = cmbAccountIdCol.ValueMember = "Key";

                        // The Id column is preselected from a column mapping whose Salesforce
                        // field name is "id" in any letter case. Its key is parsed as the column
                        // number, and the first match wins.
                        if (map.ColumnMappings != null && map.ColumnMappings.Where(kvp => kvp.Value != null && kvp.Value.Field != null && kvp.Value.Field.name.ToLower() == "id").Count() > 0)
                        {
                            cmbIdColumn.SelectedValue = int.Parse(map.ColumnMappings.Where(kvp => kvp.Value?.Field?.name.ToLower() == "id").First().Key);
                        }
                        else
                        {
                            cmbIdColumn.SelectedItem = null;
                        }
                        if (opptyColumnIndex != 0)
                        {
                            cmbOppNameColumn.SelectedValue = opptyColumnIndex;
                        }
                        else
                        {
                            cmbOppNameColumn.SelectedItem = null;
                        }
                        if (leadStatusColumnIndex != 0)
                        {
                            cmbConvertStatus.SelectedValue = leadStatusColumnIndex;
                        }
                        else
                        {
                            cmbConvertStatus.SelectedItem = null;
                        }
                        if (contactIdsColumnIndex != 0)
                        {
                            cmbContactIdCol.SelectedValue = contactIdsColumnIndex;
                        }
                        else
                        {
                            cmbContactIdCol.SelectedItem = null;
                        }
                        if (accountIdsColumnIndex != 0)
                        {
                            cmbAccountIdCol.SelectedValue = accountIdsColumnIndex;
                        }
                        else
                        {
                            cmbAccountIdCol.SelectedItem = null;
                        }

                        // Restores the saved checkbox state, which also fires CheckedChanged and
                        // so sets whether the opportunity-name combo is enabled.
                        chkDoNotCreateOpportunity.Checked = map.DoNotCreateOpportunity;
                    });
                }
            }
            catch (Exception e)
            {
                Logger.WriteExceptionInfo(e);
            }
        }

        /// <summary>
        /// Sets the static flag that Salesforce.ConvertLeads reads, freezes the progress text and
        /// disables the button so it cannot be pressed twice. The button is enabled again when the
        /// run completes.
        /// </summary>
        private void btnCancelProgress_Click(object sender, EventArgs e)
        {
            Salesforce.leadConvertCancelled = true;
            CancelPressedDuringDeleting = true;
            this.btnCancelProgress.Enabled = false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// When no opportunity is to be created, the opportunity-name column has no use, so its
        /// combo is disabled.
        /// </summary>
        private void chkDoNotCreateOpportunity_CheckedChanged(object sender, EventArgs e)
        {
            cmbOppNameColumn.Enabled = !chkDoNotCreateOpportunity.Checked;
        }

        /// <summary>
        /// Disables the inputs while the columns are scanned, copies the mapping's batch size into
        /// the spinner and then starts the scan on a background delegate. The subscription made
        /// here is removed in FormClosed.
        /// </summary>
        private void ConvertLeads_Load(object sender, EventArgs e)
        {
            if (!BypassUI)
            {
                cmbIdColumn.Enabled =
                cmbOppNameColumn.Enabled =
                cmbConvertStatus.Enabled =
                cmbContactIdCol.Enabled =
                cmbAccountIdCol.Enabled =
                chkDoNotCreateOpportunity.Enabled = false;
            }
            // The spinner's range is 1 to 200, so setting a batch size outside that range throws
            // here.
            numericUpDownBatchSize.Value = map.BatchSize;

            SetOperationGoing(true);
            SetProgressBar("Scanning spreadsheet columns...", 0, true);
            // Remove is enabled only while a contact sub-mapping exists.
            btnRemoveContactFields.Enabled = map.ContactMappingsForLeadConvert != null;

            Salesforce.LongOperation += Salesforce_LongOperation;
            Func<bool> increments = new Func<bool>(CheckIdAndScanColumns);
            increments.BeginInvoke(this.CheckIdAndScanColumnsCompleted, null);
        }

        /// <summary>
        /// Creates the contact sub-mapping the first time it is needed, as an Insert into Contact
        /// with a header row and the current batch size, then opens the mapping dialog on it.
        /// </summary>
        private void btnMapContactFields_Click(object sender, EventArgs e)
        {
            if (map.ContactMappingsForLeadConvert == null)
            {
                map.ContactMappingsForLeadConvert = new GetMap();
                map.ContactMappingsForLeadConvert.MainObjectName = "Contact";
                map.ContactMappingsForLeadConvert.DmlOperation = Salesforce.DMLOperation.Insert;
                map.ContactMappingsForLeadConvert.HasHeader = true;
                map.ContactMappingsForLeadConvert.BatchSize = (int)numericUpDownBatchSize.Value;
            }
            using (MapColumns getColumns = new MapColumns(map.ContactMappingsForLeadConvert, true, true))
            {
                if (getColumns.ShowDialog(this) == DialogResult.OK)
                {
                    map.ContactMappingsForLeadConvert = getColumns.CurrentGetMap;
                    // A null map returned by the dialog leaves the spinner at its current value.
                    numericUpDownBatchSize.Value = getColumns.CurrentGetMap?.BatchSize ?? numericUpDownBatchSize.Value;
                    btnRemoveContactFields.Enabled = map.ContactMappingsForLeadConvert != null;
                }
            }

        }

        /// <summary>
        /// Same flow as the contact mapping, but for the Account sub-mapping.
        /// </summary>
        private void btnMapAccountFields_Click(object sender, EventArgs e)
        {
            if (map.AccountMappingsForLeadConvert == null)
            {
                map.AccountMappingsForLeadConvert = new GetMap();
                map.AccountMappingsForLeadConvert.MainObjectName = "Account";
                map.AccountMappingsForLeadConvert.DmlOperation = Salesforce.DMLOperation.Insert;
                map.AccountMappingsForLeadConvert.HasHeader = true;
                map.AccountMappingsForLeadConvert.BatchSize = (int)numericUpDownBatchSize.Value;
            }
            using (MapColumns getColumns = new MapColumns(map.AccountMappingsForLeadConvert, true, true))
            {
                if (getColumns.ShowDialog(this) == DialogResult.OK)
                {
                    map.AccountMappingsForLeadConvert = getColumns.CurrentGetMap;
                    numericUpDownBatchSize.Value = getColumns.CurrentGetMap?.BatchSize ?? numericUpDownBatchSize.Value;
                    btnRemoveContactFields.Enabled = map.AccountMappingsForLeadConvert != null;
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, then drops the contact sub-mapping, so later conversions send no
        /// contact record.
        /// </summary>
        private void btnRemoveContactFields_Click(object sender, EventArgs e)
        {
            if (Logger.MessageBoxWarning("Are you sure to completely remove existing contact mappings?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                map.ContactMappingsForLeadConvert = null;
                btnRemoveContactFields.Enabled = map.ContactMappingsForLeadConvert != null;
            }
        }

        /// <summary>
        /// The event is static, so without this unsubscribe the closed form would stay referenced
        /// and keep getting progress callbacks.
        /// </summary>
        private void ConvertLeads_FormClosed(object sender, FormClosedEventArgs e)
        {
            Salesforce.LongOperation -= Salesforce_LongOperation;
        }
    }
}
