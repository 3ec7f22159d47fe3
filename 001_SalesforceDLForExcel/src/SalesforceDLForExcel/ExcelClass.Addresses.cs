/*
 * Static Excel helpers for the add-in. They attach picklist drop-downs whose values are kept on a
 * very hidden sheet, convert between column letters, column numbers and A1 cell addresses, and
 * check ranges, filters and user-typed row or column lists. ColumnAddress and ColumnNumber are the
 * base conversions, which GetCellA1Notation and ValidateColumns build on. IsCellA1Notation gates
 * CellA1ReferenceToIndex and picks the reference style in AdjustCellAddress. SetPicklist reads and
 * changes the active workbook, so one must be open; the other members work on the worksheet or
 * strings they are given.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SalesforceDLForExcel
{
    public static partial class ExcelClass
    {
        /// <summary>
        /// Each field gets one column on the hidden sheet: row 1 holds the field name and rows 2
        /// onward hold its values. Existing validation is deleted first, so an empty listValues
        /// leaves the range with no drop-down at all, with only the header ensured.
        /// </summary>
        public static void SetPicklist(Microsoft.Office.Interop.Excel.Range columnRange, IList<string> listValues, string fieldName)
        {
            // clear all data validation
            columnRange.Validation.Delete();

            Microsoft.Office.Interop.Excel.Worksheet ws_tmp = null;
            // The sheet is looked up by exact, case-sensitive name, so every call reuses the same
            // hidden sheet once it exists.
            foreach (Microsoft.Office.Interop.Excel.Worksheet item in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
            {                   
                if (item.Name == "Enabler4Excel_Picklist_Values")
                {
                    ws_tmp = item; break;
                }
            }
            if (ws_tmp == null)
            { //sheet not found - add it and make it hidden
                ws_tmp = Globals.ThisAddIn.Application.ActiveWorkbook.Sheets.Add();
                ws_tmp.Name = "Enabler4Excel_Picklist_Values";
                // A very hidden sheet cannot be unhidden from the Excel interface, only from code.
                ws_tmp.Visible = Microsoft.Office.Interop.Excel.XlSheetVisibility.xlSheetVeryHidden;
            }

            // To stop OnChange/OnSelectionChanged events when we manipulate hidden validation sheet
            Globals.ThisAddIn.DisConnectOnChangeAndSelectionChangeEventsFromSheet(ws_tmp);

            int jColValues = 1; //column number for validation data
            bool wasFound = false;
            // find validation list by collumn name
            while (ws_tmp.Cells[1, jColValues].Value2 != null)
            {
                if (System.String.Compare(ws_tmp.Cells[1, jColValues].Value2.ToString(), fieldName, true) == 0)
                {
                    wasFound = true; break;
                }
                jColValues++;
            }

            if (!wasFound)
                ws_tmp.Cells[1, jColValues].Value2 = fieldName;

            if (listValues.Count > 0)
            {
                var pickListValue = ws_tmp.Cells[2, jColValues];
                Microsoft.Office.Interop.Excel.Range pickListValueRange = ws_tmp.Range[pickListValue, ws_tmp.Cells[listValues.Count + 1, jColValues]];
                // Text format keeps values that look like numbers stored exactly as the listed
                // strings.
                pickListValueRange.NumberFormat = "@"; // text format
                for (int i = 0; i < listValues.Count; i++)
                    ws_tmp.Cells[i + 2, jColValues].Value2 = listValues[i];


                // The source is an absolute reference to the values, for example
                // "=Enabler4Excel_Picklist_Values!$B$2:$B$4" for three values in column 2. The
                // information alert style lets a user keep an entry that is not in the list after
                // a message.
                columnRange.Validation.Add(Microsoft.Office.Interop.Excel.XlDVType.xlValidateList,
                                    Microsoft.Office.Interop.Excel.XlDVAlertStyle.xlValidAlertInformation,
                                    Type.Missing, "=" + ws_tmp.Name +"!" + pickListValueRange.get_Address(Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlReferenceStyle.xlA1, Type.Missing, Type.Missing));

                columnRange.Validation.IgnoreBlank = true;
                columnRange.Validation.InCellDropdown = true;
            }
        }

        /// <summary>
        /// Converts a 1-based column number to letters in base 26 with no zero digit, so col must
        /// be at least 1. For 28: 28/26=1 and 28%26=2, giving "A"+"B"="AB". For 52 the remainder is
        /// 0, so it becomes 26 and the quotient drops to 1, giving "AZ".
        /// </summary>
        public static string ColumnAddress(int col)
        {
            const int ColumnsInInterval = 26;
            if (col <= ColumnsInInterval)
            {               
                    // 64 is the character code just before 'A', so 1 maps to 'A' and 26 to 'Z'.
                    return Convert.ToChar(col + 64).ToString();
            }
            else
            {
                int secondColumn = col / ColumnsInInterval;
                int firstColumn = col % ColumnsInInterval;
                if (firstColumn == 0)
                {
                    firstColumn = ColumnsInInterval;
                    secondColumn--;
                }
                return ColumnAddress(secondColumn) + ColumnAddress(firstColumn);
            }
        }
         /// <summary>
        ///     Gets a column number (1-based) from a column address ("A", "Z").
        /// </summary>
        /// <param name="colAddress">Column address, for example "A", "AA".</param>
        public static int ColumnNumber(string colAddress)
        {
            // -1 is returned for null, blank or letterless input.
            int retVal = -1;

            // Ensure that the colAddress has something in it.
            colAddress = colAddress?.Trim()?.ToUpper();
            if (string.IsNullOrEmpty(colAddress))
                return retVal;

            // If the column is an integer we just return that as the value... allows numbers to be passed in where col names are used
            if (int.TryParse(colAddress, out retVal))
                return retVal;

            // Require at least one letter
            if (!colAddress.Any(x => char.IsLetter(x)))
                return retVal;

            // Each uppercase letter becomes its position (A=1). The digits are then summed right
            // to left with powers of 26: "AB" gives [1,2], so 2*1 + 1*26 = 28.
            var digits = new int[colAddress.Length];

            for (var i = 0; i < colAddress.Length; ++i)
                digits[i] = Convert.ToInt32(colAddress[i]) - 64;

            int pow = 1;
            retVal = 0;
            for (var pos = digits.Length - 1; pos >= 0; --pos)
            {
                retVal += digits[pos] * pow;
                pow *= 26;
            }
          
            return retVal;
        }

        /// <summary>
        /// Any exception from resolving the address, or from the single-cell check, leads to false.
        /// The setter is called only on success and receives the original string, and a message box
        /// appears only when errorMessage is given.
        /// </summary>
        public static bool ValidateRangeA1Address(string rangeA1Address, Microsoft.Office.Interop.Excel.Worksheet worksheet, bool checkOneCell = true, Action<string> setter = null, string errorMessage = null)
        {
            try
            {
                Range range = worksheet.Range[rangeA1Address];
                if (checkOneCell && (range.Columns.Count != 1 || range.Rows.Count != 1))
                {
                    throw new Exception("Range is not a cell.");
                }
                setter?.Invoke(rangeA1Address);
            }
            catch (Exception)
            {
                if (errorMessage != null)
                { // Raise error
                    Logger.MessageBoxError(errorMessage);
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// The range is inclusive, and each column is tested through its row-1 cell. When startCol
        /// is greater than lastCol it returns false.
        /// </summary>
        public static bool HasHiddenColumns(Worksheet ws, int startCol, int lastCol)
        {
            for (int i = startCol; i <= lastCol; i++)
            {
                dynamic column = ws.Cells[1, i].EntireColumn;
                if (column.Hidden == true)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns true when the sheet has AutoFilter mode on, or when any table's filter is
        /// active. Any exception while inspecting the sheet is reported as filtered.
        /// </summary>
        public static bool IsDataFiltered(Microsoft.Office.Interop.Excel.Worksheet ws)
        {
            try
            {
                if (ws == null) return false;
                if (ws.AutoFilterMode) return true;
                if (ws.ListObjects.Count > 0)
                {
                    foreach (ListObject listObject in ws.ListObjects)
                    {
                        if (listObject.AutoFilter != null && listObject.AutoFilter.FilterMode)
                            return true;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return true;
            }
            return false;
        }

        #region Excel cell A1 notation manipulations and check methods
        /// <summary>
        /// Moves an address by the given offsets and returns it without "$". For example, "B2" with
        /// offsets 1,1 gives "C3". Input that is not plain A1 is returned in R1C1 style.
        /// </summary>
        public static string AdjustCellAddress(this Worksheet sheet, string cellAddress, int rowOffset, int colOffset)
        {
            var source = sheet.Range[cellAddress];
            return ((dynamic)sheet.Cells[source.Row + rowOffset, source.Column + colOffset])
                .Address[true, true, IsCellA1Notation(cellAddress) ? Microsoft.Office.Interop.Excel.XlReferenceStyle.xlA1 : Microsoft.Office.Interop.Excel.XlReferenceStyle.xlR1C1].Replace("$", string.Empty);
        }
        public static string GetCellA1Notation(int row, int col)
        {
            return string.Format("{0}{1}", ColumnAddress(col), row);
        }

        public static bool IsCellA1Notation(string cellAddress) 
        {
            // Limits columns to A through XFD and rows to 1 through 1048576, with no "$", spaces
            // or leading zero in the row.
            return System.Text.RegularExpressions.Regex.Match(cellAddress, @"^(?:[A-Z]|[A-Z][A-Z]|[A-W][A-Z][A-Z]|X[A-E][A-Z]|XF[A-D])(?:[1-9]|[1-9][0-9]|[1-9][0-9][0-9]|[1-9][0-9][0-9][0-9]|[1-9][0-9][0-9][0-9][0-9]|[1-9][0-9][0-9][0-9][0-9][0-9]|10[0-3][0-9][0-9][0-9][0-9]|104[0-7][0-9][0-9][0-9]|1048[0-4][0-9][0-9]|10485[0-6][0-9]|104857[0-6])$", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Success;
        }

        /// <summary>
        /// Digits build the row in base 10 and letters build the column in base 26, so "AB12" gives
        /// col 28 and row 12. Input that is not in A1 form leaves both values 0 and returns false.
        /// </summary>
        public static bool CellA1ReferenceToIndex(string cellAddress, out int col_index, out int row_index)
        {
            row_index = 0;
            col_index = 0;
            if(IsCellA1Notation(cellAddress))
            {
                string cellLabel = cellAddress.ToUpper();
                for (int i = 0; i < cellLabel.Length; i++)
                {
                    char ch = cellLabel[i];
                    if (ch >= '0' && ch <= '9') row_index = row_index * 10 + (ch - '0');
                    if (ch >= 'A' && ch <= 'Z') col_index = col_index * 26 + (ch - 'A' + 1);
                }
            }
            return (row_index > 0) && (col_index > 0);
        }
        #endregion

        /// <summary>
        /// Parses lists such as "1, 3-5" into [1,3,4,5], keeping the given order and any
        /// duplicates. A reversed range like "5-3" adds nothing. A null string, text that does not
        /// parse, a leading "-", or a second dash all return null.
        /// </summary>
        public static int[] ValidateRowNumbers(string rowNumbers)
        {
            try
            {
                List<int> result = new List<int>();
                List<string> listOfNumbers = rowNumbers.Split(',').ToList();
                foreach (var item in listOfNumbers)
                {
                    string itemWithoutSpaces = item.Replace(" ", "");
                    if (item.Contains("-"))
                    {
                        string[] numbers = item.Split("-".ToCharArray());
                        if (numbers.Length > 2)
                            return null;
                        for (int i = int.Parse(numbers[0]); i <= int.Parse(numbers[1]); i++)
                            result.Add(i);
                    }
                    else
                    {
                        result.Add(int.Parse(itemWithoutSpaces));
                    }
                }
                return result.ToArray();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Null or empty input counts as valid. Each comma-separated item must resolve through
        /// ColumnNumber to a positive number, so "A,,B" fails on its blank item, while a positive
        /// number such as "3" passes.
        /// </summary>
        public static bool ValidateColumns(string column)
        {
            if (!string.IsNullOrEmpty(column))
            {
                List<string> listOfColumns = column.Split(',').ToList();
                foreach (var item in listOfColumns)
                {
                    int columnsNumber = ExcelClass.ColumnNumber(item);
                    if (columnsNumber <= 0)
                        return false;
                }
            }
            return true;
        }
    }
}
