/*
 * Keeps the ribbon's enabled state in step with four things: whether the user is logged in,
 * whether the active sheet is a worksheet, whether Excel is in cell-edit mode, and how many
 * disable requests are pending. UpdateRibbonGroups works out one flag and applies it to four
 * groups, refreshes the login group through EnableRibbonGroupLogin, and then updates the flows
 * menu, the upload-files button and the track-changes button. SetEnabled counts nested disable
 * requests in disableNesting and remembers which controls it switched off in disabledControls.
 * While that counter is nonzero, the group-update methods keep their groups disabled. The
 * track-changes button is enabled only when the sheet has a qualifying changed-rows mapping, and
 * updating it also switches tracking on or off.
 */
namespace SalesforceDLForExcel
{
    using Microsoft.Office.Interop.Excel;
    using Microsoft.Office.Tools.Ribbon;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;

    public partial class Ribbon1 : RibbonBase
    {
        /// <summary>
        /// With post true, the update is queued on the add-in's Windows Forms synchronization
        /// context and runs later. With post false, the same delegate runs at once on the calling
        /// thread. updateLoginState only controls the login button image. updateFlows only controls
        /// whether the flows menu is rebuilt.
        /// </summary>
        public void UpdateRibbonGroups(bool updateLoginState, bool post = true, bool updateFlows = true)
        {
            SendOrPostCallback method = delegate (object d)
            {
                Workbook workbook = Globals.ThisAddIn.Application.ActiveWorkbook;
                Logger.WriteLogDebug(string.Format("UpdateRibbonGroups: {0}", workbook != null ? "active Workbook is \"" + workbook.Name + "\"" : "no active Workbook"), false);
                try
                {
                    if (updateLoginState)
                    {
                        if (ThisAddIn.LoggedIn)
                        {
                            this.btnLogin.Image = Properties.Resources.SalesForce_LoggedIn;
                        }
                        else
                        {
                            this.btnLogin.Image = Properties.Resources.SalesForce_Logged_Out_32;
                        }
                    }
                    // The login group is refreshed on every call, whether or not updateLoginState
                    // is set.
                    this.EnableRibbonGroupLogin();
                    Microsoft.Office.Interop.Excel.Worksheet activeSheet = Globals.ThisAddIn.Application.ActiveSheet as Microsoft.Office.Interop.Excel.Worksheet;
                    // All four conditions must hold. For example, logged in, worksheet active and
                    // not editing, but disableNesting 1 gives false, so every control in the four
                    // groups is disabled.
                    bool enabled = ThisAddIn.LoggedIn && (activeSheet != null) && !ThisAddIn.EditCellMode && (this.disableNesting == 0);
                    foreach (RibbonControl control in this.rbnGrpDML.Items)
                    {
                        control.Enabled = enabled;
                    }
                    foreach (RibbonControl control in this.rbnGrpGetData.Items)
                    {
                        control.Enabled = enabled;
                    }
                    foreach (RibbonControl control in this.rbnGrpFlows.Items)
                    {
                        control.Enabled = enabled;
                    }
                    foreach (RibbonControl control in this.rbnGrpUtilities.Items)
                    {
                        control.Enabled = enabled;
                    }
                    // These three controls ignore login and disableNesting. They need only a
                    // worksheet and no cell editing.
                    this.btnScheduler.Enabled = this.btnConvertIds.Enabled = this.menuSheetTools.Enabled = (activeSheet != null) && !ThisAddIn.EditCellMode;
                    // The stored license is read once here and shared by the flows menu and the
                    // track-changes update.
                    License lic = LicenseManager.GetStoredLicense();
                    if (updateFlows)
                    {
                        this.UpdateFlowsMenu(activeSheet, lic);
                    }
                    // Passing null when enabled is false turns off the upload button. It also
                    // makes the track-changes mappings null, which disables that button and calls
                    // TrackChangesOff when the edition check passes.
                    this.UpdateUploadFilesButton(enabled ? activeSheet : null);
                    this.UpdateTrackChangesButton(enabled ? activeSheet : null, false, lic);
                }
                catch (Exception exception)
                {
                    Logger.WriteExceptionInfo(exception);
                }
            };
            if (post)
            {
                Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Post(method, null);
            }
            else
            {
                method(null);
            }
        }

