/*
 * Turns one or more semicolon-separated start-cell addresses into StartCell records holding row,
 * column, range and address. StartCellList.Initialize uses the map's StartCells when that is set
 * and otherwise falls back to its single StartCell.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Excel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel
{
    public class StartCell
    {
        public int Row;
        public int Column;
        public Excel.Range Range;
        public string Address;
        public bool A1Notation;
        public StartCell(Excel.Worksheet sheet, string cellNotation)
        {
            Address = cellNotation;
            A1Notation = ExcelClass.IsCellA1Notation(Address);
            Range = sheet.Range[cellNotation];
            Row = Range.Row;
            Column = Range.Column;
        }
        /// <summary>
        /// This form sets only the position; Range and Address stay null.
        /// </summary>
        public StartCell(int row, int col)
        {
            Row = row;
            Column = col;
        }
    }
    public class StartCellList : List<StartCell>
    {
        public StartCellList() { }
        public bool Initialize(Excel.Worksheet sheet, GetMap map)
        {
            return Initialize(sheet, !String.IsNullOrEmpty(map.StartCells) ? map.StartCells : map.StartCell);
        }
        public bool Initialize(Excel.Worksheet sheet, string addresses)
        {
            // "A1; C3" splits into "A1" and " C3", and each part is trimmed before lookup.
            var cells = addresses.Split(';');
            var startCells = new StartCell[cells.Length];
            for (int idx = 0; idx < startCells.Length; idx++)
            {
                var startCell = new StartCell(sheet, cells[idx].Trim());
                // The exception is raised only when the range spans more than one row and more
                // than one column.
                if (startCell.Range.Columns.Count != 1 && startCell.Range.Rows.Count != 1)
                {
                    throw new Exception(string.Format("Range {0} is not one cell.", startCell.Address));
                }
                this.Add(startCell);
            }
            // Cells are appended to whatever the list already holds, so the count includes those
            // too.
            return (Count > 0);
        }
        public bool CanSplitColumns(DataTable table, GetMap map)
        {
            // Columns can be split only when there are several start cells, exactly one per table
            // column, and the map allows it.
            return Count > 1 && table.Columns.Count == Count && map.CanSplitColumns();
        }
    }
}
