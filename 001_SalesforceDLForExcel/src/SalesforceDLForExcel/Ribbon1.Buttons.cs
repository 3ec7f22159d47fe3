/*
 * Ribbon button handlers for the add-in. They open selected record ids in the browser, run the
 * current flow, look up ids, open translation workbench, merge and scheduler dialogs, refresh
 * pivots, import flow templates, and prepare and upload a sheet of files. Most handlers first
 * check for an open worksheet or workbook and a local license, then show a dialog owned by the
 * Excel window. Long work runs inside a ProgressDialog kept in the shared prg member. The upload
 * path sets the class members ws, mapContentVersion, totalRecordsToBeProcessed and totalProgress
 * before the dialog runs ProcessWsSheetCV.
 */
using log4net;
using Ionic.Zip;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools.Ribbon;
using SalesforceDLForExcel.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using _Excel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel
{

    public partial class Ribbon1
    {

        /// <summary>
        /// Opens one browser tab per id returned by GetSelectedIds, each signed in through the
        /// session id.
        /// </summary>
        private void btnLookupRecords_Click(object sender, RibbonControlEventArgs e)
        {
            Array.ForEach(GetSelectedIds().ToArray(), id =>
            {
                // The base URL is the service URL's scheme and host, so the path and query are
                // dropped. The session id is passed so frontdoor signs the browser in before
                // opening retURL, one browser tab per selected id.
                OpenInBrowser(new Uri(ThisAddIn.sForceService.Url).GetLeftPart(UriPartial.Authority) + "/secur/frontdoor.jsp?sid=" + ThisAddIn.sForceService.SessionHeaderValue.sessionId +
                    "&retURL=" + id);
            });

        }

        private void btnEditRecords_Click(object sender, RibbonControlEventArgs e)
        {
            Array.ForEach(GetSelectedIds().ToArray(), id =>
            {
                // The edit URL is the service URL's scheme and host plus "/" + id + "/e". Unlike
                // the lookup button, no session id is added, so the browser uses whatever session
                // it already has.
                OpenInBrowser(new Uri(ThisAddIn.sForceService.Url).GetLeftPart(UriPartial.Authority) + "/" + id + "/e");
            });

        }
        /// <summary>
        /// Start processing flows row by row when user clicks on the toollbar button
        /// </summary>
        public void btnRunFlowsInActiveSheet_Click(object sender, RibbonControlEventArgs e)
        {
            // Both checks short-circuit, so the license is checked only when a worksheet is open.
            if (IsWorkSheetOpen() && LicenseManager.CheckLicenseLocal(out License addInLicense, sender as RibbonControl))
            {
                // The flow runs only while the Run Current Flow button is visible. The active
                // sheet is passed with false as the second argument.
                if (this.rbnBtnRunCurrentFlow.Visible)
                {
                    string errorMessage = default;
                    RunFlow(Globals.ThisAddIn.Application.ActiveSheet as _Excel.Worksheet, false, out errorMessage);
                }
            }

        }

        private void btnLookupId_Click(object sender, RibbonControlEventArgs e)
        {
            if (IsWorkSheetOpen())
            {
                if (LicenseManager.CheckLicenseLocal(sender as RibbonControl))
                {
                    // A new lookup dialog is built only when ActivateForm returns false for this
                    // form type.
                    if (!ActivateForm(typeof(DynamicLookupSalesForceId)))
                    {
                        var dialog = new DynamicLookupSalesForceId(LookupIdTypeEnum.Single);
                        List<_Excel.Range> selectedRanges = ExcelClass.GetVisibleAreas(ThisAddIn.GetCurrentSelection());
                        // Rows are summed over every visible area of the selection. For example,
                        // A2:A3 plus A5 with row 4 hidden gives 2 + 1 = 3.
                        int selectedRows = selectedRanges.Sum(item => item.Rows.Count);
                        if (selectedRows > 0)
                        {
                            // More than one row hands the work to the multiple-lookup handler, and
                            // the single dialog built above is not shown.
                            if (selectedRows > 1)
                            {
                                btnLookupMultiple_Click(sender, e);
                                return;
                            }
                            else
                            {
                                // With exactly one row, the dialog is seeded with the row and
                                // column of the first visible area. With zero rows it opens with
                                // no preset cell.
                                dialog.SelectedRowIndex = selectedRanges.First().Row;
                                dialog.SelectedColumnIndex = selectedRanges.First().Column;
                            }
                        }

                        dialog.Show(ThisAddIn.GetExcelWindow());
                    }
                }
            }

        }

        private void btnLookupMultiple_Click(object sender, RibbonControlEventArgs e)
        {
            List<_Excel.Range> visibleRanges = ExcelClass.GetVisibleAreas(ThisAddIn.GetCurrentSelection());
            if (visibleRanges.Count == 0)
            {
                return;
            }

            // Only the first visible area's column count is checked here.
            if (visibleRanges[0].Columns.Count != 1)
            {
                Logger.MessageBoxWarning("Your selection must be within one column for this operation to continue. It will lookup and populate record Ids based on values in the selected cells");
                return;
            }
            var ws = visibleRanges[0].Worksheet;
            List<GetMap> allMaps;
            // Besides the map that owns the selection, the out parameter returns every map found
            // on the sheet.
            var currentMap = ExcelClass.WhichGetMapAmIIn(ws, visibleRanges[0], out allMaps);//This returns mapping if one of the maps is owned the selected range
            if (currentMap == null || allMaps.Count == 0)
            {
                return;
            }

            //Cull out ones where we don't have lookup field mapped
            allMaps = allMaps.FindAll(item => item.IdNamePairs != null && item.IdNamePairs.Where(pair => pair.MappedFields.Any()).Any());

            if (allMaps.Count == 0)
            {
                return;
            }

            //Sort allMaps by current object going first
            int currentMapIndex = allMaps.IndexOf(currentMap);
            // If the current map was removed by the filter above, IndexOf gives -1 and the order
            // stays as it is. An index of 0 means it is already first.
            if (currentMapIndex > 0)
            {
                allMaps.RemoveAt(currentMapIndex);
                allMaps.Insert(0, currentMap);
            }

            // Work receives the sheet, the ordered maps and the visible ranges through the lambda,
            // and runs while the progress dialog is shown.
            using (prg = new ProgressDialog(() => Work(ws, allMaps, visibleRanges)))
            {
                // UpdatingSheet is raised before the modal ShowDialog and lowered after it
                // returns, so it spans the whole lookup.
                Salesforce.UpdatingSheet = true;

                prg.LongOperation2("", "", 0, 0, false, true);
                prg.ShowDialog(ThisAddIn.GetExcelWindow());

                Salesforce.UpdatingSheet = false;
            }
        }

        /// <summary>
        /// Click to toggle track changes on and off. 
        /// </summary>
        private void btnEditMode_Click(object sender, RibbonControlEventArgs e)
        {
            // Checked already holds the toggle's new state when the click arrives.
            // TrackChangesManuallyOff records whether the user turned tracking off by hand.
            if (btnTrackChanges.Checked)
            {
                TrackChangesManuallyOff = false;
                TrackChangesOn();
            }
            else
            {
                TrackChangesManuallyOff = true;
                TrackChangesOff(true);
            }
        }

        private void btnTranslationWorkbenchExport_Click(object sender, RibbonControlEventArgs e)
        {
            if (IsWorkSheetOpen())
            {
                // The Metadata API check runs only after the license check passes.
                if (LicenseManager.CheckLicenseLocal(sender as RibbonControl)
                    && Salesforce.CheckMetadataApiAvailable(true))
                {
                    using (TranslationWorkbenchExport translationWorkbench = new UI.TranslationWorkbenchExport())
                    {
                        translationWorkbench.ShowDialog(ThisAddIn.GetExcelWindow());
                    }
                }
            }
        }

        private void btnTranslationWorkbenchImport_Click(object sender, RibbonControlEventArgs e)
        {
            if (IsWorkSheetOpen())
            {
                if (LicenseManager.CheckLicenseLocal(sender as RibbonControl)
                    && Salesforce.CheckMetadataApiAvailable(true))
                {
                    using (TranslationWorkbenchImport translationWorkbench = new UI.TranslationWorkbenchImport())
                    {
                        translationWorkbench.ShowDialog(ThisAddIn.GetExcelWindow());
                    }
                }
            }
        }

        /// <summary>
        /// To support merge records.
        /// </summary>
        private void btnMerge_Click(object sender, RibbonControlEventArgs e)
        {
            _Excel.Worksheet ws;
            if (IsWorkSheetOpen(out ws) && LicenseManager.CheckLicenseLocal(sender as RibbonControl))
            {
                if (!ActivateForm(typeof(MergeRecordsBulk)))
                {
                    GetMap getMap = ExcelClass.WhichGetMapAmIIn();

                    // The map returned by SetDMLOperationForMap replaces getMap. A null result
                    // stops the merge before any dialog opens.
                    if ((getMap = DocumentProperties.SetDMLOperationForMap(getMap, Salesforce.DMLOperation.Merge)) == null)
                    { return; }

                    MergeRecordsBulk bulkMerge = new MergeRecordsBulk(ws, getMap);

                    // A modal dialog is disposed as soon as it closes. The modeless one is left
                    // open and is not disposed here.
                    if (Properties.Settings.Default.UseModalDialogs)
                    {
                        bulkMerge.ShowDialog(ThisAddIn.GetExcelWindow());
                        bulkMerge.Dispose();
                    }
                    else
                    {
                        bulkMerge.Show(ThisAddIn.GetExcelWindow());
                    }
                }
            }
        }

        private void btnScheduler_Click(object sender, RibbonControlEventArgs e)
        {
            if (Globals.ThisAddIn.Application.ActiveWorkbook != null)
            {
                if (LicenseManager.CheckLicenseLocal(sender as RibbonControl))
                {
                    // The scheduler is built for the active workbook, opened centered on the
                    // screen, and disposed when it closes.
                    using (SchedulerDialog scheduler = new SchedulerDialog(Globals.ThisAddIn.Application.ActiveWorkbook))
                    {
                        scheduler.StartPosition = FormStartPosition.CenterScreen;
                        scheduler.ShowDialog(ThisAddIn.GetExcelWindow());
                    }
                }
            }
        }

        private void btnRefreshPivots_Click(object sender, RibbonControlEventArgs e)
        {
            if (Globals.ThisAddIn.Application.ActiveWorkbook != null)
            {
                // The wait cursor is shown only while the pivot tables refresh and is released
                // when the using block ends.
                using (new WaitCursor())
                {
                    RefreshPivotTables(Globals.ThisAddIn.Application.ActiveWorkbook);
                }
            }
        }

        /// <summary>
        /// Import Flow button onclick to kick off "Flow from Salesforce" menu item
        /// </summary>
        private void splitButtonImportFlow_Click(object sender, RibbonControlEventArgs e)
        {
            // Clicking the main part of the split button does the same as the "from Salesforce"
            // menu item.
            buttonImportFlowFromSalesforce_Click(sender, e);
        }

        private void buttonImportFlowFromFIle_Click(object sender, RibbonControlEventArgs e)
        {
            DocumentProperties documentProperties = new DocumentProperties();

            // Each template read from the chosen file is stored through SetTemplate. An empty
            // result stores nothing.
            foreach (var template in UI.MultiMap.ImportTemplatesFromFile(ThisAddIn.GetExcelWindow()))
            {
                documentProperties.SetTemplate(template);
            }
        }

        private void buttonImportFlowFromSalesforce_Click(object sender, RibbonControlEventArgs e)
        {
            using (var importFlowStep = new ImportFlowStep(true))
            {
                // The loaded template is stored only when the import dialog closes with OK.
                if (importFlowStep.ShowDialog(ThisAddIn.GetExcelWindow()) == DialogResult.OK)
                {
                    DocumentProperties documentProperties = new DocumentProperties();
                    documentProperties.SetTemplate(importFlowStep.LoadedTemplate);
                }
            }
        }

        /// <summary>
        /// Prepares a sheet and adds a data table with correct header names and other validation. In addition, it adds another button onto the headers to quickly kick off upload when the user is ready.
        /// </summary>
        private void btnPrepareSheet_Click(object sender, RibbonControlEventArgs e)
        {
            //Create a new worksheet for user to start loading file infromation
            //Make it a linkedlist table
            //Customfields: File Title	File Description	Path to File	Parent Id
            //Visibility with drop-down valution: All Users	Standard Users	Shared Users
            //Let's create a button that will sort out all the mapping and upload button on the worksheet on the first cell. This click would allow us to process and upload the content documents.

            try
            {
                if (Globals.ThisAddIn.Application.ActiveWorkbook == null) { return; }

                foreach (_Excel.Worksheet wsItem in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
                {
                    // An existing sheet with the upload name is activated instead of being
                    // recreated, and the handler stops.
                    if (wsItem.Name == ExcelClass.UPLOAD_FILES_SHEET_NAME)
                    {
                        Logger.MessageBoxWarning("Looks like you have already prepared a sheet for loading files to Salesforce. If you have a sheet named 'Load Files to Salesforce' that is being used for other purposes, please rename it to something else.");
                        wsItem.Activate();
                        return;
                    }
                }

                _Excel.Worksheet ws = Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add();
                ws.Name = ExcelClass.UPLOAD_FILES_SHEET_NAME;

                // A1:F2 becomes a table with row 1 as headers (xlYes), which leaves one empty data
                // row for the user to fill.
                _Excel.Range range = ws.Range["A1", "F2"];
                ws.ListObjects.AddEx(_Excel.XlListObjectSourceType.xlSrcRange, range, null, _Excel.XlYesNoGuess.xlYes, Type.Missing, Type.Missing);

                ws.Range["A1"].Value = "File Title";
                ws.Range["B1"].Value = "File Description";
                ws.Range["C1"].Value = "Path to File";
                ws.Range["D1"].Value = "Parent Id";
                ws.Range["E1"].Value = "Library Id";
                ws.Range["F1"].Value = "Visibility";
                ws.Range["F2"].Value = "All Users";
                // The validation list is joined with the locale's list separator, so the three
                // visibility choices split correctly when that separator is not a comma.
                ws.Range["F2"].Validation.Add(_Excel.XlDVType.xlValidateList, _Excel.XlDVAlertStyle.xlValidAlertInformation, Type.Missing, ("All Users" + ExcelClass.GetListSeparator() + "Standard Users" + ExcelClass.GetListSeparator() + "Shared Users"), Type.Missing);
                UpdateUploadFilesButton(ws);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogInfo(@"Error in btnPrepareSheet_Click");
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Hand);
            }
        }

        private void btnUploadFiles_Click(object sender, RibbonControlEventArgs e)
        {
            try
            {
                ws = Globals.ThisAddIn.Application.ActiveSheet as _Excel.Worksheet;
                if (ws == null) { return; }
                // The map covers 7 columns from A1 for ContentVersion. Columns 1, 2, 3 and 7 go to
                // Title, Description, VersionData and PathOnClient, and columns 4 to 6 map to
                // null. The second string gives a flag for each of the same column indexes.
                mapContentVersion = ExcelClass.QuickCreateGetMap("A1", 7, "test", true, "ContentVersion", "1:Title;2:Description;3:VersionData;4:null;5:null;6:null;7:PathOnClient", "1:true;2:true;3:true;4:false;5:false;6:false;7:true");

                //Choose text within boundary
                ExcelClass.SelectUsedRange(mapContentVersion, null);

                List<_Excel.Range> visibleRanges = ExcelClass.GetVisibleAreas(ThisAddIn.GetCurrentSelection());

                // Only visible rows count. For example, a table with 10 rows and 4 filtered out
                // gives 6 files.
                totalRecordsToBeProcessed = visibleRanges.Sum(area => area.Rows.Count);
                totalProgress = 1;
                // With zero rows the handler returns without asking. Otherwise anything other than
                // Yes cancels.
                if ((totalRecordsToBeProcessed == 0) || (Logger.MessageBoxWarning(string.Format("{0} files will be uploaded. Would you like to continue?", totalRecordsToBeProcessed), MessageBoxButtons.YesNo) != DialogResult.Yes))
                {
                    return;
                }

                using (prg = new ProgressDialog(ProcessWsSheetCV))
                {
                    prg.LongOperation2("", "", 0, 0, false, true);
                    // The progress bar starts at position 1 out of the total row count.
                    prg.LongOperation("Uploading Files...", totalProgress, totalRecordsToBeProcessed);
                    prg.ShowDialog(ThisAddIn.GetExcelWindow());
                }
            }

            catch (Exception ex)
            {
                Logger.WriteLogInfo(@"Error in btnUploadFiles_Click");
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Hand);
            }
        }

        private void grpbtnUploadFiles_Click(object sender, RibbonControlEventArgs e)
        {
            try
            {
                _Excel.Worksheet ws = null;
                if (Globals.ThisAddIn.Application.ActiveWorkbook == null) { return; }

                bool found = false;
                // Sheet names are unique within a workbook, so at most one sheet matches.
                foreach (_Excel.Worksheet wsItem in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
                {
                    if (wsItem.Name == ExcelClass.UPLOAD_FILES_SHEET_NAME)
                    {
                        found = true;
                        ws = wsItem;
                    }
                }

                if (!found)
                {
                    // Called with null arguments. This is harmless here because the prepare
                    // handler does not read its sender or event args.
                    btnPrepareSheet_Click(null, null);

                    Logger.MessageBoxWarning("Please fill out the sheet that was just created and click on Upload Files again. You can use the 'Get file names from a folder' menu item to help populate all the file paths.");
                }
                else
                {
                    // Only C2, the first "Path to File" cell, is tested to decide whether the
                    // sheet has data to upload.
                    if (ws.Range["C2"].Value != null)
                    {
                        ws.Activate();
                        // The sheet is activated first because the upload handler works on the
                        // active sheet.
                        btnUploadFiles_Click(sender, e);
                    }
                    else
                    {
                        Logger.MessageBoxWarning("Please fill out the sheet with data to be uploaded and click on Upload Files again. You can use the 'Get file names from a folder' menu item to help populate all the file paths.");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Hand);
            }
        }
    }

}
