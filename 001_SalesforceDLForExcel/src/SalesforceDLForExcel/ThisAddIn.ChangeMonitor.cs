using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Office.Tools;
using Microsoft.Office.Interop.Excel;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using SalesforceDLForExcel.Helpers;
using System.Collections.Concurrent;
using System.Net.NetworkInformation;
using System.Net.Http;
using System.Collections;
using System.Text.RegularExpressions;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Web.WebView2.Core;

namespace SalesforceDLForExcel
{
    public sealed partial class ThisAddIn : global::Microsoft.Office.Tools.AddInBase
    {
        //==================================================== Monitoring workbook changes ==============================

        static int OnChangeTimerTimeout(Object myObject)
        {
            Stopwatch sw = Stopwatch.StartNew();
            ProgressDialog prg = null;
            bool excelBusy = false;

            //Get a batch
            do
            {
                Dictionary<Microsoft.Office.Interop.Excel.Worksheet, List<Microsoft.Office.Interop.Excel.Range>> sheetsChanged;
                lock (changedRanges)
                {
                    // An empty queue ends the batch loop, so the timer callback returns once no
                    // changes are pending.
                    if (changedRanges.Count == 0) break;
                                        
                    // The pending changes are copied and cleared under the lock, so edits arriving
                    // during processing go into the next batch instead of being lost or handled
                    // twice.
                    sheetsChanged = new Dictionary<Microsoft.Office.Interop.Excel.Worksheet, List<Microsoft.Office.Interop.Excel.Range>>(changedRanges);
                    changedRanges.Clear();
                }                

                int rangesCnt = 0;
                int totalRanges = sheetsChanged.Values.Sum(r => r.Count);

                int sheetIndex = 0;
                int rangeIndex = 0;
                Microsoft.Office.Interop.Excel.Worksheet ws = null;
                WorksheetData wsd = null;
                DocumentProperties dp = null;
                Dictionary<string, GetMap> maps = null;

                var edition = LicenseManager.GetEdition(null);
                bool trackChangesOn = false;

                // Send blocks this thread until the delegate has run on the UI thread, so Excel
                // objects are only touched there and the loop state above is safe to read
                // afterwards.
                Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Send((_) =>
                {             

                    while (sheetIndex < sheetsChanged.Count)
                    {
                        try
                        {
                            // Per-sheet setup runs once, when the first range of a sheet is
                            // reached; ws is reset to null whenever the loop moves to the next
                            // sheet.
                            if (ws == null)
                            {
                                ws = sheetsChanged.ElementAt(sheetIndex).Key;

                                if (ws == null)
                                {
                                    sheetIndex++;
                                    rangeIndex = 0;
                                    continue;
                                }

                                wsd = Globals.ThisAddIn.worksheetData.TryGetValue(ws, out var data) ? data : null;
                                dp = new DocumentProperties(ws);
                                maps = dp.GetGetMappings();
                                // Track changes applies only to the editions UpdateTrackChangesButton
                                // allows, when the user has not switched it off and a mapping asks for it.
                                trackChangesOn = (edition == LicenseManager.Edition.Player || edition == default(LicenseManager.Edition)) &&
                                    !SalesforceEnablerRibbon.TrackChangesManuallyOff && SalesforceEnablerRibbon.GetTrackChangesMode(maps);

                                if (wsd != null)
                                    TryProcessSheetCheckboxes(ws, wsd, dp);
                            }



                            KeyValuePair<Microsoft.Office.Interop.Excel.Worksheet, List<Microsoft.Office.Interop.Excel.Range>> keyvalue = sheetsChanged.ElementAt(sheetIndex);

                            if (rangeIndex >= keyvalue.Value.Count)
                            {
                                sheetIndex++;
                                rangeIndex = 0;
                                ws = null;
                                continue;
                            }


                            Microsoft.Office.Interop.Excel.Range target = keyvalue.Value[rangeIndex];

                            rangesCnt += target.Count;

                            // Only the first range, when a single sheet changed, is checked
                            // precisely; every other range counts as a multiple-cell change.
                            if (maps?.Count > 0)
                            {
                                ProcessOnChange(target, ws, wsd, maps, dp, trackChangesOn, ws.Rows.Count,
                                    sheetsChanged.Count == 1 && rangeIndex == 0 ? CheckWhatChanged(target, ws.UsedRange, wsd) : ChangesMade.MultipleCells,
                                    prg);
                            }

                            // After cancellation this break leaves the sheet loop; the enclosing
                            // do-while then stops as well.
                            if (GlobalOperationCancel.IsCancellationRequested) break;
                            rangeIndex++;
                        }
                        catch (COMException eex) when (eex.ErrorCode == unchecked((int)0x800AC472))
                        {
                            // Excel is busy or editing, skip this cycle
                            lock (changedRanges)
                            {
                                for (int s = sheetIndex; s < sheetsChanged.Count; s++)
                                {
                                    var pending = sheetsChanged.ElementAt(s);
                                    List<Microsoft.Office.Interop.Excel.Range> rest = pending.Value.Skip(s == sheetIndex ? rangeIndex : 0).ToList();
                                    if (pending.Key == null || rest.Count == 0) continue;
                                    if (changedRanges.TryGetValue(pending.Key, out var existing)) existing.InsertRange(0, rest);
                                    else changedRanges[pending.Key] = rest;
                                }
                            }
                            excelBusy = true;
                            return;
                        }
                        catch (Exception ex)
                        { 
                            Logger.WriteExceptionInfo(ex);   
                            rangeIndex++;
                        }
                    }
                }, null);

                if (excelBusy) break;
            }
            while (!terminating && !GlobalOperationCancel.IsCancellationRequested);

            prg?.Close();
            prg?.Dispose();

            // A negative return value is passed back to the timer that calls this method; when
            // Excel was busy, the ranges put back in the queue are tried again after the interval.
            return excelBusy ? changeTimer.Interval : -1;
        }
        /// <summary>
        /// Excel.Application.Ready can throw & there is the display edit cell mode; neither safe to assume in a thread context
        /// </summary>
        static bool IsExcelReadySafe()
        {
            try
            {
                var app = Globals.ThisAddIn.Application;
                return app != null && app.Ready && !EditCellMode;
            }
            catch { return false; }

        }
        static bool TryProcessSheetCheckboxes(Microsoft.Office.Interop.Excel.Worksheet ws, WorksheetData wsd, DocumentProperties dp)
        {
            try
            {
                // Early cancellation gates

                if (terminating || GlobalOperationCancel.IsCancellationRequested) return false;

                if (!IsExcelReadySafe()) return false;



                var metadata = dp.GetSheetSettings();

                if (!(metadata is SheetSettingsMetadata meta)) return false;



                // Only a rise in the checkbox count triggers rebinding; a drop just updates the
                // stored count.
                dynamic checkBoxes = ws.CheckBoxes();

                int checkboxesCnt = checkBoxes.Count;
                if (checkboxesCnt != wsd.CheckBoxesCount)
                {
                    if (checkboxesCnt > wsd.CheckBoxesCount)
                        RebindCheckboxes(ws);

                    wsd.CheckBoxesCount = checkboxesCnt;
                }

                return true;
            }
            catch (COMException ex) when (ex.ErrorCode == unchecked((int)0x800AC472))
            {
                // Excel busy: just skip this cycle
                return false;
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                return false;
            }
        }
        /// <summary>
        /// Reads the values of the first column of the changed range, up to rowCount rows
        /// </summary>
        internal static object[] ReadChangedColumnValues(Range target, int rowCount)
        {
            object[] colValues = new object[rowCount];
            object rawValue = target.Value2;

