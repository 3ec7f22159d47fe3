/*
 * Handles events for the report-selection form: it fills the report list, runs, edits and deletes
 * the selected reports, and keeps the option checkboxes consistent with each other. Report lists
 * come from two places. One is a SOQL callback; the other is a per-folder Analytics API fetch
 * whose result is cached in the tree node's Tag. Both are bound to lstReports through the shared
 * AllReports list. Background work runs on worker threads and returns to the UI thread through
 * Invoke. Long operations reset GlobalOperationCancel before they start and call
 * SetOperationGoing(false) when they finish; while operationGoing is set, the form refuses to
 * close and the folder tree refuses a new selection.
 */
using SalesforceDLForExcel.DTO.StandardObject;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.UI.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Management;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SalesforceDLForExcel.Properties;
using Microsoft.Office.Tools.Ribbon;

namespace SalesforceDLForExcel.UI
{
    /// <summary>
    /// Form for selecting reports.
    /// </summary>
    public partial class GetReports : ModelessForm
    {
        //==================== INITIALIZATION METHODS ====================

        /// <summary>
        /// Callback to receive report list
        /// </summary>
        /// <param name="ar">Asynchronous result interface</param>
        private void GetReportsSOQLCompleted(IAsyncResult ar)
        {
            // The result is only processed while logged in, but SetOperationGoing(false) at the
            // end runs in every case.
            if (ThisAddIn.LoggedIn)
            {
                List<object> rptList;

                try
                {
                    string errorMessage;
                    // Casts the IAsyncResult back to AsyncResult to reach the RetrieveDataDelegate
                    // that was started with BeginInvoke. EndInvoke returns the data table and the
                    // error text, and rethrows any exception from the call into the catch below.
                    var res = ((Salesforce.RetrieveDataDelegate)(((System.Runtime.Remoting.Messaging.AsyncResult)ar).AsyncDelegate)).EndInvoke(out errorMessage, ar);
                    // Any error text other than the empty string is shown, and the current list is
                    // left as it was; a null table with no error also changes nothing.
                    if (errorMessage != "")
                    {
                        Logger.WriteLogWithMessageBox(errorMessage, MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                    }
                    else if (res != null)
                    {
                        rptList = new List<object>();
                        foreach (DataRow r in res.Rows)
                        {
                            // Each row becomes a ReportDescription built from its Id and Name
                            // columns.
                            rptList.Add(new ReportDescription() { id = r["Id"].ToString(), name = r["Name"].ToString() });
                        }

                        // The list holds object, so dynamic reaches the name. The sort uses
                        // string.CompareTo, which compares with the current culture.
                        rptList.Sort((a, b) => ((dynamic)a).name.ToString().CompareTo(((dynamic)b).name.ToString()));

                        // This callback runs on a worker thread, so the list box and AllReports
                        // are only touched through Invoke on the UI thread.
                        Invoke(new Action(() =>
                        {
                            // The binding is removed before AllReports is changed and then set
                            // again to the same list, which makes the list box show the new
                            // contents.
                            lstReports.DataSource = null;
                            AllReports.Clear();
                            AllReports.AddRange(rptList);
                            lstReports.DataSource = AllReports;
                        }));

                        // Reports full progress, 100 of 100, once the list is bound.
                        Salesforce_LongOperation("", "", 100, 100, true);
                    }
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                    Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                }
            }

            // Reached on every path: not logged in, error text, success or exception.
            SetOperationGoing(false);
        }
        //==================== CONTROL EVENT HANDLERS ====================

        /// <summary>
        /// Run report control (when double clicked)
        /// </summary>
        private void lstReports_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on empty space with nothing selected does nothing.
            if (lstReports.SelectedItem != null)
                Run();
        }

        /// <summary>
        /// On changing the index of the selected report
        /// </summary>
        private void lstReports_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateReportButtons();

