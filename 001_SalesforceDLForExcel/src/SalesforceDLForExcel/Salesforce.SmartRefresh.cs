/*
 * Moves Salesforce query results into a worksheet range and keeps any Excel Data Table
 * (ListObject) over that range in step. PrepareCellValue converts single cell values before they
 * are written. ProcessSmartRefresh merges fresh rows into the existing range by Salesforce id,
 * inserting, updating and removing rows in place. PrepareListObjects finds or deletes the sheet's
 * Data Tables, and ExtendListObject and AdjustListObjects then resize or create one to fit the
 * written rows. SetLastRefreshTime stamps a timestamp cell, and RemoveRtaImages deletes certain
 * pictures from a sheet.
 */
using Microsoft.Office.Core;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel {
    public partial class Salesforce {

        /// <summary>
        /// Rewrites objVal in place and leaves null and DBNull untouched. With query set, a string
        /// in a column with no field info becomes a double when it parses under XmlCultureInfoEnUs,
        /// so " 12.5 " becomes 12.5. A time field loses everything after its first dot. Booleans
        /// become 1 or 0 unless showTrueFalse is set, and percent fields are divided by 100, so 45
        /// becomes 0.45.
        /// </summary>
        public static void PrepareCellValue(string columnName, bool query, bool showTrueFalse,
            HashSet<string> truncatedColumns, CompleteFieldInfo colProp, ref object objVal) {
            if (objVal != null && objVal != DBNull.Value) {
                if (objVal is string) {
                    string val = objVal as string;
                    if (query) {
                        if (colProp == null) {
                            string text = val.Trim();
                            // Whitespace-only text is skipped, so blank strings stay strings and
                            // are not parsed.
                            if (!string.IsNullOrWhiteSpace(text) && double.TryParse(text, NumberStyles.Any, Salesforce.XmlCultureInfoEnUs, out double valNum))
                                objVal = valNum;
                        } else if (colProp.FieldType == fieldType.time) {
                            string[] timeSplit = val.Trim().Split('.');
                            if (timeSplit.Length > 1) objVal = timeSplit[0];
                        }
                    }
                    // Checked again because the parse above may already have turned the value into
                    // a double.
                    if (objVal is string) {
                        val = objVal as string;
                        // 32767 characters is Excel's per-cell limit. Longer text is cut and its
                        // column recorded only when a set is supplied; with no set it falls
                        // through to the apostrophe branch below.
                        if (val.Length > 32767 && truncatedColumns != null) {
                            objVal = val.Substring(0, 32767);
                            truncatedColumns.Add(columnName);
                        } else if (val.Length > 255)
                            objVal = "'" + val;
                    }
                } else if (objVal is bool && !showTrueFalse) {
                    objVal = ((bool)objVal) ? 1 : 0;
                }
                // The cast expects a double here; a percent value that is still a string or bool
                // would not pass it.
                if (colProp != null && colProp.FieldType == fieldType.percent) {
                    objVal = ((double)objVal) / 100;
                }
            }
        }

        /// <summary>
        /// arrNew is zero-based, while arrOld, read from excelRange.Value, is one-based, which is
        /// why arrOld is always indexed with +1. The id column is matched in both arrays to decide
        /// which sheet rows get updated, appended or deleted. rect is adjusted by the rows inserted
        /// and removed.
        /// </summary>
        private static void ProcessSmartRefresh(
            GetMap map, object[,] arrNew, CompleteFieldInfo cfiId, Excel.Range excelRange,
            ref Rectangle rect, List<Excel.ListObject> listObjects) {

            Excel.Worksheet sheet = excelRange.Worksheet;
            Excel.Range startCell = sheet.Range[map.StartCell];
            int startRow = startCell.Row;
            int startCol = startCell.Column;

            // cfiId.Index is one-based; iId is its zero-based column in arrNew.
            int iId = cfiId.Index - 1;
            object[,] arrOld = excelRange.Value;

            // Map of id => { dataRowIndex, excelRowIndex}
            var rowIds = new Dictionary<string, RowData>();
            // Indexes every incoming record by id. A malformed or repeated id aborts the whole
            // refresh before the sheet is touched.
            for (int i = map.HasHeader ? 1 : 0; i < arrNew.GetLength(0); i++) {
                string id = (string)arrNew[i, iId];
                if (!IsThisId(id))
                    throw new Exception(String.Format("Invalid id=\"{0}\" value found in received dataset.", id));
                if (rowIds.ContainsKey(id))
                    throw new Exception(String.Format("Duplicated Salesforce id=\"{0}\" found in received dataset.", id));
                // ExcelRowIndex is filled in by the next loop; a value of -1 later marks a record
                // that has no matching sheet row.
                rowIds[id] = new RowData { DataRowIndex = i };
            }

            int existingRows = 0;
            var rowToDelete = new List<int>();
            // i is a zero-based sheet row within the range, and the header row is skipped the same
            // way as in arrNew.
            for (int i = map.HasHeader ? 1 : 0; i < arrOld.GetLength(0); i++) {
                var idOld = arrOld[i + 1, iId + 1];
                string id = idOld != null ? idOld.ToString() : string.Empty;
                RowData rowData = null;

                if (!string.IsNullOrEmpty(id)) {
                    if (!IsThisId(id))
                        throw new Exception(String.Format("Invalid id=\"{0}\" value found in Excel table.", id));

                    if (rowIds.TryGetValue(id, out rowData)) {
                        rowData.ExcelRowIndex = i;
                        existingRows++;
                    }
                }
                // Rows with an empty id or an id absent from the new data are queued for removal.
                // Inserting at index 0 leaves the list in descending row order.
                if (rowData == null) {
                    rowToDelete.Insert(0, i);
                }
            }

            // New records are placed after the current last range row. For example, with a header
            // and 3 rows the length is 4, so the first new record goes to index 4.
            int iNewExce = arrOld.GetLength(0);
            int iNewSf = iNewExce;
            // For example, with 5 incoming records of which 2 match sheet rows, 3 rows are
            // inserted directly below the range.
            int insertRows = rowIds.Count - existingRows;
            if (insertRows > 0) {
                // insert needed rows & columns
                int lastRow = startRow + iNewExce;
                Excel.Range rngToInsert = sheet.Range[sheet.Cells[lastRow, startCol], sheet.Cells[lastRow + insertRows - 1, map.GetLastCol(startCol)]];
                Logger.WriteLogDebug(string.Format("ProcessSmartRefresh: inserting range {0}", rngToInsert.Address[Type.Missing, Type.Missing, Excel.XlReferenceStyle.xlA1, Type.Missing, Type.Missing]));
                rngToInsert.EntireRow.Insert();
                rect.Height += insertRows;
                // The range is resized and re-read so that arrOld covers the inserted rows. This
                // keeps the comparison below inside bounds; the new rows read as empty.
                excelRange = excelRange.Resize[excelRange.Rows.Count + insertRows];
                arrOld = excelRange.Value;
                Logger.WriteLogDebug(string.Format("ProcessSmartRefresh: Sheet range extended to {0}", excelRange.Address[Type.Missing, Type.Missing, Excel.XlReferenceStyle.xlA1, Type.Missing, Type.Missing]));
            }

            // Clear comments since we may modify values
            var comments = excelRange.Worksheet.Comments;
            // Removes every comment on the whole worksheet, not only in the range. It counts down
            // from Count because Comments is one-based and shrinks as items are deleted.
            for (int i = comments != null ? comments.Count : 0; i >= 1; i--) {
                comments[i].Delete();
            }

            // Sized to the grown range. Rows queued for deletion get no data and stay null, so
            // their cells are blanked by the write below before RemoveRows deletes them.
            object[,] arrNewExtended = new object[excelRange.Rows.Count, excelRange.Columns.Count];
            for (int i = 0; i < arrNew.GetLength(0); i++) {
                if (map.HasHeader && i == 0) {
                    // Columns are copied only up to the narrower of the two widths, so extra sheet
                    // columns are left null.
                    for (int j = 0; j < arrNewExtended.GetLength(1) && j < arrNew.GetLength(1); j++) {
                        arrNewExtended[i, j] = arrNew[i, j];
                    }
                } else {
                    string id = (string)arrNew[i, iId];
                    RowData rowData = rowIds[id];
                    if (rowData.ExcelRowIndex == -1) {
                        // This is a new row
                        rowData.ExcelRowIndex = iNewSf++;
                    }
                    // Guards against a row index outside the resized range; such a record is
                    // silently not written.
                    if (rowData.ExcelRowIndex >= 0 && rowData.ExcelRowIndex < arrNewExtended.GetLength(0)) {
                        for (int j = 0; j < arrNewExtended.GetLength(1) && j < arrNew.GetLength(1); j++) {
                            var newValue = arrNew[i, j];
                            if (map.MarkChangedValues) {
                                // Compares the text forms of the old and new values, skipping the
                                // id column. An appended row compares against empty cells, so each
                                // of its non-empty values gets a comment.
                                if (!map.Range.IsEmpty && j != iId) {
                                    string prevValue = arrOld[rowData.ExcelRowIndex + 1, j + 1]?.ToString() ?? string.Empty;
                                    string val = newValue?.ToString() ?? string.Empty;
                                    if (prevValue != val) {
                                        Excel.Range range = excelRange.Cells[rowData.ExcelRowIndex + 1, j + 1];
                                        range.AddComment("Value changed.\nPrevious value: " + prevValue);
                                    }
                                }
                            }
                            arrNewExtended[rowData.ExcelRowIndex, j] = newValue;
                        }
                    }
                }
            }

            if (listObjects.Count > 0) {
                var listObj = listObjects[0];
                // With a header the table needs one row fewer than the array as its body count.
                // Without a header the count is the array length, because ExtendListObject adds a
                // row for the header line.
                ExtendListObject(listObj, arrNewExtended.GetLength(0) - (map.HasHeader ? 1 : 0), map, startCell);
            }

            // Apply on Excel sheet
            excelRange.Validation.Delete();
            excelRange.Value = arrNewExtended;

            // Deletion runs after the write, so the indexes in rowToDelete still match the rows
            // just written. The returned count shrinks rect.
            int ret = ExcelClass.RemoveRows(sheet, startRow, rowToDelete, !map.CreateDataTable);
            rect.Height -= ret;
        }

        /// <summary>
        /// With CreateDataTable off, every Data Table on the sheet is deleted. Otherwise only the
        /// first one whose top-left cell is startCell is kept, so the list has zero or one item.
        /// totalRowExists reports whether that table shows a totals row.
        /// </summary>
        private static List<Excel.ListObject> PrepareListObjects(DataTable table, GetMap map, Excel.Range startCell, out bool totalRowExists) {
            totalRowExists = false;
            List<Excel.ListObject> listObjects = new List<Excel.ListObject>();
            foreach (Excel.ListObject lo in startCell.Worksheet.ListObjects) {

                if (!map.CreateDataTable) {
                    // Delete Data Table if it exists without overwriting it
                    lo.Delete();
                } else {

                    if (lo.Range.Column == startCell.Column && lo.Range.Row == startCell.Row) {

                        totalRowExists = lo.ShowTotals;

                        if (!map.SmartRefresh) {
                            // Plus one for the header row. Smart refresh sizes the table later in
                            // ProcessSmartRefresh instead.
                            ExtendListObject(lo, table.Rows.Count + 1, map, startCell);
                        }

                        listObjects.Add(lo);
                        break;
                    }
                }
            }
            return listObjects;
        }

        /// <summary>
        /// Builds a range from startCell down by max(dataRows, 1) rows with the table's current
        /// column count. For example, startCell in row 5 with dataRows 10 covers rows 5 to 15. A
        /// failed resize is reported in a message box rather than thrown.
        /// </summary>
        private static void ExtendListObject(Excel.ListObject listObject, int dataRows, GetMap map, Excel.Range startCell) {
            Excel.Worksheet sheet = startCell.Worksheet;
            int firstRow = startCell.Row;
            int firstCol = startCell.Column;
            int lastRow = firstRow + Math.Max(dataRows, 1);
            Excel.Range rng = sheet.Range[sheet.Cells[firstRow, firstCol], sheet.Cells[lastRow, firstCol + listObject.Range.Columns.Count - 1]];

            // In case the existing listObject had different number of columns, need to resize it
            if (rng.Address[Type.Missing, Type.Missing, Excel.XlReferenceStyle.xlA1, Type.Missing, Type.Missing] != listObject.Range.Address[Type.Missing, Type.Missing, Excel.XlReferenceStyle.xlA1, Type.Missing, Type.Missing]) {
                try {
                    listObject.Resize(rng);
                } catch {
                    Logger.WriteLogWithMessageBox("It looks like you have existing Data Tables overlapping with the currently refreshed range.\r\nMicrosoft Excel cannot have overlapping Data Tables.\r\nPlease, consider unchecking the 'Create Data Table' flag in the settings of the '" + map.Name + "' Flow Step", MessageBoxIcon.Error, MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// Runs only with CreateDataTable. When appending, the count includes map.NoOfRows as well
        /// as the fetched rows, and at least one body row is always kept. An existing table is
        /// resized; otherwise a new one is added with the fetched table's column count.
        /// </summary>
        private static void AdjustListObjects(DataTable table, GetMap map, Excel.Range startCell, List<Excel.ListObject> listObjects) {
            if (map.CreateDataTable) {
                int recordsToBeWritten;

                if (map.IsAppendData()) {
                    recordsToBeWritten = (table.Rows.Count + map.NoOfRows);
                } else {
                    recordsToBeWritten = table.Rows.Count;
                }
                int firstRow = startCell.Row;
                int firstCol = startCell.Column;
                int lastRow = startCell.Row + Math.Max(recordsToBeWritten, 1);

                if (listObjects.Count > 0) {
                    // Create/extend data tables if needed
                    foreach (Excel.ListObject lo in listObjects) {
                        Excel.Worksheet sheet = startCell.Worksheet;
                        Excel.Range rng = sheet.Range[sheet.Cells[firstRow, firstCol], sheet.Cells[lastRow, firstCol + lo.Range.Columns.Count - 1]];
                        if (rng.Address[Type.Missing, Type.Missing, Excel.XlReferenceStyle.xlA1, Type.Missing, Type.Missing] != lo.Range.Address[Type.Missing, Type.Missing, Excel.XlReferenceStyle.xlA1, Type.Missing, Type.Missing]) {
                            try {
                                lo.Resize(rng);
                            } catch {
                                Logger.WriteLogWithMessageBox("It looks like you have existing Data Tables overlapping with the currently refreshed range.\r\nMicrosoft Excel cannot have overlapping Data Tables.\r\nPlease, consider unchecking the 'Create Data Table' flag in the settings of the '" + map.Name + "' Flow Step", MessageBoxIcon.Error, MessageBoxButtons.OK);
                            }
                        }
                    }
                } else {
                    StopLongOperation("Creating data table");
                    // Create new data table
                    Excel.Worksheet sheet = startCell.Worksheet;
                    Excel.Range rng = sheet.Range[sheet.Cells[firstRow, firstCol], sheet.Cells[lastRow, firstCol + table.Columns.Count - 1]];
                    try {
                        // The header flag tells Excel whether the first range row holds column
                        // names.
                        sheet.ListObjects.AddEx(Excel.XlListObjectSourceType.xlSrcRange, rng, null, map.HasHeader ? Excel.XlYesNoGuess.xlYes : Excel.XlYesNoGuess.xlNo);
                    } catch (Exception ex) {
                        // Only the overlap error is swallowed; any other failure while adding the
                        // table is rethrown.
                        if (ex.Message.Contains("overlap another table")) {
                            // Ignore - it is fine if we overwrite the existing region
                        } else {
                            throw;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The number format joins the culture's short date and short time patterns, with trailing
        /// 't' characters stripped. For example, a time pattern of "h:mm tt" becomes "h:mm". All
        /// failures are swallowed, so a bad address never stops a refresh.
        /// </summary>
        private static void SetLastRefreshTime(Excel.Worksheet sheet, GetMap map) {
            // Set last refresh date/time
            if (!String.IsNullOrEmpty(map.LastRefreshDateCellAddress)) {
                if (map.LastRefreshDateCellAddress.Contains("!")) {
                    try {
                        // Full address including sheet name: Sheet2!B2
                        string[] addrSplit = map.LastRefreshDateCellAddress.Split('!');
                        string sheetName = addrSplit[0];
                        string cell = addrSplit[1];
                        Excel.Worksheet lastRefreshSheet = Globals.ThisAddIn.Application.ActiveWorkbook.Sheets[sheetName] as Excel.Worksheet;
                        if (lastRefreshSheet != null) {
                            var rng = lastRefreshSheet.Range[cell];
                            rng.NumberFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + " " + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern.TrimEnd('t').Trim();
                            rng.Value2 = DateTime.Now;
                        }
                    } catch { }
                } else {
                    try {
                        // Use same sheet where the refresh was performed
                        sheet.Range[map.LastRefreshDateCellAddress].NumberFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + " " + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern.TrimEnd('t').Trim();
                        sheet.Range[map.LastRefreshDateCellAddress].Value2 = DateTime.Now;
                    } catch {
                        // If the address does not resolve on the refreshed sheet, it is written on
                        // every worksheet of the active workbook where it resolves.
                        foreach (Excel.Worksheet ws in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets) {
                            try {
                                ws.Range[map.LastRefreshDateCellAddress].NumberFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + " " + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern.TrimEnd('t').Trim();
                                ws.Range[map.LastRefreshDateCellAddress].Value = DateTime.Now;
                            } catch { }
                        }
                    }
                }
            }
        }

        private static void RemoveRtaImages(Excel.Worksheet sheet) {
            foreach (Excel.Shape shape in sheet.Shapes) {
                // Only pictures whose alternative text splits into exactly four dot-separated
                // parts are deleted; other shapes stay.
                if (shape.Type == MsoShapeType.msoPicture && shape.AlternativeText.Split('.').Length == 4) {
                    shape.Delete();
                }
            }
        }
    }
}
