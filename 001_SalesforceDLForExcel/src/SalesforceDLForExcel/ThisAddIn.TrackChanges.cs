using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Helpers;
using static SalesforceDLForExcel.Salesforce;
using Excel = Microsoft.Office.Interop.Excel;
namespace SalesforceDLForExcel
{
    public sealed partial class ThisAddIn : Microsoft.Office.Tools.AddInBase
    {
        private static void ProcessTrackChanges(
          ThisAddIn.WorksheetData wsd,
          DocumentProperties dp,
          ThisAddIn.ChangesMade changes,
          IEnumerable<GetMap> trk_maps,
          Range target,
          object prevCellValue,
          ProgressDialog prg)
        {
            // Each tracking map is tested on its own, so one edit can mark rows in several maps
            // when their areas overlap.
            foreach (GetMap trkMap in trk_maps)
            {
                Range range1 = (Range)target.Worksheet.get_Range((object)trkMap.StartCell);
                int row1 = range1.Row;
                int firstColumn = target[1, 1].Column;
                // Only maps with a data operation other than Merge or ConvertLeads track edits.
                // The edit's first column must fall inside the map's columns. With a header, the
                // edit must start below the start row so the header row is never marked; without
                // one, the start row itself counts.
                if (trkMap.DmlOperation != DMLOperation.None && trkMap.DmlOperation != DMLOperation.Merge && trkMap.DmlOperation != DMLOperation.ConvertLeads && firstColumn < range1.Column + trkMap.NoOfColumns && firstColumn >= range1.Column && ((trkMap.HasHeader && target[1, 1].Row > row1) || (!trkMap.HasHeader && target.Row >= row1)))
                {
                    int row2 = target.Row;
                    int count1 = target.Rows.Count;
                    int column = target.Column;
                    int count2 = target.Columns.Count;
                    // A single-cell edit counts only when its text differs from the previous
                    // value, so re-entering the same value marks nothing and saves nothing.
                    if (changes == ThisAddIn.ChangesMade.SingleCell)
                    {
                        object obj = target.Value2;
                        // Both sides are compared as strings, so a number and its text form match,
                        // and null matches null.
                        if ((obj == null ? (string)null : obj.ToString()) != (prevCellValue == null ? (string)null : prevCellValue.ToString()))
                        {
                            foreach (Range row3 in target.Rows)
                            {
                                trkMap.AddChangedRow(row2, column, count2);
                            }
                            ThisAddIn.HighlightRows(target, trkMap, prevCellValue);
                            dp.SaveGetMapping(trkMap, true);
                        }
                    }
                    else if (changes == ThisAddIn.ChangesMade.Other)
                    {
                        bool flag = false;
                        int num = 0;
                        // Multi-cell changes such as paste or fill mark one row per target row.
                        // The loop stops early when the add-in is shutting down or the global
                        // operation is cancelled.
                        while (num < count1 && !ThisAddIn.terminating && !GlobalOperationCancel.IsCancellationRequested)
                        {
                            // Rows beyond the sheet's used rows are skipped, so selecting a whole
                            // column does not mark every row of the grid.
                            if (row2 <= wsd.UsedRows)
                            {
                                trkMap.AddChangedRow(row2, column, count2);
                                flag = true;
                            }
                            ++num;
                            ++row2;
                        }
                        // Highlighting and saving happen only if at least one row was marked.
                        if (flag)
                        {
                            ThisAddIn.HighlightRows(target, trkMap, prevCellValue);
                            dp.SaveGetMapping(trkMap, true);
                        }
                    }
                }
            }
        }

