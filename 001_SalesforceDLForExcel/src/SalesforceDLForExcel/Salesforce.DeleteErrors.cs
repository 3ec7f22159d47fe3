/*
 * Writes the outcome of a Salesforce delete or undelete back to the worksheet, or hands it to
 * SaveSuccessAndErrorFiles, depending on a document property. Each PopulateErrors overload walks
 * the selected row areas in order and pairs every selected row with the next entry of the result
 * array, so the results must line up with those rows concatenated area by area. Rows that
 * succeeded are reported through removed as worksheet row numbers. The shared UpdatingSheet flag
 * is raised while cells are written and cleared in finally on every path.
 */
using SalesforceDLForExcel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Schema;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Excel;
using Newtonsoft.Json.Linq;
using System.Web.Services.Protocols;
using Common.Logging;
using Microsoft.Web.WebView2.WinForms;
using DropDownControls.Data;
using Ionic.Zip;

namespace SalesforceDLForExcel
{
    public partial class Salesforce
    {
        /// <summary>
        /// Delete variant: in SingleRecord push mode it writes no header, sends results to
        /// map.ResultCell instead of the result column (or nowhere if that is empty), and reports
        /// no removed rows.
        /// </summary>
        public static void PopulateErrors(
        GetMap map,
        DeleteResult[] res,
        List<RowSelection> areas,
        Worksheet ws,
        out List<int> removed)
        {
            // Assigned before the try so the out parameter is set even when an exception is caught
            // below.
            removed = new List<int>();
            DocumentProperties documentProperties = new DocumentProperties(ws);
            try
            {
                // When results are not placed beside the data, the else branch hands the whole
                // result array to SaveSuccessAndErrorFiles and no cells are touched.
                if (documentProperties.GetPutResultsNextToData())
                {
                    Salesforce.UpdatingSheet = true;
                    Excel.Range cell = ws.Range[map.StartCell,
              Type.Missing] as Excel.Range;
                    int resultColumn;
                    // With a known column count the result column sits just past the block, e.g.
                    // start column 2 with 5 columns gives column 8.
                    if (map.NoOfColumns != 0)
                        resultColumn = cell.Column + map.NoOfColumns + 1;
                    else
                    {
                        // Without a column count, the start cell's row is scanned from column A to
                        // the first empty cell and one more column is skipped, e.g. A to D filled
                        // stops at 5 and gives 6.
                        resultColumn = 1;
                        while (Convert.ToBoolean(ws.Cells.get_Item(cell.Row, resultColumn).Value != null))
                            ++resultColumn;
                        ++resultColumn;
                    }
                    int errorCount = 0;

                    if (map.PushModeValue != GetMap.PushMode.SingleRecord)
                    {
                        ws.Cells.get_Item(cell.Row, resultColumn).Value = "Operation result";
                        ws.Cells.get_Item(cell.Row, resultColumn).Font.Bold = true;
                    }
                    
                    // A single index across all areas, so the second area continues where the
                    // first left off in res.
                    int resultIndex = 0;
                    foreach (RowSelection area in areas)
                    {
                        // Contiguous areas are filled with one set_Value call from an area.Count
                        // by 1 array; if res runs out early, the unfilled entries stay null and
                        // are written as empty cells.
                        if (area.Continuous)
                        {
                            string[,] messages = new string[area.Count, 1];
                            for (int index = 0; index < area.Count && resultIndex < res.Length; ++index, ++resultIndex)
                            {
                                if (!res[resultIndex].success)
                                {
                                    // Only the first error of a failed result is shown.
                                    messages[index, 0] = res[resultIndex].errors[0].message;
                                    ++errorCount;
                                }
                                else
                                {
                                    messages[index, 0] = "Deleted";
                                    // area[index] is the worksheet row of the index-th selected
                                    // row, so removed holds sheet rows rather than positions in
                                    // res.
                                    if (map.PushModeValue != GetMap.PushMode.SingleRecord)
                                        removed.Add(area[index]);
                                }
                            }
                            // Uses the column range from the area's first to last row, or the
                            // ResultCell range in SingleRecord mode; a null range means the
                            // messages are built and errors counted but nothing is written.
                            Excel.Range range = (Excel.Range)(map.PushModeValue != GetMap.PushMode.SingleRecord ? (dynamic)ws.Range[ws.Cells.get_Item(area.FirstRow, resultColumn), ws.Cells.get_Item(area.LastRow, resultColumn)] : (string.IsNullOrEmpty(map.ResultCell) ? null : (dynamic)ws.Range[map.ResultCell, Type.Missing]));
                            if (range != null)
                                range.set_Value(XlRangeValueDataType.xlRangeValueDefault, messages);
                        }
                        else
                        {
                            // Non-contiguous areas are written cell by cell, with progress
                            // reported on each row.
                            foreach (int key in area)
                            {
                                FireLongOperation("Updating deletion results...", "", (double)resultIndex,
                                  (double)res.Length, false, false);
                                // resultIndex still advances past the end of res, so rows without
                                // a matching result are skipped rather than read out of range.
                                if (resultIndex < res.Length)
                                {
                                    Excel.Range range = (Excel.Range)(map.PushModeValue !=
                                    GetMap.PushMode.SingleRecord ? ws.Cells.get_Item(key, resultColumn) : (string.IsNullOrEmpty(map.ResultCell) ? null : (Excel.Range)ws.Range[map.ResultCell, Type.Missing]));
                                    if (!res[resultIndex].success)
                                    {
                                        if (range != null)
                                        {
                                            // Failed rows get a different font color index from
                                            // successful ones.
                                            range.Font.ColorIndex = 3;
                                            range.set_Value(Type.Missing, res[resultIndex].errors[0]
                                              .message);
                                        }
                                        ++errorCount;
                                    }
                                    else if (range != null)
                                    {
                                        range.Font.ColorIndex = 51;
                                        range.set_Value(Type.Missing, "Deleted");
                                        // range.Row equals key here because the range is the cell
                                        // in that row of the result column.
                                        if (map.PushModeValue != GetMap.PushMode.SingleRecord)
                                            removed.Add(range.Row);
                                    }
                                }
                                ++resultIndex;
                            }
                        }
                    }
                    // One summary message covers all areas; successes alone produce no message.
                    if (errorCount > 0)
                        Logger.WriteLogWithMessageBox(string.Format("There were {0} errors during the operation. The rightmost column of your spreadsheet was updated with their descriptions.", errorCount), MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                }
                else
                    Salesforce.SaveSuccessAndErrorFiles((IList)res, Salesforce.DMLOperation.Delete, map, documentProperties, areas);
            }
            catch (Exception ex)
            {
                // After an exception, removed keeps the rows collected up to that point.
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Hand, MessageBoxButtons.OK);
            }
            finally
            {
                // Cleared in finally so an exception cannot leave the sheet marked as being
                // updated.
                Salesforce.UpdatingSheet = false;
            }
        }