            // A multi-cell Value2 is a 2-D array whose lower bounds may be 1, so indexes are
            // offset by those bounds; a single cell yields a scalar placed in slot 0.
            if (rawValue is object[,] values)
            {
                int rowLower = values.GetLowerBound(0);
                int colLower = values.GetLowerBound(1);
                // Slots beyond the range's row count stay null.
                int cnt = Math.Min(rowCount, values.GetLength(0));
                for (int i = 0; i < cnt; i++)
                {
                    colValues[i] = values[rowLower + i, colLower];
                }
            }
            else if (rowCount > 0)
            {
                colValues[0] = rawValue;
            }

            return colValues;
        }

        /// <returns>
        /// Dictionary of query results: text value at fieldPosition ⇒ [Id, field[0], field[1], ...]
        /// for records of objectName matching text (exact or partial match).
        /// Results without a match are null.
        /// Exact lookups use an IN (...) condition on the text field, while partial lookups use chunked LIKE conditions.
        /// </returns>
        static Dictionary<string, object[]> ResolveIdLookups(IdLookupBatch batch)
        {
            return ResolveIdLookups(
                batch.ObjectName,
                batch.Pair.MappedFields.Select(mf => mf.Field.name).ToList(),
                batch.FieldPosition,
                batch.Pair.ExactMatch,
                batch.Map.UseToolingAPI,
                batch.Rows.Select(item => item.Value));
        }

