/*
 * Lets the user pick reports from a list, set how and where their data lands in the workbook, and
 * then either store those choices in a GetMap for a template or start fetching the selected
 * reports in the background. Saved options are only applied once the window handle exists, and
 * report loading starts there too. Run takes the id and name from the first selected report and
 * calls SaveFormSettings to validate and copy every option into CurrentGetMap. When only one
 * report is chosen, Run also copies the filters from an embedded editing control. It then hands
 * the report list to GetReportsSync on a worker thread, with GetReportsCompleted as the callback.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using SalesforceDLForExcel.DTO.StandardObject;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.Properties;
using SalesforceDLForExcel.UI.Controls;
using DataTable = System.Data.DataTable;
using Excel = Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using System.Runtime.CompilerServices;
using System.Data.Common;
using Column = System.Windows.Forms.ColumnHeader;
using System.Runtime.InteropServices;

namespace SalesforceDLForExcel.UI {
	public partial class GetReports : ModelessForm

	{
		public static List<SalesforceDLForExcel.DTO.StandardObject.ReportTypeFolder> reportTypes;
		List<object> AllReports = new List<object>();
		bool getCellAddressMode;
		bool origRecentShown = true;
		int origBtnTop;
		int origBtnLeft;
		int origHeight, origWidth;
		int origGetFirstCellBoxTop;
		int origGetFirstCellBoxLeft;
		bool operationGoing;
		bool ownServerMode;
		public GetMap CurrentGetMap;
		public string StartCellAddress;
		/// <summary>
		/// Win32 hit-test message and its result codes, used by WndProc to turn a hit on the client
		/// area into a hit on the caption.
		/// </summary>
		const int WM_NCHITTEST = 0x84;
		const int HTCLIENT = 1;
		const int HTCAPTION = 2;

		/// <summary>
		/// When true, Run saves the map and closes the dialog with OK instead of fetching data.
		/// </summary>
		public bool DoNotRun;
		public string ReportId;
		public string ReportName;

		/// <summary>
		/// Format string with two placeholders for building map names.
		/// </summary>
		public const string REPORT_MAP_NAME = "Report: {0}, {1}";
		public const string TEMP_REPORT_NAME = "enabler_temp_report";
		const string REPORT_EDITING_UC_NAME = "_reportEditingUserControl";

		bool initialFocusPending = true;
		Control focusBeforeOperation;
		string lastSearchText = "";
		bool folderPaneActive;
		Panel renamePanel;
		TextBox renameTextBox;
		Button renameOkButton;
		Button renameCancelButton;
		object renameItem;
		const string PUBLIC_FOLDER_KEY = "unfiled$public";
		const string PRIVATE_FOLDER_KEY = "my_personal_custom_reports";
		Point? dragStartPoint;
		List<object> draggedReports;
		TreeNode dropHighlightNode;
		int[] selectionBefore = new int[0];
		int[] selectionNow = new int[0];
		int selectionChangedTick;
		bool selectionRestoring;
		int[] selectionToRestore;
		int pressedIndex = -1;
		int[] dragIndices;

		private IContainer components;
		private Button btnCancel;
		private Button btnRunReports;
		private Button btnCancelProgress;
		private ListBox lstReports;
		private TextBox textBox1;
		private Button btnSearchReports;
		private Label lblFolderTreeTitle;
		private CheckBox chkCreateNewSheet;
		private Button btnDelete;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private CheckBox chkPrintableView;
		private Button btnGetStartCell;
		private TextBox txtFirstCellAddress;
		private Label lblStartCell;
		private StatusStrip statusStrip1;
		private ToolStripProgressBar prgProgress;
		private SpringLabel lblProgress;
		private TreeView reportFolderTreeView;
		private Label lblreportListTitle;
		private Button _editReportButton;
		private TableLayoutPanel listReportTableLayoutPanel;
		private Panel reportListAndFolderTreePanel;
		private Panel optionsPanel;
		private ToolTip toolTip1;
		private CheckBox chkCreateDataTable;
		private CheckBox chkHeaders;
		private CheckBox chkInsertDeleteCells;
		private CheckBox chkTreatValuesAsText;
		private CheckBox chkTranspose;
		private TabControl tabControl1;
		private TabPage tabPage1;
		private TabPage tabPage2;
		private Label lblLastRefreshDate;
		private TextBox txtLastRefreshDateCell;
		private Panel panel1;
		private Panel panel2;
		private TableLayoutPanel tableLayoutPanel1;
		private CheckBox chkAutoFitColumns;
		private CheckBox chkEnforcePicklists;
		private CheckBox chkSmartRefresh;
		private CheckBox checkBoxEditReportOneRun;
		private Label labelOnRefresh;
		private ComboBox comboBoxOnRefresh;
		private CheckBox chkShowTrueFalse;
		private CheckBox chkCurrentTimeColumn;
		private Label labelSheetProtectionPassword;
		private TextBox textBoxSheetProtectionPassword;
		private CheckBox chkMarkChangedValues;
		private CheckBox chkConvertDates;
		private Button buttonConvertToSOQL;
		private Button buttonFilters;
		private Button buttonRename;

		/// <summary>
		/// Override Window Procedure so that the borderless form (FormBorderStyle="None") can be dragged by its client area
		/// </summary>
		protected override void WndProc(ref Message m) {
			// The base call runs first so that m.Result already holds the default hit-test result
			// before it is checked and replaced.
			base.WndProc(ref m);
			if (m.Msg == WM_NCHITTEST) {
				// Only client-area hits are rewritten, so other results such as borders pass
				// through unchanged.
				if (m.Result.ToInt32() == HTCLIENT)
					m.Result = new IntPtr(HTCAPTION);
			}
		}

		private static GetReports instance;

		/// <summary>
		/// Creates the form on first access and reuses it afterwards, bringing the existing window
		/// to the front instead of opening a second one.
		/// </summary>
		public static GetReports Instance {
			get {
				if (instance == null)
					instance = new GetReports();
				else
					instance.Activate();
				return instance;
			}
		}

		/// <summary>
		/// Loading the settings is deferred to HandleCreated. Fields set after construction, such
		/// as CurrentGetMap, DoNotRun or a caller-supplied StartCellAddress, are therefore already
		/// in place when the options are filled.
		/// </summary>
		public GetReports(bool doNR = false, GetMap map = null) {
			InitializeComponent();
			HandleCreated += delegate {
				LoadFormSettings();
				// A caller that supplies StartCellAddress fixes the target cell, so the start-cell
				// picker and its label are hidden.
				btnGetStartCell.Visible = StartCellAddress == null;
				lblStartCell.Visible = StartCellAddress == null;
				txtFirstCellAddress.Visible = StartCellAddress == null;
				if (ownServerMode) {
					LoadReports(true);
				} else
					LoadReports();
				optionsPanel.Width = origWidth;
			};
			CurrentGetMap = map;
			DoNotRun = doNR;
		}
		/// <summary>
		/// For an existing map, each option is restored from its stored value. For a new one, the
		/// start cell defaults to A1 and the other options come from the user's saved defaults.
		/// </summary>
		private void LoadFormSettings() {
			if (CurrentGetMap != null) {
				ReportId = CurrentGetMap.ReportIdorQuery;
				ReportName = CurrentGetMap.ReportName;
				txtFirstCellAddress.Text = CurrentGetMap.StartCell;
				chkPrintableView.Checked = CurrentGetMap.IsPrintableView;
				chkInsertDeleteCells.Checked = CurrentGetMap.InsertDeleteCells;
				chkTreatValuesAsText.Checked = CurrentGetMap.TreatAllReportValuesAsText;
				chkTranspose.Checked = CurrentGetMap.TransposeRows;
				txtLastRefreshDateCell.Text = CurrentGetMap.LastRefreshDateCellAddress;
				chkSmartRefresh.Checked = CurrentGetMap.SmartRefresh;
				chkMarkChangedValues.Checked = CurrentGetMap.MarkChangedValues;
				// The combo index and the RefreshMode enum are cast back and forth, so the order
				// of the combo items must match the order of the enum values. SaveFormSettings
				// casts the other way.
				comboBoxOnRefresh.SelectedIndex = (int)CurrentGetMap.RefreshModeValue;
				// Editing an existing map never offers a new sheet, whatever the saved default is.
				chkCreateNewSheet.Checked = false;
				chkCurrentTimeColumn.Checked = CurrentGetMap.CurrentTimeColumn;
				textBoxSheetProtectionPassword.Text = CurrentGetMap.SheetPassword;
				chkConvertDates.Checked = CurrentGetMap.ConvertDatesInReports;
				chkShowTrueFalse.Checked = CurrentGetMap.ShowTrueFalse;
				chkHeaders.Checked = CurrentGetMap.HasHeader;
				chkEnforcePicklists.Checked = CurrentGetMap.EnforcePickLists;
				chkCreateDataTable.Checked = CurrentGetMap.CreateDataTable;
				chkAutoFitColumns.Checked = CurrentGetMap.AutoSizeColumns;

			} else {
				txtFirstCellAddress.Text = "A1";
				chkCreateNewSheet.Checked = Settings.Default.GetReportsCreateNewSheet;
				comboBoxOnRefresh.SelectedIndex = 0;
				chkShowTrueFalse.Checked = Settings.Default.ShowTrueFalse;
				chkHeaders.Checked = Settings.Default.HasHeader;
				chkEnforcePicklists.Checked = Settings.Default.EnforcePickLists;
				chkCreateDataTable.Checked = Settings.Default.SOQL_CreateDataTable;
				chkAutoFitColumns.Checked = Settings.Default.AutoFitColumnsOnDataPull;
			}
		}


		private void btnGetQuery_Click(object sender, EventArgs e) {
			// Template setup ties a map to exactly one report, so a multi-selection is rejected
			// here rather than silently keeping only the first item.
			if (lstReports.SelectedItem == null) return;
			if (DoNotRun && lstReports.SelectedItems.Count > 1) {
				Logger.MessageBoxWarning("You can only select one report when setting up a template.");
				return;
			}
			Run();
		}

		/// <summary>
		/// Backslashes are doubled before quotes are escaped. Otherwise the backslash added for a
		/// quote would itself be doubled. Example: a\b' becomes a\\b\'. A null input yields null.
		/// </summary>
		static string EscapeSoqlValue(object value) {
			return value?.ToString()?.Replace("\\", "\\\\").Replace("'", "\\'");
		}

		/// <summary>
		/// Returns false, leaving the dialog open, when the last-refresh cell cannot be resolved.
		/// The map is created before that check, so a failed save can leave an unnamed map behind.
		/// The create-new-sheet default is only remembered when a new map is being made.
		/// </summary>
		bool SaveFormSettings() {
			bool needToCreateMap = false;
			if (CurrentGetMap == null) {
				needToCreateMap = true;
				CurrentGetMap = new GetMap();
				Settings.Default.GetReportsCreateNewSheet = chkCreateNewSheet.Checked;
			}
			// An empty last-refresh cell means none is used, so validation is skipped.
			if (!string.IsNullOrEmpty(txtLastRefreshDateCell.Text)) {
				try {
					// Sheet!Address form. For example, Data!B2 gives sheet Data and address B2. A
					// missing sheet makes the Sheets lookup throw, which the outer catch reports.
					if (txtLastRefreshDateCell.Text.Contains("!")) {
						string[] arr = txtLastRefreshDateCell.Text.Split('!');
						string sheet = arr[0];
						string addr = arr[1];
						Excel.Worksheet ws = Globals.ThisAddIn.Application.ActiveWorkbook.Sheets[sheet];
						try {
							// Reading the value only probes the address; an invalid address throws
							// and the save is refused.
							var val = ws.Range[addr].Value2;
						} catch {
							Logger.WriteLogWithMessageBox("Incorrect last refresh date/time cell specified.", MessageBoxIcon.Error, MessageBoxButtons.OK);
							return false;
						}
					} else {
						try {
							// Without a sheet name, the text is tried as an address on the active
							// sheet. If that throws, it is accepted only if it exactly matches a
							// workbook-level name (case-sensitive).
							Excel.Range range = Globals.ThisAddIn.Application.ActiveSheet.Range[txtLastRefreshDateCell.Text];
							var val = range.Value;
						} catch {
							bool found = false;
							foreach (Excel.Name n in Globals.ThisAddIn.Application.ActiveWorkbook.Names) {
								if (txtLastRefreshDateCell.Text == n.Name) {
									found = true;
									break;
								}
							}
							if (!found) {
								Logger.WriteLogWithMessageBox("The specified last refresh date/time cell address or range not found.", MessageBoxIcon.Error, MessageBoxButtons.OK);
								return false;
							}
						}
					}
					CurrentGetMap.LastRefreshDateCellAddress = txtLastRefreshDateCell.Text;
				} catch {
					Logger.MessageBoxWarning("Incorrect last refresh date cell address or range name");
					return false;
				}
			}
			// ReportId was set by Run from the first selected report. A null id makes the Equals
			// call below throw, and Run's catch reports the error.
			CurrentGetMap.ReportIdorQuery = ReportId;
			CurrentGetMap.CrmAnalyticsQuery = null;
			// Cached report settings that belong to a different report id are discarded, so they
			// cannot be applied to the newly chosen report.
			if (!CurrentGetMap.ReportIdorQuery.Equals(CurrentGetMap.ReportSettings?.Configuration?.ReportId?.ToString()))
				CurrentGetMap.ReportSettings = null;
			CurrentGetMap.ReportName = ReportName;
			CurrentGetMap.StartCell = txtFirstCellAddress.Text;
			// A map that an earlier, failed save created has no name yet either.
			if (needToCreateMap || CurrentGetMap.Name == null)
				CurrentGetMap.Name = GetNewMapName();
			// The column count from the previous pull is kept before a new pull overwrites
			// NoOfColumns.
			CurrentGetMap.OldNoOfCols = CurrentGetMap.NoOfColumns;
			CurrentGetMap.DmlOperation = Salesforce.DMLOperation.None;
			CurrentGetMap.IsPrintableView = chkPrintableView.Checked;
			CurrentGetMap.InsertDeleteCells = chkInsertDeleteCells.Checked;
			CurrentGetMap.Enabled = true;
			CurrentGetMap.TreatAllReportValuesAsText = chkTreatValuesAsText.Checked;
			CurrentGetMap.TransposeRows = chkTranspose.Checked;
			CurrentGetMap.LastRefreshDateCellAddress = txtLastRefreshDateCell.Text;
			CurrentGetMap.SmartRefresh = chkSmartRefresh.Checked;
			CurrentGetMap.MarkChangedValues = chkMarkChangedValues.Checked;
			CurrentGetMap.RefreshModeValue = (GetMap.RefreshMode)comboBoxOnRefresh.SelectedIndex;
			CurrentGetMap.CurrentTimeColumn = chkCurrentTimeColumn.Checked;
			CurrentGetMap.SheetPassword = textBoxSheetProtectionPassword.Text;
			CurrentGetMap.ConvertDatesInReports = chkConvertDates.Checked;
			CurrentGetMap.ShowTrueFalse = chkShowTrueFalse.Checked;
			CurrentGetMap.HasHeader = chkHeaders.Checked;
			CurrentGetMap.EnforcePickLists = chkEnforcePicklists.Checked;
			CurrentGetMap.CreateDataTable = chkCreateDataTable.Checked;
			CurrentGetMap.AutoSizeColumns = chkAutoFitColumns.Checked;
			return true;
		}

		void Run() {
			try {
				List<object> reports = new List<object>();
				// Items are read dynamically and null entries are skipped. Only the first report's
				// id and name go into the map, even when several are selected.
				foreach (dynamic r in lstReports.SelectedItems) if (r != null) reports.Add(r);
				if (reports.Count == 0) return;
				ReportId = ((dynamic)reports[0]).id;
				ReportName = ((dynamic)reports[0]).name;
				// The map is saved before the DoNotRun check, so template setup still returns a
				// filled CurrentGetMap. A save that fails, e.g. on an invalid last-refresh cell,
				// stops here and the dialog stays open.
				if (!SaveFormSettings()) return;
				if (DoNotRun) {
					this.DialogResult = DialogResult.OK;
					Close();
					return;
				}
				SetOperationGoing(true);

				// Get dynamic filters from control if there is only one "report" selected
				if (reports.Count == 1 && listReportTableLayoutPanel.Controls.ContainsKey(REPORT_EDITING_UC_NAME) ) {
					if (listReportTableLayoutPanel.Controls[REPORT_EDITING_UC_NAME] is ReportEditingUserControl reportEditUc) {
						// The out value returned alongside the filters is discarded.
						CurrentGetMap.ReportFilters = reportEditUc.GetCustomReportFilters(out var _);						
						// Save old non-dynamic filters as well
						CurrentGetMap.ReportFilterScope = reportEditUc.scopeComboBox.SelectedValue?.ToString();
						CurrentGetMap.ReportFilterDate = reportEditUc.dateFieldGroupedComboBox.SelectedValue?.ToString();
						CurrentGetMap.ReportFilterRange = reportEditUc.rangeGroupedComboBox.SelectedValue?.ToString();
						CurrentGetMap.ReportFilterDateFrom = reportEditUc.fromDateTimePicker.Value;
						CurrentGetMap.ReportFilterDateTo = reportEditUc.toDateTimePicker.Value;
						// Clearing first keeps repeated runs from piling up duplicate filters.
						CurrentGetMap.ReportFilterFilters.Clear();
						foreach (ListViewItem item in reportEditUc.filtersListView.Items) {
							if (item.Tag is ReportFilter filter) {
								// Filters shown in ReportSfParamColor are left out. Other
								// ReportFilter tags are kept, and non-empty string tags are stored
								// as bool_filter entries.
								if (item.ForeColor != ReportEditingUserControl.ReportSfParamColor)
									CurrentGetMap.ReportFilterFilters.Add(item.Tag as ReportFilter);
							} else {
								if (item.Tag is string val && !string.IsNullOrEmpty(val)) {
									CurrentGetMap.ReportFilterFilters.Add(new ReportFilter() { @operator = "bool_filter", value = val});
								}
							} 
						}
						// Each combo box in the standard filters panel becomes a filter whose
						// operator is the control's Name and whose value is its displayed text.
						foreach (Control filter in reportEditUc.standardFiltersPanel.Controls) {
							if (filter is ComboBox comboBox) {
								CurrentGetMap.ReportFilterFilters.Add(new ReportFilter() { @operator = comboBox.Name, value = comboBox.Text });
							}
						}
					}
				}

				// A fresh cancellation context is started before the background work begins, so
				// that work does not see an earlier cancel.
				GlobalOperationCancel.StartNewOperation();
				Func<List<object>, bool> del = GetReportsSync;
				// Delegate BeginInvoke runs GetReportsSync on a thread-pool thread and calls
				// GetReportsCompleted when it finishes, which keeps the form responsive.
				del.BeginInvoke(reports, GetReportsCompleted, null);
			} catch (Exception ex) {
				// This catches only errors raised while preparing the run. Errors inside
				// GetReportsSync occur on the worker thread and are not caught here.
				Logger.WriteLogWithMessageBox(ex);
			}
		}
	}
}
