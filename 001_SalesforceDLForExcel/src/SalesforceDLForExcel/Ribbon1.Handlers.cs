using Microsoft.Office.Tools.Ribbon;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Excel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel
{
    public partial class Ribbon1 : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        /// <summary>
        /// Builds the per-control availability table. Each entry is a mode string (empty for none)
        /// followed by four flags, kept in a fixed positional order. Changing the order or length
        /// affects every reader of ControlAvailability.
        /// </summary>
        public void Initialize()
        {
            // Dictionary of available modes activated by button controls
            Dictionary<RibbonControl, object[]> cntControlAvailability = new Dictionary<RibbonControl, object[]>
            {
                { this.rbnBtnReports, new object[] { "reports", true, false, true, true }},
                { this.btnRefresh, new object[] { "", true, true, true, true }},
                { this.btnDeleteSelected, new object[] { "delete", true, false, false, true }},
                { this.btnDeleteAll, new object[] { "delete", true, false, false, true }},
                { this.rbnBtnDelete, new object[] { "delete", true, false, false, true }},
                { this.btnUndeleteSelected, new object[] { "delete", true, false, false, true }},
                { this.btnUndeleteAll, new object[] { "delete", true, false, false, true }},
                { this.btnQueryGet, new object[] { "soql", true, false, true, true }},
                { this.splitBtnRunFlow, new object[] { "", true, true, true, false }},
                { this.rbnBtnRunAllFlows, new object[] { "run-all-flows", true, true, true, true }},
                { this.rbnBtnRunCurrentFlow, new object[] { "run-current-flow", true, true, true, true }},
                { this.btnUpdate, new object[] { "update", true, false, false, true }},
                { this.btnInsert, new object[] { "insert", true, false, false, true }},
                { this.btnUploadCrmAnalytics, new object[]{ "insert", true, false, false, true }},
                { this.spltiBtnUpsert, new object[] { "upsert", true, false, false, true }},
                { this.btnMerge, new object[] { "admin-tools", true, false, false, false }},
                { this.btnConvertLeads, new object[] { "admin-tools", true, false, false, false }},
                { this.btnEditTemplate, new object[] { "", true, false, false, false }},
                { this.btnLookupId, new object[] { "", true, false, false, false }},
                { this.splitButtonLookupRecords, new object[] { "", true, true, true, true }},
                { this.btnConvertIds, new object[] { "", true, false, false, true }},
                { this.btnAnalyzeLayouts, new object[] { "admin-tools", true, false, false, false }},
                { this.btnUtil, new object[] { "", true, false, false, false }},
                { this.btnLayoutToVF, new object[] { "", true, false, false, false }},
                { this.btnValidatePicklists, new object[] { "", true, false, false, false }},
                { this.btnTokenLogin, new object[] { "", true, false, false, true }},
                { this.btnWebLogin, new object[] { "", true, false, true, true }},
                { this.menuTools, new object[] { "admin-tools", true, false, false, false }},
                { this.menuSheetTools, new object[] { "admin-tools", true, false, false, false }},
                { this.btnScheduler, new object[] { "", true, false, false, false }},
                { this.btnTrackChanges, new object[] { "", true, false, false, false }},
                { this.btnTranslationWorkbench, new object[] { "", true, false, false, false }},
                { this.splitButtonLoadMetadata, new object[]{ "", true, false, false, false }},
                { this.splitButtonLoadValidationRules, new object[]{ "", true, false, false, false }},
                { this.splitButtonManageWorkflowRules, new object[]{ "", true, false, false, false }},
                { this.splitButtonManageFlows, new object[]{ "", true, false, false, false }},
                { this.splitButtonManagePicklists, new object[]{ "", true, false, false, false }},
                { this.splitButtonManageFields, new object[]{ "", true, false, false, false }},
                { this.splitButtonManageFieldLevelSecurity, new object[]{ "", true, false, false, false }},
                { this.splitButtonManageObjectAccess, new object[]{ "", true, false, false, false }},
                { this.splitButtonManageTabVisibility, new object[]{ "", true, false, false, false }},
                { this.grpbtnUploadFiles, new object[]{ "", true, false, false, false }},
                { this.rnbBtnDataSources, new object[]{ "", true, false, true, true }},
                { this.rbnBtnQueryRows, new object[]{ "", true, false, false, true }},
                { this.rbnBtnQueryAllRows, new object[]{ "", true, false, false, true }},
                { this.btnViewTemplate, new object[]{ "", false, true, true, false }},
                { this.splitButtonImportFlow, new object[]{"import-export", false, false, true, false }}
            };

            // The table is published before the login events are hooked and before the license is
            // applied to the ribbon.
            ControlAvailability = cntControlAvailability;
            // Both the interactive login and the automatic login refresh the ribbon. Calling
            // Initialize twice would subscribe UpdateRibbon twice.
            Salesforce.LoggedIn += UpdateRibbon;
            ThisAddIn.AutoLoggedIn += UpdateRibbon;

            SetRibbonAccordingToLicense();
        }

        #region LoadMethods
        
        private void rbnBtnDelete_Click(object sender, RibbonControlEventArgs e)
        {
            rbnBtnDeleteSelected_Click(sender, e);
        }

        private void rbnBtnDeleteSelected_Click(object sender, RibbonControlEventArgs e)
        {
            License lic;

            if (!IsWorkSheetOpen() || LicenseManager.CheckLicenseLocal(out lic, sender as RibbonControl) == false)
                return;

            // Undelete is decided by the control's name, so renaming a button to drop "Undelete"
            // turns it into a delete.
            bool isUndelete = (sender as RibbonControl).Name.Contains("Undelete");

            // A hidden variant is ignored even when reached through another control, such as the
            // delete split button.
            if ((isUndelete && !btnUndeleteSelected.Visible) || (!isUndelete && !btnDeleteSelected.Visible))
                return;

            if (ThisAddIn.IsCurrentSelectionEmpty())
            {
                Logger.WriteLogWithMessageBox("Please make sure your selection contains at least one row of data. Nothing selected.", MessageBoxIcon.Warning);
                return;
            }

            var ws = Globals.ThisAddIn.Application.ActiveSheet as Excel.Worksheet;
            object shProp = new DocumentProperties(ws).GetSheetSettings();
            // Metadata sheets have no undelete; the click is dropped silently.
            if (shProp is Helpers.SheetSettingsMetadata && isUndelete)
                return;

            var n = ws.Name;
            // Sheet kinds are tested in this order and the first match wins. Kinds without a
            // delete (TW, GP/CP/SP, FLS, OAS, OTV) return without a message.
            if (metadataInfoCMT.CheckSheet(shProp as Helpers.SheetSettingsMetadata, n))
            {
                if (Salesforce.CheckMetadataApiAvailable(true))
                {
                    using (UI.UpdateCustomMetadataDialog ucm = new UI.UpdateCustomMetadataDialog() { DeleteMode = true })
                    {
                        ucm.ShowDialog(ThisAddIn.GetExcelWindow());
                    }
                }
            }
            else if (metadataInfoTW.CheckSheet(shProp as Helpers.SheetSettingsMetadata, n))
            {
                return;
            }
            else if (metadataInfoVR.CheckSheet(shProp as Helpers.SheetSettingsMetadata, n))
                DeleteMetadata(metadataInfoVR);
            else if (metadataInfoWR.CheckSheet(shProp as Helpers.SheetSettingsMetadata, n))
                DeleteMetadata(metadataInfoWR);
            else if (metadataInfoRR.CheckSheet(shProp as Helpers.SheetSettingsMetadata, n))
                DeleteMetadata(metadataInfoRR);
            else if (metadataInfoFL.CheckSheet(shProp as Helpers.SheetSettingsMetadata, n))
                DeleteMetadata(metadataInfoFL);
            else if (metadataInfoGP.CheckSheet(shProp as Helpers.SheetSettingsMetadata, n)
                || metadataInfoCP.CheckSheet(shProp as Helpers.SheetSettingsMetadata, n)
                || metadataInfoSP.CheckSheet(shProp as Helpers.SheetSettingsMetadata, n))
            {
                return;
            }
            else if (metadataInfoFLD.CheckSheet(shProp as Helpers.SheetSettingsMetadata, n))
                DeleteMetadata(metadataInfoFLD);
            else if (metadataInfoFLS.CheckSheet(shProp as Helpers.SheetSettingsMetadata, n))
                return;
            else if (metadataInfoOAS.CheckSheet(shProp as Helpers.SheetSettingsMetadata, n))
                return;
            else if (metadataInfoOTV.CheckSheet(shProp as Helpers.SheetSettingsMetadata, n))
                return;
            else if (metadataInfoLV.CheckSheet(shProp as Helpers.SheetSettingsMetadata, n))
                DeleteMetadata(metadataInfoLV);
            else
            {
                // Outside any known mapping, a new GetMap is used so a delete can still be set up
                // for the selection.
                GetMap map = ExcelClass.WhichGetMapAmIIn() ?? new GetMap();

                map = DocumentProperties.SetDMLOperationForMap(map, isUndelete ? Salesforce.DMLOperation.Undelete : Salesforce.DMLOperation.Delete);
                if (map == null)
                    return;

                // The dialog runs with SelectedRows. The previous mode is restored before saving,
                // so the stored mapping keeps the user's push mode. On cancel nothing is saved.
                var oldMode = map.PushModeValue;
                map.PushModeValue = GetMap.PushMode.SelectedRows;
                using (var dd = new DeleteData(map, false, isUndelete))
                {
                    if (dd.ShowDialog(ThisAddIn.GetExcelWindow()) != DialogResult.Cancel)
                    {
                        map.PushModeValue = oldMode;
                        new DocumentProperties().SaveGetMapping(map);
                    }
                }
            }
        }

        private void btnDeleteAll_Click(object sender, RibbonControlEventArgs e)
        {
            if (!IsWorkSheetOpen() || LicenseManager.CheckLicenseLocal(sender as RibbonControl) == false)
                return;

            var ws = Globals.ThisAddIn.Application.ActiveSheet as Excel.Worksheet;
            DocumentProperties dp = new DocumentProperties(ws);
            // Delete-all is not offered on metadata sheets.
            if (dp.GetSheetSettings() is Helpers.SheetSettingsMetadata)
                return;

            var map = ExcelClass.WhichGetMapAmIIn();
            bool isUndelete = (sender as RibbonButton).Name.Contains("Undelete");

            map = DocumentProperties.SetDMLOperationForMap(map, isUndelete ? Salesforce.DMLOperation.Undelete : Salesforce.DMLOperation.Delete);
            if (map == null)
                return;

            var shMode = map.PushModeValue;
            map.PushModeValue = GetMap.PushMode.AllRows;

            // The dialog is given the used range of the mapping, since AllRows covers the whole
            // table rather than the selection.
            using (var dd = new DeleteData(map, false, isUndelete) { Range = ExcelClass.SelectUsedRange(map, ws) })
            {
                if (dd.ShowDialog(ThisAddIn.GetExcelWindow()) != DialogResult.Cancel)
                {
                    // The AllRows override is temporary and is undone before the mapping is
                    // stored.
                    map.PushModeValue = shMode;
                    dp.SaveGetMapping(map);
                }
            }
        }

        public void btnQueryGet_Click(object sender, RibbonControlEventArgs e)
        {
            try
            {
                if (!IsWorkSheetOpen())
                    return;

                // The query dialog is a single shared instance, repointed to the current workbook
                // on each click.
                var d = UI.Get_SOQL.Instance;

                d.WkBook = Globals.ThisAddIn.Application.ActiveWorkbook;

                // Modal or modeless depending on settings. A modeless dialog already open is not
                // shown again.
                if (Properties.Settings.Default.UseModalDialogs)
                    d.ShowDialog(ThisAddIn.GetExcelWindow());
                else if (!d.Visible)
                    d.Show(ThisAddIn.GetExcelWindow());
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Error);
            }
        }

        private bool IsWorkSheetOpen()
        {
            Excel.Worksheet outws;
            return IsWorkSheetOpen(out outws);
        }

        /// <summary>
        /// Warns and returns false when there is no active worksheet, meaning no workbook is open
        /// or the active sheet is not a worksheet.
        /// </summary>
        private bool IsWorkSheetOpen(out Excel.Worksheet wsheet)
        {
            wsheet = Globals.ThisAddIn.Application.ActiveSheet as Excel.Worksheet;
            if (wsheet == null)
            {
                Logger.MessageBoxWarning("There are no active Work sheets! Please make sure you have at least one workbook open and try again.");
                return false;
            }
            return true;
        }

        private void btnAnalyzeLayouts_Click(object sender, RibbonControlEventArgs e)
        {
            if (!IsWorkSheetOpen() || LicenseManager.CheckLicenseLocal(sender as RibbonControl) == false)
                return;

            var f = new AnalyzeLayouts();
            f.ShowDialog(ThisAddIn.GetExcelWindow());
        }

        private void btnUtil_Click(object sender, RibbonControlEventArgs e)
        {
            if (!IsWorkSheetOpen() || LicenseManager.CheckLicenseLocal(sender as RibbonControl) == false)
                return;

            using (FieldUtilization fUtil = new FieldUtilization())
                fUtil.ShowDialog(ThisAddIn.GetExcelWindow());
        }

        private void btnAbout_Click(object sender, RibbonControlEventArgs e)
        {
            if (!Globals.ThisAddIn.Initialized)
                return;

            using (About aboutBox = new About())
                aboutBox.ShowDialog(ThisAddIn.GetExcelWindow());
        }

        private void splitBtnUpdate_Click(object sender, RibbonControlEventArgs e)
        {
            btnUpdateSelected_Click(sender, e);
        }

        /// <summary>
        /// Metadata sheets route to their own update handler. Translation Workbench uses import for
        /// both "selected" and "all".
        /// </summary>
        private void btnUpdateSelected_Click(object sender, RibbonControlEventArgs e)
        {
            if (!IsWorkSheetOpen() || LicenseManager.CheckLicenseLocal(sender as RibbonControl) == false)
                return;

            var ws = Globals.ThisAddIn.Application.ActiveSheet as Excel.Worksheet;
            var n = ws.Name;
            var shProp = new DocumentProperties(ws).GetSheetSettings() as Helpers.SheetSettingsMetadata;
            if (metadataInfoCMT.CheckSheet(shProp, n))
            {
                btnCustomMetadataUpdateSelected_Click(sender, e);
            }
            else if (metadataInfoTW.CheckSheet(shProp, n))
            {
                btnTranslationWorkbenchImport_Click(sender, e);
            }
            else if (metadataInfoVR.CheckSheet(shProp, n))
            {
                btnValidationRulesUpdateSelected_Click(sender, e);
            }
            else if (metadataInfoWR.CheckSheet(shProp, n))
            {
                btnWorkflowRulesUpdateSelected_Click(sender, e);
            }
            else if (metadataInfoRR.CheckSheet(shProp, n))
            {
                btnRestrictionRulesUpdateSelected_Click(sender, e);
            }
            else if (metadataInfoFL.CheckSheet(shProp, n))
            {
                btnFlowsUpdateSelected_Click(sender, e);
            }
            else if (metadataInfoGP.CheckSheet(shProp, n) || metadataInfoCP.CheckSheet(shProp, n) || metadataInfoSP.CheckSheet(shProp, n))
            {
                btnPicklistsUpdateSelected_Click(sender, e);
            }
            else if (metadataInfoFLD.CheckSheet(shProp, n))
            {
                buttonUpdateFieldsSelected_Click(sender, e);
            }
            else if (metadataInfoFLS.CheckSheet(shProp, n))
            {
                buttonUpdateSelectedFieldLevelSecurity_Click(sender, e);
            }
            else if (metadataInfoOAS.CheckSheet(shProp, n))
            {
                buttonUpdateObjectAccess_Click(sender, e);
            }
            else if (metadataInfoOTV.CheckSheet(shProp, n))
            {
                buttonUpdateTabVisibility_Click(sender, e);
            }
            else if (metadataInfoLV.CheckSheet(shProp, n))
            {
                buttonUpdateListViews_Click(sender, e);
            }
            else
            {
                // The tip appears before the empty-selection check, so it can show even when the
                // update then stops.
                if (Properties.Settings.Default.ShowTipOnUpdate)
                    new UpdateTip().ShowDialog(ThisAddIn.GetExcelWindow());

                if (ThisAddIn.IsCurrentSelectionEmpty())
                {
                    Logger.WriteLogWithMessageBox("Please select rows to be updated. Nothing is selected.", MessageBoxIcon.Warning);
                    return;
                }
                GetMap map = ExcelClass.WhichGetMapAmIIn();
                map = DocumentProperties.SetDMLOperationForMap(map, Salesforce.DMLOperation.Update);
                if (map != null)
                {
                    // The calling handler's MethodBase is passed along with the map.
                    ShowUpdateDialog(map, System.Reflection.MethodInfo.GetCurrentMethod());
                }
            }
        }

        private void btnUpdateAll_Click(object sender, RibbonControlEventArgs e)
        {
            if (!IsWorkSheetOpen() || LicenseManager.CheckLicenseLocal(sender as RibbonControl) == false)
                return;

            var ws = Globals.ThisAddIn.Application.ActiveSheet as Excel.Worksheet;
            var n = ws.Name;
            var shProp = new DocumentProperties(ws).GetSheetSettings() as Helpers.SheetSettingsMetadata;
            if (metadataInfoCMT.CheckSheet(shProp, n))
            {
                btnCustomMetadataUpdateAll_Click(sender, e);
            }
            else if (metadataInfoTW.CheckSheet(shProp, n))
            {
                btnTranslationWorkbenchImport_Click(sender, e);
            }
            else if (metadataInfoVR.CheckSheet(shProp, n))
            {
                btnValidationRulesUpdateAll_Click(sender, e);
            }
            else if (metadataInfoWR.CheckSheet(shProp, n))
            {
                btnWorkflowRulesUpdateAll_Click(sender, e);
            }
            else if (metadataInfoRR.CheckSheet(shProp, n))
            {
                btnRestrictionRulesUpdateAll_Click(sender, e);
            }
            else if (metadataInfoFL.CheckSheet(shProp, n))
            {
                btnFlowsUpdateAll_Click(sender, e);
            }
            else if (metadataInfoGP.CheckSheet(shProp, n) || metadataInfoCP.CheckSheet(shProp, n) || metadataInfoSP.CheckSheet(shProp, n))
            {
                btnPicklistsUpdateAll_Click(sender, e);
            }
            else if (metadataInfoFLD.CheckSheet(shProp, n))
            {
                buttonUpdateFieldsAll_Click(sender, e);
            }
            else if (metadataInfoFLS.CheckSheet(shProp, n))
            {
                buttonUpdateAllFieldLevelSecurity_Click(sender, e);
            }
            else if (metadataInfoOAS.CheckSheet(shProp, n))
            {
                buttonUpdateAllObjectAccess_Click(sender, e);
            }
            else if (metadataInfoOTV.CheckSheet(shProp, n))
            {
                buttonUpdateAllTabVisibility_Click(sender, e);
            }
            else if (metadataInfoLV.CheckSheet(shProp, n))
            {
                buttonUpdateAllListViews_Click(sender, e);
            }
            else
            {
                GetMap map = ExcelClass.WhichGetMapAmIIn();
                map = DocumentProperties.SetDMLOperationForMap(map, Salesforce.DMLOperation.Update);
                if (map != null)
                {
                    // Selecting the used range makes the update dialog act on all rows of the
                    // mapping rather than the user's selection.
                    ExcelClass.SelectUsedRange(map);
                    ShowUpdateDialog(map, System.Reflection.MethodInfo.GetCurrentMethod());
                }
            }
        }
        
        private void btnSettings_Click(object sender, RibbonControlEventArgs e)
        {
            if (!Globals.ThisAddIn.Initialized)
                return;

            using (var settingsDialog = new SettingsDialog())
            {
                if (settingsDialog.ShowDialog(ThisAddIn.GetExcelWindow()) == DialogResult.OK)
                {
                    // Settings may change login options, so the login menu is rebuilt after OK,
                    // based on the current login state.
                    UpdateLoginMenu(!ThisAddIn.LoggedIn);
                }
            }
        }

        private void splitBtnUpsert_Click(object sender, RibbonControlEventArgs e)
        {
            if (!IsWorkSheetOpen())
                return;

            btnUpsertSelected_Click(sender, e);
        }

        private void btnUpsertSelected_Click(object sender, RibbonControlEventArgs e)
        {
            if (!IsWorkSheetOpen() || LicenseManager.CheckLicenseLocal(sender as RibbonControl) == false)
                return;

            GetMap map = ExcelClass.WhichGetMapAmIIn();
            map = DocumentProperties.SetDMLOperationForMap(map, Salesforce.DMLOperation.Upsert);
            if (map != null)
            {
                // Unlike the update path, the empty-selection check comes only after a mapping is
                // resolved.
                if (ThisAddIn.IsCurrentSelectionEmpty())
                {
                    Logger.WriteLogWithMessageBox("Please select rows to be upserted. Nothing is selected.", MessageBoxIcon.Warning);
                    return;
                }
                ShowUpdateDialog(map, System.Reflection.MethodInfo.GetCurrentMethod());
            }
        }

        private void btnUpsertAll_Click(object sender, RibbonControlEventArgs e)
        {
            if (!IsWorkSheetOpen() || LicenseManager.CheckLicenseLocal(sender as RibbonControl) == false)
                return;

            GetMap map = ExcelClass.WhichGetMapAmIIn();
            map = DocumentProperties.SetDMLOperationForMap(map, Salesforce.DMLOperation.Upsert);
            if (map != null)
            {
                ExcelClass.SelectUsedRange(map);
                ShowUpdateDialog(map, System.Reflection.MethodInfo.GetCurrentMethod());
            }
        }

        /// <summary>
        /// No license or worksheet check here; an empty visible selection simply returns.
        /// </summary>
        private void btnConvertIds_Click(object sender, RibbonControlEventArgs e)
        {
            var ministay = this;
            List<Excel.Range> visibleRanges = ExcelClass.GetVisibleAreas(ThisAddIn.GetCurrentSelection());

            if (visibleRanges.Count == 0)
                return;
            // Only the first visible area's column count is checked.
            if (visibleRanges[0].Columns.Count != 1)
            {
                Logger.WriteLogWithMessageBox("You can only select values in one column for use with this function.", MessageBoxIcon.Warning);
                return;
            }
            using (prg = new ProgressDialog(() => ministay.RunConvert(visibleRanges)))
            {
                // UpdatingSheet stays set for as long as the modal progress dialog runs the
                // conversion.
                Salesforce.UpdatingSheet = true;
                prg.LongOperation2(String.Empty, String.Empty, 0, 0, false, true);
                prg.ShowDialog(ThisAddIn.GetExcelWindow());
                Salesforce.UpdatingSheet = false;
            }
        }

        private void rbnBtnReports_Click(object sender, RibbonControlEventArgs e)
        {
            if (!IsWorkSheetOpen())
                return;

            UI.GetReports g = UI.GetReports.Instance;

            var map = ExcelClass.WhichGetMapAmIIn();

            // An existing mapping is handed over only if it is a report, so the dialog otherwise
            // starts without one.
            g.CurrentGetMap = (map != null && map.IsReport()) ? map : null;
            g.DoNotRun = false;

            // In modal mode the shared instance is disposed after closing. In modeless mode it
            // stays alive and is only shown if hidden.
            if (Properties.Settings.Default.UseModalDialogs)
            {
                g.ShowDialog(ThisAddIn.GetExcelWindow());
                g.Dispose();
            }
            else if (!g.Visible)
                g.Show(ThisAddIn.GetExcelWindow());
        }

        /// <summary>
        /// The login button always uses the web login flow.
        /// </summary>
        private void btnLogin_Click(object sender, RibbonControlEventArgs e)
        {
            btnWebLogin_Click(sender, e);
        }

        #endregion
    }
}
