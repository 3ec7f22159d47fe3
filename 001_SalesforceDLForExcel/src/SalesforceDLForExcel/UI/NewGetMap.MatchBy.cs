/*
 * Fills the MatchBy combo box of each mapping-grid row with the text fields of the Salesforce
 * object or objects that the row's id or reference field points to. ResetMatchByCell clears a
 * row's cell, keeps its old choice in Tag and queues rows that need items. LoadMatchByItems runs
 * ReadMatchByFields off the UI thread, counting each worker in threads. ReadMatchByFields then
 * posts FillMatchByCell back to the UI thread. When the last worker finishes,
 * SetOperationGoing(false) ends the operation. A range-picker handler writes a chosen worksheet
 * range into the current row.
 */
using SalesforceDLForExcel.UI.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;


namespace SalesforceDLForExcel.UI
{
    public partial class NewGetMap : RestorableForm
    {

        static public string ErrorInvalidColumnsList = "The column you specified in the Result Id Column is not valid. User either column index or letter (e.g. 1 or A)";

        /// <summary>
        /// Reads the field's type dynamically and accepts string, email or phone; every other type
        /// is left out of the MatchBy list.
        /// </summary>
        private static bool IsTextField(object fld)
        {
            string typeName = ((dynamic)fld).type.ToString();
            if (!typeName.Equals(fieldType.@string.ToString()) && !typeName.Equals(fieldType.email.ToString()))
            {
                return typeName.Equals(fieldType.phone.ToString());
            }
            return true;
        }

        private static object GetFieldName(object fld)
        {
            return ((dynamic)fld).name.ToString();
        }

        private void ResetMatchByCell(int rowIndex, List<Tuple<DataGridViewRow, string, string, string>> rows)
        {
            DataGridViewRow row = dataMappedColumns.Rows[rowIndex];
            DataGridViewComboBoxCell picklist = (DataGridViewComboBoxCell)row.Cells["MatchBy"];
            picklist.ReadOnly = true;
            picklist.Items.Clear();
            string objName = row.Cells["Object"].Value as string;
            string fieldName = row.Cells["Field in Salesforce"].Value as string;
            string ft = row.Cells["Field Type"].Value as string;
            // Tag holds the previous selection, or an empty string when there was none, but only
            // for rows with an object, a field and type id or reference; a null Tag means the row
            // gets no items and is not queued.
            picklist.Tag = (!string.IsNullOrEmpty(objName) && !string.IsNullOrEmpty(fieldName)) && (ft == "id" || ft == "reference") ? (picklist.Value as string ?? string.Empty) : null;
            picklist.Value = null;
            if (picklist.Tag != null)
            {
                rows.Add(new Tuple<DataGridViewRow, string, string, string>(row, objName, fieldName, ft));
            }
            MappingType mt = (MappingType)row.Cells["Mapping Type"].Value;
            DataGridViewCell colUse = row.Cells["Use"];
            DataGridViewCell colExtId = row.Cells["Ext. Id"];
            DataGridViewCell colFieldNm = row.Cells["Excel Column / Constant value"];
            DataGridViewCell colSfb = row.Cells["Field in Salesforce"];
            bool readOnly;
            // The chained assignment overrides the ReadOnly set earlier: MatchBy, the constant
            // cell, the Salesforce field, Ext. Id and Use all become read-only exactly when the
            // mapping type is ExcelColumn.
            row.Cells["MatchBy"].ReadOnly = readOnly = row.Cells["Excel Column / Constant value"].ReadOnly = mt == MappingType.ExcelColumn;
            colSfb.ReadOnly = readOnly;
            colFieldNm.ReadOnly = readOnly;
            colExtId.ReadOnly = readOnly;
            colUse.ReadOnly = readOnly;
        }

        private void LoadMatchByItems(Tuple<DataGridViewRow, string, string, string> rowData)
        {
            // Incrementing before the delegate starts ensures that the decrement in
            // ReadMatchByFields reaches zero only after the last queued worker ends.
            Interlocked.Increment(ref threads);
            new Action<DataGridViewRow, string, string, string>(ReadMatchByFields).BeginInvoke(rowData.Item1, rowData.Item2, rowData.Item3, rowData.Item4, null, null);
        }

