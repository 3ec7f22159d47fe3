/*
 * Collects Salesforce record ids for the rows selected in the active worksheet. Selected cells are
 * used directly when every one of them holds an id. Otherwise the code finds the mapping that the
 * active sheet belongs to and reads, across the selected rows, the first mapped Id or Name column
 * of the mapping's main object. Names are turned into ids by querying that object and keeping only
 * names that match exactly one record. Each failure path shows a warning and returns whatever has
 * been gathered, which may be an empty set.
 */
using Microsoft.Office.Tools.Ribbon;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Range = Microsoft.Office.Interop.Excel.Range;

namespace SalesforceDLForExcel
{
     public partial class Ribbon1 : RibbonBase
     {

         /// <summary>
         /// Returns a set, so an id that appears in several cells or rows is counted once.
         /// </summary>
         private ICollection<string> GetSelectedIds()
        {

            HashSet<string> ids = new HashSet<string>();

            if (IsWorkSheetOpen())
            {
                var selection = ExcelClass.GetSelection();
                // The limit counts rows, not cells, so a wide selection of up to 10 rows is still
                // accepted; past the limit an empty set is returned.
                if (selection.Rows.Count > 10)
                {
                    Logger.MessageBoxWarning("You have more than 10 rows selected. XL-Connector will not open more than 10 records at once to avoid performance issues.");
                    return ids;
                }

                // The check is all-or-nothing: one cell that IsThisId rejects clears the set and
                // sends control to the mapping lookup below.
                foreach (Range cell in selection.Cells)
                {
                    string cellA1 = cell.Value?.ToString();
                    if (Salesforce.IsThisId(cellA1))
                    {
                        ids.Add(cellA1);
                    }
                    else
                    {
                        ids.Clear();
                        break;
                    }
                }

                if (ids.Count == 0)
                {
                    Range activeCell = null;
                    string objectName = null;
                    var map = ExcelClass.WhichGetMapAmIIn();
                    if (map != null)
                    {
                        activeCell = Globals.ThisAddIn.Application.ActiveSheet.Range[map.StartCell];
                        objectName = map.MainObjectName;
                    }

                    // When map is null, activeCell stays null, so this guard also protects every
                    // later use of map.
                    if (string.IsNullOrEmpty(objectName) || activeCell == null)
                    {
                        Logger.MessageBoxWarning("There needs to an object associated with the active worksheet for this operation to work.\r" +
                            "You can specify the object by clicking Edit Flow -> Push to Salesforce.");

                        return ids;
                    }

                    bool hasIdMapping = false;
                    // Mapping keys are 1-based column positions, stored as strings and counted
                    // from the map's start cell; a map starting in column C gives i = 3 the sheet
                    // column 3 + 3 - 1 = 5 (E).
                    for (int i = 1; i <= map.NoOfColumns; i++)
                    {
                        int columnNum = activeCell.Column + i - 1;
                        // Only fields of the main object count; mapped fields of other objects are
                        // passed over.
                        if (map.ColumnMappings.TryGetValue(i.ToString(), out CompleteFieldInfo cfi) && cfi.ObjName == objectName)
                        {
                            if (cfi.Field.name.ToLower() == "id")
                            {
                                hasIdMapping = true;
                                // Rows are taken from the selection's first row onward, whatever
                                // columns were selected; values that are not ids are dropped
                                // without a warning.
                                for (int j = 1; j <= selection.Rows.Count; j++)
                                {
                                    object val = Globals.ThisAddIn.Application.ActiveSheet.Cells[selection.Row + j - 1, columnNum].Value2;
                                    string cellContent = val?.ToString();

                                    if (Salesforce.IsThisId(cellContent))
                                    {
                                        ids.Add(cellContent);
                                    }
                                }
                                // The first Id or Name column in mapping order ends the scan, so
                                // only one column is ever read.
                                break;
                            }
                            if (cfi.Field.name.ToLower() == "name")
                            {
                                hasIdMapping = true;
                                HashSet<string> names = new HashSet<string>();
                                for (int j = 1; j <= selection.Rows.Count; j++)
                                {
                                    object val = Globals.ThisAddIn.Application.ActiveSheet.Cells[selection.Row + j - 1, columnNum].Value2;
                                    string cellContent = val?.ToString();

                                    if (!string.IsNullOrEmpty(cellContent))
                                    {
                                        names.Add(cellContent);
                                    }
                                }
                                 
                                if (names.Count > 0)
                                {
                                    // Backslashes are escaped before quotes so that the backslash
                                    // added for a quote is not doubled again; O'Brien becomes
                                    // O\'Brien inside the quoted list.
                                    string nameList = string.Join("','", names.Select(n => n.Replace("\\", "\\\\").Replace("'", "\\'")));
                                    string error;
                                    var table = Salesforce.RetrieveData($"SELECT Id, Name FROM {objectName} WHERE Name IN ('{nameList}')", out error);
                                    if (table != null && table.Rows.Count > 0)
                                    {
                                        var groups = table.AsEnumerable().GroupBy(x => x.Field<string>("Name"), x => x.Field<string>("Id"));
                                        foreach (var group in groups)
                                        {
                                            // A name shared by more than one record cannot
                                            // identify a single row, so it adds nothing.
                                            if (group.Count() == 1)
                                            {
                                                ids.Add(group.First());
                                            }
                                        }

                                    }
                                }
                                break;
                            }
                        }
                    }

                    // hasIdMapping is also set by a Name column, so this warning appears only when
                    // neither column is mapped.
                    if (!hasIdMapping)
                    {
                        Logger.MessageBoxWarning("There needs to be either Name or Id column in your spreadsheet for this operation to work.\r" +
                            "If you have them, please make sure they are mapped (mapping is done by clicking Edit Flow -> Push to Salesforce -> Column Mappings).");
                    }
                    else if (ids.Count == 0)
                    {
                        Logger.MessageBoxWarning("No unique record names or ids found in the selected rows.");
                    }
                }
            }

            return ids;
        }
    }
}
