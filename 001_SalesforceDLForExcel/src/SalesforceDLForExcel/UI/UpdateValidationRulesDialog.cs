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
    /// Sends the rows of a metadata sheet made by DownloadValidationRulesDialog back to Salesforce.
    /// On rule, list view, flow and object field sheets each row is one component (full name from
    /// its "object" and name columns) and its other columns are the component's properties; on
    /// picklist sheets each row is one value of the picklist named in its "object" (and "field")
    /// column; on security sheets (field-level security, object access, tab visibility) each row is
    /// one entry of the profile or permission set named in its "type" and "name" columns. Changed
    /// components are updated; with DeleteMode the components of the rows are deleted, and their rows
    /// removed from the sheet.
    /// </summary>
    public partial class UpdateValidationRulesDialog : CustomMetadataDialogBase
    {
        // Columns that name the component or the picklist value rather than hold a property.
        private static readonly string[] KeyColumns = { "object", "name", "field", "fullName" };

        private readonly MetadataInfo metadataInfo;
        // Full name of the component -> the rows it was read from (several for a picklist).
        private readonly Dictionary<string, List<RowInfo>> collectedRows = new Dictionary<string, List<RowInfo>>(StringComparer.OrdinalIgnoreCase);
        // The result of an update that deletions follow, reported with theirs.
        private BackgroundWorkerDoWorkResult updateResult;

        private bool IsPicklist => DownloadValidationRulesDialog.IsPicklistMetadataType(metadataInfo.TypeName);

        // Security sheets: their rows are keyed "type:name" (a profile and a permission set may share a name).
        private bool IsSecurity => metadataInfo.TypeName == "Profile";

        // Object field sheets list CustomField components.
        private string ComponentType => metadataInfo.TypeName == "CustomObject" ? "CustomField" : metadataInfo.TypeName;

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
            // The sheet names its components, so they are read by name and no listing is needed.
            if (worker.CancellationPending)
                e.Cancel = true;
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
                // Rows added below the downloaded table (new picklist values, new rules) are read too.
                rowCount = Math.Max(rowCount, Worksheet.UsedRange.Row + Worksheet.UsedRange.Rows.Count - 1);
                var headers = new Dictionary<int, string>();
                for (int col = 1; col <= colCount; col++)
                {
                    string header = (Worksheet.Cells[headerRow, col].Text as string)?.Trim();
                    if (!string.IsNullOrEmpty(header))
                        headers[col] = header;
                }
                if (!headers.ContainsValue("name") && !headers.ContainsValue("fullName"))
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
                    string fullName = ComponentNameOf(row);
                    if (string.IsNullOrEmpty(fullName))
                        continue;
                    if (!collectedRows.TryGetValue(fullName, out var list))
                        collectedRows[fullName] = list = new List<RowInfo>();
                    else if (!IsPicklist && !IsSecurity)
                    {
                        Logger.MessageBoxWarning($"{fullName} is present more than once in your data. Please, make sure there are no duplicates.");
                        ReflectLongOperation("Parsing worksheet failed. Please try again.", 100, 100, false, false, true);
                        return;
                    }
                    list.Add(row);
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
                    _needDeleteData[row.Key] = row.Value[0];
                CheckDeleteData();
                return;
            }

            Logger.WriteLogInfo("Starting to read metadata from Salesforce");
            readMetadataBackgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// The full name of the row's component: "Object.Name" (rules, list views), "Object.Field"
        /// (object fields, custom picklists), the picklist or the name alone; null when a part is
        /// empty.
        /// </summary>
        private string ComponentNameOf(RowInfo row)
        {
            string Text(string column) => CellText(row, column);
            string Join(string obj, string name, string separator = ".") => obj == null || name == null ? null : obj + separator + name;
            switch (metadataInfo.TypeName)
            {
                case "GlobalValueSet":
                case "StandardValueSet":
                    return Text("object");
                case "CustomField":
                    return Join(Text("object"), Text("field"));
                case "CustomObject":
                    return Join(Text("object"), Text("fullName"));
                case "Flow":
                    return Text("fullName");
                case "RestrictionRule":
                    return Text("name");
                case "Profile":
                    return Join(Text("type"), Text("name"), ":");
                default:
                    return Join(Text("object"), Text("name"));
            }
        }

        /// <summary>The trimmed text of the row's cell, null when empty.</summary>
        private static string CellText(RowInfo row, string column) =>
            row.TryGetValue(column, out var v) && !string.IsNullOrWhiteSpace(v?.ToString()) ? v.ToString().Trim() : null;

        protected override void readMetadataBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            var items = IsSecurity
                ? collectedRows.Keys.GroupBy(key => key.Split(':')[0]).ToDictionary(g => g.Key, g => g.Select(key => key.Substring(g.Key.Length + 1)).ToList())
                : new Dictionary<string, List<string>> { { ComponentType, collectedRows.Keys.ToList() } };
            // Update All on an object field sheet deletes the custom fields whose rows were removed (as the
            // sheet's notes say), so the sheet's objects are read for their fields too.
            if (UpdateAll && ComponentType == "CustomField")
                items["CustomObject"] = collectedRows.Keys.Select(key => key.Split('.')[0]).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
            // A flow is activated or deactivated through its definition's active version (the sheet's notes).
            if (ComponentType == "Flow")
                items["FlowDefinition"] = collectedRows.Keys.ToList();
            e.Result = ReadMetadata(items, sender as BackgroundWorker, e);
        }

        protected override void ReadMetadataCompleted(Metadata[] mdInfo)
        {
            ReflectLongOperation("Getting edited data...", 100, 100, true, true);
            var existing = (mdInfo ?? new Metadata[0]).Where(md => md.fullName != null && !(md is FlowDefinition))
                .GroupBy(md => IsSecurity ? md.GetType().Name + ":" + md.fullName : md.fullName, StringComparer.OrdinalIgnoreCase)
                .ToDictionary(g => g.Key, g => g.First(), StringComparer.OrdinalIgnoreCase);
            try
            {
                foreach (var component in collectedRows)
                {
                    bool isNew = !existing.TryGetValue(component.Key, out Metadata md);
                    bool changed;
                    if (IsPicklist || IsSecurity)
                    {
                        // New picklists, profiles and permission sets cannot be made from the sheet, only their entries.
                        if (isNew)
                        {
                            metadataErrors.Add($"{component.Key}: not found in Salesforce.");
                            continue;
                        }
                        changed = IsPicklist ? ApplyPicklistRows(md, component.Value) : ApplySecurityRows(md, component.Value);
                    }
                    else
                    {
                        if (isNew)
                        {
                            // Rows naming no component of the org describe new ones.
                            md = (Metadata)Activator.CreateInstance(MetadataInfo.GetMetadataObjectType(ComponentType));
                            md.fullName = component.Key;
                        }
                        changed = isNew;
                        foreach (var cell in component.Value[0].Where(c => !KeyColumns.Contains(c.Key)))
                            changed |= SetCellValue(md, cell.Key, cell.Value);
                    }
                    if (changed)
                        component.Value.ForEach(row => AddNeedUpdateData(md, row));
                }
                foreach (var definition in (mdInfo ?? new Metadata[0]).OfType<FlowDefinition>())
                    if (collectedRows.TryGetValue(definition.fullName, out var rows) && SetCellValue(definition, "activeVersionNumber", rows[0]["activeVersionNumber"]))
                        AddNeedUpdateData(definition, rows[0]);
                foreach (var obj in (mdInfo ?? new Metadata[0]).OfType<CustomObject>())
                    foreach (var field in (obj.fields ?? new CustomField[0]).Where(f => f.fullName.EndsWith("__c", StringComparison.OrdinalIgnoreCase)))
                        if (!collectedRows.ContainsKey(obj.fullName + "." + field.fullName))
                            _needDeleteData[obj.fullName + "." + field.fullName] = null;

                if (_needUpdateData.Any())
                {
                    updatingState = MetadataFormState.UpdatingMetadata;
                    updateMetadataBackgroundWorker.RunWorkerAsync(_needUpdateData);
                }
                else if (!CheckDeleteData())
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
        private static bool SetCellValue(object md, string property, object value)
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

        /// <summary>
        /// Puts the rows into the values of a picklist (matched by the "fullName" column; a new
        /// name adds a value). True when a value changed or was added.
        /// </summary>
        private bool ApplyPicklistRows(Metadata md, List<RowInfo> rows)
        {
            object holder = md;
            string property = metadataInfo.TypeName == "GlobalValueSet" ? "customValue" : metadataInfo.TypeName == "StandardValueSet" ? "standardValue" : "value";
            if (metadataInfo.TypeName == "CustomField")
            {
                // Custom field values sit in valueSet.valueSetDefinition.value.
                holder = holder.GetType().GetProperty("valueSet")?.GetValue(holder, null);
                holder = holder?.GetType().GetProperty("valueSetDefinition")?.GetValue(holder, null);
            }
            PropertyInfo pi = holder?.GetType().GetProperty(property);
            if (pi == null)
            {
                metadataErrors.Add($"{md.fullName}: the picklist has no value set.");
                return false;
            }

            return ApplyRows(holder, pi, "fullName", true, rows.Select(row => new KeyValuePair<string, RowInfo>(CellText(row, "fullName"), row)));
        }

        // Tab settings of permission sets know other names than the profiles' tab visibilities the sheet shows.
        private static readonly Dictionary<string, string> PermissionSetTabVisibilities = new Dictionary<string, string>
        {
            { "DefaultOn", "Visible" }, { "DefaultOff", "Available" }, { "Hidden", "None" }
        };

        /// <summary>
        /// Puts the rows of a security sheet into the entries of their profile or permission set: field
        /// permissions (matched by "object.field"), object permissions (by object) or tab settings (by tab).
        /// </summary>
        private bool ApplySecurityRows(Metadata md, List<RowInfo> rows)
        {
            bool fls = metadataInfo == Ribbon1.metadataInfoFLS, oas = metadataInfo == Ribbon1.metadataInfoOAS;
            string key = fls ? "field" : oas ? "object" : "tab";
            PropertyInfo pi = md.GetType().GetProperty(fls ? "fieldPermissions" : oas ? "objectPermissions" : md is Profile ? "tabVisibilities" : "tabSettings");
            if (!fls && !oas && md is PermissionSet)
                foreach (var row in rows)
                    if (PermissionSetTabVisibilities.TryGetValue(CellText(row, "visibility") ?? "", out var visibility))
                        row["visibility"] = visibility;
            return ApplyRows(md, pi, key, false, rows.Select(row => new KeyValuePair<string, RowInfo>(
                fls ? (CellText(row, "field") == null ? null : CellText(row, "object") + "." + CellText(row, "field")) : CellText(row, key), row)));
        }

        /// <summary>
        /// Puts each row into the entry of holder's array property whose key property is the row's name
        /// (a new name adds an entry; with addEmpty even when its row sets nothing). True when an entry
        /// changed or was added.
        /// </summary>
        private static bool ApplyRows(object holder, PropertyInfo pi, string key, bool addEmpty, IEnumerable<KeyValuePair<string, RowInfo>> rows)
        {
            Type elementType = pi.PropertyType.GetElementType();
            var values = ((Array)pi.GetValue(holder, null))?.Cast<object>().ToList() ?? new List<object>();
            bool changed = false;
            foreach (var row in rows)
            {
                string name = row.Key;
                if (string.IsNullOrEmpty(name))
                    continue;
                var value = values.FirstOrDefault(v => string.Equals(v.GetType().GetProperty(key)?.GetValue(v, null) as string, name, StringComparison.OrdinalIgnoreCase));
                bool isNew = value == null;
                if (isNew)
                {
                    value = Activator.CreateInstance(elementType);
                    SetCellValue(value, key, name);
                }
                bool rowChanged = isNew && addEmpty;
                foreach (var cell in row.Value.Where(c => !KeyColumns.Contains(c.Key)))
                    rowChanged |= SetCellValue(value, cell.Key, cell.Value);
                if (isNew && rowChanged)
                    values.Add(value);
                changed |= rowChanged;
            }

            if (changed)
            {
                Array array = Array.CreateInstance(elementType, values.Count);
                for (int i = 0; i < values.Count; i++)
                    array.SetValue(values[i], i);
                pi.SetValue(holder, array, null);
            }
            return changed;
        }

        protected override void updateMetadataBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            if (updatingState == MetadataFormState.UpdatingMetadata)
                _metaDataProvider.UpdateMetadata((Dictionary<Metadata, List<RowInfo>>)e.Argument, worker, e);
            else if (updatingState == MetadataFormState.DeletingMetadata)
                _metaDataProvider.DeleteMetadata(ComponentType, (List<string>)e.Argument, worker, e);
        }

        protected override void updateMetadataBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
                UpdateMetadataCompleted(new BackgroundWorkerDoWorkResult { IsSuccess = false, Error = e.Error.Message }, MetadataFormState.UpdatingMetadata);
            else if (e.Cancelled)
                CloseForm();
            // After an update the fields left off the sheet are deleted (CheckDeleteData takes over when there are any).
            else if (updatingState == MetadataFormState.UpdatingMetadata && _needDeleteData.Any())
                CheckDeleteData(updateResult = (BackgroundWorkerDoWorkResult)e.Result);
            else
            {
                var result = (BackgroundWorkerDoWorkResult)e.Result;
                // Updated: the results go next to the rows, or in delete mode the rows are removed. After the deletion
                // that follows an update, the update's rows and errors are reported, then the deletion's errors.
                UpdateMetadataCompleted(updateResult ?? result, MetadataFormState.Updated);
                if (updateResult != null && !result.IsSuccess)
                    Logger.MessageBoxWarning(result.Error);
            }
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
