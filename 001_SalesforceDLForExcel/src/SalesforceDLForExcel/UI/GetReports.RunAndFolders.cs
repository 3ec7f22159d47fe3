/*
 * Runs one or more Salesforce reports and writes each result into Excel, and fills the form's
 * report folder tree and report list. GetReportsSync fetches every selected report first and only
 * then writes the results. Tabular results go through Salesforce.UpdateExcelSheet, and all other
 * results go through ProcessPrintableReport. GetReportsCompleted is the asynchronous callback for
 * that method: it ends the delegate call and closes the form on success. BindReportFolderTreeView
 * loads report metadata, then builds the folder tree recursively from a flat folder list linked by
 * ParentId.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Helpers;
using Microsoft.Office.Tools.Ribbon;
using static SalesforceDLForExcel.ExcelClass;
using System.Security.Policy;
using SalesforceDLForExcel.DTO.StandardObject;

namespace SalesforceDLForExcel.UI
{
    public partial class GetReports : ModelessForm
    {
        /// <summary>
        /// Returns true only when every report was fetched and written. It returns false on
        /// cancellation, a null result, a sheet-creation or printable-report failure, or any caught
        /// exception. Each item is either a grid row, whose DataBoundItem is used, or an object
        /// used directly, and is read dynamically for id and name.
        /// </summary>
        private bool GetReportsSync(List<object> items)
        {
            try
            {
                var resultList = new List<object>();
                var resultMetadata = new List<dynamic>();
                // Starts true and is ANDed with each report's hasMore, so one report returning
                // false is enough to show the row-limit warning at the end.
                bool hasAllMore = true;
                for (int i = 0; i < items.Count; i++)
                {

                    Salesforce_LongOperation($"Running report {i + 1} of {items.Count}", "", i + 1, items.Count, false, true);

                    dynamic item = items[i];
                    if (item is DataGridViewRow)
                    {
                        item = item.DataBoundItem;
                    }

                    string error;
                    object result;
                    bool hasMore = true;
                    // A single report runs through CurrentGetMap.RunReport with the map's own
                    // settings. With several reports, each is fetched by its id and name, and
                    // CurrentGetMap supplies the text-treatment flag.
                    if (items.Count == 1)
                    {
                        result = CurrentGetMap.RunReport(out hasMore, out error, ownServerMode);
                    }
                    else
                    {
                        result = AnalyticsAPI.GetReport(
                            (string)item.id,
                            CurrentGetMap,
                            out error,
                            out hasMore,
                            null,
                            CurrentGetMap.TreatAllReportValuesAsText,
                            (string)item.name,
                            ownServerMode);
                    }

                    hasAllMore &= hasMore;
                    // Cancellation is checked after each fetch and before the result is kept, and
                    // temp report files are removed before returning.
                    if (SalesforceDLForExcel.Helpers.GlobalOperationCancel.IsCancellationRequested) { CleanUpTempFolder(); return false; }

                    // A null result aborts the whole run, even if earlier reports were fetched,
                    // and nothing reaches Excel because writing happens only in the second loop.
                    if (result == null)
                    {
                        SetOperationGoing(false);
                        Salesforce_LongOperation("", "", 100, 100, true, false);
                        if (!string.IsNullOrEmpty(error))
                            Logger.WriteLogWithMessageBox(error, MessageBoxIcon.Warning, MessageBoxButtons.OK);

                        return false;
                    }

                    // Metadata and results are added in pairs, so index i refers to the same
                    // report in both lists during the second loop.
                    resultMetadata.Add(item);
                    resultList.Add(result);
                }

                int count = 1;
                int previousReportRows = 0;
                Excel.Range startCellRange = null;
                // The checkbox states are read through Invoke so the controls are accessed on the
                // UI thread.
                var createNewSheet = (bool)Invoke((Func<bool>)(() => chkCreateNewSheet.Checked));
                var includeHeaders = (bool)Invoke((Func<bool>)(() => chkHeaders.Checked));
                for (int i = 0; i < resultMetadata.Count; i++)
                {
                    var id = (string)resultMetadata[i].id;
                    var name = (string)resultMetadata[i].name;
                    var result = resultList[i];

                    Salesforce_LongOperation($"Populating Excel sheet {count} of {resultList.Count}...", "", count, resultList.Count, false, true);

                    GetMap currentGetMap;
                    // The first report reuses CurrentGetMap. Each later report gets a copy with
                    // its mappings cleared and its own id, name and map name. createNewSheet is
                    // forced true, and it stays true for the rest of the loop.
                    if (i == 0)
                    {
                        currentGetMap = CurrentGetMap;
                    }
                    else
                    {
                        currentGetMap = CurrentGetMap.CreateCopy();
                        currentGetMap.ClearMappings();

                        currentGetMap.ReportIdorQuery = id;
                        currentGetMap.ReportName = name;
                        currentGetMap.Name = string.Format(REPORT_MAP_NAME, currentGetMap.ReportName, currentGetMap.StartCell);

                        createNewSheet = true;
                    }

                    Excel.Worksheet ws;
                    if (createNewSheet)
                    {
                        try
                        {
                            ws = Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add();
                        }
                        catch (Exception ex)
                        {
                            Logger.WriteLogWithMessageBox("An internal Excel error has occured when creating a new worksheet. Please make sure that the active workbook is not in edit mode (cursor blinking inside a cell) or locked for editing.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                            Logger.WriteExceptionInfo(ex);
                            return false;
                        }
                    }
                    else
                    {
                        ws = Globals.ThisAddIn.Application.ActiveSheet;
                    }

                    if (result is DataTable)
                    {
                        DataTable dt = result as DataTable;

                        // With previousReportRows at 0 the start cell comes from the address text
                        // box, and otherwise it is offset from the previous start cell.
                        startCellRange = SetStartCell(startCellRange, ws, previousReportRows);

                        // An empty table counts as one row, so the next start cell still moves
                        // down past it.
                        if (!createNewSheet)
                            previousReportRows = dt.Rows.Count == 0 ? 1 : dt.Rows.Count;

                        if (createNewSheet)
                            dt.TableName = Salesforce.SetUniqueSheetName(dt.TableName);

                        currentGetMap.NoOfRows = 0;
                        Salesforce.UpdateExcelSheet(ws, dt, createNewSheet, currentGetMap);
                    }
                    else
                    {
                        // A result that is not a DataTable is passed as a string to the
                        // printable-report path, which takes its start cell from GetStartCell.
                        if (!ProcessPrintableReport(ws, includeHeaders, GetStartCell(), result as string, currentGetMap))
                        {
                            // A failed printable report ends the run; the temp folder is
                            // still cleaned and false is returned.
                            CleanUpTempFolder();
                            return false;
                        }

                        // Errors from renaming the sheet or saving the mapping are shown to the
                        // user but do not stop the remaining reports.
                        try
                        {
                            if (createNewSheet)
                                ws.Name = Salesforce.SetUniqueSheetName(name);

                            new DocumentProperties(ws).SaveGetMapping(currentGetMap, true);
                        }
                        catch (Exception ex)
                        {
                            Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
                        }
                    }

                    count++;
                }

                CleanUpTempFolder();

                if (!hasAllMore)
                    Logger.MessageBoxWarning("Only first 2000 report rows were retrieved.");

                return true;
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                // Exceptions whose message mentions JProperty are only logged, with no message
                // box.
                if (ex.Message.Contains("Newtonsoft.Json.Linq.JProperty")) return false;

                var msg = ex.Message;
                // A message containing "(501)" gets an extra line explaining that joined reports
                // need Printable View.
                if (ex.Message.Contains("(501)"))
                    msg = $"{ex.Message}\n{"Joined reports can only be exported in Printable View."}";

                Logger.WriteLogWithMessageBox(msg, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                return false;
            }
        }

        /// <summary>
        /// Any failure, including an unparsable address in the text box, is rethrown as a generic
        /// "Invalid start cell address!" exception, which the caller's catch shows.
        /// </summary>
        private Excel.Range SetStartCell(Excel.Range startCellRange, Excel.Worksheet ws, int previousReportRows)
        {
            var newStartCellrange = startCellRange;

            try
            {
                if (previousReportRows == 0)
                    newStartCellrange = ws.Range[(string)Invoke((Func<string>)(() => txtFirstCellAddress.Text))];
                else
                    newStartCellrange = CalculateNextStartCell(startCellRange, previousReportRows);
            }
            catch (Exception)
            {
                throw new Exception("Invalid start cell address!");
            }

            return newStartCellrange;
        }

        private Excel.Range CalculateNextStartCell(Excel.Range startCell, int previousReportRows)
        {
            // Example: a start cell on row 5 with previousReportRows 10 gives row 5 + 10 + 2 = 17,
            // in the same column.
            var nextRowPosition = startCell.Row + previousReportRows + 2;
            return (Excel.Range)startCell.Worksheet.Cells[nextRowPosition, startCell.Column];
        }

        /// <summary>
        /// Returns without action when the temp path is blank or missing. Only files whose path
        /// contains TEMP_REPORT_NAME are deleted. An IOException on one file is logged and the loop
        /// continues, while other exception types propagate.
        /// </summary>
        public static void CleanUpTempFolder()
        {
            var tmpPath = ThisAddIn.TempDirectory;
            if (string.IsNullOrWhiteSpace(tmpPath) || !Directory.Exists(tmpPath)) return;

            var files = Directory.GetFiles(tmpPath);
            foreach (var file in files)
            {
                try
                {
                    if (file.Contains(TEMP_REPORT_NAME))
                        File.Delete(file);
                }
                catch (IOException ex)
                {
                    Logger.WriteExceptionInfo(ex);
                }
            }
        }

        /// <summary>
        /// Picks the start cell in priority order: StartCellAddress, then the text box address,
        /// then A1 of the active sheet.
        /// </summary>
        private Excel.Range GetStartCell()
        {
            var ws = (Excel.Worksheet)Globals.ThisAddIn.Application.ActiveSheet;
            if (!string.IsNullOrEmpty(StartCellAddress))
                return ws.Range[StartCellAddress];

            var cellAddress = (string)Invoke((Func<string>)(() => txtFirstCellAddress.Text));
            if (!string.IsNullOrEmpty(cellAddress))
                return ws.Range[cellAddress];

            return ws.Cells[1, 1];
        }

        private void GetReportsCompleted(IAsyncResult ar)
        {
            // On cancellation EndInvoke is not called, and the cancel button is re-enabled on the
            // UI thread.
            if (SalesforceDLForExcel.Helpers.GlobalOperationCancel.IsCancellationRequested)
            {
                Invoke((Action)(() => { btnCancelProgress.Enabled = true; }));
                SetOperationGoing(false);
                return;
            }

            // Recovers the original Func delegate from the AsyncResult so EndInvoke can return
            // GetReportsSync's bool.
            var returnValue = ((Func<List<object>, bool>)((AsyncResult)ar).AsyncDelegate).EndInvoke(ar);
            if (returnValue)
            {
                Salesforce_LongOperation("Running reports completed", "", 100, 100, true, false);
                SetOperationGoing(false);
                // The flows menu is refreshed for the active sheet on the UI thread before the
                // form closes.
                Invoke((Action)(() => { ThisAddIn.SalesforceEnablerRibbon.UpdateFlowsMenu(Globals.ThisAddIn.Application.ActiveSheet, LicenseManager.GetStoredLicense()); }));

                CloseForm();
            }
            else
                SetOperationGoing(false);
        }

        private void CloseForm()
        {
            // Re-posts itself to the UI thread when called from the background completion
            // callback.
            if (InvokeRequired)
            {
                Invoke((Action)(() => { CloseForm(); }));
                return;
            }

            Close();
        }

        private void BindReportFolderTreeView()
        {
            try
            {
                Salesforce_LongOperation("Getting recently run reports from Salesforce.");
                // A failed metadata load skips the folder tree and report types, but the operation
                // flag is still cleared at the end.
                var success = GetReportsFromMetaData();

                Salesforce_LongOperation("Retrieving available report folders.");
                // StartNewOperation runs after the report list is fetched and before the folder
                // tree is requested.
                SalesforceDLForExcel.Helpers.GlobalOperationCancel.StartNewOperation();
                if (success)
                {
                    PopulateReportDirectory(AnalyticsAPI.GenerateReportTree());

                    // Report types are fetched once and kept for later calls.
                    if (reportTypes == null)
                        reportTypes = AnalyticsAPI.GetReportTypes();
                }
            }
            catch (Exception ex)
            {
                // All exceptions are passed to CheckSessionExpired instead of being rethrown.
                Salesforce.CheckSessionExpired(ex, true);
            }

            SetOperationGoing(false);
        }

        private void PopulateReportDirectory(List<Folder> data)
        {
            // A null or empty folder list leaves the existing tree untouched.
            if (data == null || !data.Any()) return;

            // Skips the update if the form is already disposed, and otherwise marshals to the UI
            // thread before touching the tree.
            if (!IsDisposed)
            {
                if (InvokeRequired)
                {
                    Invoke((Action)(() =>
                    {
                        PopulateReportDirectory(data);
                    }));
                    return;
                }
                
                // Rebuilds from scratch: two fixed nodes keyed by the private and public folder
                // constants, then an "All Folders" node that holds the full hierarchy.
                reportFolderTreeView.Nodes.Clear();
                
                reportFolderTreeView.Nodes.Add(new TreeNode("Private Reports") { Name = PRIVATE_FOLDER_KEY });
                reportFolderTreeView.Nodes.Add(new TreeNode("Public Reports") { Name = PUBLIC_FOLDER_KEY });

                var allFolders = new TreeNode("All Folders");
                reportFolderTreeView.Nodes.Add(allFolders);

                AddTreeNode(allFolders, null, data);
                reportFolderTreeView.ExpandAll();
                // The one-run edit option is ticked only when it is visible and the current map
                // has at least one report filter.
                checkBoxEditReportOneRun.Checked = checkBoxEditReportOneRun.Visible && CurrentGetMap != null && CurrentGetMap.ReportFilters.Count > 0;
            }
        }

        /// <summary>
        /// Starting with parentId null selects the root folders. Each level is sorted by Name, and
        /// the method recurses with the folder's Id as the new parent. Folders whose ParentId chain
        /// never reaches null are not added.
        /// </summary>
        void AddTreeNode(TreeNode parent, string parentId, List<SalesforceDLForExcel.DTO.StandardObject.Folder> list)
        {
            foreach (var folder in from item in list where item.ParentId == parentId orderby item.Name select item)
            {
                var child = new TreeNode(folder.Name) { Name = folder.Id }; parent.Nodes.Add(child);
                AddTreeNode(child, folder.Id, list);
            }
        }

        private bool GetReportsFromMetaData()
        {
            var success = false;

            try
            {
                Salesforce_LongOperation("Getting reports from Salesforce.");
                // success is true when ListReports returns a non-null value, and only then is
                // AllReports added to the list box.
                if ((success = ListReports() != null))
                {
                    AddReportsToListBox(AllReports);
                }
            }
            catch (Exception ex)
            {
                success = false;
                Salesforce.CheckSessionExpired(ex, true);
            }

            // The operation flag is cleared even when this runs inside BindReportFolderTreeView,
            // which clears it again afterwards.
            SetOperationGoing(false);
            
            return success;
        }
    }
}
