/*
 * Keeps saved worksheet data mappings (GetMap) in step with what the user does to the sheet. Edits
 * inside a mapping's data area are recorded as changed rows, highlighted, and their previous
 * values stored under sheet-qualified addresses in UndoBufferForEditMode. Separate handlers for
 * inserted or deleted rows and columns shift the mapping's start cell, column-mapping keys,
 * changed-row keys and related cells so they still point at the same data. Column-mapping and
 * selection keys are 1-based column offsets from the start cell, and ChangedRows keys are sheet
 * row numbers, all stored as strings. Each method writes the mapping back through
 * DocumentProperties only when it reports a change, except that deleting the start row removes the
 * mapping instead.
 */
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
        /// <summary>
        /// Runs for every tracking mapping on each edit, and a map is touched only when the edited
        /// range's top-left cell falls in its columns and data rows and its DML operation is not
        /// None, Merge or ConvertLeads.
        /// </summary>
        private static void ProcessTrackChanges(
          ThisAddIn.WorksheetData wsd,
          DocumentProperties dp,
          ThisAddIn.ChangesMade changes,
          IEnumerable<GetMap> trk_maps,
          Range target,
          object prevCellValue,
          ProgressDialog prg)
        {
            foreach (GetMap trkMap in trk_maps)
            {
                Range startCell = target.Worksheet.get_Range(trkMap.StartCell);
                int startRow = startCell.Row;
                int firstColumn = target[1, 1].Column;
                // With a header, the header sits on the start row, so only rows strictly below it
                // count as data. Without a header, the start row itself is data. Example: start
                // cell B5 with a header accepts an edit at B6 but not at B5.
                if (trkMap.DmlOperation != DMLOperation.None && trkMap.DmlOperation != DMLOperation.Merge && trkMap.DmlOperation != DMLOperation.ConvertLeads && firstColumn < startCell.Column + trkMap.NoOfColumns && firstColumn >= startCell.Column && ((trkMap.HasHeader && target[1, 1].Row > startRow) || (!trkMap.HasHeader && target.Row >= startRow)))
                {
                    int row = target.Row;
                    int rowCount = target.Rows.Count;
                    int column = target.Column;
                    int columnCount = target.Columns.Count;
                    if (changes == ThisAddIn.ChangesMade.SingleCell)
                    {
                        object value = target.Value2;
                        // Comparing text forms treats re-entering the same value as no edit, so
                        // nothing is highlighted or saved. A null value and an empty string still
                        // compare as different.
                        if ((value == null ? null : value.ToString()) != (prevCellValue == null ? null : prevCellValue.ToString()))
                        {
                            foreach (Range _ in target.Rows)
                            {
                                trkMap.AddChangedRow(row, column, columnCount);
                            }
                            ThisAddIn.HighlightRows(target, trkMap, prevCellValue);
                            dp.SaveGetMapping(trkMap, true);
                        }
                    }
                    else if (changes == ThisAddIn.ChangesMade.Other)
                    {
                        bool changed = false;
                        int i = 0;
                        // Termination or global cancellation ends the walk early. Rows recorded
                        // before that point are still highlighted and saved.
                        while (i < rowCount && !ThisAddIn.terminating && !GlobalOperationCancel.IsCancellationRequested)
                        {
                            // Rows past the used range are skipped. Example: a paste over 10 rows
                            // starting at row 8 with UsedRows 12 records rows 8 to 12 only.
                            if (row <= wsd.UsedRows)
                            {
                                trkMap.AddChangedRow(row, column, columnCount);
                                changed = true;
                            }
                            ++i;
                            ++row;
                        }
                        if (changed)
                        {
                            ThisAddIn.HighlightRows(target, trkMap, prevCellValue);
                            dp.SaveGetMapping(trkMap, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adjusts one mapping after columns are deleted: the start cell, the column-mapping keys,
        /// the mapping width, and the DML result, check-empty, condition and last-refresh cells.
        /// </summary>
        private static void ProcessDeletedColumns(
          Range range,
          Worksheet worksheet,
          DocumentProperties dp,
          GetMap map)
        {
            bool changed = false;
            int startColumn = worksheet.get_Range(map.StartCell).Column;
            int firstColumn = range.Column;
            int count = range.Columns.Count;
            int lastDeletedColumn = firstColumn + count - 1;
            // A deletion wholly left of the mapping just slides the whole mapping left by the
            // number of deleted columns.
            if (lastDeletedColumn < startColumn)
            {
                changed = map.AdjustStartCells(worksheet, 0, -count);
            }
            else if (firstColumn < startColumn + map.NoOfColumns && map.ColumnMappings != null && map.ColumnSelections != null)
            {
                // Reached when the deletion overlaps or lies inside the mapped columns. The
                // mappings and selections are rebuilt into new dictionaries, so keys can be
                // renumbered without clashing with old ones.
                bool selected;
                Dictionary<string, CompleteFieldInfo> newMappings = new Dictionary<string, CompleteFieldInfo>();
                Dictionary<string, bool> newSelections = new Dictionary<string, bool>();
                // Counts deleted columns that sat left of the start column. Only those move the
                // start cell; the rest remove mapped columns.
                int deletedLeftOfStart = Math.Max(0, startColumn - firstColumn);
                foreach (string key in map.ColumnMappings.Keys)
                {
                    int offset = int.Parse(key);
                    int sheetColumn = startColumn + offset - 1;
                    // Keys left of the deletion keep their number. Keys inside the deleted block
                    // match neither branch and are dropped. Example: start column 2, delete column
                    // 4, so key 3 is dropped and key 4 becomes 3.
                    if (sheetColumn < firstColumn)
                    {
                        newMappings[key] = map.ColumnMappings[key];
                        map.ColumnSelections.TryGetValue(key, out selected);
                        newSelections[key] = selected;
                    }
                    else if (sheetColumn > lastDeletedColumn)
                    {
                        // Example: start at column 3, delete columns 2 to 3. Then deletedLeftOfStart is 1, and
                        // key 4 at sheet column 6 becomes 4 - 2 + 1 = 3, because the start moves
                        // to column 2 and the old column 6 is now column 4.
                        string index = (offset - count + deletedLeftOfStart).ToString();
                        newMappings[index] = map.ColumnMappings[key];
                        map.ColumnSelections.TryGetValue(key, out selected);
                        newSelections[index] = selected;
                    }
                }
                // The start moves left only by the columns removed before it, matching the
                // renumbering above.
                if (deletedLeftOfStart > 0)
                    map.AdjustStartCells(worksheet, 0, -deletedLeftOfStart);
                map.ColumnMappings = newMappings;
                map.ColumnSelections = newSelections;
                // The width is recalculated from the rebuilt mappings rather than reduced by the
                // count, since part of the deletion may lie outside the mapping.
                map.CalcNoOfColumns();
                changed = true;
            }
            // These adjustments run whatever branch was taken. Combining with |= means any one of
            // them reporting a change triggers the save.
            changed |= map.AdjustDmlOperationResult(firstColumn, count, false);
            changed |= map.AdjustCheckEmptyColumn(firstColumn, count, false);
            // A condition cell at or right of the first deleted column shifts left by the full
            // deleted count.
            if (!string.IsNullOrEmpty(map.ConditionCell) && firstColumn <= worksheet.Range[map.ConditionCell].Column)
            {
                changed |= map.AdjustConditionCell(worksheet, 0, -count);
            }
            // The address is validated first, so a last-refresh address that fails validation is
            // left untouched.
            if (!string.IsNullOrEmpty(map.LastRefreshDateCellAddress) && ExcelClass.ValidateRangeA1Address(map.LastRefreshDateCellAddress, worksheet, true, null, null) && firstColumn <= worksheet.Range[map.LastRefreshDateCellAddress].Column)
            {
                changed |= map.AdjustLastRefreshDateCell(worksheet, 0, -count);
            }
            if (!changed)
                return;
            dp.SaveGetMapping(map, true);
        }

        /// <summary>
        /// Mirror of the column-deletion handler for inserted columns. Inserts inside the mapping
        /// widen it instead of moving it.
        /// </summary>
        private static void ProcessInsertedColumns(
          Range range,
          Worksheet worksheet,
          DocumentProperties dp,
          GetMap map)
        {
            bool changed = false;
            int startColumn = worksheet.get_Range(map.StartCell).Column;
            int firstColumn = range.Column;
            int count = range.Columns.Count;
            // Inserting at the start column itself also pushes the whole mapping right, so the new
            // columns fall outside it.
            if (firstColumn <= startColumn)
            {
                changed = map.AdjustStartCells(worksheet, 0, count);
            }
            else if (firstColumn < startColumn + map.NoOfColumns)
            {
                bool selected;
                Dictionary<string, CompleteFieldInfo> newMappings = new Dictionary<string, CompleteFieldInfo>();
                Dictionary<string, bool> newSelections = new Dictionary<string, bool>();
                foreach (string key in map.ColumnMappings.Keys)
                {
                    int offset = int.Parse(key);
                    // Keys at or right of the insertion point are renumbered up by the inserted
                    // count. Example: start column 2, insert 2 columns at column 4, so key 3
                    // (column 4) becomes 5 and key 2 (column 3) stays. The new keys 3 and 4 are
                    // left without a mapping.
                    if (startColumn + offset - 1 >= firstColumn)
                    {
                        string index = (offset + count).ToString();
                        newMappings[index] = map.ColumnMappings[key];
                        map.ColumnSelections.TryGetValue(key, out selected);
                        newSelections[index] = selected;
                    }
                    else
                    {
                        newMappings[key] = map.ColumnMappings[key];
                        map.ColumnSelections.TryGetValue(key, out selected);
                        newSelections[key] = selected;
                    }
                }
                map.ColumnMappings = newMappings;
                map.ColumnSelections = newSelections;
                // Each inserted column falls inside the mapping here, so the width grows by
                // exactly the inserted count.
                map.NoOfColumns += count;
                changed = true;
            }
            changed |= map.AdjustDmlOperationResult(firstColumn, count, true);
            changed |= map.AdjustCheckEmptyColumn(firstColumn, count, true);
            if (!string.IsNullOrEmpty(map.ConditionCell) && firstColumn <= worksheet.Range[map.ConditionCell].Column)
            {
                changed |= map.AdjustConditionCell(worksheet, 0, count);
            }
            if (!string.IsNullOrEmpty(map.LastRefreshDateCellAddress) && ExcelClass.ValidateRangeA1Address(map.LastRefreshDateCellAddress, worksheet, true, null, null) && firstColumn <= worksheet.Range[map.LastRefreshDateCellAddress].Column)
            {
                changed |= map.AdjustLastRefreshDateCell(worksheet, 0, count);
            }
            if (!changed)
                return;
            dp.SaveGetMapping(map, true);
        }

        /// <summary>
        /// Adjusts one mapping after rows are inserted: the start cell, the changed-row keys, the
        /// condition cell and the last-refresh cell.
        /// </summary>
        private static void ProcessInsertedRows(
          Range range,
          Worksheet worksheet,
          DocumentProperties dp,
          GetMap map)
        {
            bool changed = false;
            Range startCell = worksheet.get_Range(map.StartCell);
            int firstRow = range.Row;
            int count = range.Rows.Count;
            int column = range.Column;
            int columns = range.Columns.Count;
            // Inserting at or above the start row moves the start cell down. Inserts further down
            // leave it in place.
            if (firstRow <= startCell.Row)
            {
                changed = map.AdjustStartCells(worksheet, count, 0);
            }
            if (map.ChangedRows.Count > 0)
            {
                // Shifted rows are collected first and re-added after the loop. Re-adding inline
                // could collide with a key not yet processed. Example: rows 5 and 7 changed,
                // insert 2 rows at 5: adding 7 before visiting old 7 would let that visit reset it
                // again.
                HashSet<int> shiftedRows = new HashSet<int>();
                foreach (string key in map.ChangedRows.Keys.ToList<string>())
                {
                    int row = int.Parse(key);
                    if (row >= firstRow)
                    {
                        shiftedRows.Add(row + count);
                        map.ResetChangedRow(row);
                        changed = true;
                    }
                }
                foreach (int row in shiftedRows)
                {
                    map.AddChangedRow(row, column, columns);
                }
            }
            // A condition cell at or below the first inserted row moves down by the inserted
            // count.
            if (!string.IsNullOrEmpty(map.ConditionCell) && firstRow <= worksheet.Range[map.ConditionCell].Row)
            {
                changed |= map.AdjustConditionCell(worksheet, count, 0);
            }
            if (!string.IsNullOrEmpty(map.LastRefreshDateCellAddress) && ExcelClass.ValidateRangeA1Address(map.LastRefreshDateCellAddress, worksheet, true, null, null) && firstRow <= worksheet.Range[map.LastRefreshDateCellAddress].Row)
            {
                changed |= map.AdjustLastRefreshDateCell(worksheet, count, 0);
            }
            if (!changed)
                return;
            dp.SaveGetMapping(map, true);
        }

        /// <summary>
        /// Adjusts one mapping after rows are deleted. If the start row itself was deleted, the
        /// mapping is removed from the document properties.
        /// </summary>
        private static void ProcessDeletedRows(
          Range range,
          Worksheet worksheet,
          DocumentProperties dp,
          GetMap map)
        {
            bool changed = false;
            int startRow = worksheet.get_Range(map.StartCell).Row;
            List<int> deletedRows = new List<int>();
            int deletedAboveStart = 0;
            int row = range.Row;
            int rowCount = range.Rows.Count;
            int column = range.Column;
            int columnCount = range.Columns.Count;
            int i = 0;
            // This collects every deleted row number and counts how many lie above the start row.
            // After the loop, row is the first row below the deleted block.
            while (i < rowCount)
            {
                deletedRows.Add(row);
                if (row < startRow)
                    ++deletedAboveStart;
                ++i;
                ++row;
            }
            // Called even when nothing was deleted above the start, with a zero shift. The result
            // seeds changed.
            changed = map.AdjustStartCells(worksheet, -deletedAboveStart, 0);
            if (deletedRows.Count > 0)
            {
                // Deleting the start row removes the whole mapping and returns at once, so no save
                // follows.
                if (deletedRows.Contains(startRow))
                {
                    dp.DeleteGetMapping(map.Name);
                    changed = true;
                    return;
                }
                else
                {
                    List<int> shiftedRows = new List<int>();
                    foreach (string key in map.ChangedRows.Keys.ToList<string>())
                    {
                        int changedRow = int.Parse(key);
                        if (!deletedRows.Contains(changedRow))
                        {
                            // Changed rows above the deleted block stay as they are. Rows below
                            // move up by the block size. Example: delete rows 4 to 6 with rows 3,
                            // 5 and 8 changed: 3 stays, 5 is reset, and 8 becomes 5.
                            if (changedRow > deletedRows.Max())
                            {
                                shiftedRows.Add(changedRow - deletedRows.Count);
                                map.ResetChangedRow(changedRow);
                                changed = true;
                            }
                        }
                        else
                        {
                            map.ResetChangedRow(changedRow);
                            changed = true;
                        }
                    }
                    // Re-adding after the loop keeps a new row number, such as 5 above, from being
                    // reset when the old key of the same number is visited.
                    foreach (int rowFrom in shiftedRows)
                    {
                        map.AddChangedRow(rowFrom, column, columnCount);
                    }
                }
            }
            // Here row is the first row below the deleted block. So only condition cells below the
            // block move up, by the full deleted count.
            if (!string.IsNullOrEmpty(map.ConditionCell) && row <= worksheet.Range[map.ConditionCell].Row)
            {
                changed |= map.AdjustConditionCell(worksheet, -rowCount, 0);
            }
            if (!string.IsNullOrEmpty(map.LastRefreshDateCellAddress) && ExcelClass.ValidateRangeA1Address(map.LastRefreshDateCellAddress, worksheet, true, null, null) && row <= worksheet.Range[map.LastRefreshDateCellAddress].Row)
            {
                changed |= map.AdjustLastRefreshDateCell(worksheet, -rowCount, 0);
            }
            if (!changed)
                return;
            dp.SaveGetMapping(map, true);
        }
        /// <summary>
        /// Colours edited cells with colour index 36 and stores prevRangeValue in
        /// UndoBufferForEditMode, keyed by sheet name, "!" and the A1 address.
        /// </summary>
        public static void HighlightRows(Range range, GetMap map, object prevRangeValue)
        {
            Interior interior = range.Interior;

            if (interior != null)
            {
                // A range spanning all 16384 columns is a whole-row selection. It is handled per
                // mapped column instead of colouring the entire row.
                if (range.Columns.Count != 16384)
                {
                    range.Interior.ColorIndex = 36;
                    UndoBufferForEditMode[range.Worksheet.Name + "!" + range.Address[Type.Missing, Type.Missing, XlReferenceStyle.xlA1, Type.Missing, Type.Missing]] = prevRangeValue;
                    return;
                }
                // Only columns marked as selected in the mapping are coloured. Because a whole-row
                // range starts at column 1, its relative column index equals the sheet column.
                foreach (KeyValuePair<string, bool> columnSelection in map.ColumnSelections)
                {
                    if (columnSelection.Value)
                    {
                        Range startCell = range.Worksheet.Range[map.StartCell, Type.Missing];
                        // Selection keys are 1-based column offsets from the start cell, so they
                        // are added to the start column to find the column's cells.
                        Range topCell = range[1, startCell.Column + int.Parse(columnSelection.Key) - 1];
                        Range bottomCell = range[range.Rows.Count, startCell.Column + int.Parse(columnSelection.Key) - 1];
                        Range columnRange = range.Worksheet.Range[topCell, bottomCell];
                        columnRange.Interior.ColorIndex = 36;
                        // Each cell is stored under its own address, and every one gets the same
                        // prevRangeValue passed in for the whole range.
                        foreach (Range cell in columnRange.Cells)
                        {
                            UndoBufferForEditMode[cell.Worksheet.Name + "!" + cell.Address[Type.Missing, Type.Missing, XlReferenceStyle.xlA1, Type.Missing, Type.Missing]] = prevRangeValue;
                        }
                    }
                }
            }
        }

    }
}
