/*
 * Fills lookup columns from Salesforce for the visible cells of a sheet. For each visible area it
 * looks through the maps for an id–name pair that has a mapped field in the area's first column.
 * It sends the non-empty texts of that column to ThisAddIn.ResolveIdLookups, then writes the
 * returned values for the whole pair onto each matching row. Progress is reported through prg, and
 * every loop stops once GlobalOperationCancel is set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;
using System.Linq;
using System.Data;
using SalesforceDLForExcel.Helpers;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.Web.WebView2.WinForms;
using System.Drawing.Drawing2D;
using Microsoft.Office.Tools.Ribbon;

namespace SalesforceDLForExcel
{
    public partial class Ribbon1
    {
        private void PrepareUpdateIdMappingsForVisibleCells(Excel.Workbook wb, Excel.Worksheet ws, List<GetMap> allMaps, List<Excel.Range> visibleRanges, bool isLookupIdPresent, List<int> updateIdsForVisibleCells)
        {
            // The progress total counts every cell of every area, so a multi-column area adds more
            // than its row count, while recordCount only grows by rows.
            int totalRecords = visibleRanges.Sum(s => s.Cells.Count);
            int recordCount = 0;

            foreach (Excel.Range visibleRange in visibleRanges)
            {
                if (GlobalOperationCancel.IsCancellationRequested)
                    break;

                // Only the area's first column and row are used, so a multi-column area is matched
                // and read by its leftmost column.
                int areaColumn = visibleRange.Column;
                int areaRow = visibleRange.Row;
                int rowCount = visibleRange.Rows.Count;

                GetMap getMapForClickedArea = null;
                IdNameColumnPair lookupIdNamePairForClickedArea = null;
                int updateStartColumn = 0;
                int selectedLookupFieldsIndexInId = -1;

                foreach (GetMap m in allMaps)
                {
                    if (m.IdNamePairs == null)
                        continue;

                    Excel.Range firstRange = ws.Range[m.StartCell];
                    int wsStartColumn = firstRange.Column;
                    // Field indexes are 1-based relative to the map's start cell: for a map
                    // starting in column C (3), addToColumnIndex is 2, and a field with Index 4
                    // sits in column 6.
                    int addToColumnIndex = wsStartColumn - 1;

                    // Check all lookup id name pairs to check if the user has clicked on one of the source columns
                    foreach (IdNameColumnPair idn in m.IdNamePairs)
                    {
                        // Check if exactly one mapped field of this pair matches the clicked column
                        if (idn.MappedFields.Count(item => item.Index + addToColumnIndex == areaColumn) == 1)
                        {
                            getMapForClickedArea = m;
                            lookupIdNamePairForClickedArea = idn;
                            // updateStartColumn is the map's first sheet column, and it is passed
                            // on with each row update.
                            updateStartColumn = addToColumnIndex + 1;
                            // Maps are tried in list order and the first matching pair wins; this
                            // index picks which of the pair's fields the cell texts are matched
                            // against.
                            selectedLookupFieldsIndexInId = idn.MappedFields.FindIndex(item => item.Index + addToColumnIndex == areaColumn);

                            break;
                        }
                    }

                    if (lookupIdNamePairForClickedArea != null)
                        break;
                }

                // Couldn't find this lookup field in any id name pair. This column is just a loookup field
                if (lookupIdNamePairForClickedArea == null)
                {
                    // Areas with no matching pair are skipped but still advance the progress
                    // count.
                    recordCount += rowCount;
                    continue;
                }

                string[] ids = new string[rowCount];

                // If just one item was selected, .value is not an array
                object v = visibleRange.Value;

                if (v is object[,] cells)
                {
                    int lowerBoundRow = cells.GetLowerBound(0);
                    int lowerBoundCol = cells.GetLowerBound(1);
                    // Min keeps the copy within both the area's row count and the size of the
                    // returned array.
                    int maxRows = Math.Min(rowCount, cells.GetLength(0));

                    //We are processing just one column, so lower bound for that dimension is always 1
                    for (int r = 0; r < maxRows; r++)
                        ids[r] = Convert.ToString(cells[lowerBoundRow + r, lowerBoundCol]);
                }
                else
                {
                    // A single-cell area yields a scalar, so rowCount is 1 and only ids[0] is
                    // filled.
                    ids[0] = Convert.ToString(v);
                }

                prg.LongOperation($"Looking up Ids: {recordCount} of {totalRecords}", recordCount, totalRecords);

                CompleteFieldInfo wantedField = lookupIdNamePairForClickedArea.MappedFields[selectedLookupFieldsIndexInId];

                // For a reference field the lookup runs on the first object it references;
                // otherwise it runs on the object of the pair's first mapped field.
                string nominalObjectName = Salesforce.IsFieldReference(wantedField.Field) ? wantedField.Field.referenceTo[0] : lookupIdNamePairForClickedArea.MappedFields[0].ObjName;

                Dictionary<string, object[]> iddictionary;

                try
                {
                    // The texts of the clicked mapped field (names, not Ids) are matched against
                    // that field; empty cells are skipped and never updated.
                    iddictionary = ThisAddIn.ResolveIdLookups(nominalObjectName, lookupIdNamePairForClickedArea.MappedFields.Select(item => item.Field.name).ToList(), selectedLookupFieldsIndexInId, exact: true, getMapForClickedArea.UseToolingAPI, ids.Where(s => !string.IsNullOrEmpty(s)), (done, total) => prg.LongOperation($"Looking up Ids: {done} of {total} values", done, total));
                }
                catch
                {
                    // If the lookup throws, the empty dictionary leaves every row of this area
                    // unchanged, while the loop below still counts those rows.
                    iddictionary = new Dictionary<string, object[]>();
                }


                for (int i = 0; i < rowCount; i++)
                {
                    if (GlobalOperationCancel.IsCancellationRequested)
                        break;

                    // Progress is refreshed only when the running count is a multiple of 50, for
                    // example at 0, 50 and 100.
                    if (((recordCount % 50) == 0))
                        prg.LongOperation($"Updating rows: {recordCount} of {totalRecords}", recordCount, totalRecords);

                    // Texts missing from the result are skipped; because the dictionary is keyed
                    // by text, a repeated text gets the same values on each of its rows.
                    if (!string.IsNullOrEmpty(ids[i]) && iddictionary.TryGetValue(ids[i], out object[] valuesForAllMappedFields))
                    {
                        try
                        {
                            // The sheet row is areaRow + i, so the i-th text maps back to its own
                            // row; a failure on one row is swallowed and the next row still runs.
                            UpdateCellValueForIdAndMappedFieldsOnOneRow(ws, lookupIdNamePairForClickedArea, updateStartColumn, areaRow + i, valuesForAllMappedFields);
                        }
                        catch
                        {
                        }
                    }

                    recordCount++;
                }
            }
        }

    }
}
