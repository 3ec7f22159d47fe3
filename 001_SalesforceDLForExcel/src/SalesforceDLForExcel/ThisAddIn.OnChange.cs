/*
 * Reacts to a worksheet change on mapped tables. It first bails out while suppression or
 * cancellation flags are set, and optionally records track-changes data. It then passes row or
 * column insertions and deletions to every map. For single-column edits of up to 100 rows, it
 * groups lookup work per Id/name pair into batches that run asynchronously. For a single-cell edit
 * in a controlling picklist column, it rebuilds list validation on the dependent cells of that
 * row. Any exception is logged rather than rethrown, so a failure never propagates back into the
 * Excel event.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using System.Net.Security; // for security certificate validation
using System.Security.Cryptography.X509Certificates; // for security certificate validation

using Microsoft.Win32;

using XL = Microsoft.Office.Interop.Excel;
using Newtonsoft.Json;
using SalesforceDLForExcel.Helpers;
using Newtonsoft.Json.Linq;
using SalesforceDLForExcel.Properties;
using System.ServiceModel;
using System.Web;
using System.Reflection;
using Quartz;
using Microsoft.Web.WebView2.WinForms;
using Microsoft.Web.WebView2.Core;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using System.Security;
using System.Data.SqlClient;
using Newtonsoft.Json.Bson;
using System.Windows.Interop;
using System.Drawing.Imaging;
using Ionic.Zip;
using System.Linq.Expressions;
using log4net;
using System.Web.UI;
using DropDownControls;
using Microsoft.Office.Interop.Excel;
using static Ionic.Zip.ZipFile;
using System.Security.Policy;
using Microsoft.Office.Core;
using Application = Microsoft.Office.Interop.Excel.Application;

namespace SalesforceDLForExcel
{
    public partial class ThisAddIn
    {
        /// <summary>
        /// Parameters worksheetRowsCount and dp are handed through unchanged or unused here. Target
        /// is the changed range, and changes says what kind of edit happened.
        /// </summary>
        protected static void ProcessOnChange(XL.Range Target, XL.Worksheet worksheet, WorksheetData wsd, Dictionary<string, GetMap> maps,
            DocumentProperties dp, bool trackChangesOn, int worksheetRowsCount, ChangesMade changes, ProgressDialog prg)
        {
            // These flags stop re-entry. The method itself raises DoNotFireOnChangeEvent while it
            // writes cells, so those writes do not trigger another pass through this handler.
            if (DoNotFireOnChangeEvent ||
                Salesforce.UpdatingSheet ||
                terminating ||
                GlobalOperationCancel.IsCancellationRequested)
                return;
            try
            {
                if (trackChangesOn)
                {
                    // Track changes receives the value recorded when the changed range was
                    // selected, or null if none was stored.
                    var v = FindByAddress(SelectedRangeValue, Target.Address[Type.Missing, Type.Missing, XL.XlReferenceStyle.xlA1, Type.Missing, Type.Missing]);
                    // Only the track-changes maps that contain Target are passed on, together with
                    // the value remembered at selection time.
                    ProcessTrackChanges(wsd, dp, changes, ExcelClass.WhichTrackChangesGetMapsAmIIn(maps, Target), Target,
                        v?.Item2, prg);
                }

                // Structural edits are handled once per map. Other kinds of change, such as a
                // single-cell edit, fall through the switch untouched.
                foreach (var map in maps.Values)
                {
                    switch (changes)
                    {
                        case ChangesMade.RowsDeleted:
                            ProcessDeletedRows(Target, worksheet, dp, map);
                            break;

                        case ChangesMade.RowsInserted:
                            ProcessInsertedRows(Target, worksheet, dp, map);
                            break;

                        case ChangesMade.ColumnsInserted:
                            ProcessInsertedColumns(Target, worksheet, dp, map);
                            break;

                        case ChangesMade.ColumnsDeleted:
                            ProcessDeletedColumns(Target, worksheet, dp, map);
                            break;
                    }
                }

                int cellColumnsCount, cellRowsCount;
                // A single-cell change skips the Target.Columns and Target.Rows COM calls, since
                // both counts are known to be 1.
                if (changes == ChangesMade.SingleCell) cellColumnsCount = cellRowsCount = 1;
                else
                {
                    cellColumnsCount = Target.Columns.Count;
                    cellRowsCount = Target.Rows.Count;
                }

                ////lookup batches
                if (cellColumnsCount == 1 && cellRowsCount <= 100 && LoggedIn)
                {
                    // Keeps only maps that have at least one Id/name pair with mapped fields;
                    // other maps have no lookups to refresh.
                    var mapsToUpdate = maps.Values.Where(map => map.IdNamePairs?.Any(pair => pair.MappedFields?.Count > 0) == true).ToList();
                    if (mapsToUpdate?.Count > 0)
                    {
                        var cellRow = Target.Row;
                        var cellRows = Target.Rows.Count;
                        // For example, a Target starting at row 5 and spanning 3 rows gives maxRow
                        // 7, so rows 5, 6 and 7 are visited.
                        var maxRow = cellRow + cellRows - 1;
                        var cellColumn = Target.Column;
                        // Values are read once up front and indexed from zero, so row cellRow uses
                        // columnVals[cellRow - Target.Row].
                        var columnVals = ReadChangedColumnValues(Target, cellRows);
                        var dColumnOffset = new Dictionary<GetMap, int>();
                        var idlookupBatches = new Dictionary<IdNameColumnPair, IdLookupBatch>();

                        for (; cellRow <= maxRow; cellRow++)
                        {
                            // Cancellation is checked on every row and every map so that long
                            // edits can stop early.
                            if (terminating || GlobalOperationCancel.IsCancellationRequested)
                                return;
                            var valueToUpdate = columnVals[cellRow - Target.Row];
                            foreach (var map in ExcelClass.WhichGetMapsAmIIn(worksheet, mapsToUpdate, cellColumn, cellRow))
                            {
                                if (terminating || GlobalOperationCancel.IsCancellationRequested)
                                    return;
                                // The offset is cached per map. It converts a field's
                                // table-relative Index into a sheet column: with StartCell in
                                // column C (3) the offset is 2, so field Index 4 lands in column
                                // 6.
                                if (!dColumnOffset.TryGetValue(map, out var addToColumnIndex))
                                    addToColumnIndex = dColumnOffset[map] =
                                        worksheet.Range[map.StartCell].Column - 1;

                                foreach (var pair in map.IdNamePairs.Where(pair => pair.MappedFields?.Count > 0))
                                {
                                    // colIdx is the position of the changed column within the
                                    // pair's mapped fields, or -1 if the column is not one of
                                    // them.
                                    var colIdx = pair.MappedFields.FindIndex(field => field.Index + addToColumnIndex == cellColumn);
                                    if (colIdx >= 0)
                                    {
                                        // A non-null value is queued for lookup. A cleared cell
                                        // instead resets the Id cell and blanks every mapped field
                                        // of the pair in that row.
                                        if (valueToUpdate != null)
                                        {
                                            //to avoid redundant calls
                                            if (!idlookupBatches.TryGetValue(pair,
                                                    out var batch))
                                                idlookupBatches[pair] = batch = new IdLookupBatch
                                                {
                                                    Worksheet = worksheet,
                                                    Map = map,
                                                    Pair = pair,
                                                    ObjectName = Salesforce.IsFieldReference(pair.MappedFields[colIdx].Field)
                                                        ? pair.MappedFields[colIdx].Field.referenceTo[0]
                                                        : pair.MappedFields[0].ObjName,
                                                    FieldPosition = colIdx,
                                                    ColumnOffset = addToColumnIndex,
                                                    IdColumn = pair.IdField.Index + addToColumnIndex
                                                };
                                            //collection point for batched updates
                                            batch.Rows.Add(
                                                new KeyValuePair<int, string>(cellRow,
                                                    valueToUpdate.ToString()));
                                        }
                                        else
                                        {
                                            // Writes below would otherwise fire this handler
                                            // again, and the finally block ensures the flag is
                                            // lowered even if a COM write throws.
                                            DoNotFireOnChangeEvent = true;
                                            try
                                            {
                                                XL.Range r = worksheet.Cells[cellRow, pair.IdField.Index + addToColumnIndex];
                                                map.UpdateMapTable(r);
                                                pair.MappedFields.ForEach(mapField =>
                                                    worksheet.Cells[cellRow, mapField.Index + addToColumnIndex]
                                                        .Value = "");
                                            }
                                            finally
                                            {
                                                DoNotFireOnChangeEvent = false;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Each batch runs on a delegate thread-pool call that is not awaited. The
                        // handler returns without waiting for any lookup to finish.
                        foreach (var batch in idlookupBatches.Values)
                            (new Action<IdLookupBatch>(UpdateIdLookupBatch)).BeginInvoke(batch, null, null);
                    }
                }

                // Dependent picklist handling needs the controlling-to-dependent dictionary, a
                // single-cell edit, and at least one map that enforces picklists.
                if (ControllingToDependentFieldDic?.Count > 0 && cellRowsCount == 1 && cellColumnsCount == 1 &&
                    maps.Values.Where(map => map?.ColumnMappings != null && map.EnforcePickLists).Any())
                {
                    var map = ExcelClass.WhichGetMapAmIIn(worksheet, Target);
                    if (map?.ColumnMappings != null && map.EnforcePickLists)
                    {
                        // The key is the map name plus the absolute sheet column, matching the
                        // format later split apart for each dependent entry.
                        var dependentKey =
                            map.Name + GetMapColumnNumberSeparator +
                            Target.Column;

                        if (ControllingToDependentFieldDic.TryGetValue(dependentKey, out var dependentFields))
                        {
                            var fDict = map.ColumnMappings;
                            var picklistsQualified = new List<PicklistEntry>();
                            var dependentFieldsQualified = new Dictionary<string, List<string>>();
                            //need to adjust column number to tableRange
                            var tableRange = worksheet.Range[map.StartCell];
                            // ColumnMappings is keyed by a 1-based table-relative column. For
                            // example, Target in column 5 with the table starting in column 3
                            // gives key "3".
                            var controllingField = fDict[(Target.Column - tableRange.Column + 1).ToString()];
                            // Returning here ends the whole handler, which is harmless only
                            // because this block is the last step.
                            if (controllingField?.Field.picklistValues == null) return;
                            foreach (var plEntry in controllingField.Field.picklistValues)
                            {
                                picklistsQualified.Add(plEntry); //getting the complete list from controlling field
                                // A controlling list of more than 50 values abandons dependent
                                // validation entirely.
                                if (picklistsQualified.Count > 50) return;
                            }

                            ////the following bitsets are misnamed somehow: actually for each dependent field here we only collect valid values according to the currently updated value in the controlling field;
                            var dependentFieldsList = new List<CompleteFieldInfo>();

                            foreach (var pair in dependentFields)
                            {
                                // Each dependent entry is "name, separator, column", and the
                                // second part is the absolute sheet column of the dependent field.
                                var otherFieldCol =
                                    Convert.ToInt32(pair.Split(new[] { GetMapColumnNumberSeparator },
                                        StringSplitOptions.RemoveEmptyEntries)[1]);
                                var otherField =
                                    fDict[(otherFieldCol - tableRange.Column + 1).ToString()]; //dependent field
                                if (otherField != null)
                                {
                                    // As with the controlling field, a dependent field with more
                                    // than 50 values stops all processing.
                                    if (otherField.Field.picklistValues.Length > 50)
                                        return;
                                    dependentFieldsList.Add(otherField);
                                }
                            }

                            // With an empty controlling cell nothing qualifies, so the dependent
                            // cells below end up with their validation removed and none added.
                            if (Target.Value != null)
                            {
                                foreach (var dependentField in dependentFieldsList)
                                {
                                    foreach (var entry in dependentField.Field.picklistValues.Where(ple => ple.validFor.Length != 0))
                                    {
                                        // validFor is a bitset over the controlling field's
                                        // values: bit i set means this dependent entry is allowed
                                        // when controlling value i is chosen.
                                        var bitset = new Bitset(entry.validFor);
                                        for (var i = 0; i < picklistsQualified.Count; i++)
                                        {
                                            // The typed value may match either the label or the
                                            // API value, compared without regard to case.
                                            if ((picklistsQualified[i].label.ToLower() == Target.Value.ToLower() ||
                                                 picklistsQualified[i].value.ToLower() == Target.Value.ToLower()) &&
                                                bitset.TestBit(i))
                                            {
                                                if (dependentFieldsQualified.ContainsKey(dependentField.Field.name))
                                                    dependentFieldsQualified[dependentField.Field.name].Add(entry.label);
                                                else
                                                    dependentFieldsQualified[dependentField.Field.name] =
                                                        new List<string> { entry.label };
                                            }
                                        }
                                    }
                                }
                            }

                            var rangeWithDependentFields = new List<Range>();

                            // Dependent cells are taken from the same row as the edited
                            // controlling cell.
                            foreach (var dependentField in dependentFields)
                                rangeWithDependentFields.Add(worksheet.Cells[Target.Row,
                                    Convert.ToInt32(dependentField.Split(new[] { GetMapColumnNumberSeparator },
                                        StringSplitOptions.RemoveEmptyEntries)[1])]);

                            foreach (var r in rangeWithDependentFields)
                            {
                                if (terminating || GlobalOperationCancel.IsCancellationRequested) return;
                                // Despite its name, this variable holds the mapping for the
                                // dependent column, looked up by its table-relative key.
                                var allEntriesBitset = fDict[(r.Column - tableRange.Column + 1).ToString()];
                                // Old validation is always removed first, so stale choices never
                                // survive a change of the controlling value.
                                r.Validation.Delete();
                                if (dependentFieldsQualified.ContainsKey(allEntriesBitset.Field.name))
                                {
                                    // Values are joined with the separator from
                                    // ExcelClass.GetListSeparator so that Excel's list validation
                                    // splits them back into separate items.
                                    var entriesInDict =
                                        string.Join(ExcelClass.GetListSeparator(),
                                            dependentFieldsQualified[allEntriesBitset.Field.name].ToArray()); //string
                                    // A list rule is added only when this dependent field
                                    // collected values and is not a multi-select picklist.
                                    if (dependentFieldsQualified.Count > 0 &&
                                        allEntriesBitset.Field.type !=
                                        fieldType
                                            .multipicklist) //no validation for multipicklist fields - Excel will display list buttons that are no use
                                        r.Validation.Add(XlDVType.xlValidateList, XlDVAlertStyle.xlValidAlertStop,
                                            XlFormatConditionOperator.xlBetween, entriesInDict, Type.Missing);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged and swallowed: a failure leaves the sheet as it is and does not disturb
                // Excel's event chain.
                Logger.WriteExceptionInfo(ex);
            }
        }
    }

}
