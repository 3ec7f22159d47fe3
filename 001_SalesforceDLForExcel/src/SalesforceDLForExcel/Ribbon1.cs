/*
 * Sets which ribbon controls are visible from the license, the login state and the org's CRM
 * Analytics setting, and handles the ribbon clicks that start inserts, list view pulls and CRM
 * Analytics pulls and uploads. Visibility changes run on Excel's main thread or through the
 * Windows Forms synchronization context, and group visibility is recomputed last because it
 * depends on the visibility of the controls inside each group. Most click handlers first check
 * that a worksheet is open and that the license allows the clicked control. They then look up the
 * flow step (GetMap) that holds the active cell or selection, or build a new one, and open a
 * dialog for it.
 */
using System;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools.Ribbon;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using SalesforceDLForExcel.Helpers;

namespace SalesforceDLForExcel
{
    public partial class Ribbon1
    {
        /// <summary>
        /// The match is case-sensitive, so only control names with this exact prefix count.
        /// </summary>
        bool IsFastTokenLoginItem(RibbonControl item)
        {
            return item.Name.StartsWith("btnQuickTokenLogin");
        }

        internal void SetRibbonAccordingToLicense(License lic = null)
        {
            // The stored license may also be null; GetLicenseIndex and IsControlAvailable both
            // accept a null license.
            if (lic == null)
                lic = LicenseManager.GetStoredLicense();

            Globals.ThisAddIn.CallOnMainThread((d) =>
            {
                Logger.WriteLogDebug("SetRibbonAccordingToLicense: updating ribbon buttons");

                // The column of each ControlAvailability row to read for this license, from 1 to
                // 4.
                int index = GetLicenseIndex(lic);
                foreach (var item in ControlAvailability)
                {
                    // A null entry in that column leaves the control's current visibility
                    // unchanged.
                    if (item.Value[index] != null)
                    {
                        item.Key.Visible = IsControlAvailable(lic, index, item.Value);
                    }
                }

                // The delete split button stays visible while at least one of its two items is
                // visible.
                rbnBtnDelete.Visible = btnDeleteSelected.Visible || btnUndeleteSelected.Visible;

                // With a null license or one without options, the flow button keeps the visibility
                // the table gave it.
                if (lic?.HasOptions() ?? false)
                {
                    // When the license defines run-flow-steps, the split button is hidden only if
                    // both run items are hidden and the option is not true; otherwise the flows
                    // menu is rebuilt for the active sheet. When the option is absent, the split
                    // button stays visible only if it already was and both run items are visible.
                    if (lic.CheckOption("run-flow-steps", out bool? runFlowSteps))
                    {
                        if (!rbnBtnRunAllFlows.Visible && !rbnBtnRunCurrentFlow.Visible && runFlowSteps != true)
                            splitBtnRunFlow.Visible = false;
                        else
                            UpdateFlowsMenu(Globals.ThisAddIn.Application.ActiveSheet as Excel.Worksheet, lic);
                    }
                    else
                        splitBtnRunFlow.Visible = splitBtnRunFlow.Visible && rbnBtnRunAllFlows.Visible && rbnBtnRunCurrentFlow.Visible;
                }

                // Web login is always offered and token login always hidden here, whatever the
                // license says.
                btnWebLogin.Visible = true;
                btnTokenLogin.Visible = false;

                // The log-out button and its separator always share the same visibility.
                btnLogOut.Visible = separatorLogOut.Visible = ThisAddIn.LoggedIn;

                // CRM Analytics controls also depend on the login state and on the org's CRM Analytics settings.
                UpdateCrmAnalyticsControls(lic);
            }, true);
        }

        private void UpdateGroupsVisibility()
        {
            // The DML separator is drawn only when both sides of it have at least one visible
            // control.
            var showDmlSection = btnInsert.Visible || btnUpdate.Visible || spltiBtnUpsert.Visible || rbnBtnDelete.Visible;
            var showOtherSection = btnMerge.Visible || btnConvertLeads.Visible || grpbtnUploadFiles.Visible || btnUploadCrmAnalytics.Visible;
            separatorDML.Visible = showDmlSection && showOtherSection;

            // Show/hide ribbon groups according to whether there is at least one visible child control inside.
            foreach (RibbonGroup group in new RibbonGroup[] { rbnGrpGetData, rbnGrpDML, rbnGrpFlows, rbnGrpUtilities })
            {
                // Separators are ignored, so a group that holds only separators or hidden controls
                // is hidden.
                group.Visible = group.Items.Any(c => !(c is RibbonSeparator) && c.Visible);
            }
        }

