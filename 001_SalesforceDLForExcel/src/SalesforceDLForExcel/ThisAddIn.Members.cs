using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.ScheduledTasks;
using Excel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// The state and the event wiring of the add-in that the other ThisAddIn parts use.
    /// </summary>
    public sealed partial class ThisAddIn
    {
        #region State

        internal const string MSG_PASSWORD_EXPIRED = "Your Salesforce password has expired. Please log in to Salesforce in a browser, change the password, then log in here again.";

        // Logger.Initialize replaces it with a text that names the log folder.
        internal static string MSG_UNEXPECTED_ERROR_OCCURED = "An unexpected error has occured";

        // Separates the flow step name from the sheet column number in the dependent picklist keys
        // that Salesforce.Mapping.cs builds ("<map name>%GMCNS_SEPARATOR%<column>").
        internal const string GetMapColumnNumberSeparator = "%GMCNS_SEPARATOR%";

        // Limits of one Id lookup query (ResolveIdLookups): the length of the OR-ed LIKE conditions,
        // the length of an IN (...) list, and the rows one query may return.
        internal const int IdLookupMaxConditionsLength = 3000;
        internal const int IdLookupMaxInListLength = 3000;
        internal const int IdLookupQueryRowLimit = 2000;

        internal const string APIVersion = "67.0";

        internal SynchronizationContext TheWindowsFormsSynchronizationContext { get; set; }

        internal static Ribbon1 SalesforceEnablerRibbon;

        internal static bool EditCellMode;

        private bool EmbeddingMode;

        private static bool terminating;

        private static bool doNotFireOnChangeEvent;

        private static string tempDirectory;

        private static readonly object loginLocker = new object();

        private static LoginResult loginResult;

        // Set while no operation is pending (see BeginPendingOperation/EndPendingOperation).
        private static readonly ManualResetEvent eventPending = new ManualResetEvent(true);

        private readonly List<WaitHandle> asyncOperations = new List<WaitHandle>();

        private static readonly object _settingsSync = new object();

        // Changed ranges per sheet, collected by ActiveWorksheet_Change and drained by OnChangeTimerTimeout.
        private static readonly Dictionary<Excel.Worksheet, List<Excel.Range>> changedRanges = new Dictionary<Excel.Worksheet, List<Excel.Range>>();

        private static readonly TimerSafe changeTimer = new TimerSafe(OnChangeTimerTimeout, null, 250);

        // One entry per sheet whose events are connected.
        internal readonly Dictionary<Excel.Worksheet, WorksheetData> worksheetData = new Dictionary<Excel.Worksheet, WorksheetData>();

        // The value of the last selected ranges, by address, so that track changes knows the value before an edit.
        private static readonly List<Tuple<string, object>> SelectedRangeValue = new List<Tuple<string, object>>();

        // "$Object.Field%TYPE_SEPARATOR%type" -> value of the logged-in user's records (ReplaceAllUserInfo).
        private static readonly Dictionary<string, object> userAndProfileFields = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        private static readonly object idLookupLocker = new object();

        private ScintillaNET.Scintilla scintillaObject;

        private string workBookEventState;

        private ExcelEditorModeEventPublisher editorModeEventPublisher;

        internal static SforceService sForceService;

        internal static VeltaVan.SforceServiceService sForceServiceTooling;

        internal static bool? IsCrmAnalyticsEnabledForOrg;

        internal static bool? IsRestApiEnabledForOrg;

        internal static string SolnoniaToken;

        internal static string MetadataServerURI;

        internal static CultureInfo UserCultureInfo = CultureInfo.CurrentCulture;

        internal static string SalesforceOrgEdition;

        internal static SFDCMetadata.ProfileSessionSetting ProfileSessionSetting;

        internal static Dictionary<string, List<string>> ControllingToDependentFieldDic;

        internal static Dictionary<string, string> DependentToControllingFieldDic;

        // Range name ("Sheet!A1") -> value before the edit, in the order of the edits (undo of track changes).
        internal static OrderedDictionary UndoBufferForEditMode = new OrderedDictionary();

        // Workbook key -> scheduled tasks of that workbook.
        internal static Dictionary<string, BindingList<ScheduledTaskItem>> ScheduledTasksDataSource = new Dictionary<string, BindingList<ScheduledTaskItem>>();

        /// <summary>What the add-in keeps about a sheet whose events are connected.</summary>
        public class WorksheetData
        {
            public int CheckBoxesCount { get; set; }

            // Last row and column of the used range when the sheet was last looked at.
            public int UsedRows { get; set; }

            public int UsedColumns { get; set; }
        }

        public enum ChangesMade
        {
            SingleCell,
            MultipleCells,
            RowsInserted,
            RowsDeleted,
            ColumnsInserted,
            ColumnsDeleted,
            Other
        }

        /// <summary>Name cells of one Id/name pair whose Ids are looked up together.</summary>
        internal class IdLookupBatch
        {
            public Excel.Worksheet Worksheet;
            public GetMap Map;
            public IdNameColumnPair Pair;
            public string ObjectName;
            public int FieldPosition;
            public int ColumnOffset;
            public int IdColumn;
            // row -> text typed in the name cell
            public List<KeyValuePair<int, string>> Rows = new List<KeyValuePair<int, string>>();
        }

        /// <summary>Query results written over the located columns of a step (PopulateTableFromQuery).</summary>
        internal class TableBatch
        {
            public GetMap Map;
            public int ColumnOffset;
            public List<LocatedColumn> LocatedColumns = new List<LocatedColumn>();
        }

        internal class LocatedColumn
        {
            // Column within the step; whether the query returns a value for it.
            public int Index;
            public bool Exists;
        }

        // The sheet PopulateTableFromQuery and MarkRowAsFailed write to.
        private Excel.Worksheet worksheet;

        /// <summary>Writes a value through the step's cell, only when it differs as text.</summary>
        private void SaveValueToCell(GetMap map, Excel.Range cell, object value)
        {
            if (!Equals(Convert.ToString(cell.Value), Convert.ToString(value)))
                cell.Value = value;
        }

        #endregion

        #region Ribbon and events

        private Ribbon1 GetRibbon()
        {
            return Globals.Ribbons.Ribbon1;
        }

        private void HookEvents()
        {
            Application.WorkbookOpen += Application_WorkbookOpen;
            Application.WorkbookActivate += Application_WorkbookActivate;
            Application.WorkbookDeactivate += Application_WorkbookDeactivate;
            Application.WorkbookBeforeClose += Application_WorkbookBeforeClose;
            Application.WorkbookBeforeSave += Application_WorkbookBeforeSave;
            Application.WindowActivate += Application_WindowActivated;
            Application.WindowDeactivate += Application_WindowDeactivate;
            Application.NewWorkbook += Application_NewWorkbook;
            Application.SheetActivate += Application_SheetActivate;
            Application.SheetDeactivate += Application_SheetDeactivate;

            // Raised by the scheduled jobs (ScheduledTasks), which run outside the UI thread.
            NeedRefreshAllData += ThisAddIn_NeedRefreshAllData;
            NeedRunAllFlows += ThisAddIn_NeedRunAllFlows;
        }

        private void UnHookEvents()
        {
            Application.WorkbookOpen -= Application_WorkbookOpen;
            Application.WorkbookActivate -= Application_WorkbookActivate;
            Application.WorkbookDeactivate -= Application_WorkbookDeactivate;
            Application.WorkbookBeforeClose -= Application_WorkbookBeforeClose;
            Application.WorkbookBeforeSave -= Application_WorkbookBeforeSave;
            Application.WindowActivate -= Application_WindowActivated;
            Application.WindowDeactivate -= Application_WindowDeactivate;
            Application.NewWorkbook -= Application_NewWorkbook;
            Application.SheetActivate -= Application_SheetActivate;
            Application.SheetDeactivate -= Application_SheetDeactivate;

            NeedRefreshAllData -= ThisAddIn_NeedRefreshAllData;
            NeedRunAllFlows -= ThisAddIn_NeedRunAllFlows;
        }

        private void Application_SheetActivate(object Sh)
        {
            // A sheet added after the workbook was opened gets its events here.
            ConnectOnChangeAndSelectionChangeEventsToSheet(Sh as Excel.Worksheet);
            SalesforceEnablerRibbon.UpdateRibbonGroups(false);
        }

        internal void ConnectOnChangeAndSelectionChangeEventsToSheet(Excel.Worksheet ws)
        {
            if (ws == null)
                return;

            // Never twice the same handler on one sheet.
            DisConnectOnChangeAndSelectionChangeEventsFromSheet(ws);
            ws.Change += ActiveWorksheet_Change;
            ws.SelectionChange += ActiveWorksheet_SelectionChange;
            ws.BeforeDoubleClick += ActiveWorksheet_BeforeDoubleClick;

            if (!worksheetData.ContainsKey(ws))
            {
                var wsd = new WorksheetData();
                CheckWhatChanged(null, ws.UsedRange, wsd);
                worksheetData[ws] = wsd;
            }
        }

        internal void DisConnectOnChangeAndSelectionChangeEventsFromSheet(Excel.Worksheet ws)
        {
            if (ws == null)
                return;

            ws.Change -= ActiveWorksheet_Change;
            ws.SelectionChange -= ActiveWorksheet_SelectionChange;
            ws.BeforeDoubleClick -= ActiveWorksheet_BeforeDoubleClick;
        }

        private static void ActiveWorksheet_SelectionChange(Excel.Range target)
        {
            if (DoNotFireOnChangeEvent || Salesforce.UpdatingSheet || terminating)
                return;

            try
            {
                var address = target.Address[Type.Missing, Type.Missing, Excel.XlReferenceStyle.xlA1, Type.Missing, Type.Missing];
                lock (SelectedRangeValue)
                {
                    // The previous selection is kept too: Enter moves the selection before the
                    // change of the cell that was left is processed.
                    SelectedRangeValue.RemoveAll(t => t.Item1 == address);
                    SelectedRangeValue.Add(Tuple.Create(address, (object)target.Value2));
                    if (SelectedRangeValue.Count > 2)
                        SelectedRangeValue.RemoveAt(0);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }
        }

        private void SubscribeOnSheetEditMode()
        {
            if (editorModeEventPublisher != null)
                return;

            // Watches Excel's cell editor window (Windows only; elsewhere it raises nothing).
            editorModeEventPublisher = new ExcelEditorModeEventPublisher(Application);
            editorModeEventPublisher.EditModeOn += EditorModeEventPublisher_EditModeOn;
            editorModeEventPublisher.EditModeOff += EditorModeEventPublisher_EditModeOff;
        }

        private void UnsubscribeOnSheetEditMode()
        {
            if (editorModeEventPublisher == null)
                return;

            editorModeEventPublisher.EditModeOn -= EditorModeEventPublisher_EditModeOn;
            editorModeEventPublisher.EditModeOff -= EditorModeEventPublisher_EditModeOff;
            editorModeEventPublisher.Dispose();
            editorModeEventPublisher = null;
        }

        internal static void RiseNeedRefreshAllDataEvent(List<Excel.Workbook> workbooks)
        {
            NeedRefreshAllData?.Invoke(workbooks);
        }

        internal static void RiseNeedRunAllFlowsEvent(List<Excel.Workbook> workbooks)
        {
            NeedRunAllFlows?.Invoke(workbooks);
        }

        /// <summary>One scheduled job at a time: a job sent while another job's progress dialog is still open would run
        /// inside that dialog's modal loop, which Mono's WinForms ends at once.</summary>
        private static readonly object scheduledJobLock = new object();

        private void ThisAddIn_NeedRefreshAllData(List<Excel.Workbook> workbooks)
        {
            lock (scheduledJobLock)
                TheWindowsFormsSynchronizationContext.Send(d => SalesforceEnablerRibbon.RefreshAllSheets(workbooks), null);
        }

        private void ThisAddIn_NeedRunAllFlows(List<Excel.Workbook> workbooks)
        {
            lock (scheduledJobLock)
                TheWindowsFormsSynchronizationContext.Send(d => SalesforceEnablerRibbon.RunAllFlows(workbooks), null);
        }

        #endregion

        #region Changes of sheets

        /// <summary>
        /// A single cell, or rows/columns inserted or deleted (whole rows or columns changed while
        /// the used range grew or shrank), or any other change. Keeps the used range in wsd.
        /// </summary>
        static ChangesMade CheckWhatChanged(Excel.Range target, Excel.Range usedRange, WorksheetData wsd)
        {
            var changes = ChangesMade.Other;
            int usedRows = usedRange.Row + usedRange.Rows.Count - 1;
            int usedColumns = usedRange.Column + usedRange.Columns.Count - 1;

            if (target != null && target.Cells.Count == 1)
            {
                changes = ChangesMade.SingleCell;
            }
            else if (target != null && wsd != null)
            {
                if (target.Columns.Count == target.Worksheet.Columns.Count && usedRows != wsd.UsedRows)
                    changes = usedRows > wsd.UsedRows ? ChangesMade.RowsInserted : ChangesMade.RowsDeleted;
                else if (target.Rows.Count == target.Worksheet.Rows.Count && usedColumns != wsd.UsedColumns)
                    changes = usedColumns > wsd.UsedColumns ? ChangesMade.ColumnsInserted : ChangesMade.ColumnsDeleted;
            }

            if (wsd != null)
            {
                wsd.UsedRows = usedRows;
                wsd.UsedColumns = usedColumns;
            }

            return changes;
        }

        /// <summary>
        /// Looks up the Ids of the names typed in one batch (ProcessOnChange), then writes the Id
        /// and the mapped fields of each record found, or marks the row "Not found" in red.
        /// </summary>
        static void UpdateIdLookupBatch(IdLookupBatch batch)
        {
            try
            {
                var records = ResolveIdLookups(batch);

                Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Send(d =>
                {
                    // The add-in's own writes must not come back as changes.
                    lock (idLookupLocker)
                    {
                        DoNotFireOnChangeEvent = true;
                        try
                        {
                            foreach (var row in batch.Rows)
                            {
                                if (terminating || GlobalOperationCancel.IsCancellationRequested)
                                    break;

                                // A text missing from the result was not looked up (cancelled);
                                // a null record is one that does not exist.
                                if (!records.TryGetValue(row.Value, out object[] record))
                                    continue;

                                Excel.Range idCell = batch.Worksheet.Cells[row.Key, batch.IdColumn];
                                if (record != null)
                                {
                                    idCell.Value = record[0];
                                    // record[0] is the Id, the mapped fields follow in order.
                                    for (int i = 0; i < batch.Pair.MappedFields.Count; i++)
                                    {
                                        Excel.Range cell = batch.Worksheet.Cells[row.Key, batch.ColumnOffset + batch.Pair.MappedFields[i].Index];
                                        cell.Value = record[i + 1];
                                        cell.Interior.ColorIndex = Excel.XlColorIndex.xlColorIndexNone;
                                    }

                                    // ColorIndex 3 is the red of an earlier "Not found".
                                    if ((int)idCell.Interior.ColorIndex == 3)
                                        idCell.Interior.ColorIndex = Excel.XlColorIndex.xlColorIndexNone;
                                }
                                else
                                {
                                    idCell.Interior.Color = ColorTranslator.ToOle(Color.Red);
                                    foreach (var field in batch.Pair.MappedFields)
                                    {
                                        Excel.Range cell = batch.Worksheet.Cells[row.Key, batch.ColumnOffset + field.Index];
                                        cell.Interior.Color = ColorTranslator.ToOle(Color.Red);
                                        // The name the user typed stays; the other mapped fields are cleared.
                                        if (field != batch.Pair.MappedFields[batch.FieldPosition])
                                            cell.Value = string.Empty;
                                    }
                                    idCell.Value = "Not found";
                                }
                            }
                        }
                        finally
                        {
                            DoNotFireOnChangeEvent = false;
                        }
                    }
                }, null);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }
        }

        #endregion
    }
}
