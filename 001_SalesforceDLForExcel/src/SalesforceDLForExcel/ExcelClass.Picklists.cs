/*
 * Adds Excel drop-down validation lists to worksheet columns, and also freezes panes and picks a
 * culture-aware list separator. The private overload walks a DataTable and adds lists for enum and
 * bool columns. The public overload walks a map's column mappings and adds lists for Salesforce
 * picklist and boolean fields. If the mappings produce none, it falls back to the table's own
 * columns. Inline lists are joined with GetListSeparator, so its result must match the separator
 * Excel expects in the current culture.
 */
using Microsoft.CSharp;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Helpers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    public static partial class ExcelClass
    {
        public static void FreezeSheetRowCol(Microsoft.Office.Interop.Excel.Worksheet sheet, int freezeRow = -1, int freezeCol = -1)
        {
            // The split and freeze settings apply to the active window, so the sheet must be
            // active first.
            sheet.Activate();
            // A value of zero or less leaves the window's existing split unchanged.
            if (freezeRow > 0)
                sheet.Application.ActiveWindow.SplitRow = freezeRow;
            if (freezeCol > 0)
                sheet.Application.ActiveWindow.SplitColumn = freezeCol;

            if (sheet.Application.ActiveWindow.FreezePanes == false)
            {
                sheet.Application.ActiveWindow.FreezePanes = true;
            }
        }

        public static string GetListSeparator()
        {
            // Cultures whose decimal separator is a comma get a semicolon, so German settings
            // yield "TRUE;FALSE" rather than "TRUE,FALSE".
            return CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == "," ? ";" : ",";
        }

        private static void CreatePicklists(DataTable dataTable, Range startCell, bool enums, bool booleans)
        {
            using (LogScope.Enter(null, MethodBase.GetCurrentMethod().Name))
                try
                {
                    // Returns early when both kinds are disabled, so the column loop never runs.
                    if (!enums && !booleans)
                        return;

                    var sheet = startCell.Worksheet;
                    for (var c = 0; c < dataTable.Columns.Count; ++c)
                    {
                        var type = dataTable.Columns[c].DataType;
                        if (enums && type.IsEnum)
                        {
                            var enumNames = Enum.GetNames(type);
                            var list = string.Join(ExcelClass.GetListSeparator(), enumNames);
                            var validationRange = sheet.Cells[startCell.Row + 1, startCell.Column + c] as Range;
                            // The range starts one row below the header cell and covers one row
                            // per data row: a start cell on row 5 with 3 rows gives rows 6 to 8.
                            validationRange = sheet.Range[validationRange, sheet.Cells[startCell.Row + dataTable.Rows.Count, startCell.Column + c]];
                            // An inline list source must be under 256 characters; longer enum
                            // lists go through SetPicklist instead.
                            if (list.Length < 256)
                            {
                                validationRange.Validation.Delete();
                                // Enum lists use a warning alert, so other values can still be
                                // entered; boolean lists use a stop alert.
                                validationRange.Validation.Add(Microsoft.Office.Interop.Excel.XlDVType.xlValidateList, XlDVAlertStyle.xlValidAlertWarning, XlFormatConditionOperator.xlBetween, list);
                                // The chained assignment sets IgnoreBlank and InCellDropdown both
                                // to true.
                                validationRange.Validation.IgnoreBlank = validationRange.Validation.InCellDropdown = true;
                            }
                            else
                                ExcelClass.SetPicklist(validationRange, enumNames.ToList(), type.FullName);
                        }
                        else if (booleans && type == typeof(bool))
                        {
                            var list = string.Join(GetListSeparator(), new[] { "TRUE", "FALSE" });
                            var validationRange = sheet.Cells[startCell.Row + 1, startCell.Column + c] as Range;
                            validationRange = sheet.Range[validationRange, sheet.Cells[startCell.Row + dataTable.Rows.Count, startCell.Column + c]];
                            validationRange.Validation.Delete();
                            validationRange.Validation.Add(Microsoft.Office.Interop.Excel.XlDVType.xlValidateList, XlDVAlertStyle.xlValidAlertStop, XlFormatConditionOperator.xlBetween, list);
                            validationRange.Validation.IgnoreBlank = validationRange.Validation.InCellDropdown = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors are logged and shown in a message box rather than rethrown.
                    Logger.WriteExceptionInfo(ex);
                    Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Hand, MessageBoxButtons.OK);
                }
        }

        public static int CreatePicklists(Worksheet sheet, GetMap map, DataTable table)
        {
            if (map.TransposeRows)
                return 0;
            var picklists = 0;
            void CreatePicklist(CompleteFieldInfo fld, int rowsCount)
            {
                if (fld != null && fld.Field != null && fld.Index > 0)
                {
                    Salesforce.FireLongOperation($"Applying picklists to column {fld.Field.name}");
                    Range cell;
                    int column, row;

                    // A HasHeader of null counts as having a header.
                    var hasHeader = map.HasHeader != false ? 1 : 0; //0 or 1

                    var sList = map.GetStartCellList(sheet);
                    // When the map has several start cells, each field index selects its own start
                    // cell. Otherwise the column is offset from the first start cell: a start in
                    // column 3 with index 4 gives column 6.
                    if (sList.Count > 1 && fld.Index <= sList.Count)
                    {
                        cell = sList[fld.Index - 1].Range;  //For multiple headers
                        column = cell.Column;
                    }
                    else
                    {
                        cell = sList[0].Range;
                        column = cell.Column + fld.Index - 1;
                    }
                    row = cell.Row;

                    Range range;
                    if (!map.TransposeRows)
                    {
                        range = sheet.Cells[row + hasHeader, column];
                        range = sheet.Range[range, sheet.Cells[row + rowsCount, column]];
                    }
                    else
                    {
                        range = sheet.Cells[row + fld.Index - 1, cell.Column + hasHeader];
                        range = sheet.Range[range, sheet.Cells[row + fld.Index - 1, cell.Column + rowsCount]];
                    }

                    if (fld.Field.type == fieldType.picklist)
                    {
                        if (fld.Field.picklistValues != null)
                        {
                            var picklist = new List<string>();
                            foreach (PicklistEntry pEntry in fld.Field.picklistValues)
                            {
                                // The map decides whether the list shows API values or display
                                // labels.
                                picklist.Add((map.PicklistApiNames()) ? pEntry.value : pEntry.label);
                            }
                            ExcelClass.SetPicklist(range, picklist, fld.Field.name);
                        }
                    }
                    else if (fld.Field.type == fieldType.boolean)
                    {
                        var bool_list = string.Join(GetListSeparator(), map.ShowTrueFalse ? new[] { "TRUE", "FALSE" } : new[] { "1", "0" });
                        range.Validation.Delete();
                        range.Validation.Add(Microsoft.Office.Interop.Excel.XlDVType.xlValidateList, XlDVAlertStyle.xlValidAlertStop, XlFormatConditionOperator.xlBetween, bool_list);
                        range.Validation.IgnoreBlank = range.Validation.InCellDropdown = true;
                    }
                    else
                        range.Validation.Delete();

                    // Every field that reaches this point is counted, including ones whose
                    // validation was only deleted.
                    ++picklists;
                }
            }
            // Without a table, the row count runs from the start cell to the last used row: a used
            // range on rows 1 to 20 with a start on row 1 gives 19.
            var rowCount = table?.Rows.Count ?? (sheet.UsedRange.Row + sheet.UsedRange.Rows.Count - 1 - sheet.Range[map.StartCell, Type.Missing].Row);
            try
            {
                // Mappings are used for queries, or for maps whose report settings define no
                // detail columns.
                if (map.ColumnMappings != null && (map.IsQuery() || !(map.ReportSettings?.Configuration?.DetailColumns?.Count > 0)))
                    foreach (var colMap in map.ColumnMappings)
                        CreatePicklist(colMap.Value, rowCount);
                // The table's columns are used only when no mapping produced a list.
                if (picklists == 0 && table != null)
                {
                    for (var i = 0; i < table.Columns.Count; i++)
                        CreatePicklist(Salesforce.GetTableFieldInfo(table, table.Columns[i].ColumnName), table.Rows.Count);
                }
            }
            catch (Exception ex)
            {
                // Failures are logged, and the count reached so far is still returned.
                Logger.WriteExceptionInfo(ex);
            }
            return picklists;
        }

    }
}
