/*
 * Builds GetMap objects from compact text specs, deletes worksheet rows given as offsets from a
 * start row, reads range values into 1-based two-dimensional arrays, and turns range text typed by
 * a user into an Excel range. QuickCreateGetMap parses "column:field" and "column:bool" lists into
 * the map's two dictionaries, looking each field up through Salesforce.GetField. GetRangeData can
 * rescale doubles in percent-formatted cells by 100, caching one format decision per column.
 * GetRange accepts three forms of text (sheet-qualified, "@Table[Column]" or a plain address) and
 * reports failure through a null return plus an error message.
 */
using SalesforceDLForExcel.Properties;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Office.Tools.Excel;
using Microsoft.Office.Core;
using Excel = Microsoft.Office.Interop.Excel;
using System.Linq;
using Microsoft.Office.Interop.Excel;
using Microsoft.VisualBasic;
using static SalesforceDLForExcel.ExcelClass;

namespace SalesforceDLForExcel
{
    public static partial class ExcelClass
    {
        #region Quick Create Functions

        /// <summary>
        /// columnToFieldNameMap is read as "col:field;col:field" and useBoxes as
        /// "col:bool;col:bool". Each entry needs a colon, or kv[1] throws. A column key repeated
        /// within one string makes Dictionary.Add throw. A boolean text other than "true" or
        /// "false" (in any case) makes Convert.ToBoolean throw.
        /// </summary>
        public static GetMap QuickCreateGetMap(string startCell, int noOfColumns, string mapName, bool hasHeaders, string mainObjectName,
            string columnToFieldNameMap, string useBoxes)
        {
            GetMap gm = new GetMap();
            gm.Name = mapName;
            gm.StartCell = startCell;
            gm.NoOfColumns = noOfColumns;
            gm.HasHeader = hasHeaders;
            gm.MainObjectName = mainObjectName;

            Dictionary<string, CompleteFieldInfo> cfDic = new Dictionary<string, CompleteFieldInfo>();
            Dictionary<string, bool> dic = new Dictionary<string, bool>();

            foreach (string col_num_field in columnToFieldNameMap.Split(';'))
            {
                string[] kv = col_num_field.Split(':');
                // Fields are always looked up on mainObjectName, so every mapped column must name
                // a field of that one object.
                CompleteFieldInfo cf = new CompleteFieldInfo(mainObjectName, Salesforce.GetField(mainObjectName, kv[1].Trim(), false), false);
                cfDic.Add(kv[0].Trim(), cf);
            }

            foreach (string col_num_select in useBoxes.Split(';'))
            {
                string[] kv = col_num_select.Split(':');
                dic.Add(kv[0].Trim(), Convert.ToBoolean(kv[1].Trim()));
            }

            gm.ColumnMappings = cfDic;
            gm.ColumnSelections = dic;

            return gm;
        }

