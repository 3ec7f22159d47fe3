using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using SalesforceDLForExcel.Helpers;
using Excel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Restores the empty cells in the selected rows from the data in Salesforce.
    /// 
    /// A row is identified by its non-empty cells, which are mapped to the fields of the main object.
    /// Rows holding an Id are looked up in batches by their Ids, together with the columns related
    /// through a lookup (e.g. Account.Name while querying Contacts).
    /// The other rows are looked up one row at a time.
    /// </summary>
    class QueryRows
    {
        // Which rows are processed
        public readonly GetMap.PushMode PushMode = GetMap.PushMode.AllRows;

        protected GetMap flowStep;
        protected Excel.Worksheet worksheet;

        private string error = string.Empty;
        internal event Action<string, string, double, double, bool, bool> LongOperation;
        internal event Action<string, string, double, double, bool, bool> LongOperation2;

        // The columns of the related objects which are available as <lookup field>.<column>.
        // Related[column index] = related path, lookup field and lookup column
        private readonly Dictionary<string, RelatedColumn> relatedNames = new Dictionary<string, RelatedColumn>();
        // The rows where the related columns were not restored, because the value in the row
        // differs from the one the Id stands for
        private readonly SortedSet<int> mismatchRows = new SortedSet<int>();
        // The ambiguous rows, grouped per queried object
        private readonly Dictionary<string, SortedSet<int>> ambiguousRows = new Dictionary<string, SortedSet<int>>(StringComparer.OrdinalIgnoreCase);
        // The values to write, per column and then per row
        private readonly Dictionary<int, SortedDictionary<int, object>> pendingWrites = new Dictionary<int, SortedDictionary<int, object>>();

        // How many unique key values go into a single request
        private const int MaxKeysInList = 1000;
        // How many cells are read per request
        private const int MaxCellsPerRead = 100000;
        // How many cells are written per request
        private const int MaxCellsPerWrite = 300000;

        // The used range of the selected rows, so the cells are read only once
        private RowsSnapshot snapshot;
        // Whether the columns have the percentage format, whose cells Excel returns as fractions (0.01 for 1%)
        // while Salesforce stores the percentage itself
        private readonly Dictionary<int, bool> percentColumns = new Dictionary<int, bool>();

        public QueryRows(Excel.Worksheet ws, GetMap map, GetMap.PushMode pm)
        {
            worksheet = ws;
            flowStep = map;
            PushMode = pm;
        }

        public void Run()
        {
            if (flowStep == null || worksheet == null) return;
            using (var scope = LogScope.Enter())
            {
                error = string.Empty;
                percentColumns.Clear();
                pendingWrites.Clear();
                ambiguousRows.Clear();
                mismatchRows.Clear();
                SheetDataFilter filteredData = new SheetDataFilter(worksheet, flowStep);
                try
                {
                    // The flag is cleared in the finally block, so the events are processed again
                    // even after an error.
                    Salesforce.UpdatingSheet = true;     // prevent processing events (like SingleSelectionChanged)
                    // Filters are removed so hidden rows can be read and written; they are
                    // restored in the finally block.
                    filteredData.RemoveFilters();

                    RowSelection selectedRows;
                    switch (PushMode)
                    {
                        case GetMap.PushMode.AllRows:
                            selectedRows = RowSelection.CreateVisibleRows(ExcelClass.SelectUsedRange(flowStep, worksheet));
                            break;
                        case GetMap.PushMode.SpecificRows:
                            selectedRows = new RowSelection(ExcelClass.ValidateRowNumbers(flowStep.RowsNumbersToPush));
                            break;
                        case GetMap.PushMode.SingleRecord:
                            // the cells of the constant values are filled from a single record
                            if (flowStep.PrepareConstantValues(worksheet, out error))
                            {
                                StringBuilder fields = new StringBuilder();
                                StringBuilder where = new StringBuilder();
                                Dictionary<string, string> fieldAddresses = new Dictionary<string, string>();
                                foreach (var item in flowStep.FieldMappings.Where(item => item.Selected && item.Type == MappingType.ConstantValue))
                                {
                                    string name = item.FieldInfo.Field.name;
                                    // the cells without a value are filled from the record
                                    if (!string.IsNullOrEmpty(item.CellAddress) && (item.Data == null))
                                    {
                                        fields.Append(name);
                                        fields.Append(",");
                                        fieldAddresses[name] = item.CellAddress;
                                    }
                                    else  // the values identify the record
                                    {
                                        ExtendWhereClause(where, item.FieldInfo.Field, item.Data);
                                    }
                                }
                                if (RetrieveData(flowStep.MainObjectName, fields, where, out DataTable data))
                                {
                                    foreach (KeyValuePair<string, string> item in fieldAddresses)
                                    {
                                        if (data.Columns.Contains(item.Key))
                                        {
                                            // Only the first record is used; RetrieveData limits
                                            // the query to one row by default.
                                            ExcelClass.GetRange(item.Value, worksheet, out _, out error).Value = data.Rows[0][item.Key];
                                        }
                                    }
                                }
                            }
                            // The single record mode fills only the constant cells and does not go
                            // through the rows.
                            return;
                        case GetMap.PushMode.SelectedRows:
                            selectedRows = RowSelection.CreateVisibleRows(ThisAddIn.GetCurrentSelection(flowStep));
                            break;
                        default:
                            return;
                    }

                    // The mapping column numbers are 1-based from the start cell, so this offset
                    // turns them into sheet columns.
                    int addToColumnIndex = worksheet.Range[flowStep.StartCell].Column - 1;

                    // The related columns must be found before dividing the mappings, since
                    // DivideMappings groups them by the result.
                    FindRelatedColumns();
                    Dictionary<string, Dictionary<string, CompleteFieldInfo>> mappingSections = DivideMappings();

                    int mappingNo = 0;
                    foreach (KeyValuePair<string, Dictionary<string, CompleteFieldInfo>> item in mappingSections)
                    {
                        mappingNo++;
                        // A false result means cancelling, so the remaining sections are skipped.
                        if (!ProcessMapping(item.Key, item.Value, selectedRows, addToColumnIndex, mappingNo, mappingSections.Count))
                            return;
                    }
                }
                catch (Exception ex)
                {
                    Logger.WriteLogWithMessageBox(ex);
                }
                finally
                {
                    // The snapshot is dropped, so no later call reads stale cell values.
                    snapshot = null;
                    filteredData.RestoreFilters();
                    Salesforce.UpdatingSheet = false;

                    // The warnings are shown also after an error or a cancel, covering the rows
                    // processed until then.
                    string warning = GetWarning();
                    if (warning.Length > 0) Logger.MessageBoxWarning(warning);
                }
            }
        }

        /// <summary>Text of the rows which were not restored, or of the errors if any occurred</summary>
        private string GetWarning()
        {
            List<string> parts = new List<string>();
            if (error.Length > 0) parts.Add("There were the errors while quering the rows.\nLast error: " + error);

            foreach (KeyValuePair<string, SortedSet<int>> item in ambiguousRows)
                parts.Add($"Several {item.Key} records match the filled cells in some rows, so it is not known which one is meant. " +
                    $"Nothing was restored in the rows: {FormatRows(item.Value)}.");

            if (mismatchRows.Count > 0)
                parts.Add("The lookup value in the sheet differs from the value in Salesforce, " +
                    $"so the related columns were not restored in the rows: {FormatRows(mismatchRows)}.");

            return string.Join("\n\n", parts);
        }

        private static string FormatRows(IEnumerable<int> rows)
        {
            List<int> list = rows.ToList();
            // At most 20 row numbers are listed; e.g. 25 rows show the first 20 and "and 5 more".
            return string.Join(", ", list.Take(20)) + (list.Count > 20 ? $" and {list.Count - 20} more" : string.Empty);
        }

        /// <summary>This adds a condition for one value to the WHERE clause of the query.
        /// The soql name is the field name or a related path like Account.Name.</summary>
        private void ExtendWhereClause(StringBuilder where, Field fld, object? value, string? soqlName = null)
        {
            string queryString = string.Empty;
            try
            {
                // When the conversion throws, the condition is still appended with an empty value
                // and the error stops the later requests.
                queryString = Salesforce.ConvertValueForSOQL(flowStep.QueryRows_ExactMatch, fld, value);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                error = ex.Message;
            }
            where.Append((soqlName ?? fld.name) + queryString);
            where.Append(" AND ");
        }

        private bool RetrieveData(string objName, StringBuilder select, StringBuilder where, out DataTable? data, int limit = 1)
        {
            data = null;
            // Fields are appended each followed by a comma, so the trailing one is removed.
            string selectClause = select.ToString().TrimEnd(',');
            string whereClause = where.ToString();
            // Every condition appends a trailing " AND ", so the last one is cut off before the
            // clause is used.
            if (whereClause.EndsWith(" AND ", StringComparison.Ordinal)) whereClause = whereClause.Substring(0, whereClause.Length - " AND ".Length);

            // After the first error no more requests are sent; an empty select or where clause
            // also means there is nothing to query.
            if (error == string.Empty && !string.IsNullOrEmpty(selectClause) && !string.IsNullOrEmpty(whereClause))
            {
                string query = $"SELECT {selectClause} FROM {objName} WHERE {whereClause} LIMIT {limit}";
                Logger.WriteLogDebug($"QueryRows: {query}", false);
                data = Salesforce.RetrieveData(query, out error, false, flowStep.UseToolingAPI);
                return data?.Rows.Count > 0;
            }

            return false;
        }

        private bool ProcessMapping(string objName, Dictionary<string, CompleteFieldInfo> mappingColumns, RowSelection rows, int addToColumnIndex, int mappingNo, int mappingsCount)
        {
            try
            {
                return ProcessPass(objName, mappingColumns, rows, addToColumnIndex, mappingNo, mappingsCount);
            }
            finally
            {
                // The queued values are written even when the pass stops on cancel or an
                // exception, so the rows restored so far are kept.
                FlushWrites();
            }
        }

        private bool ProcessPass(string objName, Dictionary<string, CompleteFieldInfo> mappingColumns, RowSelection rows, int addToColumnIndex, int mappingNo, int mappingsCount)
        {
            // The snapshot is read again for each mapping section, because each section reads its
            // own set of columns.
            snapshot = ReadRows(rows, mappingColumns, addToColumnIndex);
            List<LookupRow> idRows = new List<LookupRow>();
            List<int> otherRows = new List<int>();
            int rowNo = 0;
            foreach (int row in rows)
            {
                rowNo++;
                if (GlobalOperationCancel.IsCancellationRequested) return false;
                // The progress spans all the mapping sections, so it rises steadily across them;
                // e.g. section 2 of 3 with 100 rows reports 100+rowNo out of 300.
                if (LongOperation2 != null) LongOperation2($"Filling out blanks in the selected rows. Row {rowNo} out of {rows.Count} processed.", "",
                    (mappingNo - 1) * rows.Count + rowNo, mappingsCount * rows.Count, false, false);

                LookupRow info = AnalyzeRow(mappingColumns, row, addToColumnIndex);
                // A row without empty mapped cells needs no request.
                if (info.EmptyColumns.Count == 0) continue; // nothing to restore
                // Rows with an id are looked up in batches; the rest need their own query built
                // from their filled cells.
                if (info.IdText != null) idRows.Add(info); else otherRows.Add(row);
            }
            if (idRows.Count > 0)
            {
                // Cancelling during the batch lookup stops the whole run, including the remaining
                // sections.
                if (!QueryRowsByIds(objName, mappingColumns, idRows, addToColumnIndex)) return false;
            }

            // Duplicate rows are removed so a row is not queried twice.
            List<int> sortedRows = otherRows.Distinct().OrderBy(item => item).ToList();
            int rowCount = 0;
            foreach (int row in sortedRows)
            {
                if (GlobalOperationCancel.IsCancellationRequested) return false;
                rowCount++;
                if (LongOperation != null) LongOperation($"Looking up {objName} records...", "", rowCount, sortedRows.Count, false, false);
                ProcessRowOneByOne(objName, mappingColumns, row, addToColumnIndex);
            }

            return true;
        }

        /// <summary>Empty values are skipped so they do not overwrite the existing data</summary>
        private void QueueWrite(int row, int col, object? value)
        {
            // Null, DBNull and empty strings are never queued, so a blank field in Salesforce
            // leaves the cell untouched.
            if (value == null || value == DBNull.Value || (value as string)?.Length == 0) return;
            if (!pendingWrites.TryGetValue(col, out SortedDictionary<int, object?>? column))
                pendingWrites.Add(col, column = new SortedDictionary<int, object?>());
            column[row] = value;
        }

        /// <summary>Writes all the pending values. Adjacent rows are written with a single call.</summary>
        private void FlushWrites()
        {
            if (pendingWrites.Count == 0) return;
            // The queue is copied and cleared first, so values queued again later are not written
            // twice.
            List<KeyValuePair<int, SortedDictionary<int, object?>>> columns = pendingWrites.OrderBy(item => item.Key).ToList();
            pendingWrites.Clear();

            if (LongOperation != null) LongOperation("Updating the sheet...", "", 0, 0, false, true);

            foreach (KeyValuePair<int, SortedDictionary<int, object?>> column in columns)
            {
                int run = 0;
                List<object?> values = new List<object?>();
                foreach (KeyValuePair<int, object?> item in column.Value)
                {
                    // A new block starts when the row is not adjacent to the previous one or the
                    // block reached MaxCellsPerWrite; e.g. rows 5,6,7,10 give the blocks 5..7 and
                    // 10..10.
                    if (values.Count > 0 && (item.Key != run + values.Count || values.Count >= MaxCellsPerWrite))
                    {
                        WriteBlock(column.Key, run, values);
                        values.Clear();
                    }
                    // The first row of a block is remembered only when the list is empty, so run +
                    // values.Count is the next adjacent row expected.
                    if (values.Count == 0) run = item.Key;
                    values.Add(item.Value);
                }
                if (values.Count > 0) WriteBlock(column.Key, run, values);
            }
        }

        private void WriteBlock(int col, int firstRow, List<object?> values)
        {
            // A single cell is written directly, avoiding the array for a block of one row.
            if (values.Count == 1)
            {
                worksheet.Cells[firstRow, col].Value = values[0];
                return;
            }

            try
            {
                object[,] data = new object[values.Count, 1];
                for (int i = 0; i < values.Count; i++) data[i, 0] = values[i];
                ((Excel.Range)worksheet.Range[worksheet.Cells[firstRow, col], worksheet.Cells[firstRow + values.Count - 1, col]]).set_Value(Excel.XlRangeValueDataType.xlRangeValueDefault, data);
            }
            catch (Exception ex)
            {
                // The data may not match the column's cell type, so write them one by one
                Logger.WriteExceptionInfo(ex);
                // Writing cell by cell also lets the values that fit be written when only some of
                // them fail.
                for (int i = 0; i < values.Count; i++) worksheet.Cells[firstRow + i, col].Value = values[i];
            }
        }

        /// <summary>Reads the cells of the given columns, for all the selected rows, in up to MaxCellsPerRead cells per request
        /// instead of querying them one cell at a time.
        /// The values in the columns with the percentage format are multiplied by 100, since Excel returns them as fractions
        /// while Salesforce stores the percentage itself.
        /// Returns null when there is nothing to read; the cells missing in the snapshot are read one by one.</summary>
        private RowsSnapshot? ReadRows(RowSelection rows, Dictionary<string, CompleteFieldInfo> mappingColumns, int addToColumnIndex)
        {
            List<int> cols = new List<int>();
            for (int col = 1; col <= flowStep.NoOfColumns; col++)
            {
                string colIndex = col.ToString();
                if (mappingColumns.ContainsKey(colIndex) && IsColumnUsed(colIndex)) cols.Add(col + addToColumnIndex);
            }
            if (cols.Count == 0 || rows.Count == 0) return null;

            int firstCol = cols.Min(), lastCol = cols.Max();
            RowsSnapshot snapshot = new RowsSnapshot(firstCol, lastCol);
            try
            {
                // Rows per read request, so a block holds at most MaxCellsPerRead cells; e.g. 40
                // columns give 2500 rows per block, and at least one row even for very wide
                // ranges.
                int blockSize = Math.Max(1, MaxCellsPerRead / (lastCol - firstCol + 1));
                List<int> sortedRows = rows.Distinct().OrderBy(item => item).ToList();
                // The percentage format is judged from the first selected row of each column and
                // applied to every row read.
                List<int> percentCols = cols.Distinct().Where(col => IsPercentColumn(sortedRows[0], col)).ToList();

                int index = 0;
                while (index < sortedRows.Count)
                {
                    if (GlobalOperationCancel.IsCancellationRequested) break;

                    int first = sortedRows[index], last = first;
                    index++;
                    // Only consecutive rows join a block, since one request reads one rectangle; a
                    // gap in the selection starts a new request.
                    while (index < sortedRows.Count && sortedRows[index] == last + 1 && last - first + 1 < blockSize)
                    {
                        last = sortedRows[index];
                        index++;
                    }

                    // the cells of a block of adjacent rows are read in a single request
                    object?[,] values = ExcelClass.GetRangeData((Excel.Range)worksheet.Range[worksheet.Cells[first, firstCol], worksheet.Cells[last, lastCol]], false)!;
                    foreach (int col in percentCols)
                    {
                        // The array returned by Excel may be 1-based, so the column is offset by
                        // its lower bound rather than assumed to start at zero.
                        int colIndex = col - firstCol + values.GetLowerBound(1);
                        if (colIndex > values.GetUpperBound(1)) continue;
                        for (int row = values.GetLowerBound(0); row <= values.GetUpperBound(0); row++)
                        {
                            object? value = values[row, colIndex];
                            // Only numeric cells are scaled; e.g. 0.25 read from a 25% cell
                            // becomes 25, matching the value Salesforce stores.
                            if (value is double number) values[row, colIndex] = number * 100;
                        }
                    }
                    snapshot.Add(first, last, values);
                }
            }
            catch (Exception ex)
            {
                // fall back to the plain Excel calls
                Logger.WriteExceptionInfo(ex);
            }
            return snapshot;
        }

        /// <summary>Whether the column has the percentage format, whose cells Excel returns as fractions (0.01 for 1%)
        /// while Salesforce stores the percentage itself. The column formatting is read from its first cell.</summary>
        private bool IsPercentColumn(int firstRow, int col)
        {
            if (!percentColumns.TryGetValue(col, out bool percent))
            {
                try
                {
                    object? format = worksheet.Cells[firstRow, col].NumberFormat;
                    percent = format != null && format != DBNull.Value && format.ToString()!.IndexOf('%') >= 0;
                }
                catch
                {
                    percent = false;
                }
                percentColumns[col] = percent;
            }
            return percent;
        }

        /// <summary>The value of a cell of a selected row, from the snapshot of the rows if possible and otherwise from Excel.</summary>
        private object? ReadCell(int row, int col)
        {
            if (snapshot != null && snapshot.TryGet(row, col, out object? value)) return value;
            return ExcelClass.GetRangeData(worksheet.Cells[row, col], true)[1, 1];
        }

        /// <summary>Finds the empty cells of a row and the first Id of the main object in it,
        /// by which the row can be looked up together with the other rows.</summary>
        private LookupRow AnalyzeRow(Dictionary<string, CompleteFieldInfo> mappingColumns, int row, int addToColumnIndex)
        {
            LookupRow info = new LookupRow { Row = row };
            for (int col = 1; col <= flowStep.NoOfColumns; col++)
            {
                string colIndex = col.ToString();
                if (!mappingColumns.ContainsKey(colIndex) || !flowStep.ColumnSelections.TryGetValue(colIndex, out bool sel) || !sel) continue;

                object? value = ReadCell(row, col + addToColumnIndex);
                if (value == null) { info.EmptyColumns.Add(colIndex); continue; }

                // Only the first own id column counts; an id in a related column belongs to
                // another object and cannot find the main record.
                if (info.IdText == null && mappingColumns[colIndex].Field.type == fieldType.id &&
                    !relatedNames.ContainsKey(colIndex) && Salesforce.IsThisId(value.ToString())) info.IdText = value.ToString();
            }
            return info;
        }

        /// <summary>Looks up all the rows of one object at once, where the IN clause holds unique id values.
        /// The related columns are queried in the same request.</summary>
        private bool QueryRowsByIds(string objName, Dictionary<string, CompleteFieldInfo> mappingColumns, List<LookupRow> rows, int addToColumnIndex)
        {
            // the Id column returned by the request, so the rows can be restored one by one
            string idField = mappingColumns.Where(item => item.Value.Field.type == fieldType.id && !relatedNames.ContainsKey(item.Key))
                .Select(item => item.Value.Field.name).FirstOrDefault() ?? "Id";

            List<string> usedColumns = rows.SelectMany(item => item.EmptyColumns).Distinct().ToList();
            List<string> soqlNames = usedColumns.Select(item => GetSoqlName(item, mappingColumns[item].Field)).ToList();
            soqlNames.Add(idField);
            // the lookup fields of the requests through the related columns
            soqlNames.AddRange(usedColumns.Where(item => relatedNames.ContainsKey(item)).Select(item => relatedNames[item].LookupField));
            // Names compare case-insensitively in SOQL, so duplicates differing in case are
            // removed.
            soqlNames = soqlNames.Distinct(StringComparer.OrdinalIgnoreCase).ToList();

            // the rows of the same Id share a request, so the related columns of one Id are not looked up more than once
            Dictionary<string, List<LookupRow>> rowsById = new Dictionary<string, List<LookupRow>>();
            List<string> idList = new List<string>();
            foreach (LookupRow info in rows)
            {
                // The normalized id groups the rows, so a 15-character and an 18-character id of
                // the same record share one entry and one key in the IN list.
                string value = NormalizeId(info.IdText!);
                if (!rowsById.TryGetValue(value, out List<LookupRow>? sameId)) rowsById.Add(value, sameId = new List<LookupRow>());
                // Only the first row of an id adds it to the list, which keeps the keys in the IN
                // clause unique.
                if (sameId.Count == 0) idList.Add(value);
                sameId.Add(info);
            }

            // the ids are queried in chunks of MaxKeysInList
            for (int startIndex = 0; startIndex < idList.Count; startIndex += MaxKeysInList)
            {
                if (GlobalOperationCancel.IsCancellationRequested) return false;

                List<string> keys = idList.Skip(startIndex).Take(MaxKeysInList).ToList();
                if (LongOperation != null) LongOperation($"Looking up {objName} records...", "", startIndex, idList.Count, false, false);

                // The id text from the sheet is sent as written, escaped for SOQL; the normalized
                // form is used only for matching the results.
                string keyList = string.Join(",", keys.Select(item => "'" + Salesforce.EscapeSoqlString(rowsById[item][0].IdText!) + "'"));
                string where = $"{idField} IN ({keyList})";
                string query = $"SELECT {string.Join(",", soqlNames)} FROM {objName} WHERE {where}";

                DataTable? data = RetrieveBatch(query);
                if (GlobalOperationCancel.IsCancellationRequested) return false;
                // Without the id column in the results the records cannot be matched back to rows,
                // so the whole chunk is skipped.
                if (data == null || !data.Columns.Contains(idField)) continue;

                Dictionary<string, DataRow> recordsById = new Dictionary<string, DataRow>();
                foreach (DataRow record in data.Rows)
                {
                    // Records are keyed by the normalized id, the same form as the keys, so the
                    // lookup below matches ids differing only in case or length.
                    if (!record.IsNull(idField)) recordsById[NormalizeId(record[idField].ToString()!)] = record;
                }
                foreach (string keyId in keys)
                {
                    if (!recordsById.TryGetValue(keyId, out DataRow? record)) continue;
                    foreach (LookupRow info in rowsById[keyId])
                    {
                        if (GlobalOperationCancel.IsCancellationRequested) return false;
                        RestoreRow(mappingColumns, data, record, info, addToColumnIndex);
                    }
                }
            }

            return true;
        }

        /// <summary>Runs one query of a batch; null when nothing was found or an error occurred before</summary>
        private DataTable? RetrieveBatch(string query)
        {
            if (error != string.Empty) return null;
            Logger.WriteLogDebug($"QueryRows: {query}", false);
            DataTable? data = Salesforce.RetrieveData(query, out error, false, flowStep.UseToolingAPI);
            return data?.Rows.Count > 0 ? data : null;
        }

        /// <summary>Prepares the cells and queues the values for the empty cells of one row.
        /// The related columns are restored from the values in the row. Those are verified, see <see cref="IsSameRelatedRecord(string, int, DataTable, DataRow, int)"/></summary>
        private void RestoreRow(Dictionary<string, CompleteFieldInfo> mappingColumns, DataTable data, DataRow record, LookupRow info, int addToColumnIndex)
        {
            foreach (string colIndex in info.EmptyColumns)
            {
                Field fld = mappingColumns[colIndex].Field;
                string soqlName = GetSoqlName(colIndex, fld);
                if (!data.Columns.Contains(soqlName)) continue;

                if (!IsSameRelatedRecord(colIndex, info.Row, data, record, addToColumnIndex))
                {
                    // The warning is logged once per row even when several related columns of that
                    // row are skipped.
                    if (mismatchRows.Add(info.Row))
                        Logger.WriteLogWarning($"QueryRows: row {info.Row} is skipped for the related columns, " +
                            "the lookup value in the sheet differs from Salesforce");
                    continue;
                }

                RestoreCell(colIndex, mappingColumns[colIndex], data, record, info.Row, addToColumnIndex);
            }
        }

        /// <summary>A related column is restored only when the lookup cell of the row holds the same Id as the
        /// lookup field of the queried record, so the values of a different related record are not written.
        /// An empty lookup cell is not checked.</summary>
        private bool IsSameRelatedRecord(string colIndex, int row, DataTable data, DataRow record, int addToColumnIndex)
        {
            if (!relatedNames.TryGetValue(colIndex, out RelatedColumn? related)) return true;

            // The lookup column is stored as a mapping column number, so the offset turns it into
            // a sheet column.
            object? value = ReadCell(row, int.Parse(related.LookupColumn, System.Globalization.CultureInfo.CurrentCulture) + addToColumnIndex);
            // An empty lookup cell cannot contradict the record, so the related column is restored
            // from the queried lookup.
            if (value == null) return true;

            if (!data.Columns.Contains(related.LookupField) || record.IsNull(related.LookupField)) return false;
            string text = value.ToString();
            string queried = record[related.LookupField]!.ToString();

            // Both values must be ids; a name or other text in the lookup cell counts as a
            // mismatch and the related column stays empty.
            return Salesforce.IsThisId(text) && Salesforce.IsThisId(queried) && NormalizeId(text) == NormalizeId(queried);
        }

        /// <summary>Queues the value of one empty cell. The value is looked up from the result of the request.</summary>
        private void RestoreCell(string colIndex, CompleteFieldInfo cfi, DataTable data, DataRow record, int row, int addToColumnIndex)
        {
            string soqlName = GetSoqlName(colIndex, cfi.Field);
            object value = record[soqlName];
            CompleteFieldInfo? tableFldInfo = Salesforce.GetTableFieldInfo(data, soqlName);
            Salesforce.PrepareCellValue(soqlName, tableFldInfo != null, false, null, tableFldInfo, ref value);

            QueueWrite(row, int.Parse(colIndex, System.Globalization.CultureInfo.CurrentCulture) + addToColumnIndex, value);
        }

        /// <summary>Looks up one row by the values of its filled cells. The row is skipped when several records match.</summary>
        private void ProcessRowOneByOne(string objName, Dictionary<string, CompleteFieldInfo> mappingColumns, int row, int addToColumnIndex)
        {
            StringBuilder fields = new StringBuilder();
            StringBuilder where = new StringBuilder();
            List<string> emptyColumns = new List<string>();
            for (int col = 1; col <= flowStep.NoOfColumns; col++)
            {
                string colIndex = col.ToString();
                if (mappingColumns.ContainsKey(colIndex) && flowStep.ColumnSelections.TryGetValue(colIndex, out bool sel) && sel)
                {
                    object? value = ReadCell(row, col + addToColumnIndex);
                    var item = mappingColumns[colIndex];
                    string soqlName = GetSoqlName(colIndex, item.Field);
                    if (value == null)
                    {
                        fields.Append(soqlName);
                        fields.Append(",");
                        emptyColumns.Add(colIndex);
                    }
                    else
                    {
                        ExtendWhereClause(where, item.Field, value, soqlName);
                    }
                }
            }

            // A limit of 2 is enough to tell a unique match from several, without fetching all the
            // matching records.
            if (RetrieveData(objName, fields, where, out DataTable data, 2))
            {
                // With more than one match it is not known which record is meant, so nothing in
                // the row is written.
                if (data.Rows.Count > 1)
                {
                    Logger.WriteLogWarning($"QueryRows: row {row} is skipped, several {objName} records were found");
                    if (!ambiguousRows.TryGetValue(objName, out SortedSet<int>? rows)) ambiguousRows.Add(objName, rows = new SortedSet<int>());
                    rows.Add(row);
                }
                else
                {
                    foreach (string colIndex in emptyColumns)
                    {
                        CompleteFieldInfo cfi = mappingColumns[colIndex];
                        if (data.Columns.Contains(GetSoqlName(colIndex, cfi.Field)))
                        {
                            RestoreCell(colIndex, cfi, data, data.Rows[0], row, addToColumnIndex);
                        }
                    }
                }
            }
        }

        /// <summary>The 15-character ids refer to the records too, but differ only in letter case for half of the records, so
        /// they must be converted into the 18-character ids before comparing with the ones in the results</summary>
        private static string NormalizeId(string id)
        {
            // Ids are compared in upper case after conversion, so an 18-character id matches
            // regardless of the letter case it was typed in.
            return (id.Length == 15 ? Salesforce.ConvertShortIDToLongID(id) : id).ToUpperInvariant();
        }

        private bool IsMainObjectKnown()
        {
            return flowStep?.ColumnMappings != null && flowStep.ColumnSelections != null && !flowStep.UseToolingAPI && !String.IsNullOrEmpty(flowStep.MainObjectName);
        }

        private bool IsMainObject(string objName)
        {
            return String.Equals(objName, flowStep.MainObjectName, StringComparison.OrdinalIgnoreCase);
        }

        private bool IsColumnUsed(string colIndex)
        {
            return flowStep.ColumnSelections.TryGetValue(colIndex, out bool sel) && sel;
        }

        /// <summary>The name of the column in the results of the request - either its own field name or the related path.</summary>
        private string GetSoqlName(string colIndex, Field fld)
        {
            return relatedNames.TryGetValue(colIndex, out RelatedColumn? related) ? related.Path : fld.name;
        }

        /// <summary>The lookup column which references the required object.
        /// Exactly one such column must be used and it must reference only that object, otherwise it is not known which lookup is meant.</summary>
        private string? FindLookupColumn(string relatedObjName)
        {
            List<KeyValuePair<string, CompleteFieldInfo>> lookups = flowStep.ColumnMappings
                .Where(item => item.Value?.Field != null && IsMainObject(item.Value.ObjName) && item.Value.Field.type == fieldType.reference &&
                    item.Value.Field.referenceTo != null && item.Value.Field.referenceTo.Contains(relatedObjName, StringComparer.OrdinalIgnoreCase) && IsColumnUsed(item.Key))
                .ToList();
            // A lookup that may point to several objects is rejected, as its related path would
            // not be known to name a field of that object.
            if (lookups.Count != 1 || lookups[0].Value.Field.referenceTo.Length != 1) return null;
            return lookups[0].Key;
        }

        /// <summary>The columns whose mapping describes fields of some other object than the one being queried.</summary>
        private void FindRelatedColumns()
        {
            relatedNames.Clear();
            if (!IsMainObjectKnown()) return;

            foreach (KeyValuePair<string, CompleteFieldInfo> item in flowStep.ColumnMappings)
            {
                CompleteFieldInfo? cfi = item.Value;
                if (cfi?.Field == null || String.IsNullOrEmpty(cfi.ObjName) || IsMainObject(cfi.ObjName) || !IsColumnUsed(item.Key)) continue;

                string? lookupCol = FindLookupColumn(cfi.ObjName);
                if (lookupCol == null) continue;
                Field lookupField = flowStep.ColumnMappings[lookupCol].Field;
                // Without a relationship name no related path can be built, so the column stays
                // with its own object.
                if (String.IsNullOrEmpty(lookupField.relationshipName)) continue;
                relatedNames[item.Key] = new RelatedColumn
                {
                    Path = lookupField.relationshipName + "." + cfi.Field.name,
                    LookupField = lookupField.name,
                    LookupColumn = lookupCol
                };
            }
        }

        /// <summary>A selected row with its empty cells and the Id by which it is looked up.</summary>
        private sealed class LookupRow
        {
            // The row in the sheet
            public int Row;
            // The value of the first column with an Id in Salesforce, or null when none was found so the row is looked up by its filled cells
            public string IdText;
            // The columns with the empty cells, index = column index
            public List<string> EmptyColumns = new List<string>();
        }

        /// <summary>Related[column index] = the related path, the field of the filtered object and the column carrying it</summary>
        private sealed class RelatedColumn
        {
            // e.g. Account.Name
            public string Path;
            // e.g. AccountId
            public string LookupField;
            // e.g. 13
            public string LookupColumn;
        }

        /// <summary>The values of one used range of columns on the sheet.
        /// The block read by one request is indexed here and read back by the ReadCell.</summary>
        private sealed class RowsSnapshot
        {
            // The values of the adjacent rows read by one request
            private sealed class Block
            {
                public int FirstRow;
                public object?[,] Values;
            }

            private readonly int firstCol;
            private readonly int lastCol;
            private readonly Dictionary<int, Block> blockOfRow = new Dictionary<int, Block>();

            public RowsSnapshot(int firstCol, int lastCol)
            {
                this.firstCol = firstCol;
                this.lastCol = lastCol;
            }

            /// <summary>The cells of the block spanning rows firstRow..lastRow and the columns of this snapshot</summary>
            public void Add(int firstRow, int lastRow, object?[,] values)
            {
                // A block whose size does not match the requested rows and columns is dropped, so
                // its cells are read one by one later instead of being indexed wrongly.
                if (values == null || values.GetLength(0) != lastRow - firstRow + 1 || values.GetLength(1) != lastCol - firstCol + 1) return;
                Block block = new Block { FirstRow = firstRow, Values = values };
                for (int row = firstRow; row <= lastRow; row++) blockOfRow[row] = block;
            }

            /// <summary>True when the cell is within the read range and its value was read; otherwise the cell must be read from the sheet.</summary>
            public bool TryGet(int row, int col, out object? value)
            {
                value = null;
                if (col < firstCol || col > lastCol || !blockOfRow.TryGetValue(row, out Block? block)) return false;
                // The row and column are shifted by the array's lower bounds, so a 1-based array
                // from Excel and a 0-based one are both indexed correctly.
                value = block.Values[row - block.FirstRow + block.Values.GetLowerBound(0), col - firstCol + block.Values.GetLowerBound(1)];
                return true;
            }
        }

        /// <summary>The mappings grouped per object: the related columns found by <see cref="FindRelatedColumns"/>
        /// go with the main object.</summary>
        private Dictionary<string, Dictionary<string, CompleteFieldInfo>> DivideMappings()
        {
            Dictionary<string, Dictionary<string, CompleteFieldInfo>> mappingParts = new Dictionary<string, Dictionary<string, CompleteFieldInfo>>();
            bool mainObjectKnown = IsMainObjectKnown();

            if (flowStep?.ColumnMappings != null)
            {
                foreach (KeyValuePair<string, CompleteFieldInfo> kvp in flowStep.ColumnMappings)
                {
                    if (kvp.Value != null)
                    {
                        string mapPart = kvp.Value.ObjName;
                        // Related columns are grouped with the main object, so they are queried
                        // through the lookup in the same request.
                        if (mainObjectKnown && (relatedNames.ContainsKey(kvp.Key) || IsMainObject(mapPart)))
                        {
                            mapPart = flowStep.MainObjectName;
                        }

                        if (mappingParts.ContainsKey(mapPart))
                        {
                            mappingParts[mapPart].Add(kvp.Key, kvp.Value);
                        }
                        else
                        {
                            Dictionary<string, CompleteFieldInfo> tmp = new Dictionary<string, CompleteFieldInfo>();
                            tmp.Add(kvp.Key, kvp.Value);
                            mappingParts.Add(mapPart, tmp);
                        }
                    }
                }
            }
            return mappingParts;
        }
    }
}
