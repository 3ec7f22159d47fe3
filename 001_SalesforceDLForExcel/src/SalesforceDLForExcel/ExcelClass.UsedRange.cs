/*
 * Reads worksheet data through Excel interop and reshapes it into arrays for later processing.
 * GetVisibleData walks the visible areas of a selection, reads each as a 1-based 2D array through
 * GetRangeData and records the worksheet row of every returned row. It can stop on cancellation
 * and can clip to the UsedRange. The SplitData1Based overloads cut 1-based data into 0-based
 * chunks of bounded size, and CreateDataArray builds a 1-based array from row lists.
 * SelectUsedRange finds the data block below a start cell, using FindLastUsedRow's chunked search
 * for the first fully empty row.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using SalesforceDLForExcel;
using SalesforceDLForExcel.Helpers;
using System.Diagnostics;

namespace SalesforceDLForExcel
{
    public static partial class ExcelClass
    {
        #region Find visible area of selected range of cells (utilizing AutoFilter)
        /// <summary>
        /// Returns one array per visible area, each spanning columns startCol..lastCol whatever the
        /// area's own columns are. rowNumbers receives one sheet row per returned row, in the same
        /// order, so row k of the concatenated arrays maps to entry k. On cancellation both outputs
        /// are cleared, so the caller gets an empty list.
        /// </summary>
        public static List<object[,]> GetVisibleData(Range currentSelection, int startCol, int lastCol, out RowSelection rowNumbers, bool checkUsedRange)
        {
            var _sw = new Stopwatch(); _sw.Start();
            var listData = new List<object[,]>();
            rowNumbers = new RowSelection();

            var ws = currentSelection.Worksheet;
            var visibleAreas = GetVisibleAreas(currentSelection);

            int i = 1;
            int total = visibleAreas.Count;
            int? maxValueOfUsedRangeCheck = null;
            bool usedRangeChecked = false;

            //loop through the list of visible ranges
            foreach (Range visibleRange in visibleAreas)
            {
                int r1 = visibleRange.Row;
                int rowCnt = visibleRange.Rows.Count;
                // r2 is the area's last row; an area starting at row 5 with 3 rows gives r2 = 7.
                int r2 = r1 + rowCnt - 1;

                Range currRange = ws.Range[ws.Cells[r1, startCol], ws.Cells[r2, lastCol]];
                // Progress is reported for the first area and then every 100th, which keeps
                // interop calls down on selections with many filtered gaps.
                if (i == 1 || i % 100 == 0)
                    Salesforce.FireLongOperation(String.Format("Scanning range \"{0}\" {1} out of {2}", currRange.get_Address(), i, total), "", i, total, false, true);

                if (GlobalOperationCancel.IsCancellationRequested)
                {
                    listData.Clear();
                    rowNumbers.Clear();
                    break;
                }

                // The UsedRange bottom is read once, on first need. An area starting below it ends
                // the loop. An area crossing it is clipped, and the loop ends after that area:
                // with UsedRange rows 1..50, area 40..60 becomes 40..50.
                if (checkUsedRange)
                {
                    if (maxValueOfUsedRangeCheck == null)
                        maxValueOfUsedRangeCheck = ws.UsedRange.Row + ws.UsedRange.Rows.Count - 1;

                    if (r1 > maxValueOfUsedRangeCheck)
                        break;

                    if (maxValueOfUsedRangeCheck < r2)
                    {
                        currRange = ws.Range[ws.Cells[r1, startCol], ws.Cells[maxValueOfUsedRangeCheck, lastCol]];
                        usedRangeChecked = true;
                    }
                }

                object[,] dataRange = GetRangeData(currRange, true);

                // Rows of the returned array are numbered consecutively from the area's first row,
                // so the count follows the clipped data, not the original area.
                for (int j = 1; j <= dataRange.GetLength(0); j++)
                {
                    rowNumbers.Add(r1);
                    r1++;
                }

                listData.Add(dataRange);
                i++;

                if (usedRangeChecked)
                    break;
            }

            // This also runs after a cancellation break, so the progress display is always closed.
            Salesforce.StopLongOperation("Scanning finished");
            return listData;
        }
        #endregion

        #region Helper methods for object[,] operations and data splitting
        /// <summary>
        /// Builds an array whose lower bound is 1 in both dimensions, the layout Excel uses for
        /// Value2. Each source row must hold at least cols items. An empty list yields a 0 x cols
        /// array.
        /// </summary>
        public static object[,] CreateDataArray(List<object[]> listRows, int cols)
        {
            object[,] arr = (object[,])Array.CreateInstance(typeof(object), new int[2] { listRows.Count, cols }, new int[2] { 1, 1 });

            for (int i = 1; i <= listRows.Count; i++)
            {
                for (int j = 0; j < cols; j++)
                {
                    arr[i, j + 1] = listRows[i - 1][j];
                }
            }
            return arr;
        }

        /// <summary>
        /// Input is read 1-based, and output chunks are ordinary 0-based arrays of at most size
        /// rows; size must be positive. For example, 250 rows with size 100 gives chunks of 100,
        /// 100 and 50 rows.
        /// </summary>
        public static List<object[,]> SplitData1Based(object[,] data, int size)
        {
            var list = new List<object[,]>();
            int listIndx = 0;
            int rowCnt = data.GetLength(0);
            int colCnt = data.GetLength(1);

            object[,] split = new object[rowCnt <= size ? rowCnt : size, colCnt];

            for (int i = 1; i <= rowCnt; i++)
            {
                for (int j = 1; j <= colCnt; j++)
                {
                    // i - listIndx - 1 is the offset inside the current chunk: after the first
                    // chunk of 100, listIndx is 100 and row 101 lands at 0.
                    split[i - listIndx - 1, j - 1] = data[i, j];
                }

                if (i % size == 0)
                {
                    listIndx += size;
                    list.Add(split);
                    // The next chunk gets the remaining row count or size, whichever is smaller.
                    // When rows divide evenly, this makes a zero-row array that the check below
                    // leaves out.
                    split = new object[(rowCnt - listIndx) <= size ? rowCnt - listIndx : size, colCnt];
                }
            }

            if (split.GetLength(0) > 0)
                list.Add(split);

            return list;
        }

        /// <summary>
        /// Treats the blocks as one continuous row sequence, so a chunk can span block boundaries.
        /// Every block is read for the column count of the first block. An empty list, or blocks
        /// with no rows, gives an empty result.
        /// </summary>
        public static List<object[,]> SplitData1Based(List<object[,]> data, int size)
        {
            var list = new List<object[,]>();
            int listIndx = 0;
            int rowCnt = data.Sum(item => item.GetLength(0));

            if (rowCnt > 0)
            {
                var firstBlock = data.First();
                int colCnt = firstBlock.GetLength(1);
                // hrIndex is the 1-based running row number across all blocks and drives chunk
                // boundaries; dataIndx is the row inside the current block.
                int hrIndex = 1;

                object[,] split = new object[rowCnt <= size ? rowCnt : size, colCnt];

                foreach (var item in data)
                {
                    int rCnt = item.GetLength(0);
                    int dataIndx = 1;
                    while (dataIndx <= rCnt)
                    {
                        for (int j = 1; j <= colCnt; j++)
                        {
                            split[hrIndex - listIndx - 1, j - 1] = item[dataIndx, j];
                        }

                        if (hrIndex % size == 0)
                        {
                            listIndx += size;
                            list.Add(split);
                            split = new object[(rowCnt - listIndx) <= size ? rowCnt - listIndx : size, colCnt];
                        }
                        dataIndx++;
                        hrIndex++;
                    }
                }

                if (split.GetLength(0) > 0)
                    list.Add(split);
            }

            return list;
        }

        #endregion

        #region Find used ranges and true values in a Worksheet

        /// <summary>
        /// Falls back to the active sheet. If that is not a Worksheet, the cast yields null and the
        /// result is null.
        /// </summary>
        public static Range SelectUsedRange(GetMap map, Worksheet ws = null)
        {
            if (ws == null)
                ws = Globals.ThisAddIn.Application.ActiveSheet as Worksheet;

            return SelectUsedRangeDown(map, ws);
        }


        /// <summary>
        /// With a map, the start cell and last column come from it, and data begins one row lower
        /// when it has a header. Without a map, GetLastAndStartColumns supplies both, and a header
        /// row is always skipped.
        /// </summary>
        private static Range SelectUsedRangeDown(GetMap map, Worksheet ws)
        {
            if (ws == null)
                return null;

            int lastColumn, rowNo;

            Range startRange;
            if (map != null)
            {
                startRange = ws.Range[map.StartCell];
                lastColumn = map.GetLastCol(startRange.Column);
                rowNo = map.HasHeader ? startRange.Row + 1 : startRange.Row;
            }
            else
            {
                lastColumn = GetLastAndStartColumns(ws, null, out startRange);
                rowNo = startRange.Row + 1;
            }

            Range endRange;
            int column1 = startRange.Column;
            var res = FindLastUsedRow(ws, rowNo, column1, lastColumn);
            Range firstCell = ws.Cells[rowNo, column1];
            Range lastCell = ws.Cells[res, lastColumn];
            endRange = ws.Range[firstCell, lastCell];

            // Activation and selection happen only for visible sheets. The range is returned
            // either way.
            if (ws.Visible == XlSheetVisibility.xlSheetVisible)
            {
                ws.Activate();
                endRange.Select();
            }
            return endRange;
        }

        /// <summary>
        /// Returns the last row before the first row whose cells in startCol..endCol are all empty,
        /// scanning from startRow. A result below startRow means no data: startRow 2 with UsedRange
        /// 1..1 clamps the end to 2, skips the loop, and returns 1.
        /// </summary>
        internal static int FindLastUsedRow(Worksheet ws, int startRow, int startCol, int endCol)
        {
            using (var log = LogScope.Enter(null, "FindLastUsedRow"))
            {
                bool isFound = false;

                int rowsCount = ws.Rows.Count;
                int colCount  = ws.Columns.Count;

                // --- нормализация входных параметров ---
                if (startRow < 1) startRow = 1;
                if (startCol < 1) startCol = 1;

                if (startCol > colCount) startCol = colCount;
                if (endCol < startCol) endCol = startCol;
                if (endCol > colCount) endCol = colCount;

                // оптимизация: используем UsedRange, чтобы не сканировать всё подряд до 1048576
                Range usedRange = ws.UsedRange;
                int usedStartRow = usedRange.Row;
                int usedRowsCount = usedRange.Rows.Count;
                int usedEndRow = usedStartRow + usedRowsCount - 1;

                // верхняя граница для поиска: либо UsedRange, либо последняя строка листа
                bool isUsedEndBelowSheetLimit = usedEndRow < rowsCount;
                // The search runs one row past the UsedRange so that an empty row exists to stop
                // on when data fills it: UsedRange 1..500 scans up to row 501.
                int realEndRow = isUsedEndBelowSheetLimit ? (usedEndRow + 1) : usedEndRow;

                if (realEndRow > rowsCount) realEndRow = rowsCount;
                if (realEndRow < startRow) realEndRow = startRow;

                // --- чанкированный поиск с ранней остановкой ---
                int maxRangeRows = 200000; // лимит на кол-во строк в одном чтении
                int idx = 0;               // индекс чанка
                int currRow = startRow;

                // защита от деления на ноль
                int colCnt = Math.Max(1, (endCol - startCol + 1));

                // чанк ограничиваем ещё и числом ячеек, чтобы память/marshalling были стабильнее
                int maxChunkCells = 1_000_000;                 // ~1kk ячеек за раз (cols*rows)
                // Chunk rows are also capped by cell count. 20 columns give 50,000 rows per chunk,
                // while 3 columns give 333,333, so the 200,000-row limit stays.
                int maxChunkRowsByCells = Math.Max(1, maxChunkCells / colCnt);

                // если лимит строк меньше, то используем его
                if (maxChunkRowsByCells < maxRangeRows)
                    maxRangeRows = Math.Max(1, maxChunkRowsByCells);

                Logger.WriteLogDebug(
                    $"startRow={startRow} startCol={startCol} endCol={endCol} realEndRow={realEndRow} maxRangeRows={maxRangeRows}", true);

                while (currRow < realEndRow)
                {
                    int r1 = ((idx * maxRangeRows) + startRow);
                    int r2 = r1 + maxRangeRows - 1;

                    if (r2 > realEndRow)
                        r2 = realEndRow;

                    currRow = r2;

                    Range checkRange = null;
                    try
                    {
                        checkRange = ws.Range[ws.Cells[r1, startCol], ws.Cells[r2, endCol]];

                        // читаем Value2 один раз на чанк
                        object value = checkRange.Value2;

                        // A multi-cell range returns a 1-based object[,]. A single cell returns a
                        // scalar, which is null when empty.
                        if (value is object[,] arr)
                        {
                            int cCount = arr.GetLength(1);
                            int rCount = arr.GetLength(0);

                            // ищем первую строку, где все ячейки пустые
                            for (int i = 1; i <= rCount; i++)
                            {
                                bool hasData = false;
                                for (int j = 1; j <= cCount; j++)
                                {
                                    if (arr[i, j] != null)
                                    {
                                        hasData = true;
                                        break;
                                    }
                                }

                                if (!hasData)
                                {
                                    // Converts the array index back to a sheet row.
                                    currRow = r1 + i - 1;
                                    isFound = true;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Value2 не массив и null => первая строка чанка пустая
                            if (value == null)
                            {
                                currRow = r1;
                                isFound = true;
                                break;
                            }
                        }
                    }
                    finally
                    {
                        // Each chunk's COM range is released right after reading, so large scans
                        // don't keep interop objects alive.
                        if (checkRange != null && Marshal.IsComObject(checkRange))
                            Marshal.ReleaseComObject(checkRange);
                    }

                    idx++;

                    if (isFound)
                        break;
                }

                // Steps back from the first empty row to the last data row. When nothing empty was
                // found but the scan ended one past the UsedRange, this yields the UsedRange
                // bottom. Row 1 is never decremented, so the result is at least 1.
                if ((isFound || isUsedEndBelowSheetLimit) && currRow != 1)
                {
                    currRow--;
                }

                return currRow;
            }
        }

        /// <summary>
        /// Also treats a cell as empty when its displayed Text is empty or not a string, even if it
        /// holds a value.
        /// </summary>
        public static bool IsEmptyCell(Range cell)
        {
            return (cell == null) || (cell.Value2 == null) || (String.IsNullOrEmpty(cell.Text as string));
        }
        #endregion
    }
}
