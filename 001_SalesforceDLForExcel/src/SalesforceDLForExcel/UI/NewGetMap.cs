/*
 * A form for creating or editing a GetMap, a flow step that ties a Salesforce data source (a
 * report, a SOQL query or a CRM Analytics query) and a DML operation to a range on the active
 * Excel worksheet. Both constructors end in Initialize, which builds the controls, binds the Id
 * list, fills the macro list from the workbook's VBA project and stores the map. SetMap swaps in a
 * map and calls SetFormControllsFromMap, which copies its settings into the controls and rebuilds
 * the Id column choices from the sheet. Validate checks the typed cell addresses against the
 * captured worksheet before writing them back into CurrentGetMap. The Build Query and OK buttons
 * both call SaveFlowStep first and stop if it returns false.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Vbe.Interop;
using SalesforceDLForExcel.UI;
using SalesforceDLForExcel.UI.Controls;
using DataGridViewTextButton;
using static SalesforceDLForExcel.Salesforce;

using Range = Microsoft.Office.Interop.Excel.Range;
using Worksheet = Microsoft.Office.Interop.Excel.Worksheet;
using System.ServiceModel.Configuration;
using SalesforceDLForExcel.Properties;
using System.Web.Management;

namespace SalesforceDLForExcel.UI
{
    public partial class NewGetMap : RestorableForm
    {
        /// <summary>
        /// The map being edited; SetMap replaces it, and Validate writes the name and cell
        /// addresses back into it.
        /// </summary>
        public GetMap CurrentGetMap;
        protected MapColumns MapColumnsDialog;
        /// <summary>
        /// Captured once in Initialize, so address validation and header reading keep using this
        /// sheet even if the user activates another sheet while the form is open.
        /// </summary>
        protected Worksheet worksheet;
        protected DataTable dataMappedColumnsDataSource;
        protected volatile bool closing;
        protected DataGridViewComboBoxColumn columnMatchBy;
        protected DataGridViewTextButton.DataGridViewElements.DataGridViewDisableButtonColumn columnPickCellAddress;
        private PopupWindow popup;
        private ExListBox listBoxLookup;
        private DataGridViewTextButton.DataGridViewElements.DataGridViewTextButtonEditingControl textButtonControl;
        private DataGridViewColumn prevSortColumn;
        private ListSortDirection sortDirection;
        private System.Drawing.Font cellPlaceholderFont;
        private volatile int threads;
        private volatile int objectsLeft;
        private int prevObjectIndex;
        private bool ignoreCmbObjectChange;
        private IContainer components;
        private TextBox txtName;
        private Label label1;
        private Button btnBuildQuery;
        private Button btnGetReport;
        private Button btnOk;
        private Button btnCancel;
        private Label lblStartCell;
        private TextBox txtStartCell;
        private Button btnSetMappings;
        private TabControl tabs;
        private TabPage tabDataSource;
        private TabPage tabDML;
        private GroupBox groupOperation;
        private RadioButton radioInsert;
        private RadioButton radioUpdate;
        private RadioButton radioDelete;
        private RadioButton radioUpsert;
        private GroupBox grpOperationSettings;
        private Label lblIdColumn;
        private ComboBox cmbIdColumn;
        private StatusStrip statusStrip1;
        private ToolStripProgressBar prgProgress;
        private SpringLabel lblProgress;
        private TabPage tabIDs;
        private Button btnRemoveFieldMapping;
        private Button btnAddFieldMapping;
        private ListBox lstIds;
        private RadioButton radioNone;
        private TextBox txtDMLOperationResultColumn;
        private Label errorColumnLbl;
        private Label lblNoOfColumns;
        private NumericUpDown numNoOfColumns;
        private CheckBox chkPopulateIdColumnWithLastValidId;
        private CheckBox chkPauseOnComplete;
        private CheckBox chkActive;
        private GroupBox groupBoxPushMode;
        private TextBox txtRowsList;
        private RadioButton radioChangedRows;
        private RadioButton radioSpecifiedRows;
        private RadioButton radioSelectedRows;
        private RadioButton radioAllRows;
        private Label lblDescriptionMapIds;
        private TabPage tabRunMacro;
        private ComboBox cmbMacros;
        private CheckBox chkRunMacro;
        private CheckBox chkUseInTemplate;
        private RadioButton radioSingleCell;
        private ToolTip toolTip1;
        private Label labelConditionCell;
        private TextBox txtConditionCell;
        private Label lblCurrentDataSource;
        private RadioButton radioQueryRows;
        private TabPage tabRunApex;
        private Button btnRunApex;
        private ScintillaNET.Scintilla txtCodeToRun;
        private Button btnRemoveDataSource;
        private Label labelOnlyUploadRows;
        private TextBox textBoxCheckEmptyColumn;
        private Label labelValuesInColumn;
        private ComboBox comboBoxCheckValueMode;
        private DataGridViewControlWithDoubleBufferring dataMappedColumns;
        private Label labelResultCell;
        private TextBox txtResultCell;
        private ComboBoxEx cmbObject;
        private Label lblPuIdTo;
        private TextBox txtPutIdTo;
        /// <summary>
        /// Bound to lstIds in Initialize, so clearing or adding items here updates the list box
        /// directly.
        /// </summary>
        protected BindingList<IdNameColumnPair> Ids = new BindingList<IdNameColumnPair>();
        protected ConcurrentDictionary<string, DataTable> queryCache = new ConcurrentDictionary<string, DataTable>();
        LicenseManager.Edition edition = LicenseManager.GetEdition(null);

        /// <summary>
        /// Builds a fresh map with a header row, enabled, an empty name and the given object, or
        /// "Account" when objectName is null.
        /// </summary>
        public NewGetMap(string objectName)
        {
            var m = new GetMap();
            m.HasHeader = true;
            m.MainObjectName = objectName ?? "Account";
            m.Name = "";
            m.Enabled = true;
            // Initialize only stores the map; its values reach the controls through
            // SetFormControllsFromMap.
            Initialize(m);
        }

        public NewGetMap(GetMap m)
        {
            Initialize(m);
        }

        private void Initialize(GetMap m)
        {
            // Must come first: every following line uses designer-created controls such as
            // txtCodeToRun, lstIds, cmbMacros and dataMappedColumns.
            InitializeComponent();
            // The "as" cast gives null when the active sheet is not a worksheet, for example a
            // chart sheet.
            worksheet = Globals.ThisAddIn.Application.ActiveSheet as Worksheet;
            ScintillaConfig.ConfigureApexBox(txtCodeToRun);
            lstIds.DataSource = Ids;
            PopulateMacros();
            CurrentGetMap = m;
            // With auto-generation off, binding a data source shows only the columns defined on
            // the grid itself.
            dataMappedColumns.AutoGenerateColumns = false;
        }

        /// <summary>
        /// A null map is ignored, so the form keeps its current map and controls.
        /// </summary>
        private void SetMap(GetMap m)
        {
            if (m != null)
            {
                CurrentGetMap = m;
                SetFormControllsFromMap();
            }
        }

        /// <summary>
        /// PopulateComboColumns reads StartCell, HasHeader and NoOfColumns from CurrentGetMap, not
        /// from the text boxes filled here.
        /// </summary>
        private void SetFormControllsFromMap()
        {
            txtStartCell.Text = CurrentGetMap.StartCell;
            txtConditionCell.Text = CurrentGetMap.ConditionCell;
            txtResultCell.Text = CurrentGetMap.ResultCell;
            txtPutIdTo.Text = CurrentGetMap.DmlOperationResultIdCell;

            // Label precedence: a CRM Analytics query wins over ReportIdorQuery, and within
            // ReportIdorQuery a report name wins over the query text; "select" anywhere in the
            // text, in any case, marks it as SOQL.
            if (CurrentGetMap.CrmAnalyticsQuery != null)
            {
                lblCurrentDataSource.Text = "Current Data Source: CRM Analytics " + CurrentGetMap.CrmAnalyticsQuery.SourceLabel();
                btnRemoveDataSource.Visible = true;
            }
            else if (!string.IsNullOrEmpty(CurrentGetMap.ReportIdorQuery))
            {
                // Replacing line breaks and tabs with single spaces keeps the label on one line
                // and leaves the length unchanged, so the length test on the raw text also holds
                // for queryText. For example, a 100-character query shows its first 57 characters
                // plus "...", while a 60-character query is shown whole.
                var queryText = CurrentGetMap.ReportIdorQuery.Replace("\r", " ").Replace("\n", " ").Replace("\t", " "); 
                if (!string.IsNullOrEmpty(CurrentGetMap.ReportName)) lblCurrentDataSource.Text = "Current Data Source: report (" + CurrentGetMap.ReportName + ")";
                else if (CurrentGetMap.ReportIdorQuery.ToLower().Contains("select")) lblCurrentDataSource.Text = "Current Data Source: SOQL query (" + (CurrentGetMap.ReportIdorQuery.Length > 60 ? queryText.Substring(0, 57) + "...)" : queryText + ")");
                else lblCurrentDataSource.Text = "Current Data Source: " + (CurrentGetMap.ReportIdorQuery.Length > 60 ? queryText.Substring(0, 57) + "..." : queryText);
                btnRemoveDataSource.Visible = true;
            }
            else
            {
                lblCurrentDataSource.Text = "Current Data Source: None";
                btnRemoveDataSource.Visible = false;
            }

            txtName.Text = CurrentGetMap.Name;

            // A negative count leaves the control at its previous value; a value outside the
            // control's Minimum and Maximum makes NumericUpDown throw ArgumentOutOfRangeException.
            if (CurrentGetMap.NoOfColumns >= 0)
            {
                numNoOfColumns.Value = CurrentGetMap.NoOfColumns;
            }

            txtDMLOperationResultColumn.Text = CurrentGetMap.DmlOperationResultColumn;

            chkPopulateIdColumnWithLastValidId.Checked = CurrentGetMap.UseLastValidIdForDMLResultColumn;

            chkPauseOnComplete.Checked = CurrentGetMap.PauseAfterMapExecution;

            chkUseInTemplate.Checked = CurrentGetMap.UseReportOrQueryInTemplate;

            // This reads the push-mode radios before the switch further down sets them, so it sees
            // whatever state they held before this call.
            if (radioChangedRows.Checked || radioSpecifiedRows.Checked)
            {
                radioDelete.Checked = radioDelete.Enabled = false;
            }

            chkActive.Checked = CurrentGetMap.Enabled;

            Ids.Clear();
            if (CurrentGetMap.IdNamePairs != null)
            {
                foreach (var item in CurrentGetMap.IdNamePairs)
                {
                    // Contains uses the pair type's own equality, so only pairs it considers equal
                    // are dropped.
                    if (Ids.Contains(item)) continue;
                    {
                        Ids.Add(item);
                    }
                }
            }

            textBoxCheckEmptyColumn.Text = CurrentGetMap.CheckEmptyColumn;
            // The enum's byte value minus one is the combo index, so mode 1 selects index 0; a
            // mode whose value is 0 gives -1, which clears the selection.
            comboBoxCheckValueMode.SelectedIndex = (byte)CurrentGetMap.CheckColumnValueMode - 1;
            PopulateComboColumns();
            // The name match ignores case. If no object matches, FirstOrDefault returns null and
            // the combo is left with no selection.
            cmbObject.SelectedItem = cmbObject.Items.Cast<DescribeGlobalSObjectResult>()
                .FirstOrDefault(item => item.name.Equals(CurrentGetMap.MainObjectName, StringComparison.OrdinalIgnoreCase));
            // Operations not listed below fall to the default and check radioNone.
            switch (CurrentGetMap.DmlOperation)
            {
                case DMLOperation.Upsert:
                    {
                        radioUpsert.Checked = true;
                        break;
                    }
                case DMLOperation.Update:
                    {
                        radioUpdate.Checked = true;
                        break;
                    }
                case DMLOperation.Insert:
                    {
                        radioInsert.Checked = true;
                        break;
                    }
                case DMLOperation.Delete:
                    {
                        radioDelete.Checked = true;
                        break;
                    }
                case DMLOperation.QueryRows:
                    {
                        radioQueryRows.Checked = true;
                        break;
                    }
                default:
                    {
                        radioNone.Checked = true;
                        break;
                    }
            }
            // There is no default case, so a push mode not listed here leaves the row-mode radios
            // as they were.
            switch (CurrentGetMap.PushModeValue)
            {
                case GetMap.PushMode.AllRows:
                    {
                        radioAllRows.Checked = true;
                        break;
                    }
                case GetMap.PushMode.ChangedRows:
                    {
                        radioChangedRows.Checked = true;
                        break;
                    }
                case GetMap.PushMode.SelectedRows:
                    {
                        radioSelectedRows.Checked = true;
                        break;
                    }
                case GetMap.PushMode.SpecificRows:
                    {
                        radioSpecifiedRows.Checked = true;
                        break;
                    }
                case GetMap.PushMode.SingleRecord:
                    {
                        radioSingleCell.Checked = true;
                        break;
                    }
            }
            // The loop does not stop at the first match, so the last item whose text equals
            // MacroName is selected; with no match, the selection is unchanged.
            foreach (object item in cmbMacros.Items)
            {
                if (item.ToString() == CurrentGetMap.MacroName)
                {
                    cmbMacros.SelectedItem = item;
                }
            }
            txtDMLOperationResultColumn.Text = CurrentGetMap.DmlOperationResultColumn;
            chkRunMacro.Checked = CurrentGetMap.RunMacro;
            txtCodeToRun.Text = CurrentGetMap.ApexCode;

            // load specified rows form setting
            if (CurrentGetMap.RowsNumbersToPush != null)
            {
                // Row numbers are shown comma separated, so rows 3, 5 and 9 become "3,5,9".
                txtRowsList.Text = string.Join(",", CurrentGetMap.RowsNumbersToPush);
            }
        }

        /// <summary>
        /// Rebuilds the Id column choices from the sheet. With a header row it walks right from the
        /// start cell until the first empty cell, using each header's text and its absolute sheet
        /// column. Without a header it lists NoOfColumns columns by letter, with 1-based indexes
        /// relative to the start cell.
        /// </summary>
        private void PopulateComboColumns()
        {
            cmbIdColumn.Items.Clear();
            if (!string.IsNullOrEmpty(CurrentGetMap.StartCell))
            {
                Range range = worksheet.Range[CurrentGetMap.StartCell];
                var column = range.Column;
                var row = range.Row;
                if (CurrentGetMap.HasHeader)
                {
                    // Example: with start cell C2 and headers "Id" and "Name" in C2 and D2 over an
                    // empty E2, the pairs are (Id, 3) and (Name, 4).
                    while (worksheet.Cells[row, column].Value != null)
                    {
                        var pair = new ColumnNameIdPair
                        {
                            ColumnName = worksheet.Cells[row, column].Value.ToString(),
                            ColumnIndex = column
                        };
                        cmbIdColumn.Items.Add(pair);
                        column++;
                    }
                }
                else
                {
                    for (var columnCounter = column; columnCounter <= CurrentGetMap.NoOfColumns + column - 1; columnCounter++)
                    {
                        // "$C$2" loses its "$" signs to give "C2", and removing the row text "2"
                        // leaves "C". For example, start C2 with NoOfColumns 3 yields C, D and E
                        // with indexes 1, 2 and 3.
                        var columnName = worksheet.Cells[row, columnCounter].Address.Replace("$", "").Replace(row.ToString(), "");
                        var address = new ColumnNameIdPair
                        {
                            ColumnName = columnName,
                            ColumnIndex = columnCounter - range.Column+1
                        };
                        cmbIdColumn.Items.Add(address);
                    }
                }

                // The stored index is compared as text with each pair's ColumnIndex, and the last
                // match is selected; in header mode ColumnIndex holds absolute column numbers.
                if (!string.IsNullOrEmpty(CurrentGetMap.IdColumnRelativeIndex))
                {
                    foreach (var item in cmbIdColumn.Items)
                    {
                        if (((ColumnNameIdPair) item).ColumnIndex.ToString() != CurrentGetMap.IdColumnRelativeIndex) continue;
                        cmbIdColumn.SelectedItem = item;
                    }
                }

            }

        }

        /// <summary>
        /// Lists "Module.Procedure" entries for procedures in the active workbook's standard
        /// modules. Lines outside any procedure advance one at a time, and each procedure found is
        /// skipped in one jump using its line count.
        /// </summary>
        private void PopulateMacros()
        {
            try
            {
                // Reading VBProject throws when programmatic access to the VBA project is not
                // trusted; the outer catch then shows the message about the Trust Center setting.
                foreach (VBComponent vBComponent in Globals.ThisAddIn.Application.ActiveWorkbook.VBProject.VBComponents)
                {
                    try
                    {
                        if (vBComponent.Type == vbext_ComponentType.vbext_ct_StdModule)
                        {
                            int codeLine = 1;
                            while (codeLine <= vBComponent.CodeModule.CountOfLines)
                            {
                                if (vBComponent.CodeModule.get_ProcOfLine(codeLine, out _) != null)
                                {
                                    string macroPath = string.Format("{0}.{1}", vBComponent.CodeModule.Name, vBComponent.CodeModule.get_ProcOfLine(codeLine, out vbext_ProcKind kind));
                                    // Only vbext_pk_Proc procedures (Sub and Function) are added;
                                    // property procedures are skipped, though their lines are
                                    // still jumped over below.
                                    if (kind == vbext_ProcKind.vbext_pk_Proc)
                                    {
                                        cmbMacros.Items.Add(macroPath);
                                    }
                                }
                                else
                                {
                                    codeLine++;
                                    continue;
                                }
                                // Moves codeLine past the whole procedure so the next pass starts
                                // after it, which keeps the loop from listing one procedure once
                                // per line.
                                codeLine = codeLine + vBComponent.CodeModule.get_ProcCountLines(vBComponent.CodeModule.get_ProcOfLine(codeLine, out vbext_ProcKind kind2), kind2);
                            }
                            continue;
                        }
                    }
                    catch
                    {
                        // An error in any component stops the scan of the remaining components
                        // without a message, keeping the macros already added.
                        break;
                    }
                }
            }
            catch (Exception)
            {
                Logger.WriteLogWithMessageBox("If you want to be able to run macros from a flow, please enable access to Visual Basic by checking the 'Trust Access to the VBA Project object model' box under File -> Options -> Trust Center -> Trust Center Setttings -> Macro Settings", MessageBoxIcon.Hand, MessageBoxButtons.OK);
            }

            // This runs inside Initialize before the map is stored, so it sees the checkbox's
            // state as the designer set it.
            if(chkRunMacro.Checked) cmbMacros.Enabled = true;
        }

        private void btnBuildQuery_Click(object sender, EventArgs e)
        {
            // Stops without opening the query builder when saving the current step fails.
            if (!SaveFlowStep())
                return;
            // The dialog receives the same CurrentGetMap object the form is editing.
            var dialog = new Get_SOQL(true) { Map = CurrentGetMap };
            ShowChildDialog(
                dialog,
                result =>
                {
                    // Any result other than Cancel takes dialog.Map through SetMap, which
                    // refreshes every control bound to the map.
                    if (result != DialogResult.Cancel)
                        SetMap(dialog.Map);
                }
            );
        }

        /// <summary>
        /// Checks run in order, and the first failure shows its warning and returns false. The name
        /// and start cell are required, while the result and Id cells are checked only when filled
        /// in. The DML result column text is always passed to ValidateColumns. Nothing is written
        /// to CurrentGetMap unless every check passes.
        /// </summary>
        private bool Validate()
        {
            if (txtName.Text == "")
            {
                Logger.MessageBoxWarning("Please specify the name of your mapping.");
                return false;
            }
            if (txtStartCell.Text == "")
            {
                Logger.MessageBoxWarning("Please specify the start cell for your mapping.");
                return false;
            }

            if (!ExcelClass.ValidateRangeA1Address(txtStartCell.Text, worksheet))
            {
                Logger.MessageBoxWarning("The cell address you specified in the start cell field is not valid.");
                return false;
            }

            if(!string.IsNullOrEmpty(txtResultCell.Text) && !ExcelClass.ValidateRangeA1Address(
                   txtResultCell.Text, worksheet))
                {
                    Logger.MessageBoxWarning("The cell address you specified in the result cell field is not valid.");
                    return false;
                }

            if ((!string.IsNullOrEmpty(txtPutIdTo.Text) && !ExcelClass.ValidateRangeA1Address(
                   txtPutIdTo.Text, worksheet)))
            {
                    Logger.MessageBoxWarning("The cell address you specified in the Id cell field is not valid.");
                    return false;
            }

            if (!ExcelClass.ValidateColumns(txtDMLOperationResultColumn.Text))
            {
                Logger.MessageBoxWarning(ErrorInvalidColumnsList);
                return false;
            }

            // Reached only after all checks pass, so a failed validation leaves the map's name and
            // cells untouched.
            CurrentGetMap.Name = txtName.Text;
            CurrentGetMap.StartCell = txtStartCell.Text;
            CurrentGetMap.ResultCell = txtResultCell.Text;
            CurrentGetMap.DmlOperationResultIdCell = txtPutIdTo.Text;

            return true;
        }


        private void btnOk_Click(object sender, EventArgs e)
        {
            // using the if in order to block event propagating on fail
            if (!SaveFlowStep()) return;
            // Setting DialogResult before Close lets the caller tell a confirmed save apart from a
            // cancel.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