        /// <summary>
        /// Undelete variant of the same procedure without SingleRecord handling: the header is
        /// always written, results always go to the result column, and every success is added to
        /// removed.
        /// </summary>
        public static void PopulateErrors(
        GetMap map,
        UndeleteResult[] res,
        List<RowSelection> areas,
        Worksheet ws,
        out List<int> removed)
        {
            removed = new List<int>();
            DocumentProperties documentProperties = new DocumentProperties(ws);
            try
            {
                if (documentProperties.GetPutResultsNextToData())
                {
                    Salesforce.UpdatingSheet = true;
                    Excel.Range cell = ws.Range[map.StartCell,
              Type.Missing] as Excel.Range;
                    int resultColumn;
                    // Same column rule as the delete variant, e.g. start column 2 with 5 columns
                    // gives column 8.
                    if (map.NoOfColumns != 0)
                        resultColumn = cell.Column + map.NoOfColumns + 1;
                    else
                    {
                        resultColumn = 1;
                        while (Convert.ToBoolean(ws.Cells.get_Item(cell.Row, resultColumn).Value != null))
                            ++resultColumn;
                        ++resultColumn;
                    }
                    int errorCount = 0;

                    // The header sits in the start cell's row, above the per-row results.
                    ws.Cells.get_Item(cell.Row, resultColumn).Value = "Operation result";
                    ws.Cells.get_Item(cell.Row, resultColumn).Font.Bold = true;

                    int resultIndex = 0;
                    foreach (RowSelection area in areas)
                    {
                        if (area.Continuous)
                        {
                            // Each contiguous area is built as one column array and written in a
                            // single call after the loop.
                            string[,] messages = new string[area.Count, 1];
                            for (int index = 0; index < area.Count && resultIndex < res.Length; ++index, ++resultIndex)
                            {
                                if (!res[resultIndex].success)
                                {
                                    messages[index, 0] = res[resultIndex].errors[0].message;
                                    ++errorCount;
                                }
                                else
                                {
                                    messages[index, 0] = "Undeleted";
                                    // Undeleted rows are reported through removed just as deleted
                                    // rows are in the delete variant.
                                    removed.Add(area[index]);
                                }
                            }
                            (ws.Range[ws.Cells.get_Item(area.FirstRow, resultColumn), ws.Cells.get_Item(area.LastRow, resultColumn)] as Range).set_Value(XlRangeValueDataType.xlRangeValueDefault, messages);
                        }
                        else
                        {
                            foreach (int key in area)
                            {
                                FireLongOperation("Updating un-deletion results...", "",
                                  (double)resultIndex, (double)res.Length, false, false);
                                if (resultIndex < res.Length)
                                {
                                    // The cell is always in the result column, so unlike the
                                    // delete variant it is never null.
                                    Excel.Range range = (Excel.Range)ws.Cells.get_Item(key,
                                  resultColumn);
                                    if (!res[resultIndex].success)
                                    {
                                        range.Font.ColorIndex = 3;
                                        range.set_Value(Type.Missing, res[resultIndex].errors[0]
                                          .message);
                                        ++errorCount;
                                    }
                                    else
                                    {
                                        range.Font.ColorIndex = 51;
                                        range.set_Value(Type.Missing, "Undeleted");
                                        removed.Add(range.Row);
                                    }
                                }
                                // Advanced for every row, matched or not, to keep the pairing with
                                // res in order across areas.
                                ++resultIndex;
                            }
                        }
                    }
                    if (errorCount > 0)
                        Logger.WriteLogWithMessageBox(string.Format("There were {0} errors during the operation. The rightmost column of your spreadsheet was updated with their descriptions.", errorCount), MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                }
                else
                    Salesforce.SaveSuccessAndErrorFiles((IList)res, Salesforce.DMLOperation.Undelete, map, documentProperties, areas);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Hand, MessageBoxButtons.OK);
            }
            finally
            {
                Salesforce.UpdatingSheet = false;
            }
        }
    }
}
