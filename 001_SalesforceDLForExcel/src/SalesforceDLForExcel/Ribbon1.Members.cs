using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Tools.Ribbon;
using SalesforceDLForExcel.Helpers;
using Excel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// The state of the ribbon that the other Ribbon1 parts use, and the workers they run in a
    /// ProgressDialog.
    /// </summary>
    public partial class Ribbon1
    {
        // Control -> { licence option name, available with no licence, limited Player, Player, Personal }
        // (built in Initialize, read by LicenseManager.CheckLicenseLocal).
        internal static Dictionary<RibbonControl, object[]> ControlAvailability;

        // The progress dialog of the running worker (Work, ProcessWsSheetCV, RunConvert).
        private ProgressDialog prg;

        // The user switched track changes off with the ribbon toggle.
        internal bool TrackChangesManuallyOff;

        // SetEnabled(false) calls not yet undone, and the controls they disabled.
        private int disableNesting;
        private readonly List<RibbonControl> disabledControls = new List<RibbonControl>();

        // The file upload (btnUploadFiles_Click -> ProcessWsSheetCV): its sheet, step and counts.
        private Excel.Worksheet ws;
        private GetMap mapContentVersion;
        private int totalProgress;
        private int totalRecordsToBeProcessed;

        /// <summary>
        /// The refresh of all sheets that RefreshAllSheets sends to the Windows Forms context: one
        /// progress dialog per workbook (the active one when wbs is null), then the errors, if any.
        /// </summary>
        private sealed class RefreshAllSheetsContext
        {
            public List<Excel.Workbook> wbs;
            public Ribbon1 ribbon;

            public void Run(object state)
            {
                foreach (Excel.Workbook wb in wbs ?? new List<Excel.Workbook> { Globals.ThisAddIn.Application.ActiveWorkbook })
                {
                    if (wb == null)
                        continue;

                    string errors = null;
                    using (ribbon.prg = new ProgressDialog(() => errors = ribbon.RefreshData(wb, true, false)))
                    {
                        Salesforce.LongOperation += ribbon.prg.LongOperation;
                        AnalyticsAPI.LongOperation += ribbon.prg.LongOperation;
                        ribbon.LongOperation += ribbon.prg.LongOperation;
                        ribbon.LongOperation2 += ribbon.prg.LongOperation2;
                        ribbon.prg.ShowDialog(ThisAddIn.GetExcelWindow());
                        Salesforce.LongOperation -= ribbon.prg.LongOperation;
                        AnalyticsAPI.LongOperation -= ribbon.prg.LongOperation;
                        ribbon.LongOperation -= ribbon.prg.LongOperation;
                        ribbon.LongOperation2 -= ribbon.prg.LongOperation2;
                    }

                    // RefreshData leaves the errors of an all-sheets refresh to its caller.
                    if (errors != null)
                        Logger.WriteLogWithMessageBox(errors, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxButtons.OK);

                    if (GlobalOperationCancel.IsCancellationRequested)
                        break;
                }
            }
        }

        /// <summary>Looks up the Ids of the selected name cells (btnLookupMultiple_Click).</summary>
        private void Work(Excel.Worksheet sheet, List<GetMap> allMaps, List<Excel.Range> visibleRanges)
        {
            PrepareUpdateIdMappingsForVisibleCells(sheet.Parent as Excel.Workbook, sheet, allMaps, visibleRanges, true, null);
        }

        /// <summary>Uploads the files listed in the selected rows of the upload sheet (btnUploadFiles_Click).</summary>
        private void ProcessWsSheetCV()
        {
            UploadAttachmentAndContentVersionFiles(ws.Parent as Excel.Workbook, ws, mapContentVersion,
                ExcelClass.GetVisibleAreas(ThisAddIn.GetCurrentSelection()), totalRecordsToBeProcessed);
        }

        /// <summary>Opens url in the system browser (btnLookupRecords_Click, btnEditRecords_Click, the web login).</summary>
        internal static void OpenInBrowser(string url)
        {
            try { System.Diagnostics.Process.Start(url); }
            // Mono's shell execute finds xdg-open but does not run it: the URL is handed to it directly.
            catch (System.ComponentModel.Win32Exception) when (Type.GetType("Mono.Runtime") != null) { System.Diagnostics.Process.Start("xdg-open", "\"" + url + "\""); }
        }

        /// <summary>Replaces every 15-character Id in the selected cells by its 18-character form (btnConvertIds_Click).</summary>
        private void RunConvert(List<Excel.Range> visibleRanges)
        {
            int total = visibleRanges.Sum(area => area.Cells.Count);
            int done = 0;

            foreach (Excel.Range area in visibleRanges)
            {
                foreach (Excel.Range cell in area.Cells)
                {
                    if (GlobalOperationCancel.IsCancellationRequested)
                        return;

                    string value = Convert.ToString(cell.Value2);
                    if (value != null && value.Length == 15 && Salesforce.IsThisId(value))
                        cell.Value2 = Salesforce.ConvertShortIDToLongID(value);

                    // The progress is updated every 50 cells.
                    if (++done % 50 == 0)
                        prg.LongOperation($"Converting Ids: {done} of {total}", done, total);
                }
            }
        }
    }
}