        /// <summary>
        /// Queries records of objectName whose text field matches the given texts, in chunks,
        /// and falls back to single record queries for texts that could not be resolved per chunk.
        /// </summary>
        internal static Dictionary<string, object[]> ResolveIdLookups(
            string objectName, List<string> fieldNames, int fieldPosition, bool exact, bool tooling,
            IEnumerable<string> texts, Action<int, int> progress = null)
        {
            Dictionary<string, object[]> result = new Dictionary<string, object[]>();
            string textField = fieldNames[fieldPosition];
            // Every query selects Id first and then the requested fields in order, so a record
            // array holds Id at index 0 and fieldNames[k] at index k + 1.
            string selectPrefix = "SELECT Id, " + string.Join(",", fieldNames) + " FROM " + objectName + " WHERE ";

            // Distinct exact terms are cached by exact identity; fuzzy terms are evaluated per chunk
            // so that a record is assigned to each search text it matches.
            List<string> toBeRetrieved = texts.Distinct().ToList();

            List<string> parkedValues = new List<string>();

            int total = toBeRetrieved.Count;
            // Exact lookups outside the tooling API go into one IN (...) list and are bounded by
            // the IN-list limit; LIKE lookups and tooling lookups are bounded by the overall
            // conditions limit.
            int maxConditionsLength = exact && !tooling ? IdLookupMaxInListLength : IdLookupMaxConditionsLength;

            while (toBeRetrieved.Count > 0 && !terminating && !GlobalOperationCancel.IsCancellationRequested)
            {
                List<string> filterTexts = new List<string>();
                List<string> conditions = new List<string>();
                int conditionsLength = 0;

                while (filterTexts.Count < toBeRetrieved.Count)
                {
                    // If a text is going to fit in a chunk all by itself, do so
                    string text = toBeRetrieved[filterTexts.Count];
                    string escapedText = Salesforce.EscapeSoqlString(text);
                    string condition = exact
                        ? ("'" + escapedText + "'")
                        : textField + " LIKE '%" + escapedText + "%'";

                    // The first text of a chunk is always taken even if it alone exceeds the
                    // limit, so every pass removes at least one text and the outer loop always
                    // ends.
                    if (filterTexts.Count > 0 && conditionsLength + condition.Length > maxConditionsLength) break;

                    filterTexts.Add(text);
                    conditions.Add(condition);
                    // The 4 covers the " OR " separator; for IN lists, which use "," as the
                    // separator, the estimate runs high, so chunks only come out smaller.
                    conditionsLength += condition.Length + 4; // separator
                }

                toBeRetrieved.RemoveRange(0, filterTexts.Count);
                // Progress counts texts already settled: the total less those still queued, those
                // in this chunk and those parked for single queries.
                progress?.Invoke(total - toBeRetrieved.Count - filterTexts.Count - parkedValues.Count, total);

                string whereClause = exact
                    ? textField + " IN (" + string.Join(",", conditions) + ")"
                    : string.Join(" OR ", conditions);

                string soql = string.Format("{0}{1} LIMIT {2}", selectPrefix, whereClause, IdLookupQueryRowLimit);

                System.Data.DataTable dt;
                string error;
                dt = Salesforce.RetrieveData(soql, out error, true, tooling);

                // A failed chunk is not retried as a whole; each of its texts is parked and
                // queried alone after the loop.
                if (dt == null || !string.IsNullOrEmpty(error))
                {
                    // We failed at chunk level; fire single record queries
                    parkedValues.AddRange(filterTexts);
                    continue;
                }

                // Exact results are matched back to search texts ignoring case, and several
                // distinct texts differing only in case all receive the same record.
                ILookup<string, string> matchedTexts = exact
                    ? filterTexts.ToLookup(t => t, StringComparer.OrdinalIgnoreCase)
                    : null;

                List<KeyValuePair<string, Func<string, bool>>> likeMatchers = exact
                    ? null
                    : filterTexts.Select(t => new KeyValuePair<string, Func<string, bool>>(t, CreateLikeMatcher(t))).ToList();

                bool hasUnmatchedRecords = false;
                foreach (DataRow iterdt in dt.Rows)
                {
                    object[] record = ToIdLookupRecord(iterdt, fieldNames);
                    // The text field sits at fieldPosition + 1 because index 0 holds the Id; a
                    // null field value is compared as an empty string.
                    string recordText = record[fieldPosition + 1]?.ToString() ?? string.Empty;

                    bool matched = false;
                    // A LIKE record can match several search texts, so the record is attached to
                    // every text whose pattern it satisfies.
                    string[] resultKeys = exact
                        ? matchedTexts[recordText].ToArray()
                        : likeMatchers.Where(item => item.Value(recordText)).Select(item => item.Key).ToArray();

                    foreach (string textKey in resultKeys)
                    {
                        matched = true;

                        // Only if not already matched
                        if (!result.ContainsKey(textKey))
                            result[textKey] = record;
                    }

                    // Records can have texts that match none of the search texts
                    hasUnmatchedRecords |= !matched;
                }

                // Now, texts that have no assigned result
                List<string> unmatchedTexts = filterTexts.Where(t => !result.ContainsKey(t)).ToList();

                if (unmatchedTexts.Count > 0)
                {
                    // A record matching none of the texts means the server matched differently
                    // from the local check, so the local result cannot prove the remaining texts
                    // have no record.
                    if (hasUnmatchedRecords)
                    {
                        // Some records matched none of the texts; resolve the remaining texts one by one
                        parkedValues.AddRange(unmatchedTexts);
                    }
                    else
                    {
                        // Every record matched a text
                        if (dt.Rows.Count >= IdLookupQueryRowLimit)
                        {
                            // The result was truncated by the row limit; query these texts again
                            toBeRetrieved.InsertRange(0, unmatchedTexts);
                        }
                        else
                        {
                            // No record exists for the pending texts
                            unmatchedTexts.ForEach(t => result[t] = null);
                        }
                    }
                }
            }

            // Query parked texts one by one
            int i = total - parkedValues.Count;
            foreach (string t in parkedValues)
            {
                if (terminating) break;
                if (GlobalOperationCancel.IsCancellationRequested) break;

                if (progress != null) progress(i++, total);

                string escapedText = Salesforce.EscapeSoqlString(t);
                string textCondition = exact
                    ? ("='" + escapedText + "'")
                    : (" LIKE '%" + escapedText + "%'");

                System.Data.DataTable dt;
                string error;
                // A single-record query asks for one row only; with a partial match, the first
                // record the server returns is used.
                string soql = string.Concat(selectPrefix, textField, textCondition, " LIMIT 1");
                dt = Salesforce.RetrieveData(soql, out error, true, tooling);

                if (dt != null)
                {
                    // If a query returns both rows and an error, the text is left out of the
                    // result, unlike texts with no record, which are stored as null.
                    if (dt.Rows.Count > 0 && string.IsNullOrEmpty(error))
                    {
                        // Record is present
                        result[t] = ToIdLookupRecord(dt.Rows[0], fieldNames);
                    }
                    else if (dt.Rows.Count == 0)
                    {
                        // No record is present
                        result[t] = null;
                    }
                }
            }

            return result;
        }

