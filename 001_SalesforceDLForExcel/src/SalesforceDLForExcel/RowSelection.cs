/*
 * Collects worksheet row numbers from an Excel selection into a sorted list of distinct rows. The
 * selection constructor either takes every row of each selected area or, in visible-only mode,
 * only the rows that ExcelClass.GetVisibleAreas reports as visible. The static helpers build one
 * selection per visible area and concatenate them. FirstRow, LastRow and Continuous depend on the
 * sorted order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Excel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel
{
    public class RowSelection : List<int>
    {
        public readonly bool VisibleOnly;

        public RowSelection()
        {
        }

        public RowSelection(int[] rows)
        {
            AddRange(rows);
        }

        public RowSelection(Excel.Range selection, bool visibleOnly)
        {
            var sw = new Stopwatch();
            sw.Start();

            // The assignment stores the flag in the readonly field and branches on it in the same
            // step.
            if (VisibleOnly = visibleOnly)
            {
                var sheet = selection.Worksheet;
                foreach (Excel.Range area in selection.Areas)
                {
                int row = area.Row;
                int col = area.Column;
                // The range covers the area's rows but is always two columns wide, starting
                // at the area's first column.
                var range = (Excel.Range)sheet.Range[sheet.Cells[row, col], sheet.Cells[row + area.Rows.Count - 1, col + 1]];
                // If the visible-area lookup or the row walk throws, this area adds no rows and
                // the next area is still processed.
                try
                {
                    var visibleAreas = ExcelClass.GetVisibleAreas(range);

                    foreach (Excel.Range v in visibleAreas)
                    {
                        int rows = v.Rows.Count;
                        int start_row = v.Row;
                        for (int i = 0; i < rows; i++)
                        {
                            int r = start_row + i;

                            // Visible areas can share rows. A row already taken is skipped.
                            if (Contains(r))
                            {
                                continue;
                            }
                            Add(r);
                        }
                    }
                }
                catch (Exception )
                {
                }
                }
            }
            else
            {
                VisibleOnly = false;
                // A row that lies in several areas is added only once.
                var taken = new HashSet<int>();
                foreach (Excel.Range selected_range in selection.Areas)
                {
                    // Overlapping areas, such as rows 2–4 and 3–6, yield 2, 3, 4, 5, 6.
                    int start_row = selected_range.Rows.Row;
                    int cnt = selected_range.Rows.Count;

                    for (int i = 0; i < cnt; i++)
                    {
                        if (taken.Add(i + start_row))
                        {
                            Add(i + start_row);
                        }
                    }
                }
            }
            // Areas arrive in selection order, so sorting is what makes FirstRow the smallest row
            // and LastRow the largest.
            Sort();
        }


        public static List<RowSelection> CreateVisibleAreas(Excel.Range range)
        {
            var list = new List<RowSelection>();
            foreach (Excel.Range r in ExcelClass.GetVisibleAreas(range))
            {
                // Each visible area contributes all of its rows, because it is passed with
                // visibleOnly false.
                list.Add(new RowSelection(r,false));
            }
            return list;
        }

        public static RowSelection CreateVisibleRows(Excel.Range range)
        {
            var selection = new RowSelection();
            var list = CreateVisibleAreas(range);
            if (list.Count > 0)
            {
                list.ForEach((item) => {
                    // Rows are appended area by area, with no duplicate check and no re-sort.
                    selection.AddRange(item);

                });
            }
            return selection;
        }

        public int FirstRow
        {
            // Throws ArgumentOutOfRangeException on an empty selection, as LastRow does.
            get { return this[0]; }
        }

        public int LastRow
        {
            get { return this[Count - 1]; }
        }

        public int Rows
        {
            get
            {
                return Count;
            }
        }

        public bool Continuous
        {
            // With sorted, distinct rows, having no gaps means the span equals Count − 1. Rows 3,
            // 4, 5 give 5 − 3 = 2 = 3 − 1, while rows 3, 5, 6 give 3 ≠ 2. An empty selection
            // counts as continuous.
            get { return Count == 0 || LastRow - FirstRow == Count - 1; }
        }
    }
}