        private static void ProcessDeletedColumns(
          Range range,
          Worksheet worksheet,
          DocumentProperties dp,
          GetMap map)
        {
            bool flag1 = false;
            int column1 = ((Range)((_Worksheet)worksheet).get_Range((object)map.StartCell)).Column;
            int column2 = range.Column;
            int count = range.Columns.Count;
            int num = column2 + count - 1;
            // The whole deleted block lies left of the map, so only the start cells shift left by
            // the deleted count.
            if (num < column1)
            {
                flag1 = map.AdjustStartCells(worksheet, 0, -count);
            }
            else if (column2 < column1 + map.NoOfColumns && map.ColumnMappings != null && map.ColumnSelections != null)
            {
                bool flag2;
                Dictionary<string, CompleteFieldInfo> dictionary1 = new Dictionary<string, CompleteFieldInfo>();
                Dictionary<string, bool> dictionary2 = new Dictionary<string, bool>();
                // This is how many deleted columns lie left of the map's start. It is zero when
                // the deletion begins at or inside the start column.
                int num1 = Math.Max(0, column1 - column2);
                foreach (string key in map.ColumnMappings.Keys)
                {
                    // Mapping keys are 1-based column offsets from the start cell, stored as
                    // strings.
                    int num2 = int.Parse(key);
                    int num3 = column1 + num2 - 1;
                    if (num3 < column2)
                    {
                        dictionary1[key] = map.ColumnMappings[key];
                        map.ColumnSelections.TryGetValue(key, out flag2);
                        dictionary2[key] = flag2;
                    }
                    else if (num3 > num)
                    {
                        // Example: start at column 3, delete columns 2 to 3. Then num1 is 1, and
                        // key 4 at sheet column 6 becomes 4 - 2 + 1 = 3, because the start moves
                        // to column 2 and the old column 6 is now column 4.
                        string index = (num2 - count + num1).ToString();
                        dictionary1[index] = map.ColumnMappings[key];
                        map.ColumnSelections.TryGetValue(key, out flag2);
                        dictionary2[index] = flag2;
                    }
                }
                // The start cells move only by the deleted columns left of the start, not by the
                // full count.
                if (num1 > 0)
                    map.AdjustStartCells(worksheet, 0, -num1);
                map.ColumnMappings = dictionary1;
                map.ColumnSelections = dictionary2;
                // The column count is recalculated from the rebuilt mappings rather than reduced
                // by the deleted count.
                map.CalcNoOfColumns();
                flag1 = true;
            }
            // Result and check-empty columns are adjusted regardless of which branch ran, and any
            // change sets the save flag.
            flag1 |= map.AdjustDmlOperationResult(column2, count, false);
            flag1 |= map.AdjusCheckEmptyColumn(column2, count, false);
            // The condition and refresh-date cells shift only when they sit at or right of the
            // first deleted column.
            if (!string.IsNullOrEmpty(map.ConditionCell) && column2 <= ((Range)((Excel._Worksheet)worksheet).Range[(object)map.ConditionCell]).Column)
            {
                flag1 |= map.AdjustConditionCell(worksheet, 0, -count);
            }
            // The refresh-date address is validated first, so an address that does not parse is
            // left untouched.
            if (!string.IsNullOrEmpty(map.LastRefreshDateCellAddress) && ExcelClass.ValidateRangeA1Address(map.LastRefreshDateCellAddress, worksheet, true, (Action<string>)null, (string)null) && column2 <= ((Range)((Excel._Worksheet)worksheet).Range[(object)map.LastRefreshDateCellAddress]).Column)
            {
                flag1 |= map.AdjustLastRefreshDateCell(worksheet, 0, -count);
            }
            if (!flag1)
                return;
            dp.SaveGetMapping(map, true);
        }

