/*
 * A dialog for picking a Salesforce object, its fields and query options, and for choosing where
 * the results go in an Excel workbook. The constructor builds the controls and, once the window
 * handle exists, posts deferred work that fills the object list and focuses the object combo box.
 * LoadAllObjects runs on a background worker and passes the fetched object list to
 * FillObjectListAndQuery on the UI thread through Invoke. FillObjectListAndQuery selects an object
 * using the Map's main object name. LoadAllObjectsCompleted closes the progress display and closes
 * the form if the session has expired.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.UI.Controls;

#pragma warning disable CS8600

namespace SalesforceDLForExcel.UI
{
    public partial class Get_SOQL : ModelessForm
    {
        /// <summary>
        /// When forSaveGetMap is true, the OK split button loses its drop-down menu and becomes a
        /// centered Save button.
        /// </summary>
        public Get_SOQL(bool forSaveGetMap = false)
        {
            try
            {
                InitializeComponent();
                // SendMessage needs a real window handle, so the setup waits for HandleCreated.
                // BeginInvoke then posts the work so that it runs after handle creation has
                // finished.
                HandleCreated += (s, ev) =>
                {
                    BeginInvoke(new Action(() =>
                    {
                        // For EM_SETMARGINS the right margin goes in the high word of lParam. A
                        // button 23 pixels wide gives 23 << 16 = 1507328, which keeps the typed
                        // text from running under the filter button.
                        SendMessage(txtFilterFields.Handle, EditMessages.EM_SETMARGINS, 
                            (IntPtr)EditMessages.EC_RIGHTMARGIN, (IntPtr)(buttonTextFilter.Width << 16));
                        FillObjectList();
                        ActiveControl = cmbObjects;
                    }));
                };

    ScintillaConfig.ConfigureQueryBox(txtQuery);
                if (forSaveGetMap)
                {
                    btnOK.Menu = null;
                    btnOK.Text = @"Save";
                    btnOK.TextAlign = ContentAlignment.MiddleCenter;                        
                }
                // The field tree filters its nodes with TreeNodeMatchBy.
                treeFields.NodeMatchPredicate = TreeNodeMatchBy;
            }
            catch (Win32Exception ex)
            {
                // Win32 failures also show the inner exception's message. Other exceptions are
                // shown as a warning and their full details are logged.
                Logger.WriteLogWithMessageBox($"{ex.Message}\n{(ex.InnerException != null ? ex.InnerException.Message : "")}",
                    MessageBoxIcon.Error,
                    MessageBoxButtons.OK);
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                Logger.WriteExceptionInfo(ex);
            }
        }

        private const int WM_NCHITTEST = 0x84;
        private const int HTCLIENT = 1;
        private const int HTCAPTION = 2;

        [DllImport("user32.dll")]
        static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wp, IntPtr lp);
                
        /// <summary>
        /// Default processing runs first, so the hit-test result already exists. A hit on the
        /// form's own client surface is then reported as a caption hit, which lets the user drag
        /// the window by any empty area.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_NCHITTEST)
            {
                if (m.Result.ToInt32() == HTCLIENT)
                {
                    m.Result = (IntPtr)HTCAPTION;
                }
            }
        }

        /// <summary>
        /// Saves the current size, then shrinks the form to a small 40x17 topmost box with every
        /// top-level control hidden. MinimumSize must be cleared first, or the shrink would be
        /// clamped. Location is shifted after the resize, so it moves by the new half-size: +20 and
        /// +8, because 17 / 2 is 8 in integer division.
        /// </summary>
        private void GetCellAddressMode()
        {
            origHeight = Height;
            origWidth = Width;

            TopMost = true;
            MaximizeBox = false;

            foreach (var ctrl in Controls)
            {
                ((Control) ctrl).Visible = false;
            }
            MinimumSize = new Size(0, 0);

            Width = 40;
            Height = 17;

            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;

            Location = new Point(Location.X + Width / 2, Location.Y + Height / 2);

            Text = string.Empty;
        }

        public bool DoNotRefreshQuery { get; set; }

        public GetMap Map { get; set; }

        private Dictionary<string, string> UserInfoForQueries = new();

        /// <summary>
        /// Runs on a worker thread, so the combo box is filled only through Invoke on the UI
        /// thread. The progress display starts at 0 of 100. The Tooling checkbox chooses which
        /// object source is read.
        /// </summary>
        private void LoadAllObjects(object sender, DoWorkEventArgs doWorkEventArgs)
        {
            Logger.WriteLogDebug("Get Data Initializing...", false);

            Salesforce_LongOperation("Scanning Salesforce objects...", "", 0, 100, false, true);
            dynamic res = null;
            if (chkUsingToolingAPI.Checked)
                res = Salesforce.AllObjectsTooling;
            else
                res = Salesforce.AllObjects;

            // If cancellation is requested, or the result is null, the object list is left
            // unchanged.
            if (GlobalOperationCancel.IsCancellationRequested)
            {
                return;
            }

            if (res != null)
            {
                dynamic allObjects = res;
                Invoke(new Action<object>(FillObjectListAndQuery), allObjects);
            }
        }

        /// <summary>
        /// Sets progress to 100 of 100 and ends the operation. The form closes only when the
        /// worker's error is recognized as an expired session.
        /// </summary>
        private void LoadAllObjectsCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Salesforce_LongOperation("Scanning Salesforce objects...", "", 100, 100, true, false);
            
            if (e.Error != null && Salesforce.CheckSessionExpired(e.Error, true))
            {
                Close();
            }
        }

        private dynamic SelectedObject;

        /// <summary>
        /// Clears the previous selection and the object-dependent controls, then refills the combo
        /// box. If FillSobjects returns no item, a mapped object name is typed into the combo text;
        /// with no mapped name, the first item is picked. SetFormControlsFromMap learns whether an
        /// item was chosen before the selection is applied.
        /// </summary>
        private void FillObjectListAndQuery(dynamic glbRes)
        {
            SelectedObject = null;
            ClearObjectControls();
            string mapMainObjectName = Map?.MainObjectName;

            dynamic selectedItem = cmbObjects.FillSobjects(glbRes, mapMainObjectName);
            if (selectedItem == null)
            {
                if (!string.IsNullOrEmpty(mapMainObjectName))
                    cmbObjects.Text = mapMainObjectName;
                else if (cmbObjects.Items.Count > 0) 
                    selectedItem = cmbObjects.Items[0];
            }

            SetFormControlsFromMap(selectedItem != null);
            cmbObjects.SelectedItem = selectedItem;
            // Calls the label checkbox handler directly with null arguments so the display follows
            // the checkbox's current state.
            chkLabel_CheckedChanged(this, null);
        }

        internal Microsoft.Office.Interop.Excel.Workbook WkBook;

        private int origWidth;
        private int origHeight;
        private int origBtnTop;
        private int origBtnLeft;

        private bool operationGoing;

        private bool getFromSpreadsheetMode;

        private static Get_SOQL instance;
        /// <summary>
        /// Creates the form on first access. Later accesses return the same form and bring it to
        /// the front with Activate.
        /// </summary>
        public static Get_SOQL Instance
        {
            get
            {
                if (instance == null)
                    instance = new Get_SOQL();
                else
                    instance.Activate();
                return instance;
            }
        }

        private bool ignoreOnChangeObjectsCombobox;
        private bool formLoaded;
        Query query;

        /// <summary>
        /// 1048576 * 5 = 5,242,880 bytes (5 MiB).
        /// </summary>
        private const int CollectSoqlMaxBytes = 1048576 * 5;

        SoqlCondition soqlCondition;
        private Button buttonTextFilter;
        private IContainer components;
        private Label label1;
        private Label label2;
        private CheckBox chkLabel;
        private CheckBox chkQueryAll;
        private ToolTip toolTip1;
        private Button btnLoadQuery;
        private Button btnSaveQuery;
        private Button btnRefreshQuery;
        private CheckBox chkAutoRefresh;
        private TextBox txtFirstCellAddress;
        private Label lblStartCellAddress;
        private CheckBox chkEnforcePicklists;
        private StatusStrip statusStrip1;
        private ToolStripProgressBar prgProgress;
        private SpringLabel lblProgress;
        private SplitContainer splitContainer1;
        private CheckBox chkGetHeaders;
        private CheckBox chkPullIds;
        private CheckBox chkCreateTable;
        private CheckBox chkInsertDeleteCells;
        private TabControl tabControl;
        private TabPage tabQuery;
        private TabPage tabOptions;
        private CheckBox chkTransposeRows;
        private Label lblLastRefreshDate;
        private TextBox txtLastRefreshDateCell;
        private Panel panelLeft;
        private TextBox txtFilterFields;
        private FieldsTreeView treeFields;
        private Panel panelRight;
        private ScintillaNET.Scintilla txtQuery;
        private Button btnGetFromSpreadsheet;
        private TextBox txtOutOfFocus;
        private CheckBox chkAutoSizeColumns;
        private Button btnDeselectAll;
        private Button btnSelectAll;
        private CheckBox chkUsingToolingAPI;
        private CheckBox chkNewSheet;
        private CheckBox chkSmartRefresh;
        private Panel panelButtons;
        private SplitButton btnOK;
        private Button btnCancel;
        private Button btnCancel2;
        private Label labelOnRefresh;
        private ComboBox comboBoxOnRefresh;
        private ContextMenuStrip contextMenuStripExecute;
        private ToolStripMenuItem executeToolStripMenuItem;
        private ToolStripMenuItem createHeadersOnlyToolStripMenuItem;
        private CheckBox chkShowTrueFalse;
        private ComboBox cmbScope;
        private Label labelScope;
        private CheckBox chkBatchMode;
        private Label labelRtaMode;
        private ComboBox comboBoxRtaMode;
        private ComboBoxEx cmbObjects;
        private CheckBox chkCurrentTimeColumn;
        private CheckBox chkEscapeSpecialSymbols;
        private Label labelSheetProtectionPassword;
        private TextBox textBoxSheetProtectionPassword;
        private ComboBox comboBoxPicklistValueMode;
        private Button buttonFilters;
        private CheckBox chkMarkChangedValues;
        private CheckBox checkBoxUseBulkApi;
        private CheckBox checkBoxLimit;
        private ComboBox comboBoxAsc;
        private ComboBox comboBoxOrderBy;
        private Label labelOrderBy;
        private NumericUpDown numericUpDownLimit;
    }
}