        public void EnableRibbonGroupLogin()
        {
            // Unlike the other groups, the login group does not need a login. It needs no pending
            // operation, no cell editing and no nested disable.
            bool enabled = ThisAddIn.NoOperationPending() && !ThisAddIn.EditCellMode && (this.disableNesting == 0);
            Logger.WriteLogDebug(string.Format("UpdateRibbonGroupLogin: enable={0}", enabled), false);
            foreach (RibbonControl control in this.rbnGrpLogin.Items)
            {
                control.Enabled = enabled;
            }
            this.btnSettings.Enabled = enabled;
        }

        /// <summary>
        /// Disable requests nest. Two calls with false raise disableNesting to 2, but only the
        /// first captures controls. The first true lowers it to 1 and changes nothing. The second
        /// true lowers it to 0 and re-enables the captured controls. A true while the counter is 0
        /// is ignored.
        /// </summary>
        public void SetEnabled(bool enabled)
        {
            if (enabled)
            {
                if (this.disableNesting != 0)
                {
                    if (--this.disableNesting <= 0)
                    {
                        using (List<RibbonControl>.Enumerator enumerator2 = this.disabledControls.GetEnumerator())
                        {
                            while (enumerator2.MoveNext())
                            {
                                RibbonControl control = enumerator2.Current;
                                control.Enabled = true;
                            }
                        }
                        this.disabledControls.Clear();
                    }
                }
            }
            else
            {
                // Only controls that were enabled at the first disable are recorded. A control
                // that was already disabled stays disabled when the counter returns to zero.
                if (++this.disableNesting <= 1)
                {
                    this.disabledControls.Clear();
                    foreach (RibbonTab tab in base.Tabs)
                    {
                        foreach (RibbonGroup group in tab.Groups)
                        {
                            foreach (RibbonControl control in group.Items.OfType<RibbonControl>())
                            {
                                if (control.Enabled)
                                {
                                    this.disabledControls.Add(control);
                                    control.Enabled = false;
                                }
                            }
                        }
                    }
                }
            }
        }

        public void UpdateUploadFilesButton(Microsoft.Office.Interop.Excel.Worksheet ws)
        {
            this.btnUploadFiles.Enabled = (ws != null) && (ws.Name == ExcelClass.UPLOAD_FILES_SHEET_NAME) && !ThisAddIn.EditCellMode;
        }

        /// <summary>
        /// Returns true on the first mapping that qualifies. To qualify, a mapping must push
        /// changed rows, not be transposed, have a nonzero DML operation, have both column mappings
        /// and selections, and be enabled. A null or empty dictionary gives false.
        /// </summary>
        public bool GetTrackChangesMode(Dictionary<string, GetMap> mps)
        {
            if (mps != null)
            {
                foreach (KeyValuePair<string, GetMap> pair in mps)
                {
                    if ((pair.Value.PushModeValue == GetMap.PushMode.ChangedRows) && !pair.Value.TransposeRows && (pair.Value.DmlOperation != 0) && (pair.Value.ColumnMappings != null) && (pair.Value.ColumnSelections != null) && pair.Value.Enabled)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Acts only when logged in and the edition is Player or the enum's default value;
        /// otherwise the button is left unchanged. The mappings are read on the calling thread, and
        /// the button change is posted to the UI context. doNotTurnOn true updates only the Enabled
        /// state and leaves tracking unchanged.
        /// </summary>
        internal void UpdateTrackChangesButton(Microsoft.Office.Interop.Excel.Worksheet ws, bool doNotTurnOn, License lic = null)
        {
            try
            {
                LicenseManager.Edition edition = LicenseManager.GetEdition(lic);
                if (ThisAddIn.LoggedIn && ((edition == LicenseManager.Edition.Player) || (edition == default(LicenseManager.Edition))))
                {
                    Dictionary<string, GetMap> mappings = (ws != null) ? new DocumentProperties(ws).GetGetMappings() : null;
                    bool enableButton = !ThisAddIn.EditCellMode && this.GetTrackChangesMode(mappings);
                    // enableButton is captured by the posted delegate, which runs after this
                    // method returns.
                    Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Post(delegate (object d)
                    {
                        this.btnTrackChanges.Enabled = enableButton;
                        if (!doNotTurnOn)
                        {
                            if (enableButton)
                            {
                                ThisAddIn.SalesforceEnablerRibbon.TrackChangesOn();
                            }
                            else
                            {
                                ThisAddIn.SalesforceEnablerRibbon.TrackChangesOff(false);
                            }
                        }
                    }, null);
                }
            }
            catch (Exception exception)
            {
                Logger.WriteExceptionInfo(exception);
            }
        }
    }
}
