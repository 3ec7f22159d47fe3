/*
 * Lifts filtering from a worksheet and later puts it back. RemoveFilters unprotects the sheet when
 * it is protected and a password is set. It then turns off the sheet AutoFilter and clears every
 * filtered table column, saving each column's criteria in TableFilters under the table name and
 * column number. RestoreFilters reapplies those criteria, or a plain AutoFilter when none were
 * saved, and then protects the sheet again. The filtered flag carries the result of RemoveFilters
 * over to RestoreFilters, so both calls must be made in that order on the same instance.
 */
using System;
using System.Collections.Generic;
using Excel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel
{
    public class SheetDataFilter
    {
        protected bool filtered;
        protected Excel.Worksheet workSheet;
        private Excel.Range startCell;
        private bool hasHeader;
        private int columns;
        private bool isProtected;
        public SheetDataFilter(Excel.Worksheet ws, GetMap m)
        {
            workSheet = ws;
            isProtected = workSheet.ProtectContents;
            startCell = workSheet.Range[m.StartCell];
            hasHeader = m.HasHeader;
            columns = m.NoOfColumns;
            SheetPassword = m.SheetPassword;
        }
        protected Dictionary<string, MyFilter> TableFilters = new Dictionary<string, MyFilter>();
        public string SheetPassword = string.Empty;
        /// <summary>
        /// This constructor sets no password, so protection is left alone unless SheetPassword is
        /// assigned before the calls.
        /// </summary>
        public SheetDataFilter(Excel.Worksheet ws, Excel.Range start, bool header, int cols)
        {
            workSheet = ws;
            isProtected = workSheet.ProtectContents;
            startCell = start;
            hasHeader = header;
            columns = cols;
        }
        public bool RemoveFilters()
        {
            // A protected sheet without a password is not unprotected, and a failed unprotect is
            // only logged before filtering continues.
            if (isProtected && !string.IsNullOrWhiteSpace(SheetPassword))
            {
                try
                {
                    workSheet.Unprotect(SheetPassword);
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                }
            }
            if (ExcelClass.IsDataFiltered(workSheet))
            {
                workSheet.AutoFilterMode = false;
                RemoveFiltersFromAllDataTables();
                filtered = true;
            }
            else
            {
                filtered = false;
            }
            return filtered;
        }

        public void RestoreFilters()
        {

            try
            {
                if (filtered)
                {
                    // The AutoFilter row is the start row when there is a header or the data
                    // starts on row 1, and otherwise the row above it; ec is the last mapped
                    // column. A start cell of B5 with no header and 4 columns gives row 4 and ec
                    // 5, which is column E.
                    var row = hasHeader || startCell.Row == 1 ? (startCell.Row) : startCell.Row - 1;
                    var ec = startCell.Column + columns - 1;
                    // Saved table criteria take precedence; the plain AutoFilter from the start
                    // cell to that row and column runs only when none were saved.
                    if (TableFilters.Count > 0)
                    {
                        RestoreTableFilters();
                    }
                    else
                    {
                        workSheet.Range[startCell, workSheet.Cells[row, ec]].AutoFilter();
                    }
                }
                if (isProtected && !string.IsNullOrWhiteSpace(SheetPassword))
                {
                    // Only the password and the sixth argument, AllowFormattingCells in Excel's
                    // parameter order, are set; every other protection option is passed as
                    // Type.Missing.
                    workSheet.Protect(
                        SheetPassword,
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                        true,
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }
        }
        protected class MyFilter
        {
            public object Criteria1 { get; set; }
            public Excel.XlAutoFilterOperator Operator { get; set; }
            public object Criteria2 { get; set; }
        }
        protected void RemoveFiltersFromAllDataTables()
        {
            if (workSheet.ListObjects.Count > 0)
            {
                try
                {
                    foreach (Excel.ListObject table in workSheet.ListObjects)
                    {
                        if (table.AutoFilter != null && table.AutoFilter.FilterMode)
                        {
                            // idx is the 1-based column number within the table's filter range,
                            // which is the field argument Range.AutoFilter expects. Keys look like
                            // Sales%splitter%3.
                            int idx = 1;
                            foreach (Excel.Filter filter in table.AutoFilter.Filters)
                            {
                                MyFilter origProps = null;
                                // Reading a column's criteria can throw; that column is then not
                                // saved, but idx still advances so later keys keep their correct
                                // column numbers.
                                try
                                {
                                    origProps = new MyFilter()
                                    {
                                        Criteria1 = filter.Criteria1,
                                        Operator = filter.Operator,
                                        Criteria2 = filter.Criteria2
                                    };
                                }
                                catch { }
                                if (origProps != null)
                                {
                                    // Add rejects a duplicate key; RestoreTableFilters empties the
                                    // dictionary, which keeps keys unique from one remove/restore
                                    // cycle to the next.
                                    TableFilters.Add(table.Name + "%splitter%" + idx.ToString(), origProps);
                                }
                                idx += 1;
                            }
                            for (int c = 1; c <= table.AutoFilter.Range.Columns.Count; c++)
                            {
                                // Calling AutoFilter with only the field and no criteria clears
                                // that column.
                                table.AutoFilter.Range.AutoFilter(c, Type.Missing, Excel.XlAutoFilterOperator.xlAnd, Type.Missing, Type.Missing);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                }
            }
        }
        protected void RestoreTableFilters()
        {
            if (workSheet.ListObjects.Count > 0)
            {
                foreach (Excel.ListObject table in workSheet.ListObjects)
                {
                    foreach (var kvp in TableFilters)
                    {
                        // Every saved entry is checked against every table, and an entry is
                        // applied only where its name part matches the table.
                        var reset = kvp.Key.Split(new string[] { "%splitter%" }, StringSplitOptions.RemoveEmptyEntries);
                        int field = int.Parse(reset[1]);
                        try
                        {
                            if (table.Name == reset[0])
                            {
                                var filter = kvp.Value;
                                if (filter.Criteria1 != null)
                                {
                                    // An Operator of 0 is not one of Excel's operator values, so
                                    // Criteria1 is reapplied alone with xlAnd. Criteria2 is passed
                                    // only when one was saved, and entries without Criteria1 leave
                                    // the column clear.
                                    if (filter.Operator != 0)
                                    {
                                        if (filter.Criteria2 != null)
                                        {
                                            table.AutoFilter.Range.AutoFilter(field, filter.Criteria1, filter.Operator, filter.Criteria2, Type.Missing);
                                        }
                                        else
                                        {
                                            table.AutoFilter.Range.AutoFilter(field, filter.Criteria1, filter.Operator, Type.Missing, Type.Missing);
                                        }
                                    }
                                    else
                                    {
                                        table.AutoFilter.Range.AutoFilter(field, filter.Criteria1, Excel.XlAutoFilterOperator.xlAnd, Type.Missing, Type.Missing);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.WriteExceptionInfo(ex);
                        }
                    }
                }
                // The saved criteria are dropped once applied, so a later RemoveFilters starts
                // from an empty dictionary.
                TableFilters.Clear();
            }
        }
    }

}
