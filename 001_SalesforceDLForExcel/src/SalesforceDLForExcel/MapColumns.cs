/*
 * Holds the controls, grid columns and shared state of a partial ModelessForm built around a
 * GetMap, and its constructor sets these up. The constructor calls DetectMainObject on the given
 * GetMap before storing it as CurrentGetMap. It then builds the controls, takes Excel's active
 * sheet and stops the mapped-columns grid from generating its own columns. Some fields are typed
 * for use across threads: a concurrent query cache, a Task field, volatile counters and a volatile
 * closing flag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using SalesforceDLForExcel.UI;
using SalesforceDLForExcel.UI.Controls;
using Worksheet = Microsoft.Office.Interop.Excel.Worksheet;
using DataGridViewTextButton.DataGridViewElements;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Collections.Concurrent;
using RelatedObject = System.Collections.Generic.Dictionary<string, System.Data.DataTable>;

namespace SalesforceDLForExcel
{
    public partial class MapColumns : ModelessForm
    {
        /// <summary>
        /// Being a const, this text is copied into any assembly that reads it, so those assemblies
        /// need rebuilding if it changes.
        /// </summary>
        public const string LOOKUP_MATCHBY_NONE = "— None —";

        /// <summary>
        /// Nullable, so it stays null until a caller sets a push mode.
        /// </summary>
        public GetMap.PushMode? CustomPushMode;

        /// <summary>
        /// Starts as Rectangle.Empty and pairs with rowIndexFromMouseDown, which starts at -1, an
        /// index no grid row has.
        /// </summary>
        private Rectangle dragBoxFromMouseDown = Rectangle.Empty;
        private int rowIndexFromMouseDown = -1;
        private bool _lockWhenLoad;
        /// <summary>
        /// Fixed array of six colors.
        /// </summary>
        private Color[] objectColors = new Color[] {Color.LightCyan, Color.MistyRose, Color.PaleTurquoise,  Color.LightSkyBlue, Color.LightPink, Color.Lavender, };

        internal GetMap CurrentGetMap;
        protected bool checkDuplicateMappings = true;

        protected string oldStartCell = "";
        PopupWindow popup;
        ExListBox listBoxLookup;
        DataGridViewTextButtonEditingControl textButtonControl;
        protected bool doNotSave;
        protected bool forEdit;
        /// <summary>
        /// Volatile, so a write from one thread is seen by reads on other threads.
        /// </summary>
        protected volatile bool closing;
        bool inStartCell_Leave = false;
        protected BindingList<ColumnNameIdPair> externalIdColumns = new BindingList<ColumnNameIdPair>();
        protected DataTable dataMappedColumnsDataSource = new DataTable();
        DataGridViewColumn prevSortColumn;
        ListSortDirection sortDirection;
        Font cellPlaceholderFont;

        /// <summary>
        /// DateTime.MinValue is the starting value, before any start time is stored.
        /// </summary>
        protected DateTime operationStart = DateTime.MinValue;
        protected DocumentProperties dp = new DocumentProperties();

        /// <summary>
        /// ConcurrentDictionary allows several threads to read and add DataTables without an
        /// outside lock.
        /// </summary>
        protected ConcurrentDictionary<string, DataTable> queryCache = new ConcurrentDictionary<string, DataTable>();

        protected DataGridViewComboBoxColumn columnMatchBy;
        protected DataGridViewComboBoxColumn columnFieldName;
        protected DataGridViewDisableButtonColumn columnPickCellAddress;

        protected Task taskDmlOperation;
        internal LicenseManager.Edition licenseEdition;

        protected bool useFieldNameCombo;
        protected Worksheet worksheet;

        /// <summary>
        /// Volatile for the same cross-thread visibility as closing; a volatile int alone does not
        /// make increments atomic.
        /// </summary>
        volatile int threads = 0;
        /// <summary>
        /// How many objects left to report. Each thread will registrate object.
        /// </summary>
        volatile int objectsLeft = 0;

        private Panel panelTop;
        private DataGridViewControlWithDoubleBufferring dataAvailableColumns;
        private ToolStrip toolStrip1;
        private ToolStripButton btnImportantInfo;
        private CheckBox chkShowReadOnlyFields;
        private Label lblFields;
        private ComboBoxEx cmbObject;
        private CheckBox chkLabel;
        private Label lblObject;
        private Button btnCancel;
        private Button btnOK;
        private DataGridViewControlWithDoubleBufferring dataMappedColumns;
        private Label lblMappings;
        private Panel panelBottom;
        private StatusStrip statusStrip1;
        private ToolStripProgressBar prgProgress;
        private SpringLabel lblProgress;
        private Button btnReAutoMap;
        private Panel panel3;
        private PictureBox pictureBox1;
        private ToolStripButton btnLoadMappings;
        private ToolStripButton btnSaveMappings;
        private OpenFileDialog openFileDialog1;
        private SaveFileDialog saveFileDialog1;
        private CheckBox chkUseExcelColumns;
        private Label lblExtId;
        private ComboBox cmbExtId;
        private Splitter splitterHorizontal;
        private TextBox txtPutIdsTo;
        private Label lblPutIdsTo;
        private ToolTip toolTip1;
        private Label lblStartCell;
        private TextBox txtStartCell;
        private NumericUpDown numericUpDownBatchSize;
        private Label lblBatchSize;
        private RadioButton radioExactMatch;
        private RadioButton radioContains;
        private CheckBox chkUpdateExistingValues;
        private CheckBox chkByPassDup;
        private AutoCompleteTextbox autoCompleteTextBoxSearch;
        private BackgroundWorker backgroundWorker1;
        private ToolStripStatusLabel toolStripStatusLabelTimer;
        private System.Windows.Forms.Timer timerOperation;
        private CheckBox checkBoxUpdateAsynchronously;
        private Label labelDelay;
        private NumericUpDown numericUpDownBatchDelay;
        private Label labelSec;
        private Button buttonAddConstant;
        private CheckBox checkBoxIgnoreBlankValues;
        private CheckBox checkBoxUseBulkApi;
        private Button buttonClearAll;
        private Label labelRecentMapList;
        private ComboBox comboBoxMappingHistory;
        private Panel panelPictureMapping;
        private PictureBox picMappingsInCells;
        private Label labelHint;
        private Button buttonOwnerChangeOptions;
        private CheckBox chkHasHeaders;
        private Label labelSheetProtectionPassword;
        private TextBox textBoxSheetProtectionPassword;

        internal DataGridViewControlWithDoubleBufferring DataAvailableColumns
        {
            get { return dataAvailableColumns; }
        }
        public DataGridViewControlWithDoubleBufferring DataMappedColumns
        {
            get { return dataMappedColumns; }
        }

        /// <summary>
        /// foredit and doNotSave default to false when left out.
        /// </summary>
        public MapColumns(GetMap getMap, bool foredit = false, bool doNotSave = false)
        {
            this.doNotSave = doNotSave;
            // DetectMainObject runs on the GetMap before CurrentGetMap points at it, so the stored
            // object has already had this call.
            getMap.DetectMainObject();
            CurrentGetMap = getMap;
            forEdit = foredit;
            InitializeComponent();
            // The as cast yields null, not an exception, when the active sheet is not a Worksheet,
            // so worksheet can be null.
            worksheet = Globals.ThisAddIn.Application.ActiveSheet as Worksheet;
            // This runs after InitializeComponent has built the controls. With AutoGenerateColumns
            // off, the grid adds no columns from its data source's properties and shows only the
            // columns defined for it.
            this.DataMappedColumns.AutoGenerateColumns = false;
        }

    }
}
