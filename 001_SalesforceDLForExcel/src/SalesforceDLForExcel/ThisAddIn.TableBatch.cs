/*
 * Writes query result rows into the worksheet area described by a TableBatch and paints failed
 * rows red. It also provides small lookup helpers for maps and address-keyed values. Every sheet
 * column is batch.ColumnOffset plus a located column's Index.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Excel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel
{
    public sealed partial class ThisAddIn
    {
        void PopulateTableFromQuery(Excel.Range address, TableBatch batch, List<List<object>> records)
        {
            int cellColumn = address.Column;

            // Each record fills one row below the anchor, so with address.Row 5 the record at
            // index 2 lands on row 7.
            for (int index = 0; index < records.Count; index++)
            {
                var record = records[index];
                int row = address.Row + index;
                Excel.Range cell;
                // i advances only for columns that exist, so the record's values map in order onto
                // the existing columns and missing columns consume none.
                int i = 0;

                batch.LocatedColumns.Where(column => column.Exists).ToList().ForEach(column =>
                {
                    // With ColumnOffset 3 and Index 2, the cell is in sheet column 5.
                    int sheetColumn = batch.ColumnOffset + column.Index;
                    cell = worksheet.Cells[row, sheetColumn];

                    // The anchor's own column gets the raw value, and every other column goes
                    // through SaveValueToCell with the batch map.
                    if (cellColumn != sheetColumn)
                        SaveValueToCell(batch.Map, cell, record[i]);
                    else
                        cell.Value = record[i];
                    ++i;
                });

                // clear background of all non-used columns in the range
                batch.LocatedColumns.Where(column => !column.Exists).ToList().ForEach(column =>
                {
                    worksheet.Cells[row, batch.ColumnOffset + column.Index].Interior.ColorIndex = Excel.XlColorIndex.xlColorIndexNone;
                });
            }
        }

        /// <summary>
        /// Paints every located column of the row red and empties each cell except the one in
        /// cellColumn, which keeps its value.
        /// </summary>
        void MarkRowAsFailed(TableBatch batch, int row, int cellColumn)
        {
            batch.LocatedColumns.ForEach(column =>
            {
                int sheetColumn = batch.ColumnOffset + column.Index;
                Excel.Range cell = worksheet.Cells[row, sheetColumn];
                cell.Interior.Color = ColorTranslator.ToOle(Color.Red);
                if (sheetColumn != cellColumn)
                    cell.Value = string.Empty;
            });
        }

        static List<GetMap> ExcludeMap(IEnumerable<GetMap> maps, GetMap map)
        {
            return maps.Where(item => item != map).ToList();
        }

        static Tuple<string, object> FindByAddress(IEnumerable<Tuple<string, object>> items, string address)
        {
            // Returns null when no item's first element equals the address.
            return items.FirstOrDefault(t => t.Item1 == address);
        }
    }
}
