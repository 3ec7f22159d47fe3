/*
 * Before data is rewritten over a block written earlier, this code inserts or deletes worksheet
 * rows, and it also works out the cell bounds for each chunk of a DataTable.
 * ProcessInsertDeleteRows shifts neighbouring cells up or down so that the old block's height
 * matches the new row count plus any header. CalcValues is called once per chunk, in order, with
 * its ref bounds carried over from the previous call.
 */
using System;
using System.Data;
using System.Linq;
using Newtonsoft.Json;
using Excel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel
{
    public partial class Salesforce
    {
        /// <summary>
        /// Returns true only when rows were actually inserted or deleted.
        /// </summary>
        private static bool ProcessInsertDeleteRows(DataTable table, GetMap map, Excel.Range startCell)
        {
            bool changedExisting = false;
            // Runs only for a block written before (NoOfRows > 0), with row insert/delete enabled
            // and smart refresh off.
            if (map.NoOfRows > 0 && map.InsertDeleteCells == true && !map.SmartRefresh)
            {
                int startRow = startCell.Row;
                int startCol = startCell.Column;
                int overwrittenRows = map.HasHeader ? map.NoOfRows + 1 : map.NoOfRows;

                // Positive means the new data needs extra rows and negative means surplus rows.
                // For example, with a header, 3 old rows and 6 new rows, overwrittenRows is 4 and
                // difference is 3.
                int difference = (map.HasHeader ? table.Rows.Count + 1 : table.Rows.Count) - overwrittenRows;
                if (startCell.Row + overwrittenRows - difference >= -99)
                {
                    var sheet = startCell.Worksheet;

                    if (difference > 0)
                    {
                        //Get next row to be overwritten
                        int firstRow = map.HasHeader ? startRow + 1 : startRow;

                        int diffCols = difference;
                        int noOfCols = map.NoOfColumns;
                        foreach (Excel.ListObject table2 in sheet.ListObjects)
                        {
                            if (table2.Range.Column == startCol && table2.Range.Row == startRow)
                            {
                                int lastCol = table2.Range.Columns.Count;
                                break;
                            }
                        }
                        // Each pass inserts one row below the first data row, so it counts as an
                        // old row and is taken off the pending difference.
                        while (startRow + overwrittenRows - diffCols < firstRow)
                        {
                            sheet.Range[sheet.Cells[firstRow + 1, startCol], sheet.Cells[firstRow + 1, map.GetLastCol(startCol)]].Insert(Excel.XlInsertShiftDirection.xlShiftDown);
                            overwrittenRows++;
                            //Update difference in row length
                            difference--;
                        }

                        int lastRow = startRow + overwrittenRows;
                        // Inserts difference rows directly below the old block, across the mapped
                        // columns. In the example with startRow 5, rows 9 to 11 are inserted, so
                        // the block spans rows 5 to 11.
                        Excel.Range extraRange = sheet.Range[sheet.Cells[lastRow, startCol], sheet.Cells[lastRow + difference - 1, map.GetLastCol(startCol)]];
                        Logger.WriteLogDebug($"ProcessInserDeleteRows: inserting range {extraRange.get_Address()}", false);
                        extraRange.Insert(Excel.XlInsertShiftDirection.xlShiftDown);
                        changedExisting = true;
                    }
                    else if (difference < 0)
                    {
                        //Select row to be deleted + delete
                        Excel.Range rowToDelete = sheet.Range[sheet.Cells[startRow + overwrittenRows + difference, startCol], sheet.Cells[startRow + overwrittenRows - 1, map.GetLastCol(startCol)]];
                        // Deletes the last -difference rows of the old block. With startRow 5,
                        // overwrittenRows 4 and difference -2, that is rows 7 to 8.
                        Logger.WriteLogDebug($"ProcessInserDeleteRows: deleting range {rowToDelete.get_Address()}", false);
                        rowToDelete.Delete(Excel.XlDeleteShiftDirection.xlShiftUp);
                        changedExisting = true;
                    }
                }
            }
            return changedExisting;
        }

        /// <summary>
        /// Computes the inclusive bounds for one chunk. In transposed mode each data row becomes a
        /// column.
        /// </summary>
        private static void CalcValues(GetMap map, DataTable table, bool needHeader, int chunk, int noOfChunks,
            int startCellColumn, int startCellRow, int rowsInChunk, ref int startColumn, ref int startRow,
            ref int endColumn, ref int endRow)
        {
            int rowsToWrite;

            if (chunk == 1)
            {
                // The bounds are inclusive and run from the start row, so rowsToWrite is one less
                // than the number of cells spanned. A header adds one extra row, so the full count
                // is used. Without a header, one is taken off.
                if ((table.Rows.Count == 0 || needHeader) && noOfChunks == 1)
                    rowsToWrite = table.Rows.Count;
                else if (noOfChunks == 1)
                    rowsToWrite = table.Rows.Count - 1;
                else if (needHeader || table.Rows.Count == 0)
                    rowsToWrite = rowsInChunk;
                else
                    rowsToWrite = rowsInChunk - 1;

                if (map.TransposeRows)
                {
                    endColumn = startColumn + rowsToWrite;
                    endRow = startCellRow + table.Columns.Count - 1;
                }
                else
                {
                    endRow = startRow + rowsToWrite;
                    endColumn = startCellColumn + table.Columns.Count - 1;
                }
            }
            else
            {
                if (noOfChunks == chunk)
                {
                    // The last chunk gets the remainder. For example, 250 rows in chunks of 100
                    // leave 50, while an exact multiple gives a full chunk.
                    rowsToWrite = table.Rows.Count % rowsInChunk;
                    if (rowsToWrite == 0)
                    {
                        rowsToWrite = rowsInChunk;
                    }
                }
                else
                    rowsToWrite = rowsInChunk;

                if (map.TransposeRows)
                {
                    // Continues right after the previous chunk's end, which the caller passes back
                    // through the ref arguments.
                    startColumn = endColumn + 1;
                    endColumn = endColumn + rowsToWrite;
                }
                else
                {
                    startRow = endRow + 1;
                    endRow = endRow + rowsToWrite;
                }
            }
        }
    }
}