        private static void ProcessInsertedColumns(
          Range range,
          Worksheet worksheet,
          DocumentProperties dp,
          GetMap map)
        {
            bool flag1 = false;
            int column1 = ((Range)((_Worksheet)worksheet).get_Range((object)map.StartCell)).Column;
            int column2 = range.Column;
            int count = range.Columns.Count;
            // An insert at or left of the start column moves the whole map right.
            if (column2 <= column1)
            {
                flag1 = map.AdjustStartCells(worksheet, 0, count);
            }
            else if (column2 < column1 + map.NoOfColumns)
            {
                bool flag2;
                Dictionary<string, CompleteFieldInfo> dictionary1 = new Dictionary<string, CompleteFieldInfo>();
                Dictionary<string, bool> dictionary2 = new Dictionary<string, bool>();
                foreach (string key in map.ColumnMappings.Keys)
                {
                    int num = int.Parse(key);
                    // Example: start at column 3, insert 2 columns at column 5. Key 3 sits at
                    // sheet column 5, so it becomes key 5; keys 1 and 2 keep their places.
                    if (column1 + num - 1 >= column2)
                    {
                        string index = (num + count).ToString();
                        dictionary1[index] = map.ColumnMappings[key];
                        map.ColumnSelections.TryGetValue(key, out flag2);
                        dictionary2[index] = flag2;
                    }
                    else
                    {
                        dictionary1[key] = map.ColumnMappings[key];
                        map.ColumnSelections.TryGetValue(key, out flag2);
                        dictionary2[key] = flag2;
                    }
                }
                map.ColumnMappings = dictionary1;
                map.ColumnSelections = dictionary2;
                map.NoOfColumns += count;
                flag1 = true;
            }
            flag1 |= map.AdjustDmlOperationResult(column2, count, true);
            flag1 |= map.AdjusCheckEmptyColumn(column2, count, true);
            if (!string.IsNullOrEmpty(map.ConditionCell) && column2 <= ((Range)((Excel._Worksheet)worksheet).Range[(object)map.ConditionCell]).Column)
            {
                flag1 |= map.AdjustConditionCell(worksheet, 0, count);
            }
            if (!string.IsNullOrEmpty(map.LastRefreshDateCellAddress) && ExcelClass.ValidateRangeA1Address(map.LastRefreshDateCellAddress, worksheet, true, (Action<string>)null, (string)null) && column2 <= ((Range)((Excel._Worksheet)worksheet).Range[(object)map.LastRefreshDateCellAddress]).Column)
            {
                flag1 |= map.AdjustLastRefreshDateCell(worksheet, 0, count);
            }
            if (!flag1)
                return;
            dp.SaveGetMapping(map, true);
        }

        private static void ProcessInsertedRows(
          Range range,
          Worksheet worksheet,
          DocumentProperties dp,
          GetMap map)
        {
            bool flag1 = false;
            Range range1 = (Range)((_Worksheet)worksheet).get_Range((object)map.StartCell);
            int row1 = range.Row;
            int count = range.Rows.Count;
            int column = range.Column;
            int columns = range.Columns.Count;
            // Rows inserted at or above the start row move the map down by the inserted count.
            if (row1 <= range1.Row)
            {
                flag1 = map.AdjustStartCells(worksheet, count, 0);
            }
            if (map.ChangedRows.Count > 0)
            {
                HashSet<int> intSet = new HashSet<int>();
                // Keys are copied to a list because ResetChangedRow changes the dictionary during
                // the loop.
                foreach (string key in map.ChangedRows.Keys.ToList<string>())
                {
                    int num = int.Parse(key);
                    // Changed rows at or below the insert point are cleared first and re-added
                    // shifted afterwards. This avoids a shifted row colliding with an old key that
                    // has not been moved yet.
                    if (num >= row1)
                    {
                        intSet.Add(num + count);
                        map.ResetChangedRow(num);
                        flag1 = true;
                    }
                }
                foreach (int row2 in intSet)
                {
                    map.AddChangedRow(row2, column, columns);
                }
            }
            if (!string.IsNullOrEmpty(map.ConditionCell) && row1 <= ((Range)((Excel._Worksheet)worksheet).Range[(object)map.ConditionCell]).Row)
            {
                flag1 |= map.AdjustConditionCell(worksheet, count, 0);
            }
            if (!string.IsNullOrEmpty(map.LastRefreshDateCellAddress) && ExcelClass.ValidateRangeA1Address(map.LastRefreshDateCellAddress, worksheet, true, (Action<string>)null, (string)null) && row1 <= ((Range)((Excel._Worksheet)worksheet).Range[(object)map.LastRefreshDateCellAddress]).Row)
            {
                flag1 |= map.AdjustLastRefreshDateCell(worksheet, count, 0);
            }
            if (!flag1)
                return;
            dp.SaveGetMapping(map, true);
        }