        /// <summary>
        /// Update the CRM Analytics buttons based on the org's CRM Analytics user settings and whether we are logged in. Needs to be called whenever these
        /// change!
        /// </summary>
        private void UpdateCrmAnalyticsControls(License lic = null)
        {
            if (lic == null)
                lic = LicenseManager.GetStoredLicense();

            // The lens and data pull buttons need both a logged-in session and CRM Analytics
            // enabled for the org.
            bool showCrmAnalytics = ThisAddIn.LoggedIn && ThisAddIn.IsCrmAnalyticsEnabledForOrg == true;
            btnQueryGetCrmAnalytics.Visible = btnQueryGetCrmAnalyticsLens.Visible = showCrmAnalytics;
            // The upload button also needs the license table. It stays hidden while
            // ControlAvailability is null, so this method can run before the table exists.
            btnUploadCrmAnalytics.Visible = showCrmAnalytics && ControlAvailability != null &&
                IsControlAvailable(lic, GetLicenseIndex(lic), ControlAvailability[btnUploadCrmAnalytics]);

            UpdateGroupsVisibility();
        }

        /// <summary>
        /// values[0] is an option name and values[1..4] are booleans for each license column. A
        /// boolean license option with that name wins over the table unless the edition is
        /// customized. Example: for {"opt", false, false, true, true} and a full Player license
        /// (index 3), the result is true, unless the license has opt = false, in which case it is
        /// false.
        /// </summary>
        internal static bool IsControlAvailable(License lic, int index, object[] values)
        {
            string optionName = values[0] as string;
            LicenseOption option = null;

            if (!LicenseManager.CustomizedEdition && !string.IsNullOrEmpty(optionName) && lic?.Options.TryGetValue(optionName, out option) == true &&
                option.Value is bool)
            {
                return (bool)option.Value;
            }
            else
                return (bool)values[index];
        }

        /// <summary>
        /// Maps a license to a column of the availability table. Column 0 holds the option name, so
        /// the columns start at 1. No license gives 1, a limited Player gives 2, a
        /// full Player gives 3, and Personal or any other edition gives 4.
        /// </summary>
        internal static int GetLicenseIndex(License lic = null)
        {
            // Default column for any edition not matched below.
            int index = 4;

            // GetEdition is called even for a null license, but its result is then ignored.
            var edition = LicenseManager.GetEdition(lic);
            if (lic == null)
                index = 1;
            else if (edition == LicenseManager.Edition.Player)
                index = lic.Limited ? 2 : 3;
            else if (edition == LicenseManager.Edition.Personal)
                index = 4;

            return index;
        }


        private void SetReadOnly(bool ReadOnly)
        {
            // Show or hide update controls depending on whether we're in read only mode or not
            Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Post(
                (d) =>
                {
                    // In read-only mode all four write controls are hidden; leaving read-only mode
                    // shows them regardless of the license table.
                    spltiBtnUpsert.Visible = rbnBtnDelete.Visible = btnInsert.Visible = btnUpdate.Visible = !ReadOnly;

                    // This recomputes the upload button from the license, so the read-only
                    // override on the next lines must come after it.
                    UpdateCrmAnalyticsControls();
                    if (ReadOnly)
                        btnUploadCrmAnalytics.Visible = false;

                    // Called again because hiding the upload button can leave a group or the DML
                    // separator without visible content.
                    UpdateGroupsVisibility();
                }
                , null);
        }

        private void SettingsDialog_Updated()
        {
            // Restores the plain settings icon.
            btnSettings.Image = Properties.Resources.SalesForce_Settings_32;
        }

        public void UpdateBecameAvailable(bool available)
        {
            Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Post(
                (d) =>
                {
                    try
                    {
                        // The icon with an arrow marks an available update. Errors are logged so
                        // they do not escape the posted callback.
                        btnSettings.Image = available ? Properties.Resources.SalesForce_Settings_with_Arrow_32 :
                            btnSettings.Image = Properties.Resources.SalesForce_Settings_32;
                    }
                    catch (Exception ex) { Logger.WriteExceptionInfo(ex); }
                }
            , null);
        }

        private void btnInsert_Click(object sender, RibbonControlEventArgs e)
        {
            // This is by default the same as "Insert Selected" for now.
            if (!IsWorkSheetOpen())
                return;

            // The Insert Selected handler repeats the worksheet check and also checks the license.
            btnInsertSelected_Click(sender, e);
        }

