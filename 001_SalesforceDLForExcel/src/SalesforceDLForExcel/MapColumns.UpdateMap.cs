/*
 * Handles the column-mapping form's actions: turning the mapped-columns table and option controls
 * into CurrentGetMap, then either closing the form or running the chosen operation on a background
 * task. It also keeps a short mapping history, moves fields from the available grid to the mapped
 * grid by drag and drop, colours rows by object, and handles cancel and close. btnOK_Click calls
 * UpdateMapFromControls first, and any failure there stops the operation. Create, update, upsert
 * and query rows run as a task stored in taskDmlOperation. The task's continuation,
 * OnTaskFinished, returns to the UI thread to stop the timer and clear that field. btnCancel_Click
 * and MapColumns_FormClosing both check taskDmlOperation to choose between closing and cancelling.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using System.Reflection;
using DataGridViewControlWithDoubleBufferring = SalesforceDLForExcel.UI.Controls.DataGridViewControlWithDoubleBufferring;
using Task = System.Threading.Tasks.Task;
using SalesforceDLForExcel.UI;
using SalesforceDLForExcel.Helpers;
using Settings = SalesforceDLForExcel.Properties.Settings;

namespace SalesforceDLForExcel
{
    using PushMode = GetMap.PushMode;

    public partial class MapColumns : SalesforceDLForExcel.UI.ModelessForm
    {
        private void SetNameLabel()
        {
            // The combo items stay the same objects and only the shown property changes, so
            // DragDropRow can still read `.name` from the selected item whichever mode is on.
            cmbObject.DisplayMember = chkLabel.Checked ? "label" : "name";
        }

        /// <summary>
        /// Runs after every rebind, so the styling is applied again each time the table is
        /// replaced. Rows whose Read-only cell is "Yes" are shown in red italics.
        /// </summary>
        private void dataAvailableColumns_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewRow row in this.DataAvailableColumns.Rows)
            {
                if (row.Cells["Read-only"].Value.ToString() == "Yes")
                {
                    row.DefaultCellStyle.Font = new Font("Tahoma", 8, FontStyle.Italic);
                    row.DefaultCellStyle.ForeColor = Color.Red;
                }
            }
        }

        private void StartOperationTimer()
        {
            // operationStart is the reference point for the elapsed-time label. OnTaskFinished
            // resets it to DateTime.MinValue.
            operationStart = DateTime.Now;
            timerOperation.Start();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string error = string.Empty;

            // When Excel cells hold the mappings, the map is used as it stands and not rebuilt
            // from the grid. A failed rebuild returns here before anything runs. doNotSave is
            // inverted so the rebuilt map goes into history unless saving is turned off.
            if (!chkUseExcelColumns.Checked)
                if (!UpdateMapFromControls(!doNotSave)) return;

            // With the button labelled "Save", the form only collects the map and returns OK
            // without running anything.
            if (btnOK.Text == "Save")
            {
                CloseForm(DialogResult.OK);
            }
            else
            {
                StartOperationTimer();
                // dml is dynamic, so CurrentSelection, FromVBA, BypassUI, LongOperation and
                // RunDMLOperation are bound at run time. It is built for every operation, but only
                // the create/upsert/update branch uses it.
                dynamic dml = new SelectObjectTypeForDML(CurrentGetMap, Globals.ThisAddIn.Application.ActiveSheet, this);
                switch (CurrentGetMap.DmlOperation)
                {
                    // Delete and merge close the form with OK, so the caller runs the operation.
                    // Nothing is started here, although the timer is already running.
                    case Salesforce.DMLOperation.Delete:
                    case Salesforce.DMLOperation.DeleteFilteredRows:
                    case Salesforce.DMLOperation.Merge:
                        CloseForm(DialogResult.OK);
                        break;

                    case Salesforce.DMLOperation.QueryRows:
                        // Exceptions are caught inside the task and shown in a message box, so the
                        // continuation always gets a finished task and resets the form state.
                        taskDmlOperation = Task.Factory.StartNew(() =>
                        { try { new QueryRows(Globals.ThisAddIn.Application.ActiveSheet as Microsoft.Office.Interop.Excel.Worksheet, CurrentGetMap, PushMode.SelectedRows).Run(); } catch (Exception ex) { new DelegateMessageBoxLog(Logger.WriteLogWithMessageBox).Invoke(ex.Message, MessageBoxIcon.Error, MessageBoxButtons.OK); } ; }).ContinueWith(t => OnTaskFinished($"{CurrentGetMap.DmlOperation} {CurrentGetMap.MainObjectName}"));
                        break;

                    case Salesforce.DMLOperation.Create:
                    case Salesforce.DMLOperation.Upsert:
                    case Salesforce.DMLOperation.Update:

                        // A push mode set on the form overrides the one stored in the map.
                        if (CustomPushMode != null)
                            CurrentGetMap.PushModeValue = (PushMode)CustomPushMode;

                        dml.CurrentSelection = ThisAddIn.GetCurrentSelection(CurrentGetMap);
                        // The run is marked as started from the form's UI, not from VBA.
                        dml.FromVBA = dml.BypassUI = false;
                        // Progress reports from the operation go to LongOperationMethod.
                        dml.LongOperation += new Action<string, string, double, double, bool, bool>(LongOperationMethod);
                        // An OutOfMemoryException is rethrown as a plain exception with the
                        // message "OutOfMemory", and any exception faults the task. ContinueWith
                        // uses default options, so OnTaskFinished runs whether the task succeeded
                        // or faulted.
                        taskDmlOperation = Task.Factory.StartNew(() => { try { dml.RunDMLOperation(out error); } catch (OutOfMemoryException) { throw new Exception("OutOfMemory"); } }).ContinueWith(t => OnTaskFinished($"{CurrentGetMap.DmlOperation}"));
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Copies the controls into CurrentGetMap and returns false on the first validation
        /// failure. The first two checks return before anything changes. Failures inside the row
        /// loop come after the mapping collections have already been replaced. The history is
        /// updated only when `save` is true and every row passed.
        /// </summary>
        public bool UpdateMapFromControls(bool save)
        {
            using var ls = LogScope.Enter();

            if (!String.IsNullOrEmpty(Salesforce.GetObjectFieldsError)) { Logger.MessageBoxError(Salesforce.GetObjectFieldsError); return false; }

            if (!ExcelClass.ValidateColumns(this.txtPutIdsTo.Text))
            {
                Logger.MessageBoxError(NewGetMap.ErrorInvalidColumnsList); return false;
            }

            // The previous column count is kept before NoOfColumns is counted again in the loop
            // below.
            CurrentGetMap.OldNoOfCols = CurrentGetMap.NoOfColumns;

            CurrentGetMap.StartCell = this.txtStartCell.Text;
            CurrentGetMap.HasHeader = this.chkHasHeaders.Checked;
            CurrentGetMap.ByPassDuplicatesCheck = this.chkByPassDup.Checked;
            CurrentGetMap.DmlOperationResultColumn = this.txtPutIdsTo.Text;

            // With no selection, the external ID column from before is kept.
            if (cmbExtId.SelectedValue != null)
                CurrentGetMap.ExternalIDColumn = (ColumnNameIdPair)cmbExtId.SelectedValue;
            CurrentGetMap.UseCellsForMappings = this.chkUseExcelColumns.Checked;
            bool ownerIdFound = false;
            // Without a mapped-columns table, the existing column and field mappings are left as
            // they are.
            if (dataMappedColumnsDataSource != null)
            {
                List<string> existingMappings = new List<string>();
                CurrentGetMap.ColumnMappings = new Dictionary<string, CompleteFieldInfo>();
                CurrentGetMap.ColumnSelections = new Dictionary<string, bool>();
                CurrentGetMap.FieldMappings = new List<FieldMapping>();
                CurrentGetMap.NoOfColumns = 0;
                // Commits a pending cell edit, such as a Use box just clicked, so the loop reads
                // current values.
                this.DataMappedColumns.EndEdit();
                for (int i = 0; i < dataMappedColumnsDataSource.Rows.Count; i++)
                {
                    MappingType mappingType = (MappingType)dataMappedColumnsDataSource.Rows[i]["Mapping Type"];
                    Object cellValue = dataMappedColumnsDataSource.Rows[i]["Field in Salesforce"];
                    // Null and DBNull become an empty string, and the text is trimmed.
                    string mappedTo = cellValue == DBNull.Value || cellValue == null ? String.Empty : cellValue.ToString().Trim();

                    cellValue = dataMappedColumnsDataSource.Rows[i]["Object"];
                    string mappedTo_Object = cellValue == DBNull.Value || cellValue == null ? String.Empty : cellValue.ToString().Trim();

                    bool colChecked = (bool)dataMappedColumnsDataSource.Rows[i]["Use"];
                    string mappedIndex = dataMappedColumnsDataSource.Rows[i]["Mapped Column Index"].ToString();
                    string matchBy = dataMappedColumnsDataSource.Rows[i]["MatchBy"].ToString();

                    if (colChecked)
                    {
                        // A checked row needs both a field and an object. Unchecked rows may stay
                        // unmapped.
                        if (String.IsNullOrEmpty(mappedTo) || String.IsNullOrEmpty(mappedTo_Object))
                        {
                            Logger.WriteLogWithMessageBox("You need to map all the columns before you can proceed. If you don't intend to use some of the columns, uncheck the 'Use' checkbox in the corresponding row.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                            return false;
                        }
                        // The key is the lowercased field followed by the object, e.g. "Name" on
                        // "Account" gives "nameaccount". A repeat is rejected only when
                        // checkDuplicateMappings is set. Otherwise the later row is mapped as
                        // well.
                        string mapping = mappedTo.ToLower() + mappedTo_Object.ToLower();
                        if (!existingMappings.Contains(mapping))
                        {
                            existingMappings.Add(mapping);
                        }
                        else
                        {
                            if (checkDuplicateMappings)
                            {
                                Logger.WriteLogWithMessageBox($"Field {mappedTo} on object {mappedTo_Object} is mapped to more than one column in your spreadsheet, which is not allowed. Please review your mappings and make sure that each excel column is mapped to only one field in the Force.com platform or excluded by unchecking the 'Use' box.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                                return false;
                            }
                        }
                    }

                    // cfi stays null for rows without a field, and that null is what goes into
                    // ColumnMappings.
                    CompleteFieldInfo cfi = null;
                    if (!String.IsNullOrEmpty(mappedTo))
                    {
                        // Only unchecked rows can reach this point with an empty object. They
                        // default to the main object.
                        if (mappedTo_Object == "") { mappedTo_Object = CurrentGetMap.MainObjectName; }
                        // For a path such as "x/Account/ExtKey__c", the object becomes Account and
                        // the field becomes ExtKey__c.
                        var realFieldName = GetRealFieldAndObjectName(mappedTo, ref mappedTo_Object);
                        cfi = new CompleteFieldInfo(mappedTo_Object, Salesforce.GetField(mappedTo_Object, realFieldName, CurrentGetMap.UseToolingAPI));
                        cfi.Index = Convert.ToInt32(mappedIndex);
                        cfi.MatchBy = matchBy;

                        if (cfi.Field != null)
                        {
                            // The full slash path is kept in ForUpsert.
                            if (mappedTo.Contains('/'))
                                cfi.ForUpsert = mappedTo;

                            // The table caches a field under the key "%field%" + object + mapped
                            // name. That field is looked up on the main object using the full
                            // mapped name.
                            dataMappedColumnsDataSource.ExtendedProperties["%field%" + mappedTo_Object + mappedTo] = Salesforce.GetField(CurrentGetMap.MainObjectName, mappedTo, CurrentGetMap.UseToolingAPI);
                            // A checked field that the map cannot push for the current operation
                            // is unchecked in the table as well, so the grid shows the change.
                            if (colChecked && !CurrentGetMap.CanPushField(cfi.Field))
                            {
                                colChecked = false;
                                dataMappedColumnsDataSource.Rows[i]["Use"] = false;
                                Logger.WriteLogDebug($"{cfi.Field.name} Use=false {CurrentGetMap.DmlOperation} {cfi.Field.updateable} {cfi.Field.createable}");
                            }
                        }
                    }
                    else
                    {
                        // Rows with no field are never selected.
                        colChecked = false;
                    }
                    // Column rows are keyed by their mapped column index and counted. Every other
                    // mapping type goes to FieldMappings, with its value taken from the "Excel
                    // Column / Constant value" cell.
                    if (mappingType == MappingType.Column)
                    {
                        CurrentGetMap.ColumnMappings[mappedIndex] = cfi;
                        CurrentGetMap.ColumnSelections[mappedIndex] = colChecked;

                        CurrentGetMap.NoOfColumns++;
                    }
                    else
                    {
                        Object constantValue = dataMappedColumnsDataSource.Rows[i]["Excel Column / Constant value"];
                        mappedTo = constantValue == DBNull.Value || constantValue == null ? String.Empty : constantValue.ToString();
                        CurrentGetMap.FieldMappings.Add(new FieldMapping { Type = mappingType, Selected = colChecked, Value = mappedTo, FieldInfo = cfi });
                    }
                    // For Column rows, mappedTo is still the field name. For other rows it was
                    // replaced above by the constant value.
                    if (String.Compare(mappedTo, "OwnerId", true) == 0)
                        ownerIdFound = true;
                }
            }
            // Owner change options survive only when OwnerId was found and the operation is Update
            // or Upsert.
            if (!ownerIdFound || (CurrentGetMap.DmlOperation != Salesforce.DMLOperation.Update && CurrentGetMap.DmlOperation != Salesforce.DMLOperation.Upsert))
                CurrentGetMap.OwnerChangeOptions.Clear();

            CurrentGetMap.QueryRows_ExactMatch = radioExactMatch.Checked;
            CurrentGetMap.BatchSize = (int)this.numericUpDownBatchSize.Value;
            CurrentGetMap.UpdateAsynchronously = this.checkBoxUpdateAsynchronously.Checked;
            CurrentGetMap.BatchDelay = (int)this.numericUpDownBatchDelay.Value;
            CurrentGetMap.IgnoreBlankValues = this.checkBoxIgnoreBlankValues.Checked;
            // The Bulk API is used only when it is supported and also checked.
            CurrentGetMap.UseBulkApi = IsBulkApiSupported() && checkBoxUseBulkApi.Checked;
            CurrentGetMap.SheetPassword = this.textBoxSheetProtectionPassword.Text;

            if (save) UpdateMappingHistoryCombo(true);

            return true;
        }

        /// <summary>
        /// Splits only three-segment paths. Any other input returns fieldName unchanged and leaves
        /// objName as it was, e.g. "a/b" returns "a/b".
        /// </summary>
        public static string GetRealFieldAndObjectName(string fieldName, ref string objName)
        {
            string realName = fieldName;
            if (fieldName.Contains('/'))
            {
                string[] pathToField = fieldName.Split('/');
                if (pathToField.Length == 3)
                {
                    objName = pathToField[1];
                    realName = pathToField[2];
                }
            }
            return realName;
        }

        /// <summary>
        /// With save set, the map is put first in the history unless it equals the current first
        /// entry. The list is then cut to five entries and saved before the combo is rebuilt. When
        /// the map equals the first entry, the method returns without rebuilding the combo. With
        /// save false, it only refills the combo from the stored history.
        /// </summary>
        private void UpdateMappingHistoryCombo(bool save)
        {
            List<GetMap> gmi = dp.GetMappingsHistory();
            if (save)
            {
                if (gmi.Count > 0)
                    save = !gmi[0].EqualsTo(CurrentGetMap);
                if (save)
                {
                    gmi.Insert(0, CurrentGetMap);
                    while (gmi.Count > 5) gmi.RemoveAt(gmi.Count - 1);
                    CurrentGetMap.CreatedTime = DateTime.Now;
                    dp.SaveGetMapping(CurrentGetMap, false);
                    dp.SetMappingsHistory(gmi);
                    ThisAddIn.SaveSettings();
                }
                else return;
            }
            comboBoxMappingHistory.Items.Clear();
            gmi.ForEach(item => comboBoxMappingHistory.Items.Add(item.GetNameForHistory()));
            comboBoxMappingHistory.Enabled = gmi.Count > 0;
            if (comboBoxMappingHistory.Items.Count > 0)
            {
                // The handler is detached while entry 0 is selected. Otherwise selecting it would
                // load that history map back into the controls.
                comboBoxMappingHistory.SelectedIndexChanged -= comboBoxMappingHistory_SelectedIndexChanged;
                comboBoxMappingHistory.SelectedIndex = 0;
                comboBoxMappingHistory.SelectedIndexChanged += comboBoxMappingHistory_SelectedIndexChanged;
            }
        }

        /// <summary>
        /// History is read again and the index checked against it. The returned task from
        /// FillControlsWithCurrentMapping is discarded, so loading continues after this handler
        /// returns.
        /// </summary>
        private void comboBoxMappingHistory_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<GetMap> gmi = dp.GetMappingsHistory();
            if (comboBoxMappingHistory.SelectedIndex >= 0 && comboBoxMappingHistory.SelectedIndex < gmi.Count)
            {
                CurrentGetMap = gmi[comboBoxMappingHistory.SelectedIndex];
                _ = FillControlsWithCurrentMapping();
            }
        }

        private void dataAvailableColumns_MouseDown(object sender, MouseEventArgs e)
        {
            // The drag box is centred on the click and sized to the system drag threshold. A click
            // off the rows gives -1 and an empty box, so no drag can start.
            rowIndexFromMouseDown = dataAvailableColumns.HitTest(e.X, e.Y).RowIndex;
            if (rowIndexFromMouseDown != -1)
            {
                Size dragSize = SystemInformation.DragSize;
                dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2), e.Y - (dragSize.Height / 2)), dragSize);
            }
            else
                dragBoxFromMouseDown = Rectangle.Empty;
        }

        private void dataAvailableColumns_MouseUp(object sender, MouseEventArgs e)
        {
            dragBoxFromMouseDown = Rectangle.Empty;
            rowIndexFromMouseDown = -1;
        }

        private void dataAvailableColumns_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // A drag starts only while the left button is held and the pointer has left the
                // box set at mouse-down.
                if (dragBoxFromMouseDown != Rectangle.Empty && !dragBoxFromMouseDown.Contains(e.X, e.Y))
                {
                    if (dataAvailableColumns.Rows[rowIndexFromMouseDown] != null)
                    {
                        Logger.WriteLogDebug($"DoDragDrop row {rowIndexFromMouseDown}");
                        dataAvailableColumns.DoDragDrop(dataAvailableColumns.Rows[rowIndexFromMouseDown], DragDropEffects.All);
                    }
                    else
                        Logger.WriteLogError($"Trying to drag wrong row {rowIndexFromMouseDown}");
                }
            }
        }

        private void dataMappedColumns_DragEnter(object sender, DragEventArgs e)
        {
            // The effect is set to Copy inside the interpolated log string. Building the message
            // is what performs the assignment, so removing the log line would stop drops from
            // being accepted.
            Logger.WriteLogDebug($"dataMappedColumns_DragEnter: {e.Effect} > {e.Effect = DragDropEffects.Copy}");
        }

        private void dataMappedColumns_DragOver(object sender, DragEventArgs e)
        {
            // Same assignment as in DragEnter, done and logged only when the effect is not already
            // Copy.
            if (e.Effect != DragDropEffects.Copy)
                Logger.WriteLogDebug($"dataMappedColumns_DragOver: {e.Effect} > {e.Effect = DragDropEffects.Copy}");
        }

        private void dataMappedColumns_DragDrop(object sender, DragEventArgs e)
        {
            // The drop point comes in screen coordinates and is converted to client coordinates
            // for the hit test. A drop below the last row gives -1.
            if (e.Data.GetData(typeof(DataGridViewRow)) is DataGridViewRow row)
            {
                var cp = dataMappedColumns.PointToClient(new Point(e.X, e.Y));
                DragDropRow(row, dataMappedColumns.HitTest(cp.X, cp.Y).RowIndex);
            }
            else
                Logger.WriteLogError($"dataMappedColumns_DragDrop null");
        }

        /// <summary>
        /// A name with slashes must have exactly three segments. Then the object comes from the
        /// middle segment, the field keeps the whole path and the type is "External Id". A plain
        /// name takes its object from the selected combo item or, if none, from the main object. A
        /// negative target adds a new constant row. Otherwise the table row and the grid cells are
        /// both written, and the target row's MatchBy options are refilled.
        /// </summary>
        private void DragDropRow(DataGridViewRow row, int targetRowIndex)
        {
            string objectName = null, fieldName = null, fieldType = null;
            if (dataAvailableColumns["Name", row.Index].Value.ToString().Contains('/'))
            {
                var pathToField = dataAvailableColumns["Name", row.Index].Value.ToString().Split('/');
                if (pathToField.Length == 3)
                {
                    objectName = pathToField[1];
                    fieldName = dataAvailableColumns["Name", row.Index].Value.ToString();
                    fieldType = "External Id";
                }
                else throw new Exception("Unexpected field name containing slashes.");
            }
            else
            {
                objectName = this.cmbObject.SelectedItem != null ? ((dynamic)this.cmbObject.SelectedItem).name : CurrentGetMap.MainObjectName;
                fieldName = dataAvailableColumns["Name", row.Index].Value.ToString();
                fieldType = dataAvailableColumns["Type", row.Index].Value.ToString();
            }
            Logger.WriteLogDebug($"dataMappedColumns_DragDrop {objectName}.{fieldName} {fieldType} to row {targetRowIndex}");
            if (targetRowIndex < 0)
            {
                AddConstantRow(fieldName, fieldType, objectName);
                targetRowIndex = dataMappedColumnsDataSource.Rows.Count - 1;
            }
            else if (objectName != null)
            {
                dataMappedColumnsDataSource.Rows[targetRowIndex]["Object"] = objectName;
                dataMappedColumnsDataSource.Rows[targetRowIndex]["Field in Salesforce"] = fieldName;
                dataMappedColumnsDataSource.Rows[targetRowIndex]["Field Type"] = fieldType;
                dataMappedColumns["Object", targetRowIndex].Value = objectName;
                dataMappedColumns["Field in Salesforce", targetRowIndex].Value = fieldName;
                dataMappedColumns["Field Type", targetRowIndex].Value = fieldType;
                FillComboMatchBy(targetRowIndex);
                dataMappedColumns.InvalidateRow(targetRowIndex);
                UpdateObjectBackgroundColor();
            }
            ResetDataMappingGridSorting();
        }

        /// <summary>
        /// Rows whose object differs from the main object are coloured, and all other rows are
        /// reset to the window colour. The lowercased object names are sorted so each object gets a
        /// stable colour index, which wraps around the palette. For example, with two colours,
        /// "account" gets 0, "contact" gets 1 and "lead" gets 0 again.
        /// </summary>
        private void UpdateObjectBackgroundColor()
        {
            List<DataGridViewRow> coloredRows = new List<DataGridViewRow>();
            List<string> foundObjects = new List<string>();
            foreach (DataGridViewRow row in this.DataMappedColumns.Rows)
            {
                string objectName = row.Cells?["Object"]?.Value.ToString().ToLower();
                if (!String.IsNullOrEmpty(objectName) && !objectName.Equals(CurrentGetMap.MainObjectName, StringComparison.OrdinalIgnoreCase))
                {
                    coloredRows.Add(row);
                    if (!foundObjects.Contains(objectName))
                        foundObjects.Add(objectName);
                }
                else
                    row.DefaultCellStyle.BackColor = SystemColors.Window;
            }
            foundObjects.Sort((row1, row2) => row1.CompareTo(row2));
            foreach (DataGridViewRow highlightedRow in coloredRows)
            {
                var objectName = highlightedRow.Cells["Object"].Value.ToString().ToLower();
                highlightedRow.DefaultCellStyle.BackColor = objectColors[foundObjects.IndexOf(objectName) % (objectColors.Length)];
            }
        }

        /// <summary>
        /// The show-next-time setting is read back and saved after the modal box closes.
        /// </summary>
        private void btnImportantInfo_Click(object sender, EventArgs e)
        {
            using (InfoBox infoBox = new InfoBox())
            {
                infoBox.Text = "Information";
                infoBox.richTextBox1.Text =
                @"Attention! We have tried to automatically map your columns for you as best as possible. However, we encourage you to check all the mappings in the window below.
INCORRECT MAPPINGS MAY LEAD TO DATA LOSS!
Drag a row from the upper table to the lower one to map fields on the object to columns in your worksheet.
If you map your columns at least once, they will be saved inside of the currently active Excel tab, so that you don't have to map them for subsequent uploads.
The state of the Use checkbox is also saved for each tab.
Please be careful and review both mappings and the 'Use' checkboxes every time you do an irreversible DML (Data Manipulation Language) operation.
Please keep in mind, that you can map Id fields (Id, AccountId, ContactId, etc) to columns with record names, the tool will do it's best to resolve the corresponding relationships for you. 'Use Names to Identify Records' setting must be enabled for this feature to work. Be careful though, if records have duplicate names, only one of them will be resolved to an Id";
                infoBox.chkShowNextTime.Text = "Show this warning next time before creating a column mapping";
                infoBox.chkShowNextTime.Checked = Settings.Default.ShowTipOnMapping;
                infoBox.ShowDialog(this);
                Settings.Default.ShowTipOnMapping = infoBox.chkShowNextTime.Checked;
                ThisAddIn.SaveSettings();
            }
        }

        /// <summary>
        /// With no task running, this closes with Cancel. Otherwise it only requests cancellation,
        /// and the form stays open until the task ends.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (taskDmlOperation == null)
                CloseForm(DialogResult.Cancel);
            else
                CancelTask();
        }

        private void CancelTask()
        {
            // The cancelling message is shown before GlobalOperationCancel is signalled.
            LongOperationMethod("Cancelling, please wait...", "", 0, 100, false, true);
            GlobalOperationCancel.Cancel();
        }

        /// <summary>
        /// Continuation of a DML task: stops the operation timer (its label keeps the time taken)
        /// and ends the operation state.
        /// </summary>
        private void OnTaskFinished(string operation)
        {
            // Once the form is closing or disposed, no UI is touched.
            if (closing || IsDisposed)
                return;
            // The continuation runs on a pool thread, so it posts itself back to the UI thread.
            if (InvokeRequired)
            {
                BeginInvoke(new Action(() => OnTaskFinished(operation)));
                return;
            }
            timerOperation.Stop();
            // One last tick updates the timer label with the final elapsed time before
            // operationStart is reset.
            timerOperation_Tick(null, null);
            operationStart = DateTime.MinValue;
            taskDmlOperation = null;
            SetOperationGoing(false);
            Logger.WriteLogInfo($"{operation} finished in {toolStripStatusLabelTimer.Text}");
        }

        void CloseForm(DialogResult result)
        {
            // DialogResult is set before Close so MapColumns_FormClosing can see how the form was
            // closed.
            DialogResult = result;
            Close();
        }

        private void MapColumns_FormClosing(object sender, FormClosingEventArgs e)
        {
            // DialogResult None means the form was closed some other way than CloseForm, so any
            // running operation is cancelled. If the task does not end within 200 ms, the close is
            // called off and must be tried again.
            closing = true;
            if (DialogResult == DialogResult.None) CancelTask();
            if (taskDmlOperation?.Wait(200) == false)
            {
                e.Cancel = true;
                return;
            }
            using (new WaitCursor())
            {
                // The grid keeps its data source only when closing with OK. Before leaving, the
                // handler polls every 50 ms until the threads counter reaches zero.
                if (DialogResult != DialogResult.OK)
                    dataMappedColumns.DataSource = null;
                timerOperation.Stop();
                while (!Equals(threads, 0)) Thread.Sleep(50);
                // Unsubscribes from the static Salesforce.LongOperation event so it no longer
                // calls into the closed form.
                Salesforce.LongOperation -= LongOperation;
                Logger.WriteLogDebug($"Form '{Name}' closed");
            }
        }

        private void chkShowReadOnlyFields_CheckedChanged(object sender, EventArgs e)
        {
            ShowHideReadOnlyRows();
            InitSearchTextBoxAutoComplete();
        }

        /// <summary>
        /// Row visibility is applied again after every sort.
        /// </summary>
        private void dataAvailableColumns_Sorted(object sender, EventArgs e)
        {
            ShowHideReadOnlyRows();
        }

        /// <summary>
        /// Read-only rows are hidden unless chkShowReadOnlyFields is checked. Binding is suspended around each
        /// change because the grid cannot hide the current row of a bound list.
        /// </summary>
        private void ShowHideReadOnlyRows()
        {
            // The CurrencyManager for the grid's data source. Binding is suspended through it
            // while a row is hidden.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[DataAvailableColumns.DataSource];

            foreach (DataGridViewRow row in this.DataAvailableColumns.Rows)
            {
                if (row.Cells["Read-only"].Value.ToString() == "Yes")
                {
                    if (!chkShowReadOnlyFields.Checked)
                    {
                        cm.SuspendBinding();
                        row.Visible = false;
                        cm.ResumeBinding();

                    }
                    else
                    {
                        row.Visible = true;
                    }

                }
            }

        }
        private void chkLabel_CheckedChanged(object sender, EventArgs e)
        {
            SetNameLabel();
        }
    }
}
