/*
 * Holds the refresh step of the partial ExcelClass, which fetches data for one saved map and
 * writes it to a worksheet, plus helpers for trimming a range and converting a width. RefreshMap
 * picks the data source: a CRM Analytics query, a SOQL query (optionally rebuilt from a list
 * view), or a report. A DataTable from any of these sources goes through
 * Salesforce.UpdateExcelSheet. A printable report instead arrives as a file path and is written by
 * ProcessPrintableReport. GetRidOfHeaderFooterRows trims blank leading and trailing areas by cell
 * values, and trims the footer by fill colour, and uses IsEmptyValue to decide what counts as
 * blank.
 */
using log4net.Repository.Hierarchy;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.UI;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Mail;
using System.Text;
using System.Web;
using System.Windows;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    public static partial class ExcelClass
    {
        //gets rid of empty leading columns/rows and trailing unfilled footer rows and returns the content range
        public static Range GetRidOfHeaderFooterRows(Range processingRange, bool removeFooterOnly)
        {
            using(var l = LogScope.Enter())
            {
                // The original sizes bound every later index, and they are the result's extent
                // whenever nothing is trimmed. With removeFooterOnly set, the column count and
                // first row and column stay at these full-range values and only the bottom edge
                // moves.
                int rowCountOrig = processingRange.Rows.Count;
                int colCountOrig = processingRange.Columns.Count;

                //remembers new range parameters
                int colCount = colCountOrig, firstContentRow = 1, firstContentCol = 1;

                //the leading part is only looked for when not removing just the footer
                if (removeFooterOnly == false)
                {
                    //goes from the last column to the left until a column containing any value is found
                    for (var j = colCountOrig; j >= 1; j--)
                    {
                        // A single column of the range; its Value2 is a 2D array for multi-cell
                        // ranges and a scalar for a one-cell column, hence the two branches below.
                        Range cell = processingRange.Columns[j];

                        //checks whether the column has a non-empty value and remembers its first non-empty row
                        bool emptyFound = true;
                        // Excel's Value2 arrays are 1-based, so r is directly a row number inside
                        // processingRange and can be stored as firstContentRow.
                        if (cell.Value2 is object[,] colVals)
                        {
                            int rr0 = colVals.GetLowerBound(0), rr1 = colVals.GetUpperBound(0);
                            int cc0 = colVals.GetLowerBound(1), cc1 = colVals.GetUpperBound(1);
                            for (int r = rr0; r <= rr1; r++)
                            {
                                bool rowHasAny = false;
                                for (int ccIdx = cc0; ccIdx <= cc1; ccIdx++)
                                {
                                    if (!IsEmptyValue(colVals[r, ccIdx]))
                                    {
                                        rowHasAny = true;
                                        break;
                                    }
                                }
                                if (rowHasAny)
                                {
                                    emptyFound = false;
                                    // Example: a 5-column range whose columns 4 and 5 are blank
                                    // and whose column 3 first has a value in row 2 ends the loop
                                    // with colCount = 3 and firstContentRow = 2. The first content
                                    // row is taken from the rightmost non-empty column only.
                                    firstContentRow = r;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // A one-cell column has no array, so a non-empty scalar means content
                            // starts in row 1.
                            if (!IsEmptyValue(cell.Value2))
                            {
                                emptyFound = false;
                                firstContentRow = 1;
                            }
                        }

                        //stops at the last non-empty column
                        if (emptyFound == false)
                        {
                            break;
                        }
                        else
                        {
                            // colCount shrinks once per blank trailing column; if every column is
                            // blank it reaches 0 and is clamped to 1 below.
                            colCount--;  //the column is empty, continue with the one to the left
                        }
                    }

                    //keeps the bounds inside the original range
                    if (colCount < 1) colCount = 1;
                    // firstContentRow keeps its initial 1 when no content is found, so these
                    // clamps only guard the range bounds.
                    if (firstContentRow < 1) firstContentRow = 1;
                    if (firstContentRow > rowCountOrig) firstContentRow = rowCountOrig;

                    //goes through the first content row from left to right and finds the first non-empty column
                    try
                    {
                        // Scans the detected first content row across columns 1..colCount to find
                        // where content starts horizontally.
                        Range headerRowRangeEntire = processingRange.Range[processingRange.Cells[firstContentRow, 1],
                                processingRange.Cells[firstContentRow, colCount]];
                        if (headerRowRangeEntire.Value2 is object[,] headerVals)
                        {
                            int rr0 = headerVals.GetLowerBound(0), cc0 = headerVals.GetLowerBound(1), cc1 = headerVals.GetUpperBound(1);
                            firstContentCol = cc1 + 1;
                            for (int ccIdx = cc0; ccIdx <= cc1; ccIdx++)
                            {
                                if (!IsEmptyValue(headerVals[rr0, ccIdx]))
                                {
                                    firstContentCol = ccIdx;
                                    break;
                                }
                            }
                            if (firstContentCol > colCount) firstContentCol = 1;
                        }
                        else
                        {
                            firstContentCol = 1;
                        }
                    }
                    catch
                    {
                        // Any failure while reading the header row falls back to column 1 rather
                        // than aborting the trim.
                        firstContentCol = 1;
                    }
                }

                // If no coloured row is found below, the full original height is kept.
                int lastContentRow = rowCountOrig;

                //goes from the bottom up and finds the last row with a cell whose fill color is not white
                for (int i = rowCountOrig; i >= firstContentRow; i--)
                {
                    bool match = false;
                    // Samples the first, middle and last columns first, or only the first and last
                    // when the span is two columns or less. Example: firstContentCol = 2 and
                    // colCount = 9 give checks at 2, 5 and 9.
                    int[] midColCheck = colCount - firstContentCol + 1 <= 2 ? new[] { firstContentCol, colCount }
                        : new[] { firstContentCol, firstContentCol + (colCount - firstContentCol) / 2, colCount };

                    foreach (int colNum in midColCheck)
                    {
                        try
                        {
                            Range cell = processingRange.Cells[i, colNum];
                            // DisplayFormat reflects the colour actually shown, including
                            // conditional formatting. Any colour other than white counts as a
                            // filled content row, and a cell that throws is treated as not filled.
                            if ((int)cell.DisplayFormat.Interior.Color != ColorTranslator.ToOle(Color.White))
                            {
                                match = true;
                                break;
                            }
                        }
                        catch { }
                    }

                    //additional check among all row cells starting at firstContentCol
                    if (match == false && colCount > firstContentCol)
                    {
                        // Full scan of the row, run only when the sampled cells were all white and
                        // the row spans more than one column.
                        for (int j = firstContentCol; j <= colCount; j++)
                        {
                            try
                            {
                                Range cell = processingRange.Cells[i, j];
                                if ((int)cell.DisplayFormat.Interior.Color != ColorTranslator.ToOle(Color.White))
                                {
                                    match = true;
                                    break;
                                }
                            }
                            catch { }
                        }
                    }
                    
                    if (match == true)
                    {
                        // The scan stops at the lowest filled row, so white rows below it are
                        // dropped as footer.
                        lastContentRow = i;
                        break;
                    }
                }

                // The result spans from the first content cell to the lowest filled row at the
                // last non-empty column, all relative to processingRange.
                Range actualRange = processingRange.Range[processingRange.Cells[firstContentRow, firstContentCol],  //c1
                                    processingRange.Cells[lastContentRow, colCount]];  //c2

                return actualRange;
            }
        }

        private static bool IsEmptyValue(object v)
        {
            // Treats null, DBNull and "" as empty; whitespace strings, zero and any other object
            // count as content.
            if (v == null || v is DBNull)
            {
                return true;
            }

            if (v is string s)
            {
                return s.Length == 0;
            }

            return false;
        }

        //refreshes a single map of the specific sheet
        public static bool RefreshMap(Worksheet ws, 
            GetMap map, StringBuilder errorsBuilder, out DataTable dataTable)
        {
            // Returned to the caller to say whether the sheet was written; it stays false on every
            // early return and on a caught exception.
            bool workSheetContentsModified = false;
            dataTable = null;
            string queryOrReportIdSaved = map.ReportIdorQuery;
        
            // checks that the map has a data source
            if (!map.HasDataSource())
            {
                return false;
            }

            string errorInfo;
            // Keeps the original sheet so the mapping is saved there even when NewSheet mode
            // redirects output to a freshly added worksheet.
            Worksheet wsSaved = ws;
            
            try
            {
                //adding a new worksheet for new results if the refresh mode requires so
                if (map.RefreshModeValue == GetMap.RefreshMode.NewSheet)
                {
                    //try to exit edit mode because this call would fail if it would be in cell text edit mode
                    ThisAddIn.ExitEditMode();
                    var currName = ws.Name;
                    // Worksheets.Add inserts into the map sheet's own workbook, and the new sheet
                    // receives all output from here on.
                    ws = (ws.Parent as Workbook).Worksheets.Add();
                    ws.Name = Salesforce.SetUniqueSheetName(DateTime.Now.ToString("yyyy-MM-dd") + "_" + currName);
                }

                if (map.CrmAnalyticsQuery != null)
                {
                    dataTable = CrmAnalyticsQuery.Run(map.CrmAnalyticsQuery,
                        (message, done, total) =>
                        {
                            // Forwards CRM Analytics progress to the shared long-operation
                            // notification, passing total <= 0 as its final flag.
                            Salesforce.FireLongOperation(message, string.Empty, done, total, false, total <= 0);
                        },
                        out errorInfo);

                    // A lost session takes precedence over any other error; the SESSION_EXPIRED
                    // marker is appended and nothing is written or saved.
                    if (!ThisAddIn.LoggedIn)
                    {
                        errorsBuilder.AppendLine("SESSION_EXPIRED");
                        return false;
                    }

                    // A null result caused by a requested cancellation is not reported as an
                    // error; it falls through without writing but still saves the mapping.
                    if (dataTable == null && !GlobalOperationCancel.IsCancellationRequested)
                    {
                        errorsBuilder.Append("Sheet name: " + ws.Name + 
                            "\nCRM Analytics " + map.CrmAnalyticsQuery.SourceLabel() + "\n" + errorInfo + "\n");
                        return false;
                    }

                    if (dataTable != null)
                    {
                        // Records the column count of the CRM Analytics result on the map.
                        map.NoOfColumns = dataTable.Columns.Count;
                    }
                }
                else
                {
                if (map.IsQuery())
                {
                    var needSyncAfter = false;

                    // List View based map, execute via LV path, building derived SOQL for grid parity
                    if (map.ListView != null)
                    {
                        Salesforce.FireLongOperation("Checking the list view \"" + map.ListView.Name + "\"...",
                            string.Empty, 0, 0, false, true);
                        // Returns whether the map's columns must be realigned after retrieval; a
                        // sync error is reported only while still logged in, so an expired session
                        // surfaces once as SESSION_EXPIRED.
                        needSyncAfter = SalesforceListViews.SyncStepQuery(map, out errorInfo);
                        queryOrReportIdSaved = map.ReportIdorQuery; // rebuilt LV-based SOQL
                        if (errorInfo != null && ThisAddIn.LoggedIn)
                            errorsBuilder.Append("Sheet name: " + ws.Name + "\n" + errorInfo + "\n");
                    }

                    var q = new Query(queryOrReportIdSaved, map.PullIdsAutomatically, map.BatchMode,
                        map.EscapeSpecialSymbols, ws)
                    {
                        UseToolingAPI = map.UseToolingAPI,
                        UseBulkApi = map.UseBulkApi
                    };
                    // A query that fails to build stops the refresh before any data call.
                    if (!string.IsNullOrEmpty(q.LastError))
                    {
                        errorsBuilder.AppendFormat("Sheet name: {0}\nObject: {1}\n{2}\n", ws.Name, map.MainObjectName, q.LastError);
                        return false;
                    }

                    // retrieving the data
                    dataTable = Salesforce.RetrieveData(q, map, out errorInfo);
                    if (!ThisAddIn.LoggedIn)
                    {
                        errorsBuilder.AppendLine("SESSION_EXPIRED");
                        return false;
                    }

                    // After a list-view sync, the previous column count is kept in OldNoOfCols and
                    // the new count comes from the fields of the last query. This lets
                    // UpdateMapping drop columns no longer in the view.
                    if (needSyncAfter && dataTable != null)
                    {
                        // align schema with LV to avoid orphaned columns on refresh
                        map.OldNoOfCols = map.NoOfColumns;
                        map.NoOfColumns = Salesforce.LastQueryFields.Count;
                        map.UpdateMapping(dataTable);
                    }

                    // An error alongside a non-null table is still reported, but the returned rows
                    // are written below.
                    if (!string.IsNullOrEmpty(errorInfo))
                        errorsBuilder.Append("Sheet name: " + ws.Name + "\nObject: " + map.MainObjectName + "\n" + errorInfo + "\n");

                    //additional logging step for the query when the operations log is kept
                    if (Properties.Settings.Default.KeepOperationsLog)
                    {
                        // The log entry records the query text on success or the error text on
                        // failure, along with whether a table was returned.
                        LogToSpreadsheet lts = new LogToSpreadsheet(ws.Parent as Workbook);
                        lts.LogOne(DateTime.Now, string.Empty, string.Empty, "SOQL Query", false, dataTable != null,
                            string.IsNullOrEmpty(errorInfo) ? queryOrReportIdSaved : errorInfo);
                    }
                }
                else
                {
                    if (map.IsReport())
                    {
                        //reading of a report object directly
                        bool reportIsComplete;
                        var reportResult = map.RunReport(out reportIsComplete, out errorInfo);

                        // Unlike the query path, a report error always stops the refresh.
                        if (!string.IsNullOrEmpty(errorInfo) || reportResult == null)
                        {
                            errorsBuilder.AppendLine(errorInfo);
                            return false;
                        }

                        //either a string for formatted data or datatable for object graph
                        if (reportResult is string)
                        {
                            // A string result is a path to a formatted report file, rendered from
                            // map.StartCell; the temp folder is cleared after it is processed.
                            var reportPath = reportResult as string;
                            if (!reportIsComplete)
                            {
                                errorsBuilder.AppendLine("Only first 2000 report rows were retrieved.");
                            }

                            workSheetContentsModified = ProcessPrintableReport(ws, map.HasHeader,
                                ws.Range[map.StartCell, Type.Missing], reportPath, map);
                            SalesforceDLForExcel.UI.GetReports.CleanUpTempFolder();
                        }
                        else
                        {
                            // A DataTable result joins the common write path below; the truncation
                            // notice reports how many rows actually arrived.
                            dataTable = reportResult as DataTable;
                            if (!reportIsComplete)
                            {
                                errorsBuilder.AppendLine(string.Format("Only first {0} report rows were retrieved.", dataTable?.Rows.Count));
                            }
                        }
                    }
                }
                }

                // Shared by all data sources: any DataTable produced above is written here, and
                // its return value decides the method's result.
                if (dataTable != null)
                {
                    Logger.WriteLogDebug("RefreshMap: result received", false);
                    workSheetContentsModified = Salesforce.UpdateExcelSheet(ws, dataTable, false, map);

                    Logger.WriteLogDebug("RefreshMap: map.ChangedRows.Count = " 
                        + map.ChangedRows.Count.ToString(), false);
                }

                
                // Runs only when no early return or exception occurred, persisting map changes
                // such as column counts on the original sheet.
                new DocumentProperties(wsSaved).SaveGetMapping(map, false);
            }
            catch (System.Threading.Tasks.TaskCanceledException ex)
            {
                // A cancelled task is shown as a warning box instead of being logged as an error;
                // the method then returns the current flag.
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
            }
            catch (Exception exc)
            {
                Logger.WriteExceptionInfo(exc);
                Logger.WriteLogError("Error in refresh flow step \"" + map.Name + "\": " + exc.Message);
            }
            
            return workSheetContentsModified;
        }

        /// <summary>
        /// Retrieves the width for a given number of pixels in characters.
        /// </summary>
        /// <param name="cell">Cell or cell range from which worksheet to retrieve.</param>
        /// <param name="pixelsWidth">Pixel count.</param>
        /// <returns>Character count.</returns>
        public static double GetColumnCharsWidth(Range cell, double pixelsWidth)
        {
            // Scales the pixels by the column's ratio of character width to cell Width. Example:
            // ColumnWidth 10, Width 60 and pixelsWidth 120 give 20 characters.
            return cell.Worksheet.Columns[cell.Column].ColumnWidth * pixelsWidth / cell.Width;
        }
    }
}
