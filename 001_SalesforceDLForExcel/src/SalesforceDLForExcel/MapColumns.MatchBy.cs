/*
 * Fills the MatchBy drop-downs of the mapping grid with field names read in the background, and
 * handles the range picker closing and the OK button of the DML dialog. FillComboMatchByInit must
 * run first: it clears each MatchBy cell, saves its old value in the cell's Tag and queues the id
 * and reference rows in the shared rows list. FillComboMatchByRows then starts one background read
 * per queued row. Each read collects string, email and phone field names and then fills its cell
 * on the UI thread. The shared counters threads and objectsLeft drive the progress bar, and the
 * last read to finish ends the operation.
 */
using CheckBoxComboBox;
using DataGridViewTextButton.DataGridViewElements;
using Microsoft.Office.Interop.Excel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Services.Description;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.UI;

namespace SalesforceDLForExcel
{
    public partial class MapColumns : ModelessForm
    {
        /// <summary>
        /// Only the map's history name is added to the combo, not the map object itself.
        /// </summary>
        private void AddToComboBoxMappingHistory(GetMap item)
        {
            comboBoxMappingHistory.Items.Add(item.GetNameForHistory());
        }

        /// <summary>
        /// Holds the queued rows with the object name, field name and field type taken at init
        /// time; it stays null until FillComboMatchByInit runs.
        /// </summary>
        private List<Tuple<DataGridViewRow, string, string, string>> rows;

        /// <summary>
        /// Sets every MatchBy cell to empty and read-only; only rows with both object and field set
        /// and type id or reference get a non-null Tag and are queued.
        /// </summary>
        private void FillComboMatchByInit()
        {
            rows = new List<Tuple<DataGridViewRow, string, string, string>>();
            foreach (DataGridViewRow row in dataMappedColumns.Rows)
            {
                DataGridViewComboBoxCell comboMatchBy = (DataGridViewComboBoxCell)row.Cells["MatchBy"];
                comboMatchBy.ReadOnly = true;
                comboMatchBy.Items.Clear();
                string objName = row.Cells["Object"].Value as string;
                string fieldName = row.Cells["Field in Salesforce"].Value as string;
                string ft = row.Cells["Field Type"].Value as string;
                string ss = comboMatchBy.Value as string;
                // Example: a reference row showing "Name" gets Tag "Name", one with no value gets
                // an empty string, and a string-type row gets null and is not queued.
                comboMatchBy.Tag = !string.IsNullOrEmpty(objName) && !string.IsNullOrEmpty(fieldName) && (ft == "id" || ft == "reference") ? ss ?? string.Empty : null;
                comboMatchBy.Value = null;
                if (comboMatchBy.Tag != null)
                {
                    rows.Add(Tuple.Create(row, objName, fieldName, ft));
                }
                // The cast needs every row to hold a MappingType; Excel-column rows get a
                // read-only value cell and Automap, constant rows get Remove and Pick.
                MappingType mt = (MappingType)row.Cells["Mapping Type"].Value;
                row.Cells["Excel Column / Constant value"].ReadOnly = mt == MappingType.ExcelColumn;
                ((DataGridViewDisableButtonCell)row.Cells["Remove"]).Enabled = mt == MappingType.ConstantValue;
                ((DataGridViewDisableButtonCell)row.Cells["Pick"]).Enabled = mt == MappingType.ConstantValue;
                ((DataGridViewDisableButtonCell)row.Cells["Automap"]).Enabled = mt == MappingType.ExcelColumn;
            }
        }

        private void FillComboMatchByRows()
        {
            // When useFieldNameCombo is set, the field-name column is reloaded from the first
            // column of the available-columns table, sorted by Name.
            if (useFieldNameCombo)
            {
                columnFieldName.Items.Clear();

                // load column names
                System.Data.DataTable data = (DataAvailableColumns.DataSource as System.Data.DataTable);
                if (data?.Rows.Count > 0)
                {
                    columnFieldName.Items.AddRange(data.Select("", "Name").Select(row => row[0]?.ToString()).ToArray());
                }
            }
            foreach (Tuple<DataGridViewRow, string, string, string> row in rows)
            {
                FillComboMatchByRow(row);
            }
        }

