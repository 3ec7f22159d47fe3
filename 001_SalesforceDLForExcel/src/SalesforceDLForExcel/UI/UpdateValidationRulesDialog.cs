using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SalesforceDLForExcel.DTO;
using SalesforceDLForExcel.SFDCMetadata;

namespace SalesforceDLForExcel.UI
{
    /// <summary>
    /// Sends the rows of a metadata sheet made by DownloadValidationRulesDialog back to Salesforce:
    /// each row is one component (full name from the "object" and "name" columns), its other
    /// columns are the component's properties. Changed components are updated; with DeleteMode the
    /// components of the rows are deleted, and their rows removed from the sheet.
    /// </summary>
    public partial class UpdateValidationRulesDialog : CustomMetadataDialogBase
    {
        private readonly MetadataInfo metadataInfo;
        // Full name -> the row it was read from.
        private readonly Dictionary<string, RowInfo> collectedRows = new Dictionary<string, RowInfo>(StringComparer.OrdinalIgnoreCase);

        protected override ToolStripProgressBar MToolStripProgressBar
        {
            get => _mToolStripProgressBar;
            set => _mToolStripProgressBar = value;
        }

        protected override ToolStripStatusLabel MProgressLabel
        {
            get => _mProgressLabel;
            set => _mProgressLabel = value;
        }

        public UpdateValidationRulesDialog(MetadataInfo info)
        {
            InitializeComponent();
            metadataInfo = info;
        }

        private void UpdateValidationRulesDialog_Load(object sender, EventArgs e)
        {
            Text = (DeleteMode ? "Delete " : "Update ") + metadataInfo.DisplayName;
            updateButton.Text = DeleteMode ? "Delete" : "Update";
            getMetadataBackgroundWorker.RunWorkerAsync();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            CancelButton_Click(sender, e);
        }

        protected override void GetMetadataItems(BackgroundWorker worker, DoWorkEventArgs e)
        {
            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return;
            }
            _metaDataProvider.GetMetadataItems(new[] { metadataInfo.TypeName }, new MetadataProgressState(MetadataFormState.GettingMetadataItems, worker, e));
        }

