/*
 * Nested helper classes for the add-in's Excel event handling: predicates over Get mappings and
 * picklist entries, and a loader that merges the current user's or profile's field values into the
 * shared userAndProfileFields dictionary. Others re-run auto refresh on a workbook, work through
 * changed ranges sheet by sheet and write ID lookup results back into cells. ProcessChangedSheets
 * keeps sheetIndex and rangeIndex in fields so it can stop after about one second and later resume
 * through a progress dialog. Lookup writes go through CellValueWriter.SetCellValue, with
 * DoNotFireOnChangeEvent held true under Locker while a batch is written.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using log4net.Repository.Hierarchy;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.SFDCMetadata;
using actions = SalesforceDLForExcel.ExcelActions;
using LogLevel = SalesforceDLForExcel.Logger.Level;

namespace SalesforceDLForExcel;

[Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObject(0)]
[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
public sealed partial class ThisAddIn : Microsoft.Office.Tools.AddInBase
{
    /// <summary>
    /// Predicates and setters used as delegates; the two Store methods write into
    /// ControllingToDependentFieldDic and DependentToControllingFieldDic.
    /// </summary>
    [Serializable]
    private sealed class MapPredicates
    {
        internal bool HasMappedIdNamePairs(GetMap map)
        {
            if (map == null)
            {
                return false;
            }

            var source = map.IdNamePairs;
            // Stays null when IdNamePairs is null, and GetValueOrDefault then turns it into false,
            // so only a map with at least one pair holding mapped fields returns true.
            bool? a;
            if (source == null)
            {
                a = null;
            }
            else
            {
                var source2 = source.Where(
                    (IdNameColumnPair pair) => pair.MappedFields?.Count > 0);
                a = source2.Any();
            }

            return a.GetValueOrDefault();
        }

        internal bool IsPairMapped(IdNameColumnPair pair)
        {
            // A null MappedFields makes the lifted comparison null > 0, which is false, so an
            // unmapped pair and a pair with an empty list are treated alike.
            return pair.MappedFields?.Count > 0;
        }

        internal bool IsPairMappedForLookup(IdNameColumnPair pair)
        {
            return pair.MappedFields?.Count > 0;
        }

        internal bool EnforcesPickLists(GetMap map)
        {
            // True only when the map exists, has column mappings and has EnforcePickLists set.
            return map?.ColumnMappings != null && map.EnforcePickLists;
        }

        internal bool HasValidFor(PicklistEntry ple)
        {
            // An entry counts as having validFor data only when the array is non-empty.
            return ple.validFor.Length != 0;
        }

        internal void StoreControllingToDependent(KeyValuePair<string, List<string>> item)
        {
            // Indexer assignment overwrites rather than throws, so a repeated key keeps the last
            // value stored.
            ControllingToDependentFieldDic[item.Key] = item.Value;
        }

        internal void StoreDependentToControlling(KeyValuePair<string, string> item)
        {
            DependentToControllingFieldDic[item.Key] = item.Value;
        }
    }

    private sealed partial class UserObjectFieldsLoader
    {
        public UserObjectFieldsLoader()
        {
        }

        /// <summary>
        /// Describes the object, seeds one entry per field, queries the single record whose Id
        /// comes from GetUserObjectValue, overwrites the seeded entries with the returned values,
        /// then merges everything into userAndProfileFields.
        /// </summary>
        internal void LoadFields(string sobject)
        {
            // Skips the describe and query calls while the add-in is terminating.
            if (terminating) return;
            var describeSObjectResult = Salesforce.GetObjectFields(sobject);
            if (describeSObjectResult != null)
            {
                // Keys look like "$User.Email%TYPE_SEPARATOR%email", and the case-insensitive
                // comparer makes keys that differ only in case the same entry.
                Dictionary<string, object> dictionary =
                    new(StringComparer.OrdinalIgnoreCase);
                // Field name to type name, used below to rebuild the same key for each returned
                // value.
                Dictionary<string, string> fieldNameAndTypeDic = new();
                foreach (var field in describeSObjectResult.fields)
                {
                    fieldNameAndTypeDic[field.name] = field.type.ToString();
                    // Seeding every described field with "" means each field has an entry even
                    // when the query returns no row.
                    dictionary[$"${sobject}.{field.name}%TYPE_SEPARATOR%{field.type}"]
                        = "";
                }

                var array = fieldNameAndTypeDic.Keys.ToArray();
                // The Id is escaped by doubling backslashes first and then escaping quotes, so
                // O'Brien becomes O\'Brien; in the other order the backslash added before the
                // quote would itself be doubled.
                var query = new Query("Select " + string.Join(",", array) + " From "
                                                + sobject + " Where Id = '" +
                                                GetUserObjectValue(
                                                    sobject,
                                                    userInfoResult)?.Replace("\\", "\\\\").Replace("'", "\\'") + "'", false)
                {
                    UseToolingAPI = false
                };
                // Results are read from resultData, each row being a set of field name and value
                // pairs; the DataTable passed in is a fresh empty one.
                if (Salesforce.RetrieveDataSoap(query.QueryString, new System.Data.DataTable(),
                        false, query.GetFieldNames(out _), false, true, out _,
                        out var querySoap, out var resultData))
                {
                    foreach (var item4 in resultData)
                    {
                        foreach (var item5 in item4)
                        {
                            // Replaces the "" placeholder with the value returned for that field,
                            // reusing the field's described type in the key.
                            dictionary[
                                    $"${sobject}.{item5.Key}%TYPE_SEPARATOR%{fieldNameAndTypeDic[item5.Key]}"]
                                = item5.Value;
                        }
                    }

                    // Copying under the lock on userAndProfileFields keeps these entries from
                    // interleaving with other code that locks the same dictionary.
                    lock (userAndProfileFields)
                    {
                        foreach (var item6 in dictionary)
                        {
                            userAndProfileFields[item6.Key] = item6.Value;
                        }
                    }
                }

                querySoap.Cleanup();
            }
        }
    }

    private sealed partial class ProfileFileMatcher
    {
        public ProfileFileMatcher()
        {
        }

        /// <summary>
        /// Matches only Profile entries whose id equals the captured profileId.
        /// </summary>
        internal bool IsProfileFile(FileProperties item)
        {
            return item.type == "Profile" && item.id == profileId;
        }
    }

    private sealed partial class SessionSettingMatcher
    {
        public SessionSettingMatcher()
        {
        }

        internal bool IsProfileSetting(Metadata item)
        {
            // The setting's profile name is compared with the captured prop.fullName ignoring
            // case.
            return (item as ProfileSessionSetting).profile.Equals(prop.fullName,
                StringComparison.OrdinalIgnoreCase);
        }
    }

    private sealed partial class WorkbookAutoRefresher
    {
        public WorkbookAutoRefresher()
        {
        }

        /// <summary>
        /// The parameter is ignored; the captured workbook wb is refreshed with false passed as the
        /// second argument.
        /// </summary>
        internal void Refresh(object d)
        {
            ProcessWorkbookAutoRefresh(wb, false);
        }
    }

    private sealed partial class StartupAutoRefresher
    {
        public StartupAutoRefresher()
        {
        }

        /// <summary>
        /// Does nothing unless logged in; falls back to the active workbook when none was captured,
        /// refreshes all its sheets only if its document properties ask for refresh on start, and
        /// logs any exception instead of letting it escape the callback.
        /// </summary>
        internal void RefreshOnStart(object d)
        {
            if (LoggedIn)
            {
                try
                {
                    if (wb == null)
                    {
                        wb = Globals.ThisAddIn.Application.ActiveWorkbook;
                    }

                    if (wb != null)
                    {
                        DocumentProperties documentProperties = new(wb);
                        if (documentProperties.GetAutoRefreshOnStart())
                        {
                            SalesforceEnablerRibbon.RefreshAllSheets(
                                new List<Workbook>
                                {
                                    wb
                                });
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                }
            }
        }
    }

    private sealed class CellChangeState
    {
        public CellChangeState()
        {
        }
    }

    private sealed partial class TargetColumnMatcher
    {
        public TargetColumnMatcher()
        {
        }

        internal bool IsTargetColumn(CompleteFieldInfo item)
        {
            // Index is relative to the mapped range, so adding rangeColumn - 1 gives the sheet
            // column: Index 1 with rangeColumn 3 matches column 3, the range's first column.
            return item.Index + rangeColumn - 1 == dzs.Target.Column;
        }
    }

    private sealed partial class MappedFieldAdder
    {
        public MappedFieldAdder()
        {
        }

        internal void AddMappedField(CompleteFieldInfo map)
        {
            // Forwards each mapped field to the captured dlg; the other two adder classes do the
            // same.
            dlg.AddMappedField(map);
        }
    }

    private sealed partial class MappedFieldAdder2
    {
        public MappedFieldAdder2()
        {
        }

        internal void AddMappedField(CompleteFieldInfo map)
        {
            dlg.AddMappedField(map);
        }
    }

    private sealed partial class MappedFieldAdder3
    {
        public MappedFieldAdder3()
        {
        }

        internal void AddMappedField(CompleteFieldInfo map)
        {
            dlg.AddMappedField(map);
        }
    }

    private sealed class SheetChangeState
    {
        public SheetChangeState()
        {
        }
    }

    private sealed partial class ChangedRangesProcessor
    {
        public ChangedRangesProcessor()
        {
        }

        internal void ProcessOnCallback(object d)
        {
            // Callback entry point that always starts by loading the sheet at the current
            // sheetIndex.
            ProcessChangedSheets(true);
        }

        /// <summary>
        /// Walks dzy.sheetsChanged from sheetIndex and each sheet's ranges from rangeIndex; because
        /// both indexes and the per-sheet state live in fields, a later call continues exactly
        /// where an earlier one returned.
        /// </summary>
        internal void ProcessChangedSheets(bool nextSheet)
        {
            try
            {
                // Stops early when the add-in is terminating or the global cancellation token is
                // signalled.
                for (; sheetIndex < dzy.sheetsChanged.Count && !terminating &&
                       !Helpers.GlobalOperationCancel.IsCancellationRequested;
                     sheetIndex++)
                {
                    sheetRange = dzy.sheetsChanged.ElementAt(sheetIndex);
                    // When false, the call resumes inside a sheet and reuses the cached ws, dp,
                    // maps and wsd instead of reloading them.
                    if (nextSheet)
                    {
                        rangeIndex = 0;
                        ws = sheetRange.Value[0].Worksheet;
                        dp = new DocumentProperties(ws);
                        maps = dp.GetGetMappings();
                        // Track changes is on only for the Player or Trial edition, when not
                        // switched off manually and when the sheet's mappings ask for it.
                        trackChangesOn = (edition == LicenseManager.Edition.Player ||
                                          edition == LicenseManager.Edition.Trial) &&
                                         !SalesforceEnablerRibbon
                                             .TrackChangesManuallyOff &&
                                         SalesforceEnablerRibbon.GetTrackChangesMode(
                                             maps);
                        Logger.WriteLogDebug(
                            string.Format(
                                "Processing sheet {0} of {1}, track changes = {2}",
                                sheetIndex + 1,
                                dzy.sheetsChanged.Count,
                                trackChangesOn), false);
                        // Checkbox handling needs the sheet's stored worksheet data, so sheets
                        // without an entry skip it.
                        if (Globals.ThisAddIn.worksheetData.TryGetValue(
                                sheetRange.Key, out wsd))
                        {
                            TryProcessSheetCheckboxes(ws, wsd, dp);
                        }
                    }

                    // Sheets without Get mappings have none of their ranges processed.
                    if (maps?.Count > 0)
                    {
                        var rowCount = ws.Rows.Count;
                        var usedRange = ws.UsedRange;
                        while (rangeIndex < sheetRange.Value.Count)
                        {
                            if (terminating)
                            {
                                break;
                            }

                            if (Helpers.GlobalOperationCancel.IsCancellationRequested)
                            {
                                break;
                            }

                            Range item = sheetRange.Value.ElementAt(rangeIndex);
                            // Only the first range of a lone changed sheet gets the detailed
                            // CheckWhatChanged test; with two changed sheets, or from the second
                            // range on, every range is handled as MultipleCells.
                            ChangesMade? changesMade = dzy.sheetsChanged.Count == 1 &&
                                                       rangeIndex == 0
                                ? CheckWhatChanged(item, usedRange, wsd)
                                : ChangesMade.MultipleCells;
                            ProcessOnChange(item, ws, wsd, maps, dp,
                                trackChangesOn, rowCount, (ChangesMade)changesMade,
                                dzy.prg);
                            rangesCnt++;
                            // Once a progress dialog exists, each range reports progress and pumps
                            // Windows messages so the dialog stays responsive, and no further
                            // timing checks are made.
                            if (dzy.prg != null)
                            {
                                dzy.prg.LongOperation(
                                    string.Format("Processing changed ranges: {0} of {1}",
                                        rangesCnt,
                                        totalRanges), rangesCnt, totalRanges);
                                System.Windows.Forms.Application.DoEvents();
                                rangeIndex++;
                                continue;
                            }

                            // Without a dialog, ranges are processed inline until one second has
                            // passed on dzy.sw.
                            if (dzy.sw.Elapsed.TotalSeconds <= 1.0)
                            {
                                rangeIndex++;
                                continue;
                            }

                            // Past one second, decide where to resume: later in this sheet (no
                            // reload), at the start of the next sheet (advance sheetIndex and
                            // reload), or nowhere when this was the last range of the last sheet.
                            if (rangeIndex < sheetRange.Value.Count - 1)
                            {
                                nextSheet = false;
                            }
                            else if (sheetIndex < dzy.sheetsChanged.Count - 1)
                            {
                                nextSheet = true;
                                sheetIndex++;
                            }
                            else
                            {
                                break;
                            }

                            // The current range is already processed, so resumption starts after
                            // it; on a sheet change the reload resets rangeIndex to 0 anyway.
                            rangeIndex++;
                            // The dialog's callback re-enters ProcessChangedSheets on the Windows
                            // Forms context with the chosen nextSheet, and the return below ends
                            // this call so the loop increment does not also advance sheetIndex.
                            dzy.prg = new ProgressDialog(delegate
                            {
                                Globals.ThisAddIn.TheWindowsFormsSynchronizationContext
                                    .Send(delegate(object d) { ProcessChangedSheets(nextSheet); }, null);
                            });
                            dzy.prg.LongOperation2("", "", 0.0, 0.0, false, true);
                            dzy.prg.ShowDialog(GetExcelWindow());
                            return;
                        }
                    }

                    // Finishing a sheet's ranges makes the next iteration reload state for the
                    // following sheet.
                    nextSheet = true;
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged and ends processing without rethrowing.
                Logger.WriteExceptionInfo(ex);
            }
        }
    }

    private sealed partial class ChangedRangesResumer
    {
        public ChangedRangesResumer()
        {
        }

        internal void Resume()
        {
            // The delegate is created on first use and cached in eac; Send runs it synchronously
            // on the Windows Forms context.
            Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Send(
                eac ?? (eac = ResumeOnUiThread), null);
        }

        internal void ResumeOnUiThread(object d)
        {
            // Continues the captured processor with the captured nextSheet flag.
            eab.ProcessChangedSheets(nextSheet);
        }
    }

    private sealed partial class MissingKeyCollector
    {
        public MissingKeyCollector()
        {
        }

        internal bool IsMissing(string t)
        {
            return !result.ContainsKey(t);
        }

        internal void AddMissing(string t)
        {
            // Paired with IsMissing, keys are added with a null value only when absent, so
            // existing values are never overwritten.
            result[t] = null;
        }
    }

    private sealed partial class RecordTextMatcher
    {
        public RecordTextMatcher()
        {
        }

        internal bool Matches(
            KeyValuePair<string, Func<string, bool>> item)
        {
            // Runs the stored test against the captured recordText.
            return item.Value(recordText);
        }
    }

    private sealed partial class ValueFilter
    {
        public ValueFilter()
        {
        }

        internal bool ContainsText(string value)
        {
            // Case-insensitive substring test; an empty text gives index 0, so it matches every
            // value.
            return value.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        internal bool MatchesPattern(string value)
        {
            return regex.IsMatch(value);
        }
    }

    private sealed partial class CellValueWriter
    {
        public CellValueWriter()
        {
        }

        internal bool IsTargetAddress(Tuple<string, object> t)
        {
            // Address with default arguments is absolute A1 style, such as "$B$2", so tuple keys
            // must use the same form to match.
            return t.Item1 == Target.Address[Type.Missing, Type.Missing,
                XlReferenceStyle.xlA1, Type.Missing, Type.Missing];
        }

        /// <summary>
        /// Writes only when the string forms differ, so a cell holding 5.0 and a new value "5" both
        /// read "5" and nothing is written; with track changes on, the row is highlighted with the
        /// old value before the write and the other tracking Get maps covering the cell are
        /// processed after it.
        /// </summary>
        internal void SetCellValue(GetMap map, Range singleCell, object val)
        {
            object value = singleCell.Value;
            if (!Equals(value?.ToString(), val?.ToString()))
            {
                if (trackChangesOn)
                {
                    HighlightRows(singleCell,
                        map, value);
                }

                singleCell.Value = val;
                if (trackChangesOn)
                {
                    var iLoveGetMaps =
                        ExcelClass.WhichTrackChangesGetMapsAmIIn(
                            maps, singleCell);
                    // The map being written is excluded, leaving only the other Get maps whose
                    // tracking must see this change.
                    var iLoveGetMapsWhichMapsMatchThisOne =
                        iLoveGetMaps.Where(item => item != map);
                    ProcessTrackChanges(wsd, dp,
                        ChangesMade.SingleCell,
                        iLoveGetMapsWhichMapsMatchThisOne,
                        singleCell, value, prg);
                }
            }
        }
    }

    private sealed partial class IdLookupProcessor
    {
        public IdLookupProcessor()
        {
        }

        /// <summary>
        /// Holds Locker for the whole batch and keeps DoNotFireOnChangeEvent true while writing;
        /// the finally block clears it even after a failure.
        /// </summary>
        internal void ProcessBatch(IdLookupBatch batch)
        {
            lock (Locker)
            {
                DoNotFireOnChangeEvent = true;
                try
                {
                    // Maps each lookup text to its record; a null record means not found, and rows
                    // whose text is absent are left untouched.
                    var dictionary =
                        ResolveIdLookups(
                            batch);
                    foreach (var row in batch.Rows)
                    {
                        if (terminating)
                        {
                            break;
                        }

                        if (Helpers.GlobalOperationCancel.IsCancellationRequested)
                        {
                            break;
                        }

                        // row.Key is the sheet row number and row.Value the text that was looked
                        // up.
                        if (dictionary.TryGetValue(row.Value,
                                out object[] value))
                        {
                            // A failure on one row is swallowed so the remaining rows are still
                            // written.
                            try
                            {
                                if (value != null)
                                {
                                    WriteRecord(batch,
                                        row.Key, value);
                                }
                                else
                                {
                                    MarkNotFound(batch, row.Key);
                                }
                            }
                            catch { }
                        }
                    }
                }
                catch { }
                finally
                {
                    DoNotFireOnChangeEvent = false;
                }
            }
        }

        /// <summary>
        /// record[0] goes into the Id column through SetCellValue, the mapped fields follow with
        /// writer.i starting at 1, and a second pass over them runs only when track changes is off.
        /// </summary>
        internal void WriteRecord(IdLookupBatch batch, int row,
            object[] record)
        {
            RecordColumnWriter writer = new();
            writer.ebb = this;
            writer.batch = batch;
            writer.row = row;
            writer.record = record;
            writer.r = eaq
                .worksheet.Cells[writer.row,
                    writer.batch.IdColumn];
            eaq.SetCellValue(
                writer.batch.Map,
                writer.r, writer.record[0]);
            writer.i = 1;
            writer.batch.Pair.MappedFields.ForEach(
                writer.ebc);
            if (!ExcelClass.TrackChanges)
            {
                writer.batch.Pair
                    .MappedFields.ForEach(writer.ebd);
            }

            Interior interior = eaq.worksheet.Cells[
                writer.row,
                writer.batch.IdColumn].Interior;
            // Colour index 3 is red in Excel's default palette, the fill MarkNotFound leaves, so a
            // found record removes an earlier not-found mark.
            if ((int)interior.ColorIndex == 3)
            {
                interior.ColorIndex = XlColorIndex.xlColorIndexNone;
            }
        }

        /// <summary>
        /// Marks the Id cell and every mapped cell red, empties the mapped cells other than the one
        /// in cellColumn, and writes "Not found" into the Id cell.
        /// </summary>
        internal void MarkNotFound(IdLookupBatch batch, int row)
        {
            Interior interior = eaq.worksheet.Cells[row, batch.IdColumn].Interior;
            interior.Color = Color.Red;
            batch.Pair.MappedFields.ForEach(delegate(CompleteFieldInfo column)
            {
                // Column index plus the batch offset gives the sheet column: offset 4 and Index 2
                // give column 6.
                int num = batch.ColumnOffset + column.Index;
                eaq.worksheet.Cells[row, num].Interior.Color =
                    Color.Red;
                if (num != cellColumn)
                {
                    eaq.worksheet.Cells[row, num]
                        .Value = string.Empty;
                }
            });
            eaq.worksheet.Cells[row, batch.IdColumn].Value = "Not found";
        }
    }

    private sealed class LookupCellState
    {
        public LookupCellState()
        {
        }
    }

    private sealed partial class CellColumnMatcher
    {
        public CellColumnMatcher()
        {
        }

        internal bool IsCellColumn(CompleteFieldInfo item)
        {
            // Same offset rule: the field matches when its Index plus addToColumnIndex equals the
            // edited cell's column.
            return item.Index + addToColumnIndex == eaw.eav.cellColumn;
        }
    }

    private sealed partial class MappedColumnClearer
    {
        public MappedColumnClearer()
        {
        }

        internal void ClearColumn(CompleteFieldInfo column)
        {
            // Clears through SetCellValue with null, so an already empty cell is left alone and
            // track changes still apply; the edited column itself is skipped.
            int num = eaz.addToColumnIndex + column.Index;
            if (eaz.eaw.eav.cellColumn != num)
            {
                r = eaz.eaw.eav.eaq
                    .worksheet.Cells[eaz.eaw.cellRow, num];
                eaz.eaw.eav.eaq.SetCellValue(
                    eaz.map, r, null);
            }
        }
    }

    private sealed partial class RecordColumnWriter
    {
        public RecordColumnWriter()
        {
        }
    }
}
