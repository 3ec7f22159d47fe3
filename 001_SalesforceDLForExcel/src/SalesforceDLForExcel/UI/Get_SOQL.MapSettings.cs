/*
 * Copies query-map settings between the GetMap object and the form's checkboxes, combo boxes and
 * text fields, and pushes progress from long operations back to the form. SaveSettingsToMap goes
 * from form to map. It first checks the start cell and the optional last-refresh cell against the
 * active workbook, then copies control state into Map, creating Map and its dictionaries when
 * absent. LoadSettingsFromMap and SetFormControlsFromMap go from map to form. LoadSettingsFromMap
 * also runs the change handlers so dependent controls follow the loaded values, and it reparses
 * the query to decide whether Id pulling stays available. CloseForm and SetProgressBar re-invoke
 * themselves on the UI thread when called from another thread.
 */
using Common;
using Common.Logging;
using DropDownControls;
using Microsoft.Office.Interop.Excel;
using Newtonsoft.Json;
using SalesforceDLForExcel.Helpers;
using static SalesforceDLForExcel.Salesforce;
using ScintillaNET;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI
{
    public partial class Get_SOQL : ModelessForm
    {
        /// <summary>
        /// Save inner (actually macro mode map) values
        /// </summary>
        /// <param name="createHeadersOnly"></param>
        /// <returns></returns>
        private bool SaveSettingsToMap(bool createHeadersOnly)
        {
            // Creates a fresh map when the form has none, so the assignments below never hit a
            // null map.
            if (Map == null)
                Map = new GetMap();

            // An address that cannot be applied to the active sheet aborts the save with false
            // before any other setting is written.
            try
            {
                Map.SetStartCells(Globals.ThisAddIn.Application.ActiveSheet, txtFirstCellAddress.Text);
            }
            catch (Exception)
            {
                Logger.MessageBoxError("Incorrect start cell address.");
                return false;
            }

            // The last-refresh cell is optional; an empty box skips validation and keeps whatever
            // LastRefreshDateCellAddress the map already holds.
            if (!string.IsNullOrEmpty(txtLastRefreshDateCell.Text))
            {
                try
                {
                    // For the "Sheet!Range" form, the first part indexes the workbook's sheets and
                    // the second is read as a range on that sheet; for example, "Log!B2" reads B2
                    // on sheet Log. Reading Value2 only serves to make a bad range throw. An
                    // unknown sheet name throws outside the inner try and is caught by the outer
                    // handler.
                    if (txtLastRefreshDateCell.Text.Contains("!"))
                    {
                        string[] parts = txtLastRefreshDateCell.Text.Split('!');
                        string sheetName = parts[0];
                        string rangeName = parts[1];

                        Worksheet ws = Globals.ThisAddIn.Application.ActiveWorkbook.Sheets[sheetName];
                        try
                        {
                            var value = ws.Range[rangeName].Value2;
                        }
                        catch (Exception)
                        {
                            Logger.MessageBoxError("Incorrect last refresh date/time cell specified.");
                            return false;
                        }
                    }
                    else
                    {
                        // Without '!', the text is first tried as an address or name on the active
                        // sheet. If that throws, the text is still accepted when it equals a
                        // workbook defined name exactly, using a case-sensitive string comparison.
                        try
                        {
                            // address cell or defined range, or exception
                            var refreshTime = Globals.ThisAddIn.Application.ActiveSheet.Range[txtLastRefreshDateCell.Text].Value;
                        }
                        catch (Exception)
                        {
                            bool defined = false;
                            foreach (Name name in Globals.ThisAddIn.Application.ActiveWorkbook.Names)
                            {
                                if (txtLastRefreshDateCell.Text == name.Name)
                                    defined = true;
                            }
                            if (!defined)
                            {
                                Logger.MessageBoxError("The specified last refresh date/time cell address or range not found.");
                                return false;
                            }
                        }
                    }
                    // Stored only after one of the checks above has passed.
                    Map.LastRefreshDateCellAddress = txtLastRefreshDateCell.Text;
                }
                catch (Exception)
                {
                    Logger.MessageBoxError("Incorrect last refresh date cell address or range name");
                    return false;
                }
            }

            // Header-only mode clears both query fields, forces headers on and Overwrite refresh,
            // and turns the query-all, insert/delete, picklist and smart-refresh flags off. The
            // map then carries no query.
            if (createHeadersOnly)
            {
                Map.ReportIdorQuery = null;
                Map.CrmAnalyticsQuery = null;
                Map.HasHeader = true;
                Map.QueryAll = Map.InsertDeleteCells = Map.EnforcePickLists = Map.SmartRefresh = false;
                Map.RefreshModeValue = GetMap.RefreshMode.Overwrite;
            }
            else
            {
                Map.ReportIdorQuery = txtQuery.Text; // update query
                Map.CrmAnalyticsQuery = null; // update query
                Map.HasHeader = chkGetHeaders.Checked;
                Map.SmartRefresh = chkSmartRefresh.Checked;
                Map.QueryAll = chkQueryAll.Checked;
                Map.InsertDeleteCells = chkInsertDeleteCells.Checked;
                Map.EnforcePickLists = chkEnforcePicklists.Checked;
                // The combo index is cast through byte to the enum, so the combo items must be
                // listed in the same order as the RefreshMode values.
                Map.RefreshModeValue = (GetMap.RefreshMode)(byte)this.comboBoxOnRefresh.SelectedIndex;
            }

            Map.Enabled = true;
            Map.MarkChangedValues = chkMarkChangedValues.Checked;

            // Keeps the previous width before it is replaced. The new width is the field count of
            // Salesforce.LastQueryFields, which reflects whatever query last filled that static
            // list, not the text in txtQuery.
            Map.OldNoOfCols = Map.NoOfColumns;
            Map.NoOfColumns = Salesforce.LastQueryFields.Count;

            // Default name built from the start cell; for example, A1 gives "Query, starts at A1".
            if (string.IsNullOrEmpty(Map.Name))
                Map.Name = "Query, starts at " + Map.StartCell;

            // no mappings and selections - create new
            if (Map.ColumnMappings == null)
                Map.ColumnMappings = new Dictionary<string, CompleteFieldInfo>();
            if (Map.ColumnSelections == null)
                Map.ColumnSelections = new Dictionary<string, bool>();

            // MainObjectName is overwritten only when an object is selected; otherwise the map
            // keeps its earlier value.
            if (SelectedObject != null)
                Map.MainObjectName = SelectedObject.name;

            Map.PullIdsAutomatically = chkPullIds.Checked;

            Map.TransposeRows = chkTransposeRows.Checked;
            Map.UseLabelsAsHeaders = chkLabel.Checked;
            Map.AutoSizeColumns = chkAutoSizeColumns.Checked;
            Map.UseToolingAPI = chkUsingToolingAPI.Checked;
            // Same byte-cast rule as above: the RtaMode and PicklistValueMode combos must list
            // items in enum order.
            Map.RtaProcessingMode = (GetMap.RtaMode)(byte)this.comboBoxRtaMode.SelectedIndex;
            Map.ShowTrueFalse = chkShowTrueFalse.Checked;
            Map.BatchMode = chkBatchMode.Checked;
            Map.CurrentTimeColumn = chkCurrentTimeColumn.Checked;
            Map.EscapeSpecialSymbols = chkEscapeSpecialSymbols.Checked;
            Map.SheetPassword = textBoxSheetProtectionPassword.Text;
            Map.PicklistValueModeValue = (GetMap.PicklistValueMode)(byte)this.comboBoxPicklistValueMode.SelectedIndex;
            Map.CreateDataTable = chkCreateTable.Checked;
            Map.UseBulkApi = checkBoxUseBulkApi.Checked;

            return true;
        }

        /// <summary>
        /// Load from the map to the UI. The query text is updated only if updateQuery is true
        /// </summary>
        /// <param name="updateQuery"></param>
        private void SetFormControlsFromMap(bool updateQuery)
        {
            if (Map != null)
            {
                // Prefers the multi-cell StartCells string and falls back to the single StartCell.
                txtFirstCellAddress.Text = !string.IsNullOrEmpty(Map.StartCells) ? Map.StartCells : Map.StartCell;
                if (Map.LastRefreshDateCellAddress != null)
                    txtLastRefreshDateCell.Text = Map.LastRefreshDateCellAddress;
                // The query text is refreshed only when the caller asks for it and the map has
                // one. Unlike LoadSettingsFromMap, no change handlers run here, so control
                // enablement is not recalculated. Query-all, tooling API, batch, bulk and several
                // other options are left as they are.
                if (Map.ReportIdorQuery != null && updateQuery)
                    UpdateQueryText(Map.ReportIdorQuery, true);
                chkInsertDeleteCells.Checked = Map.InsertDeleteCells;
                chkPullIds.Checked = Map.PullIdsAutomatically;
                chkTransposeRows.Checked = Map.TransposeRows;
                chkLabel.Checked = Map.UseLabelsAsHeaders;
                chkSmartRefresh.Checked = Map.SmartRefresh;
                chkMarkChangedValues.Checked = Map.MarkChangedValues;
                comboBoxOnRefresh.SelectedIndex = (byte)Map.RefreshModeValue;
                chkShowTrueFalse.Checked = Map.ShowTrueFalse;
                chkEscapeSpecialSymbols.Checked = Map.EscapeSpecialSymbols;
                chkGetHeaders.Checked = Map.HasHeader;
                chkEnforcePicklists.Checked = Map.EnforcePickLists;
                comboBoxPicklistValueMode.SelectedIndex = (byte)Map.PicklistValueModeValue;
                chkCreateTable.Checked = Map.CreateDataTable;
                this.chkAutoSizeColumns.Checked = Map.AutoSizeColumns;
            }
        }

        private void CloseForm()
        {
            // When called off the UI thread, the call is marshalled through Invoke and the
            // background call then returns without closing twice.
            if (InvokeRequired)
            {
                Invoke(new Action(() => CloseForm()));
                return;
            }
            SetOperationGoing(false);
            Close();
        }

        /// <summary>
        /// Progress callback. stop=true clears the operation-going state. The percentage is
        /// done/total*100 rounded by Convert.ToInt16; for example, done 25 and total 200 give 12.5,
        /// which rounds to 12. A total of 0 gives -1, which SetProgressBar leaves off the bar. Any
        /// exception is swallowed, so progress reporting cannot break the running operation.
        /// </summary>
        private void Salesforce_LongOperation(string message, string caption = "", double done = 100, double total = 100, bool stop = false, bool indefinite = true)
        {
            try
            {
                SetOperationGoing(!stop);

                SetProgressBar(message, total == 0 ? -1 : Convert.ToInt16((done / total) * 100), indefinite);
            }
            catch { }
        }

        private void SetProgressBar(string text, int value, bool indefinite)
        {
            if (InvokeRequired)
            {
                Invoke(new Action(() => SetProgressBar(text, value, indefinite)));
                return;
            }

            // Nothing changes while the bar is hidden. The bar value moves only when no
            // cancellation is requested and the value lies in 0..100, but the label text is always
            // updated.
            if (prgProgress.Visible)
            {
                prgProgress.Style = indefinite ? ProgressBarStyle.Marquee : ProgressBarStyle.Blocks;
                if (!GlobalOperationCancel.IsCancellationRequested)
                {
                    if (value >= 0 && value <= 100)
                        prgProgress.Value = value;
                }
                lblProgress.Text = text;
            }
        }

        private void LoadSettingsFromMap()
        {
            // Uses the same StartCells-over-StartCell choice, falling back to "A1" when both are
            // empty.
            txtFirstCellAddress.Text = string.IsNullOrEmpty(!string.IsNullOrEmpty(Map.StartCells) ? Map.StartCells : Map.StartCell) ? "A1" : !string.IsNullOrEmpty(Map.StartCells) ? Map.StartCells : Map.StartCell;
            if (!string.IsNullOrEmpty(Map.LastRefreshDateCellAddress))
                txtLastRefreshDateCell.Text = Map.LastRefreshDateCellAddress;
            chkQueryAll.Checked = Map.QueryAll;
            chkUsingToolingAPI.Checked = Map.UseToolingAPI;
            chkPullIds.Checked = Map.PullIdsAutomatically;
            comboBoxOnRefresh.SelectedIndex = (byte)Map.RefreshModeValue;
            chkCreateTable.Checked = Map.CreateDataTable;
            // Each value is set and then its handler is called directly with null EventArgs, so
            // those handlers must not depend on the args. The handlers run in this order, each
            // seeing the control states set above it.
            chkCreateTable_CheckedChanged(this, null);
            chkInsertDeleteCells.Checked = Map.InsertDeleteCells;
            chkInsertDeleteCells_CheckedChanged(this, null);
            chkGetHeaders.Checked = Map.HasHeader;
            chkGetHeaders_CheckedChanged(this, null);
            chkTransposeRows.Checked = Map.TransposeRows;
            chkTransposeRows_CheckedChanged(this, null);
            this.comboBoxRtaMode.SelectedIndex = (byte)Map.RtaProcessingMode;
            comboBoxRtaMode_SelectedIndexChanged(this, null);
            chkSmartRefresh.Checked = Map.SmartRefresh;
            // MarkChangedValues is set before the smart-refresh handler runs, so the handler sees
            // both values.
            chkMarkChangedValues.Checked = Map.MarkChangedValues;
            chkSmartRefresh_CheckedChanged(this, null);
            chkEnforcePicklists.Checked = Map.EnforcePickLists;
            this.chkEnforcePicklists_CheckedChanged(this, null);
            chkLabel.Checked = Map.UseLabelsAsHeaders;
            chkAutoSizeColumns.Checked = Map.AutoSizeColumns;
            chkShowTrueFalse.Checked = Map.ShowTrueFalse;
            chkBatchMode.Checked = Map.BatchMode;
            chkCurrentTimeColumn.Checked = Map.CurrentTimeColumn;
            chkEscapeSpecialSymbols.Checked = Map.EscapeSpecialSymbols;
            this.textBoxSheetProtectionPassword.Text = Map.SheetPassword;
            this.comboBoxPicklistValueMode.SelectedIndex = (byte)Map.PicklistValueModeValue;
            this.checkBoxUseBulkApi.Checked = Map.UseBulkApi;
            
            // For queries, the text is reloaded and reparsed. A parse error is shown as a warning
            // without stopping the load. If the parsed fields include Id in any of its four
            // casings, Pull Ids is unchecked and disabled.
            if (Map.IsQuery())
            {
                string error = null;
                UpdateQueryText(Map.ReportIdorQuery, true);
                if (query != null)
                {
                    QueryFields fields = query.GetFieldNames(out error);

                    if (!string.IsNullOrEmpty(error))
                        Logger.WriteLogWithMessageBox(error, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                    
                    if (fields.ContainsKey("id") || fields.ContainsKey("ID") || fields.ContainsKey("Id") || fields.ContainsKey("iD"))
                        chkPullIds.Checked = chkPullIds.Enabled = false;
                }
                // Controls that depend on the start cells stay enabled only when the map is not
                // split into columns.
                UpdateStartCellsDependingControls(!Map.IsSplitColumns());
            }
            else
            {
                // For reports, only the report name is shown; nothing is parsed.
                if (Map.ReportName != null)
                    UpdateQueryText(Map.ReportName, true);
            }
        }

        /// <summary>
        /// Enables or disables controls dependent from the start cells content
        /// </summary>
        /// <param name="enable"></param>
        private void UpdateStartCellsDependingControls(bool enable)
        {
            // Disabling also resets the controls' values: the six checkboxes are unchecked and
            // both combos go back to their defaults, so a later save stores those defaults. Create
            // table additionally requires Get Headers to be checked before it can be enabled.
            if (!enable)
            {
                this.chkCreateTable.Checked = this.chkInsertDeleteCells.Checked = this.chkPullIds.Checked = this.chkTransposeRows.Checked = this.chkAutoSizeColumns.Checked = this.chkSmartRefresh.Checked = false;
                GetMap.SetDefaultRtaMode(this.comboBoxRtaMode);
                GetMap.SetDefaultOnRefreshMode(this.comboBoxOnRefresh);
            }
            chkCreateTable.Enabled = enable && chkGetHeaders.Checked;
            this.chkInsertDeleteCells.Enabled = this.chkPullIds.Enabled = this.chkTransposeRows.Enabled = this.chkAutoSizeColumns.Enabled = this.comboBoxRtaMode.Enabled = this.chkSmartRefresh.Enabled = enable;
        }
    }
}
