/*
 * Compares the values in two selected columns of the active Excel sheet and writes the result to a
 * new worksheet. The Go button calls DoComparison. It checks that the selection is two columns
 * wide and reads each column's header from row 1. It then collects the values from row 2 down.
 * Unless the case-sensitive box is checked, values are lowercased. The values are split with set
 * operations into shared and one-sided lists, which are written under three bold headers on a
 * sheet named after the two column headers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    public partial class Diff : Form
    {
        public Diff()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            DoComparison();
        }

        private void DoComparison()
        {
            Microsoft.Office.Interop.Excel.Range selection;

            // Two cases end with the same warning and do nothing else: any exception while getting
            // the selection, and a selection that is not exactly two columns wide.
            try { selection = ThisAddIn.GetCurrentSelection(null, null); if (selection.Columns.Count != 2) { Logger.WriteLogWithMessageBox("The selection must span across 2 columns to compare their contents.", MessageBoxIcon.Warning); return; } } catch { Logger.WriteLogWithMessageBox("The selection must span across 2 columns to compare their contents.", MessageBoxIcon.Warning); return; }

            List<string> left = new List<string>();
            List<string> right = new List<string>();

            // Row 1 holds the column headers, so data is read from row 2.
            int currentRow = 2;
            int column1Index = selection.Columns[1].Column;
            int column2Index = selection.Columns[2].Column;

            string rightName = "";
            string leftName = "";            

            Microsoft.Office.Interop.Excel.Range rightHeaderRange = Globals.ThisAddIn.Application.ActiveSheet.Cells[1, column2Index];
            if (rightHeaderRange.Value != null)
            {
                rightName = rightHeaderRange.Value.ToString();
            }
            else
            {
                Logger.WriteLogWithMessageBox("The right column must have a header in the first row of the spreadsheet.", MessageBoxIcon.Warning);
                return;
            }

            Microsoft.Office.Interop.Excel.Range leftHeaderRange = Globals.ThisAddIn.Application.ActiveSheet.Cells[1, column1Index];
            if (leftHeaderRange.Value != null)
            {
                leftName = leftHeaderRange.Value.ToString();
            }
            else
            {
                Logger.WriteLogWithMessageBox("The left column must have a header in the first row of the spreadsheet.", MessageBoxIcon.Warning);
                return;
            }            

            string newWorksheetName = leftName + " and " + rightName + " compare results";

            // Reading stops at the first row where both cells are empty, so a full blank row ends
            // the scan even if data follows it. A blank cell in only one column is skipped. For
            // example, left values in rows 2 to 5 and right values in rows 2 to 3 are all read.
            while (Globals.ThisAddIn.Application.ActiveSheet.Cells[currentRow, column1Index].Value != null || Globals.ThisAddIn.Application.ActiveSheet.Cells[currentRow, column2Index].Value != null)
            {
                if (Globals.ThisAddIn.Application.ActiveSheet.Cells[currentRow, column1Index].Value != null)
                {
                    // In case-insensitive mode the text is lowercased as it is read, so the
                    // results sheet shows the lowercased values.
                    if (chkCaseSensitive.Checked) { left.Add(Globals.ThisAddIn.Application.ActiveSheet.Cells[currentRow, column1Index].Value.ToString()); } else { left.Add(Globals.ThisAddIn.Application.ActiveSheet.Cells[currentRow, column1Index].Value.ToString().ToLower()); }
                }
                if (Globals.ThisAddIn.Application.ActiveSheet.Cells[currentRow, column2Index].Value != null)
                {
                    if (chkCaseSensitive.Checked) { right.Add(Globals.ThisAddIn.Application.ActiveSheet.Cells[currentRow, column2Index].Value.ToString()); } else { right.Add(Globals.ThisAddIn.Application.ActiveSheet.Cells[currentRow, column2Index].Value.ToString().ToLower()); }
                }
                currentRow = currentRow + 1;
            }

            // Intersect and Except return distinct values, so duplicates collapse. For example,
            // left {a, a, b} and right {a} give inBoth {a}, onlyLeft {b} and an empty onlyRight.
            List<string> inBoth = right.Intersect(left).ToList();
            List<string> onlyLeft = left.Except(right).ToList();
            List<string> onlyRight = right.Except(left).ToList();

            Microsoft.Office.Interop.Excel.Worksheet diffWorksheet;

            try
            {
                diffWorksheet = Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add();
            }
            catch
            {
                Logger.WriteLogWithMessageBox("An internal Excel error has occured when creating a new worksheet. Please make sure that the active workbook is not locked for editing.", MessageBoxIcon.Warning);
                return;
            }

            // Excel limits sheet names to 31 characters and forbids : \ / ? * [ ]. Names that are
            // too long keep 28 characters plus "...", which is exactly 31 characters. The
            // replacements after that swap one character for one, so the length stays within the
            // limit.
            if (newWorksheetName.Length > 31) { newWorksheetName = newWorksheetName.Substring(0, 28) + "..."; }
            if (newWorksheetName.Contains(":")) { newWorksheetName = newWorksheetName.Replace(":", "_"); }
            if (newWorksheetName.Contains(@"\")) { newWorksheetName = newWorksheetName.Replace(@"\", "_"); }
            if (newWorksheetName.Contains(@"/")) { newWorksheetName = newWorksheetName.Replace(@"/", "_"); }
            if (newWorksheetName.Contains(@"?")) { newWorksheetName = newWorksheetName.Replace(@"?", "_"); }
            if (newWorksheetName.Contains(@"*")) { newWorksheetName = newWorksheetName.Replace(@"*", "_"); }
            if (newWorksheetName.Contains(@"[")) { newWorksheetName = newWorksheetName.Replace(@"[", "_"); }
            if (newWorksheetName.Contains(@"]")) { newWorksheetName = newWorksheetName.Replace(@"]", "_"); }

            // Any existing sheet that already has the target name is deleted, because Excel raises
            // an error when a sheet is renamed to a name that is taken. Alerts are switched off
            // around the delete so Excel does not ask for confirmation.
            foreach (Microsoft.Office.Interop.Excel.Worksheet sheet in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
            {
                if (sheet.Name == newWorksheetName)
                {
                    Globals.ThisAddIn.Application.DisplayAlerts = false;
                    sheet.Delete();
                    Globals.ThisAddIn.Application.DisplayAlerts = true;
                }
            }

            diffWorksheet.Name = newWorksheetName;

            // Column 1 lists values found in both columns, column 2 values found only on the left
            // and column 3 values found only on the right. Each list starts at row 2 on its own,
            // so values on the same row are not related to one another.
            diffWorksheet.Cells[1, 1].Value = "In both columns";
            diffWorksheet.Cells[1, 1].Font.Bold = true;

            diffWorksheet.Cells[1, 2].Value = "Only in " + leftName;
            diffWorksheet.Cells[1, 2].Font.Bold = true;

            diffWorksheet.Cells[1, 3].Value = "Only in " + rightName;
            diffWorksheet.Cells[1, 3].Font.Bold = true;

            for (int i = 0; i < inBoth.Count; i++)
            {
                diffWorksheet.Cells[i + 2, 1].Value = inBoth[i];
            }

            for (int i = 0; i < onlyLeft.Count; i++)
            {
                diffWorksheet.Cells[i + 2, 2].Value = onlyLeft[i];
            }

            for (int i = 0; i < onlyRight.Count; i++)
            {
                diffWorksheet.Cells[i + 2, 3].Value = onlyRight[i];
            }
        }
    }
}
