/*
 * Provides the shared workflow for dialogs that sync Salesforce custom metadata records with an
 * Excel worksheet. Background workers first list the CustomObject and CustomMetadata item names,
 * then read the records of one custom metadata type, and finally push updates or deletions
 * collected from sheet rows into the three pending maps. After a confirmed deletion,
 * CheckDeleteData starts the update worker, and UpdateMetadataCompleted reports the outcome,
 * removes deleted rows from the sheet and always closes the form. The reflection helpers copy cell
 * values onto metadata objects and tell whether anything changed.
 */
using SalesforceDLForExcel.DTO;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.SFDCMetadata;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel.UI
{
    public class CustomMetadataDialogBase : FormWithMetadataBase
    {
        public bool UpdateAll { get; set; }
        /// <summary>
        /// Set just before the update worker starts, so the completion handler knows whether it is
        /// finishing an update, an insert or a delete.
        /// </summary>
        protected MetadataFormState updatingState;

        /// <summary>
        /// Pending changes gathered from sheet rows: updates are grouped by metadata object,
        /// deletions are keyed by the name sent to the worker, and creations are keyed by a string
        /// paired with a second string and the row.
        /// </summary>
        protected Dictionary<Metadata, List<RowInfo>> _needUpdateData;
        protected Dictionary<string, RowInfo> _needDeleteData;
        protected Dictionary<string, Tuple<string, RowInfo>> _needCreateData;
        protected bool formLoaded;

        public CustomMetadataDialogBase()
        {
            _needUpdateData = new Dictionary<Metadata, List<RowInfo>>();
            _needDeleteData = new Dictionary<string, RowInfo>(); 
            _needCreateData = new Dictionary<string, Tuple<string, RowInfo>>();
        }

        protected override void readMetadataBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = ReadMetadata(sender as BackgroundWorker, e, _customMetadataType);
        }

        /// <summary>
        /// Does nothing further when CheckMetadataErrors returns true. Every path, including a null
        /// result, ends by closing the form.
        /// </summary>
        protected void UpdateMetadataCompleted(BackgroundWorkerDoWorkResult result, MetadataFormState updatingState)
        {
            if (!CheckMetadataErrors(result))
            {
                if (result == null)
                {
                    ReflectLongOperation("Data did not update due to an unknown problem",
                        100, 100, false, false);
                }
                else if (result.IsSuccess)
                {
                    // A successful result in any other state, such as DeletingMetadata, shows no
                    // message here and only closes the form.
                    if (updatingState == MetadataFormState.Updated || updatingState == MetadataFormState.InsertingMetadata)
                    {
                        // Display message.
                        ReflectLongOperation("Data updated successfully.", 100, 100, false, false, true);
                        if (DeleteMode)
                        {
                            var ds = _needDeleteData.Values.Where(item => item != null).ToList();
                            // Rows are deleted bottom-up because each deletion shifts the rows
                            // below it up. With rows 5 and 8, deleting row 5 first would move the
                            // old row 8 to row 7, so the next delete would hit the wrong row.
                            ds.Sort((a, b) => b.RowNumner.CompareTo(a.RowNumner)); // Change deleting row order, delete the last row first.
                            foreach (var item in ds)
                            {
                                Worksheet.Rows[item.RowNumner].EntireRow.Delete();
                            }
                        }
                        else
                        {
                            PopulateErrors(result, updatingState);
                        }
                    }
                }
                else
                {
                    ReflectLongOperation("Data was not updated.", 100, 100, false, false, true);
                    PopulateErrors(result, updatingState);
                }
            }
            CloseForm();
        }

        /// <summary>
        /// Event handler - user wants to cancel the reading of the metadata.
        /// </summary>
        protected void CancelButton_Click(object sender, EventArgs e)
        {
            // Signals cancellation to any code that watches the global token, then cancels only
            // the first busy worker and leaves the form open, so that worker can finish. The form
            // closes right away only when no worker is running.
            GlobalOperationCancel.Cancel();

            if (getMetadataBackgroundWorker.IsBusy) // "true" if a background operation is in process
            {
                getMetadataBackgroundWorker.CancelAsync();
                return;
            }
            if (readMetadataBackgroundWorker.IsBusy) // "true" if a background operation is in process
            {
                readMetadataBackgroundWorker.CancelAsync();
                return;
            }
            if (updateMetadataBackgroundWorker.IsBusy) // "true" if a background operation is in process
            {
                updateMetadataBackgroundWorker.CancelAsync();
                return;
            }
            CloseForm();
        }

        /// <summary>
        /// Appends the row to the list for this metadata key and creates the list on first use, so
        /// several rows can point at one object.
        /// </summary>
        protected void AddNeedUpdateData(Metadata md, RowInfo ri)
        {
            List<RowInfo> list;
            if (!_needUpdateData.TryGetValue(md, out list))
            {
                list = new List<RowInfo>();
                _needUpdateData[md] = list;
            }
            list.Add(ri);
        }

        /// <summary>
        /// Returns true whenever there are items to delete, whether the user confirmed or
        /// cancelled, so the caller knows this path has taken over; returns false on an empty map.
        /// When cancelled, the result of the update that came before (if given) is still reported.
        /// </summary>
        protected bool CheckDeleteData(BackgroundWorkerDoWorkResult updated = null)
        {
            if (_needDeleteData.Any())
            {
                if (Logger.MessageBoxWarning(string.Format("Are you sure to delete {0} metadata item(s)?", _needDeleteData.Count),
                    MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // The state is set before the worker starts so that the completion handler
                    // sees DeletingMetadata. The worker receives only the names to delete.
                    updatingState = MetadataFormState.DeletingMetadata;
                    updateMetadataBackgroundWorker.RunWorkerAsync(_needDeleteData.Keys.ToList()); // Arguments for updateMetadataBackgroundWorker.
                }
                else if (updated != null)
                {
                    UpdateMetadataCompleted(updated, MetadataFormState.Updated);
                }
                else
                {
                    CloseForm();
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets the used range as well as formatted tables.
        /// </summary>
        protected void GetUsedRange(Excel.Worksheet wsheet, out Int32 numOfRow, out Int32 numOfCol)
        {
            // With a formatted table, the row count is the table's data rows plus the header row
            // offset. For example, 10 data rows under a header on row 2 give 12, the last row of
            // the table. Excel ListObjects is 1-based, so index 1 is the first table. Without a
            // table, the used range's row and column counts are returned.
            if (wsheet.ListObjects.Count > 0)
            {
                Excel.ListObject table = Worksheet.ListObjects[1];
                numOfRow = table.ListRows.Count + GetHeaderRow();
                numOfCol = table.ListColumns.Count;
            }
            else
            {
                numOfRow = wsheet.UsedRange.Rows.Count;
                numOfCol = wsheet.UsedRange.Columns.Count;
            }
        }

        protected override void GetMetadataItems(BackgroundWorker worker, DoWorkEventArgs e)
        {
            try
            {
                // Stops before any network call if the user has already cancelled.
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                List<string> folders = new List<string> { "CustomObject", "CustomMetadata" };
                
                _metaDataProvider.GetMetadataItems(folders, new MetadataProgressState(MetadataFormState.GettingMetadataItems, worker, e));
                // An empty or missing result counts as a failure. Failure progress is reported and
                // the method returns without throwing.
                if(_metaDataProvider.MetaDataItems == null || !_metaDataProvider.MetaDataItems.Any())
                {
                    // There was an error and error information has already been recorded in Session information.
                    worker.ReportProgress(0, new MetadataProgressState(MetadataFormState.GettingMetadataItemsFailed));
                    return;
                }
            }
            catch (Exception ex)
            {
                // Reports the failure and then rethrows, so the worker completes with an error
                // rather than a normal result.
                Salesforce.CheckSessionExpired(ex, true);
                // We don't have logic to continue this execution.
                worker.ReportProgress(0, new MetadataProgressState(MetadataFormState.GettingMetadataItemsFailed));
                throw ex;
            }
        }

        protected virtual Metadata[] ReadMetadata(BackgroundWorker worker, DoWorkEventArgs e, string customMetadataType, List<string> specifiedCustomMetadata = null)
        {
            // Strips the type suffix so record names can be matched. For "Config__mdt", records
            // named "Config.Rec1" match the prefix "Config.", and object items are matched by the
            // full "Config__mdt" prefix.
            var cmt = customMetadataType.Replace("__mdt", "");
            // A non-empty explicit list replaces the prefix search. A null or empty list falls
            // back to every record of the type.
            var customMetadata = specifiedCustomMetadata != null && specifiedCustomMetadata.Any() ? specifiedCustomMetadata : _metaDataProvider.MetaDataItems["CustomMetadata"].Where(o => o.StartsWith(cmt + ".")).ToList();
            var customObject = _metaDataProvider.MetaDataItems["CustomObject"].Where(o => o.StartsWith(customMetadataType)).ToList();

            Dictionary<string, List<string>> metadatas = new Dictionary<string, List<string>>();
            metadatas.Add("CustomMetadata", customMetadata);
            metadatas.Add("CustomObject", customObject);

            return ReadMetadata(metadatas, worker, e);
        }

        /// <summary>
        /// Looks up a public instance property by name. It returns false, with value null, when
        /// there is no such property.
        /// </summary>
        public static bool GetPropValue(object obj, string propName, out object value)
        {
            value = null;
            PropertyInfo pi = obj.GetType().GetProperty(propName);
            if(pi != null)
            {
                value = pi.GetValue(obj, null);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true only when the assignment changed the property's value. A missing property,
        /// or any exception thrown by parsing or conversion, makes it return false.
        /// </summary>
        public static bool SetPropValue(object obj, string propName, object val)
        {
            PropertyInfo pi = obj.GetType().GetProperty(propName);
            try
            {
                object oldVal;
                if (pi != null && GetPropValue(obj, propName, out oldVal))
                {
                    // When the value's type differs from the property's, enums are parsed from the
                    // value's text. Other types are converted to the property type, or to the
                    // underlying type for Nullable properties. For example, "42" written to an
                    // int? property becomes 42.
                    if(val != null && val.GetType() != pi.PropertyType)
                    {
                        if (val != "")
                        {
                            if (pi.PropertyType.IsEnum)
                            {
                                pi.SetValue(obj, Enum.Parse(pi.PropertyType, val.ToString()), null);
                            }
                            else
                            {
                                val = Convert.ChangeType(val, Nullable.GetUnderlyingType(pi.PropertyType) ?? pi.PropertyType);
                                pi.SetValue(obj, val, null);
                            }
                        }
                    }
                    else
                    {
                        pi.SetValue(obj, val, null);
                    }
                    object newVal;
                    // A non-null value counts as a change when the value read back differs from
                    // the old one. For example, an int that was 3 and is set from "5" gives true.
                    // A null value counts as a change only when the old value was not null.
                    if (val !=null)
                    {
                        if (GetPropValue(obj, propName, out newVal))
                        {
                            return !newVal.Equals(oldVal);
                        }
                        return false;
                    }
                    else
                    {
                        return oldVal != null;
                    }
                }
            }
            catch (Exception)
            {
            }
            return false;
        }
    }
}
