/*
 * Writes the results of a bulk operation back into the worksheet, beside the mapped data. It finds
 * the first empty header cell to the right of the map's start cell, skips one more column, and
 * writes four bold headers there. The responses are merged into one array of result lines by
 * SmooshTogether. Each displayed row of the selections then takes the next line in order, while
 * progress is reported and cancellation is checked. A summary message follows; any exception is
 * logged and reported instead.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Helpers;

namespace SalesforceDLForExcel
{
    public partial class Salesforce
    {
        private static void PopulateBulkOperationResults(GetMap map, Worksheet ws, List<RowSelection> rowNumbers, List<StringBuilder> getResponses)
        {
            try
            {
                Range startCell = (Range)Globals.ThisAddIn.Application.ActiveSheet.Range[map.StartCell];
                int startColumn = startCell.Column;
                int headerRow = startCell.Row;

                // This scans right until it reaches an empty header cell, and the increment after
                // the loop leaves one blank column. For example, with a start cell in column B and
                // headers in B to D, the scan stops at E and the results start at F.
                while (ws.Cells[headerRow, startColumn].Value != null)
                {
                    startColumn++;
                }
                startColumn++;

                ws.Cells[headerRow, startColumn].Font.Bold = true;
                ws.Cells[headerRow, startColumn].Value = "Id";
                ws.Cells[headerRow, startColumn + 1].Font.Bold = true;
                ws.Cells[headerRow, startColumn + 1].Value = "Success";
                ws.Cells[headerRow, startColumn + 2].Font.Bold = true;
                ws.Cells[headerRow, startColumn + 2].Value = "Created";
                ws.Cells[headerRow, startColumn + 3].Font.Bold = true;
                ws.Cells[headerRow, startColumn + 3].Value = "Error";

                int errCounter = 0;
                int totalRows = 0;
                String[] results = SmooshTogether(getResponses);

                foreach (RowSelection rowNumber in rowNumbers)
                {
                    foreach (int r in rowNumber)
                    {
                        // Progress is reported before each row, using the count of displayed rows
                        // handled so far against the number of result lines.
                        FireLongOperation("Updating results...", String.Empty, totalRows, results.Length, false, false);
                        if (GlobalOperationCancel.IsCancellationRequested || deleteCancelled) return;

                        // Hidden rows are skipped without using up a result line, so the results
                        // line up only with displayed rows, in selection order.
                        if (ThisAddIn.IsRowDisplayed(ws, r))
                        {
                            // Displayed rows beyond the number of result lines still advance the
                            // counter, but no cells are written for them.
                            if (totalRows < results.Length)
                            {
                                Range rangeId = (Range)ws.Cells[ws.Rows[r].Row, startColumn + 0];
                                Range rangeSuccess = (Range)ws.Cells[ws.Rows[r].Row, startColumn + 1];
                                Range rangeCreated = (Range)ws.Cells[ws.Rows[r].Row, startColumn + 2];
                                Range rangeError = (Range)ws.Cells[ws.Rows[r].Row, startColumn + 3];
                                // Fields are read by position: 0 is the Id, 1 is success, 2 is
                                // created and 3 is the error text.
                                String[] resultsR = results[totalRows].Split(',');
                                // A failed row gets red success text and its error message but no
                                // Id, while a successful row gets its Id written.
                                if (resultsR[1].Trim(new Char[] { '\"' }).ToUpper() == "FALSE") //true or false ignoring double quotes 
                                {
                                    rangeSuccess.Font.ColorIndex = 3; //red
                                    rangeError.Value = resultsR[3].Trim(new Char[] { '\"' });
                                    errCounter++;
                                }
                                else
                                {
                                    rangeSuccess.Font.ColorIndex = 51;

                                    rangeId.Value = resultsR[0].Trim(new Char[] { '\"' });
                                }

                                rangeSuccess.Value = resultsR[1].Trim(new Char[] { '\"' });
                                rangeCreated.Value = resultsR[2].Trim(new Char[] { '\"' });
                            }
                            totalRows++;
                        }
                    }
                }
                // The error warning takes precedence, so a paused flow step that had errors shows
                // only the error count.
                if (errCounter > 0)
                {
                    Logger.WriteLogWithMessageBox(String.Format("There were {0} errors during the operation. The rightmost column of your spreadsheet was updated with their descriptions.", errCounter), MessageBoxIcon.Warning, MessageBoxButtons.OK);
                }
                else if (map.PauseAfterMapExecution)
                {
                    Logger.WriteLogWithMessageBox(String.Format("Flow step {0} completed. Please, review the returned results to the right of your data before continuing.", map.Name), MessageBoxIcon.Warning, MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox(ThisAddIn.MSG_UNEXPECTED_ERROR_OCCURED, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                Logger.WriteExceptionInfo(ex);
            }
        }
    }
}
