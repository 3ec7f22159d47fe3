/*
 * Writes the full path of each file directly inside a folder into the active Excel sheet, one per
 * row down the start cell's column. Any failure is reported through the logger and not thrown.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.IO;
using System.Windows.Forms;

namespace SalesforceDLForExcel.Helpers
{
    class LocalFiles
    {
        public static void PopulateFileNamesFromFolder(string startCell, string folderPath)
        {
            try
            {
                // Populate cells horizontally starting in startCell with the list of file in path
                Range range = Globals.ThisAddIn.Application.ActiveSheet.Range[startCell];
                int currentRow = range.Row;

                foreach (var filePath in Directory.EnumerateFiles(folderPath))
                {
                    // Only the row advances. With start cell B3 and three files, the paths land in
                    // B3, B4 and B5.
                    range = Globals.ThisAddIn.Application.ActiveSheet.Cells[currentRow, range.Column];
                    range.Value = filePath;

                    currentRow++;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Error);
                Logger.WriteExceptionInfo(ex);
            }
        }
    }
}
