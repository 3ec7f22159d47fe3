/*
 * Writes the outcome of a lead conversion back to the workbook, one result per selected row.
 * PopulateErrors either writes four result columns (status, opportunity, account and contact Ids)
 * to the right of the mapped data, or, when the document property says not to, passes the results
 * to SaveSuccessAndErrorFiles. Results are matched to rows by position: one counter walks the
 * result array across all row selections in order, so res must follow the order of the rows in
 * areas. The static UpdatingSheet flag stays raised while cells are written and is cleared in
 * finally.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel
{
    public partial class Salesforce
    {
        /// <summary>
        /// Reports Success or Error for each row, renders successful Ids for each row too
        /// </summary>
        /// <param name="res"></param>
        /// <param name="areas"></param>
        /// <param name="sh"></param>
        public static void PopulateErrors(GetMap map, LeadConvertResult[] res, List<RowSelection> areas, Worksheet sh)
        {
            // Returning here happens before the try block, so nothing is written and UpdatingSheet
            // is left as it was.
            if (res == null) return;

            DocumentProperties DocProp = new DocumentProperties(sh);
            try
            {
                int noOfRows = res.Length;
                int errorCount = 0;
                if (DocProp.GetPutResultsNextToData())
                {
                    Salesforce.UpdatingSheet = true;

                    Range cellLocationOfData = sh.Range[map.StartCell];
                    // If the start cell cannot be resolved, the result headers fall back to row 1,
                    // column A.
                    int col = cellLocationOfData == null ? 1 : cellLocationOfData.Column; // 1 is A
                    int row = cellLocationOfData == null ? 1 : cellLocationOfData.Row;  // 1 is the first row    
                    if (map.NoOfColumns != 0 && !map.HasHeader)
                    {
                        // With a known column count and no header row, one blank column is skipped
                        // after the data; e.g. data starting in B (2) with 5 columns gives col 8
                        // (H), leaving G empty.
                        col += map.NoOfColumns + 1;
                    }
                    else
                    {
                        // Find the first blank column in the first row, then leave it empty
                        while (sh.Cells[row, col].Value != null) col++;
                        col++;
                    }
                    // The four headers share the start cell's row and occupy four consecutive
                    // columns from col.
                    sh.Cells[row, col].Value = "Operation result";
                    sh.Cells[row, col + 1].Value = "Opportunity Id";
                    sh.Cells[row, col + 2].Value = "Account Id";
                    sh.Cells[row, col + 3].Value = "Contact Id";

                    sh.Cells[row, col].Font.Bold = true;
                    sh.Cells[row, col + 1].Font.Bold = true;
                    sh.Cells[row, col + 2].Font.Bold = true;
                    sh.Cells[row, col + 3].Font.Bold = true;
                    // Indexes res across all areas and is never reset per area, which is what ties
                    // each result to its row.
                    int outputrow = 0;
                    foreach (var area in areas)
                    {
                        if (area.Continuous)
                        {
                            // A continuous area is filled through one array and written in a
                            // single range assignment; rows with no matching result stay null and
                            // become blank cells.
                            var range_results = new string[area.Count, 4];
                            for (int count = 0; count < area.Count && outputrow < noOfRows; count++, outputrow++)
                            {
                                if (!((res[outputrow].success)))
                                {
                                    // Only the first error of a failed result is reported, and
                                    // that row's Id columns stay blank.
                                    range_results[count, 0] = Salesforce.BuildErrorMessageForDuplicateError(res[outputrow].errors[0]);
                                    errorCount++;
                                }
                                else
                                {
                                    range_results[count, 0] = "Success";
                                    range_results[count, 1] = res[outputrow].opportunityId;
                                    range_results[count, 2] = res[outputrow].accountId;
                                    range_results[count, 3] = res[outputrow].contactId;
                                }
                            }
                            // Write all 
                            ((Range)sh.Range[sh.Cells[area.FirstRow, col], sh.Cells[area.LastRow, col + 3]]).set_Value(XlRangeValueDataType.xlRangeValueDefault, range_results);
                            // Reports the count as complete once each continuous block is written.
                            Salesforce.FireLongOperation("Updating results...", "", noOfRows, noOfRows, false, false);
                        }
                        else
                        {
                            // Non-contiguous rows are written cell by cell, which also lets the
                            // status be coloured.
                            foreach (int currentRow in area)
                            {
                                if (outputrow < noOfRows)
                                {
                                    Range statusCell = sh.Cells[currentRow, col] as Range;
                                    Range opportunityIdCell = sh.Cells[currentRow, col + 1] as Range;
                                    Range accountIdCell = sh.Cells[currentRow, col + 2] as Range;
                                    Range contactIdCell = sh.Cells[currentRow, col + 3] as Range;
                                    if (!((res[outputrow].success)))
                                    {
                                        statusCell.Font.ColorIndex = 3; // Red
                                        statusCell.Value = res[outputrow].errors[0].message;
                                        errorCount++;
                                    }
                                    else
                                    {
                                        statusCell.Font.ColorIndex = 51; // Green
                                        statusCell.Value = "Success";
                                        opportunityIdCell.Value = res[outputrow].opportunityId;
                                        accountIdCell.Value = res[outputrow].accountId;
                                        contactIdCell.Value = res[outputrow].contactId;
                                    }
                                }
                                // Advances even when results have run out, so later rows in the
                                // area are skipped rather than reading past the array.
                                outputrow++;
                            }
                        }
                    }
                    if (errorCount > 0)
                    {
                        // The summary message appears only when at least one row failed.
                        Logger.WriteLogWithMessageBox(string.Format("There were {0} errors during the operation. The rightmost column of your spreadsheet was updated with their descriptions.", errorCount), System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxButtons.OK);
                    }
                }
                else
                {
                    // Results go to separate files instead, tagged as a Convert operation.
                    SaveSuccessAndErrorFiles(res, DMLOperation.Convert, map, DocProp, areas);
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged and shown; rows not yet written stay unchanged.
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogWithMessageBox(ex.Message, System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
            }
            finally
            {
                // Runs after success or an exception, so the flag is not left raised.
                Salesforce.UpdatingSheet = false;
            }
        }
    }
}
