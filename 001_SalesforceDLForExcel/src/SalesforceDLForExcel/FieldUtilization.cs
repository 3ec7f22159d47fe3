/*
 * Measures how filled each chosen field of a Salesforce object is, optionally within a user-typed
 * filter, and writes the result to a new Excel worksheet. Choosing an object loads its fields into
 * the list. OK runs GO on a thread-pool thread through BeginInvoke, and DONE is its callback,
 * which closes the form on success or unlocks the controls otherwise. The worker reads control
 * state through Invoke-marshalling helpers, while Salesforce.LongOperation events drive the status
 * strip. CancelPressedDuringOperation is shared by the cancel button, the progress updates and
 * DONE, and the event handler is attached on Load and detached on FormClosed.
 */
using SalesforceDLForExcel.Helpers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SalesforceDLForExcel.UI.Controls;

namespace SalesforceDLForExcel
{
    public class FieldUtilization : RestorableForm
    {
        /// <summary>
        /// Set by the progress Cancel button and cleared at the start of each run; while set,
        /// progress updates are ignored and DONE won't close the form.
        /// </summary>
        bool CancelPressedDuringOperation = false;

        private System.ComponentModel.IContainer components = null;
        private ComboBoxEx cmbObject;
        private ListBox lstFields;
        private CheckBox chkLabel;
        private Label label1;
        private Label label2;
        private Button btnCancel;
        private Button btnOK;
        private Button btnCancelProgress;
        private TextBox txtCriteria;
        private Label label3;
        private Button btnCopyFields;
        private StatusStrip statusStrip1;
        private ToolStripProgressBar prgProgress;
        private SpringLabel lblProgress;

        public FieldUtilization()
        {
            InitializeComponent();
        }

        private void FieldUtilization_Load(object sender, EventArgs e)
        {
            // Detached again in FieldUtilization_FormClosed, so later operations don't call into a
            // closed dialog.
            Salesforce.LongOperation += Salesforce_LongOperation;
            lstFields.DisplayMember = cmbObject.DisplayMember = chkLabel.Checked ? nameof(Field.label) : nameof(Field.name);
            cmbObject.FillSobjects(Salesforce.AllObjects, null);
        }

        /// <summary>
        /// A stop event unlocks the form. Otherwise done/total becomes a percentage, e.g. 3 of 8
        /// gives 37.5, which Convert.ToInt32 rounds to 38. A total of zero is skipped, so there is
        /// no division by zero.
        /// </summary>
        private void Salesforce_LongOperation(string message, string caption, double done, double total, bool stop, bool indefinite)
        {
            if (stop)
            {
                // stop is true here, so this hides the progress controls and re-enables the
                // inputs.
                SetOperationGoing(!stop);
                return;
            }
            if (total > 0)
                SetProgressBar(message, Convert.ToInt32(done / total * 100), indefinite);
        }

        /// <summary>
        /// Marshals to the UI thread. It only updates while the progress bar is visible, meaning a
        /// run is going. Values above 100 are skipped because they lie outside the bar's range.
        /// </summary>
        private void SetProgressBar(string text, int value, bool indefinite)
        {
            if (InvokeRequired)
            {
                Invoke(new Action(() => SetProgressBar(text, value, indefinite)));
                return;
            }
            if (prgProgress.Visible)
            {
                prgProgress.Style = indefinite ? ProgressBarStyle.Marquee : ProgressBarStyle.Continuous;
                if (!CancelPressedDuringOperation && value <= 100)
                {
                    prgProgress.Value = value;
                    lblProgress.Text = text;
                }
            }
        }

        private void SetOperationGoing(bool going)
        {
            // Invoke needs a window handle, so calls made before the form is shown or after its
            // handle is gone are dropped.
            if (!IsHandleCreated) return;
            if (InvokeRequired)
            {
                Invoke(new Action(() => SetOperationGoing(going)));
                return;
            }
            btnCancel.Enabled = btnOK.Enabled = lstFields.Enabled = chkLabel.Enabled = cmbObject.Enabled = !going;
            btnCancelProgress.Visible = prgProgress.Visible = lblProgress.Visible = going;
            return;
        }