        private void FillMatchByCell(DataGridViewRow row, string objName, string fieldName, string ft, List<string> listItems, string[] objects)
        {
            if (row.Index != -1 && row.Cells.Count > 0)
            {
                DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)row.Cells["MatchBy"];
                // The user may have edited the row while fields were read, so results are applied
                // only if object, field and type still match; Tag is cleared either way.
                if (objName == row.Cells["Object"]?.Value as string
                    && fieldName == row.Cells["Field in Salesforce"]?.Value as string
                    && ft == row.Cells["Field Type"]?.Value as string)
                {
                    if (listItems.Count > 0)
                    {
                        listItems.ForEach(delegate (string item)
                        {
                            cell.Items.Add(item);
                        });
                        string text = cell.Tag as string;
                        if (text == null || !cell.Items.Contains(text))
                        {
                            // Falls back to the default lookup field, qualified with the first
                            // object when there are several targets, e.g. "User." plus that name
                            // for targets User and Group; if that is not listed either, the first
                            // item is chosen.
                            string defaultLookupFieldName = Salesforce.GetDefaultLookupFieldName(objects[0]);
                            defaultLookupFieldName = ((objects.Length != 1) ? (objects[0] + "." + defaultLookupFieldName) : defaultLookupFieldName);
                            text = (cell.Items.Contains(defaultLookupFieldName) ? defaultLookupFieldName : cell.Items[0].ToString());
                        }
                        cell.Value = text;
                        cell.ReadOnly = false;
                    }
                    else
                    {
                        cell.Value = null;
                        cell.ReadOnly = true;
                    }
                }
                cell.Tag = null;
            }
        }

        private void ReadMatchByFields(DataGridViewRow row, string objName, string fieldName, string ft)
        {
            try
            {
                List<string> listItems = new List<string>();
                string[] objects = new string[1] { objName };
                // For a reference, the targets become referenceTo; an unknown or non-reference
                // field yields an empty array, which leaves the cell empty and read-only. For id,
                // the row's own object is used.
                if (ft == "reference")
                {
                    Field field = Salesforce.GetObjectFields(objects[0]).fields.FirstOrDefault(item => item.name.Equals(fieldName ?? "", StringComparison.OrdinalIgnoreCase));
                    objects = (field?.type == fieldType.reference && field.referenceTo != null && field.referenceTo.Length != 0) ? field.referenceTo : new string[0];
                }
                // objectsLeft is shared by all workers and only drives the progress text.
                Interlocked.Add(ref objectsLeft, objects.Length);
                for (int i = 0; i < objects.Length; i++)
                {
                    if (closing)
                    {
                        break;
                    }
                    string objectName = objects[i];
                    SetProgressBar($"Reading {objectsLeft} objects: \"{objectName}\"", 100, true);
                    IEnumerable<object> fields = ((dynamic)CurrentGetMap.GetObjectFields(objectName)).fields;
                    foreach (dynamic fld in fields.Where(IsTextField).OrderBy(GetFieldName))
                    {
                        // Names are prefixed with their object when there are several targets,
                        // matching the qualified default chosen in FillMatchByCell.
                        listItems.Add((objects.Length != 1) ? $"{objectName}.{fld.name}" : fld.name);
                    }
                    Interlocked.Decrement(ref objectsLeft);
                }
                if (!closing)
                {
                    // Grid cells must be changed on the UI thread, so the fill is marshalled
                    // there; it is skipped while the form closes.
                    BeginInvoke(new MethodInvoker(() => FillMatchByCell(row, objName, fieldName, ft, listItems, objects)));
                }
            }
            catch (Exception ex)
            {
                // A failed read leaves the cell without items; the error is logged and the
                // count below still goes down.
                Logger.WriteExceptionInfo(ex);
            }
            // Sits after the catch so that a failed read still counts down and the operation can
            // end.
            if (Interlocked.Decrement(ref threads) == 0)
            {
                SetOperationGoing(false);
            }
        }

        private void OnRangePickerClosing(RangePicker picker, object sender, FormClosingEventArgs e)
        {
            // Owners are shown again before any checks, so a blank or invalid address still
            // restores them.
            ShowOwners(true);
            string rangeAddress = picker.GetRangeAddress();
            if (string.IsNullOrWhiteSpace(rangeAddress))
            {
                return;
            }
            string message;
            if (ExcelClass.GetRange(rangeAddress, worksheet, out bool inTable, out message) != null)
            {
                // A valid range is stored in brackets in the current row's constant cell; an
                // invalid one only shows the message from GetRange.
                string value = "[" + rangeAddress + "]";
                DataGridViewCell val = dataMappedColumns.Rows[dataMappedColumns.CurrentRow.Index].Cells["Excel Column / Constant value"];
                val.Value = value;
                dataMappedColumns.InvalidateCell(val);
            }
            else
            {
                Logger.MessageBoxError(message);
            }
        }
    }
}
