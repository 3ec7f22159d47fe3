/*
 * Saves field metadata from a query result into the sheet's GetMap after a query, and builds
 * controlling-to-dependent picklist lookups keyed by map name and sheet column. It merges those
 * lookups into the add-in-wide dictionaries on ThisAddIn. ClearRowsBelow blanks stale cells left
 * beyond the new data, using FindEmptyRow or FindEmptyColumn (chosen by TransposeRows) to scan in
 * blocks for the first fully empty row or column. InsertInTextbox drops text into a new textbox at
 * a cell. The mapping and clearing methods log their errors instead of rethrowing them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Helpers;
using static SalesforceDLForExcel.Logger;
using Range = Microsoft.Office.Interop.Excel.Range;
using Worksheet = Microsoft.Office.Interop.Excel.Worksheet;
using DataTable = System.Data.DataTable;

namespace SalesforceDLForExcel
{
    public partial class Salesforce
    {
        private static void UpdateMapping(Worksheet sheet, DataTable table, GetMap map, int startCellColumn)
        {
            try
            {
                WriteLogInfo("Saving field information.");

                // Only a table that carries extended properties updates the map and lookups;
                // otherwise the method goes straight to DetectMainObject.
                if (table.ExtendedProperties.Count > 0)
                {
                    FireLongOperation("Saving fields metadata...");
                    // The previous column count is kept before NoOfColumns may be replaced by the
                    // count of fields in the last query, which happens only when not updating a
                    // sheet.
                    map.OldNoOfCols = map.NoOfColumns;
                    if (!UpdatingSheet)
                        map.NoOfColumns = LastQueryFields.Count;

                    // build a list of fields details from extended properties of the table
                    var list = GetFieldsInfos(table);

                    // fill column mappings based on the list of fields
                    map.FillColumnMappings(list, startCellColumn);
                    map.FillColumnSelections(list, startCellColumn);

                    // fill controlling to dependent field dictionary (and vice versa) for the current map/object
                    Dictionary<string, List<string>> dependentToControllingFieldDic;
                    Dictionary<string, string> controllingToDependentFieldDic;
                    // Despite its name, the local receiving the return value holds
                    // controlling-to-dependent lists, and the out parameter holds
                    // dependent-to-controlling pairs; each is merged into the ThisAddIn dictionary
                    // of the matching meaning below.
                    dependentToControllingFieldDic = BuildControllingToDependentFieldDictionary(sheet, out controllingToDependentFieldDic, map);

                    if (ThisAddIn.ControllingToDependentFieldDic == null)
                        ThisAddIn.ControllingToDependentFieldDic = dependentToControllingFieldDic;
                    else
                    {
                        foreach (KeyValuePair<string, List<string>> keyValuePair in dependentToControllingFieldDic)
                        {
                            // Merging by key overwrites entries for the same map and column and
                            // keeps entries of other maps, so lookups from several sheets coexist;
                            // keys absent from the new result stay as they were.
                            ThisAddIn.ControllingToDependentFieldDic[keyValuePair.Key] = keyValuePair.Value;
                        }
                    }

                    if (ThisAddIn.DependentToControllingFieldDic == null)
                        ThisAddIn.DependentToControllingFieldDic = controllingToDependentFieldDic;
                    else
                    {
                        foreach (KeyValuePair<string, string> keyValuePair in controllingToDependentFieldDic)
                        {
                            ThisAddIn.DependentToControllingFieldDic[keyValuePair.Key] = keyValuePair.Value;
                        }
                    }
                }

                // Runs whether or not field metadata was present.
                map.DetectMainObject();
            }
            catch (Exception ex)
            {
                WriteExceptionInfo(ex);
                // Any failure in the steps above is logged and then reported to the user as a
                // warning box.
                WriteLogWithMessageBox(ThisAddIn.MSG_UNEXPECTED_ERROR_OCCURED,
                    MessageBoxIcon.Warning, MessageBoxButtons.OK);
            }
        }

        private static List<CompleteFieldInfo> GetFieldsInfos(DataTable table)
        {
            // Only keys containing "%column%" with a non-null value are taken; each value must be
            // a CompleteFieldInfo or Cast throws. ExtendedProperties is a Hashtable-based
            // collection, so the list order is not guaranteed.
            var list = table.ExtendedProperties.Keys.Cast<string>()
                                .Where(key => key.Contains("%column%"))
                                .Where(key => table.ExtendedProperties[key] != null)
                                .Select(item => table.ExtendedProperties[item])
                                .Cast<CompleteFieldInfo>().ToList();
            return list;
        }

        /// <summary>
        /// Builds a dictionary between controlling field and it's dependent fields.
        /// </summary>
        /// <param name="sheet"></param>
        /// <param name="DependentToControllingFieldDic"></param>
        /// <param name="getMap"></param>
        /// <returns></returns>
        [Obfuscation]
        internal static Dictionary<string, List<string>> BuildControllingToDependentFieldDictionary(Worksheet sheet,
            out Dictionary<string, string> DependentToControllingFieldDic, GetMap getMap)
        {
            Dictionary<string, List<string>> ControllingToDependentFieldDic = new Dictionary<string, List<string>>();
            Dictionary<string, string> dependentToControllingFieldDic = new Dictionary<string, string>();
            try
            {

                // Without mappings both outputs are null, which is the only path returning nulls.
                if (getMap == null || getMap.ColumnMappings == null)
                {
                    DependentToControllingFieldDic = null;
                    return null;
                }

                var startCell = sheet.Range[getMap.StartCell];
                // Maps each mapped field name to its absolute sheet column; ColumnMappings keys
                // are 1-based positions relative to the start cell, so with StartCell in column 3
                // the field at key "1" maps to 3. A field name appearing twice keeps its last
                // column.
                Dictionary<string, int> dependentFieldsColumnDic = new Dictionary<string, int>();

                for (int i = 0; i < getMap.NoOfColumns; i++)
                {
                    CompleteFieldInfo cfi;
                    if (getMap.ColumnMappings.TryGetValue((i + 1).ToString(), out cfi) && cfi != null && cfi.Field != null)
                    {
                        dependentFieldsColumnDic[cfi.Field.name] = i + startCell.Column;
                    }
                }

                // i walks absolute sheet columns and j the matching 1-based mapping key, so a
                // dependent picklist is linked only when its controlling field is also mapped on
                // this sheet.
                for (int i = startCell.Column; i < startCell.Column + getMap.NoOfColumns; i++)
                {
                    int j = i - startCell.Column + 1;
                    CompleteFieldInfo cfi;
                    if (getMap.ColumnMappings.TryGetValue(j.ToString(), out cfi) && cfi != null && cfi.Field != null && cfi.Field.dependentPicklist
                        && dependentFieldsColumnDic.ContainsKey(cfi.Field.controllerName))
                    {
                        // Keys join the map name, the separator and an absolute column. Example:
                        // map M, controller at key "1", dependent at key "2", start column 3 gives
                        // M+sep+"3" -> [M+sep+"4"] and the reverse entry M+sep+"4" -> M+sep+"3".
                        string mapLettersAndColIndex = getMap.Name + ThisAddIn.GetMapColumnNumberSeparator + dependentFieldsColumnDic[cfi.Field.controllerName];
                        string mapLettersAndColIndexDep = getMap.Name + ThisAddIn.GetMapColumnNumberSeparator + i;
                        if (dependentFieldsColumnDic.Keys.Contains(cfi.Field.controllerName))
                        {
                            if (ControllingToDependentFieldDic.ContainsKey(mapLettersAndColIndex))
                                ControllingToDependentFieldDic[mapLettersAndColIndex].Add(mapLettersAndColIndexDep);
                            else
                                ControllingToDependentFieldDic.Add(mapLettersAndColIndex, new List<string>() { mapLettersAndColIndexDep });

                            // Each sheet column is visited once, so a dependent key is added only
                            // once here.
                            dependentToControllingFieldDic.Add(mapLettersAndColIndexDep, mapLettersAndColIndex);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // On an exception the dictionaries filled so far are still returned through the
                // assignments below.
                WriteExceptionInfo(ex);
            }
            DependentToControllingFieldDic = dependentToControllingFieldDic;
            return ControllingToDependentFieldDic;
        }

        private static void ClearRowsBelow(int dataRows, int dataCols, Worksheet ws, int rowClearFrom, int startCol, int lastCol, GetMap map)
        {
            try
            {
                FireLongOperation("Clearing cells after the received data.");

                // With no rows returned, the first data row is overwritten by an all-null array to
                // blank it, dropping validation unless picklists are enforced. rowClearFrom then
                // moves past it so the scan starts below.
                if (dataRows == 0 && !map.TransposeRows)
                {
                    // No data returned from query - clear the 1st row of data
                    int lastCol2 = startCol + dataCols - 1;
                    object[,] objArr = new object[rowClearFrom, lastCol2];
                    Range firstRowRange = ws.Range[ws.Cells[rowClearFrom, startCol], ws.Cells[rowClearFrom, lastCol2]];
                    if (!map.EnforcePickLists)
                        firstRowRange.Validation.Delete();
                    firstRowRange.set_Value(XlRangeValueDataType.xlRangeValueDefault, objArr);
                    rowClearFrom++;
                }

                int lastCheckCol;

                // In transposed mode the parameters swap roles: startCol and lastCol are used as
                // rows, and rowClearFrom as the first column to clear.
                if (map.TransposeRows)
                {
                    // Records are transposed - each one is in a column
                    lastCheckCol = lastCol;
                }
                else
                {
                    // Records are not transposed - check one column beyond the data, unless it is a single col query
                    lastCheckCol = startCol == lastCol ? lastCol : lastCol + 1;
                }

                // look for empty area below the retrieved data to clear formatting
                // extended to the columns at right side of the map
                WriteLogDebug(string.Format("ClearRowsBelow: map.TransposeRows={0}, startCol={1}, lastCheckCol={2}",
                    map.TransposeRows, startCol, lastCheckCol), false);

                int firstEmptyRow = rowClearFrom;
                // If the range is inverted, firstEmptyRow stays at rowClearFrom and nothing is
                // cleared.
                if (startCol <= lastCheckCol)
                {
                    firstEmptyRow = map.TransposeRows ? FindEmptyColumn(ws, startCol, firstEmptyRow, lastCheckCol)
                        : FindEmptyRow(ws, startCol, firstEmptyRow, lastCheckCol);
                }

                // Example: rowClearFrom 10 and firstEmptyRow 13 clear rows 10 to 12 with a 3 by
                // (lastCol - startCol + 1) null array; the extra checked column is only tested,
                // never cleared.
                if (firstEmptyRow > rowClearFrom)
                {
                    Range rngToClear;
                    object[,] blankValues;
                    if (map.TransposeRows)
                    {
                        // the "Y" is dimension is limited by lastCol (i.e. retrieved data columns), cause this will word only for row-per-column retrieve
                        blankValues = new object[lastCol, firstEmptyRow - rowClearFrom];
                        rngToClear = ws.Range[ws.Cells[startCol, rowClearFrom], ws.Cells[lastCol, firstEmptyRow - 1]];
                    }
                    else
                    {
                        // the "Y" is dimension is limited by lastCol
                        blankValues = new object[firstEmptyRow - rowClearFrom, lastCol - startCol + 1];
                        // when map is empty, it seems that lastCol is less than startCol
                        rngToClear = ws.Range[ws.Cells[rowClearFrom, startCol], ws.Cells[firstEmptyRow - 1, lastCol]];
                    }
                    // Validation is removed here regardless of EnforcePickLists, unlike the
                    // first-row case above.
                    rngToClear.Validation.Delete();
                    rngToClear.set_Value(XlRangeValueDataType.xlRangeValueDefault, blankValues);
                    WriteLogDebug(string.Format("ClearRowsBelow: cleared range {0}",
                        rngToClear.Address[Type.Missing, Type.Missing, XlReferenceStyle.xlA1, Type.Missing, Type.Missing]), false);
                }
                FireLongOperation("Completed cleaning up rows below the retrieved data range.", "", 1, 100, false, true);
            }
            catch (Exception e)
            {
                WriteExceptionInfo(e);
                // Errors are logged only, so cells may be left partly cleared.
                WriteLogInfo("Error in ClearRowsBelow: " + e.Message);
            }
        }


        /// <summary>
        /// Returns the first row from endRow on whose cells from startCol to lastCheckCol are all
        /// null.
        /// </summary>
        private static int FindEmptyRow(Worksheet ws, int startCol, int endRow, int lastCheckCol)
        {
            int rows = ws.Rows.Count;
            while (endRow <= rows && !GlobalOperationCancel.IsCancellationRequested)
            {
                // Each read covers rowsToCheck + 1 rows, at most 5001, to limit per-cell interop
                // calls. At the last sheet row rowsToCheck is 0, so one row is read and a
                // non-empty row returns rows + 1.
                int rowsToCheck = Math.Min(rows - endRow, 5000);
                object[,] values
                    = ExcelClass.GetRangeData((Range)ws.Range[ws.Cells[endRow, startCol],
                        ws.Cells[endRow + rowsToCheck, lastCheckCol]], false);

                for (int row = values.GetLowerBound(0); row <= values.GetUpperBound(0); row++)
                {
                    bool allEmpty = true;
                    for (int col = values.GetLowerBound(1); col <= values.GetUpperBound(1); col++)
                    {
                        if (values[row, col] != null)
                        {
                            allEmpty = false;
                            break;
                        }
                    }

                    if (allEmpty) return endRow;
                    // endRow advances with each array row so it stays the sheet row being tested.
                    endRow++;
                }
                FireLongOperation("Cleaning up rows below the retrieved data range. Processing row " + endRow, "", 1, 100, false, true);
            }
            // Reached on cancellation or at the sheet end; the caller then clears only up to the
            // row returned.
            return endRow;
        }

        /// <summary>
        /// Column counterpart of FindEmptyRow: returns the first column from endCol on whose cells
        /// from startRow to lastCheckRow are all null, reading blocks of at most 1001 columns and
        /// stopping on cancellation or past the last column.
        /// </summary>
        private static int FindEmptyColumn(Worksheet ws, int startRow, int endCol, int lastCheckRow)
        {
            int cols = ws.Columns.Count;
            while (endCol <= cols && !GlobalOperationCancel.IsCancellationRequested)
            {
                int colsToCheck = Math.Min(cols - endCol, 1000);
                object[,] values
                    = ExcelClass.GetRangeData((Range)ws.Range[ws.Cells[startRow, endCol],
                        ws.Cells[lastCheckRow, endCol + colsToCheck]], false);

                for (int col = values.GetLowerBound(1); col <= values.GetUpperBound(1); col++)
                {
                    bool allEmpty = true;
                    for (int row = values.GetLowerBound(0); row <= values.GetUpperBound(0); row++)
                    {
                        if (values[row, col] != null)
                        {
                            allEmpty = false;
                            break;
                        }
                    }

                    if (allEmpty) return endCol;
                    endCol++;
                }
                FireLongOperation("Cleaning up columns at the right side of the retrieved data range. Processing column " + endCol, "", 1, 100, false, true);
            }
            return endCol;
        }

        internal static void InsertInTextbox(Worksheet sheet, Range startCell, string text)
        {
            // Each call adds a new 100 by 100 point horizontal textbox with its top-left corner at
            // the cell's position and sets its text through TextFrame2.
            sheet.Shapes.AddTextbox(Microsoft.Office.Core.MsoTextOrientation.msoTextOrientationHorizontal,
                startCell.Left, startCell.Top, 100, 100).TextFrame2.TextRange.Text = text;
        }
    }
}