        static object[] ToIdLookupRecord(DataRow row, List<string> fieldNames)
        {
            DataColumnCollection columns = row.Table.Columns;
            object[] record = new object[fieldNames.Count + 1];

            for (int i = 0; i < record.Length; i++)
            {
                // Index 0 is always read from the Id column, and the other indexes from fieldNames
                // in order.
                string columnName = i == 0 ? "Id" : fieldNames[i - 1];
                // Falls back to the column position when no column has that name
                record[i] = columns.Contains(columnName) ? row[columnName] : row[i];
            }

            return record;
        }

        static Func<string, bool> CreateLikeMatcher(string text)
        {
            // Without wildcard characters a plain case-insensitive substring test matches the same
            // way the '%text%' condition does.
            if (text.IndexOfAny(new[] { '%', '_' }) < 0)
            {
                return value => value.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
            }

            StringBuilder builder = new StringBuilder();
            foreach (char c in text)
            {
                // Each % in the text becomes .* and each _ becomes ., just as LIKE treats them, so
                // the local check agrees with the server; every other character is escaped. The
                // pattern has no anchors, which mirrors the surrounding '%' of the condition.
                builder.Append(c == '%' ? ".*" : c == '_' ? "." : Regex.Escape(c.ToString()));
            }

            Regex regex = new Regex(builder.ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
            return value => regex.IsMatch(value);
        }
    }
}
