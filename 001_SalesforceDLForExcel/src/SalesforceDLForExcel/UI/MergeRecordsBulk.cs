/*
 * A modeless dialog that bulk-merges records listed in worksheet rows. Each row names a master
 * record id and a losing record id, optionally a portal user id for contacts, and may carry mapped
 * field values to keep. Load fills the object and column pickers from the saved mapping and the
 * global object list. Go checks the selection, may run the column-mapping dialog, saves the
 * mapping and starts MergeOperation on a thread-pool thread; it reads the visible selected areas
 * in batches and sends each batch to the platform merge call or to MergeDataCustom. Progress and
 * control state reach the UI through Invoke, and cancelPressed, shared by both threads, stops the
 * loops.
 */
using SalesforceDLForExcel.UI;
using System;
using SalesforceDLForExcel.Helpers;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Range = Microsoft.Office.Interop.Excel.Range;
using Worksheet = Microsoft.Office.Interop.Excel.Worksheet;
using XlRangeValueDataType = Microsoft.Office.Interop.Excel.XlRangeValueDataType;
using XlReferenceStyle = Microsoft.Office.Interop.Excel.XlReferenceStyle;
namespace SalesforceDLForExcel.UI
{
    public partial class MergeRecordsBulk : ModelessForm
    {
        /// <summary>
        /// Shared between the UI thread and the worker: Cancel sets it during a run, MergeOperation
        /// sets it itself when a row cannot become a request, the loops poll it, and
        /// MergeOperationCompleted leaves the form open while it is set.
        /// </summary>
        protected bool cancelPressed;
        /// <summary>
        /// Mapping settings for the sheet; the form writes the object name and the three chosen id
        /// columns into it and saves it through dp before each run.
        /// </summary>
        protected GetMap map;
        protected Worksheet mergeSheet;
        protected Range initialSelection;
        protected DocumentProperties dp;
        /// <summary>
        /// Column header names keyed by position relative to the mapping's start column, 1 being
        /// the first mapped column; bound to the master and losing id pickers.
        /// </summary>
        protected Dictionary<int, string> columnNamesDictionary = new Dictionary<int, string>();
        /// <summary>
        /// Same entries plus key 0 with an empty name, so the portal user id picker can be left
        /// blank; key 0 then means no portal column is used.
        /// </summary>
        protected Dictionary<int, string> columnNamesDictionary2 = new Dictionary<int, string>();
        /// <summary>
        /// Cell address to cell text for cells the user toggled in
        /// Application_SheetSelectionChange; handed to CreateSobject for every row of the run.
        /// </summary>
        protected Dictionary<string, string> mergeValues = new Dictionary<string, string>();
        /// <summary>
        /// Counters shown by UpdateProgress; the standard path adds each batch's request count,
        /// while MergeDataCustom resets progressRecords and counts per request.
        /// </summary>
        protected int progressRecords;
        protected int progressTotal;
        /// <summary>
        /// Set in Load when left Shift is held; forces MergeDataCustom even for objects that the
        /// standard merge call supports.
        /// </summary>
        protected bool specialMode;
        /// <summary>
        /// API name to MergeObject, filled in Load; MergeDataCustom looks the batch's object type
        /// up here, so it depends on Load having run.
        /// </summary>
        private Dictionary<string, MergeObject> mergeObjects = new Dictionary<string, MergeObject>();
        private Font fontBold = new Font(Control.DefaultFont, FontStyle.Bold);
        /// <summary>
        /// Objects in this list go to the standard merge call and every other object goes through
        /// MergeDataCustom; Load also passes membership in it to each MergeObject.
        /// </summary>
        private static string[] supportedObjects = { "Account", "Contact", "Lead", "Person Account", "Individual" };
        /// <summary>
        /// For one merge request, the relations whose child rows must be moved to the master, each
        /// copied with the rows found under the losing record.
        /// </summary>
        public class RelationInfo
        {
            public List<MergeObjectRelation> Relations = new List<MergeObjectRelation>();
        }
        /// <summary>
        /// Keeps the sheet and its mapping; DocumentProperties is built from the same sheet, so the
        /// mapping saved on Go is stored with that sheet.
        /// </summary>
        public MergeRecordsBulk(Worksheet ws, GetMap m)
        {
            InitializeComponent();
            map = m;
            mergeSheet = ws;
            dp = new DocumentProperties(mergeSheet);
        }
        /// <summary>
        /// Progress callback; caption is not used. A stop request switches the working state off,
        /// otherwise the percentage is done/total*100 rounded by Convert.ToInt32, e.g. 37 of 150
        /// gives 24.67 and shows 25. A total of 0 is skipped, since dividing by it gives a value
        /// Convert.ToInt32 cannot convert.
        /// </summary>
        private void Salesforce_LongOperation(string message, string caption, double done, double total, bool stop, bool indefinite)
        {
            if (stop)
            {
                SetOperationGoing(!stop);
                return;
            }
            if (total != 0)
            {
                SetProgressBar(message, Convert.ToInt32((done / total) * 100), indefinite);
            }
        }
        /// <summary>
        /// Updates the status strip from any thread; indefinite switches the bar to marquee style
        /// for steps with no known length.
        /// </summary>
        private void SetProgressBar(string text, int value, bool indefinite)
        {
            // As in SetOperationGoing: a run goes on after Go has closed the modal form.
            if (!IsHandleCreated) return;
            // Calls arrive from the worker thread; Invoke reruns this call on the UI thread and
            // blocks the worker until it has finished.
            if (InvokeRequired)
            {
                Invoke(new Action(() => SetProgressBar(text, value, indefinite)));
                return;
            }
            // Only touches the bar while a run is showing it; SetOperationGoing makes it visible,
            // so calls made before that are dropped.
            if (prgProgress.Visible)
            {
                prgProgress.Style = indefinite ? ProgressBarStyle.Marquee : ProgressBarStyle.Continuous;
                // After Cancel the last text stays on screen; values above 100 are not assigned
                // because the bar keeps its default maximum of 100 and a larger Value would throw.
                if (!cancelPressed && (value <= 100))
                {
                    prgProgress.Value = value;
                    lblProgress.Text = text;
                }
            }
        }
        /// <summary>
        /// Switches between idle and working state from any thread; any exception is swallowed so a
        /// display update never ends the merge run.
        /// </summary>
        private void SetOperationGoing(bool going)
        {
            try
            {
                // Without a window handle there is nothing to update and InvokeRequired cannot
                // find the UI thread to marshal to.
                if (!IsHandleCreated) return;
                if (InvokeRequired)
                {
                    Invoke(new Action(() => SetOperationGoing(going)));
                    return;
                }
                // disable controls while working
                btnGo.Enabled = cmbObject.Enabled = cmbColumns.Enabled = cmbLosers.Enabled = !going;
                // Only the bar and its label appear during a run; the portal user id picker and
                // both check boxes keep their enabled state.
                prgProgress.Visible = lblProgress.Visible = going;
            }
            catch { }
        }
        /// <summary>
        /// Go is disabled only while a run is going, so its state tells the two cases apart: when
        /// idle the form closes, when working only the flag is raised and the worker stops at its
        /// next check.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (btnGo.Enabled)
                Close();
            else
                cancelPressed = true;
        }
        /// <summary>
        /// Validates the choices, gets a column mapping, saves it and starts the merge run in the
        /// background; MergeOperationCompleted ends the run.
        /// </summary>
        private void btnGo_Click(object sender, EventArgs e)
        {
            // All four pickers need a choice; the portal picker always has one available, since
            // its list starts with the blank key 0 entry.
            if (cmbColumns.SelectedItem == null || cmbLosers.SelectedItem == null || cmbObject.SelectedItem == null ||
                cmbUserIds.SelectedItem == null || mergeSheet == null)
                return;
            try
            {
                // make sure the selection is within the mapped rows and columns
                Range selection = ThisAddIn.GetCurrentSelection(map);
                Range start = mergeSheet.Range[map.StartCell];
                // Allowed columns run from the start column to start + NoOfColumns + 1; with a
                // header the row must be below the start row. Example: start B2 with a header and
                // NoOfColumns 3 accepts rows 3 and down in columns 2 to 6.
                if ((selection.Column < start.Column || selection.Column > start.Column + map.NoOfColumns + 1) ||
                    (selection.Row <= start.Row && map.HasHeader) || (selection.Row < start.Row && !map.HasHeader))
                {
                    Logger.MessageBoxWarning("Please check that your selection is within the rows of an existing mapping.");
                    return;
                }
                // A fresh mapping may have neither dictionary, and MapColumns and the run both
                // read them.
                map.ColumnMappings = map.ColumnMappings ?? new Dictionary<string, CompleteFieldInfo>();
                map.ColumnSelections = map.ColumnSelections ?? new Dictionary<string, bool>();
                string objectName = (cmbObject.SelectedItem as MergeObject).Name;
                // if not already mapped, need to do it
                if (!chkAlreadyMapped.Checked)
                {
                    DescribeSObjectResult objectResult = Salesforce.GetObjectFields(objectName);
                    map.MainObjectName = objectResult.name;
                    map.DmlOperation = Salesforce.DMLOperation.Merge;
                    // The dialog edits map in place; Cancel returns before anything is saved or
                    // started.
                    using (MapColumns form = new MapColumns(map, false))
                    {
                        if (form.ShowDialog(this) == DialogResult.Cancel)
                            return;
                        else
                            chkAlreadyMapped.Checked = true;    // don't want them to map twice
                    }
                }
                // Keys are positions relative to the start column, not sheet columns;
                // MergeOperation subtracts 1 from them to index into the row data.
                map.MasterIdsColumnForMerge = ((KeyValuePair<int, string>)cmbColumns.SelectedItem).Key;
                map.LosingIdsColumnForMerge = ((KeyValuePair<int, string>)cmbLosers.SelectedItem).Key;
                map.PortalUserIdsColumnForMerge = ((KeyValuePair<int, string>)cmbUserIds.SelectedItem).Key;
                map.ColumnsAlreadyMapped = chkAlreadyMapped.Checked;
                // Saved before the run so that the next Load restores the same object, columns and
                // mapped state.
                dp.SaveGetMapping(map, true);
                // Reset here so that an earlier Cancel or bad row does not stop the new run at
                // once.
                cancelPressed = false;
                Salesforce_LongOperation("Mappings fields...", "", 1, 100, false, true);
                SetOperationGoing(true);
                TopMost = false;
                // The merge runs on a thread-pool thread through the delegate's BeginInvoke with
                // MergeOperationCompleted as callback, so the form stays responsive and Cancel can
                // set the flag.
                Action<Range, string, int, int, int> action = new Action<Range, string, int, int, int>(MergeOperation);
                action.BeginInvoke(selection, objectName, map.MasterIdsColumnForMerge.Value, map.LosingIdsColumnForMerge.Value,
                    map.PortalUserIdsColumnForMerge, MergeOperationCompleted, null);
            }
            catch (Exception ex)
            {
                // Errors before the background start are only logged; the run is not started and
                // the form stays open.
                Logger.WriteExceptionInfo(ex);
            }
        }
        /// <summary>
        /// Worker-thread body of a run: reads each visible area of the selection, turns rows into
        /// merge requests batch by batch, merges each batch and writes the results back to the
        /// sheet.
        /// </summary>
        private void MergeOperation(Range selection, string objName, int masterIdsColIndex, int losingIdsColIndex, int portalUserIdsColIndex)
        {
            try
            {
                // The number of mapping rows decides how many leading values of each data row are
                // passed to CreateSobject.
                DataTable columnMappings = map.GetColumnMappings(mergeSheet);
                Salesforce_LongOperation("Reading data...", "", 1, 100, false, true);
                string error = string.Empty;
                int lastColumn = ExcelClass.GetLastAndStartColumns(mergeSheet, map, out Range firstCell);
                // objects without standard merge support are merged by the custom procedure
                bool mergeCustom = !supportedObjects.Contains(objName);
                // process selection by area
                foreach (Range area in ExcelClass.GetVisibleAreas(ThisAddIn.GetCurrentSelection()))
                {
                    Logger.WriteLogDebug("GetDataAndDoDML: Processing area " + area.Address[Type.Missing, Type.Missing, XlReferenceStyle.xlA1], true);
                    // The range spans the area's rows but runs from the mapping's first column to
                    // its last, so column positions in the data are relative to the mapping start
                    // whatever columns the user selected.
                    Range range = mergeSheet.Range[mergeSheet.Cells[area.Row, firstCell.Column], mergeSheet.Cells[area.Row + area.Rows.Count - 1, lastColumn]];
                    object[,] data = (object[,])range.get_Value(XlRangeValueDataType.xlRangeValueDefault);
                    // process all selected data for this area
                    RowSelection rowSelection = new RowSelection(range, false);
                    // j counts rows across all batches of the area, while r restarts at 0 for each
                    // batch.
                    int j = 0;
                    // Each batch of BatchSize rows becomes one merge call.
                    List<object[,]> rowsArray = ExcelClass.SplitData1Based(data, Convert.ToInt16(Properties.Settings.Default.BatchSize));
                    List<MergeResult> concatResult = new List<MergeResult>(); // results for all rows of all arrays
                    Salesforce_LongOperation("Merging records...", "", 1, 100, false, true);
                    progressRecords = 0;
                    // The total is the row count of the current area, so the progress text
                    // restarts for each area.
                    progressTotal = data.GetLength(0);
                    for (int i = 0; i < rowsArray.Count; i++)
                    {
                        List<MergeRequest> mergeRequests = new List<MergeRequest>();
                        // The loop also ends as soon as cancelPressed is set, by Cancel or by a
                        // bad row below.
                        for (int r = 0; r < rowsArray[i].GetLength(0) && !cancelPressed; r++)
                        {
                            int dataRow = rowSelection[j];
                            // each row is read into an List<object> so it can be passed into the create sObject methods
                            List<object> rowValues = new List<object>();
                            // Copies as many leftmost values as the mapping has rows.
                            for (int c1 = 0; c1 < columnMappings.Rows.Count; c1++)
                                rowValues.Add(rowsArray[i][r, c1]);
                            // can't do anything without Master Id so check it
                            try
                            {
                                // Picker keys start at 1, so masterIdsColIndex - 1 is the offset
                                // of the master id within the row.
                                string masterRecordId = Convert.ToString(rowsArray[i][r, masterIdsColIndex - 1]);
                                if (Salesforce.IsThisId(masterRecordId))
                                {
                                    // The master record is built from the row's mapped values plus
                                    // the values of highlighted cells in mergeValues.
                                    sObject sObject = map.CreateSobject(rowValues, mergeValues, dataRow, firstCell.Column, masterRecordId);
                                    if (sObject != null)
                                    {
                                        MergeRequest request = new MergeRequest();
                                        request.masterRecord = sObject;
                                        // at least one id to merge
                                        object obj = rowsArray[i][r, losingIdsColIndex - 1];
                                        // One losing id per request; an empty cell gives an empty
                                        // id rather than null.
                                        request.recordToMergeIds = new string[] { obj == null ? string.Empty : obj.ToString() };
                                        // The portal user id is added only for contacts and only
                                        // when the portal picker is not on its blank key 0 entry.
                                        if (IsMergeContact() && portalUserIdsColIndex > 0)
                                        {
                                            if ((obj = rowsArray[i][r, portalUserIdsColIndex - 1]) != null)
                                                request.additionalInformationMap = new AdditionalInformationMap[1] {
                                                    new AdditionalInformationMap() { name = "PortalUserId", value = obj.ToString() }
                                                };
                                        }
                                        mergeRequests.Add(request);
                                    }
                                    else
                                    {
                                        error = string.Format("Empty sObject in row {0}.", dataRow);
                                        // Any bad row sets cancelPressed, so the run stops and the
                                        // form stays open with the error shown at the end.
                                        cancelPressed = true;
                                    }
                                }
                                else
                                {
                                    error = string.Format("Empty or wrong master record Id in row {0}.", dataRow);
                                    cancelPressed = true;
                                }
                            }
                            catch (Exception ex)
                            {
                                error = string.Format("Error in row {0}.\n{1}", dataRow, ex.Message);
                                cancelPressed = true;
                            }
                            j++;
                        }
                        // A stopped batch is not sent at all, not even the requests already built
                        // for it.
                        if (cancelPressed)
                            break;
                        MergeResult[] results;
                        if (mergeCustom || specialMode)
                            results = MergeDataCustom(mergeRequests.ToArray(), out error);
                        else
                        {
                            results = Salesforce.MergeData(mergeRequests.ToArray(), out error);
                            // Counted here only for the standard call, because MergeDataCustom
                            // keeps progressRecords itself.
                            progressRecords += mergeRequests.Count;
                        }
                        if (results != null)
                            concatResult.AddRange(results.ToList());
                        // An error from either path ends this area's batches; results gathered so
                        // far are still written back below.
                        if (results == null || !string.IsNullOrEmpty(error))
                            break;
                        UpdateProgress("records merged");
                    }
                    // On cancel nothing is written back for this area, including batches already
                    // merged.
                    if (cancelPressed)
                        break;
                    // Writes the collected results to the rows recorded by rowSelection.
                    Salesforce.PopulateErrors(map, concatResult.ToArray(), rowSelection, mergeSheet, dp);
                }
                // Only the last error text is shown, once, after every area has been handled.
                if (!string.IsNullOrEmpty(error))
                    Logger.WriteLogWithMessageBox(error, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }
        }
        protected void UpdateProgress(string message)
        {
            // The text reads like "37 of 150 records merged"; the same counters drive a continuous
            // bar, since indefinite is false here.
            Salesforce_LongOperation(string.Format("{0} of {1} {2}", progressRecords, progressTotal, message),
                string.Empty, progressRecords, progressTotal, false, false);
        }
        /// <summary>
        /// Backslashes are doubled before quotes are escaped, so O'Brien becomes O\'Brien; in the
        /// other order it would become O\\'Brien, where the backslash escapes itself and the quote
        /// ends the literal.
        /// </summary>
        private static string EscapeSoql(object value)
        {
            return Convert.ToString(value).Replace("\\", "\\\\").Replace("'", "\\'");
        }
        /// <summary>
        /// Merges without the platform merge call: moves or copies the losing records' child rows
        /// to the master, writes kept field values onto the master, then deletes the losing
        /// records. Results come back in request order with id set to the losing id.
        /// </summary>
        protected MergeResult[] MergeDataCustom(MergeRequest[] objects, out string error)
        {
            error = string.Empty;
            MergeResult[] results = new MergeResult[objects.Length];
            // Every result starts as a failure marked Cancelled, so an early return reports each
            // untouched request as not merged; only a successful delete sets success.
            for (int i = 0; i < results.Length; i++)
                results[i] = new MergeResult()
                {
                    id = objects[i].recordToMergeIds[0],
                    success = false,
                    mergedRecordIds = objects[i].recordToMergeIds,
                    updatedRelatedIds = new string[0],
                    errors = new Error[] { new Error() { message = "Cancelled" } }
                };
            try
            {
                // The first request's type is used for the whole batch; with an empty array this
                // access throws and the catch below turns it into the error text.
                string objectType = objects[0].masterRecord.type;
                Logger.WriteLogInfo($"Merging {objects.Length} {objectType} object(s)");
                var columns = new HashSet<string>();
                // for each of object in needs to query related objects
                Salesforce_LongOperation($"Еxploring {objectType} relations", "", 1, 100, false, true);
                MergeObject mergeObject = mergeObjects[objectType];
                mergeObject.Explore();
                // Relations are queried 20 at a time as subqueries of one statement, e.g. 45
                // relations need 3 queries per losing record.
                IEnumerable<IEnumerable<MergeObjectRelation>> chunks = mergeObject.Relations.Values.Chunk(20);
                // Indexes of requests whose losing record is to be deleted at the end.
                HashSet<int> mergedRecords = new HashSet<int>();
                // Requests that carry field values besides the Id, grouped by master id so several
                // losing records merged into one master give a single update.
                Dictionary<string, List<MergeRequest>> mergeValues = new Dictionary<string, List<MergeRequest>>();
                RelationInfo[] relationsInfo = new RelationInfo[objects.Length];
                progressRecords = 0;
                for (int i = 0; i < objects.Length; i++)
                {
                    RelationInfo info = new RelationInfo();
                    relationsInfo[i] = info;
                    MergeRequest mergeRequest = objects[i];
                    // The master id is read back from the sf:Id element of the master sObject.
                    string masterRecordId = mergeRequest.masterRecord.Any.FirstOrDefault(item => item.Name == "sf:Id").InnerText;
                    string recordToMergeId = mergeRequest.recordToMergeIds[0];
                    bool rejected = false;
                    foreach (IEnumerable<MergeObjectRelation> relations in chunks)
                    {
                        UpdateProgress("collecting related records");
                        if (cancelPressed)
                            return results;
                        /* SFDC prohibits querying more than one level of subqueries, e.g.:
                            SELECT 
                              (SELECT child_account__r.id, child_account__r.Name FROM Child_Accounts__r) 
                            FROM 
                              Account
                         */
                        IEnumerable<string> subQuries = relations.Select(relation => $"(SELECT Id FROM {relation.RelationshipName})");
                        // Only the losing record is queried; a non-null child Id column in the
                        // result means that relation has children to move.
                        string query = $"SELECT {string.Join(",", subQuries)} FROM {objectType} WHERE Id='{EscapeSoql(recordToMergeId)}'";
                        DataTable dt = Salesforce.RetrieveData(query, out error, false, false);
                        // A failed query ends the whole batch, leaving every result as Cancelled.
                        if (dt == null)
                        {
                            Logger.WriteLogError($"Failed query: {query}\n{error}");
                            return results;
                        }
                        else if (dt.Rows.Count > 0)
                        {
                            foreach (MergeObjectRelation relation in relations)
                            {
                                // A relation whose column is missing from the result only goes
                                // into one warning after the loop.
                                if (dt.Columns.Contains(relation.RelatedObjectId))
                                {
                                    DataRow[] rows = dt.Select($"{relation.RelatedObjectId} IS NOT NULL");
                                    if (rows.Length > 0)
                                    {
                                        // Children of a non-updateable relation cannot be
                                        // repointed: without cascade delete the losing record is
                                        // rejected; with it but a non-createable child the
                                        // children are left to the cascade; otherwise they are
                                        // copied under the master later.
                                        if (!relation.Updateable)
                                        {
                                            if (!relation.CascadeDelete)
                                            {
                                                // A null entry marks the request rejected for the
                                                // later loops; error keeps this text unless a later
                                                // call replaces it, and MergeOperation stops after a
                                                // batch whose error is not empty.
                                                objects[i] = null;
                                                results[i].errors = new Error[] { new Error() { message = "Not mergeable" } };
                                                error = $"Unable to merge object {recordToMergeId} because it has related records in {relation.RelationshipName} which are not updateable and cascadeDelete is OFF.";
                                                Logger.WriteLogWarning(error);
                                                rejected = true;
                                                break;
                                            }
                                            else if (!relation.Createable)
                                            {
                                                error = $"Ignoring relation {relation.RelationshipName} for object {recordToMergeId}: there are related records but child object is not updateable and not createable.";
                                                Logger.WriteLogWarning(error);
                                                continue;
                                            }
                                        }
                                        // A copy holding only this record's child rows is kept,
                                        // since the MergeObject relation is shared by every
                                        // request.
                                        info.Relations.Add(relation.CreateCopy(rows));
                                    }
                                }
                                else
                                    columns.Add(relation.RelatedObjectId);
                            }
                        }
                        if (rejected)
                            break;
                    }
                    if (!rejected)
                    {
                        // if there are any fields to be merged copy values from columns to merge, save for batch update
                        if (mergeRequest.masterRecord.Any.FirstOrDefault(item => item.Name != "sf:Id") != null)
                        {
                            if (!mergeValues.TryGetValue(masterRecordId, out List<MergeRequest> list))
                                mergeValues[masterRecordId] = list = new List<MergeRequest>();
                            list.Add(mergeRequest);
                        }
                        // all relations fetched, mark record for deletion
                        mergedRecords.Add(i);
                    }
                    // Counts requests examined, rejected or not, for the progress text.
                    progressRecords++;
                }
                if(columns.Count > 0)
                    Logger.WriteLogWarning("Missing columns in SOQL result: " + string.Join(", ", columns));
                // Second pass: moves the collected children of every request that was not
                // rejected.
                for (int i = 0; i < objects.Length; i++)
                {
                    if (objects[i] == null)
                        continue;
                    MergeRequest request = objects[i];
                    string masterRecordId = request.masterRecord.Any.FirstOrDefault(item => item.Name == "sf:Id").InnerText;
                    string recordToMergeId = request.recordToMergeIds[0];
                    bool updated = true;
                    foreach (MergeObjectRelation relation in relationsInfo[i].Relations)
                    {
                        if (cancelPressed)
                            return results;
                        // PricebookEntry cannot be manually created in any way so there is no point to care
                         if(relation.ChildSObjectName == "PricebookEntry")
                            continue;
                        string childObjName = relation.ChildSObjectName;
                        string childFieldName = relation.ChildFieldName;
                        UpdateProgress($"updating relation {childObjName}");
                        // A mapping for the child object, built per relation and not saved
                        // anywhere.
                        GetMap childMap = new GetMap(childObjName);
                        List<sObject> list = new List<sObject>();
                        // Updateable children are repointed in place by setting their lookup field
                        // to the master id.
                        if (relation.Updateable)
                        {
                            // просто обновляем
                            childMap.AddMapping(childObjName, "Id");
                            childMap.AddMapping(childObjName, childFieldName);
                            // Values follow the two mappings above in order: the child's Id, then
                            // the master id for the lookup field.
                            foreach (DataRow row in relation.ChildRows)
                                list.Add(childMap.CreateSobject(new object[] { row[relation.RelatedObjectId], masterRecordId }, null, -1, -1, null));
                            Logger.WriteLogDebug("Salesforce.UpdateData", list);
                            List<SaveResult> updateResult = Salesforce.UpdateData(list, false, string.Empty, false, out error);
                            // A failed call ends the batch; a failure on a single record below
                            // only fails this request.
                            if (updateResult == null || !string.IsNullOrEmpty(error))
                                return results;
                            // The first failing child record supplies the request's error.
                            SaveResult saveResult = updateResult.FirstOrDefault(item => !item.success);
                            if (saveResult == null)
                                results[i].updatedRelatedIds = results[i].updatedRelatedIds.Concat(updateResult.Select(item => item.id)).ToArray();
                            else
                            {
                                results[i].success = updated = false;
                                results[i].errors = saveResult.errors;
                                Logger.WriteLogError($"Update relation '{relation.RelationshipName}' to object '{childObjName}' error: {saveResult.errors[0].message}");
                                break;
                            }
                        }
                        else
                        {
                            // необходимо создать новые записи для объектов на стороне мастера на основе записей для удаления
                            childMap.Populate();
                            // легче всего это сделать с запросом выключеных в маппинге полей это конечно медленее 
                            // чем если бы мы их уже давно сохранили - но мы спасаем те поля которые пользователь явно не выбрал для вставки
                            List<sObject> insertList = new List<sObject>();
                            foreach (DataRow row in relation.ChildRows)
                            {
                                // The field list comes from the populated child mapping.
                                List<string> fields = childMap.ColumnMappings.Values.Select(item => item.Field.name).ToList();
                                string fieldsList = string.Join(",", fields);
                                // One query returns the child being copied and any children
                                // already pointing at the master; the latter only cause a warning.
                                string query = $"SELECT {fieldsList} FROM {relation.ChildSObjectName} WHERE Id='{EscapeSoql(row[relation.RelatedObjectId])}' OR {relation.ChildFieldName}='{EscapeSoql(masterRecordId)}'";
                                Logger.WriteLogDebug(query);
                                DataTable dt = Salesforce.RetrieveData(query, out error, false, false);
                                if (dt == null)
                                {
                                    Logger.WriteLogError($"Failed query: {query}\n{error}");
                                    // This error skips just this child row; any other query
                                    // failure ends the batch.
                                    if (error.Contains("INVALID_TYPE_FOR_OPERATION"))
                                        continue;   // простите нет он не может быть создан или его запись не может быть скопирована
                                    return results;
                                }
                                else
                                {
                                    // A copy is made only when exactly one row matches the child
                                    // id.
                                    DataRow[] parentsInRelation = dt.Select($"Id='{row[relation.RelatedObjectId]}'");
                                    if (parentsInRelation.Length == 1)
                                    {
                                        DataRow[] parentsInLink = dt.Select($"{relation.ChildFieldName}='{masterRecordId}'");
                                        if(parentsInLink.Length != 0)
                                            Logger.WriteLogWarning($"There are {parentsInLink.Length} records for relation '{relation.RelationshipName}' refer to master record {childObjName}.{relation.ChildFieldName}={masterRecordId}");
                                        List<object> fieldsValues = new List<object>();
                                        // col counts mapping entries from 1, matching the string
                                        // keys of ColumnSelections, so Id and non-createable
                                        // fields are switched off for the insert while their
                                        // values still fill the list by position.
                                        int col = 1;
                                        foreach (CompleteFieldInfo info in childMap.ColumnMappings.Values)
                                        {
                                            if (info.Field.name.Equals("Id", StringComparison.OrdinalIgnoreCase) || !info.Field.createable)
                                                childMap.ColumnSelections[col.ToString()] = false;
                                            object value = parentsInRelation[0][info.Field.name];
                                            // The lookup field takes the master id so the copy
                                            // hangs under the master; this name comparison is
                                            // case-sensitive.
                                            if (info.Field.name.Equals(relation.ChildFieldName))
                                                value = masterRecordId;
                                            fieldsValues.Add(value);
                                            col++;
                                        }
                                        insertList.Add(childMap.CreateSobject(fieldsValues, null, -1, -1, null));
                                    }
                                }
                            }
                            if (insertList.Count > 0)
                            {
                                List<SaveResult> insertResult = Salesforce.InsertData(insertList, false, string.Empty, false, out error).ToList();
                                SaveResult saveResult = insertResult.FirstOrDefault(item => !item.success);
                                if (saveResult == null)
                                    results[i].updatedRelatedIds = results[i].updatedRelatedIds.Concat(insertResult.Select(item => item.id)).ToArray();
                                else
                                {
                                    results[i].success = updated = false;
                                    results[i].errors = saveResult.errors;
                                    Logger.WriteLogDebug($"Insert relation '{relation.RelationshipName}' to object '{childObjName}' error: {saveResult.errors[0].message}", insertList);
                                    break;
                                }
                            }
                        }
                    }
                    // A request whose children all moved keeps the Not deleted text until a delete
                    // result replaces it.
                    if (updated)
                        results[i].errors = new Error[] { new Error() { message = "Not deleted" } };
                    else
                    {
                        // related records were not moved, so keep the record and skip merging its fields
                        mergedRecords.Remove(i);
                        // Drops this request's kept values as well, so the master is not updated
                        // from a losing record that stays.
                        if (mergeValues.TryGetValue(masterRecordId, out List<MergeRequest> list))
                        {
                            MergeRequest req = list.FirstOrDefault(item => item.recordToMergeIds[0] == recordToMergeId);
                            list.Remove(req);
                            if (list.Count == 0)
                                mergeValues.Remove(masterRecordId);
                        }
                    }
                }

                // Third pass: writes kept field values onto each master with one update call.
                if (mergeValues.Count > 0)
                {
                    UpdateProgress("merging records");
                    Logger.WriteLogInfo($"Merging fields for {mergeValues.Count} objects.");
                    List<sObject> updates = new List<sObject>();
                    foreach (var pair in mergeValues)
                    {
                        // Later requests overwrite the first request's values, so for one master
                        // the last row wins: rows giving Phone A, then Phone B and Email C, update
                        // the master with Phone B and Email C.
                        sObject record = pair.Value[0].masterRecord;
                        for (int i = 1; i < pair.Value.Count; i++)
                        {
                            foreach (System.Xml.XmlElement xmlMerge in pair.Value[i].masterRecord.Any.Where(item => item.Name != "sf:Id"))
                            {
                                System.Xml.XmlElement found = record.Any.FirstOrDefault(item => item.Name == xmlMerge.Name);
                                if (found != null)
                                    found.InnerText = xmlMerge.InnerText;
                                else record.Any = record.Any.Concat(new System.Xml.XmlElement[] { xmlMerge }).ToArray();
                            }
                        }
                        updates.Add(record);
                    }
                    // If this update fails the deletes below are skipped, so no losing record is
                    // removed while its kept values are missing on the master.
                    List<SaveResult> updateResult = Salesforce.UpdateData(updates, false, string.Empty, false, out error);
                    if (updateResult == null || !string.IsNullOrEmpty(error))
                        return results;
                    SaveResult saveResult = updateResult.FirstOrDefault(item => !item.success);
                    if (saveResult != null)
                    {
                        error = saveResult.errors[0].message;
                        return results;
                    }
                }

                // теперь когда мы обновили связанные записи мы можем удалить записи для мержинга
                if (mergedRecords.Count > 0)
                {
                    UpdateProgress("deleting merged records");
                    Logger.WriteLogInfo($"Removing {mergedRecords.Count} merged objects.");
                    // Losing ids in the enumeration order of mergedRecords.
                    List<string> ids = new List<string>();
                    foreach (int index in mergedRecords)
                        ids.Add(objects[index].recordToMergeIds[0]);
                    DeleteResult[] deleteResult = Salesforce.DeleteData(ids, out error);
                    if (deleteResult == null || !string.IsNullOrEmpty(error))
                        return results;
                    // Both loops enumerate the same unchanged set, so the i-th delete result
                    // belongs to the i-th index; i also guards against a shorter result array.
                    int i = 0;
                    foreach (int index in mergedRecords)
                    {
                        if (i < deleteResult.Length)
                        {
                            results[index].success = deleteResult[i].success;
                            results[index].errors = deleteResult[i].errors;
                            i++;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The message reaches MergeOperation through the out parameter, which then stops
                // the run.
                error = ex.Message;
                Logger.WriteExceptionInfo(ex);
            }
            return results;
        }
        /// <summary>
        /// Ends the working state and closes the form, marshalled to the UI thread.
        /// </summary>
        private void CloseForm()
        {
            if (InvokeRequired)
            {
                Invoke(new Action(() => CloseForm()));
                return;
            }
            SetOperationGoing(false);
            Close();
        }
        /// <summary>
        /// Callback of BeginInvoke, run on the worker thread after MergeOperation returns; when
        /// cancelPressed is set by Cancel or a bad row the form stays open so the user can inspect
        /// the sheet and run again.
        /// </summary>
        private void MergeOperationCompleted(IAsyncResult res)
        {
            if (IsDisposed)
                return;
            SetOperationGoing(false);
            if (!cancelPressed)
                CloseForm();
        }
        /// <summary>
        /// Case-insensitive check of the mapping's object name, which
        /// cmbObject_SelectedIndexChanged and Go keep up to date.
        /// </summary>
        private bool IsMergeContact()
        {
            return string.Compare("Contact", map.MainObjectName, true) == 0;
        }
        /// <summary>
        /// Writes the chosen object to the mapping; the portal user id picker and its label are
        /// shown only for Contact.
        /// </summary>
        private void cmbObject_SelectedIndexChanged(object sender, EventArgs e)
        {
            MergeObject newObj = cmbObject.SelectedItem as MergeObject;
            if (newObj != null)
            {
                map.MainObjectName = newObj.Name;
                // show portal user ids combo box for Contacts
                cmbUserIds.Visible = lblUserIds.Visible = IsMergeContact();
            }
        }
        /// <summary>
        /// Toggles a cell in or out of the kept values. The local named row holds the start cell's
        /// column number and column holds its row number, and the checks below use them that way.
        /// </summary>
        private void Application_SheetSelectionChange(object Sh, Range Target)
        {
            int row = mergeSheet.Range[map.StartCell].Column;
            int column = mergeSheet.Range[map.StartCell].Row;
            if (Sh == mergeSheet)
            {
                for (int i = 1; i <= Target.Rows.Count; i++)
                {
                    // With a header only rows below the start row count, without one the start row
                    // itself does. Example: start B2 with a header and NoOfColumns 3 accepts rows
                    // 3 and down in columns B to D.
                    if ((Target.Row + i - 1) > column && map.HasHeader || ((Target.Row + i - 1) >= column && !map.HasHeader))
                    {
                        for (int j = 1; j <= Target.Columns.Count; j++)
                        {
                            if (((Target.Column + j - 1) >= row) && ((Target.Column + j - 1) <= map.NoOfColumns + row - 1))
                            {
                                if (Target.Cells[i, j].Value2 != null)
                                {
                                    // Colour index 6 marks a kept cell; selecting it again sets
                                    // index 0 and drops its value.
                                    if (Target.Cells[i, j].Interior.ColorIndex != 6)
                                    {
                                        Target.Cells[i, j].Interior.ColorIndex = 6;
                                        mergeValues.Add(Target.Cells[i, j].Address, Target.Cells[i, j].Value2.ToString());
                                    }
                                    else
                                    {
                                        Target.Cells[i, j].Interior.ColorIndex = 0;
                                        if (mergeValues.ContainsKey(Target.Cells[i, j].Address))
                                            mergeValues.Remove(Target.Cells[i, j].Address);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        protected override bool DisableRibbon => true;
        /// <summary>
        /// Fills the pickers and restores the last choices from the mapping; any error is shown in
        /// a message box.
        /// </summary>
        private void MergeRecordsBulk_Load(object sender, EventArgs e)
        {
            // load combo box with all objects and set focus on the one selected last time in primary form
            string objectName = "Account";
            // The 0 defaults apply only without a map; with one, the saved values replace them and
            // may be null.
            int? losersId = 0;
            int? mastersId = 0;
            int? portalIdCol = 0;
            try
            {
                using (new WaitCursor())
                {
                    mergeObjects.Clear();
                    if (map != null)
                    {
                        objectName = map.MainObjectName;
                        losersId = map.LosingIdsColumnForMerge;
                        mastersId = map.MasterIdsColumnForMerge;
                        portalIdCol = map.PortalUserIdsColumnForMerge;
                        chkAlreadyMapped.Checked = map.ColumnsAlreadyMapped;
                    }
                    // left Shift held down switches on the special mode
                    specialMode = WinAPI.IsKeyPressed(WinAPIConsts.VK_LSHIFT);
                    // Every object of the global describe is listed and indexed by name for
                    // MergeDataCustom.
                    foreach (DescribeGlobalSObjectResult dgsr in Salesforce.AllObjects.sobjects)
                    {
                        MergeObject mergeObject = new MergeObject(dgsr, supportedObjects.Contains(dgsr.name));
                        mergeObjects[dgsr.name] = mergeObject;
                        cmbObject.Items.Add(mergeObject);
                    }
                    // create binding for combo box
                    cmbColumns.ValueMember = cmbLosers.ValueMember = cmbUserIds.ValueMember = "Key";
                    cmbColumns.DisplayMember = cmbLosers.DisplayMember = cmbUserIds.DisplayMember = "Value";
                    if (objectName != null)
                    {
                        foreach (MergeObject item in cmbObject.Items)
                        {
                            // Matched case-insensitively; setting SelectedItem raises
                            // SelectedIndexChanged, which writes the name back to map and sets the
                            // portal picker's visibility.
                            if (item.Name.ToLower() == objectName.ToLower())
                            {
                                cmbObject.SelectedItem = item;
                                break;
                            }
                        }
                    }
                    // if sheet not null populate merge columns
                    if (mergeSheet != null)
                    {
                        Range outer = mergeSheet.Range[map.StartCell];
                        Dictionary<int, string> columnNames = ExcelClass.GetColumnNames(outer, mergeSheet);
                        // if there are some column headers process them
                        if (columnNames.Count > 0)
                        {
                            int start = outer.Column;
                            columnNamesDictionary2.Add(0, string.Empty);
                            foreach (KeyValuePair<int, string> pair in columnNames)
                            {
                                // Sheet column to position from the start: start in column C (3)
                                // and a header in column E (5) gives key 3.
                                int key = pair.Key - start + 1;
                                columnNamesDictionary.Add(key, pair.Value);
                                columnNamesDictionary2.Add(key, pair.Value);
                            }
                            if (columnNamesDictionary.Count() > 0)
                            {
                                cmbColumns.DataSource = new BindingSource(columnNamesDictionary, null);
                                cmbLosers.DataSource = new BindingSource(columnNamesDictionary, null);
                                cmbUserIds.DataSource = new BindingSource(columnNamesDictionary2, null);
                                // Binding a data source selects the first entry, so a null saved
                                // value keeps that first entry selected.
                                if (losersId.HasValue)
                                    cmbLosers.SelectedValue = losersId;
                                if (mastersId.HasValue)
                                    cmbColumns.SelectedValue = mastersId;
                                cmbUserIds.SelectedValue = portalIdCol;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox(ex);
            }
        }
        /// <summary>
        /// Owner-draws the object list: names are drawn red when the object is not updateable, bold
        /// when flagged Standard, and with a "(beta)" suffix otherwise.
        /// </summary>
        private void cmbObject_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            ComboBox comboBox = sender as ComboBox;
            // Index is -1 when there is no item to draw, and the check keeps Items from being
            // indexed out of range.
            if (e.Index >= 0 && e.Index < comboBox.Items.Count)
            {
                MergeObject obj = comboBox.Items[e.Index] as MergeObject;
                Brush brush = obj.Updateable ? SystemBrushes.ControlText : Brushes.Red;
                e.Graphics.DrawString(obj.Standard ? obj.Name : $"{obj.Name} (beta)", obj.Standard ? fontBold : comboBox.Font, brush, e.Bounds.X, e.Bounds.Y);
            }
        }
    }
}
