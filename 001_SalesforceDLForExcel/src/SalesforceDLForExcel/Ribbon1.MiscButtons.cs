/*
 * Handles ribbon button clicks for login and logout, sheet refresh, lead conversion, template
 * editing, Visualforce generation, diff and picklist validation. Most handlers check that a
 * worksheet is open and that the license check passes for the clicked control, then open a dialog
 * or call a helper on this partial class. Several buttons forward to another handler instead of
 * repeating its logic. The refresh handler connects progress events from Salesforce, AnalyticsAPI
 * and this ribbon to a modal progress dialog while the refresh runs, and disconnects them
 * afterwards.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools.Ribbon;
using System.Net.Http;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using Library = SalesforceDLForExcel.ExcelClass;
using SalesforceDLForExcel.Properties;
using SalesforceDLForExcel.Helpers;

namespace SalesforceDLForExcel
{
    public partial class Ribbon1
    {
        /// <summary>
        /// If a user is logged in, asks whether to log out and calls the logout handler on OK.
        /// Otherwise it shows the login dialog modally over the Excel window.
        /// </summary>
        private void btnTokenLogin_Click(object sender, RibbonControlEventArgs e)
        {
            ThisAddIn.WaitForPendingOperation(true);

            if (ThisAddIn.LoggedIn)
            {
                if (Logger.WriteLogWithMessageBox($"You are currently logged in to Salesforce.com as {labelUserFullName.Label} ({labelUserName.Tag}). Would you like to log out?", MessageBoxIcon.Warning, MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    btnLogOut_Click(sender, e);
                }
            }
            else
            {
                Loggingin.Instance.ShowDialog(ThisAddIn.GetExcelWindow());

            }
            // This check runs after both branches. A cancelled login or a completed logout
            // therefore both end with UpdateRibbon(false).
            if (!ThisAddIn.LoggedIn)
                UpdateRibbon(false);
        }
        private void btnWebLogin_Click(object sender, RibbonControlEventArgs e)
        {
            ThisAddIn.WaitForPendingOperation(true);
            // Holding left Shift while clicking switches to the token login flow. The return keeps
            // the browser from opening as well.
            if (WinAPI.IsKeyPressed((int)Keys.LShiftKey))
            {
                btnTokenLogin_Click(sender, e);
                return;
            }
            OpenBrowser();
        }
        private void btnRefresh_Click(object sender, RibbonControlEventArgs e)
        {
            if (!IsWorkSheetOpen())
                return;
            // The work passed to the dialog announces the operation and then calls
            // StartRefresh(null, false). Here prg is a class member, not a local, and the using
            // block disposes it once ShowDialog returns.
            using (prg = new ProgressDialog(() =>
                        {
                            FireLongOperation2("Refreshing current sheet");
                            StartRefresh(null, false);
                        }))
            {
                // The subscriptions are made before ShowDialog so that progress raised during the
                // refresh reaches the dialog. The matching removals after it returns keep the
                // Salesforce and AnalyticsAPI events from holding the disposed dialog.
                Salesforce.LongOperation += prg.LongOperation;
                AnalyticsAPI.LongOperation += prg.LongOperation;
                this.LongOperation += prg.LongOperation;
                this.LongOperation2 += prg.LongOperation2;
                prg.ShowDialog(ThisAddIn.GetExcelWindow());
                Salesforce.LongOperation -= prg.LongOperation;
                AnalyticsAPI.LongOperation -= prg.LongOperation;
                this.LongOperation -= prg.LongOperation;
                this.LongOperation2 -= prg.LongOperation2;
            }
        }

        private void btnRefreshAll_Click(object sender, RibbonControlEventArgs e)
        {
            // Passes only the active workbook. When no workbook is active, RefreshAllSheets
            // receives null.
            if (LicenseManager.CheckLicenseLocal(sender as RibbonControl))
            {
                List<Workbook> workbooks = null;
                if (Globals.ThisAddIn.Application.ActiveWorkbook != null)
                {
                    workbooks = new List<Workbook>(new[] { Globals.ThisAddIn.Application.ActiveWorkbook });
                }
                RefreshAllSheets(workbooks);
            }
        }

        private void btnConvertLeads_Click(object sender, RibbonControlEventArgs e)
        {
            if (!IsWorkSheetOpen())
                return;

            btnConvertLeadsSelected_Click(sender, e);
        }

        private void btnConvertLeadsSelected_Click(object sender, RibbonControlEventArgs e)
        {
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(sender as RibbonControl))
            {
                // An empty selection warns and stops before the map is tagged with a DML
                // operation.
                if (ThisAddIn.IsCurrentSelectionEmpty())
                {
                    Logger.WriteLogWithMessageBox("Please select rows containing Leads to be converted. Nothing is selected.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                    return;
                }
                var getMap = Library.WhichGetMapAmIIn();
                // The operation is set before the null check. When WhichGetMapAmIIn finds no map,
                // SetDMLOperationForMap receives that result, and the dialog opens only if it
                // returns a map.
                getMap = DocumentProperties.SetDMLOperationForMap(getMap, Salesforce.DMLOperation.ConvertLeads);

                if (getMap != null)
                {
                    OpenConvertLeadsDialog(getMap);
                }
            }
        }

        private void btnConvertAllLeads_Click(object sender, RibbonControlEventArgs e)
        {
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(sender as RibbonControl))
            {
                var getMap = Library.WhichGetMapAmIIn(); // Get the Map that we are concerned with
                // This path tags the map with ConvertLeads before selecting its whole
                // used range and opening the same dialog.
                getMap = DocumentProperties.SetDMLOperationForMap(getMap, Salesforce.DMLOperation.ConvertLeads);

                if (getMap != null)
                {
                    // Selecting the map's whole used range makes the dialog act on every row, not
                    // on the user's current selection.
                    Library.SelectUsedRange(getMap);
                    OpenConvertLeadsDialog(getMap);
                }
            }
        }

        private void btnAdMob_Click(object sender, RibbonControlEventArgs e)
        {
        }

        private void btnEditTemplate_Click(object sender, RibbonControlEventArgs e)
        {
            btnViewTemplate_Click(sender, e);
        }
        private void btnViewTemplate_Click(object sender, RibbonControlEventArgs e)
        {
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(sender as RibbonControl))
            {
                // The form is shown modeless, so it is disposed in its own FormClosed handler
                // rather than by a using block. On OK, the flows menu and sheet list are rebuilt
                // for the active sheet.
                var form = new SalesforceDLForExcel.UI.MultiMap();
                form.FormClosed += (object s, FormClosedEventArgs args) =>
                {
                    if (form.DialogResult == DialogResult.OK)
                    {
                        UpdateFlowsMenu(Globals.ThisAddIn.Application.ActiveSheet as Worksheet, LicenseManager.GetStoredLicense());
                        UpdateFlowsSheetList();
                    }
                    form.Dispose();
                };
                form.Show(ThisAddIn.GetExcelWindow());
            }
        }
        private void btnVFfromLayout_Click(object sender, RibbonControlEventArgs e)
        {
            DoVFGeneration(false);
        }
        /// <summary>
        /// Unlike btnVFfromLayout_Click, this button requires both the license check and a
        /// logged-in session before calling DoVFGeneration(false).
        /// </summary>
        private void btnFunctions_Click(object sender, RibbonControlEventArgs e)
        {
            if (LicenseManager.CheckLicenseLocal(sender as RibbonControl) && ThisAddIn.LoggedIn)
            {
                DoVFGeneration(false);
            }
        }
        private void btnLayoutToVFRO_Click(object sender, RibbonControlEventArgs e)
        {
            // Same call as btnVFfromLayout_Click, but with the argument true.
            DoVFGeneration(true);
        }
        private void btnDiff_Click(object sender, RibbonControlEventArgs e)
        {
            // No worksheet, license or login check is made here. The using disposes the form after
            // its modal dialog closes.
            using (var form = new Diff())
                form.ShowDialog(ThisAddIn.GetExcelWindow());
        }

        private void btnValidatePicklists_Click(object sender, RibbonControlEventArgs e)
        {
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(sender as RibbonControl))
            {
                // Opens only when a worksheet is open and the license check passes, and is
                // disposed once the modal dialog closes.
                using (var form = new ResolveDependentPicklists())
                    form.ShowDialog(ThisAddIn.GetExcelWindow());
            }
        }
    }
}
