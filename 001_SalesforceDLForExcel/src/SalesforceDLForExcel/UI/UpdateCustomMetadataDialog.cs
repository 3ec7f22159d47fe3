/*
 * Drives a WinForms dialog that writes rows of an Excel worksheet to the records of one Salesforce
 * custom metadata type. Loading the form starts the base class's metadata-list worker. When that
 * worker finishes cleanly, the worksheet is parsed into _collectedDataFromWorksheet, keyed by
 * record full name, and a read worker fetches the existing records. ReadMetadataCompleted sorts
 * each row into update, delete or create work and starts the first step. The completion handler
 * then chains the remaining steps on the same worker: updates first, then the CheckDeleteData
 * step, then inserts, with updatingState choosing the job each time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using SalesforceDLForExcel.DTO;
using SalesforceDLForExcel.SFDCMetadata;

namespace SalesforceDLForExcel.UI
{
    public class UpdateCustomMetadataDialog : CustomMetadataDialogBase
    {
        /// <summary>
        /// Maps each record full name (type prefix plus developer name) to the parsed cells of its
        /// row. It is cleared and refilled on every parse, then read by the read worker and by
        /// ReadMetadataCompleted.
        /// </summary>
        protected Dictionary<string, RowInfo> _collectedDataFromWorksheet;
        private IContainer components;
        private Button updateButton;
        private Button cancelButton;
        private StatusStrip _mStatusStrip;
        private ToolStripProgressBar _mToolStripProgressBar;
        private ToolStripStatusLabel _mProgressLabel;

        /// <summary>
        /// Rows up to and including this one are skipped when parsing. The cells of this row give
        /// the field name for each column from the second column on.
        /// </summary>
        public override int GetHeaderRow()
        {
            //line 8: Header row
            return 8;
        }

        /// <summary>
        /// Overridden so that the base class works with this form's own progress bar and label,
        /// which InitializeComponent creates.
        /// </summary>
        protected override ToolStripProgressBar MToolStripProgressBar
        {
            get
            {
                return this._mToolStripProgressBar;
            }
            set
            {
                this._mToolStripProgressBar = value;
            }
        }

        protected override ToolStripStatusLabel MProgressLabel
        {
            get
            {
                return this._mProgressLabel;
            }
            set
            {
                this._mProgressLabel = value;
            }
        }

        #region Constructor
        /// <summary>
        /// The dictionary must exist before the Load event fires, because parsing clears it and
        /// fills it.
        /// </summary>
        public UpdateCustomMetadataDialog()
        {
            InitializeComponent();
            this._collectedDataFromWorksheet = new Dictionary<string, RowInfo>();
        }
        #endregion

        /// <summary>
        /// After the base class handles completion, a clean finish of the metadata-list fetch
        /// starts worksheet parsing on the UI thread, so the dialog proceeds without a click. The
        /// handle check avoids calling BeginInvoke on a form with no window. Passing null as
        /// EventArgs does no harm because updateButton_Click never reads it.
        /// </summary>
        protected override void getMetadataBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            base.getMetadataBackgroundWorker_RunWorkerCompleted(sender, e);
            if (e.Error == null && !e.Cancelled && this.IsHandleCreated)
                this.BeginInvoke((MethodInvoker)(() => updateButton_Click(sender, null)));
        }

        /// <summary>
        /// In UpdateAll mode null is passed in place of the full names parsed from the sheet.
        /// </summary>
        protected override void readMetadataBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            List<string> listNeedToUpdateNames = UpdateAll ? null : _collectedDataFromWorksheet.Keys.ToList();
            e.Result = this.ReadMetadata(worker, e, this._customMetadataType, listNeedToUpdateNames);
        }

        /// <summary>
        /// One worker serves three jobs. updatingState is set before each RunWorkerAsync call; it
        /// picks the job and fixes how e.Argument is cast. Updates get Metadata mapped to rows,
        /// deletes get a list of full names, and inserts get full name mapped to label and values.
        /// </summary>
        protected override void updateMetadataBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            if (this.updatingState == MetadataFormState.UpdatingMetadata)
                this._metaDataProvider.UpdateMetadata((Dictionary<Metadata, List<RowInfo>>)e.Argument, worker, e);
            else if (updatingState == MetadataFormState.DeletingMetadata)
                this._metaDataProvider.DeleteMetadata("CustomMetadata", (List<string>)e.Argument, worker, e);
            else if (updatingState == MetadataFormState.InsertingMetadata)
                this._metaDataProvider.CreateCustomMetadata((Dictionary<string, Tuple<string, RowInfo>>)e.Argument, worker, e);
        }

        /// <summary>
        /// Advances the update chain. An error reports failure, cancellation closes the form, and
        /// otherwise the state just finished picks the next step. Each new step sets updatingState
        /// before restarting the same worker, because DoWork reads it to choose its job. After an
        /// update, CheckDeleteData is consulted first, and only a false result lets this method go
        /// on to inserts or finish.
        /// </summary>
        protected override void updateMetadataBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
                this.UpdateMetadataCompleted(new BackgroundWorkerDoWorkResult() { IsSuccess = false, Error = e.Error.Message }, MetadataFormState.UpdatingMetadata);
            else if (e.Cancelled)
                this.CloseForm();
            else if (this.updatingState == MetadataFormState.UpdatingMetadata)
            {
                if (!CheckDeleteData())
                {
                    if (_needCreateData.Any())
                    {
                        this.updatingState = MetadataFormState.InsertingMetadata;
                        this.updateMetadataBackgroundWorker.RunWorkerAsync(_needCreateData);
                    }
                    else
                    {
                        this.updatingState = MetadataFormState.Updated;
                        BackgroundWorkerDoWorkResult result = (BackgroundWorkerDoWorkResult)e.Result;
                        this.UpdateMetadataCompleted(result, updatingState);
                    }
                }
            }
            else if (updatingState == MetadataFormState.DeletingMetadata)
            {
                // After deletion, any queued new records still need inserting; with none queued,
                // the chain ends in the Updated state.
                if (_needCreateData.Any())
                {
                    this.updatingState = MetadataFormState.InsertingMetadata;
                    this.updateMetadataBackgroundWorker.RunWorkerAsync(_needCreateData);
                }
                else
                {
                    this.updatingState = MetadataFormState.Updated;
                    BackgroundWorkerDoWorkResult result = (BackgroundWorkerDoWorkResult)e.Result;
                    this.UpdateMetadataCompleted(result, updatingState);
                }
            }
            else if (updatingState == MetadataFormState.InsertingMetadata)
            {
                // Inserts are the last step, so their result is reported directly, with the state
                // left at InsertingMetadata rather than Updated.
                this.updatingState = MetadataFormState.InsertingMetadata;
                BackgroundWorkerDoWorkResult result = (BackgroundWorkerDoWorkResult)e.Result;
                this.UpdateMetadataCompleted(result, updatingState);
            }
        }

        /// <summary>
        /// Load handler wired in InitializeComponent. Fetching the metadata list first lets parsing
        /// check the type name against the CustomObject items.
        /// </summary>
        private void TranslationWorkbenchImport_Load(object sender, EventArgs e)
        {
            this.getMetadataBackgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Parses the worksheet into _collectedDataFromWorksheet, then starts the read worker.
        /// Every failure path reports through ReflectLongOperation and returns before reading
        /// starts.
        /// </summary>
        private void updateButton_Click(object sender, EventArgs e)
        {
            this.ReflectLongOperation("Parsing worksheet...", 100, 100);
            int colCount = 0;
            int rowCount = 0;
            var headerRow = GetHeaderRow();
            // Cleared so that a repeated parse, such as a click after the automatic run, starts
            // from an empty set.
            if (_collectedDataFromWorksheet.Any())
                _collectedDataFromWorksheet.Clear();
            try
            {
                this.GetUsedRange(this.Worksheet, out rowCount, out colCount);
                // The header sits on row 8, so the sheet needs at least 8 rows and 2 columns.
                if (colCount < 2 || rowCount < headerRow)
                {
                    this.ReflectLongOperation("This worksheet has invalid format for importing.", 100, 100, false, false, true);
                    return;
                }
                // The type name is checked after GetMetadataType runs. It must end in __mdt and
                // appear among the CustomObject items that were already fetched.
                this.GetMetadataType();
                if (string.IsNullOrWhiteSpace(this._customMetadataType)
                    || !this._customMetadataType.EndsWith("__mdt")
                    || !this._metaDataProvider.MetaDataItems.ContainsKey("CustomObject")
                    || !this._metaDataProvider.MetaDataItems["CustomObject"].Contains(this._customMetadataType))
                {
                    this.ReflectLongOperation("The provided custom metadata type is invalid.", 100, 100, false, false, true);
                    return;
                }
                // UpdateAll walks every used row. Otherwise the rows come from
                // RowSelection.CreateVisibleRows over the current selection.
                var updateRows = UpdateAll ? new RowSelection(worksheet.UsedRange, false) : RowSelection.CreateVisibleRows(ThisAddIn.GetCurrentSelection());
                RowSelection rowSelection = new RowSelection();
                foreach (int rowNo in updateRows)
                {
                    if (rowNo > headerRow)
                    {
                        // The developer name comes from column 1. When that cell is blank, column
                        // 2 is used with its spaces turned into underscores, so 'My Tag' becomes
                        // 'My_Tag'. Rows with neither are skipped.
                        string devName = (Worksheet.Cells[rowNo, 1].Text as string)?.Trim();
                        if (string.IsNullOrEmpty(devName))
                        {
                            string tag = (Worksheet.Cells[rowNo, 2].Text as string)?.Trim().Replace(" ", "_");
                            devName = tag;
                        }
                        if (!string.IsNullOrEmpty(devName))
                        {
                            if (!_collectedDataFromWorksheet.ContainsKey(devName))
                            {
                                // Full names join type and developer name with a dot: type
                                // Config__mdt and name Foo give Config.Foo. This is the form later
                                // matched against each record's fullName.
                                devName = $"{_customMetadataType.Replace("__mdt", ".")}{devName}";
                                var rowdata = new RowInfo(rowNo);
                                // Column 1 holds the name and is not stored; every later column is
                                // keyed by its header text. A cell's Value is preferred over its
                                // displayed Text, so numbers are not cut to the cell's display
                                // format.
                                for (int i = 2; i <= colCount; i++)
                                {
                                    string key = (Worksheet.Cells[headerRow, i].Text as string)?.Trim() ?? string.Empty;
                                    string value = Worksheet.Cells[rowNo, i].Value != null
                                        ? (string)Worksheet.Cells[rowNo, i].Value.ToString().Trim()
                                        : ((Worksheet.Cells[rowNo, i].Text as string)?.Trim() ?? string.Empty);
                                    rowdata.Add(key, value);
                                }
                                // A repeated full name aborts the whole parse before the read
                                // worker is started.
                                if (_collectedDataFromWorksheet.ContainsKey(devName))
                                {
                                    Logger.MessageBoxWarning($"Value with name {devName} is present more than once in your data. Please, make sure there are no duplicates.");
                                    this.ReflectLongOperation($"Parsing worksheet failed. Please try again.", 100, 100, false, false, true);
                                    return;
                                }
                                _collectedDataFromWorksheet.Add(devName, rowdata);
                            }
                            // rowSelection collects the rows that were kept; if they form one
                            // unbroken block, that block is selected in Excel.
                            rowSelection.Add(rowNo);
                        }
                    }
                }
                if (rowSelection.Any() && rowSelection.Continuous)
                    Worksheet.Range[worksheet.Cells[rowSelection.First(), 1], worksheet.Cells[rowSelection.Last(), colCount]].Select();
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                this.ReflectLongOperation("Parsing worksheet failed. Please try again.", 100, 100, false, false, true);
                return;
            }
            Logger.WriteLogInfo("Starting to read metadata from Salesforce");
            this.readMetadataBackgroundWorker.RunWorkerAsync();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.CancelButton_Click(sender, e);
        }

        /// <summary>
        /// Turns the fetched records into work sets and starts the first step needed. Rows whose
        /// full name matches a record become updates when any cell differs, and unmatched rows
        /// become inserts. In DeleteMode, matched rows are queued for deletion instead. In both
        /// modes, records the sheet does not name are queued for deletion with a null row.
        /// </summary>
        protected override void ReadMetadataCompleted(Metadata[] mdInfo)
        {
            if (mdInfo == null)
                mdInfo = new Metadata[0];
            List<CustomMetadata> cusMetadataRecords = new List<CustomMetadata>();
            // Stays an empty type with no fields when the org returns no CustomObject;
            // GetValueFromCell is then never reached for new rows, and for changed rows it finds
            // no field and passes the cell text through.
            CustomObject cusMetadataType = new CustomObject();
            this.ReflectLongOperation("Parsing custom metadata records...", 100, 100);
            // If several CustomObject items are returned, the last one becomes the type
            // definition.
            foreach (Metadata md in mdInfo)
            {
                Type t = md.GetType();
                if (t == typeof(CustomMetadata))
                    cusMetadataRecords.Add(md as CustomMetadata);
                else if (t == typeof(CustomObject))
                    cusMetadataType = md as CustomObject;
            }
            Logger.WriteLogInfo("Getting edited data...");
            this.ReflectLongOperation("Getting edited data...", 100, 100);
            try
            {
                if (this.DeleteMode)
                {
                    foreach (var row in _collectedDataFromWorksheet)
                    {
                        var record = cusMetadataRecords.FirstOrDefault(o => o.fullName != null && o.fullName.Equals(row.Key));
                        if (record != null)
                        {
                            _needDeleteData.Add(record.fullName, row.Value);
                        }
                    }
                }
                else
                {
                    foreach (var row in _collectedDataFromWorksheet)
                    {
                        var record = cusMetadataRecords.FirstOrDefault(o => o.fullName != null && o.fullName.Equals(row.Key));
                        if (record != null)
                        {
                            var rowData = row.Value;
                            bool ischangeInfo = false;
                            foreach (var cell in rowData)
                            {
                                // A header of "label", in any letter case, sets the record's label
                                // rather than a field value.
                                if (cell.Key.ToLower().Equals("label"))
                                {
                                    if (cell.Value != null && !cell.Value.Equals(record.label))
                                    {
                                        ischangeInfo = true;
                                        record.label = cell.Value as string;
                                    }
                                }
                                else
                                {
                                    // A filled cell of a field the record has no value for yet adds an
                                    // empty value first, so the loop below takes the edit.
                                    if (!string.IsNullOrEmpty(cell.Value as string) && cusMetadataType.fields?.Any(f => f.fullName == cell.Key) == true
                                        && record.values?.Any(v => v.field == cell.Key) != true)
                                        record.values = (record.values ?? new CustomMetadataValue[0]).Append(new CustomMetadataValue { field = cell.Key }).ToArray();
                                    if (record.values != null)
                                    {
                                        foreach (var item in record.values)
                                        {
                                            if (item.field.Equals(cell.Key))
                                            {
                                                // The two-sided test also catches a stored value set
                                                // where the cell holds none. Only the first matching
                                                // value entry for the field is rewritten, converted
                                                // to the field's type.
                                                if ((cell.Value != null && !cell.Value.Equals(item.value)) || (item.value != null && !item.value.Equals(cell.Value)))
                                                {
                                                    ischangeInfo = true;
                                                    item.value = GetValueFromCell(cusMetadataType, cell.Key, cell.Value as string);
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            if (ischangeInfo)
                            {
                                // Only records with at least one changed label or value are queued
                                // for update.
                                AddNeedUpdateData(record, row.Value);
                            }
                        }
                        else
                        {
                            // For a new record the label is kept apart, and only cells whose
                            // header names a field of the type are copied, converted by
                            // GetValueFromCell. Other columns are dropped.
                            var rowData = row.Value;
                            string label = string.Empty;
                            RowInfo rowInfo = new RowInfo(rowData.RowNumner);
                            foreach (var cell in rowData)
                            {
                                if (cell.Key.ToLower().Equals("label"))
                                {
                                    label = cell.Value as string;
                                }
                                else

                                {
                                    if (cusMetadataType.fields != null)
                                    {
                                        foreach (var field in cusMetadataType.fields)
                                        {
                                            if (cell.Key.Equals(field.fullName))
                                            {
                                                rowInfo.Add(cell.Key, GetValueFromCell(cusMetadataType, cell.Key, cell.Value as string));
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                            Tuple<string, RowInfo> tuple = new Tuple<string, RowInfo>(label, rowInfo);
                            _needCreateData.Add(row.Key, tuple);
                        }
                    }
                }
                // Runs in both modes: a fetched record that the sheet does not name, and that is
                // not already queued, is queued for deletion with no row attached.
                foreach (var recordDel in cusMetadataRecords)
                {
                    if (!this._collectedDataFromWorksheet.ContainsKey(recordDel.fullName) && !_needDeleteData.ContainsKey(recordDel.fullName))
                    {
                        _needDeleteData.Add(recordDel.fullName, null);
                    }
                }
                Logger.WriteLogInfo($"Starting to update custom metadata");
                // Updates go first and the CheckDeleteData step comes next, with inserts last. The
                // same order continues in updateMetadataBackgroundWorker_RunWorkerCompleted. With
                // nothing to do, completion is reported at once as a success in the
                // ReadingMetadata state.
                if (this._needUpdateData.Any())
                {
                    this.updatingState = MetadataFormState.UpdatingMetadata;
                    this.updateMetadataBackgroundWorker.RunWorkerAsync(this._needUpdateData);
                }
                else if (!CheckDeleteData())
                {
                    if (_needCreateData.Any())
                    {
                        this.updatingState = MetadataFormState.InsertingMetadata;
                        this.updateMetadataBackgroundWorker.RunWorkerAsync(_needCreateData);
                    }
                    else
                    {
                        this.UpdateMetadataCompleted(new BackgroundWorkerDoWorkResult() { IsSuccess = true, Error = string.Empty }, MetadataFormState.ReadingMetadata);
                    }
                }
            }
            catch (Exception ex)
            {
                // A FormatException from GetValueFromCell lands here, so one bad cell stops the
                // whole run before any update worker starts.
                Logger.WriteExceptionInfo(ex);
                this.ReflectLongOperation("Getting metadata failed. Please try again.", 100, 100, false, false, true);
                Logger.WriteLogWithMessageBox(ex.ToString(), MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
            }
        }
        /// <summary>
        /// Converts cell text to a value of the field's type. A name that is not among the type's
        /// fields returns the text unchanged. A required field with empty text throws
        /// FormatException.
        /// </summary>
        private object GetValueFromCell(SalesforceDLForExcel.SFDCMetadata.CustomObject cusMetadataType, string fieldName, string fieldValue)
        {
            object rs = null;
            var field = cusMetadataType.fields?.FirstOrDefault(o => o.fullName != null && o.fullName == fieldName);
            if (field != null)
            {
                if (field.requiredSpecified && field.required && string.IsNullOrEmpty(fieldValue))
                    throw new FormatException(string.Format("the given value of {0} must not be null since it is required field", fieldName));
                switch (field.type)
                {
                    // bool.TryParse accepts only true or false in any letter case; any other text,
                    // blanks included, gives false.
                    case FieldType.Checkbox:
                        bool outputBool = false;
                        bool.TryParse(fieldValue, out outputBool);
                        rs = outputBool;
                        break;
                    case FieldType.DateTime:
                    case FieldType.Date:
                        DateTime outputDatetime;
                        // Text that fails to parse under the current culture leaves the result
                        // null.
                        if (DateTime.TryParse(fieldValue, out outputDatetime))
                            rs = outputDatetime;
                        break;
                    case FieldType.Number:
                    case FieldType.Percent:
                        // Blank number text gives null without any checks.
                        if (!string.IsNullOrWhiteSpace(fieldValue))
                        {
                            // Digit limits are checked on the text itself. With '.' as the
                            // separator, '123.45' counts 5 digits with 2 after the point, so
                            // precision 4 or scale 1 would throw. Any count above 18 throws
                            // whatever the precision is.
                            string decimalSeparator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                            char decimalPointCharacter = decimalSeparator.ToArray()[0];
                            int decimalSeparatorPos = fieldValue.LastIndexOf(decimalPointCharacter);
                            int len = fieldValue.Replace(decimalSeparator, "").Length;
                            if (len > 18 || len > field.precision || (decimalSeparatorPos >= 0 && fieldValue.Substring(decimalSeparatorPos + 1).Length > field.scale))
                                throw new FormatException(string.Format("the given value of {0} must be a number of {1} digits in maximum and have max {2} digits after decimal point", fieldName, field.precision, field.scale));
                            decimal output;
                            if (decimal.TryParse(fieldValue, out output))
                                rs = output;
                            else
                                throw new FormatException(string.Format("the given value of {0} must be a valid Integer/Decimal value", fieldName));
                        }
                        break;
                    default:
                        // For other field types, blank text becomes null instead of an empty
                        // string.
                        rs = !string.IsNullOrWhiteSpace(fieldValue) ? fieldValue : null;
                        break;
                }
            }
            else
                rs = fieldValue;
            return rs;
        }

        /// <summary>
        /// This can be called from worker threads, so the call is run again synchronously on the UI
        /// thread. Only the Update button is toggled.
        /// </summary>
        protected override void SetFormControls(bool isOperationGoing)
        {
            if (this.InvokeRequired)
                this.Invoke((Action)(() => this.SetFormControls(isOperationGoing)));
            else
                this.updateButton.Enabled = !isOperationGoing;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Update is the AcceptButton and Cancel is the CancelButton, so Enter and
        /// Esc trigger them. The Load event is also wired here, and it starts the metadata fetch.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UpdateCustomMetadataDialog));
            this._mStatusStrip = new StatusStrip();
            this._mToolStripProgressBar = new ToolStripProgressBar();
            this._mProgressLabel = new ToolStripStatusLabel();
            this.updateButton = new Button();
            this.cancelButton = new Button();
            this._mStatusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // _mStatusStrip
            // 
            this._mStatusStrip.ImageScalingSize = new Size(20, 20);
            this._mStatusStrip.Items.AddRange(new ToolStripItem[] { this._mToolStripProgressBar, this._mProgressLabel });
            this._mStatusStrip.Location = new Point(0, 74);
            this._mStatusStrip.Name = "_mStatusStrip";
            this._mStatusStrip.Padding = new Padding(1, 0, 10, 0);
            this._mStatusStrip.Size = new Size(403, 22);
            this._mStatusStrip.SizingGrip = false;
            this._mStatusStrip.TabIndex = 13;
            this._mStatusStrip.Text = "statusStrip1";
            // 
            // _mToolStripProgressBar
            // 
            this._mToolStripProgressBar.Name = "_mToolStripProgressBar";
            this._mToolStripProgressBar.Size = new Size(75, 16);
            // 
            // _mProgressLabel
            // 
            this._mProgressLabel.Name = "_mProgressLabel";
            this._mProgressLabel.Size = new Size(80, 17);
            this._mProgressLabel.Text = "ProgressLabel";
            // 
            // updateButton
            // 
            this.updateButton.Location = new Point(12, 21);
            this.updateButton.Margin = new Padding(2);
            this.updateButton.Name = "updateButton";
            this.updateButton.Size = new Size(70, 31);
            this.updateButton.TabIndex = 14;
            this.updateButton.Text = "Update";
            this.updateButton.UseVisualStyleBackColor = true;
            this.updateButton.Click += new EventHandler(this.updateButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(87, 21);
            this.cancelButton.Margin = new Padding(2);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(67, 31);
            this.cancelButton.TabIndex = 15;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
            // 
            // UpdateCustomMetadataDialog
            // 
            this.AcceptButton = this.updateButton;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(403, 96);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.updateButton);
            this.Controls.Add(this._mStatusStrip);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Margin = new Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdateCustomMetadataDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Update Custom Metadata";
            this.Load += new EventHandler(this.TranslationWorkbenchImport_Load);
            this._mStatusStrip.ResumeLayout(false);
            this._mStatusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