        /// <summary>
        /// Load possible MatchBy columns from the field owner
        /// Only select string, email and phone fields of the object, or of the objects referenced by a lookup
        /// </summary>
        private void FillComboMatchByRow(Tuple<DataGridViewRow, string, string, string> rowData)
        {
            DataGridViewRow row = rowData.Item1;
            string objName = rowData.Item2;
            string fieldName = rowData.Item3;
            string ft = rowData.Item4;

            // threads counts the reads still running; the read whose decrement reaches zero
            // reports "All objects read" and ends the operation state.
            Interlocked.Increment(ref threads);
            System.Action<DataGridViewRow, string, string, string> method = delegate (DataGridViewRow row1, string objName1, string fieldName1, string ft1)
            {
                try
                {
                    Logger.WriteLogDebug("FillComboMatchByRow " + objName1 + "." + fieldName1);
                    List<string> listItems = new List<string>();

                    string[] objects = new string[] { objName1 };
                    // handle lookup fields
                    if (ft1 == "reference")
                    {
                        Field f = Salesforce.GetObjectFields(objects[0]).fields.FirstOrDefault(item => item.name.Equals(fieldName ?? "", StringComparison.OrdinalIgnoreCase));
                        // For a lookup, the objects become the field's reference targets, so a
                        // lookup with two targets reads two objects; if the field is not found or
                        // has no targets, the list stays empty and the cell ends up read-only.
                        objects = (f?.type == fieldType.reference & f?.referenceTo?.Length > 0) ? f.referenceTo : new string[0];
                    }
                    // objectsLeft is shared by all running reads: it rises by this row's object
                    // count and drops by one per object read, so the progress text counts objects
                    // left across rows.
                    _ = Interlocked.Add(ref objectsLeft, objects.Length);
                    // Closing or cancelling stops the loop, and the check below then skips the
                    // cell update.
                    for (int i = 0; i < objects.Length && !closing && !OperationCancel; i++)
                    {
                        string objectName = objects[i];
                        SetProgressBar($"Reading {objectsLeft} objects: \"{objectName}\"", 100, true);
                        foreach (dynamic fld in ((IEnumerable<dynamic>)((dynamic)CurrentGetMap.GetObjectFields(objectName)).fields).Where(fld => (fld.type.ToString() == fieldType.@string.ToString() || fld.type.ToString() == fieldType.email.ToString() || fld.type.ToString() == fieldType.phone.ToString())).OrderBy(fld => fld.name.ToString()))
                        {
                            // With one object the name stands alone ("Email"); with several it
                            // gets the object prefix ("Account.Name"), so the same field on two
                            // targets stays distinct.
                            listItems.Add(objects.Length == 1 ? fld.name : $"{objectName}.{fld.name}");
                        }

                        _ = Interlocked.Decrement(ref objectsLeft);
                    }
                    if (!closing && !OperationCancel)
                    {
                        // The grid belongs to the UI thread, so the cell update is queued there
                        // with BeginInvoke.
                        BeginInvoke(new MethodInvoker(() =>
                        {
                            // An Index of -1 means the row was removed from the grid while the
                            // read was running.
                            if (row1.Index != -1 && row.Cells.Count > 0)
                            {
                                DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)row1.Cells["MatchBy"];
                                // The list is applied only if the row still shows the object,
                                // field and type that were read; otherwise it is dropped, but Tag
                                // is still cleared.
                                if (objName1 == row1.Cells["Object"]?.Value as string && fieldName1 == row1.Cells["Field in Salesforce"]?.Value as string && ft1 == row1.Cells["Field Type"]?.Value as string)
                                {
                                    if (listItems.Count > 0)
                                    {
                                        // The none entry comes first, so the fallback to Items[0]
                                        // selects it.
                                        cell.Items.Add(LOOKUP_MATCHBY_NONE);
                                        listItems.ForEach(item => cell.Items.Add(item));
                                        string val = cell.Tag as string;
                                        // The saved value is kept if it is in the list; otherwise
                                        // the first object's default lookup field is used (with a
                                        // prefix when there are several objects), and failing that
                                        // the first item. Example: Tag "" with "Name" in the list
                                        // gives "Name".
                                        if (val == null || !cell.Items.Contains(val))
                                        {
                                            string defMatchBy = Salesforce.GetDefaultLookupFieldName(objects[0]);
                                            defMatchBy = objects.Length == 1 ? defMatchBy : objects[0] + "." + defMatchBy;
                                            val = cell.Items.Contains(defMatchBy) ? defMatchBy : cell.Items[0].ToString();
                                        }
                                        cell.Value = val;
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
                        }));
                    }
                }
                catch (Exception ex)
                {
                    // A failed read leaves the combo without items; the error is logged and the count
                    // below still goes down.
                    Logger.WriteExceptionInfo(ex);
                }
                if (Interlocked.Decrement(ref threads) == 0)
                {
                    SetProgressBar("All objects read", 100, true);
                    SetOperationGoing(false);
                }
            };
            // Runs the read on a thread pool thread with no callback; the caller does not wait for
            // it.
            _ = method.BeginInvoke(row, objName, fieldName, ft, null, null);
        }

        private void picker_FormClosing(object sender, FormClosingEventArgs e)
        {
            RangePicker picker = (RangePicker)sender;
            // The owner windows are shown again before the address is checked.
            ShowOwners(true);

            string address = picker.GetRangeAddress();
            // An empty address means nothing was picked, and the cell stays as it was.
            if (string.IsNullOrWhiteSpace(address))
            {
                return;
            }
            else if (ExcelClass.GetRange(address, Globals.ThisAddIn.Application.ActiveSheet, out bool found, out string err) != null)
            {
                // A valid range is written into the current row's value cell in brackets, so
                // "A1:B3" becomes "[A1:B3]".
                DataGridViewCell cell = dataMappedColumns.Rows[dataMappedColumns.CurrentRow.Index].Cells["Excel Column / Constant value"];
                cell.Value = "[" + address + "]";
                dataMappedColumns.InvalidateCell(cell);
            }
            else
            {
                // An invalid range shows the error text returned by GetRange.
                Logger.MessageBoxError(err);
            }
        }

        /// <summary>
        /// True whenever operationStart holds any time other than DateTime.MinValue; it hides the
        /// base member.
        /// </summary>
        new private bool OperationCancel => operationStart != DateTime.MinValue;

        private void SelectObjectTypeForDML_OkButtonClick(SelectObjectTypeForDML dml)
        {
            string error = null;
            System.Action cl = delegate ()
            {
                // A new global operation starts before the work, so cancel state applies to this
                // run.
                SalesforceDLForExcel.Helpers.GlobalOperationCancel.StartNewOperation();
                if (dml != null)
                {
                    // The closure captures error, and the continuation reads it after the task
                    // ends.
                    dml.RunDMLOperation(out error);
                }
                else
                {
                    // With no DML dialog, the selected rows are queried with the current map.
                    QueryRows qr = new QueryRows(Globals.ThisAddIn.Application.ActiveSheet as Worksheet, CurrentGetMap, GetMap.PushMode.SelectedRows);
                    // The handler is attached before Run, so events raised during the run reach
                    // LongOperationMethod.
                    qr.LongOperation2 += LongOperationMethod;
                    qr.Run();
                }
            };

            _ = Task.Run(cl).ContinueWith(t =>
                {
                    // After the work ends, the result is handled on the UI thread, but only
                    // while its handle still exists. On an error the form stays open (the DML run
                    // shows its own errors); otherwise the form closes with OK.
                    if (IsHandleCreated)
                    {
                        _ = BeginInvoke(new System.Action(() =>
                                {
                                    if (t.Exception != null)
                                    {
                                        Logger.MessageBoxError(t.Exception.GetBaseException().Message);
                                    }
                                    else if (string.IsNullOrEmpty(error))
                                    {
                                        CloseForm(DialogResult.OK);
                                    }
                                }));
                    }
                }
            );
        }
    }
}
