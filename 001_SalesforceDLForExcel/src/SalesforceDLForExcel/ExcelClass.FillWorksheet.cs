/*
 * Fills Excel worksheets in two ways: it copies a hidden template workbook's used range into a
 * sheet as a printable report, or it clears a sheet, writes a fixed header block and hands a table
 * to PutTableMetadataToExcelSheet. The three table writers follow one sequence: leave cell edit
 * mode, set Salesforce.UpdatingSheet to true, and call RemoveFilters on a SheetDataFilter built
 * before the sheet is cleared. They then write the header and table, call RestoreFilters and reset
 * the flag. The report path records where it placed the report on the GetMap object through
 * NoOfColumns and SetRange.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Helpers;
using DataTable = System.Data.DataTable;
using Rectangle = System.Drawing.Rectangle;

namespace SalesforceDLForExcel
{
    public static partial class ExcelClass
    {
        #region Report Section

        /// <summary>
        /// Processes printable report, loading data from a template and copying it to the selected worksheet.
        /// </summary>
        /// <param name="ws">The worksheet</param>
        /// <param name="processHeader">Whether to process header</param>
        /// <param name="startCell">The start cell of report</param>
        /// <param name="reportPath">The path to the template file of the report</param>
        /// <param name="map">The GetMap object</param>
        /// <returns>Whether data is processed successfully</returns>
        public static bool ProcessPrintableReport(Worksheet ws, bool processHeader, Range startCell, string reportPath, GetMap map)
        {
            // The template's window is found by its file name and hidden, so the user sees only
            // the target sheet while the copy runs.
            var templateWB = Globals.ThisAddIn.Application.Workbooks.Open(reportPath);
            Globals.ThisAddIn.Application.Windows[Path.GetFileName(reportPath)].Visible = false; // hide the template workbook window

            var templateSheet = (Worksheet)templateWB.Worksheets[1];
            var usedRange = templateSheet.UsedRange;
            // The used range is reduced by GetRidOfHeaderFooterRows according to processHeader,
            // and the reduced size fixes the size of the target block.
            usedRange = GetRidOfHeaderFooterRows(usedRange, processHeader);

            int totalRow = usedRange.Rows.Count;
            int totalCol = usedRange.Columns.Count;
            int rowStart = startCell.Row;
            int colStart = startCell.Column;

            // Width and height are one less than the column and row counts because Right and
            // Bottom are inclusive cell indexes: a 10-row, 4-column template placed at C5 gives
            // Rectangle(3, 5, 3, 9), so Right is 6 and Bottom is 14, and the target is C5:F14,
            // exactly 10 by 4 cells.
            Rectangle currentRectangle = new Rectangle(colStart, rowStart, totalCol - 1, totalRow - 1);

            Range targetRange = ws.Range[ws.Cells[currentRectangle.Top, currentRectangle.Left], ws.Cells[currentRectangle.Bottom, currentRectangle.Right]];

            try
            {
                // check whether target range merged
                Range targetRangeMerged = ws.Range[ws.Cells[rowStart, colStart], ws.Cells[rowStart + totalRow, colStart + totalCol]];
                // This range reaches one row and one column past the target, C5:G15 in the example
                // above.
                object merged = targetRangeMerged.MergeCells;
                // MergeCells returns DBNull when only part of the range is merged and true when
                // all of it is; both cases unmerge the range, so the copy lands on plain cells.
                if (merged == DBNull.Value || (bool)merged)
                {
                    Logger.WriteLogDebug("Unmerging cells in range: " + targetRangeMerged.get_Address(), false);
                    targetRangeMerged.UnMerge();
                }

                map.ClearSheetRange(ws);

                // Copy with a destination pastes both values and formatting into the target block.
                usedRange.Copy(targetRange);

                // Every row gets a fixed height, and then each column is autofit to its copied
                // content.
                targetRange.RowHeight = 14.4;
                foreach (Range r in targetRange.Columns)
                    r.AutoFit();

                if (processHeader)
                    ws.Rows[rowStart + 1].AutoFit();

                // This acts on the application's active window, which is not always the window
                // that shows ws.
                Globals.ThisAddIn.Application.ActiveWindow.DisplayGridlines = false;

                map.NoOfColumns = targetRange.Columns.Count;
                // The map keeps the column count and the placed rectangle in sheet coordinates, so
                // other code can find the report.
                map.SetRange(currentRectangle);

                return true;
            }
            catch (Exception e) { Logger.WriteExceptionInfo(e); return false; }
            finally
            {
                // The template closes without saving on both the success path and the failure
                // path.
                templateWB.Close(false);
            }
        }
        #endregion
        #region Other 

        /// <summary>
        /// Writes translation records under a three-row header, with the table starting at A4. If
        /// the table or sheet is null or the language code is blank, it only logs and returns, and
        /// UpdatingSheet is left unchanged.
        /// </summary>
        public static void TranslationDataTableToWorkSheet(DataTableMetadata dataTable, Worksheet sheet, string languageCode)
        {
            Logger.WriteLogInfo("Starting excel sheet update.");
            if (dataTable == null || sheet == null || string.IsNullOrWhiteSpace(languageCode))
            {
                Logger.WriteLogInfo("Missed required data to updating worksheet.");
                return;
            }

            ThisAddIn.ExitEditMode();
            Salesforce.UpdatingSheet = true;

            Logger.WriteLogInfo("Clearing worksheet before refresh.");
            var startCell = sheet.Range["A4"];
            // The filter helper is built while the old table is still on the sheet, because the
            // next steps clear every cell.
            var sdf = new SheetDataFilter(sheet, startCell, true, dataTable.Columns.Count);
            sdf.RemoveFilters();
            sheet.Cells.Clear();

            var headerTable = sheet.Range["A1:B3"];
            try
            {
                // The 3-by-2 array fills A1:B3 exactly: an instruction row, bold labels, then the
                // language code and the record count as text.
                headerTable.set_Value(XlRangeValueDataType.xlRangeValueDefault, new string[,] {
                    { "Please don't remove anything in this file but just fill the \"Translation\" column. Click on the Update button in the ribbon to upload the translated values back to Salesforce.", ""},
                    { "Language Code", "Total Translation Records"},
                    { languageCode, dataTable.Rows.Count.ToString()}
                });

                sheet.Range["A2:B2"].Font.Bold = true;
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                // A header failure is logged and shown, but the table is still written below it.
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
            }
            // The freeze row is the table's start row, 4, and freezeCol -1 is passed for the
            // column.
            PutTableMetadataToExcelSheet(dataTable, startCell, pickListEnums: true, pickListBooleans: ControlType.Checkbox, startCell.Row, freezeCol: -1);

            sdf.RestoreFilters();

            Salesforce.UpdatingSheet = false;
        }

        /// <summary>
        /// Writes custom metadata records under a seven-row header in column A, with the table
        /// starting at A8 and booleans shown as lists instead of checkboxes.
        /// </summary>
        public static void CustomMetadataTableToWorkSheet(DataTableMetadata dataTable, Worksheet sheet, string customMetadataType)
        {
            Logger.WriteLogInfo("Starting excel sheet update.");
            if (dataTable == null || sheet == null || string.IsNullOrWhiteSpace(customMetadataType))
            {
                Logger.WriteLogInfo("Missed required data to updating worksheet.");
                return;
            }

            ThisAddIn.ExitEditMode();
            Salesforce.UpdatingSheet = true;

            Logger.WriteLogInfo("Clearing worksheet before refresh.");
            var startCell = sheet.Range["A8"];
            var sdf = new SheetDataFilter(sheet, startCell, true, dataTable.Columns.Count);
            sdf.RemoveFilters();
            sheet.Cells.Clear();

            var headerTable = sheet.Range["A1:A7"];
            try
            {
                // Each inner array is one cell, so the seven rows fill A1:A7: four instructions, a
                // blank separator in A5, the label in A6 and the type name in A7.
                headerTable.set_Value(XlRangeValueDataType.xlRangeValueDefault, new string[,] {
                    { "Please don't change the layout of the sheet. Feel free to edit the content of columns you want to change except \"Name\" column."},
                    { "To create new custom metadata records, add rows to the table, select them, and click on Update Selected button in the ribbon bar."},
                    { "To update existing custom metadata records, make the changes, select the changed rows, and click on Update Selected button in the ribbon bar." },
                    { "To delete custom metadata records, select the rows you want to delete and click on the Delete button in the ribbon bar."},
                    { "" },
                    { "Custom Metadata Type" },
                    { customMetadataType }
                });

                sheet.Range["A6"].Font.Bold = true;
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
            }
            // The freeze row is 8, the table's start row.
            PutTableMetadataToExcelSheet(dataTable, startCell, pickListEnums: true, pickListBooleans: ControlType.List, startCell.Row, freezeCol: -1);

            sdf.RestoreFilters();

            Salesforce.UpdatingSheet = false;
        }

        /// <summary>
        /// General form of the two writers above: the caller supplies the header rows and every
        /// table option.
        /// </summary>
        public static void FillWorksheet(DataTableMetadata dataTable, Range startCell, object[,] workSheetHeader, bool pickListEnums = true, ControlType pickListBooleans = ControlType.Checkbox, int freezeRow = -1, int freezeCol = -1)
        {
            using (var scope = LogScope.Enter(null))
            {
                // The target sheet is taken from the start cell, not passed separately.
                Worksheet sheet = startCell.Worksheet;
                Logger.WriteLogInfo("Starting Excel sheet update.");
                if (dataTable == null || sheet == null)
                {
                    Logger.WriteLogInfo("Missed required data to updating worksheet.");
                    return;
                }

                ThisAddIn.ExitEditMode();
                Salesforce.UpdatingSheet = true;

                Logger.WriteLogInfo("Clearing worksheet before refresh.");
                var sdf = new SheetDataFilter(sheet, startCell, true, dataTable.Columns.Count);
                sdf.RemoveFilters();

                try
                {
                    // Unlike the two writers above, clearing and the header write sit inside the
                    // try, so a failure here skips the table but still reaches RestoreFilters and
                    // the flag reset.
                    sheet.Cells.Clear();
                    // The header range is one column wide and its length comes from the array's
                    // first dimension: bounds 0..2 give GetUpperBound 2, so the range is A1:A3.
                    sheet.Range[string.Format("A1:A{0}", (workSheetHeader.GetUpperBound(0) + 1))].set_Value(XlRangeValueDataType.xlRangeValueDefault, workSheetHeader);

                    PutTableMetadataToExcelSheet(dataTable, startCell, pickListEnums, pickListBooleans, freezeRow, freezeCol);
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                    Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
                }

                sdf.RestoreFilters();

                Salesforce.UpdatingSheet = false;
            }
        }
        #endregion
    }
}