        private void btnInsertSelected_Click(object sender, RibbonControlEventArgs e)
        {
            if (!IsWorkSheetOpen() || !LicenseManager.CheckLicenseLocal(sender as RibbonControl))
                return;

            GetMap map = ExcelClass.WhichGetMapAmIIn();
            // Marks the step that holds the selection as an insert step; the returned map replaces
            // the looked-up one.
            map = DocumentProperties.SetDMLOperationForMap(map, Salesforce.DMLOperation.Insert);
            
            // Show InsertTip Only if Insert is invoked
            if ((Properties.Settings.Default.ShowTipOnInsert))
            {
                Form ownerForExcelBinding = new InsertTip();
                ownerForExcelBinding.ShowDialog(ThisAddIn.GetExcelWindow());
            }

            // The tip dialog, if enabled, is shown before this check, so it appears even when
            // nothing is selected.
            if (ThisAddIn.IsCurrentSelectionEmpty())
            {
                Logger.WriteLogWithMessageBox("Please select rows to be inserted. Nothing is selected", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                return;
            }

            // The calling method is passed as a tag so the column-mapping dialog can tell which
            // command opened it.
            ShowUpdateDialog(map, System.Reflection.MethodBase.GetCurrentMethod());
        }

        void ShowUpdateDialog(GetMap map, object calledFrom)
        {
            // See if we already have a MapColumns dialog open
            MapColumns mapCols = Application.OpenForms["MapColumns"] as MapColumns;

            if(mapCols != null)
            {
                mapCols.Activate();
                // The tags are compared by reference. A different command asks the user to close
                // the open window, while the same command just brings it to the front.
                if(calledFrom != mapCols.Tag)
                    Logger.MessageBoxWarning("Please close \"" + mapCols.Text + "\" window first.");
            }
            else
            {
                // CustomPushMode is null, so the step's own push mode is used.
                mapCols = new MapColumns(map) { CustomPushMode = null, Tag = calledFrom }; // no custom push mode: the step's own

                if (Properties.Settings.Default.UseModalDialogs)
                {
                    mapCols.ShowDialog(ThisAddIn.GetExcelWindow());
                    // A modal dialog is disposed here once closed; a modeless one is only shown.
                    mapCols.Dispose();
                }
                else
                    mapCols.Show(ThisAddIn.GetExcelWindow());
            }
        }

        private void btnInsertAll_Click(object sender, RibbonControlEventArgs e)
        {
            if (!IsWorkSheetOpen() || !LicenseManager.CheckLicenseLocal(sender as RibbonControl))
                return;

            GetMap map = ExcelClass.WhichGetMapAmIIn();
            map = DocumentProperties.SetDMLOperationForMap(map, Salesforce.DMLOperation.Insert);

            // Unlike Insert Selected, nothing happens when the active cell is in no flow step.
            if (map != null)
            {
                // The step's whole used range is selected before the dialog opens, so every row is
                // offered.
                ExcelClass.SelectUsedRange(map);
                ShowUpdateDialog(map, System.Reflection.MethodBase.GetCurrentMethod());
            }
        }

        private void btnQueryGetListView_Click(object sender, RibbonControlEventArgs e)
        {
            if (!IsWorkSheetOpen(out var ws) || !LicenseManager.CheckLicenseLocal(sender as RibbonControl))
                return;

            try
            {
                var activeCell = Globals.ThisAddIn.Application.ActiveCell;
                // WhichGetMapAmIIn is called only when there is an active cell.
                var map = activeCell == null ? null : ExcelClass.WhichGetMapAmIIn(ws, activeCell);
                GetMap g = new GetMap()
                {
                    StartCell = map == null && activeCell != null ? activeCell.get_Address(false, false) : "A1",
                    HasHeader = true,
                    Enabled = true,
                    RefreshModeValue = GetMap.RefreshMode.Overwrite
                };
                g.Name = "List view, starts at " + g.StartCell;

                // The third argument tells the dialog whether the active cell lies inside an
                // existing step.
                using (GetFromListView d = new GetFromListView(g, ws, map != null))
                {
                    d.ShowDialog(ThisAddIn.GetExcelWindow());
                }
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox(ex);
            }
        }

        private void btnQueryGetCrmAnalytics_Click(object sender, RibbonControlEventArgs e)
        {
            OpenCrmAnalyticsPull(sender, false);
        }

        private void btnQueryGetCrmAnalyticsLens_Click(object sender, RibbonControlEventArgs e)
        {
            OpenCrmAnalyticsPull(sender, true);
        }

        private void OpenCrmAnalyticsPull(object sender, bool lens)
        {
            if (!IsWorkSheetOpen(out var ws) || !LicenseManager.CheckLicenseLocal(sender as RibbonControl))
                return;

            try
            {
                var activeCell = Globals.ThisAddIn.Application.ActiveCell;
                var map = activeCell == null ? null : ExcelClass.WhichGetMapAmIIn(ws, activeCell);
                // The existing step is edited only if it already holds a CRM Analytics query of
                // the same kind (lens or data); any other case creates a new step.
                var newStep = map?.CrmAnalyticsQuery != null && map.CrmAnalyticsQuery.IsLens() == lens ? map : null;
                bool isNewStep = newStep == null;
                if (isNewStep)
                {
                    newStep = new GetMap()
                    {
                        StartCell = map == null && activeCell != null ? activeCell.get_Address(false, false) : "A1",
                        HasHeader = true,
                        Enabled = true,
                        UseReportOrQueryInTemplate = true,
                        RefreshModeValue = GetMap.RefreshMode.Overwrite
                    };
                    newStep.Name = "CRM Analytics " + (lens ? "lens" : "data") + ", starts at " + newStep.StartCell;
                }

                // The fifth argument is true only when a new step is created while the cursor sits
                // inside a different step.
                using (GetFromCrmAnalytics d = new GetFromCrmAnalytics(newStep, ws, false, isNewStep, isNewStep && map != null, lens))
                {
                    d.ShowDialog(ThisAddIn.GetExcelWindow());
                }
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox(ex);
            }
        }

        private void btnUploadCrmAnalytics_Click(object sender, RibbonControlEventArgs e)
        {
            if (!IsWorkSheetOpen(out var ws) || !LicenseManager.CheckLicenseLocal(sender as RibbonControl))
                return;

            try
            {
                Excel.Range selection = ThisAddIn.GetCurrentSelection();
                if (selection == null)
                    return;

                // Multiple selected areas are rejected because the upload reads one block with a
                // single header row.
                if (selection.Areas.Count > 1)
                {
                    Logger.MessageBoxWarning("Please select a single continuous range of cells with a header row.");
                    return;
                }

                GetMap map = ExcelClass.WhichGetMapAmIIn(ws, (Excel.Range)selection.Cells[1, 1]);
                if (map != null && (!map.HasHeader || map.TransposeRows || map.UseCellsForMappings))
                {
                    Logger.MessageBoxWarning("The selected data belongs to the flow step \"" + map.Name + "\", which has no plain header row " +
                        "(no header, transposed rows or mappings in cells). CRM Analytics uploads need one header row above the data.");
                    return;
                }

                // Answering No or closing the box cancels the upload so that the step's DML
                // operation is kept.
                if (map != null && map.DmlOperation != Salesforce.DMLOperation.None && Logger.MessageBoxWarning(
                    string.Format("The selected data belongs to the flow step \"{0}\", which runs the {1} operation. ", map.Name, map.DmlOperation) +
                    "If you save the CRM Analytics upload settings, they will replace that operation in the flow step. Continue?",
                    MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }

                string file;
                GetMap newStep = null;

                if (map == null)
                {
                    // A single selected cell stands for its whole contiguous region. For example,
                    // clicking B3 inside a table at A1:D10 starts the step at A1, while a
                    // multi-cell selection starts at its own top-left cell.
                    Excel.Range selectionStart = (Excel.Range)(selection.Cells.CountLarge == 1 ? selection.CurrentRegion.Cells[1, 1] : selection.Cells[1, 1]);
                    // The new step is created disabled and pushes all rows.
                    newStep = new GetMap()
                    {
                        StartCell = selectionStart.get_Address(false, false),
                        HasHeader = true,
                        PushModeValue = GetMap.PushMode.AllRows,
                        Enabled = false
                    };
                    newStep.Name = "New Flow Step at " + newStep.StartCell + " - Created by CRM Analytics Upload operation";
                }

                var data = CrmAnalyticsUploader.ReadStepData(ws, newStep ?? map, out file);
                // The first dimension counts rows, so fewer than two rows means there is no data
                // row under the header.
                if (data == null || data.GetLength(0) < 2)
                {
                    Logger.MessageBoxWarning("No data found at " + (newStep ?? map).StartCell +
                        ". Please select the data to upload, including the header row and at least one data row.");
                    return;
                }

                using (UploadToCrmAnalytics d = new UploadToCrmAnalytics(newStep ?? map, ws, data, file, false))
                {
                    d.ShowDialog(ThisAddIn.GetExcelWindow());
                }

                // The flow steps may have changed, so refresh the flows menu.
                UpdateFlowsMenu(ws, LicenseManager.GetStoredLicense());
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox(ex);
            }
        }

        private void Ribbon1_Load(object sender, RibbonUIEventArgs e)
        {
            // Startup stops if logging cannot start or the embedding-mode check fails, so
            // StartupInitialize runs only after both succeed.
            if (!Logger.Initialize())
                return;

            if (!Globals.ThisAddIn.CheckExcelEmbeddingMode())
                return;

            Globals.ThisAddIn.StartupInitialize(this);
        }

        private event Action<string, string, double, double, bool, bool> LongOperation;
        private event Action<string, string, double, double, bool, bool> LongOperation2;
    }
}
