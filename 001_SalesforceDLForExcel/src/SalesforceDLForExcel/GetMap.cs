/*
 * Holds the settings of one flow step that links a worksheet block to Salesforce: its data source
 * (a report id or a query), its column-to-field mappings and its push, refresh and formatting
 * options. Column mappings and selections share string keys holding the 1-based column offset from
 * the start cell; CreateSobject turns one sheet row into a single partner sObject, while
 * CreateSobjectsForUpdate groups a row's fields into one record per object. Edited cells are
 * tracked in changedRows, which UseFieldinUpdate reads to filter fields and ResetChangedRow(s) and
 * GetDataRangeChanged read to clear highlights and collect rows. The Adjust methods shift stored
 * addresses when sheet columns or rows move. Every constructor runs RestoreDefaults, and the map
 * round-trips through JavaScriptSerializer JSON.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Xml;
using static System.String;
using Application = Microsoft.Office.Interop.Excel.Application;
using LogLevel = log4net.Core.Level;
using DataTable = System.Data.DataTable;
using DataRow = System.Data.DataRow;
using Range = Microsoft.Office.Interop.Excel.Range;
using Rectangle = System.Drawing.Rectangle;
using SalesforceDLForExcel;
using SalesforceDLForExcel.DTO.StandardObject;
using static SalesforceDLForExcel.Salesforce;
using Newtonsoft.Json;
using System.Data;
using System.Linq.Expressions;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using static Microsoft.Office.Interop.Excel._Worksheet;
using SalesforceDLForExcel.Helpers;
using System.Globalization;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Every public property is written by Serialize and read back by Deserialize, so adding,
    /// renaming or retyping a property changes the stored map format.
    /// </summary>
    [Serializable]
	public class GetMap
	{
		/// <summary>
		/// The {0} placeholder receives the step Name; both record builders throw this when a
		/// selected mapping's column number lies past the end of the row values handed in.
		/// </summary>
		private const string COLUMNS_MISMATCH = "There is a mismatch between the number of columns specified in flow step {0} and the actual number of mapped columns, please correct before continuing.";

		/// <summary>
		/// When true, a blank cell adds neither an element nor a fieldsToNull entry, so the
		/// Salesforce value is left as it is; when false, blank booleans are sent as FALSE and
		/// other blanks are nulled. RestoreDefaults takes it from the application settings.
		/// </summary>
		public bool IgnoreBlankValues { get; set; }

		public string ApexCode { get; set; }
		public Helpers.CrmaStepSettings CrmAnalytics { get; set; }

		public CrmaQuerySettings CrmAnalyticsQuery { get; set; }

		public ListViewSettings ListView { get; set; }

		public bool ByPassDuplicatesCheck { get; set; }

		public bool QueryAll { get; set; }

		public bool FreezeTopRow { get; set; }

		public bool AutoSizeColumns { get; set; }
		public bool QueryRows_ExactMatch { get; set; }

		public string ReportName { get; set; }

		public string LastRefreshDateCellAddress { get; set; }

		public bool UseLabelsAsHeaders { get; set; }

		public bool UseCellsForMappings { get; set; }
		public bool TransposeRows { get; set; }
		public string ConditionCell { get; set; }
		public bool UseReportOrQueryInTemplate { get; set; }
		public bool TreatAllReportValuesAsText { get; set; }
		/// <summary>
		/// SingleRecord makes both record builders skip column mappings and use only FieldMappings;
		/// ChangedRows lets through only the fields UseFieldinUpdate accepts for the row.
		/// </summary>
		public PushMode PushModeValue { get; set; }
		public string RowsNumbersToPush { get; set; }
		public bool RunMacro { get; set; }
		public string MacroName { get; set; }
		public bool InsertDeleteCells { get; set; }
		public string MapVersion { get; set; }
		public bool Enabled { get; set; }
		/// <summary>
		/// Top and Left are sheet row and column numbers; an all-zero rectangle (set by
		/// ClearRanges) reads as empty, and ClearSheetRange then does nothing.
		/// </summary>
		public Rectangle Range { get; set; }

		public bool UseToolingAPI { get; set; }

		public int BatchSize { get; set; }
		public int BatchDelay { get; set; }

		public bool UpdateAsynchronously { get; set; }

		public string CheckEmptyColumn { get; set; }
		public CheckValueMode CheckColumnValueMode { get; set; }
		public int OldNoOfCols { get; set; }
		/// <summary>
		/// UpdateMapping resets this to 0.
		/// </summary>
		public int NoOfRows { get; set; }
		public bool PauseAfterMapExecution { get; set; }

		public bool CreateDataTable { get; set; }

		public string ResultCell { get; set; }
		public bool CurrentTimeColumn { get; set; }

		public bool EscapeSpecialSymbols { get; set; }

		public string SheetPassword { get; set; }
		public bool ConvertDatesInReports { get; set; }

		public bool UseBulkApi { get; set; }

		public RtaMode RtaProcessingMode { get; set; }

		public bool SmartRefresh { get; set; }

		public bool MarkChangedValues { get; set; }

		public DateTime CreatedTime { get; set; }

		public string ReportFilterScope { get; set; }
		public string ReportFilterDate { get; set; }
		public string ReportFilterRange { get; set; }
		public DateTime ReportFilterDateFrom { get; set; }
		public DateTime ReportFilterDateTo { get; set; }

		public RefreshMode RefreshModeValue { get; set; }

		public bool ShowTrueFalse { get; set; }

		public bool ShowInFlowsMenu { get; set; }
		public bool PullIdsAutomatically { get; set; }

		public bool UseLastValidIdForDMLResultColumn { get; set; }

		/// <summary>
		/// Comma-separated column entries (letters or numbers); GetAdditionalIdColumns parses them
		/// and AdjustDmlOperationResult shifts them.
		/// </summary>
		public string DmlOperationResultColumn { get; set; }

		public string DmlOperationResultIdCell { get; set; }

		public bool AllowDelete { get; set; }
		public bool IsPrintableView { get; set; }
		public bool BatchMode { get; set; }

		public List<string> IdLookupMapEnabledFilters { get; set; }

		public PicklistValueMode PicklistValueModeValue { get; set; }

		private List<IdNameColumnPair> idNamePairs;

        public List<IdNameColumnPair> IdNamePairs
        {
            get { return idNamePairs; }
            set { idNamePairs = value; }
        }

		private bool columnsAlreadyMapped;

        public bool ColumnsAlreadyMapped
        {
            get { return columnsAlreadyMapped; }
            set { columnsAlreadyMapped = value; }
        }

		private bool deleteLosingRowAfterMerge;

        public bool DeleteLosingRowAfterMerge
        {
            get { return deleteLosingRowAfterMerge; }
            set { deleteLosingRowAfterMerge = value; }
        }

		/// <summary>
		/// Nullable, though RestoreDefaults sets it to 0 rather than null.
		/// </summary>
		private int? masterIdsColumnForMerge;

        public int? MasterIdsColumnForMerge
        {
            get { return masterIdsColumnForMerge; }
            set { masterIdsColumnForMerge = value; }
        }

		private int? losingIdsColumnForMerge;

        public int? LosingIdsColumnForMerge
        {
            get { return losingIdsColumnForMerge; }
            set { losingIdsColumnForMerge = value; }
        }

		private int portalUserIdsColumnForMerge;

        public int PortalUserIdsColumnForMerge
        {
            get { return portalUserIdsColumnForMerge; }
            set { portalUserIdsColumnForMerge = value; }
        }

		/// <summary>
		/// Keyed by sheet row number as text. An empty value means the whole row changed; otherwise
		/// it is a comma list of "startCol:count" ranges. AddChangedRow writes it, UseFieldinUpdate
		/// reads it, and Export and EqualsTo clear it on their copies.
		/// </summary>
		private Dictionary<string, string> changedRows;

        public Dictionary<string, string> ChangedRows
        {
            get { return changedRows; }
            set { changedRows = value; }
        }
		


		public AppliedResult ReportSettings { get; set; }

		private Dictionary<string, string> reportFilters;

        public Dictionary<string, string> ReportFilters
        {
            get { return reportFilters; }
            // The value must not be null, since Count is read on it. A non-empty dictionary is
            // stored as given; an empty one makes RestoreReportFilterDefaults swap in a fresh
            // empty dictionary and also clear the filter list, scope, date, range and date bounds.
            set {
                reportFilters = value;
                if (reportFilters.Count == 0) {
                    RestoreReportFilterDefaults();
                }
            }
        }

		/// <summary>
		/// RestoreReportFilterDefaults, called from every constructor, replaces this null with an
		/// empty list.
		/// </summary>
		private List<ReportFilter> reportFilterFilters = null;

        public List<ReportFilter> ReportFilterFilters
        {
            get { return reportFilterFilters; }
            set { reportFilterFilters = value; }
        }

		private OwnerChangeOptionsList ownerChangeOptions;

        public OwnerChangeOptionsList OwnerChangeOptions
        {
            get { return ownerChangeOptions; }
            set { ownerChangeOptions = value; }
        }

		private bool doNotClearRowsBelowOnRefresh;

        public bool DoNotClearRowsBelowOnRefresh
        {
            get { return doNotClearRowsBelowOnRefresh; }
            set { doNotClearRowsBelowOnRefresh = value; }
        }

		private bool doNotCreateOpportunity;

        public bool DoNotCreateOpportunity
        {
            get { return doNotCreateOpportunity; }
            set { doNotCreateOpportunity = value; }
        }

		public string IdColumnRelativeIndex { get; set; }

		private string opportunityNameColumnRelativeIndex;

        public string OpportunityNameColumnRelativeIndex
        {
            get { return opportunityNameColumnRelativeIndex; }
            set { opportunityNameColumnRelativeIndex = value; }
        }

		private string leadStatusColumnRelativeIndex;

        public string LeadStatusColumnRelativeIndex
        {
            get { return leadStatusColumnRelativeIndex; }
            set { leadStatusColumnRelativeIndex = value; }
        }

		private string accountIdColumnRelativeIndex;
        public string AccountIdColumnRelativeIndex
        {
            get { return accountIdColumnRelativeIndex; }
            set { accountIdColumnRelativeIndex = value; }
        }
		/// <summary>
		/// Nested maps are serialized and compared as part of this map.
		/// </summary>
		public GetMap AccountMappingsForLeadConvert { get; set; }
		public GetMap ContactMappingsForLeadConvert { get; set; }

		private string contactIdColumnRelativeIndex;

        public string ContactIdColumnRelativeIndex
        {
            get { return contactIdColumnRelativeIndex; }
            set { contactIdColumnRelativeIndex = value; }
        }

		private ColumnNameIdPair externalIDColumn;

        public ColumnNameIdPair ExternalIDColumn
        {
            get { return externalIDColumn; }
            set { externalIDColumn = value; }
        }

		public string ExtIdFieldName { get; set; }

		/// <summary>The step only reloads its own object: the object list keeps that one object.</summary>
		public bool LiveLoad { get; set; }

		/// <summary>Clears the Id cell of a row whose lookup name was cleared.</summary>
		public void UpdateMapTable(Range idCell)
		{
			idCell.Value2 = "";
		}

		private bool isBulkAPI;

        public bool IsBulkAPI
        {
            get { return isBulkAPI; }
            set { isBulkAPI = value; }
        }

		private Salesforce.DMLOperation dmlOperation;

        public Salesforce.DMLOperation DmlOperation
        {
            get { return dmlOperation; }
            set { dmlOperation = value; }
        }

		private string mainObjectName;
        public string MainObjectName
        {
            get { return mainObjectName; }
            set { mainObjectName = value; }
        }

		private bool autoRefreshOnOpen;

        public bool AutoRefreshOnOpen
        {
            get { return autoRefreshOnOpen; }
            set { autoRefreshOnOpen = value; }
        }

		/// <summary>
		/// Keys are the 1-based column offset from StartCell as text ("1" is the start column).
		/// Values may be null, which most readers skip, and ClearMappings sets the whole dictionary
		/// to null.
		/// </summary>
		private Dictionary<string, CompleteFieldInfo> columnMappings;

        public Dictionary<string, CompleteFieldInfo> ColumnMappings
        {
            get { return columnMappings; }
            set { columnMappings = value; }
        }

		/// <summary>
		/// Same keys as the column mappings; true means the column is pushed. GetFieldInfo and both
		/// record builders ignore columns set to false.
		/// </summary>
		private Dictionary<string, bool> columnSelections;

        public Dictionary<string, bool> ColumnSelections
        {
            get { return columnSelections; }
            set { columnSelections = value; }
        }

		/// <summary>
		/// Mappings not tied to a sheet column. Only Selected entries are used, and their Data is
		/// filled by PrepareConstantValues, which must run before either record builder.
		/// </summary>
		private List<FieldMapping> fieldMappings;

        public List<FieldMapping> FieldMappings
        {
            get { return fieldMappings; }
            set { fieldMappings = value; }
        }

		/// <summary>
		/// Read by GetLastCol to find the block's right edge and recomputed by CalcNoOfColumns from
		/// the highest mapping key.
		/// </summary>
		private int noOfColumns;

        public int NoOfColumns
        {
            get { return noOfColumns; }
            set { noOfColumns = value; }
        }

		private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

		/// <summary>
		/// A single A1 address, "A1" by default. When StartCells holds a list, SetStartCells keeps
		/// this equal to the list's first entry.
		/// </summary>
		private string startCell;

        public string StartCell
        {
            get { return startCell; }
            set { startCell = value; }
        }

		/// <summary>
		/// A semicolon-separated list of start cells; two or more entries turn on split-column mode
		/// (see IsSplitColumns).
		/// </summary>
		private string startCells;

        public string StartCells
        {
            get { return startCells; }
            set { startCells = value; }
        }

		private bool hasHeader;

        public bool HasHeader
        {
            get { return hasHeader; }
            set { hasHeader = value; }
        }

		/// <summary>
		/// Text containing "select" in any case is treated as a query, other non-empty text as a
		/// report id, and empty text as no source.
		/// </summary>
		private string reportIdorQuery;

        public string ReportIdorQuery
        {
            get { return reportIdorQuery; }
            set { reportIdorQuery = value; }
        }

		private bool enforcePickLists = false;

        public bool EnforcePickLists
        {
            get { return enforcePickLists; }
            set { enforcePickLists = value; }
        }

		/// <summary>
		/// -1 until an execution index is assigned.
		/// </summary>
		private int _excutionIndex = -1;

        public int ExecutionIndex
        {
            get { return _excutionIndex; }
            set { _excutionIndex = value; }
        }

		/// <summary>
		/// Going through RestoreDefaults makes a new or deserialized map start from the application
		/// setting defaults.
		/// </summary>
		public GetMap()
		{
			RestoreDefaults();
		}

		public GetMap(string objectName)
		{
			// RestoreDefaults clears the main object through ClearMappings, so the object name has
			// to be set after it.
			RestoreDefaults();
			MainObjectName = objectName;
		}

		public void RestoreDefaults()
		{
			// Sets mainObjectName, columnMappings and columnSelections to null and starts an empty
			// FieldMappings list.
			ClearRanges();
			ClearMappings();
			// Stamps the map with the running assembly's version.
			MapVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
			StartCell = "A1";
			StartCells = ResultCell = Empty;
			UpdateAsynchronously = false;
			BatchDelay = 0;
			SmartRefresh = MarkChangedValues = false;
			changedRows = new Dictionary<string, string>();
			CheckEmptyColumn = Empty;
			CheckColumnValueMode = CheckValueMode.NonEmpty;
			CreatedTime = DateTime.Now;
			ownerChangeOptions = new OwnerChangeOptionsList();
			RestoreReportFilterDefaults();
			ReportName = Empty;
			QueryRows_ExactMatch = true;
			RefreshModeValue = RefreshMode.Overwrite;
			// The chained assignment sets both nullable merge columns to 0, not null.
			LosingIdsColumnForMerge = MasterIdsColumnForMerge = PortalUserIdsColumnForMerge = 0;
			ShowInFlowsMenu = true;
			BatchMode = false;
			CurrentTimeColumn = false;
			SheetPassword = Empty;
			ConvertDatesInReports = true;
			UseBulkApi = false;
			// The remaining defaults come from the application settings; the integer settings are
			// cast straight to enum members, so enum member order must not change.
			BatchSize = Properties.Settings.Default.BatchSize;
			IgnoreBlankValues = Properties.Settings.Default.IgnoreBlankValues;
			RtaProcessingMode = (RtaMode)Properties.Settings.Default.RtaProcessingMode; 
			ShowTrueFalse = Properties.Settings.Default.ShowTrueFalse;
			EscapeSpecialSymbols = Properties.Settings.Default.EscapeSpecialSymbols;
			HasHeader = Properties.Settings.Default.HasHeader;
			EnforcePickLists = Properties.Settings.Default.EnforcePickLists;
			PicklistValueModeValue = (PicklistValueMode)Properties.Settings.Default.PicklistValueModeValue;
			AutoSizeColumns = SalesforceDLForExcel.Properties.Settings.Default.AutoFitColumnsOnDataPull;
		}

		/// <summary>
		/// Writes the backing fields directly, so the ReportFilters setter is not run again from
		/// here.
		/// </summary>
		public void RestoreReportFilterDefaults()
		{
			reportFilters = new Dictionary<string, string>();
			reportFilterFilters = new List<ReportFilter>();
			ReportFilterDate = ReportFilterRange = ReportFilterScope = Empty;
			ReportFilterDateFrom = ReportFilterDateTo = DateTime.MinValue;
		}

		/// <summary>
		/// Acts only when no main object is set. It starts from "Account", then walks the mappings
		/// in enumeration order: each mapped object the org knows replaces the choice, and the walk
		/// stops at the first Id field. For example, with Contact.Name, Account.Id and
		/// Opportunity.Name it picks Contact, then Account, and stops at Account.Id. Null mappings
		/// leave the name unset.
		/// </summary>
		public void DetectMainObject()
		{
			if (string.IsNullOrEmpty(MainObjectName))
			{
				if (ColumnMappings?.Values != null)
				{
					MainObjectName = "Account";
					foreach (var fld in ColumnMappings.Values)
					{
						if (!IsNullOrEmpty(fld?.ObjName) && GetObject(fld.ObjName, UseToolingAPI) != null)
						{
							MainObjectName = fld.ObjName;
							if (IsFieldId(fld.Field))
								break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Reads column info that the data table carries in ExtendedProperties: "Object" holds the
		/// main object, each "%column%&lt;name&gt;" key holds a CompleteFieldInfo, and
		/// "%indexof%&lt;name&gt;" holds that column's index. For example, "%column%Name" with
		/// "%indexof%Name" = 3 fills mapping and selection "3".
		/// </summary>
		public void UpdateMapping(DataTable table)
		{
			NoOfRows = 0;
			MainObjectName = table.ExtendedProperties["Object"] as string;
			try
			{
				foreach (var key in table.ExtendedProperties.Keys)
				{
					if (key.ToString().Contains("%column%"))
					{
						var fi = (CompleteFieldInfo)table.ExtendedProperties[key];
						if (fi?.Field != null)
						{
							var colName = key.ToString().Replace("%column%", Empty);
							var index = ((int)table.ExtendedProperties["%indexof%" + colName]).ToString();
							ColumnMappings[index] = fi;
							// Selection is on when the field is updateable or createable, or is
							// named id (any case).
							ColumnSelections[index] = fi.Field.updateable || fi.Field.createable || fi.Field.name.ToLower() == "id";
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Any failure, such as a missing index key or null mapping dictionaries, is logged
				// and ends the loop; entries written before it stay.
				Logger.WriteExceptionInfo(ex);
			}
		}

		/// <summary>
		/// Appending is not allowed with cell insertion, transposed rows or smart refresh, nor with
		/// images-in-cells mode unless the source is a report.
		/// </summary>
		public bool CanAppendData()
		{
			return !InsertDeleteCells && !TransposeRows && (RtaProcessingMode != RtaMode.ImagesInCells || IsReport()) && !SmartRefresh;
		}

		public bool IsAppendData()
		{
			return RefreshModeValue == RefreshMode.Append && CanAppendData();
		}

		/// <summary>
		/// Split start cells exclude all of these options; SetStartCells enforces that by switching
		/// them off when more than one start cell is set.
		/// </summary>
		public bool CanSplitColumns()
		{
			return !CreateDataTable && !InsertDeleteCells && !PullIdsAutomatically && !TransposeRows 
				&& !AutoSizeColumns
				&& RtaProcessingMode != RtaMode.ImagesInCells && !SmartRefresh && !FreezeTopRow;
		}

		public bool IsSplitColumns()
		{
			return IsSplitColumns(startCells);
		}

		/// <summary>
		/// In split mode the cells come from StartCells. Otherwise the column count comes from the
		/// table if one is given, else from the highest non-null mapping key (ordered numerically,
		/// so "10" follows "9"), else NoOfColumns when there are no mappings or none are non-null.
		/// The cells then run right from StartCell: with "B2" and keys 1, 2 and 4, the count is 4
		/// and the cells are B2, C2, D2 and E2.
		/// </summary>
		public StartCellList GetUsedColumns(Worksheet ws, System.Data.DataTable table)
		{
			var scl = new StartCellList();

			if (IsSplitColumns())
			{
				scl.Initialize(ws, StartCells);
				
			}
			else
			{
				var count = table != null 
					? table.Columns.Count 
					: int.TryParse(ColumnMappings?.Where(item => item.Value != null).ToList().OrderBy(item => int.Parse(item.Key)).LastOrDefault().Key, out var lastIndex)
						? lastIndex
						: NoOfColumns;

				for (int i = 0; i < count; i++)
				{
					scl.Add(new StartCell(ws, ws.AdjustCellAddress(StartCell, 0, i)));
				}
			}
			return scl;
		}

		/// <summary>
		/// Unticks "Use" for a non-Id field that the current operation cannot write: Update needs
		/// updateable, Insert needs createable, and Upsert needs both. Id rows are never unticked.
		/// </summary>
		public void ResetUseBoxForReadOnly(Field field, DataRow row)
		{
			if (field != null && field.name.ToLower() != "id")
			{
				if (DmlOperation == DMLOperation.Update && !field.updateable || 
					DmlOperation == DMLOperation.Insert && !field.createable ||
					DmlOperation == DMLOperation.Upsert && (!field.createable || !field.updateable) ||
					! CanPushField(field))
				{
					Logger.WriteLogDebug($"{field.name} Use=false {DmlOperation} {field.updateable} {field.createable}", false);
					row["Use"] = false;
				}
			}
		}

		/// <summary>
		/// "A1;D1" gives two parts and returns true, "A1" gives false, and a trailing separator as
		/// in "A1;" also splits into two parts.
		/// </summary>
		public static bool IsSplitColumns(string strTest)
		{
			return !string.IsNullOrEmpty(strTest) && strTest.Split(';').Length > 1;
		}

		/// <summary>
		/// Moves the selection from the second item back to the first; other selections are kept.
		/// </summary>
		public static void SetDefaultOnRefreshMode(ComboBox cb)
		{
			if (cb.SelectedIndex == 1)
				cb.SelectedIndex = 0;
		}

		/// <summary>
		/// Moves the selection from the third item back to the second; other selections are kept.
		/// </summary>
		public static void SetDefaultRtaMode(ComboBox cb)
		{
			if (cb.SelectedIndex == 2)
				cb.SelectedIndex = 1;
		}

		protected void ClearRanges()
		{
			Range = new Rectangle();
		}

        /// <summary>
        /// Rectangle.Bottom is Top+Height and Right is Left+Width, so a rectangle with Left 2, Top
        /// 3, Width 4 and Height 5 clears rows 3 to 8 and columns 2 to 6, values and formats alike.
        /// </summary>
        public void ClearSheetRange(Worksheet ws)
        {
            if (!Range.IsEmpty)
            {
                ws.Range[ws.Cells[Range.Top, Range.Left], ws.Cells[Range.Bottom, Range.Right]].Clear();
            }
        }

		public void SetRange(Rectangle rect)
		{
			Range = rect;
		}

		/// <summary>
		/// Add all fields of the Object as Mapping
		/// </summary>
		public void Populate()
		{
			// Uses the standard describe even when UseToolingAPI is set; new keys continue after
			// the existing mapping count.
			foreach (var fld in Salesforce.GetObjectFields(MainObjectName).fields)
			{
				AddMapping(MainObjectName, fld.name);
			}
		}

		public bool IsEmpty()
		{
			return string.IsNullOrEmpty(ReportIdorQuery);
		}

		public bool IsReport()
		{
			return !IsEmpty() && !IsQuery();
		}

		public bool IsQuery()
		{
			// Any occurrence of "select" counts, so a report id never contains that word.
			return !IsEmpty() && ReportIdorQuery.ToLower().Contains("select");
		}

		public bool HasDataSource()
		{
			// A CRM Analytics query counts as a source even when ReportIdorQuery is empty.
			return !IsEmpty() || CrmAnalyticsQuery != null;
		}

		public bool IsCrmAnalyticsUpload()
		{
			// Only an analytics step with no DML operation counts as an upload.
			return CrmAnalytics != null && DmlOperation == Salesforce.DMLOperation.None;
		}

		public bool PicklistApiNames()
		{
			// && binds tighter than ||: Tooling maps always use API names, and other maps do so
			// only for queries in ApiNames mode.
			return UseToolingAPI || IsQuery() && PicklistValueModeValue == PicklistValueMode.ApiNames;
		}

		/// <summary>
		/// With no column, the row is stored with an empty value, which marks the whole row as
		/// changed. Otherwise "col:cols" is appended to the row's comma list, and a pair already
		/// present, or a row already marked wholly changed, is skipped.
		/// </summary>
		public void AddChangedRow(int row, int col = -1, int cols = -1)
		{
			var key = row.ToString();
			// A column of 0 or less records the whole row.
			if (col > 0)
			{
				var item = string.Format("{0}:{1}", col, cols);
				if (changedRows.TryGetValue(key, out var value))
				{
					var items = value.Split(',');
					// An empty stored value already marks the whole row, so no range is added to
					// it. For example, (7,5,3) then (7,9,1) stores "5:3,9:1", and repeating
					// (7,5,3) leaves it unchanged.
					if (!IsNullOrEmpty(value) && !items.Contains(item))
					{
						changedRows[key] = string.Join(",", items.Append(item));
					}
				}
				else
				{
					changedRows[key] = item;
				}
			}
			else
			{
				// This replaces any column ranges recorded earlier for the row. Because the stored
				// value is empty, UseFieldinUpdate will then return true for every field of the
				// row.
				changedRows[key] = Empty;
			}
		}

		public void ResetChangedRow(int row)
		{
			changedRows.Remove(row.ToString());
		}

		public bool HasChangedRow(int row)
		{
			return changedRows.ContainsKey(row.ToString());
		}

		/// <summary>
		/// With startCol 3 and 4 columns the last column is 6; with 0 columns the Max keeps it at
		/// 3.
		/// </summary>
		public int GetLastCol(int startCol)
		{
			return Math.Max(startCol, startCol + noOfColumns - 1);
		}

		/// <summary>
		/// Removes the fill from the row's span, from the StartCell column to GetLastCol, then
		/// drops the row from tracking. It returns true only for a tracked row; if an Excel call
		/// throws, the error is logged, the key is kept and false is returned.
		/// </summary>
		public bool ResetChangedRow(Worksheet ws, int row)
		{
			try
			{
				Range start = ws.Range[startCell];
				var key = row.ToString();
				if (changedRows.ContainsKey(key))
				{
					ws.Range[ws.Cells[row, start.Column], ws.Cells[row, GetLastCol(start.Column)]].Interior.ColorIndex = XlColorIndex.xlColorIndexNone;
					changedRows.Remove(key);
					return true;
				}
			}
			catch (Exception ex)
			{
				Logger.WriteExceptionInfo(ex);
			}
			return false;
		}

		public object RunReport(out bool allData, out string error, bool openedInOwnServerMode = false)
		{
			// Passes this map's filters, text mode and report name to the analytics call.
			return AnalyticsAPI.GetReport(ReportIdorQuery, this, out error, out allData, ReportFilters, TreatAllReportValuesAsText, ReportName, openedInOwnServerMode);
		}

		/// <summary>
		/// Returns true when any highlight was reset. The error path clears all tracking and still
		/// returns true, so callers treat the rows as reset.
		/// </summary>
		public bool ResetChangedRows(Worksheet ws, StartCellList scl)
		{
			var result = false;
			try
			{
				if (changedRows.Count > 0)
				{
					/* reset each modified range */
					if (scl.Count > 0)
					{
						// Keys are copied first because ResetChangedRow removes entries while this
						// loop runs.
						var rowKeys = ChangedRows.Keys.ToList();
						foreach (string key in rowKeys)
						{
							var i = int.Parse(key);
							foreach (StartCell sc in scl)
							{
								// With no field info and offset 0, this tests whether the start
								// cell's own column lies in one of the row's ranges. For row 7
								// stored as "5:3", a start cell in column 6 matches and the whole
								// row is reset, while one in column 2 does not. Once a row is
								// removed, later start cells find no entry.
								if (UseFieldinUpdate(i, sc.Column, null, 0))
								{
									result |= ResetChangedRow(ws, i);
								}
							}
						}
					}
					else /* reset entire modified rows in single call per row */
					{
						Range start = ws.Range[startCell];

						foreach (var key in changedRows)
						{
							var i = int.Parse(key.Key);
							ws.Range[ws.Cells[i, start.Column], ws.Cells[i, GetLastCol(start.Column)]].Interior.ColorIndex = XlColorIndex.xlColorIndexNone;
						}
						changedRows.Clear();
						result = true;
					}
				}
			}
			catch (Exception ex)
			{
				changedRows.Clear();
				Logger.WriteExceptionInfo(ex);
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Column order matters: GetColumnMappings adds rows by position, and
		/// CreateSobjectsForUpdate reads "Excel Column / Constant value" from row N-1 for column
		/// key N. Columns not given a value on Rows.Add, such as "Ext. Id" there, take their
		/// default.
		/// </summary>
		public static DataTable CreateMappingsTable()
		{
			var t = new DataTable();
			t.Columns.Add("Use", typeof(bool)).DefaultValue = false;
			t.Columns.Add("Mapping Type", typeof(MappingType)).DefaultValue = MappingType.ExcelColumn;
			t.Columns.Add("Excel Column / Constant value");
			t.Columns.Add("Field in Salesforce");
			t.Columns.Add("Field Type");
			t.Columns.Add("Object");
			t.Columns.Add("Mapped Column Index");
			t.Columns.Add("MatchBy");
			t.Columns.Add("Ext. Id", typeof(bool)).DefaultValue = false;

			return t;
		}

		public DataTable GetColumnMappings(Worksheet ws)
		{
			var t = CreateMappingsTable();
			if (ColumnSelections == null)
			{
				Logger.WriteLogWarning($"No column selections found in map {Name}", false);
				return t;
			}

			// The row of the start cell supplies the displayed column names, such as "C5" with the
			// "$" signs removed.
			var range = ws.Range[StartCell];
			var imax = GetLastCol(range.Column);

			for (var i = range.Column; i <= imax; i++)
			{
				// Inside the loop this only matters when NoOfColumns is 0: GetLastCol then returns
				// the start column itself, and this test drops it, so the table is empty.
				if (i < NoOfColumns + range.Column)
				{
					string colName = ws.Cells[range.Row, i].Address.Replace("$", "");
					var index = i - range.Column + 1;
					ColumnMappings.TryGetValue(index.ToString(), out var fi);
					if (fi?.Field == null)
					{
						// Unmapped columns still get a row, so row positions keep matching column
						// offsets.
						t.Rows.Add(false, MappingType.ExcelColumn, colName, "", "", "", index.ToString(), null);
					}
					else
					{
						var ft = "text";
						ColumnSelections.TryGetValue(index.ToString(), out var isColumnSelected);
						// The field is fetched again from the org; its selection is ANDed with
						// CanPushField, it is cached in ExtendedProperties under "%field%" plus
						// object and field name, and the type shows "text" if the lookup fails.
						var f = Salesforce.GetField(fi.ObjName, fi.Field.name, UseToolingAPI);
						if (f != null)
						{
							isColumnSelected &= CanPushField(f);
							t.ExtendedProperties[$"%field%{fi.ObjName}{fi.Field.name}"] = f;
							ft = f.type.ToString();
						}

						t.Rows.Add(
							isColumnSelected,
							MappingType.ExcelColumn,
							colName,
							fi.Field.name,
							ft,
							fi.ObjName,
							index.ToString(),
							fi.MatchBy
						);
					}
				}
			}
			return t;
		}

		/// <summary>
		/// Scans only selected columns and matches object and field names without regard to case.
		/// The first match decides: if its type differs from ft, null is returned even when a later
		/// column would match with the right type.
		/// </summary>
		public CompleteFieldInfo GetFieldInfo(string objectName, string fieldName, fieldType? ft = null)
		{
			if (columnSelections != null && columnMappings != null && objectName != null && fieldName != null)
			{
				foreach (var selection in columnSelections)
				{
					if (selection.Value)
					{
						if (columnMappings.TryGetValue(selection.Key, out CompleteFieldInfo info) && info != null && info.ObjName != null)
						{
							if (info.Field?.name != null &&
							info.ObjName.Equals(objectName, StringComparison.CurrentCultureIgnoreCase) &&
							info.Field.name.Equals(fieldName, StringComparison.CurrentCultureIgnoreCase))
							{
								return !ft.HasValue || ft == info.FieldType ? info : null;
							}
						}
					}
				}
			}
			return null;
		}

		public bool CanPushField(Field field)
		{
			// Rejects only a missing field; write-permission checks are done by the callers.
			return field != null;
		}

		/// <summary>
		/// Each selected constant mapping starts with its literal Value as Data. A "{{X}}" or "[X]"
		/// pattern makes X a cell address, and Data becomes that cell's value alone, so "Owner
		/// [B2]" sends only B2's content. The address must be one cell in one area; otherwise an
		/// error is set and the loop stops, leaving Data already set on earlier mappings.
		/// </summary>
		public bool PrepareConstantValues(Microsoft.Office.Interop.Excel.Worksheet ws, out string error)
		{
			error = Empty;

			foreach (var fm in FieldMappings.Where(item => item.Selected))
			{
				fm.Data = fm.Value;
				var m = Regex.Match(fm.Value, @"{{(.+)}}", RegexOptions.IgnoreCase);
				if (!m.Success)
					m = Regex.Match(fm.Value, @"\[(.+)\]", RegexOptions.IgnoreCase);
				if (m.Success)
				{
					fm.CellAddress = m.Groups[1].Value;
					var r = ExcelClass.GetRange(fm.CellAddress, ws, out var isMultiArea, out error);
					if (!IsNullOrEmpty(error))
					{
						return false;
					}
					if (r != null && r.Rows.Count == 1 && r.Columns.Count == 1 && !isMultiArea)
					{
						// The range data array is 1-based, so [1, 1] is the single cell.
						fm.Data = ExcelClass.GetRangeData(r, true)[1, 1];
					}
					else
					{
						error = $"Invalid range specified: {fm.CellAddress}";
						return false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Expects the object API name two rows above the data's first column and a field name one
		/// row above each data column. With data at C5, the object comes from C3 and the fields
		/// from C4, D4 and onward. A blank header adds a false selection with no mapping.
		/// </summary>
		public bool CreateMappingsFromCells(Microsoft.Office.Interop.Excel.Worksheet ws, out string error)
		{
			var lastColumn = ws.GetLastAndStartColumns(this, out var range);
			if (range.Row <= 2)
			{
				error = "You have selected to grab your mappings from the rows above your data." +
					" Your data needs to start at least at row 3 to allow for object name and mappings.";
				return false;
			}

			string name = null;
			if (ws.Cells[range.Row - 2, range.Column].Value2 != null)
			{
				name = ws.Cells[range.Row - 2, range.Column].Value2.ToString();
			}
			if (string.IsNullOrWhiteSpace(name))
			{
				error = "You have selected to grab your mappings from the rows above your data. " +
					"You need to have object name two rows above your data in the first column.";
				return false;
			}
			dynamic obj = Salesforce.GetObject(name, UseToolingAPI);
			if (obj == null)
			{
				error = $"The specified object \"{name}\" does not exist in the current Salesforce org. " +
					"You need to have a correct object name two rows above your data in the first column.";
				return false;
			}
			
			var columnMappings = new Dictionary<string, CompleteFieldInfo>();
			var columnSelections2Init = new Dictionary<string, bool>();
			for (var i = 0; i <= lastColumn - range.Column; i++)
			{
				string fieldName = ws.Cells[range.Row - 1, range.Column + i].Value2;

				if (IsNullOrEmpty(fieldName))
				{
					columnSelections2Init.Add((i + 1).ToString(), false);
				}
				else
				{
					var field = Salesforce.GetField(obj.name, fieldName, UseToolingAPI);
					if (field == null)
					{
						error = $"Field \"{fieldName}\" does not exist in object \"{name}\".";
						// An unknown field ends the call before any state changes; the map is
						// replaced only once every column has passed.
						return false;
					}
					CompleteFieldInfo fi = new CompleteFieldInfo(obj.name, field);
					columnSelections2Init.Add((i + 1).ToString(), true);
					columnMappings.Add((i + 1).ToString(), fi);
				}
			}
			error = Empty;
			// ClearMappings also empties FieldMappings, so constant mappings do not survive this
			// rebuild.
			ClearMappings();
			// The object's own name, as the org returns it, is stored rather than the cell text.
			MainObjectName = obj.name;
			ColumnMappings = columnMappings;
			ColumnSelections = columnSelections2Init;
			return true;
		}

		/// <summary>
		/// Builds one record per mapped object for a single sheet row. Fields are grouped by object
		/// name first, then copied onto each record. For sObjects they go through the Any property;
		/// for Tooling types they are set property by property. Blank fields go through fieldsToNull.
		/// </summary>
		public Dictionary<string, object> CreateSobjectsForUpdate(List<object> values, DataTable mappedTable, int actualRowInSpreadsheet, int startCol)
		{
			var dicSobjects = new Dictionary<string, object>();
			var elFields = new Dictionary<string, List<XmlElement>>();
			var fieldsToNull = new Dictionary<string, List<string>>();

			// Column values are skipped entirely in SingleRecord mode; only the constant mappings
			// below are used.
			if (ColumnSelections != null && PushModeValue != PushMode.SingleRecord)
			{
				foreach (KeyValuePair<string, bool> kvp in ColumnSelections)
				{
					if (kvp.Value)
					{
						var col = kvp.Key;
						if (ColumnMappings.TryGetValue(col, out CompleteFieldInfo cfi) && cfi != null)
						{
							if (CanPushField(cfi.Field))
							{
								// Key "3" reads values[2].
								var columnNo = Convert.ToInt32(col) - 1;
								if (columnNo > values.Count - 1)
								{
									throw new Exception(string.Format(COLUMNS_MISMATCH, Name));
								}
								var objValue = values[columnNo];

								// Type.Missing marks a value that was never read, so it is neither
								// set nor nulled.
								if (objValue != Type.Missing)
								{
									// In ChangedRows mode only fields in the row's stored ranges,
									// plus Id and reference fields, are sent.
									if (PushModeValue != PushMode.ChangedRows || UseFieldinUpdate(actualRowInSpreadsheet, startCol, cfi, columnNo))
									{
										CreateFieldValue(mappedTable.Rows[columnNo]["Excel Column / Constant value"].ToString(), objValue,
											cfi, elFields, fieldsToNull, dicSobjects);
									}
								}
							}
						}
					}
				}
			}
			// Constant mappings are added after the column values of the same row.
			foreach (var fm in FieldMappings.Where(item => item.Selected))
			{
				CreateFieldValue(null, fm.Data, fm.FieldInfo, elFields, fieldsToNull, dicSobjects);
			}

			foreach (var item in dicSobjects)
			{
				dynamic obj = item.Value;
				// Partner sObjects receive all of their elements at once through Any; Tooling
				// records get each element's text set on the property of the same name.
				if (obj is sObject)
				{
					if (elFields.ContainsKey(item.Key))
					{
						item.Value.GetType().GetProperty("Any").SetValue(item.Value, elFields[item.Key].ToArray(), null);
					}
				}
				else
				{
					if (elFields.ContainsKey(item.Key))
					{
						foreach (var e in elFields[item.Key])
						{
							if (e.InnerText != null)
							{
								UI.CustomMetadataDialogBase.SetPropValue(obj, e.Name, e.InnerText);
							}
						}
					}
				}
				if (fieldsToNull.ContainsKey(item.Key))
				{
					// Nulled fields are set through reflection for both record kinds.
					item.Value.GetType().GetProperty("fieldsToNull").SetValue(item.Value, fieldsToNull[item.Key].ToArray(), null);
				}
			}
			return dicSobjects;
		}

		/// <summary>
		/// A row's stored ranges are "startCol:count" pairs joined by commas, for example
		/// "5:3,9:1". Id and reference fields always pass when the row has at least one stored
		/// range, so the record stays addressable. A row stored with no ranges (an empty string)
		/// was wholly changed, so every field returns true here.
		/// </summary>
		private bool UseFieldinUpdate(int actualRowInSpreadsheet, int startCol, CompleteFieldInfo cfi, int col)
		{
			if (
				changedRows.TryGetValue(actualRowInSpreadsheet.ToString(), out string changedRowsGetMap)
				)
			{
				if (string.IsNullOrEmpty(changedRowsGetMap))
					return true;
				var rangesInRow = changedRowsGetMap.Split(',');
				foreach (var rangeInRow in rangesInRow)
				{
					var cells = rangeInRow.Split(':');
					// For a field at offset col from startCol 2, col 3 gives column 5; a stored
					// "5:3" covers columns 5 to 7, so the field passes.
					int.TryParse(cells[0], out var rangeStartCol);
					int.TryParse(cells[1], out var rangeCols);
					var fieldCol = startCol + col;

					// When cfi is null, as when called from ResetChangedRows, the ?. makes both
					// type tests false and only the column range decides.
					if (cfi?.Field.type == fieldType.id || cfi?.Field.type == fieldType.reference 
						|| fieldCol >= rangeStartCol && fieldCol <= rangeStartCol + rangeCols - 1)
					{
						return true;
					}
				}
			}
			// A row with no entry gives false, so in ChangedRows mode none of its column values
			// are written.
			return false;
		}

		///<summary>
		/// create sObject and use values to find cell with field. if cell is empty then add field to fieldsToNull eof sObject
		///</summary>
		///<param name="mergeValues">row information retrived from master record</param>
		public sObject CreateSobject(IList<object> values, Dictionary<string, string> mergeValues = null, int actualRowInSpreadsheet = -1, int startCol = -1, string masterId = null)
		{
			var elFields = new List<XmlElement>();
			var fieldsToNull = new List<string>();
			var doc = new XmlDocument();

			if (masterId != null)
			{
				// A given master id is written first as the Id element.
				var fldId = doc.CreateElement("sf", "Id", "urn:sobject.partner.soap.sforce.com");
				fldId.InnerText = masterId;
				elFields.Add(fldId);
			}

			if (ColumnSelections != null && PushModeValue != PushMode.SingleRecord)
			{
				foreach (KeyValuePair<string, bool> kvp in ColumnSelections)
				{
					if (kvp.Value)
					{
						if (ColumnMappings.TryGetValue(kvp.Key, out var cfi))
						{
							// An Id column is never written on Insert.
							if (cfi?.Field != null && (cfi.Field.name.ToLower() != "id" || DmlOperation != DMLOperation.Insert))
							{
								if (CanPushField(cfi.Field))
								{
									var columnNo = Convert.ToInt32(kvp.Key ) - 1;

									if (columnNo > values.Count - 1)
									{
										throw new Exception(string.Format(COLUMNS_MISMATCH, Name));
									}
									var value = values[columnNo];

									if (value != Type.Missing)
									{
										// A row number of 0 or less, the default, bypasses the
										// changed-range filter.
										if (PushModeValue != PushMode.ChangedRows || actualRowInSpreadsheet <= 0 || UseFieldinUpdate(actualRowInSpreadsheet, startCol, cfi, columnNo))
										{
											// startCol + columnNo is the sheet column, used to
											// find the cell's address in mergeValues.
											CreateFieldValue(doc, kvp.Key, value, cfi, elFields, fieldsToNull, mergeValues, actualRowInSpreadsheet, startCol + columnNo);
										}
									}
								}
							}
						}
					}
				}
			}
			foreach (var fm in FieldMappings.Where(item => item.Selected))
			{
				// The same rule as above keeps a constant Id mapping out of Insert records.
				if (fm.FieldInfo.Field?.name?.ToLower() != "id" || DmlOperation != DMLOperation.Insert)
					CreateFieldValue(doc, null, fm.Data, fm.FieldInfo, elFields, fieldsToNull);
			}
      // Every element goes into one record typed as the main object, whatever object each mapping
      // names.
      var result = new sObject
      {
        Any = elFields.ToArray(),
        type = MainObjectName
      };

      // Only Update and Upsert carry fieldsToNull, so on Insert blank fields are simply left out.
      if (DmlOperation == DMLOperation.Update || DmlOperation == DMLOperation.Upsert)
      {
        result.fieldsToNull = fieldsToNull.ToArray();
      }
      return result;
		}

		/// <summary>
		/// Formats the time according to the Salesforce standards: "HH:mm:ss.fff"
		/// </summary>
		/// <param name="objValue">OLE value of type Double from Excel</param>
		public static bool ConvertExcelDoubleToTIme(object objValue, ref string val)
		{
			// 0.5 becomes "12:00:00.000"; when conversion fails, val keeps its incoming text.
			if (ConvertExcelDoubleToTIme(objValue, out var dt))
			{
				val = string.Format("{0:HH:mm:ss.fff}", dt);
				return true;
			}
			return true;
		}

		/// <summary>
		/// Converts the time from Excel to a time of the current day
		/// </summary>
		/// <param name="objValue">OLE value of type Double from Excel</param>
		public static bool ConvertExcelDoubleToTIme(object objValue, out DateTime dt)
		{
			dt = DateTime.MinValue;
			try
			{
				// Excel stores a time as a fraction of a day: 0.75 × 86400 = 64800 seconds, which
				// is 18:00:00 today. Convert.ToInt32 rounds to whole seconds, so milliseconds are
				// always zero, and non-numeric input leaves dt at MinValue and returns false.
				var d = Convert.ToDouble(objValue);
				var n = Convert.ToInt32(24 * 60 * 60 * d);
				dt = DateTime.Today.AddSeconds(n);
				return true;
			}
			catch
			{
			}
			return false;
		}

		///<summary>
		/// create sObject and use values to find cell with field. if cell is empty then add field to fieldsToNull eof sObject
		///</summary>
		public void CreateFieldValue(string colName, object objValue, CompleteFieldInfo cfi,
			Dictionary<string, List<XmlElement>> elFields, Dictionary<string, List<string>> fieldsToNull, Dictionary<string, object> result)
		{
			// The trimmed text is used for blank tests and for mapping words, while date, time and
			// number conversion work from the raw objValue.
			var val = objValue != null ? objValue.ToString().Trim() : Empty;
			var name = cfi.Field.name;
			var objName = cfi.ObjName;
			fieldType ft = cfi.Field.type;
			if (ft == fieldType.datetime && val != "")
			{
				try
				{
					val = Salesforce.ConvertDateTimeToSFDCString(Convert.ToDateTime(objValue), false);
				}
				catch
				{
					// Conversion errors are rethrown with the value and, when a column name is
					// given, that column.
					throw new Exception($"Failed to convert value '{val}' {(string.IsNullOrEmpty(colName) ? "" : $"in column '{colName}' ")}to {ft}");
				}
			}
			else if (ft == fieldType.date && val != "")
			{
				try
				{
					val = Salesforce.ConvertDateToSFDCString(objValue);
				}
				catch
				{
					throw new Exception($"Failed to convert value '{val}' {(string.IsNullOrEmpty(colName) ? "" : $"in column '{colName}' ")}to {ft}");
				}
			}
			else if (ft == fieldType.time && val != "")
			{
				ConvertExcelDoubleToTIme(objValue, ref val);
			}
			else if (ft == fieldType.boolean)
			{
				// "yes", "y" and "1" (words in any case) become TRUE, and "no", "n" and "0" become
				// FALSE; anything else, such as "true", is passed on unchanged.
				if (val.ToLower() == "yes" || val.ToLower() == "y" || val == "1")
				{
					val = "TRUE";
				}
				else if (val.ToLower() == "no" || val.ToLower() == "n" || val == "0")
				{
					val = "FALSE";
				}
			}
			else if (ft == fieldType.currency && val == "-")
			{
				val = "";
			}
			else
			{
				if (!IsNullOrWhiteSpace(val) && (ft == fieldType.currency || ft == fieldType.@double))
				{
					try
					{
						// Text is parsed under the current culture with any number style, so a
						// German "1.234,5" reads as 1234.5; it is then written with the culture
						// the Salesforce helper supplies.
						var dbl = (objValue is string ? 
							Double.Parse(val, NumberStyles.Any, CultureInfo.CurrentCulture) 
							: Convert.ToDouble(objValue));
						val = dbl.ToString(SalesforceDLForExcel.Salesforce.XmlCultureInfoEnUs);
					}
					catch (Exception)
					{
						throw new Exception($"Failed to convert value '{val}' {(string.IsNullOrEmpty(colName) ? "" : $"in column '{colName}' ")}to {ft}");
					}
				}
				else if (ft == fieldType.picklist)
				{
					// Labels are swapped for their API values; unknown text passes through.
					val = ReplacePicklistLabelWithName(cfi.Field, val);
				}
				else if (ft == fieldType.base64)
				{
					// native binary data is usually saved in type byte[] and not in a path string file
					val = objValue is byte[] ? Convert.ToBase64String(objValue as byte[]) : SalesforceDLForExcel.Helpers.Base64FieldParser.ConvertPathToBase64(val);
				}
				else if (ft == fieldType.percent)
				{
					val = SalesforceDLForExcel.Salesforce.ConvertToXmlPercent(objValue);
				}
				else
				{
					val = ProcessTextArea(cfi, val);
				}
			}

			// Each call makes its own document, and these elements carry no namespace prefix,
			// unlike those built by the overload used for single records.
			var doc = new XmlDocument();
			var el = doc.CreateElement(name);

			// The value can be blank after conversion as well, for example a currency dash.
			if (val == "")
			{
				if (!IgnoreBlankValues)
				{
					if (ft == fieldType.boolean)
					{
						el.InnerText = "FALSE";
						if (!elFields.ContainsKey(objName))
							elFields[objName] = new List<XmlElement>();
						elFields[objName].Add(el);
					}
					else
					{
						if (!fieldsToNull.ContainsKey(objName))
							fieldsToNull[objName] = new List<string>();
						fieldsToNull[objName].Add(name);
					}
				}
			}
			else
			{
				// Characters that XML cannot carry are dropped before the text is stored.
				el.InnerText = RemoveTroublesomeCharacters(val);
				if (!elFields.ContainsKey(objName))
					elFields[objName] = new List<XmlElement>();
				elFields[objName].Add(el);
			}

			// A record is created once per object name, even when this field added nothing.
			// Tooling types are resolved by name, and an unknown one throws.
			if (!result.ContainsKey(objName))
			{
				dynamic obj;
				if (UseToolingAPI)
				{
					var type = ToolingObjectParser.CreateToolingSObject(objName);
					if (type == null)
					{
						throw new Exception("Unable to create object " + objName);
					}
					obj = Activator.CreateInstance(type);
				}
				else
				{
					obj = new sObject();
					obj.type = objName;
				}
				result[objName] = obj;
			}
		}

		protected void CreateFieldValue(XmlDocument doc, string colName, object objValue, CompleteFieldInfo cfi,
			List<XmlElement> elFields, List<string> fieldsToNull, Dictionary<string, string> mergeValues = null,
			int actualRowInSpreadsheet = -1, int col = -1)
		{
			// ForUpsert holds "field/type/externalIdField". For "Parent__c/Account/Ext__c" it
			// builds a Parent__r element holding type Account, a nil Id and Ext__c set to the cell
			// value, so the parent is matched by external id. A null value adds nothing.
			if (!string.IsNullOrEmpty(cfi.ForUpsert))
			{
				if (objValue != null)
				{
					var fieldParts = cfi.ForUpsert.Split('/');
					var doc2 = new XmlDocument();
					var fldName = fieldParts[0];
					// For custom names, trailing 'c' characters are trimmed and "r" added, turning
					// "__c" into "__r"; other names are used as given.
					var fldRefName = IsCustomName(fldName) ? fldName.TrimEnd("c".ToCharArray()) + "r" : fldName;
					var fldReference = doc2.CreateElement("sf", fldRefName, "urn:sobject.partner.soap.sforce.com");
					var fldType = doc2.CreateElement("sf", "type", "urn:sobject.partner.soap.sforce.com");
					fldType.InnerText = fieldParts[1];
					var fldId = doc2.CreateElement("sf", "Id", "urn:sobject.partner.soap.sforce.com");
					fldId.SetAttribute("xsi:nil", "true");
					var fldExternalId = doc2.CreateElement("sf", fieldParts[2], "urn:sobject.partner.soap.sforce.com");
					fldExternalId.InnerText = objValue.ToString();
					fldReference.AppendChild(fldType);
					fldReference.AppendChild(fldId);
					fldReference.AppendChild(fldExternalId);
					elFields.Add(fldReference);

					using (var stringWriter = new System.IO.StringWriter())
					using (var xmlTextWriter = System.Xml.XmlWriter.Create(stringWriter))
					{
						fldReference.WriteTo(xmlTextWriter);
						xmlTextWriter.Flush();
					}
				}
			}
			else
			{
				var val = objValue != null ? objValue.ToString().Trim() : Empty;

				// During a merge the value comes from mergeValues, keyed by the cell's absolute A1
				// address (such as "$C$7") on the active sheet. A cell missing from the dictionary
				// is skipped entirely, neither set nor nulled.
				if (mergeValues != null)
				{
					Range range = Globals.ThisAddIn.Application.ActiveSheet.Cells[actualRowInSpreadsheet, col];
					if (mergeValues.ContainsKey(range.Address[Type.Missing, Type.Missing, XlReferenceStyle.xlA1]))
						val = mergeValues[range.Address[Type.Missing, Type.Missing, XlReferenceStyle.xlA1]];
					else
						return;
				}

				if (cfi.Field.type == fieldType.datetime && val != "")
				{
					try
					{
						val = SalesforceDLForExcel.Salesforce.ConvertDateTimeToSFDCString(Convert.ToDateTime(objValue), false);
					}
					catch
					{
						throw new Exception($"Failed to convert value '{val}' {(string.IsNullOrEmpty(colName) ? "" : $"in column '{colName}' ")}to {cfi.Field.type}");
					}
				}
				else if (cfi.Field.type == fieldType.date && val != "")
				{
					try
					{
						val = SalesforceDLForExcel.Salesforce.ConvertDateToSFDCString(objValue);
					}
					catch
					{
						throw new Exception($"Failed to convert value '{val}' {(string.IsNullOrEmpty(colName) ? "" : $"in column '{colName}' ")}to {cfi.Field.type}");
					}
				}
				else if (cfi.Field.type == fieldType.time && val != "")
				{
					ConvertExcelDoubleToTIme(objValue, ref val);
				}
				else if (cfi.Field.type == fieldType.boolean)
				{
					if (val.ToLower() == "yes" || val.ToLower() == "y" || val == "1")
					{
						val = "TRUE";
					}
					else if (val.ToLower() == "no" || val.ToLower() == "n" || val == "0")
					{
						val = "FALSE";
					}
				}
				else if (cfi.Field.type == fieldType.currency && val.Trim() == "-")
				{
					val = "";
				}
				else
				{
					if (!IsNullOrWhiteSpace(val) && (cfi.Field.type == fieldType.currency || cfi.Field.type == fieldType.@double))
					{
						try
						{
							var dbl = (objValue is string ? 
								Double.Parse(val, NumberStyles.Any, CultureInfo.CurrentCulture) 
								: Convert.ToDouble(objValue));
							val = dbl.ToString(SalesforceDLForExcel.Salesforce.XmlCultureInfoEnUs);
						}
						catch (Exception)
						{
							throw new Exception($"Failed to convert value '{val}' {(string.IsNullOrEmpty(colName) ? "" : $"in column '{colName}' ")}to {cfi.Field.type}");
						}
					}
					else if (cfi.Field.type == fieldType.percent)
					{
						val = SalesforceDLForExcel.Salesforce.ConvertToXmlPercent(objValue);
					}
					else if (cfi.Field.type == fieldType.picklist)
					{
						val = ReplacePicklistLabelWithName(cfi.Field, val);
					}
					else if (cfi.Field.type == fieldType.base64)
					{
						// native binary data is usually saved in type byte[] and not in a path string file
						val = objValue is byte[] ? Convert.ToBase64String(objValue as byte[]) : SalesforceDLForExcel.Helpers.Base64FieldParser.ConvertPathToBase64(val);
					}
					else
					{
						val = ProcessTextArea(cfi, val);
					}
				}

				var fld = doc.CreateElement("sf", cfi.Field.name, "urn:sobject.partner.soap.sforce.com");
				// A blank Id-typed value is still written as an empty element instead of being
				// nulled.
				if (val == "" && cfi.Field.type != fieldType.id)
				{
					if (!IgnoreBlankValues)
					{
						if (cfi.Field.type == fieldType.boolean)
						{
							fld.InnerText = "FALSE";
							elFields.Add(fld);
						}
						else
							fieldsToNull.Add(cfi.Field.name);
					}
				}
				else
				{
					fld.InnerText = RemoveTroublesomeCharacters(val);
					elFields.Add(fld);
				}
			}
		}

		private string ProcessTextArea(CompleteFieldInfo cfi, string val)
		{
			// Only rich-text areas are changed, and not in images-in-cells mode. A multi-line
			// value becomes paragraphs with empty lines as <br>: "a\n\nb" turns into
			// "<p>a</p><p><br></p><p>b</p>". A single line stays as it is.
			if (RtaProcessingMode != RtaMode.ImagesInCells && cfi.Field.type == fieldType.textarea && cfi.Field.htmlFormatted)
			{
				var rows = val.Split('\n');
				if (rows.Length > 1)
				{
					val = $"<p>{string.Join("</p><p>", rows.Select(s => string.IsNullOrEmpty(s) ? "<br>" : s))}</p>";
				}
			}
			return val;
		}
		//Removes characters that are not valid in XML.
		protected static string RemoveTroublesomeCharacters(string inString)
		{
			if (inString == null) return null;

			var newString = new StringBuilder();
			for (var i = 0; i < inString.Length; i++)
			{
				var ch = inString[i];
				// Each UTF-16 char is checked on its own, and a valid surrogate pair is kept whole.
				if (XmlConvert.IsXmlChar(ch))
				{
					newString.Append(ch);
				}
				else if (i + 1 < inString.Length && XmlConvert.IsXmlSurrogatePair(inString[i + 1], ch))
				{
					newString.Append(ch).Append(inString[i + 1]);
					i++;
				}
			}
			return newString.ToString();
		}

		public object GetObjectFields()
		{
			return GetObjectFields(mainObjectName);
		}

		public object GetObjectFields(string name)
		{
			// The Tooling describe is used when the map targets Tooling objects.
			if (!UseToolingAPI)
			{
				return Salesforce.GetObjectFields(name);
			}
			return Salesforce.GetObjectFieldsTooling(name);
		}

		public void FillColumnMappings(List<CompleteFieldInfo> fields, int startCellIndex)
		{
			if (ColumnMappings == null)
				ColumnMappings = new Dictionary<string, CompleteFieldInfo>();

			fields.ForEach(field =>
			{
				// Entries without an object name are ignored. A new index, or one mapped to null,
				// takes the field; an existing entry is replaced only by the same object, field
				// name and type, and otherwise it is kept and the skip is logged.
				if (! string.IsNullOrEmpty(field?.ObjName))
				{
					var index = field.Index.ToString();
					if (!ColumnMappings.TryGetValue(index, out var cfi) || cfi == null)
					{
						ColumnMappings[index] = field;
						Logger.WriteLogDebug($"Added field info #{index} {field.ObjName}.{field.Field?.name} {field.Field?.type}", true);
					}
					else
					{
						if (field.ObjName == cfi.ObjName )
						{
							if ( !string.IsNullOrEmpty(field.Field?.name)) 
							{
								if (field.Field.name == cfi.Field?.name && field.Field.type == cfi.Field?.type)
								{
									//overwrite model with updated field info
									ColumnMappings[index] = field;
									return;
								}
							}
						}
						Logger.WriteLogDebug($"Skipped field info #{index} {field.ObjName}.{field.Field?.name} {field.Field?.type} for cfi {cfi?.Field?.name} ", true);
					}
				}
			});
		}
		
			
		public void FillColumnSelections(List<CompleteFieldInfo> fields, int startCellIndex)
		{
			// Only the counts are compared, so selections whose keys differ from the mapping keys
			// still end the call here.
			if (ColumnSelections != null && ColumnSelections.Count == ColumnMappings.Count)
				return;

			if (ColumnSelections == null)
				ColumnSelections = new Dictionary<string, bool>();

			fields.ForEach(field =>
			{
				if (field.Field != null)
				{
					// Index is already relative to the start cell, as are the ColumnMappings keys,
					// and the cleanup below compares against the same keys.
					var column = field.Index;
					if (!ColumnSelections.ContainsKey(column.ToString()))
						ColumnSelections[column.ToString()] = field.Field.updateable && field.Field.createable
							 || field.Field.name.ToLower() == "id";
				}
			});

			// Selections whose key matches no given field's index are removed; fields without
			// field info still keep their index here.
			var fieldIndexes = fields.Select(x => x.Index.ToString());
			var itemsToDelete = ColumnSelections.Keys.ToList().Where(item => !fieldIndexes.Contains(item.ToString())).ToList();
			itemsToDelete.ForEach(x =>
				ColumnSelections.Remove(x));
		}

		/// <summary>
		/// Rows are sorted as numbers, so row 3 comes before row 12, and hidden rows are skipped.
		/// The result is a 1-based array with one row per kept sheet row, spanning StartCell to
		/// GetLastCol, and rowNumbers lists the sheet rows in the same order. Cancellation returns
		/// null with rowNumbers partly filled.
		/// </summary>
		public object[,] GetDataRangeChanged(Worksheet ws, out RowSelection rowNumbers)
		{
			rowNumbers = new RowSelection();
			var data = new List<object[]>();
			var range = ws.Range[StartCell];
			var startCol = range.Column;
			var lastCol = GetLastCol(startCol);
			var rowsChanged = changedRows.Keys.Select(row => int.Parse(row)).ToList();
			rowsChanged.Sort();
			for (var i = 0; i < rowsChanged.Count; i++)
			{
				var row = rowsChanged[i];
				if (SalesforceDLForExcel.Helpers.GlobalOperationCancel.IsCancellationRequested)
				{
					return null;
				}
				Salesforce.FireLongOperation($"Scanning row {row + 1} of {rowsChanged.Count}...", "", row, rowsChanged.Count, false, true);
				Range r = ws.Range[ws.Cells[row, startCol], ws.Cells[row, lastCol]];
				//skip hidden row
				if (!r.EntireRow.Hidden)
				{
					object[] mappedValues;
					object[,] values = ExcelClass.GetRangeData(r, true);
					if (r.Columns.Count == 1)
					{
						//just add the first element not a wrapped array contetnts
						mappedValues = new object[] { values[1, 1] };
					}
					else
					{
						//unwrap this is a multidimention array
						mappedValues = new object[values.GetLength(1)];
						for (int j = 1; j <= values.GetLength(1); j++)
						{
							mappedValues[j - 1] = values[1, j];
						}
					}
					data.Add(mappedValues);
					rowNumbers.Add(row);
				}
			}
			// The lower bounds of 1 match the layout of Excel range arrays; no rows gives an array
			// with zero rows.
			var valueArray = (object[,])Array.CreateInstance(typeof(object), new int[2] { data.Count, lastCol - startCol + 1 }, new int[2] { 1, 1 });
			//copy the values to the array for easy conversion to string
			for (int row = 1; row <= data.Count; row++)
			{
				for (int col = 0; col < lastCol - startCol + 1; col++)
				{
					valueArray[row, col + 1] = data[row - 1][col];
				}
			}
			return valueArray;
		}

		/// <summary>
		/// With no condition cell the step runs. An empty or whitespace-only cell stops it, while
		/// any other value, even 0 or FALSE (whose text "False" is not empty), lets it run. An
		/// invalid address shows a warning and stops the step.
		/// </summary>
		public bool IsConditionTrue(Worksheet worksheet)
		{
			if (!string.IsNullOrEmpty(ConditionCell))
			{
				try
				{
					var c = worksheet.Range[ConditionCell];
					if (c != null)
					{
						if (c.Value2 != null)
						{
							if (IsNullOrEmpty(Convert.ToString(c.Value2).Trim()))
								return false;
						}
						else
						{
							return false;
						}
					}
				}
				catch (Exception ex)
				{
					Logger.MessageBoxWarning("Invalid condition cell in flow step " + Name + ".\n" + ex.Message);
					return false;
				}
			}
			return true;
		}

		public void AddMapping(string objName, string fieldName)
		{
			if (columnMappings == null)
				columnMappings = new Dictionary<string, CompleteFieldInfo>();

			if (columnSelections == null)
				columnSelections = new Dictionary<string, bool>();

			if (string.IsNullOrEmpty(mainObjectName))
				mainObjectName = objName;

			// The next key is the count plus one, so keys must run from 1 without gaps: with keys
			// "1" and "3" the new key is "3" and Dictionary.Add throws.
			string index = (ColumnMappings.Count + 1).ToString();
			// Uses the standard field lookup, without the Tooling flag.
			var info = new CompleteFieldInfo(objName, Salesforce.GetField(objName, fieldName));
			columnMappings.Add(index, info);
			columnSelections.Add(index, true);
		}

		/// <summary>
		/// Mappings become null rather than empty, which is why readers test them for null.
		/// </summary>
		public void ClearMappings()
		{
			mainObjectName = null;
			columnMappings = null;
			columnSelections = null;
			fieldMappings = new List<FieldMapping>();
		}

		public static string ReplacePicklistLabelWithName(Field fld, string label)
		{
			if (fld.picklistValues != null)
			{
				// Labels match without regard to case; when no label matches, the text is returned
				// unchanged, so API values pass through. Debug logging reports only text that
				// matches neither a label nor a value.
				var pickList = fld.picklistValues.FirstOrDefault(item => string.Equals(item.label, label, StringComparison.OrdinalIgnoreCase));
				if (pickList != null)
				{
					return pickList.value;
				}
				else if (Logger.Level == LogLevel.Debug) {
					var foundByValue = fld.picklistValues.FirstOrDefault(item => string.Equals(item.value, label, StringComparison.OrdinalIgnoreCase));
					if (foundByValue == null)
					{
						Logger.WriteLogDebug($"Item \"{ label }\" is not found in field {fld.name} picklist values: \"" + string.Join(";", fld.picklistValues.Select(item => item.value)) + "\"", false);
					}
				}
			}
			else
			{
				Logger.WriteLogDebug($"Field {fld.name} picklist has no values", false);
			}
			return label;
		}

		public GetMap CreateCopy()
		{
			return ObjectHelper.Clone(this);
		}

		/// <summary>
		/// Shifts the split list if there is one, else the single start cell, and stores it through
		/// SetStartCells, which may switch off options when several cells remain. "B2;E2" moved by
		/// one row becomes "B3;E3"; zero offsets change nothing and return false.
		/// </summary>
		public bool AdjustStartCells(Worksheet sheet, int rowOffset, int colOffset)
		{
			if (rowOffset != 0 || colOffset != 0)
			{
				var target = string.IsNullOrEmpty(startCells) ? startCell : startCells;

				var scl = new StartCellList();
				if (scl.Initialize(sheet, target))
				{
					foreach (var cell in scl)
					{
						cell.Address = ExcelClass.GetCellA1Notation(cell.Row + rowOffset, cell.Column + colOffset);
					}
					return SetStartCells(sheet, string.Join(";", scl.Select(val => val.Address).ToList()));
				}
			}
			return false;
		}

		public bool AdjustConditionCell(Worksheet sheet, int rowOffset, int colOffset)
		{
			if (!string.IsNullOrEmpty(ConditionCell))
			{
				if (rowOffset != 0 || colOffset != 0)
				{
					ConditionCell = sheet.AdjustCellAddress(ConditionCell, rowOffset, colOffset);
					return true;
				}
			}
			return false;
		}

		public bool AdjustLastRefreshDateCell(Worksheet sheet, int rowOffset, int colOffset)
		{
			// Addresses containing "!" point at a sheet and are left alone; a shift that throws is
			// ignored and returns false.
			if (!string.IsNullOrEmpty(LastRefreshDateCellAddress) && ! LastRefreshDateCellAddress.Contains("!"))
			{
				if (rowOffset != 0 || colOffset != 0)
				{
					try
					{
						LastRefreshDateCellAddress = sheet.AdjustCellAddress(LastRefreshDateCellAddress, rowOffset, colOffset);
						return true;
					}
					catch (Exception)
					{
					}
				}
			}
			return false;
		}

		public bool AdjustDmlOperationResult(int rangeCol, int newCols, bool inserted)
		{
			bool isAdjusted = false;
			if (!string.IsNullOrEmpty(DmlOperationResultColumn))
			{
				// Each entry is trimmed and shifted; the list is stored again joined by commas
				// without spaces, even when nothing moved.
				var columns = DmlOperationResultColumn.Split(',');
				var columnList = new List<string>();
				foreach (string cell in columns)
				{
					string ss = cell.Trim();
					isAdjusted |= AdjustColumn(ref ss, rangeCol, newCols, inserted);
					columnList.Add(ss);
				}
				if (columnList.Count > 0)
				{
					DmlOperationResultColumn = string.Join(",", columnList);
				}
			}
			return isAdjusted;
		}

		public bool AdjustCheckEmptyColumn(int rangeCol, int newCols, bool inserted)
		{
			bool isAdjusted = false;
			if (!string.IsNullOrEmpty(CheckEmptyColumn))
			{
				string ss = CheckEmptyColumn.Trim();
				isAdjusted = AdjustColumn(ref ss, rangeCol, newCols, inserted);
				if (isAdjusted)
					CheckEmptyColumn = ss;
			}
			return isAdjusted;
		}

		/// <summary>
		/// Accepts a column number or letters and writes back in the same form. With column D (4):
		/// inserting 2 columns at 3 gives F; deleting columns 1-2 gives B; deleting columns 3-4
		/// overlaps D and leaves it unchanged.
		/// </summary>
		private static bool AdjustColumn(ref string column, int rangeCol, int newCols, bool inserted)
		{
			bool isAdjusted = false;
			bool isColumnNumericIndex = int.TryParse(column, out var index);
			if (!isColumnNumericIndex)
			{
				index = ExcelClass.ColumnNumber(column);
			}
			if (inserted)
			{
				if (rangeCol <= index)
				{
					index += newCols;
					isAdjusted = true;
				}
			}
			else
			{
				if (rangeCol + newCols - 1 < index)
				{
					index -= newCols;
					isAdjusted = true;
				}
			}
			if (isAdjusted)
			{
				column = isColumnNumericIndex ? index.ToString() : ExcelClass.ColumnAddress(index);
			}
			return isAdjusted;
		}

		/// <summary>
		/// Only a value that StartCellList parses is accepted, and StartCell becomes its first
		/// entry. With several cells, the options CanSplitColumns forbids are switched off and
		/// images-in-cells falls back to Html. Empty or unparsable text returns false and changes
		/// nothing.
		/// </summary>
		public bool SetStartCells(Worksheet sheet, string value)
		{
			if (!string.IsNullOrEmpty(value))
			{

				var scl = new StartCellList();
				if (scl.Initialize(sheet, value))
				{
					startCells = value;
					startCell = scl[0].Address;
					if (scl.Count > 1)
					{
						InsertDeleteCells = CreateDataTable = PullIdsAutomatically
							= TransposeRows = AutoSizeColumns = FreezeTopRow = SmartRefresh = false;
						if (RtaProcessingMode == RtaMode.ImagesInCells)
						{
						
						  RtaProcessingMode = RtaMode.Html;
						}
					}
					return true;
				}
			}
			return false;
		}
		public StartCellList GetStartCellList(Worksheet sheet)
		{
			var scl = new StartCellList();
			scl.Initialize(sheet, this);
			return scl;
		}

		public List<int> GetAdditionalIdColumns()
		{
			var additionalIdColumnList = new List<int>();
			if (!string.IsNullOrEmpty(DmlOperationResultColumn))
			{
				var columns = DmlOperationResultColumn.Split(',');
				foreach (string cell in columns)
				{
					// Entries are not trimmed here; any that give column 0 are dropped.
					var col = ExcelClass.ColumnNumber(cell);
					if (col != 0)
					{
						additionalIdColumnList.Add(col);
					}
				}
			}
			return additionalIdColumnList;
		}

		/// <summary>
		/// Uses the highest key, not the count: keys "1", "2" and "5" give 5, and an empty mapping
		/// gives 0.
		/// </summary>
		public int CalcNoOfColumns()
		{
			noOfColumns = 0;
			foreach (string index in ColumnMappings.Keys)
			{
				noOfColumns = Math.Max(noOfColumns, int.Parse(index));
			}
			return noOfColumns;
		}

		public string GetNameForHistory()
		{
			// The created time is written to the second in year-month-day order.
			return Name + " - " + CreatedTime.ToString("yyyy-MM-dd HH:mm:ss");
		}

		public string Serialize()
		{
			// The length limit is raised to its maximum so large maps still serialize.
			var s = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };
			return s.Serialize(this);
		}

		public string Export()
		{
			var m = CreateCopy();
			// Edit tracking is left out of exports.
			m.changedRows.Clear();
			return m.Serialize();
		}

		public bool EqualsTo(GetMap map)
		{
			GetMap m1 = CreateCopy();
			GetMap m2 = map.CreateCopy();
			m1.changedRows.Clear();
			m2.changedRows.Clear();
			// Edit tracking and creation time are blanked on both copies, so only settings are
			// compared. Dictionaries are written in enumeration order, so the same mappings added
			// in a different order compare unequal.
			m1.CreatedTime = m2.CreatedTime = DateTime.MinValue;
			string v = JsonConvert.SerializeObject(m1, Newtonsoft.Json.Formatting.None,
				new JsonSerializerSettings
				{
					StringEscapeHandling = StringEscapeHandling.EscapeNonAscii
				});
			string v2 = JsonConvert.SerializeObject(m2, Newtonsoft.Json.Formatting.None,
				new JsonSerializerSettings
				{
					StringEscapeHandling = StringEscapeHandling.EscapeNonAscii
				});
			return v.Equals(v2);
		}

		public static GetMap Deserialize(string json)
		{
			// The serializer builds the map with the parameterless constructor, so RestoreDefaults
			// runs first and properties missing from the JSON keep their defaults. An empty
			// ReportFilters in the JSON resets, through the setter, any filter scope, date or
			// range assigned before it.
			var s = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };
			return s.Deserialize<GetMap>(json);
		}

		/// <summary>
		/// NonEmpty is the default set in RestoreDefaults.
		/// </summary>
		public enum CheckValueMode : byte
		{
			Any,
			Empty,
			NonEmpty
		}

		public enum PicklistValueMode : byte
		{
			Labels,
			ApiNames
		}

		/// <summary>
		/// ChangedRows uses changedRows to filter fields, and SingleRecord sends only the constant
		/// mappings.
		/// </summary>
		public enum PushMode : byte
		{
			SelectedRows,
			AllRows,
			ChangedRows,
			SpecificRows,
			SingleRecord
		}

		/// <summary>
		/// Append is honoured only when CanAppendData allows it.
		/// </summary>
		public enum RefreshMode : byte
		{
			Overwrite,
			Append,
			NewSheet
		}

		/// <summary>
		/// Members are cast from an integer setting in RestoreDefaults, so their order fixes their
		/// meaning; SetStartCells turns ImagesInCells into Html when cells are split.
		/// </summary>
		public enum RtaMode : byte
		{
			ImagesDownload,
			Html,
			ImagesInCells
		}
	}
}
