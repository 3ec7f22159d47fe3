/*
 * Pushes worksheet rows to a Salesforce object as an insert, update, upsert or delete, driven by
 * the settings of a GetMap flow step. RunDMLOperation checks the object name and loads its field
 * description. ProcessDMLOperation builds the mappings and constant values, and GetDataAndDoDML
 * reads the rows to send for the current push mode, asks for confirmation, turns rich text area
 * cells into HTML with inline images, and splits the rows into batches. DoDML runs worker tasks
 * that take batches from a shared, locked list. ProcessChunk turns each batch into sObjects,
 * replaces names with Ids and sends them through Salesforce helper calls or Bulk API 2.0 jobs.
 * Results are stored per batch index so they line up with rowNumbers when errors are written back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;
using System.Threading;
using SalesforceDLForExcel;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.UI;
using System.IO;
using System.Drawing;
using System.Threading.Tasks;
using System.Reflection;
using System.Text.RegularExpressions;
using SalesforceDLForExcel.BulkApi20;
using System.Drawing.Imaging;

namespace SalesforceDLForExcel
{
    public class SelectObjectTypeForDML
    {
        /// <summary>
        /// Worksheet-level document properties; supplies the Names-to-ID switch read in
        /// SubstituteNamesWithIds and the rich text area storage read and written in
        /// ProcessDmlRtaFields.
        /// </summary>
        private DocumentProperties dp;
        private MapColumns mapColumnsDialog;
        /// <summary>
        /// The flow step that drives the run: mappings, push mode, DML operation, batch size and
        /// delay, and API choice are all read from it.
        /// </summary>
        private GetMap map;
        /// <summary>
        /// Column mapping table filled in ProcessDMLOperation; ProcessChunk uses its row count to
        /// cap how many values are taken per data row, and FillMissingChildrenIds reads its "Use",
        /// "Object" and "Field in Salesforce" columns.
        /// </summary>
        private DataTable mappedTable;
        /// <summary>
        /// API name of the main object, taken from its description; ProcessChunk looks it up as the
        /// key of the per-object record lists.
        /// </summary>
        private string objName;
        /// <summary>
        /// Field description of the main object; FillMissingChildrenIds scans its fields for
        /// reference targets.
        /// </summary>
        private dynamic mainSObjectDescription;
        private Microsoft.Office.Interop.Excel.Worksheet worksheet;
        /// <summary>
        /// Upper bound on worker tasks in DoDML: 25 when the step updates asynchronously, otherwise
        /// 1, which makes batches run one after another.
        /// </summary>
        private int threads;
        /// <summary>
        /// Past-tense verb used in the confirmation and progress messages; stays "?" until
        /// GetDataAndDoDML picks it from the operation.
        /// </summary>
        private string operation = "?";
        /// <summary>
        /// Sheet column of the step's start cell; mapping keys are 1-based offsets from it, so key
        /// "1" means this column.
        /// </summary>
        private int startCol = 1;
        /// <summary>
        /// When true, no message boxes or dialogs are shown; errors are only returned through the
        /// out parameter and the log.
        /// </summary>
        public bool BypassUI;
        /// <summary>
        /// When true, errors are not written back to the sheet after DoDML, and ProcessChunk only
        /// sends Delete operations in this mode.
        /// </summary>
        public bool FromVBA;
        /// <summary>
        /// If a caller sets this before running, GetDataAndDoDML skips its own search for the
        /// external Id column.
        /// </summary>
        public string ExtIdFieldName;
        public bool UseDefaultAssRule;
        public string AssRuleId;
        public bool ByPassDuplicatesCheck;
        /// <summary>
        /// Rows per batch as actually split; ProcessChunk multiplies it by the batch index to find
        /// the first row number of a batch, e.g. batch 2 with 200 rows per batch starts at
        /// rowNumbers[400].
        /// </summary>
        private int effectiveBatchSize = 200;
        /// <summary>
        /// Range read in the all-rows and visible-rows modes; its address is logged there, so it
        /// must be set for those modes.
        /// </summary>
        public Microsoft.Office.Interop.Excel.Range CurrentSelection;
        private Form parent;
        private int dmlRecords;
        /// <summary>
        /// One result list per batch, indexed by batch number; its length is also the total batch
        /// count that ProcessChunkThread and the progress text compare with the pending list.
        /// </summary>
        public ArrayList[] BatchResults = new ArrayList[0];
        /// <summary>
        /// Pending batches; workers remove from the front, and the list itself is the lock that
        /// guards that removal and the progress count.
        /// </summary>
        private List<object[,]> batchList = new List<object[,]>();
        /// <summary>
        /// Sheet row number of every data row in data order, across all batches; used to map
        /// results and rich text cells back to sheet rows.
        /// </summary>
        private RowSelection rowNumbers;
        /// <summary>
        /// Rows finished so far across all workers; changed only through Interlocked.Add and shown
        /// in the progress text.
        /// </summary>
        private volatile int rowsProcessed;
        /// <summary>
        /// Error count across all workers, changed through Interlocked.Add; it counts error entries
        /// returned by Salesforce plus rows failed locally.
        /// </summary>
        private volatile int nuOfErrorsDuringDML;

        /// <summary>
        /// Progress callback with message, caption, done, total, a stop flag and an indefinite
        /// flag; every use checks it for null first.
        /// </summary>
        public event Action<string, string, double, double, bool, bool> LongOperation;

        /// <summary>
        /// Stores the sheet, step and owner form; the thread count, assignment rule settings and
        /// duplicate bypass flag are fixed here, and callers may change the public ones before
        /// running.
        /// </summary>
        public SelectObjectTypeForDML(GetMap getMap, Microsoft.Office.Interop.Excel.Worksheet ws, Form parentForm = null)
        {
            worksheet = ws;
            dp = new DocumentProperties(worksheet);
            parent = parentForm;
            map = getMap;

            // Asynchronous steps get up to 25 parallel workers; a value of 1 makes DoDML start a
            // single task that processes batches in order.
            threads = map.UpdateAsynchronously ? 25 : 1;
            UseDefaultAssRule = Properties.Settings.Default.UseDefaultAssRule;
            AssRuleId = Properties.Settings.Default.AssRuleId;
            ByPassDuplicatesCheck = map.ByPassDuplicatesCheck;
        }

        /// <summary>
        /// Bulk API 2.0 is used only when the step asks for it, the Tooling API is off, and the
        /// push mode is not single record; the batch size, reference resolution slicing and send
        /// calls all depend on this.
        /// </summary>
        private bool UseBulkApi => map.UseBulkApi && !map.UseToolingAPI && map.PushModeValue != GetMap.PushMode.SingleRecord;

        //FIRST STEP
        internal void RunDMLOperation(out string error)
        {
            // Entry point: returns with error set and no data sent when the step names no object
            // or the name is unknown; otherwise loads the field description and continues in
            // ProcessDMLOperation. Every path sets the out error.
            try
            {
                //check if object name was provided
                if (string.IsNullOrEmpty(map.MainObjectName))
                {
                    error = "Object name is not specified in your flow step, please correct your Flow and re-run.";
                    if (!BypassUI)
                    {
                        Logger.WriteLogWithMessageBox(parent, error, MessageBoxIcon.Error, MessageBoxButtons.OK);
                    }
                    return;
                }

                //check if object name is valid
                dynamic mainSObject = Salesforce.GetObject(map.MainObjectName, map.UseToolingAPI);

                // A null result means the name is not found; the run stops here with a message
                // naming the bad object.
                if (mainSObject == null)
                {
                    error = "Wrong object name in mapping: \"" + map.MainObjectName + "\".";
                    if (!BypassUI)
                    {
                        Logger.WriteLogWithMessageBox(parent, error, MessageBoxIcon.Error, MessageBoxButtons.OK);
                    }
                    return;
                }

                //update object name according to environment
                map.MainObjectName = mainSObject.name;

                //get object fields
                if (LongOperation != null)
                {
                    FireLongOperation("Scanning columns and getting related objects description", null, 0, 100, false, true);
                    // Lets progress from the field-description calls reach the same listeners; the
                    // finally block removes the handler again so repeated runs do not stack
                    // handlers on the shared event.
                    Salesforce.LongOperation += LongOperation;
                }
                // A null description means the load failed; the reason is read from
                // Salesforce.GetObjectFieldsError and thrown so the catch below reports it.
                mainSObjectDescription = map.GetObjectFields();
                if (mainSObjectDescription != null)
                {
                    ProcessDMLOperation(out error);
                }
                else
                {
                    throw new Exception(Salesforce.GetObjectFieldsError);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the steps below ends up here, so the caller always gets a
                // message in error.
                error = ex.Message;                
                Logger.WriteExceptionInfo(ex);
                if (!BypassUI)
                {
                    Logger.WriteLogWithMessageBox(parent, ex.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
                }
            }
            finally
            {
                if(LongOperation != null)
                {
                    Salesforce.LongOperation -= LongOperation;
                }
            }
        }

        private void ProcessDMLOperation(out string error)
        {
            // Builds mappings and checks the step, then passes to GetDataAndDoDML; any exception
            // becomes the out error and, unless the UI is bypassed, a warning box.
            try
            {
                //check if the this thread processing should be stopped
                if (GlobalOperationCancel.IsCancellationRequested || worksheet == null)
                {
                    error = "Cancelled";
                    return;
                }

                // With mappings defined in cells, they are built first; a non-empty error shows
                // the mapping error dialog and stops without sending data.
                if (map.UseCellsForMappings)
                {
                    //build mappings
                    map.CreateMappingsFromCells(worksheet, out error);
                    if (!string.IsNullOrEmpty(error))
                    {
                        if (!BypassUI)
                        {
                            using (MapColumnsError mapColumnsError = new MapColumnsError(error))
                            {
                                mapColumnsError.ShowDialog(Logger.GetSafeExcelWindowOwner());
                            }
                        }
                        return;
                    }
                }

                //get column mappings                                              
                mappedTable = map.GetColumnMappings(worksheet);

                // In single-record mode all values come from constant-value mappings, so the
                // checks count only selected constant mappings.
                if (map.PushModeValue == GetMap.PushMode.SingleRecord)
                {
                    var mappedFields = map.FieldMappings.Where(item => item.Selected && item.Type == MappingType.ConstantValue).ToList();
                    // In SR mode Id column is also automatically added to the map
                    if (map.DmlOperation == Salesforce.DMLOperation.Update)
                    {
                        // Update needs at least two constant mappings, one of them the Id field;
                        // e.g. Id plus Name passes, Id alone fails.
                        if(mappedFields.Count < 2 || mappedFields.Where(item => item.FieldInfo.Field.name == "Id").Count() == 0)
                        {
                            throw new Exception("You need to map Id column and at least one more column for update operation. Please, reach out to the administrator who created this template.");
                        }
                    }
                    else if (map.DmlOperation == Salesforce.DMLOperation.Upsert)
                    {
                        // Upsert needs at least two constant mappings and an external Id field
                        // name on the step.
                        if (mappedFields.Count < 2 || string.IsNullOrEmpty(map.ExtIdFieldName))
                        {
                            throw new Exception("You need to map Extrnal Id column and at least one more column for upsert operation. Please, reach out to the administrator who created this template.");
                        }
                    }                    
                }

                // Constant values must be resolved from the sheet before any record is built; a
                // failure is thrown with the returned message.
                if (!map.PrepareConstantValues(worksheet, out error))
                {
                    throw new Exception(error);
                }

                FireLongOperation("Scanning spreadsheet...", null, 0, 100, false, true);
                // Set here because ProcessChunk and the bulk calls use it as the main object key.
                objName = mainSObjectDescription.name;

                GetDataAndDoDML(out error);
            }
            catch (Exception ex)
            {
                error = ex.Message;
                if (!BypassUI)
                {
                    Logger.WriteLogWithMessageBox(parent, ex.Message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                }
                Logger.WriteExceptionInfo(ex);
            }
        }

        /// <summary>
        /// Reads the rows to send, resolves the upsert key column, confirms with the user,
        /// processes rich text fields, splits into batches and calls DoDML with the generic type
        /// chosen by the API.
        /// </summary>
        private void GetDataAndDoDML(out string error)
        {
            if (map == null)
            {
                error = "No flow step found";
                return;
            }

            error = string.Empty;

            // The step's start cell anchors column arithmetic: mapping keys are added to its
            // column minus one.
            Microsoft.Office.Interop.Excel.Range startCell = (Microsoft.Office.Interop.Excel.Range)worksheet.Range[map.StartCell];

            startCol = startCell.Column;
            int lastCol = map.GetLastCol(startCol);

            //Get ext Id reference column, first from the column selection, then the one specified in the step
            if (string.IsNullOrEmpty(ExtIdFieldName))
            {
                // Only batch modes search for the key column; single-record mode takes the field
                // name from the step.
                if (map.PushModeValue != GetMap.PushMode.SingleRecord)
                {
                    if (map.DmlOperation == Salesforce.DMLOperation.Upsert)
                    {
                        ColumnNameIdPair extColumn = map.ExternalIDColumn;
                        int extIdColumnIndex = 0;
                        if (extColumn != null)
                        {                            
                            // Each mapping key is a 1-based offset; e.g. key "2" with startCol 3
                            // gives sheet column 4, which must equal the selected external Id
                            // column.
                            foreach (string key in map.ColumnMappings.Keys.ToList())
                            {
                                int iKey = int.Parse(key) + startCol - 1;
                                if (iKey == extColumn.ColumnIndex)
                                {
                                    extIdColumnIndex = extColumn.ColumnIndex;
                                    // The matching column must map to a field; an empty mapping
                                    // stops the run, because the upsert would have no key field.
                                    if (map.ColumnMappings[key] != null && map.ColumnMappings[key].Field != null)
                                    {
                                        this.ExtIdFieldName = map.ColumnMappings[key].Field.name;
                                    }
                                    else
                                    {
                                        error = "If you are doing an Upsert operation, please, check if your External Id column selection is valid(needs to be mapped and enabled in mappings).";
                                        if (!BypassUI)
                                        {
                                            Logger.MessageBoxWarning(parent, error, MessageBoxButtons.OK);
                                        }
                                        return;
                                    }
                                }
                            }
                        }

                        // Still 0 when no external Id column is chosen or no mapping key lands on
                        // it; the upsert cannot run without a key.
                        if (extIdColumnIndex == 0)
                        {
                            error = "External Id column mapped to an invalid field. If you are trying to map to an external id field on the parent object, you need to select the Id column as Ext. Id in the object selection dialog.";
                            if (!BypassUI)
                            {
                                Logger.WriteLogWithMessageBox(parent, error, MessageBoxIcon.Error, MessageBoxButtons.OK);
                            }
                            return;
                        }                        
                    }
                }
                else
                {
                    this.ExtIdFieldName = map.ExtIdFieldName;
                }
            }

            // validate mappings and settings
            if (!(map.ColumnMappings?.Count > 0) && !(map?.ColumnSelections.Count > 0) && !(map?.FieldMappings.Count > 0))
            {
                error = "No mappings are defined. Please make sure you set up column mappings under Edit Flow -> Flow Operation -> Column mappings";
                if (!BypassUI)
                {
                    Logger.WriteLogWithMessageBox(parent, error, MessageBoxIcon.Error, MessageBoxButtons.OK);
                }
                return;
            }

            List<object[,]> chunks = new List<object[,]>();

            if (map.PushModeValue == GetMap.PushMode.SingleRecord)
            {
                // Single-record mode uses one 1x1, 1-based placeholder so exactly one batch with
                // one row runs; the record's values come from constant mappings.
                chunks.Add((object[,])Array.CreateInstance(typeof(Object), new int[] { 1, 1 }, new int[] { 1, 1 }));
                //use "DML result cell" as rowNumber range, if ResultCell are not specified
                String rngResult = !string.IsNullOrEmpty(map.ResultCell) ? map.ResultCell : map.DmlOperationResultIdCell;
                // The result cell, or else the result Id cell, gives the row used to write results
                // back; with neither, an empty selection is used.
                rowNumbers = !string.IsNullOrEmpty(rngResult) ? new RowSelection(worksheet.Range[rngResult], false) : new RowSelection();
            }
            else if (map.PushModeValue == GetMap.PushMode.ChangedRows || map.PushModeValue == GetMap.PushMode.SpecificRows)
            {
                // Changed and specific rows come as one block, with their sheet row numbers
                // returned through rowNumbers.
                chunks.Add(map.GetDataRangeChanged(worksheet, out rowNumbers));
            }
            else
            {
                //get entire range of the column selections - MAP-3
                Logger.WriteLogDebug("GetDataAndDoDML: CurrentSelection is " + CurrentSelection.get_Address(Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlReferenceStyle.xlA1, Type.Missing, Type.Missing), true);
                List<object[,]> checkDataColl = null;
                RowSelection checkRowSelection = null;
                if (map.PushModeValue == GetMap.PushMode.AllRows)
                {
                    // All-rows mode also reads the optional check column over the same selection,
                    // so both collections come back in matching chunks.
                    chunks = ExcelClass.GetVisibleData(CurrentSelection, startCol, lastCol, out this.rowNumbers, false);
                    int checkEmptyColumn = ExcelClass.ColumnNumber(map.CheckEmptyColumn);
                    if (checkEmptyColumn > 0)
                    {
                        checkDataColl = ExcelClass.GetVisibleData(CurrentSelection, checkEmptyColumn, checkEmptyColumn, out checkRowSelection, false);
                    }
                }
                else
                {
                    chunks = ExcelClass.GetVisibleData(CurrentSelection, startCol, lastCol, out this.rowNumbers, true);
                }

                // Filters rows by the check column; each kept row becomes its own one-row chunk
                // and rowNumbers is rebuilt from the check column's row numbers.
                if ((checkDataColl?.Count() > 0) && !GlobalOperationCancel.IsCancellationRequested)
                {
                    List<object[,]> newChunks = new List<object[,]>();
                    this.rowNumbers.Clear();
                    // Counts rows across all chunks, so it indexes checkRowSelection, which lists
                    // the rows of every chunk in order.
                    int rowNb = 0;
                    for (int cx = 0; cx < chunks.Count; cx++)
                    {
                        object[,] chunk = chunks[cx];
                        object[,] checkChunk = checkDataColl[cx];
                        int chunkRowNb = chunk.GetLength(0);
                        int chunkColNb = chunk.GetLength(1);
                        for (int row = 1; row <= chunkRowNb; row++)
                        {
                            Object checkValue = checkChunk[row, 1];
                            bool isEmpty = checkValue == null || string.IsNullOrEmpty(checkValue.ToString());
                            // Keeps a row when the mode is Any, or matches emptiness; e.g. with
                            // NonEmpty and check values "x", null, "y", only the first and third
                            // rows stay.
                            if ((isEmpty && map.CheckColumnValueMode == GetMap.CheckValueMode.Empty) ||
                                (!isEmpty && map.CheckColumnValueMode == GetMap.CheckValueMode.NonEmpty) ||
                                (map.CheckColumnValueMode == GetMap.CheckValueMode.Any)
                                )
                            {
                                // New chunks are 1-based like the source arrays, so later code can
                                // keep using row and column indexes starting at 1.
                                object[,] newChunk = (object[,])Array.CreateInstance(typeof(Object), new int[] { 1, chunkColNb }, new int[] { 1, 1 });
                                for (int col = 1; col <= chunkColNb; col++)
                                {
                                    newChunk[1, col] = chunk[row, col];
                                }
                                newChunks.Add(newChunk);
                                this.rowNumbers.Add(checkRowSelection[rowNb]);
                            }
                            rowNb++;
                        }
                    }
                    chunks = newChunks;
                }
            }

            switch (map.DmlOperation)
            {
                case Salesforce.DMLOperation.Insert:
                    operation = "inserted";
                    break;
                case Salesforce.DMLOperation.Upsert:
                    operation = "upserted";
                    break;
                case Salesforce.DMLOperation.Delete:
                    operation = "deleted";
                    break;
                default:
                    operation = "updated";
                    break;
            }

            // Total rows across all chunks; used in the confirmation text and as the denominator
            // of the progress text.
            dmlRecords = chunks.Sum(item => item.GetLength(0));

            // Nothing to send or a cancel request ends the run quietly with an empty error.
            if (dmlRecords == 0 || GlobalOperationCancel.IsCancellationRequested)
            {
                return;
            }

            if (!BypassUI)
            {
                string message = string.Format("Attention!\n\n{0} record(s) will be {1}.\nWould you like to continue?", dmlRecords, operation);
                // The confirmation can be turned off through its settings key; anything but OK
                // stops before data changes.
                if (ConfirmationDialog.Show(parent, message, MessageBoxIcon.Warning, "ShowConfirmOnUpdate") != DialogResult.OK)
                {
                    return;
                }
            }

            // Rich text cells are rewritten in the chunks before splitting, since
            // ProcessDmlRtaFields writes into the same arrays by row index.
            if(!ProcessDmlRtaFields(startCell, chunks, out error))
            {
                if (!BypassUI)
                {
                    Logger.WriteLogWithMessageBox(parent, error, MessageBoxIcon.Error, MessageBoxButtons.OK);
                }
                return;
            }

            FireLongOperation("Processing...", null, 0, 100, false, true);

            // Bulk jobs take 10000 rows per file; otherwise the step's batch size applies. The
            // value is kept in effectiveBatchSize because ProcessChunk needs it to find row
            // numbers.
            int batchSize = effectiveBatchSize = UseBulkApi ? 10000 : map.BatchSize;

            List<object[,]> chunks1 = ExcelClass.SplitData1Based(chunks, batchSize);


            // With the Tooling API only updates are sent, as plain objects; other operations send
            // nothing on that path.
            if (map.UseToolingAPI)
            {
                if (map.DmlOperation == Salesforce.DMLOperation.Update)
                {
                    DoDML<Object>(batchSize, chunks1, out error);
                }
            }
            else
            {
                DoDML<sObject>(batchSize, chunks1, out error);
            }
        }

        /// <summary>
        /// Raises the progress event only when someone listens, so callers can fire progress
        /// without a null check.
        /// </summary>
        private void FireLongOperation(string message, string caption = null, int done = 0, int total = 100, bool stop = false, bool indefinite = true)
        {
            if (LongOperation != null)
            {
                LongOperation(message, caption, done, total, stop, indefinite);
            }
        }

        #region Rtf 
        /// <summary>
        /// For each selected column mapped to an HTML text area field, replaces each row's value
        /// with HTML built from pictures anchored at the cell, an image inside the cell, or the
        /// cell text with file images inlined. Stored text and image hashes per record and field
        /// let unchanged images be reused. Returns false with the row and column in error on the
        /// first failure; storage is saved only when it changed.
        /// </summary>
        private bool ProcessDmlRtaFields(Microsoft.Office.Interop.Excel.Range startCell, List<object[,]> dataList, out string error)
        {
            error = string.Empty;

            // read OLE RTA file
            SalesforceDLForExcel.Helpers.SheetObjectStoragedRta sosRta = null;
            // Built once on first use, since scanning all shapes of the sheet is costly and the
            // result serves every row.
            Dictionary<Size, List<Microsoft.Office.Interop.Excel.Shape>> shapePositions = null;

            FireLongOperation("Processing rich text area fields...", null, 0, 100, false, true);
            bool updatedAsImage = false;
            bool updateSosFileHash = false;
            Microsoft.Office.Interop.Excel.Worksheet ws = startCell.Worksheet;

            foreach (var s in map.ColumnSelections)
            {
                // for each field only one row will be saved in sosRta!
                if (s.Value && map.ColumnMappings.TryGetValue(s.Key, out var cfi)
                    && cfi?.Field?.type == fieldType.textarea
                    && cfi.Field.htmlFormatted
                    )
                {
                    string constantObjectId = null;
                    // Finds where the record Id comes from: the Id column of the field's object,
                    // or else a reference field on the main object named like that object.
                    var cfiObjectId = map.GetFieldInfo(cfi.ObjName, "id", fieldType.id) ?? map.GetFieldInfo(map.MainObjectName, cfi.ObjName, fieldType.reference);
                    if (cfiObjectId == null)
                    {
                        // Without such a column, a selected constant-value Id mapping for the same
                        // object is used; if there is none on update, the whole column is skipped
                        // and its cells keep their data.
                        constantObjectId = map.FieldMappings.FirstOrDefault(item => item.Selected && item.Type == MappingType.ConstantValue && item.FieldInfo?.Field?.type == fieldType.id && cfi.ObjName.Equals(item.FieldInfo?.ObjName, StringComparison.OrdinalIgnoreCase) && "id".Equals(item.FieldInfo?.Field?.name, StringComparison.OrdinalIgnoreCase))?.Data as string;
                        if (constantObjectId == null && map.DmlOperation == Salesforce.DMLOperation.Update)
                        {
                            continue;
                        }
                    }

                    // Mapping keys are 1-based, so key "1" gives offset 0 and the start cell's own
                    // column.
                    int col = Convert.ToInt32(s.Key) - 1; // 0 for 1
                    int n = 0;
                    foreach (object[,] chunk in dataList)
                    {
                        int rowCount = chunk.GetLength(0);
                        // n runs across all chunks to index rowNumbers and stops when row numbers
                        // run out, even if a chunk has more rows.
                        for (int row = 1; row <= rowCount && n < rowNumbers.Count; row++, n++)
                        {
                            // Cleared first so a row skipped below sends no value for this field
                            // rather than the raw cell content.
                            chunk[row, cfi.Index] = System.Type.Missing;

                            int r = rowNumbers[n];
                            int c = startCell.Column + col;

                            string objectId = cfiObjectId != null ? chunk[row, cfiObjectId.Index] as string : constantObjectId;
                            SalesforceDLForExcel.Helpers.RtaFieldData rtaField = null;
                            if (sosRta == null)
                            {
                                sosRta = dp.GetSheetRtaStorage() ?? new SalesforceDLForExcel.Helpers.SheetObjectStoragedRta();
                            }

                            // On update a row with no record Id is skipped; for other operations
                            // it is processed without stored data.
                            if (string.IsNullOrEmpty(objectId))
                            {
                                if (map.DmlOperation == Salesforce.DMLOperation.Update)
                                {
                                    continue;
                                }
                            }
                            else
                            {
                                sosRta.TryGetValue(cfi.ObjName, objectId, cfi.Field.name, out rtaField);
                            }

                            // Previously stored HTML for this record and field, or empty; its img
                            // tags are matched to current images by position.
                            string val0 = rtaField?.Value ?? "";
                            string resInfo = "?";

                            if (shapePositions == null)
                            {
                                shapePositions = GetShapes();
                            }
                            Logger.WriteLogDebug(String.Format("RTA {0} cell [{1},{2}] objectId={3}", map.DmlOperation.ToString(), c, r, objectId), false);

                            object cellValue = System.Type.Missing;
                            MatchCollection matchImgOldRta = SalesforceDLForExcel.Helpers.RtaFieldInfo.RegexImg.Matches(val0);
                            Image cellOLEImage = null;

                            // images
                            try
                            {
                                // Pictures anchored at this cell, keyed by (column, row), come
                                // first and override the cell text.
                                if (shapePositions.TryGetValue(new Size(c, r), out var tRowImages))
                                {
                                    resInfo = "Update:";
                                    // update cell images
                                    int j = 0;
                                    // With no stored images, each picture's img tag is appended in
                                    // left-then-top order, and its alternative text is set to
                                    // object, Id, field and index so CheckShapeTag can find it
                                    // next time.
                                    if (matchImgOldRta.Count == 0)
                                    {
                                        cellValue = val0; // in case of images added to the previous empty cell
                                        foreach (var shape in tRowImages)
                                        {
                                            cellValue = cellValue + GetShapeXml(shape, j);
                                            resInfo += String.Format(" +{0}", j);
                                            shape.AlternativeText = String.Format("{0}.{1}.{2}.{3}", cfi.ObjName, objectId, cfi.Field.name, j);
                                            j++;
                                            updatedAsImage = true;
                                        }
                                    }
                                    else
                                    {
                                        // Stored images are paired with pictures by position; a
                                        // picture already tagged for this record, field and index
                                        // is skipped, and a changed one replaces the stored tag.
                                        foreach (Match matchImg in matchImgOldRta)
                                        {
                                            string imgFile = matchImg.Value;
                                            if (j < tRowImages.Count)
                                            {
                                                var shape = tRowImages[j];
                                                // update, unless the shape already belongs to this cell image
                                                if (!CheckShapeTag(shape, objectId, cfi, j))
                                                {
                                                    string imgXml = GetShapeXml(shape, j);
                                                    if (!string.IsNullOrEmpty(imgXml))
                                                    {
                                                        cellValue = val0 = val0.Replace(imgFile, imgXml);
                                                        resInfo += String.Format(" *{0}", j);
                                                        updatedAsImage = true;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // Stored images with no matching picture are
                                                // dropped; e.g. 3 stored and 2 pictures removes the
                                                // third and logs " -2".
                                                cellValue = val0 = val0.Replace(imgFile, "");
                                                resInfo += String.Format(" -{0}", j);
                                            }
                                            j++;
                                        }
                                        // add as new images
                                        while (j < tRowImages.Count)
                                        {
                                            var shape = tRowImages[j]; // 0-based
                                            if (cellValue == System.Type.Missing)
                                            {
                                                cellValue = val0;
                                            }
                                            cellValue = cellValue + GetShapeXml(shape, j);
                                            shape.AlternativeText = String.Format("{0}.{1}.{2}.{3}", cfi.ObjName, objectId, cfi.Field.name, j);
                                            resInfo += String.Format(" +{0}", j);
                                            updatedAsImage = true;
                                            j++;
                                        }
                                    }
                                }
                                else if ((cellOLEImage = ExcelClass.GetImageInCell(ws, r, c)) != null)
                                {
                                    // insert only OLE
                                    resInfo = "Overwrite: *0";
                                    cellValue = GeImageXml(cellOLEImage, 0);
                                    cellOLEImage.Dispose();

                                    updatedAsImage = true;
                                }
                                else
                                {
                                    // cell text with file images
                                    string newValue = ws.Cells[r, c].Value?.ToString();
                                    bool updateText = true;

                                    if (!string.IsNullOrEmpty(newValue))
                                    {
                                        string originalValue = newValue;
                                        // File-URL img tags are counted apart from all img tags,
                                        // so mixed cells can be told from cells with only file
                                        // images.
                                        MatchCollection imgFileTags = Regex.Matches(newValue, "<img\\ssrc=\"file://[^>]*>(?:\\s*?</img>)?", RegexOptions.IgnoreCase);
                                        MatchCollection imgAllTags = Regex.Matches(newValue, "<img\\s[^>]*>(?:\\s*?</img>)?", RegexOptions.IgnoreCase);
                                        // True when no stored data exists or the stored text
                                        // differs from the cell text.
                                        bool tChanged = rtaField?.TextValueEquals(newValue) != true;

                                        // update RTA field image data info, returns false if the image is not changed
                                        bool UpdateImageInfo(int index, string hash)
                                        {
                                            // UpdateImageInfo stores a hash at an image index and
                                            // returns false only when the same non-empty hash is
                                            // already stored; it creates and registers the stored
                                            // entry on first use, and does nothing without a
                                            // record Id.
                                            if (objectId == null)
                                            {
                                                return false;
                                            }
                                            if (rtaField == null)
                                            {
                                                rtaField = new SalesforceDLForExcel.Helpers.RtaFieldData();
                                                sosRta.Add(cfi.ObjName, objectId, cfi.Field.name, rtaField);
                                                updateSosFileHash = true;
                                            }

                                            if (index < rtaField.Images.Count)
                                            {
                                                if (!string.IsNullOrEmpty(hash) && hash.Equals(rtaField.Images[index].Hash))
                                                {
                                                    // match, image not changed
                                                    return false;
                                                }
                                                rtaField.Images[index].Hash = hash;
                                            }
                                            else
                                            {
                                                rtaField.Images.Add(new SalesforceDLForExcel.Helpers.RtaImageData(hash));
                                            }
                                            updateSosFileHash = true;
                                            return true;
                                        }

                                        // UpdateImages hashes each file image with MD5. An
                                        // unchanged image with a stored counterpart gets the
                                        // stored tag back; an unchanged one with unchanged text is
                                        // left alone; others are inlined as base64 data. It
                                        // returns true when any image changed or the image count
                                        // differs from the stored count.
                                        bool UpdateImages(bool textChanged)
                                        {
                                            // Match positions refer to the unedited text, so each
                                            // replacement adds its length change here; e.g. a
                                            // 40-character tag replaced by 1000 characters shifts
                                            // later positions by 960.
                                            int offset = 0; // newValue change caused by previous <img> tag replace
                                            bool imagesChanged = false;

                                            for (int i = 0; i < imgAllTags.Count; i++) // 0..
                                            {
                                                Match matchImg = imgAllTags[i];
                                                Match matchFile = Regex.Match(matchImg.Value, "<img\\s+src=\"file://([^\"]+)\"", RegexOptions.IgnoreCase);
                                                if (matchFile.Success)
                                                {
                                                    string imgFile = matchFile.Groups[1].Value;
                                                    using (var md5 = System.Security.Cryptography.MD5.Create())
                                                    {
                                                        using (var stream = new MemoryStream(File.ReadAllBytes(imgFile)))
                                                        {
                                                            if (!UpdateImageInfo(i, Convert.ToBase64String(md5.ComputeHash(stream))))
                                                            {
                                                                if (i < matchImgOldRta.Count)
                                                                {
                                                                    ReplaceAt(matchImg.Value, matchImgOldRta[i].Value, matchImg.Index + offset, ref newValue, ref offset);
                                                                    continue;
                                                                }
                                                                if (!textChanged)
                                                                {
                                                                    continue;
                                                                }
                                                            }

                                                            imagesChanged = true;
                                                            stream.Position = 0;
                                                            string imageXml = GeImageXml(stream, i, Path.GetExtension(imgFile));
                                                            ReplaceAt(matchImg.Value, imageXml, matchImg.Index + offset, ref newValue, ref offset);

                                                            // Replacing a stored image drops the stored entry,
                                                            // so the next download rebuilds it, and marks the
                                                            // text as changed.
                                                            if (i < matchImgOldRta.Count && matchImgOldRta.Count > 0)
                                                            {
                                                                textChanged = true;
                                                                // images are altered - set RTA with null value to recreate on the next download
                                                                updateSosFileHash = updateSosFileHash | sosRta.Remove(cfi.ObjName, objectId, cfi.Field.name);
                                                            }
                                                        }
                                                    }
                                                }
                                                else if (imgFileTags.Count > 0 && imgFileTags.Count != imgAllTags.Count)
                                                {
                                                    // image not found - reset image info
                                                    UpdateImageInfo(i, string.Empty);
                                                }
                                            }

                                            return imagesChanged || rtaField != null && imgAllTags.Count != rtaField.Images.Count;
                                        }

                                        // When no image changed, the text is sent only if it
                                        // changed.
                                        if (!UpdateImages(tChanged))
                                        {
                                            updateText = tChanged;
                                        }
                                        else if (newValue.IndexOf("img src=\"file:") != -1)
                                        {
                                            // some images are still not converted - process all of them again
                                            newValue = originalValue;
                                            rtaField?.Images.Clear();
                                            UpdateImages(true);
                                        }

                                        // Drops stored hashes for images no longer present, so
                                        // counts match the cell.
                                        while (rtaField?.Images.Count > imgAllTags.Count)
                                        {
                                            rtaField.Images.RemoveAt(rtaField.Images.Count - 1);
                                            updateSosFileHash = true;
                                        }
                                    }

                                    // rta
                                    if (updateText)
                                    {
                                        if (rtaField != null)
                                        {
                                            // save previous row values (change or leave)
                                            if (!rtaField.TextValueUpdate(newValue))
                                            {
                                                // remove from sosRta
                                                sosRta.Remove(cfi.ObjName, objectId, cfi.Field.name);
                                            }

                                            updateSosFileHash = true;
                                        }
                                        cellValue = newValue;
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // Stops the whole rich text step; the caller shows this message
                                // and sends no data.
                                error = string.Format("Error in row {0}, column {1}: {2}", r, c, ex.Message);
                                return false;
                            }
                            if (cellValue != System.Type.Missing)
                            {
                                Logger.WriteLogDebug("RTA (" + resInfo + ") new value", cellValue);
                            }
                            // Writes the HTML, or Missing when nothing is to be sent, back into
                            // the chunk at the field's column.
                            chunk[row, cfi.Index] = cellValue;
                        }
                    }
                }
            }

            if (updatedAsImage)
            {
                // Pictures were copied through the clipboard, so it is cleared afterwards on the
                // UI thread.
                Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Post(d => Clipboard.Clear(), null); // clean up clipboard
            }

            // reset OLE RTA file
            if (updateSosFileHash)
            {
                // Saved once after all columns, only if any stored entry was added, changed or
                // removed.
                dp.SetSheetRtaStorage(sosRta);
            }

            return true;
        }

        /// <summary>
        /// Groups picture shapes of the sheet by top-left cell as (column, row) and orders each
        /// cell's pictures by left edge, then top edge, so image indexes follow their position in
        /// the cell.
        /// </summary>
        private Dictionary<Size, List<Microsoft.Office.Interop.Excel.Shape>> GetShapes()
        {
            Dictionary<Size, List<Microsoft.Office.Interop.Excel.Shape>> result = new Dictionary<Size, List<Microsoft.Office.Interop.Excel.Shape>>();

            foreach (Microsoft.Office.Interop.Excel.Shape shape in worksheet.Shapes)
            {
                if (shape.Type == Microsoft.Office.Core.MsoShapeType.msoPicture)
                {
                    Microsoft.Office.Interop.Excel.Range range = shape.TopLeftCell;
                    Size addr = new Size(range.Column, range.Row);

                    if (!result.TryGetValue(addr, out var hrow))
                    {
                        result[addr] = hrow = new List<Microsoft.Office.Interop.Excel.Shape>();
                    }
                    hrow.Add(shape);
                }
            }

            // order the images of each cell by position
            foreach (List<Microsoft.Office.Interop.Excel.Shape> hrow in result.Values)
            {
                hrow.Sort((emp1, emp2) => (int)(emp1.Left != emp2.Left ? emp1.Left - emp2.Left : emp1.Top - emp2.Top));
            }

            return result;
        }

        /// <summary>
        /// True only when the shape's alternative text has exactly four dot-separated parts
        /// matching object, record Id, field name and image index, as written by
        /// ProcessDmlRtaFields.
        /// </summary>
        protected static bool CheckShapeTag(Microsoft.Office.Interop.Excel.Shape shape, string objectId, CompleteFieldInfo cfi, int index)
        {
            string[] parts = shape.AlternativeText.Split('.');
            if (parts.Length != 4)
            {
                return false;
            }
            return parts[0] == cfi.ObjName && parts[1] == objectId && parts[2] == cfi.Field.name && parts[3] == index.ToString();
        }


        /// <summary>
        /// Copies the picture through the clipboard and returns its img tag; returns empty when no
        /// image could be read, and the caller then keeps the stored tag.
        /// </summary>
        protected string GetShapeXml(Microsoft.Office.Interop.Excel.Shape shape, int index)
        {
            using (Image img2 = GetImage(worksheet.Pictures(shape.Name)))
            {
                if(img2 == null)
                {
                    // if image copy to clipboard fails we would skip
                    return String.Empty;
                }
                return GeImageXml(img2, index);
            }
        }

        /// <summary>
        /// In-memory images are encoded as PNG before being embedded, so the alt text uses ".png".
        /// </summary>
        protected string GeImageXml(Image img, int index)
        {
            string statement = GetImageBase64(img);
            string result = GeImageXml(statement, index, ".png"); // always convert image to PNG
            return result;
        }

        /// <summary>
        /// Embeds a file's bytes as base64, using the file's own extension in the alt text.
        /// </summary>
        protected string GeImageXml(string path, int index)
        {
            using (var stream = new MemoryStream(File.ReadAllBytes(path)))
            {
                string statement = Convert.ToBase64String(stream.ToArray());
                return GeImageXml(statement, index, Path.GetExtension(path));
            }
        }

        protected string GeImageXml(MemoryStream ms, int index, string extension)
        {
            string statement = Convert.ToBase64String(ms.ToArray());
            return GeImageXml(statement, index, extension);
        }

        /// <summary>
        /// The alt text carries the image index and the lower-cased extension, e.g. index 2 and
        /// ".JPG" give alt="2.jpg"; the data URI type is always image/png.
        /// </summary>
        protected string GeImageXml(string base64, int index, string extension)
        {
            string result = string.Format("<img src=\"data:image/png;base64,{0}\" alt=\"{1}{2}\"></img>", base64, index, extension.ToLower());

            return result;
        }

        /// <summary>
        /// Returns empty for a null image; otherwise the PNG bytes as base64.
        /// </summary>
        protected string GetImageBase64(Image img)
        {
            string result;
            if (img != null)
            {
                using (MemoryStream converter = new MemoryStream())
                {
                    img.Save(converter, ImageFormat.Png);
                    result = Convert.ToBase64String(converter.ToArray());
                }
            }
            else
            {
                return string.Empty;
            }
            return result;
        }

        /// <summary>
        /// Reads a picture by copying it as a bitmap to the clipboard on the UI thread and taking
        /// the clipboard image; tries twice and returns null if both fail. Send waits for the
        /// callback, so img is set before the loop test.
        /// </summary>
        public static Image GetImage(Microsoft.Office.Interop.Excel.Picture pic)
        {
            const int tries = 2;
            Image img = null;
            for (int i = 1; (i <= tries) && (img == null); i++)
            {
                if (i > 1)
                {
                    Logger.WriteLogWarning(String.Format("GetShapeTag attempt #{0}", i), false);
                }

                Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Send(new SendOrPostCallback(d =>
                {
                    try
                    {
                        pic.CopyPicture(Microsoft.Office.Interop.Excel.XlPictureAppearance.xlScreen, Microsoft.Office.Interop.Excel.XlCopyPictureFormat.xlBitmap);
                        if (Clipboard.ContainsImage())
                        {
                            img = Clipboard.GetImage();
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteExceptionInfo(ex);
                    }
                }), null);
            }
            return img;
        }
        #endregion

        /// <summary>
        /// Replaces the pending list with the new batches, gives each batch an empty result list,
        /// and starts up to min(threads, batch count) tasks; results are joined in batch order
        /// after all tasks end.
        /// </summary>
        private void DoDML<T>(int batchSize, List<object[,]> chunks, out string error)
        {
            error = "";
            batchList = chunks;
            BatchResults = new ArrayList[batchList.Count];

            for (int i = 0; i < BatchResults.Length; i++)
            {
                BatchResults[i] = new ArrayList();
            }

            int workerThreads;
            int portThreads;

            ThreadPool.GetMaxThreads(out workerThreads, out portThreads);
            Task<bool>[] LoadChunkTasks;
            LoadChunkTasks = new Task<bool>[Math.Min(threads, batchList.Count)];

            for (int i = 0; i < (LoadChunkTasks.Length); i++)
            {
                // A copy per loop pass, so each task's lambda captures its own index.
                int threadIndex = i;
                LoadChunkTasks[threadIndex] = Task<bool>.Factory.StartNew(() => this.ProcessChunkThread<T>(threadIndex));
            }

            // wait for all working threads and collect their results
            ArrayList results = new ArrayList();
            try
            {
                System.Threading.Tasks.Task[] TaskArray = LoadChunkTasks;
                // A task exception is logged and its base message returned as the error; results
                // gathered so far are still joined and reported.
                System.Threading.Tasks.Task.WaitAll(TaskArray); //wait until all threads finish
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                error = ex.GetBaseException().Message;
            }

            for (int i = 0; i < BatchResults.Length; i++)
            {
                results.AddRange(BatchResults[i]);
            }
            if (!FromVBA)
            {
                // Writes results back to the sheet by row number; skipped for calls from VBA.
                Salesforce.ProcessErrors(this.map, results, this.map.DmlOperation, worksheet, rowNumbers, this.BypassUI);
            }
        }

        /// <summary>
        /// Takes batches from the front of the shared list until none remain or a cancel is
        /// requested. Under the lock, total minus remaining gives the index of the batch taken,
        /// e.g. 5 batches with 2 left gives index 3, so results land in batch order.
        /// </summary>
        private bool ProcessChunkThread<T>(int threadIndex)
        {
            while (!GlobalOperationCancel.IsCancellationRequested)
            {
                int i;
                object[,] chunk = null;
                lock (batchList)
                {
                    i = BatchResults.Length - batchList.Count;
                    if (i == BatchResults.Length) break;
                    chunk = batchList[0];
                    batchList.RemoveAt(0);
                }
                if (chunk != null)
                {
                    Stopwatch stopWatch = new Stopwatch();
                    stopWatch.Start();
                    BatchResults[i] = ProcessChunk<T>(chunk, i);
                }
            }
            return true;
        }

        /// <summary>
        /// Makes one failed result per row, each with the same message; with a null message the
        /// entries are null. Insert and update get SaveResult, every other operation UpsertResult.
        /// All rows count toward the error total.
        /// </summary>
        private ArrayList CreateErrorBatchResult(int rows, String error)
        {
            ArrayList results = new ArrayList();
            System.Threading.Interlocked.Add(ref nuOfErrorsDuringDML, rows);
            for (int row = 0; row < rows; row++) //go row by row, because we need to later on identify cells with RowID per row
            {
                dynamic result = null;
                if (error != null)
                {
                    if (map.DmlOperation == Salesforce.DMLOperation.Insert || map.DmlOperation == Salesforce.DMLOperation.Update)
                    {
                        result = new SaveResult();
                    }
                    else
                    {
                        result = new UpsertResult();
                    }
                    result.success = false;
                    result.errors = new Error[] { new Error() };
                    result.errors[0].message = error;
                }
                results.Add(result);
            }
            return results;
        }

        // PROCESSING RECORDS
        private ArrayList ProcessChunk<T>(object[,] batch, int batchIindex)
        {
            // One list of records per object name, case-insensitive; row i of the batch adds one
            // record to each object it creates.
            Dictionary<string, List<T>> sobjects_to_work_with = new Dictionary<string, List<T>>(StringComparer.OrdinalIgnoreCase);
            ArrayList retList = new ArrayList();
            Dictionary<int, dynamic> typeErrors = new Dictionary<int, dynamic>();
            int rows = batch.GetLength(0);
            string error;

            // Stays -1 in single-record mode, where no row number is read.
            int row = -1;

            for (int i = 0; i < rows; i++) // i = current row
            {
                if (GlobalOperationCancel.IsCancellationRequested)
                {
                    return CreateErrorBatchResult(rows, null);
                }

                List<object> values = new List<object>();

                if (map.PushModeValue != GetMap.PushMode.SingleRecord)
                {
                    // Values per row are capped by both the mapping count and the batch width.
                    for (int j = 0; j < mappedTable.Rows.Count && j < batch.GetLength(1); j++)
                    {
                        values.Add(batch[i, j]);
                    }

                    // Finds the sheet row from the batch's start; e.g. batch 1 with 200 rows per
                    // batch and row 5 reads rowNumbers[205].
                    var startRow = batchIindex * effectiveBatchSize;
                    row = rowNumbers[startRow + i];
                }

                try
                {
                    Dictionary<string, dynamic> sobjectsToUpdate;
                    // Update can produce records for several objects from one row; other
                    // operations build one record keyed by its type.
                    if (map.DmlOperation == Salesforce.DMLOperation.Update)
                    {
                        sobjectsToUpdate = map.CreateSobjectsForUpdate(values, mappedTable, row, startCol);
                    }
                    else
                    {
                        sobjectsToUpdate = new Dictionary<string, dynamic>();
                        sObject sobject = map.CreateSobject(values, null, row, startCol);
                        sobjectsToUpdate[sobject.type] = sobject;
                    }
                    foreach (KeyValuePair<string, dynamic> skvp in sobjectsToUpdate)
                    {
                        List<T> sobjList;
                        if (!sobjects_to_work_with.TryGetValue(skvp.Key, out sobjList))
                        {
                            sobjects_to_work_with[skvp.Key] = sobjList = new List<T>();
                        }
                        sobjList.Add(skvp.Value);
                    }
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                    // A row that cannot be built keeps its error; the rest of the batch is still
                    // read so every bad row gets its own message.
                    typeErrors[i] = CreateErrorBatchResult(1, ex.Message)[0];
                    continue;
                }
            }

            // One bad row fails the whole batch: the other rows get "Type validation error" and
            // nothing is sent.
            if (typeErrors.Count > 0)
            {
                for (int i = 0; i < rows; i++)
                {
                    dynamic err;
                    if (typeErrors.TryGetValue(i, out err))
                    {
                        retList.Add(err);
                    }
                    else
                    {
                        retList.AddRange(CreateErrorBatchResult(1, "Type validation error"));
                    }
                }
                return retList;
            }

            // No record for the main object means its name does not match the mappings; the whole
            // batch fails with this message.
            if (!sobjects_to_work_with.ContainsKey(objName))
            {
                string sObjErrMsg = "We were not able to find a Salesforce object named " + objName + ".\r\n If you have chosen to use mappings from your spreadsheet, make sure that the object name is specified correctly (case-sensitive)"; //no need to add user info, because this was a general exception, not a row-specific one
                return CreateErrorBatchResult(rows, sObjErrMsg);
            }

            Dictionary<int, string> rowErrors = new Dictionary<int, string>();

            try
            {
                // Name-to-Id lookups run only off the Tooling API; a cancel during them fails the
                // batch with null entries.
                if (!map.UseToolingAPI)
                {
                    //substitute all references with their respective ids
                    ResolveReferences<T>(sobjects_to_work_with, rowErrors, rows);
                    if (GlobalOperationCancel.IsCancellationRequested)
                    {
                        return CreateErrorBatchResult(rows, null);
                    }
                }

                foreach (var list in sobjects_to_work_with.Values)
                {
                    // Failed rows are removed from every object list from highest index down, so
                    // earlier indexes do not shift; e.g. errors at 1 and 3 remove 3 first.
                    foreach (var rowError in rowErrors.OrderByDescending(pair => pair.Key))
                    {
                        list.RemoveAt(rowError.Key);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                return CreateErrorBatchResult(rows, ex.Message);
            }

            // Skips sending when every row failed lookup.
            if (rowErrors.Count != rows)
            {
                // Owner change options are passed only when OwnerId is mapped and in use.
                bool ownerIdMapped = mappedTable.Select("[Field in Salesforce] = 'OwnerId' AND [Use] = True").Length > 0;

                switch (map.DmlOperation)
                {
                    case Salesforce.DMLOperation.Upsert:
                        {
                            UpsertResult[] upsertResults;
                            if (UseBulkApi)
                            {
                                // Bulk upsert of the main object's records, with the file prefix
                                // and progress forwarded; a failed job returns null.
                                upsertResults = RunBulkJob<UpsertResult>(prefix =>
                                    Bulk2Ingest.Upsert(objName,
                                        ExtIdFieldName,
                                        sobjects_to_work_with[objName] as List<sObject>,
                                        BulkAssignmentRuleId,
                                        prefix,
                                        BulkProgress),
                                    batchIindex,
                                    out error);
                            }
                            else
                            {
                                upsertResults = Salesforce.UpsertData(
                                    ExtIdFieldName,
                                    sobjects_to_work_with[objName] as List<sObject>,
                                    UseDefaultAssRule,
                                    AssRuleId,
                                    ByPassDuplicatesCheck,
                                    ownerIdMapped ? map.OwnerChangeOptions.GetOptions() : null,
                                    out error);
                            }

                            // Counts each error entry returned; a null result array fails the
                            // whole batch with the returned message.
                            if (upsertResults != null)
                            {
                                foreach (var r in upsertResults)
                                {
                                    if (r.errors != null && r.errors.Length != 0)
                                    {
                                        System.Threading.Interlocked.Add(ref nuOfErrorsDuringDML, r.errors.Length);
                                    }
                                }
                                retList.AddRange(upsertResults);
                            }
                            else
                            {
                                retList = CreateErrorBatchResult(rows, error);
                            }

                            break;
                        }

                    case Salesforce.DMLOperation.Insert:
                        {
                            SaveResult[] insertResults;
                            if (UseBulkApi)
                            {
                                insertResults = RunBulkJob<SaveResult>(prefix =>
                                    Bulk2Ingest.Insert(objName,
                                        sobjects_to_work_with[objName] as List<sObject>,
                                        BulkAssignmentRuleId,
                                        prefix,
                                        BulkProgress),
                                    batchIindex,
                                    out error);
                            }
                            else
                            {
                                insertResults = Salesforce.InsertData(
                                    sobjects_to_work_with[objName] as List<sObject>,
                                    UseDefaultAssRule,
                                    AssRuleId,
                                    ByPassDuplicatesCheck,
                                    out error);
                            }

                            if (insertResults != null)
                            {
                                foreach (var r in insertResults)
                                {
                                    if (r.errors != null && r.errors.Length != 0)
                                    {
                                        System.Threading.Interlocked.Add(ref nuOfErrorsDuringDML, r.errors.Length);
                                    }
                                }
                                retList.AddRange(insertResults);
                            }
                            else
                            {
                                retList = CreateErrorBatchResult(rows, error);
                            }

                            break;
                        }

                    case Salesforce.DMLOperation.Update:
                        {
                            // Update sends one call per object and gets one result array per
                            // object, merged row by row below.
                            List<SaveResult[]> updateResults;
                            if (UseBulkApi)
                            {
                                updateResults = UpdateDataMultiObjectBulk(
                                    sobjects_to_work_with,
                                    batchIindex,
                                    out error);
                            }
                            else
                            {
                                updateResults = Salesforce.UpdateDataMultiObject(
                                    sobjects_to_work_with,
                                    UseDefaultAssRule,
                                    AssRuleId,
                                    ByPassDuplicatesCheck,
                                    map.UseToolingAPI,
                                    ownerIdMapped ? map.OwnerChangeOptions.GetOptions() : null,
                                    out error);
                            }

                            if (updateResults != null)
                            {
                                foreach (var rb in updateResults)
                                {
                                    foreach (var r in rb)
                                    {
                                        if (r.errors != null && r.errors.Length != 0)
                                        {
                                            System.Threading.Interlocked.Add(ref nuOfErrorsDuringDML, r.errors.Length);
                                        }
                                    }
                                }

                                retList.AddRange(CombineResultsFromMultipleObjects(updateResults));
                            }
                            else
                            {
                                retList = CreateErrorBatchResult(rows, error);
                            }

                            break;
                        }

                    case Salesforce.DMLOperation.Delete:
                        // Deletes are sent only when called from VBA; otherwise this branch sends
                        // nothing and the batch has only the lookup errors.
                        if (FromVBA)
                        {
                            //get ids for deletion
                            List<string> ids = new List<string>();
                            foreach (var list in sobjects_to_work_with.Values)
                            {
                                foreach (sObject sObj in list as List<sObject>)
                                {
                                    bool hasId = false;
                                    // Each record must carry an Id element; one missing Id fails
                                    // the whole batch before anything is deleted.
                                    foreach (System.Xml.XmlElement el in sObj.Any)
                                    {
                                        if (el.LocalName.ToLower() == "id")
                                        {
                                            hasId = true;
                                            ids.Add(el.InnerText);
                                            break;
                                        }
                                    }
                                    if (!hasId)
                                    {
                                        error = "Unable to find Id column in actual mapping";
                                        return CreateErrorBatchResult(rows, error);
                                    }
                                }
                            }

                            DeleteResult[] deleteResults;

                            if (UseBulkApi)
                            {
                                deleteResults = RunBulkJob<DeleteResult>(prefix =>
                                    Bulk2Ingest.Delete(objName,
                                        ids,
                                        prefix,
                                        BulkProgress),
                                    batchIindex,
                                    out error);
                            }
                            else
                            {
                                deleteResults = Salesforce.DeleteData(ids, out error);
                            }

                            if (deleteResults != null)
                            {
                                foreach (var r in deleteResults)
                                {
                                    if (r.errors != null && r.errors.Length != 0)
                                    {
                                        System.Threading.Interlocked.Add(ref nuOfErrorsDuringDML, r.errors.Length);
                                    }
                                }
                                retList.AddRange(deleteResults);
                            }
                            else
                            {
                                retList = CreateErrorBatchResult(rows, error);
                            }
                        }
                        break;

                    default:
                        break;
                }
            }

            // we check for all the rowErrors and join together
            foreach (KeyValuePair<int, String> pair in rowErrors.OrderBy(pair => pair.Key))
            {
                retList.Insert(pair.Key, CreateErrorBatchResult(1, rowErrors[pair.Key])[0]);
            }

            if (LongOperation != null)
            {
                // Progress is counted only when someone listens to the event.
                System.Threading.Interlocked.Add(ref rowsProcessed, rows);

                if (!GlobalOperationCancel.IsCancellationRequested)
                {

                    string off = string.Empty;
                    // In sequential mode the message also shows the batch number, taken as total
                    // batches minus those still pending.
                    if (!map.UpdateAsynchronously)
                    {
                        int total = BatchResults.Length;
                        int processed;
                        lock (batchList)
                        {
                            processed = total - batchList.Count;
                        }
                        off = string.Format(
                            "Processing batch {0} out of {1}: ",
                            processed,
                            total
                            );
                    }
                    string errors = nuOfErrorsDuringDML > 0 ? string.Format(". Errors: {0}", nuOfErrorsDuringDML) : "";

                    LongOperation(
                        string.Format(
                            "{0}{1} records out of {2} {3}{4}",
                            off,
                            rowsProcessed,
                            dmlRecords,
                            operation,
                            errors
                            ),
                        "",
                        batchIindex + 1,
                        batchList.Count,
                        false,
                        false
                    );
                }
            }
            // In sequential mode waits BatchDelay seconds between batches, but not after the last
            // one.
            if (!map.UpdateAsynchronously && batchList.Count > 0)
            {
                Thread.Sleep(map.BatchDelay * 1000);
            }

            return retList;
        }

        /// <summary>
        /// With the bulk API, lookups run in slices of the batch size capped at 200 and at least 1;
        /// otherwise the whole batch is one slice. Slice error indexes are shifted by the slice
        /// start, e.g. error 4 in the slice starting at 400 becomes row 404.
        /// </summary>
        private void ResolveReferences<T>(Dictionary<string, List<T>> sobjects, Dictionary<int, string> rowErrors, int rows)
        {
            int bs = UseBulkApi ? Math.Max(1, Math.Min(map.BatchSize, 200)) : rows;

            if (bs >= rows)
            {
                SubstituteNamesWithIds<T>(sobjects, rowErrors);
                FillMissingChildrenIds<T>(sobjects, rowErrors);
            }
            else
            {
                for (int startRow = 0; startRow < rows; startRow += bs)
                {
                    if (GlobalOperationCancel.IsCancellationRequested)
                    {
                        return;
                    }

                    var objs = new Dictionary<string, List<T>>(StringComparer.OrdinalIgnoreCase);
                    foreach (var kvp in sobjects)
                    {
                        objs[kvp.Key] = kvp.Value.GetRange(startRow, Math.Min(bs, kvp.Value.Count - startRow));
                    }

                    var batchRowErrors = new Dictionary<int, string>();
                    SubstituteNamesWithIds<T>(objs, batchRowErrors);
                    FillMissingChildrenIds<T>(objs, batchRowErrors);
                    foreach (var kvp in batchRowErrors)
                    {
                        rowErrors[startRow + kvp.Key] = kvp.Value;
                    }
                }
            }
        }

        #region Bulk API 2.0

        /// <summary>
        /// Assignment rule Id for bulk jobs: null unless the default rule flag is on and an Id is
        /// set.
        /// </summary>
        private string BulkAssignmentRuleId
        {
            get
            {
                if (!UseDefaultAssRule || string.IsNullOrEmpty(AssRuleId))
                {
                    return null;
                }
                return AssRuleId;
            }
        }

        /// <summary>
        /// Forwards bulk job progress to the listeners, and stops forwarding once a cancel is
        /// requested.
        /// </summary>
        private void BulkProgress(
            string message,
            string caption,
            double done,
            double total,
            bool stop,
            bool indefinite)
        {
            if (LongOperation != null && !GlobalOperationCancel.IsCancellationRequested)
            {
                LongOperation(message, caption, done, total, stop, indefinite);
            }
        }

        /// <summary>
        /// Runs one bulk job with a "File n of m: " prefix when there is more than one batch; an
        /// exception is logged and turns into a null result with the message in error.
        /// </summary>
        private TResult[] RunBulkJob<TResult>(
            Func<string, TResult[]> job,
            int batchIndex,
            out string error)
        {
            error = string.Empty;
            try
            {
                var nBatches = BatchResults.Length;
                return job(nBatches > 1 ?
                    string.Format("File {0} of {1}: ", batchIndex + 1, nBatches) :
                    string.Empty);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                error = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Sends one bulk update job per object, adding the object name to the prefix when several
        /// objects are sent; the first failed job returns null, which fails the whole batch.
        /// </summary>
        private List<SaveResult[]> UpdateDataMultiObjectBulk<T>(
            Dictionary<string, List<T>> sobjects,
            int batchIndex,
            out string error)
        {
            error = string.Empty;
            var results = new List<SaveResult[]>();
            foreach (var kvp in sobjects)
            {
                var name = kvp.Key;
                var list = kvp.Value as List<sObject>;
                var result = RunBulkJob<SaveResult>(prefix =>
                     Bulk2Ingest.Update(name, list, BulkAssignmentRuleId,
                        sobjects.Count > 1 ? prefix + name + ": " : prefix, BulkProgress),
                    batchIndex, out error);

                if (result == null)
                {
                    return null;
                }
                results.Add(result);
            }
            return results;
        }
        #endregion

        /// <summary>
        /// When the document enables Names-to-ID, replaces name values in Id and reference fields
        /// with record Ids. For each object it gathers the non-Id values per field with their row
        /// indexes, queries the lookup field once per field, and writes an Id back only where
        /// exactly one record matches. Not-found and duplicate names become row errors; a query
        /// failure throws.
        /// </summary>
        [System.Reflection.Obfuscation]
        private void SubstituteNamesWithIds<T>(Dictionary<string, List<T>> sobjects, Dictionary<int, string> rowErrors)
        {
            // Accepts the object's own Id field, or any field with at least one reference target.
            bool CheckIdOnUpdate(CompleteFieldInfo fieldInfo)
            {
                if (fieldInfo?.Field?.name.ToLower() == "id" && fieldInfo.Field.type == fieldType.id)
                {
                    return true;
                }
                string[] referenceTo = fieldInfo?.Field?.referenceTo;
                return referenceTo != null && referenceTo.Length != 0;
            }

            void AppendErrors(HashSet<int> errorRows, string msg)
            {
                foreach (int errorRow in errorRows)
                {
                    AppendErrorRow(rowErrors, errorRow, msg);
                }
            }

            // Clears every error of the row, including ones added for other candidate objects.
            void FixErrors(int errorRow)
            {
                rowErrors.Remove(errorRow);
            }

            void SetRowError(int errorRow, string msg)
            {
                rowErrors[errorRow] = msg;
            }

            if (sobjects.Count == 0)
            {
                return;
            }

            //handle Name-to-ID substitution
            if (dp.GetUseNamesToIDRecords())
            {

                foreach (KeyValuePair<string, List<T>> kvp in sobjects)
                {
                    string objectNameToFind = kvp.Key;

                    Dictionary<string, CompleteFieldInfo> refFieldNameFieldMap = new Dictionary<string, CompleteFieldInfo>(StringComparer.OrdinalIgnoreCase);

                    //find all mappings in order to create an SML query to get ids for each type
                    foreach (var s in map.ColumnSelections)
                    {
                        if (s.Value && map.ColumnMappings.TryGetValue(s.Key, out var cfi)
                            )
                        {
                            if (cfi?.Field != null
                                && cfi.ObjName.Equals(objectNameToFind, StringComparison.OrdinalIgnoreCase)
                                && CheckIdOnUpdate(cfi))
                            {
                                refFieldNameFieldMap[cfi.Field.name.ToLower()] = cfi;
                            }
                        }
                    }

                    // Every field mapping passing the Id or reference check is added, whatever its
                    // object or selection.
                    map.FieldMappings.Where(item =>
                        CheckIdOnUpdate(item.FieldInfo)
                        ).ToList().ForEach(fm =>
                     {
                         refFieldNameFieldMap[fm.FieldInfo.Field.name.ToLower()] = fm.FieldInfo;
                     });


                    Dictionary<CompleteFieldInfo, Dictionary<string, HashSet<int>>> objectNameValues = new Dictionary<CompleteFieldInfo, Dictionary<string, HashSet<int>>>();

                    // Groups values by field, then by name case-insensitively, collecting the rows
                    // that use each name.
                    void FillObjectNameValues(CompleteFieldInfo fieldInfo, string recordName, int recordRow)
                    {
                        Dictionary<string, HashSet<int>> recordNames;
                        HashSet<int> recordRows;
                        if (!objectNameValues.TryGetValue(fieldInfo, out recordNames))
                        {
                            objectNameValues[fieldInfo] = recordNames = new Dictionary<string, HashSet<int>>(StringComparer.OrdinalIgnoreCase);
                            recordNames.Add(recordName, recordRows = new HashSet<int>());
                            recordRows.Add(recordRow);
                            return;
                        }
                        if (recordNames.Count > 0)
                        {
                            if (!recordNames.TryGetValue(recordName, out recordRows))
                            {
                                recordNames.Add(recordName, recordRows = new HashSet<int>());
                            }
                            recordRows.Add(recordRow);
                        }
                    }

                    for (int i = 0; i < kvp.Value.Count; i++)
                    {
                        dynamic obj = kvp.Value[i];
                        if (obj is sObject && obj.Any != null)
                        {
                            foreach (System.Xml.XmlElement e in obj.Any)
                            {
                                if (refFieldNameFieldMap.TryGetValue(e.LocalName.ToLower(), out var cfi))
                                {
                                    string name = e.InnerText;
                                    // Values already shaped like Ids are left as they are and not
                                    // queried.
                                    if (!String.IsNullOrEmpty(name) && !Salesforce.IsThisId(name))
                                    {
                                        FillObjectNameValues(cfi, name, i);
                                    }
                                }
                            }
                        }
                    }

                    Dictionary<string, string[]> nameIdMap = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);

                    foreach (KeyValuePair<CompleteFieldInfo, Dictionary<string, HashSet<int>>> kvp1 in objectNameValues.Where(item => item.Value.Count > 0))
                    {
                        CompleteFieldInfo cfi = kvp1.Key;

                        // The own Id field is looked up on its object; a reference field on its
                        // first target object.
                        string objectNameToQuery = cfi.Field.name.ToLower() == "id" && cfi.Field.type == fieldType.id ? cfi.ObjName : cfi.Field.referenceTo[0];

                        string lookupFieldName;
                        if (string.IsNullOrEmpty(cfi.MatchBy))
                        {
                            lookupFieldName = Salesforce.GetDefaultLookupFieldName(objectNameToQuery);
                        }
                        else
                        {
                            // A MatchBy of "Object.Field" changes both the object and the lookup
                            // field; any other value names the field only.
                            var pair = cfi.MatchBy.Split('.');
                            if (pair.Length == 2)
                            {
                                objectNameToQuery = pair[0];
                                lookupFieldName = pair[1];
                            }
                            else
                            {
                                lookupFieldName = cfi.MatchBy;
                            }
                        }
                        if(lookupFieldName == "— None —")
                        {
                            continue;
                        }
                        // A lookup field missing on the object is logged and that field's names
                        // are left unchanged.
                        if (Salesforce.GetObjectFields(objectNameToQuery).fields.FirstOrDefault(item => item.name.Equals(lookupFieldName ?? "", StringComparison.OrdinalIgnoreCase)) == null) {
                            Logger.WriteLogWarning("SubstituteNamesWithIds: object " + objectNameToQuery + " does not have field '"  + lookupFieldName + "'", false);
                            continue;
                        }

                        string objectNames = String.Join("','", kvp1.Value.Keys.Select(item => Salesforce.EscapeSoqlString(item)).ToList());
                        string error;

                        string query = "SELECT Id, " + lookupFieldName + " FROM " + objectNameToQuery + " WHERE "
                                        + lookupFieldName + " IN ('" + objectNames + "')";

                        DataTable sfResult = Salesforce.RetrieveData(query, out error, true, false);

                        // Copy of the names still unmatched; each name found by the query is
                        // removed, and the rest are reported as not found.
                        var dict = new Dictionary<string, HashSet<int>>(kvp1.Value, StringComparer.OrdinalIgnoreCase); // names that are not found yet
                        if (sfResult != null)
                        {
                            if (sfResult.Rows.Count == 0) // if we query for a non existent record we will get null for the record Id
                            {
                                foreach (KeyValuePair<string, HashSet<int>> kvp2 in kvp1.Value)
                                {
                                    AppendErrors(kvp2.Value, "\"" + kvp2.Key + "\" is not found in " + objectNameToQuery + "." + lookupFieldName);
                                }
                            }
                            else
                            {
                                // Results are grouped by the lower-cased lookup value; the key
                                // joins the lower-cased object name and the name, e.g. "Account"
                                // and "Acme" give "accountacme".
                                var gList = sfResult.AsEnumerable().GroupBy(x => x.Field<String>(lookupFieldName ?? "").ToLower(), x => x.Field<string>("Id"));
                                foreach (var g in gList)
                                {
                                    int count = g.Count();
                                    string name = g.Key;
                                    string _composite_key = objectNameToQuery.ToLower() + name.ToLower().Trim();
                                    // Only the first Id is stored but the array has one slot per
                                    // match, so a name matching two records is never written, as
                                    // the Length checks below require exactly one.
                                    nameIdMap[_composite_key] = new string[count];
                                    nameIdMap[_composite_key][0] = g.First();
                                    if (count > 1)
                                    {
                                        AppendErrors(kvp1.Value[name], String.Format("\"{0}\" occurs {1} times in {2}.{3}", name, count, objectNameToQuery, lookupFieldName));
                                    }
                                    dict.Remove(name);
                                }
                                foreach (var kvp2 in dict)
                                {
                                    AppendErrors(kvp2.Value, "\"" + kvp2.Key + "\" is not found in " + objectNameToQuery + "." + lookupFieldName);
                                }
                            }
                        }
                        else
                        {
                            throw new Exception(error);
                        }
                    }

                    if (nameIdMap.Count > 0)
                    {
                        for (int i = 0; i < kvp.Value.Count; i++)
                        {
                            dynamic obj = kvp.Value[i];
                            if (obj is sObject && obj.Any != null)
                            {
                                foreach (System.Xml.XmlElement e in obj.Any)
                                {
                                    CompleteFieldInfo cfi;
                                    if (refFieldNameFieldMap.TryGetValue(e.LocalName.ToLower(), out cfi))
                                    {
                                        string[] ids = new string[0];
                                        if (cfi.Field.name.ToLower() == "id" && cfi.Field.type == fieldType.id)
                                        {
                                            string _composite_key = (kvp.Key + e.InnerText).ToLower();
                                            // The own Id field is looked up under the current
                                            // object's name.
                                            if (nameIdMap.TryGetValue(_composite_key, out ids) && ids.Length == 1)
                                            {
                                                e.InnerText = ids[0];
                                            }
                                        }
                                        else
                                        {
                                            List<string> detectedKeyList = new List<string>();
                                            // A reference with several targets is tried against
                                            // each; exactly one target with a unique match sets
                                            // the Id.
                                            foreach (string r in cfi.Field.referenceTo)
                                            {
                                                string _composite_key = (r + e.InnerText).ToLower();
                                                if (nameIdMap.ContainsKey(_composite_key))
                                                {
                                                    ids = nameIdMap[_composite_key];
                                                    detectedKeyList.Add(r);
                                                }
                                            }
                                            if (detectedKeyList.Count == 1)
                                            {
                                                if (ids.Length == 1)
                                                {
                                                    if (cfi.Field.referenceTo.Length > 1)
                                                    {
                                                        // A match on one target clears "not found" errors
                                                        // added for the other targets of the same field.
                                                        FixErrors(i); // can't be "missed parent"
                                                    }
                                                    e.InnerText = ids[0];
                                                }
                                            }
                                            else if (detectedKeyList.Count > 1)
                                            {
                                                // A name found on more than one target replaces any
                                                // row error and stops processing that record's
                                                // fields.
                                                SetRowError(i, String.Format("\"{0}\" occurs in related objects {1}", e.InnerText, String.Join(", ", detectedKeyList)));
                                                break;
                                            }
                                        }

                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a message to a row's error, joined with "; ", and skips a message the row already
        /// contains.
        /// </summary>
        private void AppendErrorRow(Dictionary<int, string> rowErrors, int row, String msg)
        {
            string rowError;
            if (!rowErrors.TryGetValue(row, out rowError))
            {
                rowErrors[row] = msg;
            }
            else if (!rowError.Contains(msg))
            {
                rowError += "; " + msg;
                rowErrors[row] = rowError;
            }
        }

        /// <summary>
        /// For updates with several objects, fills missing Ids of related records from the main
        /// record's reference fields, querying the main records when the value is not in the row.
        /// Rows with errors and main records without a valid Id are skipped.
        /// </summary>
        private void FillMissingChildrenIds<T>(Dictionary<string, List<T>> sObjects, Dictionary<int, string> rowErrors)
        {
            // filled only for the main object only
            if (sObjects.Count <= 1 || !sObjects.TryGetValue(objName, out var entities))
            {
                return;
            }

            var objInternalId = mappedTable.AsEnumerable()
                .Where(row => row.Field<bool>("Use"));

            var objs = objInternalId.AsEnumerable().GroupBy(row => new { ObjectName = row["Object"] });
            var objIds = objInternalId.AsEnumerable()
                .Where(row => "id".Equals(row.Field<string>("Field in Salesforce"), StringComparison.OrdinalIgnoreCase))
                .GroupBy(r => new { ObjectName = r["Object"] });
            // When every used object has an Id mapping, nothing is missing.
            if (objs.Count() == objIds.Count())
            {
                return; // all objects have Id field
            }

            var objMain = new Dictionary<string, object>();
            // Maps each related object to the first main-object reference field that points at it;
            // an object already mapped keeps its first field.
            foreach (var field in mainSObjectDescription.fields)
            {
                if (field.referenceTo != null)
                {
                    foreach (string objectName in field.referenceTo)
                    {
                        if (objName != objectName && !objMain.ContainsKey(objectName) && sObjects.ContainsKey(objectName))
                        {
                            objMain[objectName] = field;
                            break;
                        }
                    }
                }
            }

            if (objMain.Count == 0)
            {
                return; // no missed parents for the main object
            }

            var IntIDsExcl = new HashSet<string>(); // reference field names of the main object to retrieve

            var objMainNeeds = new Dictionary<string, Tuple<int, Dictionary<string, object>>>();
            for (int i = 0; i < entities.Count; i++) // main objName
            {
                if (rowErrors.ContainsKey(i))
                {
                    continue;
                }

                var entity = entities[i];

                string objectId = GetXmlValue(entity, "id");
                if (Salesforce.IsThisId(objectId)) // not for add and upsert by non-id value
                {
                    foreach (var sObjs in sObjects)
                    {
                        var relatedObjName = sObjs.Key;
                        var relatedEntities = sObjs.Value;
                        // Records are paired by index, so this applies only when the related list
                        // has as many records as the main list.
                        if (entities.Count == relatedEntities.Count && !objName.Equals(relatedObjName, StringComparison.CurrentCultureIgnoreCase) && objMain.TryGetValue(relatedObjName, out dynamic mainField))
                        {
                            dynamic relatedEntity = relatedEntities[i];
                            string id = GetXmlValue(relatedEntity, "id");
                            if (string.IsNullOrWhiteSpace(id))
                            {
                                // The main record's reference value, if present in the row,
                                // becomes the related Id at once; otherwise the need is queued for
                                // one query.
                                string name = GetXmlValue(entity, mainField.name);
                                if (!string.IsNullOrWhiteSpace(name))
                                {
                                    SetXmlValue(relatedEntity, "id", name);
                                }
                                else
                                {
                                    if (!objMainNeeds.TryGetValue(objectId, out var rowNeeds))
                                    {
                                        objMainNeeds[objectId] = rowNeeds = new Tuple<int, Dictionary<string, object>>(i, new Dictionary<string, object>());
                                    }
                                    rowNeeds.Item2.Add(mainField.name, relatedEntity);
                                    IntIDsExcl.Add(mainField.name);
                                }
                            }
                        }
                    }
                }
            }
            if (objMainNeeds.Count > 0)
            {
                var idsList = string.Join(",", IntIDsExcl);
                var objsKeys = string.Join("','", objMainNeeds.Keys.ToList());
                string error;
                // Fetches the needed reference fields for all queued main records in one query; a
                // null table throws the query error.
                DataTable dt = Salesforce.RetrieveData("SELECT Id," + idsList + " FROM " + objName + " WHERE Id IN('" + objsKeys + "')", out error, true, false);
                if (dt == null)
                {
                    throw new Exception(error);
                }
                else
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        var objectId = row["Id"].ToString();
                        if (objMainNeeds.TryGetValue(objectId, out var missingIds))
                        {
                            foreach (string idName in IntIDsExcl)
                            {
                                if (missingIds.Item2.TryGetValue(idName, out dynamic missingEntity))
                                {
                                    string itemValue = row[idName].ToString();
                                    if (!string.IsNullOrWhiteSpace(itemValue))
                                    {
                                        SetXmlValue(missingEntity, "id", itemValue);
                                    }
                                    else
                                    {
                                        // An empty reference on the main record fails that row
                                        // with a message naming the related object and field.
                                        AppendErrorRow(rowErrors, missingIds.Item1, string.Format("No related {0} found for main {1} {2}: {3}.{4} is empty.", (object)missingEntity.type, objName, objectId, objName, idName));
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads a field from an sObject's Any elements by local name, case-insensitive; objects
        /// without Any are read by reflection on a property of that name. Returns null when
        /// missing.
        /// </summary>
        private string GetXmlValue(dynamic sobj, string name)
        {
            if (ObjectHelper.ObjectHasProperty(sobj, "Any"))
            {
                System.Xml.XmlElement[] a = sobj.Any as System.Xml.XmlElement[];
                if (a != null)
                {
                    foreach (System.Xml.XmlElement e in a)
                    {
                        if (name.Equals(e.LocalName, StringComparison.OrdinalIgnoreCase))
                        {
                            return e.InnerText;
                        }
                    }
                }
            }
            else if (ObjectHelper.ObjectHasProperty(sobj, name))
            {
                System.Object v = sobj.GetType().GetProperty(name).GetValue(sobj, null);

                return v?.ToString();
            }
            return null;
        }

        /// <summary>
        /// Sets the first element with the given local name, case-insensitive; if none exists, a
        /// new element is appended to Any.
        /// </summary>
        private void SetXmlValue(dynamic sobj, string name, string value)
        {
            System.Xml.XmlElement[] a = sobj.Any as System.Xml.XmlElement[];
            if (a != null)
            {
                foreach (System.Xml.XmlElement e in a)
                {
                    if (name.Equals(e.LocalName, StringComparison.OrdinalIgnoreCase))
                    {
                        e.InnerText = value;
                        return;
                    }
                }
            }

            var xDoc = new System.Xml.XmlDocument();

            var xEl = xDoc.CreateElement(name);
            xEl.InnerText = value;
            List<System.Xml.XmlElement> lst = (a != null) ? a.ToList() : new List<System.Xml.XmlElement>();
            lst.Add(xEl);
            sobj.Any = lst.ToArray();
        }

        /// <summary>
        /// Merges per-object update results row by row; the length comes from the first array. A
        /// failure is kept for the row and its errors collected; successful Ids are joined with
        /// commas, e.g. A then C gives "A,C".
        /// </summary>
        private SaveResult[] CombineResultsFromMultipleObjects(List<SaveResult[]> input)
        {
            SaveResult[] retRes = new SaveResult[input.Count > 0 ? input[0].Length : 0];
            Dictionary<int, bool> rowsWithErrors = new Dictionary<int, bool>();

            foreach (SaveResult[] r in input)
            {
                for (int i = 0; i < r.Length; i++)
                {
                    if (retRes[i] == null) retRes[i] = new SaveResult();

                    if (!r[i].success)
                    {
                        retRes[i].success = false;
                        retRes[i].errors = CombineErrors(retRes[i].errors, r[i].errors);
                        rowsWithErrors[i] = true;
                    }
                    else
                    {
                        if (!rowsWithErrors.ContainsKey(i))
                        {
                            retRes[i].success = true;
                        }
                        else
                        {
                            //this row already has an error, so we're leaving it as having errors
                            retRes[i].success = false;
                        }
                        retRes[i].id = (retRes[i].id == null ? "" : retRes[i].id + ",") + r[i].id;
                    }
                }
            }
            return retRes;
        }

        /// <summary>
        /// Concatenates two error arrays, treating null as empty.
        /// </summary>
        private Error[] CombineErrors(Error[] e1, Error[] e2)
        {
            List<Error> combinedOutput = new List<Error>();
            if (e1 != null)
            {
                foreach (var e in e1)
                {
                    combinedOutput.Add(e);
                }
            }
            if (e2 != null)
            {
                foreach (var e in e2)
                {
                    combinedOutput.Add(e);
                }
            }
            return combinedOutput.ToArray();
        }

        public bool HandlingLstObjectsOnChange { get; set; }

        /// <summary>
        /// Replaces the tag at the given position through ExtensionMethods.ReplaceFirst and adds
        /// the length change to offset; e.g. a 7-character tag replaced by 20 characters adds 13.
        /// </summary>
        private static void ReplaceAt(string search, string replace, int index, ref string newValue, ref int offset)
        {
            int length = newValue.Length;
            newValue = ExtensionMethods.ReplaceFirst(newValue, search, replace, index);
            offset += newValue.Length - length;
        }
    }
}
