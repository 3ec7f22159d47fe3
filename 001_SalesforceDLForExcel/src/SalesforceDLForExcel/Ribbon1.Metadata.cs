/*
 * Ribbon click handlers that query rows of a mapped sheet, run flows, log users in and out, and
 * open dialogs to download, update or delete several kinds of Salesforce metadata. Most handlers
 * first call IsWorkSheetOpen, then the local license check, and for metadata also the Metadata API
 * check; because of && short-circuiting, a failed check skips the later ones and nothing opens.
 * Per-kind buttons pass a MetadataInfo field to a few shared helpers, which pick the dialog.
 * UpdateRibbon may be called off the UI thread, so it posts all ribbon changes to the Windows
 * Forms synchronization context; UpdateFlowsSheetList runs there and fills the edit-template menu
 * from the workbook's sheets.
 */
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools.Ribbon;
using Newtonsoft.Json;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.Properties;
using SalesforceDLForExcel.UI;
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    public partial class Ribbon1
    {
        private void rbnBtnQueryRows_Click(object sender, RibbonControlEventArgs e)
        {
            // The license is checked only when a worksheet is open, and the map lookup below runs
            // only when both checks pass.
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(sender as RibbonControl))
            {
                var map = ExcelClass.WhichGetMapAmIIn();
                // The null check comes after this call, so it tests the map returned here, not the
                // one WhichGetMapAmIIn found.
                map = DocumentProperties.SetDMLOperationForMap(map, Salesforce.DMLOperation.QueryRows);
                if (map != null)
                {
                    // An empty selection stops the query with a warning before any dialog opens.
                    if (ThisAddIn.IsCurrentSelectionEmpty())
                    {
                        Logger.WriteLogWithMessageBox("Please select rows to be upserted. Nothing is selected", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                        return;
                    }
                    // Passes this handler's own reflection MethodBase, so ShowUpdateDialog
                    // receives it together with the map.
                    ShowUpdateDialog(map, MethodBase.GetCurrentMethod());
                }
            }
        }

        private void rbnBtnQueryAllRows_Click(object sender, RibbonControlEventArgs e)
        {
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(sender as RibbonControl))
            {
                var map = ExcelClass.WhichGetMapAmIIn();
                map = DocumentProperties.SetDMLOperationForMap(map, Salesforce.DMLOperation.QueryRows);
                if (map == null)
                {
                    return;
                }
                // No selection is needed here, because the map's used range is selected before the
                // dialog opens.
                ExcelClass.SelectUsedRange(map);
                ShowUpdateDialog(map, MethodBase.GetCurrentMethod());
            }
        }

        public void rbnBtnRunAllFlows_Click(object sender, RibbonControlEventArgs e)
        {
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(sender as RibbonControl))
            {
                RunAllFlows();
            }
        }

        private void rbnBtnDataSources_Click(object sender, RibbonControlEventArgs e)
        {
            if (Settings.Default.UseModalDialogs)
            {
                // A modal dialog is disposed by the using block once ShowDialog returns.
                using (DataSources dataSources = new DataSources())
                {
                    dataSources.ShowDialog(ThisAddIn.GetExcelWindow());
                }
            }
            else
            {
                // Show returns at once while the form stays open, so this form is not wrapped in a
                // using block.
                new DataSources().Show(ThisAddIn.GetExcelWindow());
            }
        }

        private void btnPullFileNames_Click(object sender, RibbonControlEventArgs e)
        {
            new GetFileNames().ShowDialog(ThisAddIn.GetExcelWindow());
        }

        private void btnQuickTokenLogin_Click(object sender, RibbonControlEventArgs e)
        {
            // The clicked button's label is the alias. The lookup ignores case, and the first
            // stored login with that alias is used.
            var alias = (sender as RibbonButton).Label;
            var sortedUsers = Settings.Default.UserLogins;
            UserLogin user = sortedUsers?.Values.FirstOrDefault(item => string.Compare(item.Alias, alias, true) == 0);

            // Log out of the currently logged in user.
            btnLogOut_Click(sender, e);
            // The login below starts only after this call returns, so it follows the logout just
            // done.
            ThisAddIn.WaitForPendingOperation(true);

            // Web logins reuse the stored server and token. Other logins go through the
            // alias-based login.
            if (user.Web)
            {
                Salesforce.LogInWeb(user.Server, user.Token, out _, null, true);
            }
            else
            {
                Loggingin.Instance.LoginWithAlias(alias);
            }
            // If this single attempt failed, the ribbon is refreshed into its logged-out state.
            if (!ThisAddIn.LoggedIn) { UpdateRibbon(false); } // Only try once
        }

        private void btnLogOut_Click(object sender, RibbonControlEventArgs e)
        {
            ThisAddIn.WaitForPendingOperation(true);
            if (ThisAddIn.LoggedIn)
            {
                // Evaluated before Salesforce.LogOut, so it describes the session being ended.
                // Auto-login settings are reset only when all four hold: the session was a web
                // login, AutoLogin is on, IsAutoLoginWeb is true, and no stored login reports
                // IsAutoLogin. When UserLogins is null the last test also holds.
                var resetAutoLogin = 
                    ThisAddIn.LoggedInWeb && 
                    Settings.Default.AutoLogin && ThisAddIn.IsAutoLoginWeb() && 
                    (Settings.Default.UserLogins?.Values.FirstOrDefault(item => item.IsAutoLogin()) == null);
                Salesforce.LogOut();
                if (resetAutoLogin)
                {
                    ThisAddIn.ResetAutoLoginSettings();
                }
            }
        }

        private void btnCustomMetadataDownload_Click(object sender, RibbonControlEventArgs e)
        {
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(sender as RibbonControl) && Salesforce.CheckMetadataApiAvailable(true))
            {
                // The dialog is built from the content type of the custom metadata MetadataInfo.
                using (DownloadCustomMetadataDialog dialog = new DownloadCustomMetadataDialog(metadataInfoCMT.ContentType))
                {
                    dialog.ShowDialog(ThisAddIn.GetExcelWindow());
                }
            }
        }

        private void btnCustomMetadataUpdateSelected_Click(object sender, RibbonControlEventArgs e)
        {
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(sender as RibbonControl) && Salesforce.CheckMetadataApiAvailable(true))
            {
                using (UpdateCustomMetadataDialog dialog = new UpdateCustomMetadataDialog())
                {
                    dialog.ShowDialog(ThisAddIn.GetExcelWindow());
                }
            }
        }

        private void btnCustomMetadataUpdateAll_Click(object sender, RibbonControlEventArgs e)
        {
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(sender as RibbonControl) && Salesforce.CheckMetadataApiAvailable(true))
            {
                using (UpdateCustomMetadataDialog dialog = new UpdateCustomMetadataDialog())
                {
                    // UpdateAll is set before ShowDialog, so the dialog already has it when it is
                    // shown.
                    dialog.UpdateAll = true;
                    dialog.ShowDialog(ThisAddIn.GetExcelWindow());
                }
            }
        }

        /// <summary>
        /// Shared download path for validation rules, workflow rules, restriction rules, flows,
        /// fields and list views. The MetadataInfo passed in decides what the dialog loads. The
        /// license check always uses buttonDownloadFieldLevelSecurity as its control, whichever
        /// button was clicked.
        /// </summary>
        private void DownloadViaDownloadValidationRulesDialog(MetadataInfo mi)
        {
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(buttonDownloadFieldLevelSecurity) && Salesforce.CheckMetadataApiAvailable(true))
            {
                using (DownloadValidationRulesDialog dialog = new DownloadValidationRulesDialog(mi))
                {
                    dialog.ShowDialog(ThisAddIn.GetExcelWindow());
                }
            }
        }

        //--

        private void btnValidationRulesDownload_Click(object sender, RibbonControlEventArgs e)
        {
            DownloadViaDownloadValidationRulesDialog(metadataInfoVR);
        }

        private void btnValidationRulesUpdateSelected_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoVR);
        }

        private void btnValidationRulesUpdateAll_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoVR, true);
        }

        //--

        private void btnWorkflowRulesDownload_Click(object sender, RibbonControlEventArgs e)
        {
            // Workflow rules use the same dialog as validation rules; only the MetadataInfo
            // differs.
            DownloadViaDownloadValidationRulesDialog(metadataInfoWR);
        }

        private void btnWorkflowRulesUpdateSelected_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoWR);
        }

        private void btnWorkflowRulesUpdateAll_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoWR, true);
        }

        //--

        private void btnRestrictionRulesDownload_Click(object sender, RibbonControlEventArgs e)
        {
            DownloadViaDownloadValidationRulesDialog(metadataInfoRR);
        }

        private void btnRestrictionRulesUpdateSelected_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoRR);
        }

        private void btnRestrictionRulesUpdateAll_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoRR, true);
        }

        //--

        private void btnFlowsDownload_Click(object sender, RibbonControlEventArgs e)
        {
            DownloadViaDownloadValidationRulesDialog(metadataInfoFL);
        }

        private void btnFlowsUpdateSelected_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoFL);
        }

        private void btnFlowsUpdateAll_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoFL, true);
        }

        //--

        private void btnPicklistsDownload_Click(object sender, RibbonControlEventArgs e)
        {
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(sender as RibbonControl) && Salesforce.CheckMetadataApiAvailable(true))
            {
                // The three picklist MetadataInfos are offered in one dialog, and the index chosen
                // below selects the one it starts on.
                MetadataInfo[] metadataInfos = new[] { metadataInfoGP, metadataInfoCP, metadataInfoSP };
                var sheet = Globals.ThisAddIn.Application.ActiveSheet as Worksheet;
                SheetSettingsMetadata settings = new DocumentProperties(sheet).GetSheetSettings() as SheetSettingsMetadata;
                // The starting index is 1 when the active sheet matches metadataInfoCP and 2 when
                // it matches metadataInfoSP. Otherwise it is 0, the metadataInfoGP entry,
                // including when the sheet matches none of them.
                using (DownloadValidationRulesDialog dialog = new DownloadValidationRulesDialog(metadataInfos, 
                    metadataInfoCP.CheckSheet(settings, sheet.Name) ? 1 : 
                    metadataInfoSP.CheckSheet(settings, sheet.Name) ? 2 : 0))
                {
                    dialog.ShowDialog(ThisAddIn.GetExcelWindow());
                }
            }
        }

        private void btnPicklistsUpdateSelected_Click(object sender, RibbonControlEventArgs e)
        {
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(sender as RibbonControl) && Salesforce.CheckMetadataApiAvailable(true))
            {
                var sheet = Globals.ThisAddIn.Application.ActiveSheet as Worksheet;
                SheetSettingsMetadata settings = new DocumentProperties(sheet).GetSheetSettings() as SheetSettingsMetadata;
                // metadataInfoGP is tested first, then metadataInfoCP. If neither matches,
                // metadataInfoSP is used, unlike the download handler, which falls back to index
                // 0.
                var mi = metadataInfoGP.CheckSheet(settings, sheet.Name) ? metadataInfoGP : metadataInfoCP.CheckSheet(settings, sheet.Name) ? metadataInfoCP : metadataInfoSP;
                using (UpdateValidationRulesDialog dialog = new UpdateValidationRulesDialog(mi))
                {
                    dialog.ShowDialog(ThisAddIn.GetExcelWindow());
                }
            }
        }

        private void btnPicklistsUpdateAll_Click(object sender, RibbonControlEventArgs e)
        {
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(sender as RibbonControl) && Salesforce.CheckMetadataApiAvailable(true))
            {
                var sheet = Globals.ThisAddIn.Application.ActiveSheet as Worksheet;
                SheetSettingsMetadata settings = new DocumentProperties(sheet).GetSheetSettings() as SheetSettingsMetadata;
                // Same selection as for updating selected picklists; only UpdateAll differs.
                var mi = metadataInfoGP.CheckSheet(settings, sheet.Name) ? metadataInfoGP : metadataInfoCP.CheckSheet(settings, sheet.Name) ? metadataInfoCP : metadataInfoSP;
                using (UpdateValidationRulesDialog dialog = new UpdateValidationRulesDialog(mi))
                {
                    dialog.UpdateAll = true;
                    dialog.ShowDialog(ThisAddIn.GetExcelWindow());
                }
            }
        }

        private void btnRunFlowStep_Click(object sender, RibbonControlEventArgs e)
        {
            var btn = (sender as RibbonButton);
            // The button's Tag holds the flow step. If the sender is not a RibbonButton or the Tag
            // is not a FlowStepRef, step is null and the click does nothing.
            var step = btn?.Tag as FlowStepRef;
            if(step != null)
            {
                // Sheet and step name are copied into locals that the progress delegate captures.
                var sheet = step.Sheet;
                var name = step.Name;
                if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(sender as RibbonControl))
                {
                    // The delegate is the work the progress dialog runs. A non-empty error string
                    // it returns is shown in one error box.
                    using (var prg = new ProgressDialog(() => 
                    { 
                        var errors = RunFlowInSingleSheet(sheet, false, true, name);
                        if (!string.IsNullOrEmpty(errors))
                        {
                            Logger.MessageBoxError(errors);
                        }
                    }))
                    {
                        // The three progress events are subscribed before ShowDialog and
                        // unsubscribed after it. Because ShowDialog blocks until the dialog
                        // closes, the dialog receives events only while the flow step runs.
                        Salesforce.LongOperation += prg.LongOperation;
                        LongOperation += prg.LongOperation;
                        LongOperation2 += prg.LongOperation2;
                        prg.ShowDialog(ThisAddIn.GetExcelWindow());
                        Salesforce.LongOperation -= prg.LongOperation;
                        LongOperation -= prg.LongOperation;
                        LongOperation2 -= prg.LongOperation2;
                    }
                }
            }
        }

        //--

        private void btnTranslationWorkbench_Click(object sender, RibbonControlEventArgs e)
        {
            // The main Translation Workbench button does the same as its export item.
            btnTranslationWorkbenchExport_Click(sender, e);
        }

        /// <summary>
        /// Clicking the body of a split button runs the same handler as that split button's
        /// download item; the handlers below follow this pattern.
        /// </summary>
        private void splitButtonLoadMetadata_Click(object sender, RibbonControlEventArgs e)
        {
            btnCustomMetadataDownload_Click(sender, e);
        }

        private void splitButtonLoadValidationRules_Click(object sender, RibbonControlEventArgs e)
        {
            btnValidationRulesDownload_Click(sender, e);
        }

        private void splitButtonManageWorkflowRules_Click(object sender, RibbonControlEventArgs e)
        {
            btnWorkflowRulesDownload_Click(sender, e);
        }

        private void splitButtonManageRestrictionRules_Click(object sender, RibbonControlEventArgs e)
        {
            btnRestrictionRulesDownload_Click(sender, e);
        }

        private void splitButtonManageFlows_Click(object sender, RibbonControlEventArgs e)
        {
            btnFlowsDownload_Click(sender, e);
        }

        private void splitButtonManagePicklists_Click(object sender, RibbonControlEventArgs e)
        {
            btnPicklistsDownload_Click(sender, e);
        }

        private void splitButtonManageFields_Click(object sender, RibbonControlEventArgs e)
        {
            buttonDownloadFields_Click(sender, e);
        }

        private void buttonDownloadFields_Click(object sender, RibbonControlEventArgs e)
        {
            DownloadViaDownloadValidationRulesDialog(metadataInfoFLD);
        }

        private void buttonUpdateFieldsSelected_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoFLD);
        }

        private void buttonUpdateFieldsAll_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoFLD, true);
        }

        //--

        private void splitButtonManageFieldLevelSecurity_Click(object sender, RibbonControlEventArgs e)
        {
            buttonDownloadFieldLevelSecurity_Click(sender, e);
        }

        private void buttonDownloadFieldLevelSecurity_Click(object sender, RibbonControlEventArgs e)
        {
            DownloadMetadata(metadataInfoFLS);
        }

        /// <summary>
        /// Download path for field-level security, object access and tab visibility, all shown in
        /// the field-level security dialog. Its license check uses
        /// buttonDownloadFieldLevelSecurity.
        /// </summary>
        private void DownloadMetadata(MetadataInfo mi)
        {
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(buttonDownloadFieldLevelSecurity) && Salesforce.CheckMetadataApiAvailable(true))
            {
                using (var dlg = new DownloadFieldLevelSecurityDialog(mi))
                {
                    dlg.ShowDialog(ThisAddIn.GetExcelWindow());
                }
            }
        }

        //--

        private void buttonUpdateSelectedFieldLevelSecurity_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoFLS);
        }

        private void buttonUpdateAllFieldLevelSecurity_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoFLS, true);
        }

        /// <summary>
        /// Shared update path for most metadata kinds. With updateAll left at false the dialog
        /// works on the selection; true sets its UpdateAll flag. The license check always uses
        /// buttonUpdateAllFieldLevelSecurity as its control.
        /// </summary>
        private void UpdateMetadata(MetadataInfo mi, bool updateAll=false)
        {
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(buttonUpdateAllFieldLevelSecurity) && Salesforce.CheckMetadataApiAvailable(true))
            {
                using (UpdateValidationRulesDialog dlg = new UpdateValidationRulesDialog(mi))
                {
                    dlg.UpdateAll = updateAll;
                    dlg.ShowDialog(ThisAddIn.GetExcelWindow());
                }
            }
        }

        /// <summary>
        /// Reuses the update dialog, with DeleteMode set before it is shown.
        /// </summary>
        private void DeleteMetadata(MetadataInfo mi)
        {
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(buttonDownloadFieldLevelSecurity) && Salesforce.CheckMetadataApiAvailable(true))
            {
                using (UpdateValidationRulesDialog dlg = new UpdateValidationRulesDialog(mi))
                {
                    dlg.DeleteMode = true;
                    dlg.ShowDialog(ThisAddIn.GetExcelWindow());
                }
            }
        }

        //--

        private void splitButtonManageObjectAccess_Click(object sender, RibbonControlEventArgs e)
        {
            buttonDownloadObjectAccess_Click(sender, e);
        }

        private void buttonDownloadObjectAccess_Click(object sender, RibbonControlEventArgs e)
        {
            DownloadMetadata(metadataInfoOAS);
        }

        private void buttonUpdateObjectAccess_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoOAS);
        }

        private void buttonUpdateAllObjectAccess_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoOAS, true);
        }

        //--

        private void splitButtonManageTabVisibility_Click(object sender, RibbonControlEventArgs e)
        {
            buttonDownloadTabVisibility_Click(sender, e);
        }

        private void buttonDownloadTabVisibility_Click(object sender, RibbonControlEventArgs e)
        {
            DownloadMetadata(metadataInfoOTV);
        }

        private void buttonUpdateTabVisibility_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoOTV);
        }

        private void buttonUpdateAllTabVisibility_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoOTV, true);
        }

        //--

        private void splitButtonManageListViews_Click(object sender, RibbonControlEventArgs e)
        {
            buttonDownloadListViews_Click(sender, e);
        }

        private void buttonDownloadListViews_Click(object sender, RibbonControlEventArgs e)
        {
            DownloadViaDownloadValidationRulesDialog(metadataInfoLV);
        }

        private void buttonUpdateListViews_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoLV);
        }

        private void buttonUpdateAllListViews_Click(object sender, RibbonControlEventArgs e)
        {
            UpdateMetadata(metadataInfoLV, true);
        }

        /// <summary>
        /// This method executes in a background thread.
        /// </summary>
        public void UpdateRibbon(bool loggedIn)
        {
            // The log scope records the loggedIn value as text.
            using (var scope = LogScope.Enter($"{loggedIn}"))
            {
                // On logout the timeout timer is stopped right away on the calling thread, before
                // the UI work below is queued.
                if (!loggedIn) { Salesforce.timeOutTimer.Stop(); }
                // Post queues the lambda to the UI thread and returns without waiting, so ribbon
                // controls are touched only on that thread. Exceptions are caught inside the
                // lambda and logged, because it runs later on the UI thread.
                Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Post((theState) =>
                {
                    try
                    {
                        // Once the add-in is shutting down, ribbon controls may already be torn
                        // down, so nothing here may touch them.
                        if (ThisAddIn.Terminating) { return; }

                        // Who is logged in, for the log-out question of the login button.
                        labelUserFullName.Label = ThisAddIn.LoginResult?.userInfo?.userFullName;
                        labelUserName.Label = ThisAddIn.LoggedInUserName;
                        // The Tag holds the same user name as the label.
                        labelUserName.Tag = ThisAddIn.LoggedInUserName;

                        // The login menu receives the inverse of loggedIn.
                        UpdateLoginMenu(!loggedIn);
                        UpdateRibbonGroups(true, false);
                        // The license is applied after the group update, so its settings are the
                        // last ones made.
                        SetRibbonAccordingToLicense();

                        // Set up the edit template button
                        UpdateFlowsSheetList();

                    }
                    catch (Exception ex)
                    {
                        Logger.WriteExceptionInfo(ex);
                    }
                }, null);
            }
        }

        private void UpdateFlowsSheetList()
        {
            // i counts the menu items filled so far. Items from i onward are hidden afterwards.
            int i = 0;
            // With no active workbook the loop is skipped, and the cleanup loop below hides every
            // item.
            if (Globals.ThisAddIn.Application.ActiveWorkbook?.Worksheets != null)
            {
                foreach (Worksheet worksheet in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
                {
                    var getmaps = worksheet == null ? null : new DocumentProperties(worksheet).GetGetMappings();
                    // Only sheets with at least one get mapping get an item. Once every item is
                    // used, further sheets are left out without notice.
                    if (getmaps != null && getmaps.Count > 0 && i < btnEditTemplate.Items.Count)
                    {
                        var ribbonButton = btnEditTemplate.Items[i++] as RibbonButton;
                        ribbonButton.Visible = true;
                        ribbonButton.Label = worksheet.Name;
                        ribbonButton.Tag = worksheet;
                    }
                }
            }
            // Unused items are hidden. Example: a menu of 5 items and 2 mapped sheets fills items
            // 0 and 1, and this loop hides items 2 to 4.
            while (i < btnEditTemplate.Items.Count)
            {
                var ribbonButton = btnEditTemplate.Items[i] as RibbonButton;
                ribbonButton.Visible = false;
                // The Tag is cleared so a hidden item no longer refers to a sheet;
                // btnEditFlow_Click ignores items whose Tag is not a Worksheet.
                ribbonButton.Tag = null;
                i++;
            }
        }

        private void btnEditFlow_Click(object sender, RibbonControlEventArgs e)
        {
            // The Tag is the worksheet stored by UpdateFlowsSheetList. It is null for items hidden
            // there, and then nothing happens.
            var worksheet = (sender as RibbonButton).Tag as Worksheet;
            if (worksheet != null)
            {
                // Make the flow the active worksheet.
                worksheet.Activate();

                // btnEditTemplate_Click is queued to run after this click handler returns, rather
                // than being called within it, once the worksheet above has been activated.
                Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Post(theState2 =>
                {
                    btnEditTemplate_Click(sender, e);
                }, null);
            }
        }
    }
}
