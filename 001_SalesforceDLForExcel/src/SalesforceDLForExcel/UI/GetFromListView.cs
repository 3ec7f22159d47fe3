/*
 * Loads the org's list views on a worker thread when the dialog is first shown and fills the combo
 * with them. Get data then runs one worker job: it reads the chosen view's query, turns it into
 * SOQL, stores that on the flow step, retrieves the rows and writes them to this sheet or to a new
 * one. While that job runs, the running flag keeps the dialog open and shows the progress Cancel
 * button. Cancellation goes through GlobalOperationCancel, which is restarted for each run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using SalesforceDLForExcel.Helpers;
using Worksheet = Microsoft.Office.Interop.Excel.Worksheet;
using Workbook = Microsoft.Office.Interop.Excel.Workbook;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Gets the records of a Salesforce list view into the sheet: the list view's own query
    /// (SalesforceListViews) becomes the SOQL of a new flow step, whose ListView settings let a
    /// later refresh follow changes of the list view.
    /// </summary>
    public partial class GetFromListView : UI.Controls.RestorableForm
    {
        private readonly GetMap map;
        private readonly Worksheet ws;
        /// <summary>
        /// Set only around the Get data worker; loading the list views leaves it false, so that
        /// load cannot be cancelled.
        /// </summary>
        private bool running;

        protected override bool DisableRibbon => true;
        protected override bool CountAsUiDialog => true;

        /// <param name="map">The new flow step</param>
        /// <param name="ws">The sheet</param>
        /// <param name="newSheet">True to offer a new sheet first, because the active cell is inside another flow step</param>
        public GetFromListView(GetMap map, Worksheet ws, bool newSheet)
        {
            InitializeComponent();
            this.map = map;
            this.ws = ws;
            txtStartCell.Text = map.StartCell;
            chkNewSheet.Checked = newSheet;
        }

        private async void GetFromListView_Shown(object sender, EventArgs e)
        {
            SetOperationGoing(true, "Getting the list views...");
            string error = null;
            List<SfListView> views = await Task.Run(() => SalesforceListViews.GetListViews(out error));
            // The form can still be closed during the load, and its controls must not be touched
            // once it is disposed.
            if (IsDisposed) return;
            SetOperationGoing(false);
            // Null means failure, with the reason in error; an empty list just leaves the combo
            // empty and Get data disabled.
            if (views == null)
            {
                Logger.WriteLogWithMessageBox(this, "Could not get the list views:\n\n" + error, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                return;
            }

            cmbListViews.DisplayMember = nameof(ListViewChoice.Text);
            cmbListViews.Items.AddRange(views.Select(v => new ListViewChoice(v)).ToArray<object>());
            if (cmbListViews.Items.Count > 0)
                cmbListViews.SelectedIndex = 0;
        }

        private void cmbListViews_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnGetData.Enabled = cmbListViews.SelectedItem != null && !running;
        }

        private async void btnGetData_Click(object sender, EventArgs e)
        {
            var view = (cmbListViews.SelectedItem as ListViewChoice)?.View;
            // "$B$3" becomes "B3". The Range lookup is only a validity test, and a bad address
            // throws.
            string startCell = txtStartCell.Text.Trim().Replace("$", "");
            if (view == null)
                return;
            try { var c = ws.Range[startCell]; }
            catch
            {
                Logger.MessageBoxWarning(this, "\"" + startCell + "\" is not a valid cell address.");
                return;
            }

            // Control values are read here on the UI thread, because the worker lambda must not
            // touch WinForms controls.
            bool includeId = chkIncludeId.Checked, newSheet = chkNewSheet.Checked;
            int maxRows = (int)numMaxRows.Value;
            string error = null;
            Worksheet target = ws;
            int rowCount = 0;

            GlobalOperationCancel.StartNewOperation();
            running = true;
            SetOperationGoing(true, "Reading the list view \"" + view.Name + "\"...");
            // Subscribed only for this run and removed in finally, even when the worker throws.
            Salesforce.LongOperation += Salesforce_LongOperation;
            try
            {
                await Task.Run(() =>
                {
                    SfListViewQuery listViewQuery = SalesforceListViews.GetQuery(view, out error);
                    // GetQuery has already put the reason in error, which is shown after the
                    // await.
                    if (listViewQuery == null) return;

                    string soql = listViewQuery.ToSoql(includeId, maxRows);
                    var query = new Query(soql, true);
                    if (!string.IsNullOrEmpty(query.LastError))
                    {
                        error = query.LastError;
                        return;
                    }

                    // Filled before the data is read, so the step keeps the view's SOQL for a
                    // later refresh. Clearing CrmAnalyticsQuery and PullIdsAutomatically leaves it
                    // as a plain SOQL step.
                    map.ListView = new ListViewSettings
                    {
                        Id = view.Id,
                        ObjectName = view.ObjectName,
                        Name = view.Name,
                        IncludeId = includeId,
                        MaxRows = maxRows,
                        Soql = soql
                    };
                    map.ReportIdorQuery = soql;
                    map.MainObjectName = view.ObjectName;
                    map.CrmAnalyticsQuery = null;
                    map.PullIdsAutomatically = false;

                    DataTable dt = Salesforce.RetrieveData(query, map, out error);
                    // A null table means RetrieveData set error. After a cancel nothing is
                    // written, and the method returns quietly once the await ends.
                    if (dt == null || GlobalOperationCancel.IsCancellationRequested) return;
                    rowCount = dt.Rows.Count;

                    if (newSheet)
                    {
                        // Excel refuses to add a sheet while a cell is being edited.
                        ThisAddIn.ExitEditMode();
                        // The new sheet goes into the workbook that owns ws. Its unique name,
                        // derived from the view name, travels on dt.TableName.
                        target = (Worksheet)((Workbook)ws.Parent).Worksheets.Add();
                        dt.TableName = Salesforce.SetUniqueSheetName(view.Name);
                    }
                    // Start cells and mapping are set against target after the new-sheet choice,
                    // since target may no longer be ws.
                    map.SetStartCells(target, startCell);
                    map.UpdateMapping(dt);
                    // Writes the rows and saves the flow step in the sheet.
                    if (!Salesforce.UpdateExcelSheet(target, dt, newSheet, map))
                        error = "The data was not written to the sheet.";
                    ThisAddIn.SaveSettings();
                });
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                error = ex.Message;
            }
            finally
            {
                Salesforce.LongOperation -= Salesforce_LongOperation;
                running = false;
            }

            if (IsDisposed) return;
            SetOperationGoing(false);
            // A cancelled run shows no message and leaves the dialog open for another try.
            if (GlobalOperationCancel.IsCancellationRequested) return;
            if (!string.IsNullOrEmpty(error))
            {
                Logger.WriteLogWithMessageBox(this, "Could not get data from the list view:\n\n" + error, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                return;
            }

            Logger.WriteLogInfo($"{rowCount} row(s) of the list view \"{view.Name}\" written to {target?.Name}");
            // Refreshes the ribbon's flows menu for the sheet that now holds the step.
            ThisAddIn.SalesforceEnablerRibbon?.UpdateFlowsMenu(target, LicenseManager.GetStoredLicense());
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelProgress_Click(object sender, EventArgs e)
        {
            GlobalOperationCancel.Cancel();
            lblProgress.Text = "Cancelling...";
        }

        private void GetFromListView_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The query runs on a worker; the dialog stays until it has ended.
            if (running)
                e.Cancel = true;
        }

        private void Salesforce_LongOperation(string message, string caption, double done, double total, bool stop, bool indefinite)
        {
            if (stop || IsDisposed) return;
            // LongOperation is raised from the worker, so BeginInvoke queues the label change on
            // the UI thread. Stop notices are ignored.
            BeginInvoke(new Action(() => lblProgress.Text = message));
        }

        private void SetOperationGoing(bool going, string message = "")
        {
            // Close is disabled too, so the dialog's own buttons cannot end it while work is going
            // on.
            cmbListViews.Enabled = chkIncludeId.Enabled = numMaxRows.Enabled = txtStartCell.Enabled
                = chkNewSheet.Enabled = btnCancel.Enabled = !going;
            btnGetData.Enabled = !going && cmbListViews.SelectedItem != null;
            // Follows running rather than going, so the Cancel button appears only for the data
            // run.
            btnCancelProgress.Visible = btnCancelProgress.Enabled = running;
            prgProgress.Visible = going;
            // Marquee style, because the done and total counts are not used.
            prgProgress.Style = ProgressBarStyle.Marquee;
            lblProgress.Text = message;
        }

        /// <summary>A list view as shown in the list: "Object: Name".</summary>
        private class ListViewChoice
        {
            public SfListView View { get; }
            public string Text => View.ObjectLabel + ": " + View.Name;
            public ListViewChoice(SfListView view) { View = view; }
            public override string ToString() => Text;
        }
    }
}
