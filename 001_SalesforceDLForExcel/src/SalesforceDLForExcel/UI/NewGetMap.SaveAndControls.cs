/*
 * Holds the save, control-state and mapping-grid logic of the flow-step editor form, all working
 * on the shared CurrentGetMap, the Ids list and the worksheet the form is bound to. SaveFlowStep
 * validates the form and copies control values into CurrentGetMap, and btnSetMappings_Click runs
 * it before opening the column mapper. The radio-button handlers all funnel into ProcessControls,
 * which rebuilds control visibility for the chosen operation and push mode and then reapplies the
 * Player-edition lockdown. Long Salesforce calls report through Salesforce_LongOperation, which
 * marshals to the UI thread via SetOperationGoing and SetProgressBar. CreateMappedColumns rebuilds
 * the mapping table from CurrentGetMap.FieldMappings, and FillComboMatchBy fills the MatchBy combo
 * cells in queued UI callbacks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.UI.Controls;
using Control = System.Windows.Forms.Control;
using TextBox = System.Windows.Forms.TextBox;
using Label = System.Windows.Forms.Label;
using CheckBox = System.Windows.Forms.CheckBox;
using Action = System.Action;
using WinAPI = SalesforceDLForExcel.Helpers.WinAPI;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using DTO = SalesforceDLForExcel.DTO;

namespace SalesforceDLForExcel.UI
{
    public partial class NewGetMap : RestorableForm
    {
        /// <summary>
        /// Copies the form into CurrentGetMap and returns false at the first failed check after
        /// showing a message. Values assigned before that failure stay on the map; Name, for
        /// example, is written before any cell address is checked.
        /// </summary>
        private bool SaveFlowStep()
        {
            if (!Validate())
            {
                return false;
            }
            CurrentGetMap.Name = txtName.Text;
            if (!string.IsNullOrEmpty(txtStartCell.Text))
            {
                // The setter lambda passes the accepted address to CurrentGetMap.StartCell. An
                // empty box skips the check and leaves the previous StartCell untouched, and the
                // result and Id cells below behave the same way.
                if (!ExcelClass.ValidateRangeA1Address(txtStartCell.Text, worksheet, true, (s) => CurrentGetMap.StartCell = s,
              "Incorrect start cell address or range name."))
                {
                    return false;
                }
            }
            if (!string.IsNullOrEmpty(txtResultCell.Text))
            {
                if (!ExcelClass.ValidateRangeA1Address(txtResultCell.Text, worksheet, true, (s) => CurrentGetMap.ResultCell = s,
              "Incorrect result cell address or range name."))
                {
                    return false;
                }
            }

            if (!string.IsNullOrEmpty(txtPutIdTo.Text))
            {
                if (!ExcelClass.ValidateRangeA1Address(txtPutIdTo.Text, worksheet, true, (s) => CurrentGetMap.DmlOperationResultIdCell = s,
              "Incorrect Id cell address or range name."))
                {
                    return false;
                }
            }
            if (!string.IsNullOrEmpty(txtConditionCell.Text))
            {
                if (!ExcelClass.ValidateRangeA1Address(txtConditionCell.Text, worksheet, true, (s) => CurrentGetMap.ConditionCell = s,
              "Incorrect condition cell address or range name."))
                {
                    return false;
                }
            }
            else
            {
                // Unlike the other cell fields, an empty condition cell clears the stored value,
                // so removing it from the form removes it from the map.
                CurrentGetMap.ConditionCell = null;
            }

            // The 'as' cast and '?.' make a missing or foreign selection yield null, which is
            // rejected just below.
            string value = (cmbObject.SelectedItem as DescribeGlobalSObjectResult)?.name;

            if (string.IsNullOrEmpty(value))
            {
                Logger.MessageBoxError("Invalid object name.");
                return false;
            }
            CurrentGetMap.MainObjectName = value;
            CurrentGetMap.DmlOperationResultColumn = this.txtDMLOperationResultColumn.Text;
            CurrentGetMap.UseLastValidIdForDMLResultColumn = chkPopulateIdColumnWithLastValidId.Checked;

            // A nonzero OldNoOfCols takes the previous NoOfColumns before it is overwritten. For
            // example, stored 5 with the spinner at 7 gives Old 5 and New 7. On a map whose Old is
            // still 0, both become 7.
            if (CurrentGetMap.OldNoOfCols != 0)
                CurrentGetMap.OldNoOfCols = CurrentGetMap.NoOfColumns;
            else
                CurrentGetMap.OldNoOfCols = (int)numNoOfColumns.Value;

            CurrentGetMap.NoOfColumns = (int)numNoOfColumns.Value;
            CurrentGetMap.PauseAfterMapExecution = chkPauseOnComplete.Checked;
            CurrentGetMap.Enabled = chkActive.Checked;
            // If no operation radio is checked, DmlOperation keeps whatever value the map already
            // had.
            if (radioNone.Checked)
            {
                CurrentGetMap.DmlOperation = Salesforce.DMLOperation.None;
            }
            else if (radioDelete.Checked)
            {
                CurrentGetMap.DmlOperation = Salesforce.DMLOperation.Delete;
            }
            else if (radioInsert.Checked)
            {
                CurrentGetMap.DmlOperation = Salesforce.DMLOperation.Insert;
            }
            else if (radioUpdate.Checked)
            {
                CurrentGetMap.DmlOperation = Salesforce.DMLOperation.Update;
            }
            else if (radioUpsert.Checked)
            {
                CurrentGetMap.DmlOperation = Salesforce.DMLOperation.Upsert;
            }
            else if (radioQueryRows.Checked)
            {
                CurrentGetMap.DmlOperation = Salesforce.DMLOperation.QueryRows;
            }

            if (!string.IsNullOrEmpty(this.cmbIdColumn.Text))
            {
                // Stores the ColumnIndex of the selected column pair as a string, not the
                // displayed column name.
                CurrentGetMap.IdColumnRelativeIndex = ((ColumnNameIdPair)this.cmbIdColumn.SelectedItem).ColumnIndex.ToString();
            }

            // ToList takes a new list, so later edits to the bound Ids collection reach the map
            // only on the next save.
            CurrentGetMap.IdNamePairs = Ids.ToList();
            // Reset first so that only the SpecificRows branch leaves a row list on the map.
            CurrentGetMap.RowsNumbersToPush = string.Empty;
            if (radioAllRows.Checked)
            {
                CurrentGetMap.PushModeValue = GetMap.PushMode.AllRows;
            }
            else if (radioSelectedRows.Checked)
            {
                CurrentGetMap.PushModeValue = GetMap.PushMode.SelectedRows;
            }
            else if (radioSpecifiedRows.Checked)
            {
                // ValidateRowNumbers signals bad input with null. Only the raw text is stored; the
                // parsed result is used just for the check.
                var rowsNumbersToPush = ExcelClass.ValidateRowNumbers(txtRowsList.Text);
                if (rowsNumbersToPush == null)
                {
                    Logger.MessageBoxWarning("Invalid row numbers specified in Settings.");
                    return false;
                }
                CurrentGetMap.RowsNumbersToPush = txtRowsList.Text;
                CurrentGetMap.PushModeValue = GetMap.PushMode.SpecificRows;
            }
            else if (radioChangedRows.Checked)
            {
                CurrentGetMap.PushModeValue = GetMap.PushMode.ChangedRows;
            }
            else if (radioSingleCell.Checked)
            {
                CurrentGetMap.PushModeValue = GetMap.PushMode.SingleRecord;
                CurrentGetMap.ExtIdFieldName = string.Empty;
                // Takes the Salesforce field of the first grid row whose Ext. Id box is ticked.
                // Convert.ToBoolean turns a null cell into false, so unset boxes count as
                // unticked.
                foreach (DataGridViewRow dataRow in DataMappedColumns.Rows)
                {
                    if (Convert.ToBoolean(dataRow.Cells["Ext. Id"].Value))
                    {
                        CurrentGetMap.ExtIdFieldName = dataRow.Cells["Field in Salesforce"].Value?.ToString();
                        break;
                    }
                }
                // Single-record mode also pulls the grid's mapping rows back into the map, and a
                // failure there aborts the save.
                if (!UpdateMapFromMappingsTable())
                {
                    return false;
                }
            }

            CurrentGetMap.RunMacro = chkRunMacro.Checked;
            if (cmbMacros.SelectedItem != null)
            {
                // With no macro selected, the previously stored MacroName is kept.
                CurrentGetMap.MacroName = cmbMacros.SelectedItem.ToString();
            }

            CurrentGetMap.UseReportOrQueryInTemplate = chkUseInTemplate.Checked;

            if (!string.IsNullOrWhiteSpace(txtCodeToRun.Text))
            {
                // A blank code box does not clear ApexCode, so earlier code stays on the map.
                CurrentGetMap.ApexCode = txtCodeToRun.Text;
            }

            if (!string.IsNullOrEmpty(textBoxCheckEmptyColumn.Text))
            {
                int columnNumber = ExcelClass.ColumnNumber(textBoxCheckEmptyColumn.Text);
                // ColumnNumber's result must be positive for the column letters to be accepted.
                if (columnNumber <= 0)
                {
                    Logger.MessageBoxWarning(string.Format("Invalid column specified: {0}.", textBoxCheckEmptyColumn.Text));
                    return false;
                }
                CurrentGetMap.CheckEmptyColumn = textBoxCheckEmptyColumn.Text;
            }
            else
            {
                CurrentGetMap.CheckEmptyColumn = null;
            }

            // The enum is offset by one from the combo index: index 0 stores value 1, and no
            // selection (-1) stores 0.
            CurrentGetMap.CheckColumnValueMode = (GetMap.CheckValueMode)(comboBoxCheckValueMode.SelectedIndex + 1);

            return true;
        }

        private void btnGetReport_Click(object sender, EventArgs e)
        {
            // Any dialog result other than Cancel reloads the whole form from the map the dialog
            // returns.
            using (GetReports dlg = new GetReports(true, CurrentGetMap))
            {
                if (dlg.ShowDialog(this) != DialogResult.Cancel)
                {
                    SetMap(dlg.CurrentGetMap);
                }
            }
        }

        private void btnSetMappings_Click(object sender, EventArgs e)
        {
            // Saving first gives the mapper an up-to-date map, and a failed validation keeps it
            // closed.
            if (!SaveFlowStep())
            {
                return;
            }

            MapColumns dlg = new MapColumns(CurrentGetMap, true, true);
            // The mapper runs modeless, and the callback applies its map and rebuilds the grid
            // only when it closes with OK.
            ShowChildModeless(dlg, (result) =>
            {
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    SetMap(dlg.CurrentGetMap);
                    CreateMappedColumns();
                }
            });
        }

        /// <summary>
        /// Recomputes which controls are visible or enabled for the current operation and push-mode
        /// radios. Every branch starts from a fully hidden state and reveals only what it needs.
        /// </summary>
        private void ProcessControls(object sender)
        {
            // Despite its name, this shows the push-mode group and condition cell, then hides
            // every control in grpOperationSettings and the result cell so the caller can re-show
            // a subset. For Delete with specified or changed rows, it switches to selected rows.
            void HideSettings()
            {
                groupBoxPushMode.Visible = true;
                labelConditionCell.Visible = txtConditionCell.Visible = true;
                // The settings group is hidden for single-cell mode unless Delete is chosen.
                grpOperationSettings.Visible = !radioSingleCell.Checked || radioDelete.Checked;
                lblStartCell.Text = radioSingleCell.Checked ? "Id Cell:" : "Start Cell:";
                foreach (Control ctrl in grpOperationSettings.Controls)
                {
                    ctrl.Visible = false;
                }
                txtResultCell.Visible = labelResultCell.Visible = false;
                if (radioDelete.Checked && !radioAllRows.Checked && !radioSelectedRows.Checked && !radioSingleCell.Checked)
                    radioSelectedRows.Checked = true;
            }

            // CheckedChanged fires for the radio being unchecked too, and that call returns here.
            // A null or non-radio sender makes the expression null, which '?? false' turns into
            // false, so processing goes on.
            if (!(sender as RadioButton)?.Checked ?? false)
                return;

            try
            {
                // Painting is frozen while many Visible flags flip. The finally block releases it
                // with IntPtr.Zero even after the early return below.
                WinAPI.LockWindowUpdate(Handle);
                groupBoxPushMode.Visible = grpOperationSettings.Visible = dataMappedColumns.Visible = labelConditionCell.Visible = txtConditionCell.Visible =
                    lblPuIdTo.Visible = txtPutIdTo.Visible = labelResultCell.Visible = txtResultCell.Visible = false;
                if (radioInsert.Checked || radioUpdate.Checked || radioUpsert.Checked)
                {
                    HideSettings();
                    chkPauseOnComplete.Visible = txtDMLOperationResultColumn.Visible = chkPopulateIdColumnWithLastValidId.Visible = errorColumnLbl.Visible = true;
                }
                else if (radioDelete.Checked)
                {
                    HideSettings();
                    txtStartCell.Visible = lblStartCell.Visible = true;
                    cmbIdColumn.Visible = lblIdColumn.Visible = !radioSingleCell.Checked;
                }
                else if (radioQueryRows.Checked)
                {
                    HideSettings();
                    grpOperationSettings.Visible = false;
                }
                else
                {
                    // With no Insert, Update, Upsert, Delete or QueryRows radio checked,
                    // everything stays hidden; the finally block still runs.
                    return;
                }

                // The empty-column filter is offered only when all rows are pushed and the
                // operation is not a query.
                textBoxCheckEmptyColumn.Visible = comboBoxCheckValueMode.Visible =
                    labelValuesInColumn.Visible = labelOnlyUploadRows.Visible =
                    radioAllRows.Checked && !radioQueryRows.Checked;

                txtResultCell.Visible = labelResultCell.Visible = txtPutIdTo.Visible = lblPuIdTo.Visible = radioSingleCell.Checked;
                // The mapping grid and object combo appear only in single-cell mode for non-Delete
                // operations.
                dataMappedColumns.Visible = cmbObject.Visible = !radioDelete.Checked && radioSingleCell.Checked;

                // The grid has no columns until CreateMappedColumns has run, so the named-column
                // lookups are skipped before then.
                if (this.dataMappedColumns.Columns.Count > 0)
                {
                    this.dataMappedColumns.Columns["Ext. Id"].Visible = radioUpsert.Checked;
                    this.dataMappedColumns.Columns["MatchBy"].Visible = !CurrentGetMap.UseToolingAPI && !this.radioQueryRows.Checked;
                }
                this.txtRowsList.Visible = radioSpecifiedRows.Checked;
                this.radioChangedRows.Enabled = !radioQueryRows.Checked && !radioDelete.Checked;
                this.radioSpecifiedRows.Enabled = !radioDelete.Checked;
                this.btnSetMappings.Enabled = !radioDelete.Checked && !radioSingleCell.Checked;
            }
            finally
            {
                // Runs after every visibility change so Player-edition restrictions are never
                // undone by the code above.
                DisableEditingsIfUser();
                WinAPI.LockWindowUpdate(IntPtr.Zero);
            }
        }

        private void NewGetMap_Load(object sender, EventArgs e)
        {
            // Display members are set before the combos and list are filled so items show those
            // properties.
            cmbObject.DisplayMember = nameof(DescribeGlobalSObjectResult.name);
            cmbIdColumn.DisplayMember = nameof(ColumnNameIdPair.ColumnName);
            lstIds.DisplayMember = nameof(IdNameColumnPair.Name);

            using (new WaitCursor())
            {
                // Called with nulls to apply the initial enabled state from chkActive before the
                // form is filled.
                chkActive_CheckedChanged(null, null);
                DescribeGlobalResult allObjects = Salesforce.AllObjects;
                if (allObjects != null)
                {
                    // When FillSobjects returns null, the first object in the combo is selected
                    // instead.
                    if (cmbObject.FillSobjects(allObjects, CurrentGetMap.MainObjectName) == null)
                    {
                        cmbObject.SelectedItem = cmbObject.Items[0];
                    }
                }

                SetFormControllsFromMap();

                txtName.Select();
            }
        }

        /// <summary>
        /// Toggles the form between busy and idle. It does nothing while closing or before the
        /// window handle exists, and calls from other threads are re-run on the UI thread with
        /// Invoke.
        /// </summary>
        private void SetOperationGoing(bool going)
        {
            if (closing)
                return;

            if (IsHandleCreated)
            {
                if (InvokeRequired)
                {
                    Invoke(new Action(() => SetOperationGoing(going)));
                    return;
                }
                foreach (Control ctrl in grpOperationSettings.Controls)
                {
                    ctrl.Enabled = !going;
                }
                // The last-valid-Id option stays disabled without a result column, even when the
                // form returns to idle, matching the TextChanged handler.
                if (string.IsNullOrEmpty(txtDMLOperationResultColumn.Text))
                    chkPopulateIdColumnWithLastValidId.Enabled = false;
                prgProgress.Visible = lblProgress.Visible = going;
                // The grid becomes editable again only when idle and the edition is not Player.
                DataMappedColumns.Enabled = !going && LicenseManager.GetEdition(null) != LicenseManager.Edition.Player;
            }
        }
        /// <summary>
        /// A progress callback. A stop request returns the form to idle, and otherwise done/total
        /// becomes a percentage; for example, 3 of 4 gives 75. A total of zero is skipped because
        /// the division would not give a finite percentage.
        /// </summary>
        private void Salesforce_LongOperation(string message, string caption, double done, double total, bool stop, bool indefinite)
        {
            if (stop)
            {
                SetOperationGoing(!stop);
                return;
            }
            if (total != 0)
                SetProgressBar(message, Convert.ToInt32(done / total * 100), indefinite);
        }

        /// <summary>
        /// Marshals to the UI thread, then updates only while the bar is visible, which
        /// SetOperationGoing(true) arranges. Values above 100 are ignored, and indefinite
        /// operations switch the bar to Marquee.
        /// </summary>
        private void SetProgressBar(string text, int value, bool indefinite)
        {
            if (InvokeRequired)
            {
                Invoke(new Action(() => SetProgressBar(text, value, indefinite)));
                return;
            }
            if (prgProgress.Visible)
            {
                this.prgProgress.Style = indefinite ? ProgressBarStyle.Marquee : ProgressBarStyle.Continuous;
                if (value <= 100)
                {
                    this.prgProgress.Value = value;
                    this.lblProgress.Text = text;
                }
            }
        }

        private void btnAddFieldMapping_Click(object sender, EventArgs e)
        {
            // The dialog's result is not checked; a null IdName means nothing was added.
            using (AddNewLookupFieldMapping dlg = new AddNewLookupFieldMapping(CurrentGetMap))
            {
                dlg.ShowDialog(this);
                if (dlg.IdName == null)
                {
                    return;
                }
                // Rejects a pair whose IdField.Index is already used by another pair in the list.
                if (Ids.Any(pair => pair.IdField.Index == dlg.IdName.IdField.Index))
                {
                    Logger.MessageBoxWarning("The specified Id column index already exists in the list");
                    return;
                }
                if (!Ids.Contains(dlg.IdName))
                    Ids.Add(dlg.IdName);
            }
        }

        /// <summary>
        /// Applies only to the Player edition. It disables top-level text boxes, labels, spinners
        /// and check boxes, everything on the data-source tab except the remove button, and the
        /// whole IDs tab. On the other tabs everything is disabled except inside groupOperation,
        /// where btnSetMappings alone stays enabled.
        /// </summary>
        private void DisableEditingsIfUser()
        {
            if (edition != LicenseManager.Edition.Player)
                return;
            this.Controls.Cast<Control>().ToList().ForEach(item =>
            {
                if (
                    item is TextBox
                    || item is Label
                    || item is NumericUpDown
                    || item is CheckBox
                )
                {
                    item.Enabled = false;
                }
            });
            tabs.TabPages.Cast<TabPage>().ToList().ForEach(item =>
           {
               if (item == tabDataSource)
               {

                   item.Controls.Cast<Control>().ToList().ForEach(dtSrcControl =>
                   {
                       if (dtSrcControl == btnRemoveDataSource)
                       {
                           dtSrcControl.Enabled = true;
                           return;
                       }
                       dtSrcControl.Enabled = false;
                   });
               }
               else if (item == tabIDs)
               {
                   item.Enabled = false;
               }
               else
               {
                   item.Controls.Cast<Control>().ToList().ForEach(item2 =>
               {
                   if (item2 != groupOperation)
                   {
                       item2.Enabled = false;
                       return;
                   }
                   item2.Controls.Cast<Control>().ToList().ForEach(item3 =>
                   {
                       if (item3 != btnSetMappings)
                       {
                           item3.Enabled = false;
                       }
                   });
               });
               }

           });
        }

        private void btnRemoveFieldMapping_Click(object sender, EventArgs e)
        {
            if (lstIds.SelectedItem != null)
            {
                // Removes by the list's selected index, which relies on the list box showing Ids
                // in the same order.
                Ids.RemoveAt(lstIds.SelectedIndex);
            }
        }

        private void tabs_Selected(object sender, TabControlEventArgs e)
        {
            if (e.TabPage == tabDML)
            {
                // The mapping grid is built lazily the first time the DML tab is opened while it
                // has no data source.
                if (DataMappedColumns.DataSource == null)
                {
                    // BeginInvoke defers the build until the tab switch has finished, and any
                    // exception is logged instead of propagating out of the UI handler.
                    this.BeginInvoke(new MethodInvoker(() =>
                    {
                        try
                        {
                            CreateMappedColumns();
                        }
                        catch (Exception ex)
                        {
                            Logger.WriteExceptionInfo(ex);
                        }
                    }));
                }
            }


        }

        private void lstIds_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            IdNameColumnPair sel = (IdNameColumnPair)lstIds.SelectedItem;
            // A double-click with nothing selected gives IndexOf -1, and the method returns.
            int indx = Ids.IndexOf(sel);
            if (indx < 0)
                return;
            using (AddNewLookupFieldMapping dlg = new AddNewLookupFieldMapping(Ids[indx], CurrentGetMap))
            {
                dlg.ShowDialog(this);
                // The dialog edits the pair in place, so the list is refreshed to show the changed
                // name.
                Ids.ResetBindings();
            }
        }

        private void txtDMLOperationResultColumn_TextChanged(object sender, EventArgs e)
        {
            chkPopulateIdColumnWithLastValidId.Enabled = !string.IsNullOrEmpty(txtDMLOperationResultColumn.Text);
        }

        private void chkActive_CheckedChanged(object sender, EventArgs e)
        {
            // Enables or disables every top-level control with the active flag. OK, Cancel and the
            // flag itself are exempt so an inactive step can still be re-enabled or closed.
            foreach (Control ctrl in Controls)
            {
                if (ctrl != btnOk && ctrl != btnCancel && ctrl != chkActive)
                {
                    ctrl.Enabled = chkActive.Checked;
                }
            }
        }

        private void chkRunMacro_CheckedChanged(object sender, EventArgs e)
        {
            cmbMacros.Enabled = chkRunMacro.Checked;
        }

        private void radioOperation_CheckedChanged(object sender, EventArgs e)
        {
            // Each radio handler forwards to ProcessControls, which skips the call for the radio
            // being unchecked.
            ProcessControls(sender);
        }

        private void radioAllRows_CheckedChanged(object sender, EventArgs e)
        {
            ProcessControls(sender);
        }

        private void radioSingleCell_CheckedChanged(object sender, EventArgs e)
        {
            ProcessControls(sender);
        }

        private void radioSelectedRows_CheckedChanged(object sender, EventArgs e)
        {
            ProcessControls(sender);
        }

        private void radioSpecifiedRows_CheckedChanged(object sender, EventArgs e)
        {
            ProcessControls(sender);
        }

        private void radioChangedRows_CheckedChanged(object sender, EventArgs e)
        {
            ProcessControls(sender);
        }

        private void txtStartCell_Leave(object sender, EventArgs e)
        {
            try
            {
                // The start cell needs a named step. Name is set when the name box loses focus, so
                // a step whose name was never entered is rejected here and the box is cleared.
                if (CurrentGetMap.Name == null)
                {
                    Logger.MessageBoxError("Please, specify the flow step name first");
                    txtStartCell.Text = "";
                    return;
                }
                CurrentGetMap.StartCell = txtStartCell.Text;
                Range newStart;
                // Recomputes the column count from the start cell to the last used column; for
                // example, start column 3 and last column 7 give 5. With TransposeRows, the start
                // cell's row number is subtracted instead.
                int lastColumn = ExcelClass.GetLastAndStartColumns(worksheet, CurrentGetMap, out newStart);
                numNoOfColumns.Value = CurrentGetMap.TransposeRows ? lastColumn - newStart.Row + 1 : lastColumn - newStart.Column + 1;
                PopulateComboColumns();
            }
            catch
            {
                // Any failure, including a count outside the spinner's range, is reported as an
                // invalid start range.
                Logger.WriteLogWithMessageBox("Invalid range for start cell.", MessageBoxIcon.Error);
            }
        }

        private void txtName_Leave(object sender, EventArgs e)
        {
            CurrentGetMap.Name = txtName.Text;
        }

        private void btnRunApex_Click(object sender, EventArgs e)
        {
            DTO.ExecuteAnonymousResult result;
            string error;
            using (new WaitCursor())
            {
                // Merge fields in the code are filled from the worksheet first, and a non-empty
                // error stops before anything is sent.
                string replaced = Salesforce.ReplaceMergeFields(worksheet, txtCodeToRun.Text, CurrentGetMap.EscapeSpecialSymbols, out error);
                if (!string.IsNullOrEmpty(error))
                {
                    Logger.MessageBoxWarning(error);
                    return;
                }
                // The two progress calls bracket the execution; the second, with stop set, returns
                // the form to idle.
                Salesforce_LongOperation("Executing Apex code in Salesforce, please wait...", "Executing code", 1, 1, false, true);
                result = Salesforce.ExecuteApexCode(replaced, out error, false);
                Salesforce_LongOperation("Executing Apex code in Salesforce, please wait...", "Executing code", 1, 1, true, true);
            }
            // A null result carries its reason in error. A failed result is either a compile
            // problem, shown with line and column, or a runtime exception, shown with its stack
            // trace.
            if (result == null)
                Logger.MessageBoxWarning(error);
            else
            {
                if (result.success)
                    Logger.MessageBoxInfo("Success");
                else
                {
                    if (!result.compiled)
                    {
                        Logger.MessageBoxWarning("Error in line " + result.line.ToString() + ", column "
                            + result.column.ToString() + ":" + Environment.NewLine + result.compileProblem);
                    }
                    else
                    {
                        Logger.MessageBoxWarning("There was an exception returned by your code: " + Environment.NewLine + result.exceptionMessage
                            + Environment.NewLine + "Stack trace: " + Environment.NewLine + result.exceptionStackTrace);
                    }
                }
            }
        }

        private void btnRemoveDataSource_Click(object sender, EventArgs e)
        {
            // Both kinds of data source are cleared, so the step is left with none.
            CurrentGetMap.ReportIdorQuery = null;
            CurrentGetMap.CrmAnalyticsQuery = null;
            btnRemoveDataSource.Visible = false;
            this.lblCurrentDataSource.Text = "Data Source: None";
        }
        public DataGridViewControlWithDoubleBufferring DataMappedColumns => dataMappedColumns;

        /// <summary>
        /// Writes the clicked Excel cell into the grid's current cell as a bracketed A1 address,
        /// but only in the value column and not on the new-row line. When the form's worksheet is
        /// not the active sheet, the cell's sheet name is prefixed, giving [SheetName!address].
        /// </summary>
        public void SetCellAddress(Range cell)
        {
            if (this.dataMappedColumns.CurrentCell != null)
            {
                if (this.dataMappedColumns.CurrentRow?.IsNewRow == false && this.dataMappedColumns.Columns[this.dataMappedColumns.CurrentCell.ColumnIndex].Name == "Excel Column / Constant value")
                {
                    var addr = cell.get_AddressLocal(ReferenceStyle: XlReferenceStyle.xlA1);
                    string address = worksheet == Globals.ThisAddIn.Application.ActiveSheet ? "[" + addr + "]" : ("[" + cell.Worksheet.Name + "!" + addr + "]");
                    this.dataMappedColumns.SetTextToCurrentCell(address);
                }
            }

        }

        /// <summary>
        /// Rebuilds the mapping grid from CurrentGetMap.FieldMappings. Each mapping adds a row of
        /// Selected, Type, Value, three empty columns and a 1-based row number; the first row gets
        /// "1" because Count is read before the add. Rows with FieldInfo are then checked against
        /// Salesforce by their index.
        /// </summary>
        private void CreateMappedColumns()
        {
            using var l = LogScope.Enter();
            DataMappedColumns.Columns.Clear();
            dataMappedColumnsDataSource = GetMap.CreateMappingsTable();
            foreach (FieldMapping field in CurrentGetMap.FieldMappings)
            {
                dataMappedColumnsDataSource.Rows.Add(field.Selected, field.Type, field.Value, null, null, null, (dataMappedColumnsDataSource.Rows.Count + 1).ToString());
                if (field.FieldInfo != null)
                {
                    int newIndex = dataMappedColumnsDataSource.Rows.Count - 1;
                    CheckSalesforceObject(newIndex, field.FieldInfo);
                }
            }
            RefreshBottomGrid(-1);
        }

        /// <summary>
        /// Fills the MatchBy combo cell of one row, or of every row when rowIndex is negative. A
        /// first synchronous pass gives each lookup row a single placeholder item; the real options
        /// are then loaded in one queued UI callback per row.
        /// </summary>
        private void FillComboMatchBy(int rowIndex)
        {
            var rows = new List<Tuple<DataGridViewRow, string, string, string>>();
            void FillRow()
            {
                var cmb = ((DataGridViewComboBoxCell)dataMappedColumns.Rows[rowIndex].Cells["MatchBy"]);
                if (CurrentGetMap.UseToolingAPI)
                {
                    cmb.Items.Clear();
                    return;
                }
                string extIdObj, extIdField, selectedValue;
                // A positive result marks the field as a lookup and supplies the referenced object
                // and field through the out parameters.
                int subStringEndIndex = Salesforce.IsLookup(dataMappedColumns.Rows[rowIndex].Cells["Field in Salesforce"].Value?.ToString(), out extIdObj, out extIdField);
                if (subStringEndIndex > 0)
                {
                    cmb.FlatStyle = FlatStyle.Flat;
                    cmb.ReadOnly = false;
                    cmb.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                    selectedValue = cmb.Value?.ToString();
                    // Because FlatStyle was just set to Flat, an empty value always becomes "Name"
                    // here.
                    if (string.IsNullOrEmpty(selectedValue))
                        selectedValue = cmb.FlatStyle == FlatStyle.Flat ? "Name" : "--Select--";
                    cmb.Items.Clear();
                    // The single item keeps the cell's current value inside its Items list until
                    // the real options arrive.
                    cmb.Items.Add(selectedValue);
                    rows.Add(new Tuple<DataGridViewRow, string, string, string>(dataMappedColumns.Rows[rowIndex], extIdObj, extIdField, selectedValue));
                }
                else
                {
                    cmb.Items.Clear();
                }
            };
            if (rowIndex >= 0)
                FillRow();
            else
            {
                for (rowIndex = 0; rowIndex < this.dataMappedColumnsDataSource.Rows.Count; rowIndex++)
                    FillRow();
            }
            if (rows.Count > 0 && !CurrentGetMap.UseToolingAPI)
            {
                // The form is put into the busy state with an indefinite bar before the per-row
                // callbacks are queued.
                SetOperationGoing(true);
                SetProgressBar("Reading objects...", 0, true);
                rows.ForEach(tuple => this.BeginInvoke(new Action(() =>
                {
                    var r = tuple.Item1;
                    var cmb = ((DataGridViewComboBoxCell)r.Cells["MatchBy"]);
                    // Options are the names of fields on the referenced object whose referenceTo
                    // includes that same object, excluding the combined reference and id type. No
                    // options clears the cell.
                    var options = Salesforce.GetObjectFields(tuple.Item2)?.fields
                    .Where(field => field.referenceTo != null && field.referenceTo.Any(field2 => field2 == tuple.Item2) && field.type != (Salesforce.DescribeFieldType.reference | Salesforce.DescribeFieldType.id))
                    .Select(field => field.name)
                    .ToArray();
                    if ((options?.Length ?? 0) == 0)
                    {
                        cmb.Items.Clear();
                        return;
                    }
                    cmb.Items.Clear();
                    Array.ForEach((string[])options, o => cmb.Items.Add(o));
                    cmb.FlatStyle = FlatStyle.Standard;
                    // The Ext. Id cell is held read-only while the choice saved in the first pass
                    // is put back as the combo value.
                    cmb.Value = cmb.Value;
                    r.Cells["Ext. Id"].ReadOnly = true;
                    cmb.Value = tuple.Item4;
                    r.Cells["Ext. Id"].ReadOnly = false;
                })));
            }
        }
    }
}
