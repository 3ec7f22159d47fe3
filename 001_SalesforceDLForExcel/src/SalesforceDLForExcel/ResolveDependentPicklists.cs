/*
 * Checks the picklist cells of the Excel range mapped to a Salesforce object and paints invalid
 * cells red. When the dialog is shown, it finds the map around the cursor and fetches the object's
 * field descriptions on a background delegate. It then fills the two combo boxes with mapped
 * column headers whose fields are picklists or dependent picklists. Clicking Go runs Analyze on
 * another background delegate, which checks the controlling column first and then, if a dependent
 * column is selected, the dependent column. Worker code reaches the controls only through the
 * Invoke-based wrappers, and Analyze_Completed closes the form when the run ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using DataGridViewAutoFilter;

namespace SalesforceDLForExcel
{
    public class ResolveDependentPicklists : SalesforceDLForExcel.UI.Controls.RestorableForm
    {
        /// <summary>
        /// Holds every picklist field of the described object, keyed by API name, so a dependent
        /// picklist also appears here. The Shown callback fills it and the combo-filling step reads
        /// it.
        /// </summary>
        private Dictionary<string, Field> ControllingFields = new Dictionary<string, Field>();
        /// <summary>
        /// Holds only the picklist fields whose dependentPicklist flag is true; it is filled in the
        /// same pass as ControllingFields.
        /// </summary>
        private Dictionary<string, Field> DependentFields = new Dictionary<string, Field>();
        public ResolveDependentPicklists()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disables Go before checking the selection and enables it again when nothing is chosen.
        /// BeginInvoke runs Analyze on a pool thread, and Analyze_Completed then runs on that
        /// thread too, not on the UI thread.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.SetOperationGoing(true);
            if (cmbContrPicklist.SelectedItem == null)
            {
                Logger.WriteLogWithMessageBox("Please select a column to analyze.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                this.SetOperationGoing(false);
                return;
            }
            this.SetProgressBar("Anylizing...", 100, true);
            new System.Action(Analyze).BeginInvoke(Analyze_Completed, null);
        }
        /// <summary>
        /// Runs off the UI thread and reaches combo selections only through Invoke. A first pass
        /// marks the controlling column, and an optional second pass marks the dependent column
        /// using the rows the first pass left unmarked.
        /// </summary>
        private void Analyze()
        {
            try
            {
                Worksheet wsActive = Globals.ThisAddIn.Application.ActiveSheet;
                // The map is looked up again here; if it is null, the NullReferenceException on
                // the next line is caught below and shown as a message.
                GetMap map = ExcelClass.WhichGetMapAmIIn();
                // This is the header cell of the mapped range, so data rows start at cell.Row + 1.
                Range cell = wsActive.Range[map.StartCell, Missing.Value];
                this.Salesforce_LongOperation("Analyzing the controlling picklist column...", "", 0, 0, false, true);
                // This is an absolute worksheet column number found by header text; it is 0 when
                // no header matches the selection.
                int colIndex = this.GetIndexOfControllingColumn(map);
                string contrPicklistColName = (string)wsActive.Cells[cell.Row, colIndex].Value;
                // ColumnMappings is keyed by the column number as text, the same key form the
                // Shown handler uses.
                PicklistEntry[] contrPicklist = map.ColumnMappings[colIndex.ToString()].Field.picklistValues;

                // Maps lower-cased label to lower-cased value, so matching ignores case. Two
                // entries whose labels differ only by case make Add throw, and that exception ends
                // up in the catch below.
                Dictionary<string, string> ValidValues = new Dictionary<string, string>();
                    
                // Records rows whose controlling cell was marked invalid, so the dependent pass
                // skips them.
                List<int> redCells = new List<int>();

                foreach (PicklistEntry contrPle in contrPicklist)
                {
                    ValidValues.Add(contrPle.label.ToLower(), contrPle.value.ToLower());
                }

                // Counts red marks across both passes; only the final warning reads it.
                int redFilled = 0;
                // The last row number is the used range's first row plus its row count, less one.
                int ttlRows = wsActive.UsedRange.Row + wsActive.UsedRange.Rows.Count - 1;
                // Shared by both passes, so done is step/2 against one pass's row count. With 10
                // data rows, the first pass sends 0..5 of 10 (0%..50%, integer division), and the
                // second sends up to 10 of 10 (100%).
                int step = 1;
                // Empty cells are skipped and keep their fill. A cell is valid when its
                // lower-cased text equals an entry's label or its value: for an entry with label
                // "High" and value "high_pri", both "HIGH" and "High_Pri" pass.
                for(int r = cell.Row + 1; r <= ttlRows; r++)
                {
                    // Passing stop false keeps the operation marked as going, and indefinite false
                    // switches the bar to continuous style.
                    this.Salesforce_LongOperation($"Analyzing the controlling picklist column, row {step} of {ttlRows - cell.Row}", "", step/2, ttlRows - cell.Row, false, false);
                    if (wsActive.Cells[r, colIndex].Value != null)
                    {
                        if (!ValidValues.ContainsKey(wsActive.Cells[r, colIndex].Value.ToString().ToLower()) && !ValidValues.Values.Contains((string)wsActive.Cells[r, colIndex].Value.ToString().ToLower()))
                        {
                            wsActive.Cells[r, colIndex].Interior.Color = ColorTranslator.ToOle(Color.Red);
                            redCells.Add(r);
                            redFilled++;
                        }
                        else
                        {
                            wsActive.Cells[r, colIndex].Interior.ColorIndex = 0;
                        }
                    }
                    step++;
                }
                // The dependent pass and the red-cell warning both sit inside this block. The
                // selection is read through Invoke regardless of whether the checkbox shows the
                // combo, and a run with no dependent column selected shows no warning.
                if (!string.IsNullOrEmpty(this.Invoke(new Func<object>(() => cmbDependentPicklist.SelectedItem)) as string))
                {
                    #region non-controlling cells analysis
                    int depPicklistColIndex = this.GetIndexOfDependentColumn(map);
                    string depPicklistColName = (string)wsActive.Cells[cell.Row, depPicklistColIndex].Value.ToString();
                    PicklistEntry[] depPicklist = map.ColumnMappings[depPicklistColIndex.ToString()].Field.picklistValues;
                    // The first dictionary maps label to value, and the second maps value to
                    // entry. Both come from the same list, so every value in the first is a key of
                    // the second. Duplicate lower-cased labels or values make Add throw.
                    Dictionary<string, string> depPicklistEntries = new Dictionary<string, string>();
                    Dictionary<string, PicklistEntry> depPicklistEntry = new Dictionary<string, PicklistEntry>();

                    //Start with the fill of the dependent master list
                    foreach (PicklistEntry depple in depPicklist)
                    {
                        depPicklistEntries.Add(depple.label.ToLower(), depple.value.ToLower());
                        depPicklistEntry.Add(depple.value.ToLower(), depple);
                    }

                    for (int r = cell.Row + 1; r <= ttlRows; r++)
                    {
                        this.Salesforce_LongOperation($"Analyzing the dependent picklist column, row {step - (ttlRows - cell.Row)} of {ttlRows - cell.Row}", "", step / 2, ttlRows - cell.Row, false, false);
                        // A row whose controlling cell is red keeps the dependent cell's current
                        // fill untouched.
                        if(!redCells.Contains(r))
                        { 
                            if (wsActive.Cells[r, depPicklistColIndex].Value != null)
                            {
                                string valueToCheck = wsActive.Cells[r, depPicklistColIndex].Value.ToString().ToLower();
                                // This membership test uses the dependent values, and the lookup
                                // on the next check is keyed by value too. A cell holding a label
                                // that differs from its value is therefore marked red here.
                                if (!depPicklistEntries.Values.Contains((string)wsActive.Cells[r, depPicklistColIndex].Value.ToString().ToLower()))
                                {
                                    wsActive.Cells[r, depPicklistColIndex].Interior.Color = ColorTranslator.ToOle(Color.Red);
                                    redFilled++;
                                    continue;
                                }
                                if (depPicklistEntry.ContainsKey(valueToCheck))
                                {
                                    // An entry with an empty validFor array is not restricted by
                                    // the controlling field, and its cell keeps its current fill.
                                    if (depPicklistEntry[valueToCheck].validFor.Length > 0)
                                    { 
                                        // Bit positions are tested against contrPicklist indexes,
                                        // so bit i stands for the controlling entry at index i in
                                        // the described order.
                                        Bitset validSet = new Bitset(depPicklistEntry[valueToCheck].validFor);
                                        Microsoft.Office.Interop.Excel.Range contrCell = wsActive.Cells[r, colIndex];
                                        // With no controlling value there is nothing to test
                                        // against, so the dependent cell keeps its fill.
                                        if (contrCell.Value == null)
                                        {
                                            continue;
                                        }
                                        string contrValue = contrCell.Value.ToString().ToLower();
                                        // Every entry is scanned, so if one entry's label equals
                                        // another entry's value, each match recolours the cell,
                                        // the last match decides the colour, and redFilled can
                                        // rise more than once.
                                        for (int contrIndex = 0; contrIndex < contrPicklist.Length; contrIndex++)
                                        {
                                            // A controlling cell matches an entry by either its
                                            // label or its API value.
                                            if (contrPicklist[contrIndex].label.ToLower() == contrValue || contrPicklist[contrIndex].value.ToLower() == contrValue)
                                            {
                                                // IsValidIndex guards against indexes beyond the
                                                // bitset. For example, if bits 0 and 2 are set, a
                                                // controlling cell matching entry 2 gets ColorIndex
                                                // 0, and one matching entry 1 turns red.
                                                if (validSet.IsValidIndex(contrIndex) && validSet.TestBit(contrIndex))
                                                {
                                                    wsActive.Cells[r, depPicklistColIndex].Interior.ColorIndex = 0;
                                                }
                                                else
                                                {
                                                    wsActive.Cells[r, depPicklistColIndex].Interior.Color = ColorTranslator.ToOle(Color.Red);
                                                    redFilled++;
                                                }
                                            }
                                        }
                                    }  
                                }
                                else
                                {
                                    wsActive.Cells[r, depPicklistColIndex].Interior.ColorIndex = 0;
                                }
                            }
                        }
                        step++;
                    } 
                    #endregion non-controlling cells analysis
                    if(redFilled > 0)
                    {
                        Logger.WriteLogWithMessageBox("Some invalid picklist values were found and marked in red background color in corresponding cells", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                    } 
                }
            }   
            catch (Exception ex)
            {
                // Analyze returns normally after logging, so Analyze_Completed still runs and
                // closes the form.
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Runs on the pool thread, so both calls marshal to the UI thread. The form closes after
        /// every run, including runs that showed a warning or an error.
        /// </summary>
        private void Analyze_Completed(IAsyncResult ar)
        {
            this.SetOperationGoing(false);
            this.CloseForm();

        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Validates the map in order: a missing map, then zero columns, then a missing object
        /// name. Each failure closes the form before any Salesforce call. Header names come from
        /// the sheet, while the field description comes from a background delegate.
        /// </summary>
        private void ResolveDependentPicklists_Shown(object sender, EventArgs e)
        {
            GetMap map = ExcelClass.WhichGetMapAmIIn();
            if (map == null)
            {
                Logger.WriteLogWithMessageBox("Please, place your Excel cursor anywhere within data mapped to Salesforce. To create a mapping manually - you'll either need to create a Flow Step under Edit Flow or perform an Update, Insert, or Upsert operation on your data.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                this.Close();
                return;
            }
            else 
            {
                if (map.NoOfColumns == 0)
                {
                    Logger.WriteLogWithMessageBox($"Flow step {map.Name} has no number of columns defined, please use the Edit Template button to define the number of columns for this map.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                    this.CloseForm();
                    return;
                }
            }
            string objName = null;
            // Keyed by worksheet column number; the keys are later turned into text to look up
            // ColumnMappings.
            Dictionary<int, string> columnNames = new Dictionary<int, string>();
            Worksheet wsActive = Globals.ThisAddIn.Application.ActiveSheet as Worksheet;
            if (wsActive != null)
            {
                Range endingCell;
                ExcelClass.GetLastAndStartColumns(wsActive, map, out endingCell);
                columnNames = ExcelClass.GetColumnNames(endingCell, wsActive);
                objName = map.MainObjectName;
            }
            // objName also stays null when the active sheet is not a Worksheet, because the as
            // cast then yields null.
            if (objName == null)
            {
                Logger.WriteLogWithMessageBox($"There is no Salesforce object associated with the currently active worksheet, please use the Edit Template button to associate it with an object.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                this.CloseForm();

            }
            else
            {
                // The describe call runs on a pool thread. The callback recovers the delegate from
                // the AsyncResult to call EndInvoke and obtain the DescribeSObjectResult.
                new Func<DescribeSObjectResult>(
                () =>
                {
                    this.SetOperationGoing(true);
                    this.SetProgressBar("Getting fields information...", 100, true);
                    return Salesforce.GetObjectFields(objName);
                }).BeginInvoke(
                    ar =>
                    {
                        var result = ((Func<DescribeSObjectResult>)((System.Runtime.Remoting.Messaging.AsyncResult)ar).AsyncDelegate).EndInvoke(ar);
                        if (result != null)
                        {
                            foreach (var item in result.fields)
                            {
                                // Only picklist-typed fields are kept, so the controlling combo
                                // lists any picklist column, dependent or not.
                                if (item.type == fieldType.picklist)
                                {
                                    this.ControllingFields.Add(item.name, item);
                                    if (item.dependentPicklist == true)
                                    {
                                        this.DependentFields.Add(item.name, item);
                                    }
                                }
                            }
                            // Combo items must be added on the UI thread, so this block is
                            // marshalled with a synchronous Invoke.
                            this.Invoke(new System.Action(() =>
                            {
                                foreach (int columnIndex in columnNames.Keys)
                                {
                                    // A column is listed only when it has a mapping whose Field is
                                    // not null and whose API name is among the described
                                    // picklists.
                                    if (map.ColumnMappings.ContainsKey(columnIndex.ToString()) && map.ColumnMappings[columnIndex.ToString()] != null)
                                    {
                                        Field ampField = map.ColumnMappings[columnIndex.ToString()].Field;
                                        if (ampField != null)
                                        {
                                            if (ControllingFields.ContainsKey(ampField.name))
                                            {
                                                cmbContrPicklist.Items.Add(columnNames[columnIndex]);
                                            }
                                            if (DependentFields.ContainsKey(ampField.name))
                                            {
                                                cmbDependentPicklist.Items.Add(columnNames[columnIndex]);
                                            }
                                        }
                                    }
                                }
                            }
                            ));
                        }
                        // Runs even when the result is null; in that case the combos stay empty
                        // and no message is shown.
                        this.SetOperationGoing(false);
                    }
                    , null);
            }

        }
        #region UI thread-safe wrappers
        /// <summary>
        /// Passing stop true clears the busy state. The total != 0 guard keeps done/total from
        /// becoming NaN or infinity before Convert.ToInt32; for example, done 3 of total 10 sets
        /// the bar to 30.
        /// </summary>
        private void Salesforce_LongOperation(string message, string caption, double done, double total, bool stop, bool indefinite)
        {
            this.SetOperationGoing(!stop);
            if (total != 0)
            {
                this.SetProgressBar(message, Convert.ToInt32(done / total * 100), indefinite);
            }
        }

        /// <summary>
        /// Re-enters itself on the UI thread through a synchronous Invoke. It does nothing while
        /// the bar is hidden, so SetOperationGoing(true) must come first. A value above Maximum
        /// leaves the bar unchanged but still updates the label.
        /// </summary>
        private void SetProgressBar(string text, int value, bool indefinite)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new System.Action(() =>
                {
                    this.SetProgressBar(text, value, indefinite);
                }));
            }
            else if (this.prgProgress.Visible)
            {
                this.prgProgress.Style = indefinite ? ProgressBarStyle.Marquee : ProgressBarStyle.Continuous;
                if (value <= prgProgress.Maximum)
                {
                    this.prgProgress.Value = value;
                }
                this.lblProgress.Text = text;
            }
        }

        /// <summary>
        /// Does nothing before the window handle exists, because Invoke needs it. Going true
        /// disables Go and shows the progress bar and label, and false reverses both.
        /// </summary>
        private void SetOperationGoing(bool going)
        {
            if (this.IsHandleCreated)
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new System.Action(() => { this.SetOperationGoing(going); }));
                }
                else
                {
                    this.btnOK.Enabled = !going;
                    this.prgProgress.Visible = this.lblProgress.Visible = going;
                }
            }
        }

        /// <summary>
        /// Lets worker-thread callers close the form by marshalling Close onto the UI thread.
        /// </summary>
        private void CloseForm()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new System.Action(this.CloseForm));
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// Walks the header row rightward from StartCell until an empty header, comparing each
        /// header with the selected text by exact, case-sensitive equality. It returns 0 when
        /// nothing matches.
        /// </summary>
        private int GetIndexOfControllingColumn(GetMap map)
        {
            string contrColumnName = GetContrColName();
            Worksheet wsActive = Globals.ThisAddIn.Application.ActiveSheet;
            Range cell = wsActive.Range[map.StartCell, Missing.Value];
            var index = cell.Column;
            while (!string.IsNullOrEmpty(cell.Value))
            {
                if (cell.Value == contrColumnName)
                {
                    return cell.Column;
                }
                ++index;
                cell = wsActive.Cells[cell.Row, index];
            }
            return 0;
        }
        /// <summary>
        /// Uses the same header scan as the controlling lookup, but with the dependent combo's
        /// selection.
        /// </summary>
        private int GetIndexOfDependentColumn(GetMap map)
        {
            string depColumnName = GetDepColName();
            Worksheet wsActive = Globals.ThisAddIn.Application.ActiveSheet;
            Range cell = wsActive.Range[map.StartCell, Missing.Value];
            var index = cell.Column;
            while (!string.IsNullOrEmpty(cell.Value))
            {
                if (cell.Value == depColumnName)
                {
                    return cell.Column;
                }
                ++index;
                cell = wsActive.Cells[cell.Row, index];
            }
            return 0;
        }

        /// <summary>
        /// Reads the combo on the UI thread by calling itself through Invoke. It returns null when
        /// the selection is not a string.
        /// </summary>
        private string GetContrColName()
        {
            if (this.InvokeRequired)
            {
                return (string)this.Invoke(new Func<string>(this.GetContrColName));
            }
            else
            {
                return cmbContrPicklist.SelectedItem as string;
            }
        }
        /// <summary>
        /// Reads the dependent combo's selection on the UI thread in the same way as
        /// GetContrColName.
        /// </summary>
        private string GetDepColName()
        {
            if (this.InvokeRequired)
            {
                return (string)this.Invoke(new Func<string>(this.GetDepColName));
            }
            else
            {
                return cmbDependentPicklist.SelectedItem as string;
            }
        }

        #endregion
        /// <summary>
        /// Only shows or hides the dependent controls and relabels the first one. A dependent
        /// selection made earlier stays set after the box is unchecked.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            cmbDependentPicklist.Visible = checkBox1.Checked;
            lblField2.Visible = checkBox1.Checked;
            if (checkBox1.Checked)
            {
                lblField1.Text = "Controlling pick list column:";
            }
            else
            {
                lblField1.Text = "Pick list column:";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Wires Go to button2_Click and Cancel to button1_Click, and hooks Shown. AcceptButton
        /// lets Enter trigger Go, and CancelButton plus DialogResult let Escape or Cancel close a
        /// modal dialog. The progress controls and the dependent combo start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResolveDependentPicklists));
            this.lblField1 = new System.Windows.Forms.Label();
            this.lblField2 = new System.Windows.Forms.Label();
            this.cmbContrPicklist = new System.Windows.Forms.ComboBox();
            this.cmbDependentPicklist = new System.Windows.Forms.ComboBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.prgProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.lblProgress = new SpringLabel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblField1
            // 
            this.lblField1.AutoSize = true;
            this.lblField1.Location = new System.Drawing.Point(4, 36);
            this.lblField1.Name = "lblField1";
            this.lblField1.Size = new System.Drawing.Size(83, 13);
            this.lblField1.TabIndex = 1;
            this.lblField1.Text = "Pick list column:";
            // 
            // lblField2
            // 
            this.lblField2.AutoSize = true;
            this.lblField2.Location = new System.Drawing.Point(4, 67);
            this.lblField2.Name = "lblField2";
            this.lblField2.Size = new System.Drawing.Size(138, 13);
            this.lblField2.TabIndex = 2;
            this.lblField2.Text = "Dependent pick list column:";
            this.lblField2.Visible = false;
            // 
            // cmbContrPicklist
            // 
            this.cmbContrPicklist.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbContrPicklist.FormattingEnabled = true;
            this.cmbContrPicklist.Location = new System.Drawing.Point(178, 32);
            this.cmbContrPicklist.Name = "cmbContrPicklist";
            this.cmbContrPicklist.Size = new System.Drawing.Size(244, 21);
            this.cmbContrPicklist.TabIndex = 3;
            // 
            // cmbDependentPicklist
            // 
            this.cmbDependentPicklist.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDependentPicklist.FormattingEnabled = true;
            this.cmbDependentPicklist.Location = new System.Drawing.Point(178, 63);
            this.cmbDependentPicklist.Name = "cmbDependentPicklist";
            this.cmbDependentPicklist.Size = new System.Drawing.Size(244, 21);
            this.cmbDependentPicklist.TabIndex = 3;
            this.cmbDependentPicklist.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(347, 104);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(266, 104);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "Go";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.button2_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prgProgress,
            this.lblProgress});
            this.statusStrip1.Location = new System.Drawing.Point(0, 135);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(434, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // prgProgress
            // 
            this.prgProgress.Name = "prgProgress";
            this.prgProgress.Size = new System.Drawing.Size(100, 16);
            this.prgProgress.Visible = false;
            // 
            // lblProgress
            // 
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(419, 17);
            this.lblProgress.Spring = true;
            this.lblProgress.Text = "";
            this.lblProgress.Visible = false;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(7, 6);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(214, 17);
            this.checkBox1.TabIndex = 6;
            this.checkBox1.Text = "Validate controlling/dependent pick lists";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // ResolveDependentPicklists
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(434, 157);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.cmbDependentPicklist);
            this.Controls.Add(this.cmbContrPicklist);
            this.Controls.Add(this.lblField2);
            this.Controls.Add(this.lblField1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ResolveDependentPicklists";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dependent Picklists";
            this.Shown += new System.EventHandler(this.ResolveDependentPicklists_Shown);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblField1;
        private System.Windows.Forms.Label lblField2;
        private System.Windows.Forms.ComboBox cmbContrPicklist;
        private System.Windows.Forms.ComboBox cmbDependentPicklist;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.StatusStrip statusStrip1;
        /// <summary>
        /// Its Visible flag is the gate SetProgressBar checks before updating the bar and label.
        /// </summary>
        private System.Windows.Forms.ToolStripProgressBar prgProgress;
        private SpringLabel lblProgress;
        private System.Windows.Forms.CheckBox checkBox1;
    }
}