        private static void ProcessDeletedRows(
          Range range,
          Worksheet worksheet,
          DocumentProperties dp,
          GetMap map)
        {
            bool flag = false;
            int row1 = ((Range)((_Worksheet)worksheet).get_Range((object)map.StartCell)).Row;
            List<int> intList1 = new List<int>();
            int num1 = 0;
            int row2 = range.Row;
            int count1 = range.Rows.Count;
            int column = range.Column;
            int count2 = range.Columns.Count;
            int num2 = 0;
            // This collects every deleted row number and counts how many lie above the start row.
            // After the loop, row2 is the first row below the deleted block.
            while (num2 < count1)
            {
                intList1.Add(row2);
                if (row2 < row1)
                    ++num1;
                ++num2;
                ++row2;
            }
            // The start moves up only by the deleted rows above it.
            flag = map.AdjustStartCells(worksheet, -num1, 0);
            if (intList1.Count > 0)
            {
                // Deleting the map's start row removes the whole mapping instead of adjusting it.
                if (intList1.Contains(row1))
                {
                    dp.DeleteGetMapping(map.Name);
                    flag = true;
                    return;
                }
                else
                {
                    List<int> intList2 = new List<int>();
                    foreach (string key in map.ChangedRows.Keys.ToList<string>())
                    {
                        int num3 = int.Parse(key);
                        if (!intList1.Contains(num3))
                        {
                            // Example: delete rows 5 to 6 and row 8 becomes row 6. Changed rows
                            // above the block keep their numbers; changed rows inside it are
                            // dropped.
                            if (num3 > intList1.Max())
                            {
                                intList2.Add(num3 - intList1.Count);
                                map.ResetChangedRow(num3);
                                flag = true;
                            }
                        }
                        else
                        {
                            map.ResetChangedRow(num3);
                            flag = true;
                        }
                    }
                    foreach (int rowFrom in intList2)
                    {
                        map.AddChangedRow(rowFrom, column, count2);
                    }
                }
            }
            // Here the condition and refresh-date cells are compared with the row just below the
            // deleted block.
            if (!string.IsNullOrEmpty(map.ConditionCell) && row2 <= ((Range)((Excel._Worksheet)worksheet).Range[(object)map.ConditionCell]).Row)
            {
                flag |= map.AdjustConditionCell(worksheet, -count1, 0);
            }
            if (!string.IsNullOrEmpty(map.LastRefreshDateCellAddress) && ExcelClass.ValidateRangeA1Address(map.LastRefreshDateCellAddress, worksheet, true, (Action<string>)null, (string)null) && row2 <= ((Range)((Excel._Worksheet)worksheet).Range[(object)map.LastRefreshDateCellAddress]).Row)
            {
                flag |= map.AdjustLastRefreshDateCell(worksheet, -count1, 0);
            }
            if (!flag)
                return;
            dp.SaveGetMapping(map, true);
        }
        /// <summary>
        /// This colours the changed range and records the value before the edit in the undo buffer.
        /// The buffer is keyed by "Sheet!A1" address so the edit can be restored later.
        /// </summary>
        public static void HighlightRows(Range range, GetMap map, object prevRangeValue)
        {
            Interior interior = range.Interior;

            if (interior != null)
            {
                // A range 16384 columns wide is an entire worksheet row, the full width of the
                // grid. Whole rows colour only the selected mapped columns, never all the cells in
                // the row.
                if (range.Columns.Count != 16384)
                {
                    range.Interior.ColorIndex = 36;
                    UndoBufferForEditMode[range.Worksheet.Name + "!" + range.Address[Type.Missing, Type.Missing, XlReferenceStyle.xlA1, Type.Missing, Type.Missing]] = prevRangeValue;
                    return;
                }
                foreach (KeyValuePair<string, bool> columnSelection in map.ColumnSelections)
                {
                    if (columnSelection.Value)
                    {
                        Range startCell = range.Worksheet.Range[map.StartCell, Type.Missing];
                        // Selection keys are 1-based column offsets from the start cell, so they
                        // are added to the start column to find the column's cells.
                        Range cells1 = range[1, startCell.Column + int.Parse(columnSelection.Key) - 1];
                        Range cells2 = range[range.Rows.Count, startCell.Column + int.Parse(columnSelection.Key) - 1];
                        Range range1 = range.Worksheet.Range[cells1, cells2];
                        range1.Interior.ColorIndex = 36;
                        // Each cell gets its own undo entry, and all of them store the same
                        // previous value.
                        foreach (Range cell in range1.Cells)
                        {
                            UndoBufferForEditMode[cell.Worksheet.Name + "!" + cell.Address[Type.Missing, Type.Missing, XlReferenceStyle.xlA1, Type.Missing, Type.Missing]] = prevRangeValue;
                        }
                    }
                }
            }
        }

    }
}
