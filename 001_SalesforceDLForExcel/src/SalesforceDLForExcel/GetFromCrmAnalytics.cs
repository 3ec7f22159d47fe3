/*
 * A Windows Forms dialog for an Excel add-in that sets up a flow step (GetMap) to read rows from a
 * CRM Analytics data set or lens and, unless only settings are being edited, runs it and writes
 * the result to a sheet. The constructor copies the step's stored settings into the controls. Load
 * fetches the data sets or lenses on a background task, and choosing one fetches its fields or
 * lens SAQL, cached by Id. Get Data validates the input in BuildSettings, copies it onto the step
 * with ApplyToMap, then runs the query off the UI thread, writes the sheet and saves the step. The
 * running, fillingFields and lensError fields carry state between these handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.UI.Controls;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Dialog to get/refresh the data of a CRM Analytics data set or of a lens in an Excel
    /// sheet and to configure the matching flow step.
    /// </summary>
    public class GetFromCrmAnalytics : RestorableForm
    {
        /// <summary>
        /// The flow step is edited in place: ApplyToMap writes the dialog's choices straight onto
        /// this object, so the caller sees them even without a DialogResult check.
        /// </summary>
        private readonly GetMap map;
        private readonly Microsoft.Office.Interop.Excel.Worksheet ws;
        /// <summary>
        /// Field lists keyed by data set Id; only successful reads are stored, so choosing a data
        /// set again after a failure retries the request.
        /// </summary>
        private readonly Dictionary<string, List<CrmaDatasetField>> fieldsCache = new Dictionary<string, List<CrmaDatasetField>>();
        /// <summary>
        /// SAQL text of each lens keyed by lens Id; failed reads are not stored.
        /// </summary>
        private readonly Dictionary<string, string> lensQueries = new Dictionary<string, string>();
        private readonly bool settingsOnly;
        private readonly bool isNewStep;
        private readonly string savedName; //The step name before edit, so it can be renamed on save
        /// <summary>
        /// Fixed at construction; when the step already has a query, that query decides the mode
        /// instead of the argument.
        /// </summary>
        private readonly bool lensMode;
        /// <summary>
        /// Error of the last failed lens read, or null. While set, BuildSettings rejects the input
        /// and btnGetData_Click first retries the read.
        /// </summary>
        private string lensError;
        /// <summary>
        /// True only while btnGetData_Click runs the query: it blocks user closing, enables the
        /// Cancel button and lets SetProgress update the status strip.
        /// </summary>
        private bool running;
        /// <summary>
        /// Set while FillFields rebuilds the list, so setting "Select all" there does not trigger
        /// chkAllFields_CheckedChanged and overwrite the individual checks.
        /// </summary>
        private bool fillingFields;

        private IContainer components;
        private Label lblStepName;
        private TextBox txtStepName;
        private Label lblDataset;
        private ComboBox cmbDataset;
        private Label lblFields;
        private CheckBox chkAllFields;
        private CheckedListBox lstFields;
        private TextBox txtLensQuery;
        private Label lblFilter;
        private TextBox txtFilter;
        private Label lblFilterHint;
        private Label lblMaxRows;
        private NumericUpDown numMaxRows;
        private Label lblMaxRowsHint;
        private Label lblStartCell;
        private TextBox txtStartCell;
        private CheckBox chkNewSheet;
        private CheckBox chkUseLabels;
        private CheckBox chkAutoSize;
        private CheckBox chkFreezeTopRow;
        private Button btnCancelProgress;
        private Button btnGetData;
        private Button btnClose;
        private ToolStripProgressBar prgProgress;
        private SpringLabel lblProgress;
        private StatusStrip statusStrip1;

        protected override bool DisableRibbon { get { return true; } }
        protected override bool CountAsUiDialog { get { return true; } }

        /// <summary>
        /// The dialog to get or refresh the data of a CRM Analytics data set (or lens) in an Excel sheet.
        /// </summary>
        /// <param name="map">The flow step</param>
        /// <param name="ws">The Excel worksheet</param>
        /// <param name="settingsOnly">True to only configure the flow step, without querying the org</param>
        /// <param name="isNewStep">True if a new flow step is to be added to the sheet</param>
        /// <param name="newSheet">True to write the result to a new sheet</param>
        /// <param name="lensMode">True to configure a CRM Analytics lens instead of a data set</param>
        public GetFromCrmAnalytics(GetMap map, Microsoft.Office.Interop.Excel.Worksheet ws, bool settingsOnly,
            bool isNewStep = false, bool newSheet = false, bool lensMode = false)
        {
            // Must run first: every statement below touches controls that it creates.
            InitializeComponent();

            // A stored query overrides the lensMode argument; only a step without a query uses the
            // caller's flag.
            lensMode = map.CrmAnalyticsQuery != null ? map.CrmAnalyticsQuery.IsLens() : lensMode;
            this.lensMode = lensMode;
            if (lensMode)
            {
                Text = "Get Data from CRM Analytics Lens";
                lblDataset.Text = "Lens:";
                lblFields.Text = "Query:";
                txtLensQuery.Visible = true;
                // Data-set-only controls are hidden; their values are still restored below, but
                // the lens branch of BuildSettings never reads them.
                lstFields.Visible = chkAllFields.Visible = lblFilter.Visible = txtFilter.Visible
                    = lblFilterHint.Visible = lblMaxRows.Visible = numMaxRows.Visible = lblMaxRowsHint.Visible
                    = chkUseLabels.Visible = false;
            }

            this.map = map;
            this.ws = ws;
            this.settingsOnly = settingsOnly;
            this.isNewStep = isNewStep;
            this.savedName = map.Name;
            CrmaQuerySettings settings = map.CrmAnalyticsQuery;

            //Restore the settings of a flow step
            txtStepName.Text = map.Name;
            txtFilter.Text = settings != null ? settings.Filter : null;
            // NumericUpDown throws when Value exceeds Maximum, so the stored row limit is clamped
            // to 100,000,000; a step without settings gets 0, which the hint label shows as all
            // rows.
            numMaxRows.Value = Math.Min(numMaxRows.Maximum, settings != null ? settings.MaxRows : 0);
            chkUseLabels.Checked = settings != null && settings.UseLabels;
            // A step without a query defaults to auto-sized columns; otherwise the step's own flag
            // is used.
            chkAutoSize.Checked = settings == null || map.AutoSizeColumns;
            chkFreezeTopRow.Checked = map.FreezeTopRow;
            txtStartCell.Text = map.StartCell;
            // The new-sheet option is shown only when a new step will actually be run.
            chkNewSheet.Visible = isNewStep && !settingsOnly;
            chkNewSheet.Checked = newSheet;

            btnClose.Click += (s, e) => Close();
            // Settings-only mode turns Get Data into OK and locks the name; ApplyToMap then also
            // leaves map.Name unchanged.
            if (settingsOnly)
            {
                btnGetData.Text = "OK";
                txtStepName.ReadOnly = true;
            }
        }

        /// <summary>
        /// async void event handler: lens mode goes to LoadLenses, otherwise the data sets are
        /// fetched on a thread-pool task.
        /// </summary>
        private async void GetFromCrmAnalytics_Load(object sender, EventArgs e)
        {
            if (lensMode)
            {
                await LoadLenses();
                return;
            }

            SetOperationGoing(true, "Loading CRM Analytics data sets...");
            List<CrmaDataset> datasets = null;
            string error = null;
            try
            {
                // The out error is written by the lambda into the captured local; an exception
                // lands in the same variable through the catch below.
                datasets = await Task.Run(() => CrmAnalyticsUploader.GetDatasets(out error));
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                error = ex.Message;
            }

            // running is false during loading, so the user may close the dialog meanwhile;
            // touching disposed controls after the await would throw.
            if (IsDisposed) return;
            SetOperationGoing(false);

            // Either a null list or any error message stops here, leaving the combo empty, so
            // BuildSettings will later report "Select a data set."
            if (datasets == null || !string.IsNullOrEmpty(error))
            {
                Logger.MessageBoxWarning(this, "Could not load CRM Analytics data sets. Make sure CRM Analytics is enabled in your org and your user has the CRM Analytics permissions.\n\n" + error, MessageBoxButtons.OK);
                return;
            }

            cmbDataset.Items.AddRange(datasets.ToArray());
            CrmaQuerySettings query = map.CrmAnalyticsQuery;
            if (query != null)
            {
                // Match by Id first, then by name ignoring case, e.g. a data set recreated with a
                // new Id but the same name. Setting SelectedItem raises SelectedIndexChanged,
                // which loads the fields.
                cmbDataset.SelectedItem = datasets.FirstOrDefault(d => d.Id == query.DatasetId)
                    ?? datasets.FirstOrDefault(d => string.Equals(d.Name, query.DatasetName, StringComparison.OrdinalIgnoreCase));
                if (cmbDataset.SelectedItem == null)
                    Logger.MessageBoxWarning(this, "The data set \"" + query.DatasetLabel + "\" (" + query.DatasetName + ") of this flow step was not found. Please select a data set.", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Same flow as the data set branch of the Load handler, but for lenses; selecting the
        /// stored lens starts LoadLensQuery through SelectedIndexChanged.
        /// </summary>
        private async Task LoadLenses()
        {
            SetOperationGoing(true, "Loading CRM Analytics lenses...");
            List<CrmaLens> lenses = null;
            string error = null;
            try
            {
                lenses = await Task.Run(() => CrmAnalyticsLens.GetLenses(out error));
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                error = ex.Message;
            }

            if (IsDisposed) return;
            SetOperationGoing(false);

            if (lenses == null || !string.IsNullOrEmpty(error))
            {
                Logger.MessageBoxWarning(this, "Could not load CRM Analytics lenses. Make sure CRM Analytics is enabled in your org and your user has the CRM Analytics permissions.\n\n" + error, MessageBoxButtons.OK);
                return;
            }

            cmbDataset.Items.AddRange(lenses.ToArray());
            CrmaQuerySettings query = map.CrmAnalyticsQuery;
            if (query != null)
            {
                // Id match first, then a case-insensitive name match, as for data sets.
                cmbDataset.SelectedItem = lenses.FirstOrDefault(l => l.Id == query.LensId)
                    ?? lenses.FirstOrDefault(l => string.Equals(l.Name, query.LensName, StringComparison.OrdinalIgnoreCase));
                if (cmbDataset.SelectedItem == null)
                    Logger.MessageBoxWarning(this, "The lens \"" + query.LensLabel + "\" (" + query.LensName + ") of this flow step was not found. Please select a lens.", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Shows a lens's SAQL from the cache or by reading it in the background. On failure the
        /// error goes into lensError and the read-only query box, and nothing is cached.
        /// </summary>
        private async Task LoadLensQuery(CrmaLens lens)
        {
            if (!lensQueries.TryGetValue(lens.Id, out string saql))
            {
                string error = null;
                SetOperationGoing(true, "Reading the lens \"" + lens.Label + "\"...");
                try
                {
                    saql = await Task.Run(() => CrmAnalyticsLens.GetLensSaql(lens.Id, out error));
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                    error = ex.Message;
                }

                if (IsDisposed) return;
                SetOperationGoing(false);

                // Only a null result counts as failure; an error message returned with a non-null
                // query is ignored.
                if (saql == null)
                {
                    lensError = error;
                    txtLensQuery.Text = error;
                    return;
                }
                lensQueries[lens.Id] = saql;
            }

            //The selection may have changed while the query was being read
            if (!ReferenceEquals(cmbDataset.SelectedItem, lens)) return;

            lensError = null;
            // CRLF becomes LF first so the second replace does not double it, then LF becomes
            // Environment.NewLine, which a multiline TextBox needs: "a\r\nb\nc" becomes "a\nb\nc"
            // and then "a\r\nb\r\nc".
            txtLensQuery.Text = saql.Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
        }

        private void GetFromCrmAnalytics_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user close is blocked during a run; other close reasons, such as Windows
            // shutting down, still proceed.
            if (running && e.CloseReason == CloseReason.UserClosing) e.Cancel = true;
        }

        private async void cmbDataset_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clear the previous lens's text and error at once, so a stale query or error is not
            // shown while the new one loads.
            if (cmbDataset.SelectedItem is CrmaLens lens)
            {
                lensError = null;
                txtLensQuery.Text = "";
                await LoadLensQuery(lens);
                return;
            }

            // A null selection is ignored.
            if (!(cmbDataset.SelectedItem is CrmaDataset dataset)) return;

            if (!fieldsCache.TryGetValue(dataset.Id, out List<CrmaDatasetField> fields))
            {
                string error = null;
                SetOperationGoing(true, "Loading the fields of the data set \"" + dataset.Label + "\"...");
                try
                {
                    fields = await Task.Run(() => CrmAnalyticsUploader.GetXmdFields(dataset.Id, out error));
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                    error = ex.Message;
                }

                if (IsDisposed) return;
                SetOperationGoing(false);

                // On failure the list is cleared so fields of the previously selected data set
                // cannot end up in the query.
                if (fields == null)
                {
                    Logger.MessageBoxWarning(this, "Could not read the fields of the data set \"" + dataset.Label + "\".\n\n" + error, MessageBoxButtons.OK);
                    lstFields.Items.Clear();
                    return;
                }
                fieldsCache[dataset.Id] = fields;
            }

            //The selection may have changed while the fields were being read
            if (!ReferenceEquals(cmbDataset.SelectedItem, dataset)) return;

            FillFields(dataset, fields);
        }

        /// <summary>
        /// Fills the checklist. For the step's own data set the stored query fields come first, in
        /// query order and checked, followed by new fields unchecked; e.g. stored [B, A] with data
        /// set fields [A, B, C] gives B✓, A✓, C☐. Any other data set lists all fields checked.
        /// </summary>
        private void FillFields(CrmaDataset dataset, List<CrmaDatasetField> fields)
        {
            CrmaQuerySettings settings = map.CrmAnalyticsQuery;
            //For the data set of the flow step, check the fields that are included in the query
            bool sameDataset = settings != null && settings.DatasetId == dataset.Id;
            HashSet<string> selected = new HashSet<string>(
                sameDataset ? settings.Fields.Select(f => f.Name) : fields.Select(f => f.Name),
                StringComparer.OrdinalIgnoreCase);

            fillingFields = true;
            lstFields.BeginUpdate();
            try
            {
                lstFields.Items.Clear();
                // Stored fields no longer in the data set map to null and are dropped by the
                // Where.
                IEnumerable<CrmaDatasetField> ordered = sameDataset
                    //Keep the order of the fields in the query and put any new fields at the end
                    ? settings.Fields.Select(q => fields.FirstOrDefault(f => string.Equals(f.Name, q.Name, StringComparison.OrdinalIgnoreCase))).Where(f => f != null)
                        .Concat(fields.Where(f => !selected.Contains(f.Name)))
                    : fields;
                foreach (CrmaDatasetField f in ordered)
                {
                    lstFields.Items.Add(new FieldItem { Field = f }, selected.Contains(f.Name));
                }
                // An empty list also counts as all checked, since 0 equals 0.
                chkAllFields.Checked = lstFields.CheckedItems.Count == lstFields.Items.Count;
            }
            finally
            {
                lstFields.EndUpdate();
                fillingFields = false;
            }
        }

        /// <summary>
        /// Applies "Select all" or "Select none" to every item, except while FillFields is running.
        /// </summary>
        private void chkAllFields_CheckedChanged(object sender, EventArgs e)
        {
            if (fillingFields) return;
            for (int i = 0; i < lstFields.Items.Count; i++)
            {
                lstFields.SetItemChecked(i, chkAllFields.Checked);
            }
        }

        /// <summary>
        /// Validates the input and gathers every problem into one message; returns null if any
        /// check fails, otherwise new query settings built from the controls.
        /// </summary>
        private CrmaQuerySettings BuildSettings(bool newSheet)
        {
            List<string> errors = new List<string>();

            string stepName = txtStepName.Text.Trim();
            if (stepName.Length == 0) errors.Add("Enter the flow step name.");
            else if (ws != null && !newSheet)
            {
                // Name clashes are checked only against this sheet's steps and only when the
                // result stays on this sheet; an existing step keeping its name is not flagged
                // against itself.
                if ((isNewStep || stepName != savedName) && (new DocumentProperties(ws).GetGetMappings()?.ContainsKey(stepName) ?? false))
                    errors.Add("There is another flow step named \"" + stepName + "\" on this sheet.");
            }

            CrmaDataset dataset = cmbDataset.SelectedItem as CrmaDataset;
            CrmaLens lens = cmbDataset.SelectedItem as CrmaLens;
            if (lensMode)
            {
                if (lens == null) errors.Add("Select a lens.");
                else if (lensError != null) errors.Add(lensError);
            }
            else
            {
                if (dataset == null) errors.Add("Select a data set.");
                if (lstFields.CheckedItems.Count == 0) errors.Add("Select at least one field.");
            }

            // "$" is removed so an absolute address such as $B$3 is stored and checked as B3.
            string startCell = txtStartCell.Text.Trim().Replace("$", "");
            if (startCell.Length == 0) errors.Add("Enter the start cell.");
            else if (ws != null)
            {
                // Only whether Excel accepts the address matters: an invalid one throws from
                // Range, and the range itself is discarded.
                try { var c = ws.Range[startCell]; }
                catch { errors.Add("\"" + startCell + "\" is not a valid cell address."); }
            }

            if (errors.Count > 0)
            {
                Logger.MessageBoxWarning(this, string.Join(Environment.NewLine, errors), MessageBoxButtons.OK);
                return null;
            }

            if (lensMode)
            {
                return new CrmaQuerySettings
                {
                    LensId = lens.Id, LensName = lens.Name, LensLabel = lens.Label,
                    DatasetName = lens.DatasetName, DatasetLabel = lens.Label
                };
            }

            // Fields follow the checklist order; a blank filter is stored as null.
            return new CrmaQuerySettings
            {
                DatasetId = dataset.Id,
                DatasetName = dataset.Name,
                DatasetLabel = dataset.Label,
                Fields = lstFields.CheckedItems.Cast<FieldItem>().Select(i => CrmAnalyticsQuery.ToQueryField(i.Field)).ToList(),
                Filter = string.IsNullOrWhiteSpace(txtFilter.Text) ? null : txtFilter.Text.Trim(),
                MaxRows = (int)numMaxRows.Value,
                UseLabels = chkUseLabels.Checked
            };
        }

        /// <summary>
        /// Copies the dialog's settings onto the step. The report fields are cleared so the step
        /// only refers to the CRM Analytics query; defaults are set only for new steps.
        /// </summary>
        private void ApplyToMap(CrmaQuerySettings settings, Microsoft.Office.Interop.Excel.Worksheet sheet)
        {
            if (!settingsOnly) map.Name = txtStepName.Text.Trim();
            map.CrmAnalyticsQuery = settings;
            map.ReportIdorQuery = null;
            map.ReportName = null;
            if (isNewStep)
            {
                map.UseReportOrQueryInTemplate = true;
                map.Enabled = true;
                map.InsertDeleteCells = map.TransposeRows = false;
            }
            map.HasHeader = true;
            map.AutoSizeColumns = chkAutoSize.Checked;
            map.FreezeTopRow = chkFreezeTopRow.Checked;
            map.EnforcePickLists = map.SmartRefresh = map.PullIdsAutomatically = false;
            string startCell = txtStartCell.Text.Trim().Replace("$", "");
            // With no sheet (a new-sheet run) or when SetStartCells returns false, the address
            // text is stored as is; btnGetData_Click applies it to the added sheet later.
            if (sheet == null || !map.SetStartCells(sheet, startCell))
                map.StartCell = map.StartCells = startCell;
        }

        private async void btnGetData_Click(object sender, EventArgs e)
        {
            bool newSheet = chkNewSheet.Visible && chkNewSheet.Checked;
            // A lens read that failed earlier is retried first, so a passing failure does not
            // block validation.
            if (lensMode && lensError != null && cmbDataset.SelectedItem is CrmaLens selectedLens) await LoadLensQuery(selectedLens);
            CrmaQuerySettings settings = BuildSettings(newSheet);
            if (settings == null) return;

            if (settingsOnly)
            {
                ApplyToMap(settings, ws);
                DialogResult = DialogResult.OK;
                Close();
                return;
            }

            // Resets the shared cancel state for this run; btnCancelProgress_Click cancels it.
            GlobalOperationCancel.StartNewOperation();
            running = true;
            // running is set before this call so SetOperationGoing enables the Cancel button.
            SetOperationGoing(true, "Querying the " + settings.SourceLabel() + "...");
            // Relays progress events from the Salesforce layer during the run; the handler is
            // removed in finally, even after an exception.
            Salesforce.LongOperation += Salesforce_LongOperation;
            string error = null;
            Microsoft.Office.Interop.Excel.Worksheet target = ws;
            int rowCount = 0;
            string startCell = map.StartCell;
            try
            {
                ApplyToMap(settings, newSheet ? null : ws);
                // Read again after ApplyToMap, which may normalise the start cell, so the new
                // sheet gets the same value.
                startCell = map.StartCell;
                await Task.Run(() =>
                {
                    // Runs on a thread-pool thread; SetProgress marshals its updates back to the
                    // UI thread. A null result leaves the out error for the message below.
                    DataTable result = CrmAnalyticsQuery.Run(settings, SetProgress, out error);
                    if (result == null) return;
                    rowCount = result.Rows.Count;

                    if (newSheet)
                    {
                        ThisAddIn.ExitEditMode();
                        target = (Microsoft.Office.Interop.Excel.Worksheet)((Microsoft.Office.Interop.Excel.Workbook)ws.Parent).Worksheets.Add();
                        // Only the table name is made unique here; what UpdateExcelSheet does with
                        // it is not shown.
                        result.TableName = Salesforce.SetUniqueSheetName(result.TableName);
                        //Apply the start cell to the new sheet
                        map.SetStartCells(target, startCell);
                    }

                    DocumentProperties d = new DocumentProperties(target);
                    Dictionary<string, GetMap> getMappings = d.GetGetMappings();
                    // New steps, new sheets and steps missing from the sheet go after all others:
                    // indexes 0 and 2 give 3, and no steps give 0. A renamed existing step keeps
                    // its index and its old entry is deleted.
                    if (isNewStep || newSheet || getMappings == null || !getMappings.ContainsKey(savedName))
                        map.ExecutionIndex = getMappings == null || getMappings.Count == 0
                            ? 0 : getMappings.Values.Max(m => m.ExecutionIndex) + 1;
                    else if (savedName != map.Name) d.DeleteGetMapping(savedName); //Step renamed: remove the old step

                    map.NoOfColumns = result.Columns.Count;
                    // Row count is reset before UpdateExcelSheet, which receives the step.
                    map.NoOfRows = 0;
                    // If the write fails, the step is not saved and the error is shown below.
                    if (!Salesforce.UpdateExcelSheet(target, result, newSheet, map))
                    {
                        error = "The data was not written to the sheet.";
                        return;
                    }
                    // The step is saved to the sheet and the add-in settings stored only after a
                    // successful write.
                    d.SaveGetMapping(map, true);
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

            // The form may have been disposed during the run; touching its controls would then
            // throw.
            if (IsDisposed) return;
            SetOperationGoing(false);
            // A cancelled run returns quietly and leaves the dialog open, with no error message.
            if (GlobalOperationCancel.IsCancellationRequested) return;
            if (!string.IsNullOrEmpty(error))
            {
                Logger.WriteLogWithMessageBox(this, "Could not get data from CRM Analytics:\n\n" + error,
                    MessageBoxIcon.Warning, MessageBoxButtons.OK);
                return;
            }

            Logger.WriteLogInfo(string.Format("{0} row(s) from CRM Analytics {1} written to {2}",
                rowCount, settings.SourceLabel(), target?.Name));
            // Refreshes the ribbon's flow menu for the written sheet so the new or renamed step
            // appears.
            ThisAddIn.SalesforceEnablerRibbon?.UpdateFlowsMenu(target, LicenseManager.GetStoredLicense());
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelProgress_Click(object sender, EventArgs e)
        {
            GlobalOperationCancel.Cancel();
            lblProgress.Text = "Cancelling...";
        }

        /// <summary>
        /// Stop events are ignored; indefinite progress passes zeros so SetProgress shows a
        /// marquee.
        /// </summary>
        private void Salesforce_LongOperation(string message, string caption, double done, double total, bool stop, bool indefinite)
        {
            if (stop) return;
            SetProgress(message, indefinite ? 0 : done, indefinite ? 0 : total);
        }

        /// <summary>
        /// Locks all input while any background work runs. Cancel stays disabled outside a query
        /// run, so loading data sets or fields cannot be cancelled.
        /// </summary>
        private void SetOperationGoing(bool going, string message = "")
        {
            btnGetData.Enabled = btnClose.Enabled = !going;
            chkFreezeTopRow.Enabled = chkAutoSize.Enabled = chkUseLabels.Enabled = chkNewSheet.Enabled
                = txtStartCell.Enabled = numMaxRows.Enabled = txtFilter.Enabled = chkAllFields.Enabled
                = txtLensQuery.Enabled = lstFields.Enabled = cmbDataset.Enabled = txtStepName.Enabled = !going;
            btnCancelProgress.Visible = prgProgress.Visible = lblProgress.Visible = going;
            btnCancelProgress.Enabled = running;
            // Every call resets the bar to marquee; SetProgress switches it to continuous once a
            // total is known.
            prgProgress.Style = ProgressBarStyle.Marquee;
            lblProgress.Text = message;
        }

        /// <summary>
        /// Updates the status strip from any thread; calls from worker threads are re-posted with
        /// BeginInvoke, which does not wait. After cancellation updates are dropped, so
        /// "Cancelling..." stays visible.
        /// </summary>
        private void SetProgress(string message, double done, double total)
        {
            if (InvokeRequired)
            {
                BeginInvoke((Action)(() => SetProgress(message, done, total)));
                return;
            }
            if (!running || GlobalOperationCancel.IsCancellationRequested) return;
            lblProgress.Text = message;
            if (total > 0)
            {
                prgProgress.Style = ProgressBarStyle.Continuous;
                // done 250 of total 1000 gives 25; the result is clamped to 0–100 in case done
                // exceeds total.
                prgProgress.Value = Math.Max(0, Math.Min(100, (int)(done / total * 100)));
            }
            else prgProgress.Style = ProgressBarStyle.Marquee;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. txtLensQuery covers the field list area and shares its tab index, since
        /// the constructor makes only one of them visible.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GetFromCrmAnalytics));
            this.lblStepName = new Label();
            this.txtStepName = new TextBox();
            this.lblDataset = new Label();
            this.cmbDataset = new ComboBox();
            this.lblFields = new Label();
            this.chkAllFields = new CheckBox();
            this.lstFields = new CheckedListBox();
            this.txtLensQuery = new TextBox();
            this.lblFilter = new Label();
            this.txtFilter = new TextBox();
            this.lblFilterHint = new Label();
            this.lblMaxRows = new Label();
            this.numMaxRows = new NumericUpDown();
            this.lblMaxRowsHint = new Label();
            this.lblStartCell = new Label();
            this.txtStartCell = new TextBox();
            this.chkNewSheet = new CheckBox();
            this.chkUseLabels = new CheckBox();
            this.chkAutoSize = new CheckBox();
            this.chkFreezeTopRow = new CheckBox();
            this.btnCancelProgress = new Button();
            this.btnGetData = new Button();
            this.btnClose = new Button();
            this.prgProgress = new ToolStripProgressBar();
            this.lblProgress = new SpringLabel();
            this.statusStrip1 = new StatusStrip();
            ((ISupportInitialize)this.numMaxRows).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblStepName
            // 
            this.lblStepName.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.lblStepName.AutoSize = true;
            this.lblStepName.Location = new Point(12, 15);
            this.lblStepName.Name = "lblStepName";
            this.lblStepName.TabIndex = 1;
            this.lblStepName.Text = "Flow step:";
            // 
            // txtStepName
            // 
            this.txtStepName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtStepName.Location = new Point(100, 12);
            this.txtStepName.Name = "txtStepName";
            this.txtStepName.Size = new Size(528, 20);
            this.txtStepName.TabIndex = 2;
            // 
            // lblDataset
            // 
            this.lblDataset.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.lblDataset.AutoSize = true;
            this.lblDataset.Location = new Point(12, 44);
            this.lblDataset.Name = "lblDataset";
            this.lblDataset.TabIndex = 3;
            this.lblDataset.Text = "Data set:";
            // 
            // cmbDataset
            // 
            this.cmbDataset.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cmbDataset.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDataset.FormattingEnabled = true;
            this.cmbDataset.Location = new Point(100, 41);
            this.cmbDataset.Name = "cmbDataset";
            this.cmbDataset.Size = new Size(528, 21);
            this.cmbDataset.TabIndex = 4;
            this.cmbDataset.SelectedIndexChanged += new EventHandler(this.cmbDataset_SelectedIndexChanged);
            // 
            // lblFields
            // 
            this.lblFields.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.lblFields.AutoSize = true;
            this.lblFields.Location = new Point(12, 72);
            this.lblFields.Name = "lblFields";
            this.lblFields.TabIndex = 5;
            this.lblFields.Text = "Fields:";
            // 
            // chkAllFields
            // 
            this.chkAllFields.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.chkAllFields.AutoSize = true;
            this.chkAllFields.Location = new Point(100, 71);
            this.chkAllFields.Name = "chkAllFields";
            this.chkAllFields.TabIndex = 6;
            this.chkAllFields.Text = "Select all";
            this.chkAllFields.UseVisualStyleBackColor = true;
            this.chkAllFields.CheckedChanged += new EventHandler(this.chkAllFields_CheckedChanged);
            // 
            // lstFields
            // 
            this.lstFields.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lstFields.CheckOnClick = true;
            this.lstFields.FormattingEnabled = true;
            this.lstFields.IntegralHeight = false;
            this.lstFields.Location = new Point(100, 94);
            this.lstFields.Name = "lstFields";
            this.lstFields.Size = new Size(528, 236);
            this.lstFields.TabIndex = 7;
            // 
            // txtLensQuery
            // 
            this.txtLensQuery.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtLensQuery.Font = new Font("Consolas", 9F);
            this.txtLensQuery.Location = new Point(100, 69);
            this.txtLensQuery.Multiline = true;
            this.txtLensQuery.Name = "txtLensQuery";
            this.txtLensQuery.ReadOnly = true;
            this.txtLensQuery.ScrollBars = ScrollBars.Both;
            this.txtLensQuery.Size = new Size(528, 330);
            this.txtLensQuery.TabIndex = 7;
            this.txtLensQuery.Visible = false;
            this.txtLensQuery.WordWrap = false;
            // 
            // lblFilter
            // 
            this.lblFilter.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblFilter.AutoSize = true;
            this.lblFilter.Location = new Point(12, 344);
            this.lblFilter.Name = "lblFilter";
            this.lblFilter.TabIndex = 8;
            this.lblFilter.Text = "Filter (SAQL):";
            // 
            // txtFilter
            // 
            this.txtFilter.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtFilter.Location = new Point(100, 341);
            this.txtFilter.Name = "txtFilter";
            this.txtFilter.Size = new Size(528, 20);
            this.txtFilter.TabIndex = 9;
            // 
            // lblFilterHint
            // 
            this.lblFilterHint.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblFilterHint.AutoSize = true;
            this.lblFilterHint.Location = new Point(97, 364);
            this.lblFilterHint.Name = "lblFilterHint";
            this.lblFilterHint.TabIndex = 10;
            this.lblFilterHint.Text = "Optional, for example: 'StageName' == \"Closed Won\" && 'Amount' > 1000";
            // 
            // lblMaxRows
            // 
            this.lblMaxRows.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblMaxRows.AutoSize = true;
            this.lblMaxRows.Location = new Point(12, 390);
            this.lblMaxRows.Name = "lblMaxRows";
            this.lblMaxRows.TabIndex = 11;
            this.lblMaxRows.Text = "Max rows:";
            // 
            // numMaxRows
            // 
            this.numMaxRows.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.numMaxRows.Location = new Point(100, 388);
            this.numMaxRows.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.numMaxRows.Name = "numMaxRows";
            this.numMaxRows.Size = new Size(100, 20);
            this.numMaxRows.ThousandsSeparator = true;
            this.numMaxRows.TabIndex = 12;
            // 
            // lblMaxRowsHint
            // 
            this.lblMaxRowsHint.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblMaxRowsHint.AutoSize = true;
            this.lblMaxRowsHint.Location = new Point(206, 390);
            this.lblMaxRowsHint.Name = "lblMaxRowsHint";
            this.lblMaxRowsHint.TabIndex = 13;
            this.lblMaxRowsHint.Text = "0 = all rows";
            // 
            // lblStartCell
            // 
            this.lblStartCell.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblStartCell.AutoSize = true;
            this.lblStartCell.Location = new Point(12, 418);
            this.lblStartCell.Name = "lblStartCell";
            this.lblStartCell.TabIndex = 14;
            this.lblStartCell.Text = "Start cell:";
            // 
            // txtStartCell
            // 
            this.txtStartCell.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.txtStartCell.Location = new Point(100, 415);
            this.txtStartCell.Name = "txtStartCell";
            this.txtStartCell.Size = new Size(100, 20);
            this.txtStartCell.TabIndex = 15;
            // 
            // chkNewSheet
            // 
            this.chkNewSheet.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.chkNewSheet.AutoSize = true;
            this.chkNewSheet.Location = new Point(220, 417);
            this.chkNewSheet.Name = "chkNewSheet";
            this.chkNewSheet.TabIndex = 16;
            this.chkNewSheet.Text = "New sheet";
            this.chkNewSheet.UseVisualStyleBackColor = true;
            // 
            // chkUseLabels
            // 
            this.chkUseLabels.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.chkUseLabels.AutoSize = true;
            this.chkUseLabels.Location = new Point(100, 443);
            this.chkUseLabels.Name = "chkUseLabels";
            this.chkUseLabels.TabIndex = 17;
            this.chkUseLabels.Text = "Use field labels as column headers";
            this.chkUseLabels.UseVisualStyleBackColor = true;
            // 
            // chkAutoSize
            // 
            this.chkAutoSize.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.chkAutoSize.AutoSize = true;
            this.chkAutoSize.Location = new Point(320, 443);
            this.chkAutoSize.Name = "chkAutoSize";
            this.chkAutoSize.TabIndex = 18;
            this.chkAutoSize.Text = "Auto-size columns";
            this.chkAutoSize.UseVisualStyleBackColor = true;
            // 
            // chkFreezeTopRow
            // 
            this.chkFreezeTopRow.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.chkFreezeTopRow.AutoSize = true;
            this.chkFreezeTopRow.Location = new Point(460, 443);
            this.chkFreezeTopRow.Name = "chkFreezeTopRow";
            this.chkFreezeTopRow.TabIndex = 19;
            this.chkFreezeTopRow.Text = "Freeze top row";
            this.chkFreezeTopRow.UseVisualStyleBackColor = true;
            // 
            // btnCancelProgress
            // 
            this.btnCancelProgress.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancelProgress.Location = new Point(391, 475);
            this.btnCancelProgress.Name = "btnCancelProgress";
            this.btnCancelProgress.Size = new Size(75, 23);
            this.btnCancelProgress.TabIndex = 20;
            this.btnCancelProgress.Text = "Cancel";
            this.btnCancelProgress.UseVisualStyleBackColor = true;
            this.btnCancelProgress.Visible = false;
            this.btnCancelProgress.Click += new EventHandler(this.btnCancelProgress_Click);
            // 
            // btnGetData
            // 
            this.btnGetData.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnGetData.Location = new Point(472, 475);
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Size = new Size(75, 23);
            this.btnGetData.TabIndex = 21;
            this.btnGetData.Text = "Get Data";
            this.btnGetData.UseVisualStyleBackColor = true;
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.Location = new Point(553, 475);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 22;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.DialogResult = DialogResult.Cancel;
            // 
            // prgProgress
            // 
            this.prgProgress.Name = "prgProgress";
            this.prgProgress.Size = new Size(100, 16);
            this.prgProgress.Visible = false;
            // 
            // lblProgress
            // 
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new Size(525, 17);
            this.lblProgress.Spring = true;
            this.lblProgress.TextAlign = ContentAlignment.MiddleLeft;
            this.lblProgress.Visible = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.prgProgress, this.lblProgress });
            this.statusStrip1.Location = new Point(0, 508);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(640, 22);
            this.statusStrip1.TabIndex = 23;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // GetFromCrmAnalytics
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(640, 530);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnGetData);
            this.Controls.Add(this.btnCancelProgress);
            this.Controls.Add(this.chkFreezeTopRow);
            this.Controls.Add(this.chkAutoSize);
            this.Controls.Add(this.chkUseLabels);
            this.Controls.Add(this.chkNewSheet);
            this.Controls.Add(this.txtStartCell);
            this.Controls.Add(this.lblStartCell);
            this.Controls.Add(this.lblMaxRowsHint);
            this.Controls.Add(this.numMaxRows);
            this.Controls.Add(this.lblMaxRows);
            this.Controls.Add(this.lblFilterHint);
            this.Controls.Add(this.txtFilter);
            this.Controls.Add(this.lblFilter);
            this.Controls.Add(this.lstFields);
            this.Controls.Add(this.txtLensQuery);
            this.Controls.Add(this.chkAllFields);
            this.Controls.Add(this.lblFields);
            this.Controls.Add(this.cmbDataset);
            this.Controls.Add(this.lblDataset);
            this.Controls.Add(this.txtStepName);
            this.Controls.Add(this.lblStepName);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MinimizeBox = false;
            this.MinimumSize = new Size(560, 450);
            this.Name = "GetFromCrmAnalytics";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Get Data from CRM Analytics Data Set";
            this.FormClosing += new FormClosingEventHandler(this.GetFromCrmAnalytics_FormClosing);
            this.Load += new EventHandler(this.GetFromCrmAnalytics_Load);
            ((ISupportInitialize)this.numMaxRows).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Wraps a field for the CheckedListBox, whose items display ToString: label "Stage", name
        /// "StageName", type T shows "Stage (StageName, T)"; when label and name are equal the name
        /// appears once, e.g. "Amount (T)".
        /// </summary>
        private class FieldItem
        {
            public CrmaDatasetField Field;

            public override string ToString()
            {
                return Field.Label == Field.Name
                    ? string.Format("{0} ({1})", Field.Name, Field.Type)
                    : string.Format("{0} ({1}, {2})", Field.Label, Field.Name, Field.Type);
            }
        }
    }
}