        public static void TestCreateGetMap()
        {
            // Shows the expected spec format: four columns mapped to ContentVersion fields, all
            // selected; only the map's name ends up in the message box.
            Logger.MessageBox(ExcelClass.QuickCreateGetMap("A1", 4, "test", true, "ContentVersion", "1:Title;2:Description;3:VersionData;4:PathOnClient", "1:true;2:true;3:true;4:true").Name, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region RemoveRows function

        /// <summary>
        /// Returns the number of offsets passed in, not a count of rows verified as deleted. Each
        /// row number is startRow + offset, so with startRow 5 offset 0 is row 5.
        /// </summary>
        public static int RemoveRows(Excel.Worksheet sheet, int startRow, List<int> rows, bool noDataRange = true)
        {
            // "rows" parameter is a list of offsets from the start row. Need to ensure that it is in descending order to make sure rows are ordered correctly.
            var rowsCount = rows.Count;
            if (rowsCount > 0)
            {
                if (noDataRange)
                {
                    Excel.Range dataRange = null;
                    // Rows are merged with Application.Union so Excel deletes them as one
                    // multi-area range.
                    foreach (int offset in rows)          // assumed to be ordered
                    {
                        var row = startRow + offset;                // offset from first data row
                        if (dataRange == null)
                            dataRange = sheet.Rows[row].EntireRow;
                        else
                            dataRange = Globals.ThisAddIn.Application.Union(dataRange, sheet.Rows[row].EntireRow);     // concat ranges up
                    }
                    // Address is requested in A1 style so the debug log shows the union as
                    // something like "$6:$6,$8:$8".
                    Logger.WriteLogDebug(string.Format("RemoveRows: removing range {0}", dataRange.Address[Type.Missing, Type.Missing, Excel.XlReferenceStyle.xlA1, Type.Missing, Type.Missing]));
                    dataRange.Rows.Delete(Type.Missing);      // remove the whole lot in one go
                }
                else
                {
                    // Each Delete shifts later rows up, so offsets must run high to low. With
                    // startRow 5 and offsets [3,1], rows 8 then 6 go. Ascending [1,3] would delete
                    // row 6 and then what was row 9.
                    foreach (int offset in rows)        // assumed to be ordered and this preserves formatting better
                    {
                        var at_row = startRow + offset;     // offset from first data row
                        Logger.WriteLogDebug(string.Format("RemoveRows: removing row number {0}", at_row));
                        sheet.Rows[at_row].EntireRow.Delete();
                    }
                }
            }
            return rowsCount;
        }

        #endregion

        #region GetRangeData function

        /// <summary>
        /// Same array normalisation as GetRangeData, without the percent handling.
        /// </summary>
        public static object[,] GetRangeData2(Excel.Range range)
        {
            object values = range.get_Value(XlRangeValueDataType.xlRangeValueDefault);
            object[,] all_vals;
            if (values is object[,])
                all_vals = values as object[,];
            else
            {
                // A single-cell range gives back a scalar, not an array. Wrapping it in a 1x1
                // array with lower bounds of 1 lets callers index [1,1] just as they index Excel's
                // 1-based multi-cell arrays.
                all_vals = (object[,])Array.CreateInstance(typeof(object), new int[] { 1, 1 }, new int[] { 1, 1 });
                all_vals[1, 1] = values;
            }
            return all_vals;
        }

        /// <summary>
        /// Get data from range. Converts a single value to a 1x1 array. 
        /// checkFormat: if range has a number format as a percentage, auto-convert to percentage value
        /// </summary>
        public static object[,] GetRangeData(Excel.Range range, bool checkFormat = false)
        {
            object values = range.get_Value(XlRangeValueDataType.xlRangeValueDefault);
            object[,] all_vals;
            if (values is object[,])
                all_vals = values as object[,];
            else
            {
                all_vals = (object[,])Array.CreateInstance(typeof(object), new int[] { 1, 1 }, new int[] { 1, 1 });
                all_vals[1, 1] = values;
            }

            if (!checkFormat) return all_vals;

            // Bounds are read from the array rather than assumed, and rows and columns are
            // converted to zero-based counts for the format map.
            int lowerRow = all_vals.GetLowerBound(0);
            int upperRow = all_vals.GetUpperBound(0);
            int lowerCol = all_vals.GetLowerBound(1);
            int upperCol = all_vals.GetUpperBound(1);

            int rowCount = upperRow - lowerRow + 1;
            int colCount = upperCol - lowerCol + 1;

            // Per column: -1 means undecided, 0 means not a percent format, 1 means percent.
            var col_format_map = new sbyte[colCount];
            for (int c = 0; c < colCount; c++)
                col_format_map[c] = -1; // Not determined yet

            // The whole-column format is only fetched for multi-row ranges. When that NumberFormat
            // comes back null or DBNull, or the call throws, the entry stays -1 and is settled
            // cell by cell below.
            if (rowCount > 1)
            {
                for (int c = 0; c < colCount; c++)
                {
                    try
                    {
                        // Columns[c + 1] is relative to the range, so column 1 is the range's
                        // first column, not sheet column A.
                        object fmtObj = ((Excel.Range)range.Columns[c + 1]).NumberFormat;
                        if (fmtObj != null && fmtObj != DBNull.Value)
                        {
                            string fmt = fmtObj.ToString() ?? string.Empty;
                            // Any '%' in the format string counts, e.g. "0.00%" gives 1 and
                            // "General" gives 0.
                            col_format_map[c] = (sbyte)(fmt.IndexOf('%') >= 0 ? 1 : 0);
                        }
                    }
                    catch
                    {
                        col_format_map[c] = -1;
                    }
                }
            }

            // Apply percent scaling where applicable
            for (int r = lowerRow; r <= upperRow; r++)
            {
                for (int c = lowerCol; c <= upperCol; c++)
                {
                    object val = all_vals[r, c];
                    // Only doubles are scaled; strings, booleans, dates and empty cells pass
                    // through unchanged.
                    if (val is double dVal)
                    {
                        int formatIndex = c - lowerCol;
                        // An undecided column takes its format from its first double cell, and
                        // that choice is cached for the rest of the column. Single-row ranges
                        // always come this way.
                        if (col_format_map[formatIndex] == -1)
                        {
                            // Pull format from the current cell
                            try
                            {
                                // Array indices are converted back to 1-based cell positions
                                // within the range.
                                object fmtObj = ((Excel.Range)range.Cells[r - lowerRow + 1, formatIndex + 1]).NumberFormat;
                                if (fmtObj != null && fmtObj != DBNull.Value)
                                {
                                    string fmt = fmtObj.ToString() ?? string.Empty;
                                    col_format_map[formatIndex] = (sbyte)(fmt.IndexOf('%') >= 0 ? 1 : 0);
                                }
                                else
                                    col_format_map[formatIndex] = 0;
                            }
                            catch
                            {
                                // A failed or missing cell format is treated as non-percent, so
                                // the column is not asked again.
                                col_format_map[formatIndex] = 0;
                            }
                        }

                        if (col_format_map[formatIndex] == 1)
                        {
                            // A cell shown as 25% holds 0.25 and is returned as 25.0.
                            all_vals[r, c] = dVal * 100.0;
                        }
                    }
                }
            }

            return all_vals;
        }
        
        /// <summary>
        /// Static, so it is shared across the whole add-in; it starts false.
        /// </summary>
        public static bool TrackChanges { get; set; } = false;      
        #endregion

        #region GetRange function
        /// <summary>
        /// Returns null with error set when a sheet or address cannot be resolved. For the "@"
        /// form, tableColumn is true, and a table or column that is not found leaves the range null
        /// with error still empty.
        /// </summary>
        public static Excel.Range GetRange(string val, Excel.Worksheet ws, out bool tableColumn, out string error)
        {
            error = string.Empty;
            tableColumn = false;
            Excel.Range range = null;
            // With more than one '!', only the first two pieces are used.
            string[] split = val.Split('!');
            if (split.Length > 1)
            {
                try
                {
                    // ws.Parent is the workbook, so the sheet name is looked up among its
                    // worksheets and replaces the sheet that was passed in.
                    ws = ws.Parent.Worksheets[split[0]];          // if fails, try qualified worksheet
                }
                catch
                {
                    error = "Worksheet '" + split[0] + "' does not exist in the active workbook";
                    return null;
                }
                try
                {
                    range = ws.Range[split[1]];
                }
                catch
                {
                    error = "Range '" + split[1] + "' does not exist in worksheet '" + split[0] + "'";
                    return null;
                }
            }
            else if (val.StartsWith("@"))       // try cell as an excel table
            {
                tableColumn = true;
                try
                {
                    // The '[' index comes from the untrimmed text, so the -1 accounts for the
                    // removed '@'. For "@Sales[Amount]", IndexOf('[') is 6, which gives "Sales"
                    // from "Sales[Amount]". The column name is Substring(7, 13 - 6 - 1), which is
                    // "Amount".
                    string table_name = val.TrimStart('@').Substring(0, val.IndexOf('[') - 1);
                    string column_name = val.Substring(val.IndexOf('[') + 1, val.LastIndexOf(']') - val.IndexOf('[') - 1);          // very hacky! will fail if user adds more columns to table after the column name
                    if (!(string.IsNullOrWhiteSpace(table_name) || string.IsNullOrWhiteSpace(column_name)))
                    {
                        // Tables are searched on every sheet of the active workbook, not just ws.
                        // Names are matched ignoring case, and each break leaves only the
                        // ListObjects loop.
                        foreach (Excel.Worksheet wsht in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
                        {
                            foreach (Excel.ListObject lo in wsht.ListObjects)
                            {
                                if (table_name.Equals(lo.Name, StringComparison.OrdinalIgnoreCase))
                                {
                                    Excel.Range r = lo.Range;
                                    if (r.Rows.Count < 1) break;
                                    int column = 0;
                                    for (int i = 0; i < r.Columns.Count; i++)
                                    {
                                        // The table's first row is treated as its header row.
                                        // Column is the sheet column number, found by adding the
                                        // header position to the table's first column.
                                        string cell_value = r.Cells[1, i + 1].Value2;
                                        if (column_name.Equals(cell_value, StringComparison.OrdinalIgnoreCase))
                                        {
                                            column = r.Column + i;          // found the correct column in the table
                                            break;
                                        }
                                    }
                                    // Sheet columns start at 1, so 0 means no header cell matched.
                                    if (column == 0) break;
                                    // Takes the data cells under the header down to the table's
                                    // last row. For a table at B3:D10 with "Amount" second, column
                                    // is 3 and the result is C4:C10.
                                    range = wsht.Range[wsht.Cells[r.Row + 1, column], wsht.Cells[r.Row + r.Rows.Count - 1, column]];
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    error = "Invalid range specified: " + val;
                    return null;
                }
            }
            else
            {
                try                                                      // many exceptions... people can type anything...
                {
                    // Plain text is resolved on the given sheet; an invalid address makes Range
                    // throw, which becomes the error message.
                    range = ws.Range[val];
                }
                catch
                {
                    error = "Invalid range specified: " + val;
                    return null;
                }
            }
            return range;
        }

        /// <summary>
        /// Starts true and can be set only from inside ExcelClass.
        /// </summary>
        public static bool Version365 { get; private set; } = true;
        #endregion


    }
}