        protected override void getMetadataBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            base.getMetadataBackgroundWorker_RunWorkerCompleted(sender, e);
            // Like the custom metadata update, the sheet is sent as soon as the org's list is in.
            if (e.Error == null && !e.Cancelled && IsHandleCreated)
                BeginInvoke((MethodInvoker)(() => updateButton_Click(sender, null)));
        }

        private void updateButton_Click(object sender, EventArgs e)
        {
            ReflectLongOperation("Parsing worksheet...", 100, 100, true, true);
            collectedRows.Clear();
            int headerRow = GetHeaderRow();
            try
            {
                GetUsedRange(Worksheet, out int rowCount, out int colCount);
                var headers = new Dictionary<int, string>();
                for (int col = 1; col <= colCount; col++)
                {
                    string header = (Worksheet.Cells[headerRow, col].Text as string)?.Trim();
                    if (!string.IsNullOrEmpty(header))
                        headers[col] = header;
                }
                if (!headers.ContainsValue("name"))
                {
                    ReflectLongOperation("This worksheet has invalid format for updating.", 100, 100, false, false, true);
                    return;
                }

                var rows = UpdateAll ? new RowSelection(Worksheet.UsedRange, false) : RowSelection.CreateVisibleRows(ThisAddIn.GetCurrentSelection());
                foreach (int rowNo in rows.Where(r => r > headerRow && r <= rowCount))
                {
                    var row = new RowInfo(rowNo);
                    foreach (var header in headers)
                        row[header.Value] = Worksheet.Cells[rowNo, header.Key].Value2;
                    string fullName = FullNameOf(row);
                    if (string.IsNullOrEmpty(fullName))
                        continue;
                    if (collectedRows.ContainsKey(fullName))
                    {
                        Logger.MessageBoxWarning($"{fullName} is present more than once in your data. Please, make sure there are no duplicates.");
                        ReflectLongOperation("Parsing worksheet failed. Please try again.", 100, 100, false, false, true);
                        return;
                    }
                    collectedRows.Add(fullName, row);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                ReflectLongOperation("Parsing worksheet failed. Please try again.", 100, 100, false, false, true);
                return;
            }

            if (collectedRows.Count == 0)
            {
                ReflectLongOperation("Nothing to " + (DeleteMode ? "delete" : "update") + ": no rows are selected.", 100, 100, false, false, true);
                return;
            }

            if (DeleteMode)
            {
                foreach (var row in collectedRows)
                    _needDeleteData[row.Key] = row.Value;
                CheckDeleteData();
                return;
            }

            Logger.WriteLogInfo("Starting to read metadata from Salesforce");
            readMetadataBackgroundWorker.RunWorkerAsync();
        }

        /// <summary>"Object.Name" when the sheet has an object column, else the name alone.</summary>
        private static string FullNameOf(RowInfo row)
        {
            string name = row.TryGetValue("name", out var n) ? n?.ToString().Trim() : null;
            if (string.IsNullOrEmpty(name))
                return null;
            if (row.TryGetValue("object", out var obj))
                return string.IsNullOrWhiteSpace(obj?.ToString()) ? null : obj.ToString().Trim() + "." + name;
            return name;
        }

        protected override void readMetadataBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            var items = new Dictionary<string, List<string>> { { metadataInfo.TypeName, collectedRows.Keys.ToList() } };
            e.Result = ReadMetadata(items, sender as BackgroundWorker, e);
        }

        protected override void ReadMetadataCompleted(Metadata[] mdInfo)
        {
            ReflectLongOperation("Getting edited data...", 100, 100, true, true);
            var existing = (mdInfo ?? new Metadata[0]).Where(md => md.fullName != null)
                .GroupBy(md => md.fullName, StringComparer.OrdinalIgnoreCase)
                .ToDictionary(g => g.Key, g => g.First(), StringComparer.OrdinalIgnoreCase);
            try
            {
                foreach (var row in collectedRows)
                {
                    bool isNew = !existing.TryGetValue(row.Key, out Metadata md);
                    if (isNew)
                    {
                        // Rows naming no component of the org describe new ones.
                        md = (Metadata)Activator.CreateInstance(metadataInfo.MetadataType);
                        md.fullName = row.Key;
                    }
                    bool changed = isNew;
                    foreach (var cell in row.Value)
                    {
                        if (cell.Key == "object" || cell.Key == "name")
                            continue;
                        changed |= SetCellValue(md, cell.Key, cell.Value);
                    }
                    if (changed)
                        AddNeedUpdateData(md, row.Value);
                }

                if (_needUpdateData.Any())
                {
                    updatingState = MetadataFormState.UpdatingMetadata;
                    updateMetadataBackgroundWorker.RunWorkerAsync(_needUpdateData);
                }
                else
                {
                    UpdateMetadataCompleted(new BackgroundWorkerDoWorkResult { IsSuccess = true, Error = string.Empty }, MetadataFormState.ReadingMetadata);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                ReflectLongOperation("Getting metadata failed. Please try again.", 100, 100, false, false, true);
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Puts a cell into the property of the same name: text, true/false, enum names, numbers,
        /// and a list of texts one a line. Columns that name no such property (e.g. summaries such
        /// as "criteria") are left as the org has them. True when the value changed.
        /// </summary>
        private static bool SetCellValue(Metadata md, string property, object value)
        {
            PropertyInfo pi = md.GetType().GetProperty(property);
            if (pi == null || !pi.CanWrite)
                return false;
            string text = value?.ToString().Trim() ?? string.Empty;
            if (pi.PropertyType == typeof(string[]))
            {
                var list = text.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).ToArray();
                var old = (string[])pi.GetValue(md, null) ?? new string[0];
                if (old.SequenceEqual(list))
                    return false;
                pi.SetValue(md, list, null);
                return true;
            }
            if (pi.PropertyType == typeof(string))
            {
                // An empty cell clears the text, e.g. "errorDisplayField" for "Top Of Page".
                string old = (string)pi.GetValue(md, null);
                string val = text.Length == 0 ? null : text;
                if (old == val || (string.IsNullOrEmpty(old) && val == null))
                    return false;
                pi.SetValue(md, val, null);
                return true;
            }
            if (text.Length == 0 || !(pi.PropertyType.IsValueType))
                return false;
            bool changed = SetPropValue(md, property, value is bool ? value : (object)text);
            // The generated types carry "xSpecified" flags for value-type properties.
            md.GetType().GetProperty(property + "Specified")?.SetValue(md, true, null);
            return changed;
        }

        protected override void updateMetadataBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            if (updatingState == MetadataFormState.UpdatingMetadata)
                _metaDataProvider.UpdateMetadata((Dictionary<Metadata, List<RowInfo>>)e.Argument, worker, e);
            else if (updatingState == MetadataFormState.DeletingMetadata)
                _metaDataProvider.DeleteMetadata(metadataInfo.TypeName, (List<string>)e.Argument, worker, e);
        }

        protected override void updateMetadataBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
                UpdateMetadataCompleted(new BackgroundWorkerDoWorkResult { IsSuccess = false, Error = e.Error.Message }, MetadataFormState.UpdatingMetadata);
            else if (e.Cancelled)
                CloseForm();
            else
                // Updated: the results go next to the rows, or in delete mode the rows are removed.
                UpdateMetadataCompleted((BackgroundWorkerDoWorkResult)e.Result, MetadataFormState.Updated);
        }

        protected override void SetFormControls(bool isOperationGoing)
        {
            if (InvokeRequired)
                Invoke((Action)(() => SetFormControls(isOperationGoing)));
            else
                updateButton.Enabled = !isOperationGoing;
        }
    }
}
