/*
 * Writes the default view of a DataTableMetadata onto a worksheet, starting at a given cell, as a
 * bold header row followed by data rows, then turns that block into an Excel table named
 * TableMetadata. Rows are copied in batches of 1000: each batch fills a 2D object array that is
 * assigned to its worksheet range in one interop call. Boolean columns can get a form checkbox
 * drawn over every cell, plus per-cell formats from DataRowMetadata. Enum values are written as
 * their names, and picklists are built afterwards by CreatePicklists. Progress goes through
 * Salesforce.FireLongOperation, and GlobalOperationCancel is checked before each data row.
 */
using Microsoft.Office.Interop.Excel;
using Microsoft.Web.WebView2.Core;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.Properties;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;
using Font = System.Drawing.Font;
using Settings = SalesforceDLForExcel.Properties.Settings;

namespace SalesforceDLForExcel
{
    public static partial class ExcelClass
    {
        /// <summary>
        /// pickListEnums, and a pickListBooleans of ControlType.List, are handed to CreatePicklists
        /// after all rows are written, while ControlType.Checkbox draws checkboxes during the copy;
        /// freezing is applied only when freezeRow or freezeCol is above zero.
        /// </summary>
        private static void PutTableMetadataToExcelSheet(DataTableMetadata dataTable, Range startCell, bool pickListEnums = true, ControlType pickListBooleans = ControlType.Checkbox, int freezeRow = -1, int freezeCol = -1)
        {
            using (LogScope.Enter())
            {
                // Taken before the try so the outer catch can still name the sheet in its message.
                Worksheet sheet = startCell.Worksheet;

                try
                {
                    // Counts the default view rather than Rows, so the rows written and their
                    // order follow the view; each data row is read through DefaultView[index]
                    // below.
                    int rowsAmount = dataTable.DefaultView.Count;
                    int colsAmount = dataTable.Columns.Count;

                    try
                    {
                        Salesforce.FireLongOperation($@"Adding {rowsAmount} rows to spreadsheet");

                        // If there are columns to add, put them into the Excel sheet
                        if (colsAmount > 0)
                        {
                            int data_sets = 1000;
                            // There is always one batch more than the number of whole thousands:
                            // 2500 rows gives 3 batches (1000, 1000, 500), and exactly 1000 rows
                            // gives 2, the second holding no data.
                            int insert_sets = rowsAmount / data_sets + 1;

                            int insertedRows = 0;

                            int rowPointer = startCell.Row;
                            int startCellCol = startCell.Column;

                            // remove check boxes
                            try
                            {
                                // Removes all checkboxes already on the sheet so a repeated load
                                // does not stack controls; any failure here is only logged and the
                                // copy goes on.
                                sheet.CheckBoxes().Delete();
                            }
                            catch (Exception ex)
                            {
                                Logger.WriteExceptionInfo(ex);
                            }

                            for (int k = 1; k <= insert_sets; k++)
                            {
                                // The last batch takes the remainder, e.g. 500 of 2500, or 0 when
                                // rowsAmount is a multiple of 1000.
                                int row_count = k == insert_sets ? rowsAmount % data_sets : data_sets;
                                int startRow;

                                // The first batch begins at the header row, so its range holds the
                                // header plus its data rows; with 2500 rows and the header on row
                                // 5 it spans rows 5 to 1005.
                                if (k == 1)
                                {
                                    startRow = rowPointer;
                                    insertedRows = rowPointer + (insert_sets == 1 ? rowsAmount : data_sets);
                                }
                                else
                                {
                                    // Later batches start on the row after the previous batch;
                                    // continuing the example, batch 2 spans 1006 to 2005 and the
                                    // last spans 2006 to 5 + 2500 + 1 = 2506, one row past the
                                    // final data row 2505, which is left null in the array.
                                    startRow = insertedRows + 1;

                                    if (insert_sets == k)
                                    {
                                        insertedRows = rowPointer + rowsAmount + 1;
                                    }
                                    else
                                    {
                                        insertedRows = startRow + data_sets - 1;
                                    }
                                }

                                // Sized to the target range exactly, since the whole array is
                                // assigned to Range.Value in one call.
                                object[,] values = new object[insertedRows - startRow + 1, colsAmount];

                                if (k == 1)
                                {
                                    for (int col = 0; col < colsAmount; col++)
                                    {
                                        values[0, col] = dataTable.Columns[col].ColumnName;
                                        sheet.Cells[rowPointer, startCellCol + col].Font.Bold = true;
                                    }
                                }

                                for (var rowIndex = 0; rowIndex < row_count; rowIndex++)
                                {
                                    if (GlobalOperationCancel.IsCancellationRequested)
                                    {
                                        return;
                                    }

                                    // In the first batch, array row 0 is the header, so data
                                    // shifts down by one; data_row_index maps the batch-local row
                                    // to the view, e.g. k = 2 and rowIndex = 3 gives 1003.
                                    var array_row = k == 1 ? rowIndex + 1 : rowIndex;
                                    var data_row_index = data_sets * (k - 1) + rowIndex;

                                    var data_row = dataTable.DefaultView[data_row_index].Row as DataRowMetadata;

                                    var columnIndex = 0;

                                    // Captures columnIndex, so each call returns the cell of
                                    // whichever column the loop is on at that moment.
                                    Range GetCell() => sheet.Cells[startRow + array_row, startCellCol + columnIndex];

                                    while (columnIndex < colsAmount)
                                    {
                                        var dc_type = dataTable.Columns[columnIndex].DataType;

                                        // Boolean cells are the only ones that get per-cell
                                        // interop calls (checkbox, borders, colour, comment);
                                        // every other column goes only through the array.
                                        if (dc_type == typeof(bool))
                                        {
                                            Range range = null;
                                            Microsoft.Office.Interop.Excel.CheckBox checkBox = null;

                                            if (pickListBooleans == ControlType.Checkbox)
                                            {
                                                lock (values)
                                                {
                                                    if (range == null)
                                                    {
                                                        range = GetCell();
                                                    }

                                                    // The ";;;" format hides the cell's own TRUE/FALSE
                                                    // value, and the checkbox is placed 8.25 points left
                                                    // of and above the cell centre.
                                                    range.NumberFormat = ";;;";
                                                    checkBox = sheet.CheckBoxes().Add(range.Left + range.Width / 2 - 8.25, range.Top + range.Height / 2 - 8.25, 0, 0);
                                                    checkBox.Text = String.Empty;
                                                    // Links the checkbox to the cell one row below its
                                                    // top-left cell, using a relative address without
                                                    // dollar signs.
                                                    checkBox.LinkedCell = checkBox.TopLeftCell.Offset[1, 0].Address[false, false];
                                                }
                                            }

                                            // Cell formats are read only for boolean columns; a
                                            // null result means that cell gets no extra
                                            // formatting.
                                            CellFormat cellFormat = data_row.GetCellFormat(columnIndex);

                                            if (cellFormat != null)
                                            {
                                                // A read-only cell gets a red border, and its
                                                // checkbox, if one was drawn, is disabled.
                                                if (cellFormat.Readonly)
                                                {
                                                    if (checkBox != null)
                                                    {
                                                        checkBox.Enabled = false;
                                                    }

                                                    if (range == null)
                                                    {
                                                        range = GetCell();
                                                    }

                                                    range.Borders.Color = Color.Red;
                                                }

                                                if (cellFormat.InteriorColor != null)
                                                {
                                                    if (range == null)
                                                    {
                                                        range = GetCell();
                                                    }

                                                    range.Interior.Color = ColorTranslator.ToOle(cellFormat.InteriorColor.Value);
                                                }

                                                if (!String.IsNullOrEmpty(cellFormat.Comment))
                                                {
                                                    if (range == null)
                                                    {
                                                        range = GetCell();
                                                    }

                                                    // Any existing note is removed first, because
                                                    // AddComment fails on a cell that already has one.
                                                    if (range.Comment != null)
                                                    {
                                                        range.Comment.Delete();
                                                    }

                                                    range.AddComment(cellFormat.Comment);
                                                }
                                            }

                                            // The raw value still goes into the array, so with
                                            // checkboxes it sits hidden under the control.
                                            values[array_row, columnIndex] = data_row.ItemArray[columnIndex];
                                        }
                                        else if (dc_type.IsEnum)
                                        {
                                            var cellValue = data_row.ItemArray[columnIndex];
                                            // Enums are written by name; null and DBNull become
                                            // empty cells, and a value with no defined name also
                                            // gives null from Enum.GetName.
                                            values[array_row, columnIndex] = cellValue == null || cellValue == DBNull.Value
                                                ? null
                                                : Enum.GetName(dc_type, cellValue);
                                        }
                                        else
                                        {
                                            var cellValue = data_row.ItemArray[columnIndex];
                                            values[array_row, columnIndex] = cellValue;
                                        }

                                        ++columnIndex;
                                    }
                                }

                                Range entireDataRange = sheet.get_Range(sheet.Cells[startRow, startCellCol], sheet.Cells[insertedRows, startCellCol + colsAmount - 1]);
                                try
                                {
                                    for (int col = 0; col < colsAmount; col++)
                                    {
                                        // String columns get the "@" text format before values are
                                        // written, so Excel keeps them as typed instead of
                                        // converting text that looks like numbers or dates.
                                        if (dataTable.Columns[col].DataType == typeof(String))
                                        {
                                            Range col_entireDataRange = sheet.get_Range(sheet.Cells[startRow, startCellCol + col], sheet.Cells[insertedRows + 1, startCellCol + col]);
                                            col_entireDataRange.NumberFormat = "@";
                                        }
                                    }

                                    // Clears data validation left in this range, such as picklists
                                    // from an earlier load, before the new values land.
                                    entireDataRange.Validation.Delete();
                                    entireDataRange.Value = values;
                                }
                                catch (Exception ex)
                                {
                                    // A failing batch is logged and reported, and the loop then
                                    // continues with the next batch.
                                    Logger.WriteExceptionInfo(ex);
                                    Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Error);
                                }

                                // Caps the progress count at rowsAmount, so the last batch reports
                                // 2500 rather than 3000.
                                int count = (k * data_sets < rowsAmount ? k * data_sets : rowsAmount);

                                Salesforce.FireLongOperation($@"Added {count} rows out of {rowsAmount}");
                            }

                            // create enums picklists outside of the block above to make sure enums and bool work independent from each other
                            CreatePicklists(dataTable, startCell, pickListEnums, pickListBooleans == ControlType.List);

                            // Autofits every column of the block, header row included.
                            sheet.get_Range(sheet.Cells[rowPointer, startCellCol], sheet.Cells[rowPointer + (rowsAmount), startCellCol + colsAmount - 1]).Columns.AutoFit();

                            Salesforce.FireLongOperation(@"Creating data table");

                            // Math.Max keeps at least one body row in the table range when the
                            // table has no rows.
                            int lastRow = startCell.Row + Math.Max(dataTable.Rows.Count, 1);
                            Range range1 = sheet.get_Range(sheet.Cells[startCell.Row, startCell.Column], sheet.Cells[lastRow, startCell.Column + dataTable.Columns.Count - 1]);
                            // xlYes makes the first row of the range the table headers.
                            sheet.ListObjects.AddEx(XlListObjectSourceType.xlSrcRange, range1, null, XlYesNoGuess.xlYes, Type.Missing, Type.Missing).Name = "TableMetadata";

                            ThisAddIn.SalesforceEnablerRibbon.Enabler4Excel.RibbonUI.ActivateTab(ThisAddIn.SalesforceEnablerRibbon.Enabler4Excel.ControlId.CustomId);

                            if (freezeRow > 0 || freezeCol > 0)
                            {
                                // Called only when at least one of the two positions is positive.
                                FreezeSheetRowCol(sheet, freezeRow, freezeCol);
                            }
                        }
                    }
                    catch (OutOfMemoryException ex)
                    {
                        // Reports running out of memory separately from other failures and asks
                        // for fewer rows or columns.
                        Logger.WriteExceptionInfo(ex);
                        Logger.WriteLogWithMessageBox(@"It looks like Excel just ran out of memory. Please try pulling a smaller amount of rows or columns to rectify this.", MessageBoxIcon.Exclamation);
                    }
                }
                catch (Exception ex)
                {
                    // Catches any other failure, including Excel interop errors raised outside the
                    // per-batch catch.
                    Logger.WriteExceptionInfo(ex);
                    Logger.WriteLogWithMessageBox(
                        $@"An error has occured while trying to put data into sheet '{sheet.Name}'. This may happen if your sheet is protected. Please unprotect it before putting data into it.{'\r'}Another possibility is that one of the fields you are trying to pull has more than 32,767 characters in it, this is the maximum you can put into one Excel cell.",
                        MessageBoxIcon.Exclamation);
                }
            }
        }
    }
}
