/*
 * Lets the user set up one step that uploads a sheet's rows to a CRM Analytics data set, either as
 * a new data set or into an existing one, and then save it or run the upload. The constructor
 * builds the column list from the data and the saved settings, and fills the grid. Load then
 * fetches the apps and data sets on a worker thread. Choosing an existing data set fetches its
 * fields, caches them per data set and maps the columns to them. BuildSettings reads and validates
 * everything, SaveStep stores it in the step and the worksheet, and Upload runs the uploader in
 * the background. The grid rows and BuildSettings all edit the same CrmaColumn objects, and
 * currentFields being non-null switches the API name cells into pickers.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.UI.Controls;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Configures one Upload to CRM Analytics step, which uploads a local sheet (or a named range) to a CRM Analytics data set.
    /// </summary>
    public class UploadToCrmAnalytics : RestorableForm
    {
        /// <summary>
        /// Label of the app entry whose Name is empty; BuildSettings saves that empty Name as the
        /// AppName.
        /// </summary>
        private const string PrivateAppLabel = "My Private App";

        /// <summary>
        /// The step being edited; SaveStep overwrites its name, state, settings and push options.
        /// </summary>
        private readonly GetMap map;
        /// <summary>
        /// May be null, which the constructor allows for; SaveStep reads and writes the step
        /// mappings through it unless editOnly is set.
        /// </summary>
        private readonly Worksheet ws;
        /// <summary>
        /// When true, OK only writes the settings into map, nothing is stored in the worksheet and
        /// the Upload button is hidden.
        /// </summary>
        private readonly bool editOnly;
        /// <summary>
        /// First row is the header row, so the row count shown is GetLength(0) - 1.
        /// </summary>
        private readonly object[,] data;
        /// <summary>
        /// Each grid row's Tag points at one of these objects, so ReadColumnsGrid and the mapping
        /// helpers change them in place.
        /// </summary>
        private readonly List<CrmaColumn> columns;
        /// <summary>
        /// Names other steps already use, checked for duplicates; the step's own current name is
        /// left out so keeping it is not a clash. The default comparer is case-sensitive.
        /// </summary>
        private readonly HashSet<string> otherStepNames;

        /// <summary>
        /// Name under which the step is stored in the worksheet, so a rename can delete the old
        /// entry; updated after every save.
        /// </summary>
        private string savedName;
        /// <summary>
        /// Fields of the selected existing data set; null for a new data set or when they could not
        /// be read. When set, the API name cells become pickers and the type cells read-only.
        /// </summary>
        private List<CrmaDatasetField> currentFields;
        /// <summary>
        /// True while a fetch or an upload runs; UpdateDatasetControls keeps the data set controls
        /// disabled, and SetProgress drops updates once it is false.
        /// </summary>
        private bool operationGoing;
        /// <summary>
        /// True only during the upload itself: it blocks closing by the user and enables the
        /// progress Cancel button.
        /// </summary>
        private bool uploading;
        /// <summary>
        /// Set while FillColumnsGrid adds rows, so CellValueChanged does not react to those values.
        /// </summary>
        private bool fillingGrid;
        /// <summary>
        /// Keyed by data set Id and filled only after a successful read, so a failed read is tried
        /// again on the next selection.
        /// </summary>
        private readonly Dictionary<string, List<CrmaDatasetField>> fieldsCache = new Dictionary<string, List<CrmaDatasetField>>();

        public UploadToCrmAnalytics(GetMap map, Worksheet ws, object[,] data, string sourceDescription, bool editOnly,
            IEnumerable<string> otherStepNames = null)
        {
            InitializeComponent();
            this.map = map;
            this.ws = ws;
            this.data = data;
            this.editOnly = editOnly;
            savedName = map.Name;

            // With no names given, the step names are read from the worksheet's stored mappings;
            // null from both leaves the set empty.
            if (otherStepNames == null && ws != null)
            {
                otherStepNames = new DocumentProperties(ws).GetGetMappings()?.Keys;
            }
            this.otherStepNames = new HashSet<string>((otherStepNames ?? Enumerable.Empty<string>()).Where(n => n != map.Name));

            var settings = map.CrmAnalytics;
            // Pairs the data's columns with the saved column settings (null when nothing was
            // saved); missing receives the saved names that no sheet column matched.
            columns = CrmAnalyticsUploader.MatchColumns(data, settings?.Columns, out var missing);

            // Example: an 11 x 4 array gives "10 row(s)"; the column count comes from the matched
            // list, not from the array width.
            lblSource.Text = string.Format("Data: {0}, {1} row(s), {2} column(s). The first row is used as column headers.",
                sourceDescription, data.GetLength(0) - 1, columns.Count);
            if (missing.Count > 0)
            {
                lblSource.Text += " Saved columns not found in the sheet: " + string.Join(", ", missing) + ".";
            }

            // The combo boxes hold enum names as strings, which ReadColumnsGrid and BuildSettings
            // parse back.
            colType.Items.AddRange(Enum.GetNames(typeof(CrmaFieldType)));
            colDateFormat.Items.AddRange(CrmAnalyticsUploader.DateFormats);
            cmbOperation.Items.AddRange(Enum.GetNames(typeof(CrmaOperation)));

            txtStepName.Text = map.Name;
            chkActive.Checked = map.Enabled;

            // Checking rbExisting here fires rbDataset_CheckedChanged, but the data set list is
            // still empty, so LoadDatasetFields returns at once; the fields load when Load selects
            // the saved data set.
            if (settings != null)
            {
                rbExisting.Checked = settings.ExistingDataset;
                txtLabel.Text = settings.DatasetLabel;
                txtName.Text = settings.DatasetName;
                cmbOperation.SelectedItem = settings.Operation.ToString();
            }
            else
            {
                // Falls back to the sheet part of the source text, with surrounding single quotes
                // removed: "'Sales 2'!A1:C5" gives "Sales 2". The API name is built from it with
                // "Dataset" as fallback and 80 as the limit that the API name box and
                // ValidateApiName also use.
                var defaultLabel = ws?.Name ?? sourceDescription.Split('!')[0].Trim('\'');
                txtLabel.Text = defaultLabel;
                txtName.Text = CrmAnalyticsUploader.MakeApiName(defaultLabel, "Dataset", 80);
                cmbOperation.SelectedItem = CrmaOperation.Overwrite.ToString();
            }

            // In edit-only mode the Close button acts as Cancel, through the DialogResult it gets
            // in InitializeComponent.
            if (editOnly)
            {
                btnUpload.Visible = false;
                btnSave.Text = "OK";
                btnClose.Text = "Cancel";
            }

            // The grid starts without pickers because currentFields is still null; the data sets
            // come in Load.
            FillColumnsGrid();
            UpdateDatasetControls();
        }

        /// <summary>
        /// UiDialogOpened is paired with UiDialogClosed in FormClosed. Apps and data sets are
        /// fetched one after the other on one worker task; an exception is reported as a data set
        /// error. The form can be closed with the window button meanwhile, since uploading is
        /// false, hence the IsDisposed check after the await.
        /// </summary>
        private async void UploadToCrmAnalytics_Load(object sender, EventArgs e)
        {
            GlobalOperationCancel.UiDialogOpened();

            SetOperationGoing(true, "Loading CRM Analytics apps and data sets...");
            string appsError = null, datasetsError = null;
            List<CrmaApp> apps = null;
            List<CrmaDataset> datasets = null;
            try
            {
                await Task.Run(() =>
                {
                    apps = CrmAnalyticsUploader.GetApps(out appsError);
                    datasets = CrmAnalyticsUploader.GetDatasets(out datasetsError);
                });
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                datasetsError = ex.Message;
            }
            if (IsDisposed) return;
            SetOperationGoing(false);

            // Failed lists become empty, so the private app entry is still added and the form
            // stays usable.
            apps = apps ?? new List<CrmaApp>();
            datasets = datasets ?? new List<CrmaDataset>();

            var saved = map.CrmAnalytics;
            // A saved app missing from the list, for example because the list failed, is put first
            // with its name as label, so it stays selected and is saved back unchanged.
            if (!string.IsNullOrEmpty(saved?.AppName) && apps.All(a => a.Name != saved.AppName))
            {
                apps.Insert(0, new CrmaApp { Name = saved.AppName, Label = saved.AppName });
            }
            cmbApp.Items.Add(new CrmaApp { Name = "", Label = PrivateAppLabel });
            cmbApp.Items.AddRange(apps.ToArray());
            // With no saved app, or an empty saved AppName, no fetched app matches and the private
            // app entry at index 0 is chosen.
            cmbApp.SelectedItem = apps.FirstOrDefault(a => a.Name == saved?.AppName) ?? cmbApp.Items[0];

            cmbDataset.Items.AddRange(datasets.ToArray());
            // Matches by Id first, then by API name ignoring case. Setting SelectedItem fires
            // cmbDataset_SelectedIndexChanged, which loads the fields because the constructor
            // already checked rbExisting.
            if (saved?.ExistingDataset == true)
            {
                cmbDataset.SelectedItem = datasets.FirstOrDefault(d => d.Id == saved.DatasetId)
                    ?? datasets.FirstOrDefault(d => string.Equals(d.Name, saved.DatasetName, StringComparison.OrdinalIgnoreCase));
            }
            // With no data sets, a new-data-set step cannot switch to Existing; BuildSettings
            // enables it again when it switches to a clashing data set.
            if (cmbDataset.Items.Count == 0 && rbExisting.Checked == false)
            {
                rbExisting.Enabled = false;
            }

            // Only one warning is shown; a load error wins over the "not found" warning, which
            // only makes sense when the list loaded.
            var error = datasetsError ?? appsError;
            if (!string.IsNullOrEmpty(error))
            {
                Logger.MessageBoxWarning(this, "Could not load CRM Analytics data sets. Make sure CRM Analytics is enabled in your org " +
                    "and your user has the CRM Analytics permissions.\n\n" + error);
            }
            else if (saved?.ExistingDataset == true && cmbDataset.SelectedItem == null)
            {
                Logger.MessageBoxWarning(this, "The data set \"" + saved.DatasetLabel + "\" (" + saved.DatasetName +
                    ") saved in the flow step was not found. Please select a data set.");
            }
        }

        private void UploadToCrmAnalytics_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only the user is stopped while uploading; closing for any other reason goes ahead.
            if (uploading && e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
            }
        }

        private void UploadToCrmAnalytics_FormClosed(object sender, FormClosedEventArgs e)
        {
            GlobalOperationCancel.UiDialogClosed();
        }

        private void rbDataset_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio buttons share this handler and each change fires it for the one unchecked
            // and the one checked, so only the checked call does the work.
            if (!((RadioButton)sender).Checked) return;

            UpdateDatasetControls();
            if (rbExisting.Checked)
            {
                LoadDatasetFields();
            }
            else
            {
                // The grid is read back first so edits survive, with its scale errors thrown away.
                // The API names are then restored for a new data set and the grid is rebuilt
                // without pickers.
                ReadColumnsGrid(new List<string>());
                currentFields = null;
                CrmAnalyticsUploader.RestoreApiNames(columns);
                FillColumnsGrid();
            }
        }

        private void cmbDataset_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking a data set only matters in Existing mode.
            if (rbExisting.Checked)
            {
                LoadDatasetFields();
            }
        }

        private async void LoadDatasetFields()
        {
            // Nothing is selected when the saved data set was not found or the list is empty.
            if (!(cmbDataset.SelectedItem is CrmaDataset dataset)) return;

            // Saves the grid edits into columns before they are remapped to the new data set's
            // fields.
            ReadColumnsGrid(new List<string>());
            if (!fieldsCache.TryGetValue(dataset.Id, out var fields))
            {
                string error = null;
                SetOperationGoing(true, "Loading the fields of the data set \"" + dataset.Label + "\"...");
                try
                {
                    fields = await Task.Run(() => CrmAnalyticsUploader.GetDatasetFields(dataset.Id, dataset.Name, out error));
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                    error = ex.Message;
                }
                if (IsDisposed) return;
                SetOperationGoing(false);

                // On failure the picker is turned off, so the API names can be typed freely.
                if (fields == null)
                {
                    Logger.MessageBoxWarning(this, "Could not read the fields of the data set \"" + dataset.Label +
                        "\". You can still type the field names.\n\n" + error);
                    currentFields = null;
                    FillColumnsGrid();
                    return;
                }
                fieldsCache[dataset.Id] = fields;
            }

            // The fetch is awaited, so the user may have picked another data set or switched to
            // New meanwhile; a stale result is cached but not applied.
            if (cmbDataset.SelectedItem != dataset || !rbExisting.Checked) return;

            currentFields = fields;
            // Maps the columns onto the fields; the grid then shows a name only when it matches a
            // field.
            CrmAnalyticsUploader.MapToDatasetFields(columns, fields);
            FillColumnsGrid();
        }

        private void UpdateDatasetControls()
        {
            // Every call, including each one from SetOperationGoing, applies the rules again: a
            // new data set always uses Overwrite with the operation box locked, and nothing is
            // editable while an operation runs.
            bool isNew = rbNew.Checked;
            txtLabel.Enabled = txtName.Enabled = cmbApp.Enabled = isNew && !operationGoing;
            cmbDataset.Enabled = !isNew && !operationGoing;
            if (isNew)
            {
                cmbOperation.SelectedItem = CrmaOperation.Overwrite.ToString();
            }
            cmbOperation.Enabled = !isNew && !operationGoing;
            lblColumns.Text = isNew ? "Columns (the API names are the fields the new data set will get):"
                : "Columns (click an API name to search the data set fields and pick one):";
        }

        private void txtLabel_TextChanged(object sender, EventArgs e)
        {
            // Only typing by the user regenerates the API name, so setting the label in the
            // constructor keeps a saved API name; any API name typed by hand is replaced once the
            // label is edited.
            if (txtLabel.Focused)
            {
                txtName.Text = CrmAnalyticsUploader.MakeApiName(txtLabel.Text, "Dataset", 80);
            }
        }

        #region Columns grid

        private void FillColumnsGrid()
        {
            // Guards CellValueChanged; the finally clears it even if adding a row throws.
            fillingGrid = true;
            try
            {
                grdColumns.Rows.Clear();
                foreach (var col in columns)
                {
                    // Values follow the grid's column order: include, header, API name, type,
                    // scale, date format, unique ID. Scale shows only for Numeric columns.
                    int i = grdColumns.Rows.Add(col.Include, col.Header, col.Name, col.Type.ToString(),
                        col.Type == CrmaFieldType.Numeric ? col.Scale.ToString(CultureInfo.InvariantCulture) : "",
                        col.DateFormat, col.IsUniqueId);
                    var row = grdColumns.Rows[i];
                    // The Tag links the row to its column object for ReadColumnsGrid.
                    row.Tag = col;
                    if (currentFields != null)
                    {
                        var cell = row.Cells[colName.Index];
                        // The padding keeps text clear of the arrow that CellPainting draws in the
                        // same width.
                        cell.ReadOnly = true; // picker cell: show a combo arrow at the right and pick on a click
                        cell.Style.Padding = new Padding(0, 0, SystemInformation.VerticalScrollBarWidth, 0);
                        // A name that is not among the fields shows blank, and ReadColumnsGrid
                        // then stores it as an empty name.
                        cell.Value = currentFields.Any(f => f.Name == col.Name) ? col.Name : "";
                        cell.ToolTipText = currentFields.FirstOrDefault(f => f.Name == col.Name)?.Label;
                        // In picker mode the type comes from the picked field.
                        row.Cells[colType.Index].ReadOnly = true;
                    }
                }
            }
            finally
            {
                fillingGrid = false;
            }
        }

        /// <summary>
        /// Copies the grid into the columns list. Returns false (collecting error messages) when a cell holds an invalid value.
        /// </summary>
        private bool ReadColumnsGrid(List<string> errors)
        {
            // Commits a cell still being edited so its value is read too.
            grdColumns.EndEdit();
            foreach (DataGridViewRow row in grdColumns.Rows)
            {
                var col = (CrmaColumn)row.Tag;
                col.Include = Convert.ToBoolean(row.Cells[colInclude.Index].Value);
                col.Name = Convert.ToString(row.Cells[colName.Index].Value)?.Trim();
                // An unparseable type leaves the column's previous type.
                if (Enum.TryParse(Convert.ToString(row.Cells[colType.Index].Value), out CrmaFieldType type))
                {
                    col.Type = type;
                }
                col.DateFormat = Convert.ToString(row.Cells[colDateFormat.Index].Value);
                col.IsUniqueId = Convert.ToBoolean(row.Cells[colUniqueId.Index].Value);

                // A matched field has its details copied into the column; with no fields loaded
                // the label is the header; with fields but no match the label is left as it was.
                var field = currentFields?.FirstOrDefault(f => f.Name == col.Name);
                if (field != null)
                {
                    CrmAnalyticsUploader.ApplyField(col, field);
                }
                else if (currentFields == null)
                {
                    col.Label = col.Header;
                }

                var scaleText = Convert.ToString(row.Cells[colScale.Index].Value)?.Trim();
                // Example: "2" on a Numeric column gives 2; blank or any other type gives 0; "x"
                // is an error only for an included column, and an excluded one keeps its old
                // scale.
                if (string.IsNullOrEmpty(scaleText) || col.Type != CrmaFieldType.Numeric)
                {
                    col.Scale = 0;
                }
                else if (int.TryParse(scaleText, NumberStyles.Integer, CultureInfo.InvariantCulture, out int scale))
                {
                    col.Scale = scale;
                }
                else if (col.Include)
                {
                    errors.Add("Column \"" + col.Header + "\": scale must be a whole number.");
                }
            }
            return errors.Count == 0;
        }

        private void grdColumns_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A check box or combo box change commits right away, so it is saved without clicking somewhere else first.
            if (grdColumns.IsCurrentCellDirty && !(grdColumns.CurrentCell is DataGridViewTextBoxCell))
            {
                grdColumns.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void grdColumns_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row.
            if (fillingGrid || e.RowIndex < 0) return;

            var row = grdColumns.Rows[e.RowIndex];
            if (e.ColumnIndex == colName.Index && currentFields != null)
            {
                // The API name picker: show the field's label and carry its type over.
                var field = currentFields.FirstOrDefault(f => f.Name == Convert.ToString(row.Cells[colName.Index].Value));
                row.Cells[colName.Index].ToolTipText = field?.Label;
                // A blank, unmapped name leaves the type and the Upload box as they are. Setting
                // the type here fires this handler again for the type cell, which fixes the scale.
                if (field != null)
                {
                    row.Cells[colType.Index].Value = field.Type.ToString();
                    row.Cells[colInclude.Index].Value = true;
                }
            }
            else if (e.ColumnIndex == colType.Index)
            {
                bool isNumeric = Convert.ToString(row.Cells[colType.Index].Value) == CrmaFieldType.Numeric.ToString();
                // Numeric gets scale "0" when blank, any other type gets an empty scale, matching
                // ReadColumnsGrid's rule.
                if (isNumeric && string.IsNullOrEmpty(Convert.ToString(row.Cells[colScale.Index].Value)))
                {
                    row.Cells[colScale.Index].Value = "0";
                }
                else if (!isNumeric)
                {
                    row.Cells[colScale.Index].Value = "";
                }
            }
        }

        private void grdColumns_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Keeps the grid from raising its error dialog, for example for a combo box value that
            // is not in its list.
            e.ThrowException = false;
        }

        private bool IsFieldPickerCell(int rowIndex, int columnIndex)
        {
            // True only with fields loaded, on a data row, in the API name column.
            return currentFields != null && rowIndex >= 0 && columnIndex == colName.Index;
        }

        /// <summary>
        /// Shows a searchable list of the data set fields under the API name cell.
        /// </summary>
        private void ShowFieldPicker(int rowIndex, string searchText = "")
        {
            var cell = grdColumns.Rows[rowIndex].Cells[colName.Index];
            // The first item has an empty value and clears the mapping. Fields are sorted by name
            // ignoring case; a field whose label equals its name shows just its type, otherwise
            // "Label, Type".
            var items = new List<SearchableListPicker.Item> { new SearchableListPicker.Item("", null, "(not mapped)") };
            items.AddRange(currentFields.OrderBy(f => f.Name, StringComparer.OrdinalIgnoreCase)
                .Select(f => new SearchableListPicker.Item(f.Name,
                    f.Label == f.Name ? f.Type.ToString() : string.Format("{0}, {1}", f.Label, f.Type), null)));
            var cellRect = grdColumns.GetCellDisplayRectangle(colName.Index, rowIndex, false);
            var picker = new SearchableListPicker(items, Convert.ToString(cell.Value), searchText, cellRect.Width);
            var popup = new PopupWindow(picker) { AutoClose = true };
            picker.Picked += item =>
            {
                popup.Close();
                // Setting the value fires CellValueChanged, which copies the field's type and
                // ticks Upload.
                cell.Value = item.Value;
            };
            popup.Opened += (s, e) => picker.FocusSearch();
            popup.Closed += (s, e) =>
            {
                if (!IsDisposed && IsHandleCreated)
                {
                    // The popup is disposed later through BeginInvoke, not inside its own Closed
                    // event, and only while the form still exists.
                    BeginInvoke(new Action(() => { popup.Dispose(); }));
                }
            };
            popup.Show(grdColumns, new System.Drawing.Point(cellRect.Left, cellRect.Bottom));
        }

        private void grdColumns_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (IsFieldPickerCell(e.RowIndex, e.ColumnIndex))
            {
                ShowFieldPicker(e.RowIndex);
            }
        }

        private void grdColumns_KeyDown(object sender, KeyEventArgs e)
        {
            var cell = grdColumns.CurrentCell;
            if (cell == null || !IsFieldPickerCell(cell.RowIndex, cell.ColumnIndex)) return;

            // F4 or Alt+Down opens the picker and Delete or Backspace clears the mapping; other
            // keys are left to the grid.
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))
            {
                ShowFieldPicker(cell.RowIndex);
            }
            else if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)
            {
                cell.Value = "";
            }
            else return;
            e.Handled = true;
        }

        private void grdColumns_KeyPress(object sender, KeyPressEventArgs e)
        {
            var cell = grdColumns.CurrentCell;
            if (cell == null || !IsFieldPickerCell(cell.RowIndex, cell.ColumnIndex) || char.IsControl(e.KeyChar)) return;

            // A typed character opens the picker with it as the search text; a space opens it with
            // an empty search.
            ShowFieldPicker(cell.RowIndex, char.IsWhiteSpace(e.KeyChar) ? "" : e.KeyChar.ToString());
            e.Handled = true;
        }

        private void grdColumns_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Draw the picker cell with a combo arrow at the right.
            if (!IsFieldPickerCell(e.RowIndex, e.ColumnIndex)) return;

            // The cell is painted normally first and the arrow drawn over it, in the same width
            // FillColumnsGrid reserves as padding.
            e.Paint(e.CellBounds, DataGridViewPaintParts.All);
            int buttonWidth = SystemInformation.VerticalScrollBarWidth;
            var buttonRect = new System.Drawing.Rectangle(e.CellBounds.Right - buttonWidth - 1, e.CellBounds.Top + 1,
                buttonWidth, e.CellBounds.Height - 3);
            // Uses the themed drop-down button when visual styles are available, the classic one
            // otherwise.
            if (ComboBoxRenderer.IsSupported)
            {
                ComboBoxRenderer.DrawDropDownButton(e.Graphics, buttonRect, System.Windows.Forms.VisualStyles.ComboBoxState.Normal);
            }
            else
            {
                ControlPaint.DrawComboButton(e.Graphics, buttonRect, ButtonState.Normal);
            }
            e.Handled = true;
        }

        #endregion

        #region Save and upload

        /// <summary>
        /// Reads the dialog into settings. Returns null (after showing the reason) when the dialog is not valid for uploading.
        /// </summary>
        private CrmaStepSettings BuildSettings()
        {
            // Step name, data set and grid errors are gathered into one message; ValidateColumns
            // runs only when the grid itself had no errors.
            var errors = new List<string>();
            string stepName = txtStepName.Text.Trim();
            if (stepName.Length == 0)
            {
                errors.Add("Enter the flow step name.");
            }
            else if (otherStepNames.Contains(stepName))
            {
                errors.Add("There is another flow step named \"" + stepName + "\" on this sheet.");
            }

            var settings = new CrmaStepSettings
            {
                ExistingDataset = rbExisting.Checked,
                Operation = (CrmaOperation)Enum.Parse(typeof(CrmaOperation), Convert.ToString(cmbOperation.SelectedItem))
            };

            if (rbNew.Checked)
            {
                settings.DatasetName = txtName.Text.Trim();
                settings.DatasetLabel = txtLabel.Text.Trim();
                // The private app's empty Name is kept; the saved AppName is used only when no app
                // is selected.
                settings.AppName = (cmbApp.SelectedItem as CrmaApp)?.Name ?? map.CrmAnalytics?.AppName;
                var nameError = CrmAnalyticsUploader.ValidateApiName(settings.DatasetName, 80);
                if (nameError != null)
                {
                    errors.Add("Data set API name: " + nameError + ".");
                }
            }
            else if (cmbDataset.SelectedItem is CrmaDataset dataset)
            {
                settings.DatasetId = dataset.Id;
                settings.DatasetName = dataset.Name;
                settings.DatasetLabel = dataset.Label;
            }
            else
            {
                errors.Add("Select a data set.");
            }

            if (ReadColumnsGrid(errors))
            {
                errors.AddRange(CrmAnalyticsUploader.ValidateColumns(columns, settings.Operation, currentFields));
            }

            if (errors.Count > 0)
            {
                Logger.MessageBoxWarning(this, string.Join(Environment.NewLine, errors));
                return null;
            }

            // Saving a brand new data set whose API name is already taken: offer to switch.
            CrmaDataset clash = null;
            // Only a new data set whose name differs from the one already saved is checked, so
            // uploading again to a data set this step created does not ask. The list is compared
            // ignoring case.
            if (rbNew.Checked && map.CrmAnalytics?.DatasetName != settings.DatasetName)
            {
                clash = cmbDataset.Items.Cast<CrmaDataset>()
                    .FirstOrDefault(d => string.Equals(d.Name, settings.DatasetName, StringComparison.OrdinalIgnoreCase));
            }
            if (clash != null)
            {
                var dr = Logger.MessageBoxWarning(this, "A data set with the API name \"" + settings.DatasetName + "\" already exists." +
                    "\n\nYes - switch to \"Existing data set\" and map the columns to its fields (recommended)." +
                    "\nNo - replace the data set with the columns of this sheet. Its fields that are not among them will be removed, " +
                    "and dashboards, lenses and field customizations that use them will stop working.",
                    MessageBoxButtons.YesNoCancel);
                if (dr == DialogResult.Yes)
                {
                    // Switching fires the radio and selection handlers, which load the fields;
                    // null is returned so the user checks the mapping and saves again.
                    cmbDataset.SelectedItem = clash;
                    rbExisting.Enabled = true;
                    rbExisting.Checked = true;
                    return null;
                }
                // Cancel or closing the message box stops the save; No carries on.
                if (dr != DialogResult.No) return null;
            }

            if (currentFields != null && settings.Operation != CrmaOperation.Delete)
            {
                // Only included columns count, ignoring case. Example: fields A, B, C and included
                // columns named A and B list C.
                var mapped = new HashSet<string>(columns.Where(c => c.Include).Select(c => c.Name), StringComparer.OrdinalIgnoreCase);
                var unmapped = currentFields.Where(f => !mapped.Contains(f.Name)).Select(f => f.Name).ToList();
                var note = settings.Operation == CrmaOperation.Overwrite
                    ? "Overwrite replaces the data set with the uploaded columns only, so these fields will be removed." +
                      " Dashboards, lenses and field customizations that use them will stop working."
                    : string.Format("For {0}, Salesforce can reject data that does not include all fields of the data set.", settings.Operation);
                if (unmapped.Count > 0 && Logger.MessageBoxWarning(this,
                    "These data set fields have no column: " + string.Join(", ", unmapped) + ".\n\n" + note + " Continue?",
                    MessageBoxButtons.YesNo) != DialogResult.Yes)
                    return null;
            }

            // Copies the columns so later grid edits do not change the settings now held by map.
            settings.Columns = columns.Select(c => c.Clone()).ToList();
            return settings;
        }

        private void SaveStep(CrmaStepSettings settings)
        {
            // The step is always stored with a header row and all rows pushed, and with no DML
            // operation of its own.
            map.Name = txtStepName.Text.Trim();
            map.Enabled = chkActive.Checked;
            map.CrmAnalytics = settings;
            map.DmlOperation = Salesforce.DMLOperation.None;
            map.PushModeValue = GetMap.PushMode.AllRows;
            map.HasHeader = true;

            if (editOnly) return;

            var doc = new DocumentProperties(ws);
            var saved = doc.GetGetMappings();
            // A step not yet stored gets the next execution index, max + 1, or 0 when none exist:
            // indexes 0 and 2 give 3. A renamed step drops its old entry first so it is not stored
            // twice, and a stored step keeps its index.
            if (saved == null || !saved.ContainsKey(savedName))
            {
                map.ExecutionIndex = saved == null || saved.Count == 0 ? 0 : saved.Values.Max(m => m.ExecutionIndex) + 1;
            }
            else if (savedName != map.Name)
            {
                doc.DeleteGetMapping(savedName);
            }
            doc.SaveGetMapping(map, true);
            // Lets a second save in the same session, such as Upload after a failed upload, find
            // the entry.
            savedName = map.Name;
            Logger.WriteLogInfo("CRM Analytics settings saved in the flow step \"" + map.Name + "\"");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            var settings = BuildSettings();
            if (settings == null) return;

            SaveStep(settings);

            DialogResult = DialogResult.OK;
            Close();
        }

        private async void btnUpload_Click(object sender, EventArgs e)
        {
            // The step is saved before uploading, so the settings persist even when the upload
            // fails.
            var settings = BuildSettings();
            if (settings == null) return;

            SaveStep(settings);

            // Resets the global cancel state, and uploading is set before SetOperationGoing so the
            // Cancel button is enabled.
            GlobalOperationCancel.StartNewOperation();
            uploading = true;
            SetOperationGoing(true, "Preparing data...");

            string status = null, message = null;
            int rowCount = 0;
            try
            {
                // The uploader runs on a worker thread and reports through SetProgress, which
                // moves updates to the UI thread.
                status = await Task.Run(() => CrmAnalyticsUploader.Run(settings, columns, data, SetProgress, out rowCount, out message));
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                message = ex.Message;
            }
            // Cleared before the IsDisposed check so the flag never stays set.
            uploading = false;
            if (IsDisposed) return;
            SetOperationGoing(false);

            // Only "Completed" closes the dialog; with warnings, a failure status or an error it
            // stays open with the settings already saved. A null status with no message shows
            // nothing.
            if (status == "Completed")
            {
                Logger.MessageBoxInfo(string.Format("{0} row(s) were uploaded to the CRM Analytics data set \"{1}\" ({2}).\n\n",
                    rowCount, settings.DatasetLabel, settings.Operation) + "The settings were saved in the flow step \"" + map.Name + "\".");
                DialogResult = DialogResult.OK;
                Close();
            }
            else if (status == "CompletedWithWarnings")
            {
                Logger.MessageBoxWarning(this, "The data set \"" + settings.DatasetLabel + "\" was updated with warnings:\n\n" + message);
            }
            else if (status != null)
            {
                Logger.WriteLogWithMessageBox(this, "CRM Analytics could not process the data (status: " + status + "):\n\n" + message,
                    MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
            }
            else if (!string.IsNullOrEmpty(message))
            {
                // A message after a cancel request is shown as information rather than logged as a
                // failure.
                if (GlobalOperationCancel.IsCancellationRequested)
                {
                    Logger.MessageBoxInfo(message);
                }
                else
                {
                    Logger.WriteLogWithMessageBox(this, "The upload to CRM Analytics failed:\n\n" + message,
                        MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                }
            }
        }

        private void btnCancelProgress_Click(object sender, EventArgs e)
        {
            // Sets the global flag; SetProgress then ignores further progress so "Cancelling..."
            // stays visible.
            GlobalOperationCancel.Cancel();
            lblProgress.Text = "Cancelling...";
        }

        private void SetOperationGoing(bool going, string message = "")
        {
            operationGoing = going;
            grpDataset.Enabled = grdColumns.Enabled = txtStepName.Enabled = chkActive.Enabled = btnSave.Enabled
                = btnUpload.Enabled = btnClose.Enabled = !going;
            btnCancelProgress.Visible = prgProgress.Visible = lblProgress.Visible = going;
            // A data set fetch cannot be cancelled, so the button stays disabled for it.
            btnCancelProgress.Enabled = uploading; // the upload itself can be cancelled, a dataset fetch just waits
            // Each start or end resets to marquee; SetProgress switches to a filled bar once a
            // total is known.
            prgProgress.Style = ProgressBarStyle.Marquee;
            lblProgress.Text = message;
            // Called last because it reads operationGoing, which was set above.
            UpdateDatasetControls();
        }

        private void SetProgress(string message, double done, double total)
        {
            // Called from the worker thread, so it posts itself back to the UI thread.
            if (InvokeRequired)
            {
                BeginInvoke(new Action(() => SetProgress(message, done, total)));
                return;
            }
            // Late updates after the operation ended, or after a cancel request, are dropped.
            if (!operationGoing || GlobalOperationCancel.IsCancellationRequested) return;

            lblProgress.Text = message;
            if (total > 0)
            {
                prgProgress.Style = ProgressBarStyle.Continuous;
                // Example: done 250 of total 1000 gives 25; the value is capped at 100.
                prgProgress.Value = Math.Min(100, (int)(done / total * 100));
            }
            else
            {
                prgProgress.Style = ProgressBarStyle.Marquee;
            }
        }

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblSource;
        private System.Windows.Forms.Label lblStepName;
        private System.Windows.Forms.TextBox txtStepName;
        private System.Windows.Forms.CheckBox chkActive;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.GroupBox grpDataset;
        private System.Windows.Forms.RadioButton rbNew;
        private System.Windows.Forms.RadioButton rbExisting;
        private System.Windows.Forms.Label lblApp;
        private System.Windows.Forms.ComboBox cmbApp;
        private System.Windows.Forms.Label lblLabel;
        private System.Windows.Forms.TextBox txtLabel;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.ComboBox cmbDataset;
        private System.Windows.Forms.Label lblOperation;
        private System.Windows.Forms.ComboBox cmbOperation;
        private System.Windows.Forms.Label lblColumns;
        private System.Windows.Forms.DataGridView grdColumns;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colInclude;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHeader;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewComboBoxColumn colType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colScale;
        private System.Windows.Forms.DataGridViewComboBoxColumn colDateFormat;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colUniqueId;
        private System.Windows.Forms.Label lblHint;
        private System.Windows.Forms.Button btnCancelProgress;
        private System.Windows.Forms.Button btnUpload;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar prgProgress;
        private SpringLabel lblProgress;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The column order added to grdColumns here is the value order FillColumnsGrid passes to
        /// Rows.Add. rbNew starts checked, Escape maps to btnClose with its Cancel result, and the
        /// API name and scale cells accept at most 40 and 2 characters.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UploadToCrmAnalytics));
            this.lblSource = new System.Windows.Forms.Label();
            this.lblStepName = new System.Windows.Forms.Label();
            this.txtStepName = new System.Windows.Forms.TextBox();
            this.chkActive = new System.Windows.Forms.CheckBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.grpDataset = new System.Windows.Forms.GroupBox();
            this.rbNew = new System.Windows.Forms.RadioButton();
            this.rbExisting = new System.Windows.Forms.RadioButton();
            this.lblApp = new System.Windows.Forms.Label();
            this.cmbApp = new System.Windows.Forms.ComboBox();
            this.lblLabel = new System.Windows.Forms.Label();
            this.txtLabel = new System.Windows.Forms.TextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.cmbDataset = new System.Windows.Forms.ComboBox();
            this.lblOperation = new System.Windows.Forms.Label();
            this.cmbOperation = new System.Windows.Forms.ComboBox();
            this.lblColumns = new System.Windows.Forms.Label();
            this.grdColumns = new System.Windows.Forms.DataGridView();
            this.colInclude = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colHeader = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colScale = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDateFormat = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colUniqueId = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.lblHint = new System.Windows.Forms.Label();
            this.btnCancelProgress = new System.Windows.Forms.Button();
            this.btnUpload = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.prgProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.lblProgress = new SpringLabel();
            this.grpDataset.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdColumns)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSource
            // 
            this.lblSource.AutoSize = true;
            this.lblSource.Location = new System.Drawing.Point(12, 9);
            this.lblSource.Name = "lblSource";
            this.lblSource.Size = new System.Drawing.Size(33, 13);
            this.lblSource.TabIndex = 0;
            this.lblSource.Text = "Data:";
            // 
            // lblStepName
            // 
            this.lblStepName.AutoSize = true;
            this.lblStepName.Location = new System.Drawing.Point(12, 35);
            this.lblStepName.Name = "lblStepName";
            this.lblStepName.Size = new System.Drawing.Size(54, 13);
            this.lblStepName.TabIndex = 11;
            this.lblStepName.Text = "Flow step:";
            // 
            // txtStepName
            // 
            this.txtStepName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStepName.Location = new System.Drawing.Point(80, 32);
            this.txtStepName.Name = "txtStepName";
            this.txtStepName.Size = new System.Drawing.Size(530, 20);
            this.txtStepName.TabIndex = 12;
            // 
            // chkActive
            // 
            this.chkActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkActive.AutoSize = true;
            this.chkActive.Location = new System.Drawing.Point(626, 34);
            this.chkActive.Name = "chkActive";
            this.chkActive.Size = new System.Drawing.Size(97, 17);
            this.chkActive.TabIndex = 13;
            this.chkActive.Text = "Active in flows";
            this.chkActive.UseVisualStyleBackColor = true;
            // 
            // grpDataset
            // 
            this.grpDataset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDataset.Controls.Add(this.rbNew);
            this.grpDataset.Controls.Add(this.rbExisting);
            this.grpDataset.Controls.Add(this.lblApp);
            this.grpDataset.Controls.Add(this.cmbApp);
            this.grpDataset.Controls.Add(this.lblLabel);
            this.grpDataset.Controls.Add(this.txtLabel);
            this.grpDataset.Controls.Add(this.lblName);
            this.grpDataset.Controls.Add(this.txtName);
            this.grpDataset.Controls.Add(this.cmbDataset);
            this.grpDataset.Controls.Add(this.lblOperation);
            this.grpDataset.Controls.Add(this.cmbOperation);
            this.grpDataset.Location = new System.Drawing.Point(12, 60);
            this.grpDataset.Name = "grpDataset";
            this.grpDataset.Size = new System.Drawing.Size(736, 132);
            this.grpDataset.TabIndex = 1;
            this.grpDataset.TabStop = false;
            this.grpDataset.Text = "Data Set";
            // 
            // rbNew
            // 
            this.rbNew.AutoSize = true;
            this.rbNew.Checked = true;
            this.rbNew.Location = new System.Drawing.Point(12, 20);
            this.rbNew.Name = "rbNew";
            this.rbNew.Size = new System.Drawing.Size(126, 17);
            this.rbNew.TabIndex = 0;
            this.rbNew.TabStop = true;
            this.rbNew.Text = "Create a new data set";
            this.rbNew.UseVisualStyleBackColor = true;
            this.rbNew.CheckedChanged += new System.EventHandler(this.rbDataset_CheckedChanged);
            // 
            // lblApp
            // 
            this.lblApp.AutoSize = true;
            this.lblApp.Location = new System.Drawing.Point(30, 49);
            this.lblApp.Name = "lblApp";
            this.lblApp.Size = new System.Drawing.Size(29, 13);
            this.lblApp.TabIndex = 1;
            this.lblApp.Text = "App:";
            // 
            // cmbApp
            // 
            this.cmbApp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbApp.FormattingEnabled = true;
            this.cmbApp.Location = new System.Drawing.Point(100, 46);
            this.cmbApp.Name = "cmbApp";
            this.cmbApp.Size = new System.Drawing.Size(260, 21);
            this.cmbApp.TabIndex = 2;
            // 
            // lblLabel
            // 
            this.lblLabel.AutoSize = true;
            this.lblLabel.Location = new System.Drawing.Point(30, 76);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Size = new System.Drawing.Size(36, 13);
            this.lblLabel.TabIndex = 3;
            this.lblLabel.Text = "Label:";
            // 
            // txtLabel
            // 
            this.txtLabel.Location = new System.Drawing.Point(100, 73);
            this.txtLabel.Name = "txtLabel";
            this.txtLabel.Size = new System.Drawing.Size(260, 20);
            this.txtLabel.TabIndex = 4;
            this.txtLabel.TextChanged += new System.EventHandler(this.txtLabel_TextChanged);
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(30, 103);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(56, 13);
            this.lblName.TabIndex = 5;
            this.lblName.Text = "API name:";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(100, 100);
            this.txtName.MaxLength = 80;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(260, 20);
            this.txtName.TabIndex = 6;
            // 
            // rbExisting
            // 
            this.rbExisting.AutoSize = true;
            this.rbExisting.Location = new System.Drawing.Point(386, 20);
            this.rbExisting.Name = "rbExisting";
            this.rbExisting.Size = new System.Drawing.Size(116, 17);
            this.rbExisting.TabIndex = 7;
            this.rbExisting.Text = "Existing data set";
            this.rbExisting.UseVisualStyleBackColor = true;
            this.rbExisting.CheckedChanged += new System.EventHandler(this.rbDataset_CheckedChanged);
            // 
            // cmbDataset
            // 
            this.cmbDataset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDataset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDataset.FormattingEnabled = true;
            this.cmbDataset.Location = new System.Drawing.Point(404, 46);
            this.cmbDataset.Name = "cmbDataset";
            this.cmbDataset.Size = new System.Drawing.Size(318, 21);
            this.cmbDataset.TabIndex = 8;
            this.cmbDataset.SelectedIndexChanged += new System.EventHandler(this.cmbDataset_SelectedIndexChanged);
            // 
            // lblOperation
            // 
            this.lblOperation.AutoSize = true;
            this.lblOperation.Location = new System.Drawing.Point(401, 76);
            this.lblOperation.Name = "lblOperation";
            this.lblOperation.Size = new System.Drawing.Size(56, 13);
            this.lblOperation.TabIndex = 9;
            this.lblOperation.Text = "Operation:";
            // 
            // cmbOperation
            // 
            this.cmbOperation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOperation.FormattingEnabled = true;
            this.cmbOperation.Location = new System.Drawing.Point(470, 73);
            this.cmbOperation.Name = "cmbOperation";
            this.cmbOperation.Size = new System.Drawing.Size(140, 21);
            this.cmbOperation.TabIndex = 10;
            // 
            // lblColumns
            // 
            this.lblColumns.AutoSize = true;
            this.lblColumns.Location = new System.Drawing.Point(12, 200);
            this.lblColumns.Name = "lblColumns";
            this.lblColumns.Size = new System.Drawing.Size(50, 13);
            this.lblColumns.TabIndex = 2;
            this.lblColumns.Text = "Columns:";
            // 
            // grdColumns
            // 
            this.grdColumns.AllowUserToAddRows = false;
            this.grdColumns.AllowUserToDeleteRows = false;
            this.grdColumns.AllowUserToResizeRows = false;
            this.grdColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdColumns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdColumns.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colInclude,
            this.colHeader,
            this.colName,
            this.colType,
            this.colScale,
            this.colDateFormat,
            this.colUniqueId});
            this.grdColumns.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdColumns.Location = new System.Drawing.Point(12, 218);
            this.grdColumns.Name = "grdColumns";
            this.grdColumns.RowHeadersVisible = false;
            this.grdColumns.Size = new System.Drawing.Size(736, 266);
            this.grdColumns.TabIndex = 3;
            this.grdColumns.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdColumns_CellClick);
            this.grdColumns.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.grdColumns_CellPainting);
            this.grdColumns.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdColumns_CellValueChanged);
            this.grdColumns.CurrentCellDirtyStateChanged += new System.EventHandler(this.grdColumns_CurrentCellDirtyStateChanged);
            this.grdColumns.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.grdColumns_DataError);
            this.grdColumns.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdColumns_KeyDown);
            this.grdColumns.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grdColumns_KeyPress);
            // 
            // colInclude
            // 
            this.colInclude.HeaderText = "Upload";
            this.colInclude.Name = "colInclude";
            this.colInclude.Width = 50;
            // 
            // colHeader
            // 
            this.colHeader.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colHeader.HeaderText = "Column";
            this.colHeader.Name = "colHeader";
            this.colHeader.ReadOnly = true;
            // 
            // colName
            // 
            this.colName.HeaderText = "API Name";
            this.colName.MaxInputLength = 40;
            this.colName.Name = "colName";
            this.colName.Width = 170;
            // 
            // colType
            // 
            this.colType.HeaderText = "Type";
            this.colType.Name = "colType";
            this.colType.Width = 90;
            // 
            // colScale
            // 
            this.colScale.HeaderText = "Scale";
            this.colScale.MaxInputLength = 2;
            this.colScale.Name = "colScale";
            this.colScale.ToolTipText = "Number of digits after the decimal point (Numeric columns)";
            this.colScale.Width = 50;
            // 
            // colDateFormat
            // 
            this.colDateFormat.HeaderText = "Date Format";
            this.colDateFormat.Name = "colDateFormat";
            this.colDateFormat.ToolTipText = "Format of Date columns";
            this.colDateFormat.Width = 140;
            // 
            // colUniqueId
            // 
            this.colUniqueId.HeaderText = "Unique ID";
            this.colUniqueId.Name = "colUniqueId";
            this.colUniqueId.ToolTipText = "Unique key column, required for the Upsert and Delete operations";
            this.colUniqueId.Width = 65;
            // 
            // lblHint
            // 
            this.lblHint.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHint.Location = new System.Drawing.Point(12, 489);
            this.lblHint.Name = "lblHint";
            this.lblHint.Size = new System.Drawing.Size(736, 28);
            this.lblHint.TabIndex = 4;
            this.lblHint.Text = "Save keeps these settings in the flow step, so the next upload and Run Flow reuse them. Upsert and Delete need one Text column marked as Unique ID.";
            // 
            // btnCancelProgress
            // 
            this.btnCancelProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelProgress.Location = new System.Drawing.Point(430, 522);
            this.btnCancelProgress.Name = "btnCancelProgress";
            this.btnCancelProgress.Size = new System.Drawing.Size(75, 23);
            this.btnCancelProgress.TabIndex = 7;
            this.btnCancelProgress.Text = "Cancel";
            this.btnCancelProgress.UseVisualStyleBackColor = true;
            this.btnCancelProgress.Visible = false;
            this.btnCancelProgress.Click += new System.EventHandler(this.btnCancelProgress_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(511, 522);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpload
            // 
            this.btnUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpload.Location = new System.Drawing.Point(592, 522);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(75, 23);
            this.btnUpload.TabIndex = 5;
            this.btnUpload.Text = "Upload";
            this.btnUpload.UseVisualStyleBackColor = true;
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(673, 522);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prgProgress,
            this.lblProgress});
            this.statusStrip1.Location = new System.Drawing.Point(0, 552);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(760, 22);
            this.statusStrip1.TabIndex = 8;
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
            this.lblProgress.Size = new System.Drawing.Size(745, 17);
            this.lblProgress.Spring = true;
            this.lblProgress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblProgress.Visible = false;
            // 
            // UploadToCrmAnalytics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(760, 574);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnUpload);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.chkActive);
            this.Controls.Add(this.txtStepName);
            this.Controls.Add(this.lblStepName);
            this.Controls.Add(this.btnCancelProgress);
            this.Controls.Add(this.lblHint);
            this.Controls.Add(this.grdColumns);
            this.Controls.Add(this.lblColumns);
            this.Controls.Add(this.grpDataset);
            this.Controls.Add(this.lblSource);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(640, 450);
            this.Name = "UploadToCrmAnalytics";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upload to CRM Analytics Data Set";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UploadToCrmAnalytics_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.UploadToCrmAnalytics_FormClosed);
            this.Load += new System.EventHandler(this.UploadToCrmAnalytics_Load);
            this.grpDataset.ResumeLayout(false);
            this.grpDataset.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdColumns)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