        /// <summary>
        /// Lists only fields that are filterable and not queryByDistance, because GO tests each
        /// selected field in a WHERE clause. Any failure checks for an expired session and closes
        /// the dialog.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                DescribeSObjectResult objectInfo = Salesforce.GetObjectFields(((DescribeGlobalSObjectResult)cmbObject.SelectedItem).name);
                lstFields.Items.Clear();
                lstFields.Sorted = true;
                foreach (Field field in objectInfo.fields)
                    if (field.filterable && !field.queryByDistance)
                        lstFields.Items.Add(field);
            }
            catch (Exception ex)
            {
                Salesforce.CheckSessionExpired(ex, true);
                Close();
                return;
            }
        }

        /// <summary>
        /// Returns silently unless an object and at least one field are selected. It clears the
        /// cancel flag, opens a new global cancel scope and locks the UI before starting GO in the
        /// background, so the dialog stays responsive.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmbObject.SelectedItem == null || lstFields.SelectedItems.Count == 0) return;
                CancelPressedDuringOperation = false;
                GlobalOperationCancel.StartNewOperation();
                SetOperationGoing(true);

                Func<bool> d = GO;
                d.BeginInvoke(DONE, null);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }
        }

        /// <summary>
        /// Worker-thread body. It first counts all records that match the filter, then runs one
        /// null-count query per field. Utilization is 100 × (1 − nulls/total): 200 records with 50
        /// nulls give 75% and 150 non-empty. It returns false on logout, on a null result, when no
        /// rows come back, on an Excel failure or on any exception.
        /// </summary>
        private bool GO()
        {
            try
            {
                Dictionary<Field, decimal> fieldUtil = new Dictionary<Field, decimal>();
                Dictionary<Field, int> fieldNonEmptyCnt = new Dictionary<Field, int>();

                string error;
                string objectName = GetSelectedObjectFromWorkerThread().name;
                string filter = txtCriteria.Text;
                // The filter text is inserted verbatim after WHERE. A Count() query returns a
                // single row that holds the count.
                string query = string.IsNullOrEmpty(filter) ? "SELECT Count () FROM " + objectName : "SELECT Count () FROM " + objectName + " WHERE " + filter;
                var countResult = Salesforce.RetrieveData(query, out error, false, false);
                // Logging out during the query ends the run with no message.
                if (!ThisAddIn.LoggedIn)
                    return false;
                // An error message is shown, but processing still continues if a result came back.
                if (error != "")
                    Logger.WriteLogWithMessageBox(error, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                if (countResult == null)
                    return false;
                else if (countResult.Rows.Count == 0)
                {
                    Logger.WriteLogWithMessageBox("No records satisfying the specified filter exist in the system.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                    return false;
                }
                int objectRecordCount = Convert.ToInt32(countResult.Rows[0].ItemArray[0]);
                Logger.WriteLogInfo($"{objectRecordCount} rows in \"{query}\"");

                foreach (Field f in GetSelectedFieldsFromWorkerThread())
                {
                    // The filter is wrapped in parentheses so that an OR inside it cannot bind to
                    // the null test: "A = 1 OR B = 2" becomes "(A = 1 OR B = 2) AND X = null".
                    query = string.IsNullOrEmpty(filter) ? "SELECT Count() FROM " + objectName + " WHERE " + f.name + " = null" : "SELECT Count() FROM " + objectName + " WHERE (" + filter + ") AND " + f.name + " = null";
                    var nullResult = Salesforce.RetrieveData(query, out error, false, false);
                    if (!ThisAddIn.LoggedIn)
                        return false;
                    if (error != "")
                        Logger.WriteLogWithMessageBox(error, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                    if (nullResult == null)
                        return false;

                    int objectNullCount = nullResult.Rows.Count > 0 ? Convert.ToInt32(nullResult.Rows[0].ItemArray[0]) : 0;
                    // A null count above the total is logged and then clamped, so utilization
                    // never drops below zero.
                    if (objectNullCount > objectRecordCount)
                        Logger.WriteLogWarning($"{objectNullCount} of {objectRecordCount} rows are empty in \"{query}\"", false);
                    objectNullCount = Math.Min(objectNullCount, objectRecordCount);

                    // With zero records the null count clamps to 0, so pct is 0 and the field
                    // reports 100% with 0 non-empty records.
                    double pct = objectRecordCount <= 0 ? 0 : (double)objectNullCount / objectRecordCount;
                    int nonEmpty = objectRecordCount - objectNullCount;
                    decimal util = Convert.ToDecimal((1 - pct) * 100);
                    fieldUtil[f] = util;
                    fieldNonEmptyCnt[f] = Math.Max(0, nonEmpty);
                }
                // The table name becomes the worksheet name below.
                var dt = new DataTable("Utilization " + objectName);
                dt.Columns.Add("Field");
                dt.Columns.Add("% utilized", typeof(decimal));
                dt.Columns.Add("No. of records", typeof(int));
                dt.Columns.Add("Field type");
                dt.Columns.Add("Default value");
                foreach (KeyValuePair<Field, decimal> x in fieldUtil)
                    dt.Rows.Add(new object[] { x.Key.name, x.Value, fieldNonEmptyCnt[x.Key], x.Key.type, x.Key.defaultValue });

                Microsoft.Office.Interop.Excel.Worksheet charts;
                try
                {
                    // Adding a sheet fails when the workbook can't be edited, so that case gets
                    // its own message.
                    charts = (Microsoft.Office.Interop.Excel.Worksheet)Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                }
                catch
                {
                    Logger.WriteLogWithMessageBox("An internal Excel error has occured when creating a new worksheet. Please make sure that the active workbook is not locked for editing.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                    return false;
                }
                // Excel allows at most 31 characters in a sheet name. Longer names become 27
                // characters plus "...", and since "Utilization " takes 12, object names over 19
                // characters are cut.
                if (dt.TableName.Length > 31) dt.TableName = dt.TableName.Substring(0, 27) + "...";
                // A sheet already holding the target name is deleted with alerts off, which
                // suppresses Excel's confirmation prompt and keeps the rename below from clashing.
                foreach (Microsoft.Office.Interop.Excel.Worksheet sheet in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
                    if (sheet.Name == dt.TableName)
                    {
                        Globals.ThisAddIn.Application.DisplayAlerts = false;
                        sheet.Delete();
                        Globals.ThisAddIn.Application.DisplayAlerts = true;
                    }
                charts.Name = dt.TableName;
                // Row 1 is a bold header whose first cell sums up the total and any filter. The
                // data goes in from A2 through the map below.
                charts.Cells[1, 1].Value2 = $"Total {objectName} records: {objectRecordCount}{(string.IsNullOrEmpty(filter) ? "" : $"; filter: {filter}")}";
                charts.Cells[1, 1].Font.Bold = true;
                charts.Cells[1, 2].Value2 = "% utilized";
                charts.Cells[1, 2].Font.Bold = true;
                charts.Cells[1, 3].Value2 = "Non-empty records";
                charts.Cells[1, 3].Font.Bold = true;
                charts.Cells[1, 4].Value2 = "Field type";
                charts.Cells[1, 4].Font.Bold = true;
                charts.Cells[1, 5].Value2 = "Default value";
                charts.Cells[1, 5].Font.Bold = true;
                var m = new GetMap { StartCell = "A2", Name = "Field Utilization" };
                Salesforce.UpdateExcelSheet(charts, dt, false, m);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs on the worker thread as the BeginInvoke callback. The delegate is recovered from
        /// AsyncResult so EndInvoke can return GO's result. The form closes only on success without
        /// cancel; otherwise the controls are unlocked.
        /// </summary>
        private void DONE(IAsyncResult ar)
        {
            bool ok = ((Func<bool>)(((System.Runtime.Remoting.Messaging.AsyncResult)ar).AsyncDelegate)).EndInvoke(ar);
            if (!CancelPressedDuringOperation && ok)
                CloseForm();
            else
                SetOperationGoing(false);
        }

        private void lstFields_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Appends the API names of the selected fields to the criteria text. Several names are
        /// comma-joined, and TrimEnd also removes any commas the text already ended with.
        /// </summary>
        private void btnCopyFields_Click(object sender, EventArgs e)
        {
            if (lstFields.SelectedItems.Count == 1)
            {
                var f = (Field)lstFields.SelectedItem;
                txtCriteria.Text += f.name;
            }
            else if (lstFields.SelectedItems.Count > 1)
            {
                foreach (Field f in lstFields.SelectedItems)
                    txtCriteria.Text += f.name + ",";
                txtCriteria.Text = txtCriteria.Text.TrimEnd(',');
            }
        }

        /// <summary>
        /// Marshals to the UI thread, and resets the UI before closing because DONE calls it from
        /// the worker.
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
        /// Sets the flag first so that later progress events and DONE see it, then signals the
        /// global cancel and unlocks the UI right away without waiting for the worker.
        /// </summary>
        private void btnCancelProgress_Click(object sender, EventArgs e)
        {
            CancelPressedDuringOperation = true;
            GlobalOperationCancel.Cancel();
            SetOperationGoing(false);
        }

        private void chkLabel_CheckedChanged(object sender, EventArgs e)
        {
            cmbObject.DisplayMember = lstFields.DisplayMember = chkLabel.Checked ? nameof(Field.label) : nameof(Field.name);
        }

        /// <summary>
        /// Invoke runs this on the UI thread and passes the selected item back to the worker.
        /// </summary>
        private DescribeGlobalSObjectResult GetSelectedObjectFromWorkerThread()
        {
            if (InvokeRequired)
                return (DescribeGlobalSObjectResult)Invoke(new Func<DescribeGlobalSObjectResult>(GetSelectedObjectFromWorkerThread));
            return (DescribeGlobalSObjectResult)cmbObject.SelectedItem;
        }

        /// <summary>
        /// Copies the selection into a new list on the UI thread, so the worker never enumerates
        /// the live SelectedItems collection.
        /// </summary>
        private List<Field> GetSelectedFieldsFromWorkerThread()
        {
            if (InvokeRequired)
                return (List<Field>)Invoke(new Func<List<Field>>(GetSelectedFieldsFromWorkerThread));
            var fields = new List<Field>();
            foreach (Field selectedField in lstFields.SelectedItems)
                fields.Add(selectedField);
            return fields;
        }

        private void FieldUtilization_FormClosed(object sender, FormClosedEventArgs e)
        {
            Salesforce.LongOperation -= Salesforce_LongOperation;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnCancelProgress, the progress bar and its label start hidden until
        /// SetOperationGoing(true). btnCancel closes through DialogResult.Cancel and CancelButton,
        /// with no click handler.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldUtilization));
            cmbObject = new ComboBoxEx();
            lstFields = new ListBox();
            chkLabel = new CheckBox();
            label1 = new Label();
            label2 = new Label();
            btnCancel = new Button();
            btnOK = new Button();
            btnCancelProgress = new Button();
            txtCriteria = new TextBox();
            label3 = new Label();
            btnCopyFields = new Button();
            statusStrip1 = new StatusStrip();
            prgProgress = new ToolStripProgressBar();
            lblProgress = new SpringLabel();
            statusStrip1.SuspendLayout();
            SuspendLayout();

            cmbObject.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            cmbObject.FormattingEnabled = true;
            cmbObject.Location = new System.Drawing.Point(13, 26);
            cmbObject.Name = "cmbObject";
            cmbObject.Size = new System.Drawing.Size(121, 21);
            cmbObject.Sorted = true;
            cmbObject.TabIndex = 0;
            cmbObject.SelectedIndexChanged += comboBox1_SelectedIndexChanged;

            lstFields.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lstFields.FormattingEnabled = true;
            lstFields.Location = new System.Drawing.Point(141, 26);
            lstFields.Name = "lstFields";
            lstFields.SelectionMode = SelectionMode.MultiExtended;
            lstFields.Size = new System.Drawing.Size(152, 264);
            lstFields.Sorted = true;
            lstFields.TabIndex = 1;
            lstFields.SelectedIndexChanged += lstFields_SelectedIndexChanged;

            chkLabel.AutoSize = true;
            chkLabel.Location = new System.Drawing.Point(241, 7);
            chkLabel.Name = "chkLabel";
            chkLabel.Size = new System.Drawing.Size(52, 17);
            chkLabel.TabIndex = 3;
            chkLabel.Text = "Label";
            chkLabel.UseVisualStyleBackColor = true;
            chkLabel.CheckedChanged += chkLabel_CheckedChanged;

            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(13, 7);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(41, 13);
            label1.TabIndex = 5;
            label1.Text = "Object:";

            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(138, 7);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(43, 13);
            label2.TabIndex = 5;
            label2.Text = "Field(s):";

            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(624, 295);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 5;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;

            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOK.Location = new System.Drawing.Point(543, 295);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(75, 23);
            btnOK.TabIndex = 4;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;

            btnCancelProgress.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancelProgress.Location = new System.Drawing.Point(462, 295);
            btnCancelProgress.Name = "btnCancelProgress";
            btnCancelProgress.Size = new System.Drawing.Size(75, 23);
            btnCancelProgress.TabIndex = 8;
            btnCancelProgress.Text = "Cancel";
            btnCancelProgress.UseVisualStyleBackColor = true;
            btnCancelProgress.Visible = false;
            btnCancelProgress.Click += btnCancelProgress_Click;

            txtCriteria.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            txtCriteria.Location = new System.Drawing.Point(322, 26);
            txtCriteria.Multiline = true;
            txtCriteria.Name = "txtCriteria";
            txtCriteria.Size = new System.Drawing.Size(377, 264);
            txtCriteria.TabIndex = 2;

            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(319, 7);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(353, 13);
            label3.TabIndex = 12;
            label3.Text = "Criteria (e.g. FieldName <> ''), leave empty for  utilization across all records";

            btnCopyFields.Anchor = AnchorStyles.Right;
            btnCopyFields.Location = new System.Drawing.Point(300, 128);
            btnCopyFields.Name = "btnCopyFields";
            btnCopyFields.Size = new System.Drawing.Size(16, 23);
            btnCopyFields.TabIndex = 13;
            btnCopyFields.Text = ">";
            btnCopyFields.UseVisualStyleBackColor = true;
            btnCopyFields.Click += btnCopyFields_Click;

            statusStrip1.Items.AddRange(new ToolStripItem[] { prgProgress, lblProgress });
            statusStrip1.Location = new System.Drawing.Point(0, 322);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new System.Drawing.Size(712, 22);
            statusStrip1.TabIndex = 14;
            statusStrip1.Text = "statusStrip1";

            prgProgress.Name = "prgProgress";
            prgProgress.Size = new System.Drawing.Size(100, 16);
            prgProgress.Visible = false;

            lblProgress.Name = "lblProgress";
            lblProgress.Size = new System.Drawing.Size(697, 17);
            lblProgress.Spring = true;
            lblProgress.Visible = false;

            AcceptButton = btnOK;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(712, 344);
            Controls.Add(statusStrip1);
            Controls.Add(btnCopyFields);
            Controls.Add(label3);
            Controls.Add(txtCriteria);
            Controls.Add(btnOK);
            Controls.Add(btnCancelProgress);
            Controls.Add(btnCancel);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(chkLabel);
            Controls.Add(lstFields);
            Controls.Add(cmbObject);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Location = new System.Drawing.Point(300, 300);
            MinimizeBox = false;
            Name = "FieldUtilization";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Fields Utilization";
            FormClosed += FieldUtilization_FormClosed;
            Load += FieldUtilization_Load;
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
