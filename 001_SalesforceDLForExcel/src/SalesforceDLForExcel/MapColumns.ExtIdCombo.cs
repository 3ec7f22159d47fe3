/*
 * Builds the external ID combo's column choices from the active sheet and fills the search box's
 * suggestion list. FillExtIdCombo gets the column span for CurrentGetMap, rebuilds the shared
 * externalIdColumns list, binds it to cmbExtId and reselects the map's saved external ID column by
 * index. InitSearchTextBoxAutoComplete depends on which DataAvailableColumns rows are visible.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.UI;
using SalesforceDLForExcel.UI.Controls;
using Excel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel
{
    public partial class MapColumns : ModelessForm
    {
        private void FillExtIdCombo()
        {
            // While the combo is hidden, externalIdColumns keeps its previous contents.
            if (!cmbExtId.Visible)
                return;

            using (LogScope.Enter(null, "FillExtIdCombo"))
            {
                int lastColIndex = ExcelClass.GetLastAndStartColumns(Globals.ThisAddIn.Application.ActiveSheet, CurrentGetMap,
                    out Excel.Range firstColIndex);

                // The start cell's row serves as the header row.
                var headerRow = firstColIndex.Row;

                // Cleared first so repeated calls don't add duplicate columns.
                externalIdColumns.Clear();

                // Inclusive span: start column 3 and last index 5 give items for columns 3, 4 and
                // 5.
                for (int sheetCol = firstColIndex.Column; sheetCol <= lastColIndex; sheetCol++)
                {
                    var item = new ColumnNameIdPair {ColumnIndex = sheetCol};
                    if (CurrentGetMap.HasHeader)
                    {
                        // An empty header cell yields an empty name, not null.
                        item.ColumnName = Globals.ThisAddIn.Application.ActiveSheet.Cells[headerRow, sheetCol].Value ==
                                          null
                            ? string.Empty
                            : Globals.ThisAddIn.Application.ActiveSheet.Cells[headerRow, sheetCol].Value.ToString();
                    }
                    else
                    {
                        // Address of a cell is like "$C$1", so Split('$') yields an empty first
                        // part; the name taken here is the second element, the column letters.
                        item.ColumnName =
                            Globals.ThisAddIn.Application.ActiveSheet.Cells[headerRow, sheetCol].Address.Split('$')[
                                1];
                    }

                    externalIdColumns.Add(item);
                }

                cmbExtId.DataSource = externalIdColumns;

                if (CurrentGetMap.ExternalIDColumn == null)
                {
                    return;
                }

                foreach (ColumnNameIdPair item in cmbExtId.Items)
                {
                    // Matching is by sheet column index; if nothing matches, the binding's default
                    // selection stays.
                    if (item.ColumnIndex != CurrentGetMap.ExternalIDColumn.ColumnIndex)
                    {
                        continue;
                    }

                    cmbExtId.SelectedItem = item;
                    break;
                }
            }
        }

        private void InitSearchTextBoxAutoComplete()
        {
            var infoToLoad = new List<string>();
            foreach (DataGridViewRow row in DataAvailableColumns.Rows)
            {
                // Hidden rows are skipped, so suggestions follow the grid's current filter.
                if (row.Visible)
                {
                    infoToLoad.Add(row.Cells["Label"].Value.ToString());
                }
            }

            autoCompleteTextBoxSearch.AutoCompleteList = infoToLoad;
        }
    }
}