            // The report editing control is only present while it is shown; HideReportFilters
            // removes it.
            if (listReportTableLayoutPanel.Controls.ContainsKey(REPORT_EDITING_UC_NAME))
            {
                var rcp = (listReportTableLayoutPanel.Controls[REPORT_EDITING_UC_NAME] as ReportEditingUserControl);
                // With no selection, the null-conditional leaves ReportId null.
                rcp.ReportId = ((dynamic)lstReports.SelectedItem)?.id;
                rcp.LoadForm(true); // the control is loaded already: its layout rows were removed once
                // Filters from CurrentGetMap are applied again after the control reloads for the
                // new report.
                rcp.SetCustomReportFilters(CurrentGetMap);
            }
        }

        /// <summary>
        /// Removes report from the system.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // The order is license check, then confirmation, then the selection checks.
                if (!LicenseManager.CheckLicenseLocal())
                    return;

                if (Logger.MessageBoxWarning("This will delete the selected report(s) from the salesforce.com database." +
                    " You can recover deleted reports from the Recycling Bin within 15 days after deletion. Continue?",
                    MessageBoxButtons.OKCancel) != DialogResult.OK)
                    return;

                if (lstReports.SelectedItems.Count == 0)
                    return;

                // For example, 11 selected reports produce this warning and nothing is deleted; 10
                // are allowed.
                if (lstReports.SelectedItems.Count > 10)
                {
                    Logger.WriteLogWithMessageBox("You can delete a maximum of 10 reports as a single operation",
                        MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                    return;
                }

                var reportIds = new List<string>();
                // Items are plain objects, so dynamic is used to read each one's id.
                foreach (dynamic item in lstReports.SelectedItems)
                {
                    reportIds.Add((string)item.id);
                }

                Logger.WriteLogDebug($"Delete reports: ids={string.Join(",", reportIds)}");

                // Starting a new operation stops a cancel left over from an earlier operation from
                // stopping this one.
                GlobalOperationCancel.StartNewOperation();
                Salesforce_LongOperation("Deleting reports from Salesforce...");

                var successCount = 0;
                var wasCancelled = false;

                try
                {
                    // Requests run on the thread pool, which keeps the form responsive; the await
                    // resumes on the UI thread.
                    successCount = await Task.Run(() => DeleteReportsById(reportIds));
                    // A cancel only counts if some reports were left. With 5 ids and a cancel
                    // after 3 deletions, successCount is 3 and the message says 3 of 5. A stop
                    // caused by a failed request leaves wasCancelled false.
                    wasCancelled = GlobalOperationCancel.IsCancellationRequested && successCount < reportIds.Count;
                }
                finally
                {
                    // Runs even if the task throws: it clears the busy flag, resets cancellation
                    // and reloads the list, so the list shows whatever was already deleted.
                    SetOperationGoing(false);
                    GlobalOperationCancel.StartNewOperation();
                    RefreshReportList();
                }

                if (wasCancelled)
                    Logger.WriteLogWithMessageBox($"The deletion was cancelled. Deleted {successCount} of {reportIds.Count} report(s).",
                        MessageBoxIcon.Warning, MessageBoxButtons.OK);
            }
            catch (Exception ex)
            {
                // The handler is async void, so all exceptions, including those from the awaited
                // task, must be handled here.
                Logger.WriteLogWithMessageBox(ex);
            }
        }

        /// <summary>
        /// Deletes report list from the system.
        /// </summary>
        /// <param name="reportIds">Report IDs to delete.</param>
        /// <returns>Number of successfully deleted reports.</returns>
        private int DeleteReportsById(List<string> reportIds)
        {
            var successCount = 0;

            foreach (var reportId in reportIds)
            {
                // Cancellation is checked only before each request, so a request already sent is
                // allowed to finish.
                if (GlobalOperationCancel.IsCancellationRequested)
                {
                    Logger.WriteLogDebug("Deletion of the reports is cancelled by the user");
                    break;
                }

                // Sends an HTTP DELETE to the Analytics REST report resource, using the add-in's
                // API version in the path.
                var response = HttpClass.DoPostRestApi($"/services/data/v{ThisAddIn.APIVersion}/analytics/reports/{reportId}", null, null, null, "DELETE");

                Logger.WriteLogDebug($"DELETE analytics/reports/{reportId}: success={response != null}");

                // A null response ends the loop. Deletion is sequential, so the returned count is
                // the number of reports deleted before the first failure or cancel.
                if (response == null)
                    break;

                successCount++;
            }

            return successCount;
        }
        
        /// <summary>
        /// Update Headers checkboxes text.
        /// </summary>
        private void chkPrintableView_CheckedChanged(object sender, EventArgs e)
        {
            // Printable view cannot be combined with smart refresh, so smart refresh is turned off
            // and the refresh mode combo is reset to its default.
            if (chkPrintableView.Checked)
            {
                chkHeaders.Text = "Retrieve header";
                chkSmartRefresh.Checked = false;
                GetMap.SetDefaultOnRefreshMode(comboBoxOnRefresh);
            }
            else
               chkHeaders.Text = "Retrieve column headers";
        }

        /// <summary>
        /// Prevents closing if operation is going.
        /// </summary>
        private void GetReports_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Keeps the form open while an operation runs, so background callbacks can still
            // Invoke on it.
            if (operationGoing)
                e.Cancel = true;
        }

        /// <summary>
        /// Removes bindings.
        /// </summary>
        private void GetReports_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Detaches from AnalyticsAPI.LongOperation so progress is no longer sent to the closed
            // form.
            AnalyticsAPI.LongOperation -= Salesforce_LongOperation;

            // The shared instance reference is cleared only in normal mode; with DoNotRun set it
            // is kept.
            if (!DoNotRun)
                instance = null;
        }

        /// <summary>
        /// Disables Ribbon when the form is active.
        /// </summary>
        protected override bool DisableRibbon
        {
            get { return true; }
        }

        /// <summary>
        /// Counts this form as dialog for determining parent window.
        /// </summary>
        protected override bool CountAsUiDialog
        {
            get { return true; }
        }

        /// <summary>
        /// GetReports form loading.
        /// </summary>
        private void GetReports_Load(object sender, EventArgs e)
        {
            // In DoNotRun mode the run button becomes Save and new-sheet creation is switched off
            // and locked.
            if (DoNotRun)
            {
                btnRunReports.Text = "Save";
                chkCreateNewSheet.Enabled = chkCreateNewSheet.Checked = false;
            }

            LoadFormSettings();

            UpdateReportButtons();

            lstReports.KeyDown += lstReports_KeyDown;
            lstReports.SelectedIndexChanged += lstReports_TrackSelection;
            lstReports.MouseDown += lstReports_MouseDown;
            lstReports.MouseUp += lstReports_MouseUp;
            lstReports.QueryContinueDrag += lstReports_QueryContinueDrag;

            // ItemHeight is read before the switch to OwnerDrawFixed and written back afterwards,
            // so owner-drawn rows keep the height of normal rows.
            int itemHeight = lstReports.ItemHeight;
            lstReports.DrawMode = DrawMode.OwnerDrawFixed;
            lstReports.ItemHeight = itemHeight;
            lstReports.DrawItem += lstReports_DrawItem;
            lstReports.GotFocus += lstReports_FocusChanged;
            lstReports.LostFocus += lstReports_FocusChanged;
            lstReports.MouseMove += lstReports_MouseMove;

            reportFolderTreeView.AllowDrop = true;
            reportFolderTreeView.LabelEdit = true;
            reportFolderTreeView.BeforeLabelEdit += reportFolderTreeView_BeforeLabelEdit;
            reportFolderTreeView.AfterLabelEdit += reportFolderTreeView_AfterLabelEdit;
            reportFolderTreeView.KeyDown += reportFolderTreeView_KeyDown;
            // folderPaneActive records which pane last got focus, and the buttons are updated for
            // that pane. lstReports ends up with two GotFocus handlers, this one and
            // lstReports_FocusChanged.
            reportFolderTreeView.GotFocus += (s, ev) => { folderPaneActive = true; UpdateReportButtons(); };
            lstReports.GotFocus += (s, ev) => { folderPaneActive = false; UpdateReportButtons(); };
            reportFolderTreeView.AfterSelect += (s, ev) => { UpdateReportButtons(); };
            reportFolderTreeView.DragOver += reportFolderTreeView_DragOver;
            reportFolderTreeView.DragLeave += reportFolderTreeView_DragLeave;
            reportFolderTreeView.DragDrop += reportFolderTreeView_DragDrop;
        }

        // ---------------- Drag handle ----------------

        /// <summary>
        /// Paints the getCellAddressMode MoveHandle.
        /// </summary>
        private void GetReports_Paint(object sender, PaintEventArgs e)
        {
            // The move handle image is drawn at a fixed position, and only in cell-address mode.
            if (getCellAddressMode)
                e.Graphics.DrawImage(Resources.MoveHandle, 115, 7);
        }

        /// <summary>
        /// Disables tree selection while operation is going.
        /// </summary>
        private void reportFolderTreeView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // Stops the folder selection from changing while a fetch or deletion is running.
            if (operationGoing)
                e.Cancel = true;
        }

        /// <summary>
        /// Loads report list for selected tree node.
        /// </summary>
        private void reportFolderTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (operationGoing)
                return;

            // A node's Tag caches its folder's report list after the first fetch; a null Tag means
            // the folder has not been fetched yet.
            var reports = e.Node.Tag as List<ReportDescription>;

            lblreportListTitle.Text = e.Node.Text + ":";
            
            if (reports != null)
            {
                BindReportList(reports);
                return;
            }

            // No cached list exists, so the reports for this folder are fetched in the background
            // and can be cancelled.
            GlobalOperationCancel.StartNewOperation();
            Salesforce_LongOperation("Fetching reports for selected folder. Press Cancel for stop.", "Fetching data...", 0, 100);

            var del = new Func<List<string>, List<ReportDescription>>(AnalyticsAPI.GetAllReports);
            // BeginInvoke runs GetAllReports asynchronously, with the node text as the only folder
            // name. The callback runs on a worker thread.
            del.BeginInvoke(new List<string> { e.Node.Text }, (ar) =>
            {
                var rptList = del.EndInvoke(ar);
                // A null result clears the list and leaves the Tag unset, so selecting the folder
                // again retries the fetch.
                if (rptList == null)
                {
                    Invoke(new Action(() => { lstReports.Items.Clear(); UpdateReportListState(); }));
                    SetOperationGoing(false);

                    return;
                }

                // Caching the result in the Tag means later selections of this folder bind at
                // once, without a request.
                e.Node.Tag = rptList;

                Invoke(new Action(() => BindReportList(rptList)));

                SetOperationGoing(false);

            }, null);
        }

        /// <summary>
        /// Binds report list.
        /// </summary>
        /// <param name="rptList">Report list to bind.</param>
        private void BindReportList(List<ReportDescription> rptList)
        {
            // The list box is unbound before AllReports is cleared or rebuilt; AllReports is
            // created here if it does not exist yet.
            lstReports.DataSource = null;

            if (AllReports != null)
            {
                AllReports.Clear();
            }
            else
            {
                AllReports = new List<object>();
            }

            // A null list leaves AllReports empty, so the list box shows no reports.
            if (rptList != null)
            {
                foreach (ReportDescription rld in rptList)
                {
                    AllReports.Add(rld);
                }
            }

            AddReportsToListBox(AllReports, true);
        }

        /// <summary>
        /// Edit the report.
        /// </summary>
        private void EditReportButton_Click(object sender, EventArgs e)
        {
            if (!LicenseManager.CheckLicenseLocal())
                return;

            if (lstReports.SelectedItems.Count == 0)
            {
                Logger.MessageBoxWarning("Please select a report for edit.");
                return;
            }

            if (lstReports.SelectedItems.Count > 1)
            {
                Logger.MessageBoxWarning("Please select only one report for edit.");
                return;
            }

            // The selection is a plain object, so the id is read dynamically; a blank id stops the
            // edit.
            String reportId = ((dynamic)lstReports.SelectedItem).id;
            if (string.IsNullOrWhiteSpace(reportId))
            {
                Logger.MessageBoxWarning("Could not get the report ID. Plesae try again.");
                return;
            }

            // The dialog is modal, so the code below runs only after the user closes it.
            using (var frm = new UpdateReportDialog(reportId))
            {
                frm.ShowDialog(this);
                // If the editor control is shown, the cached description for this report is
                // dropped and the selection handler runs again, so the control reloads the edited
                // report. The handler does not use its EventArgs, so null is passed.
                if (listReportTableLayoutPanel.Controls.ContainsKey(REPORT_EDITING_UC_NAME))
                {
                    (listReportTableLayoutPanel.Controls[REPORT_EDITING_UC_NAME] as ReportEditingUserControl).ClearReporstDescriptionCache(reportId);
                    lstReports_SelectedIndexChanged(this, null);
                }
            }
        }

        //------------Private------------

        private void chkInsertDeleteCells_CheckedChanged(object sender, EventArgs e)
        {
            // Inserting and deleting cells cannot be combined with smart refresh.
            if (chkInsertDeleteCells.Checked)
            {
                chkSmartRefresh.Checked = false;
                GetMap.SetDefaultOnRefreshMode(comboBoxOnRefresh);
            }
        }

        private void chkTranspose_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTranspose.Checked)
            {
                // Chained assignments run right to left. Unchecking chkCreateDataTable fires its
                // handler, which enables chkTranspose, before chkCreateDataTable itself is
                // disabled.
                chkSmartRefresh.Checked = chkCreateDataTable.Enabled = chkCreateDataTable.Checked = chkPrintableView.Checked = chkEnforcePicklists.Checked = false;
                GetMap.SetDefaultOnRefreshMode(comboBoxOnRefresh);
            }
            else
                chkCreateDataTable.Enabled = true;
        }

        private void chkCreateDataTable_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCreateDataTable.Checked)
            {
                // A data table needs headers, so chkHeaders is checked and transpose is locked
                // off. Checking chkHeaders fires its handler, which keeps chkCreateDataTable
                // enabled.
                chkTranspose.Checked = chkTranspose.Enabled = false;
                chkHeaders.Checked = true;
            }
            else
                chkTranspose.Enabled = true;
        }

        /// <summary>
        /// Drives chkCreateDataTable based on chkHeaders
        /// </summary>
        private void chkHeaders_CheckedChanged(object sender, EventArgs e)
        {
            // Turning headers off also unchecks and disables the data-table option. That fires its
            // handler, which enables chkTranspose again.
            if (!chkHeaders.Checked)
                chkCreateDataTable.Checked = chkCreateDataTable.Enabled = false;
            else
                chkCreateDataTable.Enabled = true;
        }

        /// <summary>
        /// Changes visibility of the additional settings.
        /// </summary>
        private void chkSmartRefresh_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSmartRefresh.Checked)
            {
                // Smart refresh cannot be combined with insert/delete cells, transpose or
                // printable view. chkMarkChangedValues is only usable while smart refresh is on.
                chkInsertDeleteCells.Checked = chkTranspose.Checked = chkPrintableView.Checked = false;
                GetMap.SetDefaultOnRefreshMode(comboBoxOnRefresh);
            }

            chkMarkChangedValues.Enabled = chkSmartRefresh.Checked;
        }

        /// <summary>
        /// comboBoxOnRefresh.SelectedIndexChanged event handler.
        /// </summary>
        private void comboBoxOnRefresh_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Append mode turns off smart refresh, transpose, printable view and insert/delete
            // cells. The current-time column is only offered in Append mode and is unchecked in
            // any other mode.
            if (comboBoxOnRefresh.SelectedIndex == (int)GetMap.RefreshMode.Append)
            {
                chkSmartRefresh.Checked = chkTranspose.Checked = chkPrintableView.Checked = false;
                chkInsertDeleteCells.Checked = false;
            }
            else
            {
                chkCurrentTimeColumn.Checked = false;
            }

            chkCurrentTimeColumn.Enabled = comboBoxOnRefresh.SelectedIndex == (int)GetMap.RefreshMode.Append;
        }

        /// <summary>
        /// Hides the report filters control if visible.
        /// </summary>
        private void HideReportFilters()
        {
            // Once the control is removed, lstReports_SelectedIndexChanged no longer updates it.
            if (listReportTableLayoutPanel.Controls.ContainsKey(REPORT_EDITING_UC_NAME))
                listReportTableLayoutPanel.Controls.Remove(listReportTableLayoutPanel.Controls[REPORT_EDITING_UC_NAME]);
        }
    }
}
