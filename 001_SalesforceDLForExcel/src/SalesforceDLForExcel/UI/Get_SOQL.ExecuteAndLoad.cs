/*
 * Drives the SOQL dialog: choosing an object reloads its field tree, and the three execute paths
 * check the query, save options into the map, and then either close the dialog with OK or start a
 * background retrieve. The retrieve calls Salesforce.RetrieveData through a delegate's
 * BeginInvoke, and GetDataCompleted receives a state array as its callback. On load, options come
 * from Settings and are then overridden by any map found under the active cell. The order-by and
 * limit controls are filled from the parsed query. The fields shared across these handlers are
 * SelectedObject, query, Map, operationGoing and the ignoreOnChangeObjectsCombobox flag.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SalesforceDLForExcel;
using SalesforceDLForExcel.Properties;
using SalesforceDLForExcel.UI;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using SalesforceDLForExcel.Helpers;
using org.zalvaria.tools.soql.exception;
using org.zalvaria.tools.soql.query;
using org.zalvaria.tools.soql.query.select;
using System.Text.RegularExpressions;

namespace SalesforceDLForExcel.UI
{
    public partial class Get_SOQL : ModelessForm
    {
        private void cmbObjects_SelectedIndexChanged(object sender, EventArgs e)
        {
            // chkLabel_CheckedChanged sets this flag while it swaps DisplayMember, so the swap
            // does not clear the filter text and the chosen fields.
            if (ignoreOnChangeObjectsCombobox)
                return;

            try
            {
                dynamic sel = cmbObjects.SelectedItem;

                // The fields are reloaded only when the name or the runtime type differs from
                // SelectedObject, so picking the same object again keeps the filter and the field
                // order. When both sides are null, nothing is reloaded.
                if ( sel?.name != SelectedObject?.name  ||
                     sel?.GetType().FullName != SelectedObject?.GetType().FullName)
                    using (new WaitCursor())
                    {
                        // The filter and the selection order are cleared before FillObjectFields,
                        // so the new object's fields are not filtered by old text. SelectedObject
                        // is assigned only after the fill returns, so if the fill throws, the
                        // previous object stays recorded.
                        txtFilterFields.Text = "";
                        treeFields.CurrentlySelectedFieldsInTheOrderTheyWereSelected.Clear();

                        FillObjectFields(sel.name);
                        SelectedObject = sel;
                    }
            }

            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }

        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            ProcessExecuteButton(false);
        }

        private void executeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProcessExecuteButton(false);
        }

        /// <summary>
        /// Same path as Execute, but the query is cut to a single row so that mostly headers are
        /// produced.
        /// </summary>
        private void createHeadersOnlyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProcessExecuteButton(true);
        }

        private void ProcessExecuteButton(bool createHeadersOnly)
        {
            // Resetting DialogResult to None keeps the form open when one of the checks below
            // returns early.
            DialogResult = DialogResult.None;

            // update query, just in case it's manually edited by user
            string error;
            if (!UpdateQueryText(txtQuery.Text, false, out error))
            {
                // Messages are chosen in this order: the parser's error text first, then the
                // empty-query text, then a generic message.
                if (!string.IsNullOrEmpty(error))
                    Logger.MessageBoxWarning(error);
                else if (string.IsNullOrEmpty(txtQuery.Text.Trim()))
                    Logger.MessageBoxWarning("The query is empty, please select some fields.");
                else
                    Logger.MessageBoxWarning("The query is not valid.");

                return;
            }

            // UpdateQueryText can succeed while the query object still holds an error, so
            // LastError is checked separately.
            if (!string.IsNullOrEmpty(query.LastError))
            {
                Logger.MessageBoxWarning(query.LastError);
                return;
            }

            // save list of fields, might be needed to define a custom query
            Salesforce.LastQueryFields =
                query.GetFieldNames(out error)
                    .Keys
                    .ToList();

            // If no combobox item matches query.Obj, SelectedObject keeps its previous value.
            SelectObject(query.Obj);
            if (!SaveSettingsToMap(createHeadersOnly))
                return;

            // first mode: close dialog & return data to the Xlw file
            if (btnOK.Menu == null)
            {
                DialogResult = DialogResult.OK;
                Close();
                return;
            }

            try
            {
                if (createHeadersOnly)
                {
                    var soql = txtQuery.Text;
                    // Example: "SELECT Id FROM Account LIMIT 500" becomes "SELECT Id FROM Account
                    // LIMIT 1", and a query without a limit gets " LIMIT 1" appended. Every match
                    // is replaced, including any LIMIT inside a subquery.
                    var pattern = @"\s+LIMIT\s+[0-9]+";
                    var matches = Regex.Matches(soql, pattern, RegexOptions.IgnoreCase);
                    
                    if (matches.Count > 0)
                    {
                        // already has a limit so just need to replace with 1
                        soql = Regex.Replace(soql, pattern, " LIMIT 1", RegexOptions.IgnoreCase);
                    }
                    else
                    {
                        soql += " LIMIT 1";
                    }

                    TryCreateQuery(soql, out error);
                }
                else
                {
                    // The bulk API setting from the map is applied only to full retrieves, not to
                    // the header-only query.
                    query.UseBulkApi = Map.UseBulkApi;
                }

                // Set before the retrieve starts; FormClosing refuses to close while
                // operationGoing is true.
                SetOperationGoing(true);

                // BeginInvoke runs RetrieveData off the UI thread, so the out error passed here is
                // not filled at this point. The state array hands the new-sheet flag, the query
                // text and the header-only flag to GetDataCompleted.
                var op = new Salesforce.RetrieveDataDelegateQuery(Salesforce.RetrieveData);
                SalesforceDLForExcel.Helpers.GlobalOperationCancel.StartNewOperation();

                op.BeginInvoke(
                    query,
                    this.Map,
                    out error,
                    false,
                    this.GetDataCompleted,
                    new object[] { chkNewSheet.Checked, txtQuery.Text, createHeadersOnly }
                    );
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
            }
        }

        /* Select object in combobox based on 'name', ignoring case */
        private bool SelectObject(string orgObjName)
        {
            foreach (dynamic obj in cmbObjects.Items)
            {
                if (obj.name.ToLower() == orgObjName?.ToLower())
                {
                    SelectedObject = obj;
                    return true;
                } 

            }

            return false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmbScope_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildQueryString();
        }

        private bool BuildQueryAllowed()
        {
            // The query is rebuilt automatically only when auto-refresh is checked and
            // DoNotRefreshQuery is not set.
            return chkAutoRefresh.Checked && !DoNotRefreshQuery;
        }

        private void BuildQueryString() 
        { 
            if (BuildQueryAllowed())
                btnRefreshQuery_Click(null, null);
        }

        private void Get_SOQL_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // In get-from-spreadsheet mode, a close request only leaves that mode, so the
                // first close keeps the dialog open.
                if (getFromSpreadsheetMode)
                {
                    e.Cancel = true;
                    ExitGetFromSpreadsheetMode();
                }
                else
                {
                    if (operationGoing)
                        e.Cancel = true;
                    else
                    {
                        // The auto-refresh setting is saved only when the form really closes.
                        instance = null;
                        Settings.Default.GetData_AutoRefreshQuery = chkAutoRefresh.Checked;
                        ThisAddIn.SaveSettings();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }
        }

        private void btnCancel2_Click(object sender, EventArgs e)
        {
            // Signals cancellation of the operation started through GlobalOperationCancel and
            // disables the button so it cannot be pressed again. The progress call below then
            // forces the cancelling status to show.
            GlobalOperationCancel.Cancel();
            btnCancel2.Enabled = false;
            // just in case sequence of operations is lost
            Salesforce_LongOperation("Cancelling retrieve operation", "Cancelling...", 100, 100, false, true);
        }

        private void chkLabel_CheckedChanged(object sender, EventArgs e)
        {
            treeFields.ShowLabel(chkLabel.Checked);
            if (Map != null)
                Map.UseLabelsAsHeaders = chkLabel.Checked;

            Settings.Default.GetDlgLabelCheckbox = chkLabel.Checked;

            // The tree labels, the map's header mode and the combobox display text all follow this
            // one checkbox.
            var dispMember = chkLabel.Checked ? "label" : "name";
            if (cmbObjects.DisplayMember != dispMember)
            {
                // The flag guards the DisplayMember swap. SelectedItem is then set back to
                // SelectedObject so the visible selection stays on the same object.
                ignoreOnChangeObjectsCombobox = true;
                cmbObjects.DisplayMember = dispMember;
                ignoreOnChangeObjectsCombobox = false;
                cmbObjects.SelectedItem = SelectedObject;
            }

            ThisAddIn.SaveSettings();
        }

        protected override bool DisableRibbon
        {
            get { return true; }
        }

        protected override bool CountAsUiDialog
        {
            get { return true; }
        }

        private void Get_SOQL_Load(object sender, EventArgs e)
        {
            if (WkBook == null)
                WkBook = Globals.ThisAddIn.Application.ActiveWorkbook;

            Salesforce.LongOperation += Salesforce_LongOperation;
            chkAutoRefresh.Checked = Settings.Default.GetData_AutoRefreshQuery;
            chkLabel.Checked = Settings.Default.GetDlgLabelCheckbox;
            // Casts the enum to an index, which relies on the enum values matching the order of
            // the combobox items.
            comboBoxRtaMode.SelectedIndex = (int)Settings.Default.RtaProcessingMode;
            comboBoxOnRefresh.SelectedIndex = 0;

            // The batch-mode checkbox is shown only if left Shift is held while the dialog opens.
            chkBatchMode.Visible = WinAPI.IsKeyPressed(WinAPIConsts.VK_LSHIFT);
            chkShowTrueFalse.Checked = Settings.Default.ShowTrueFalse;
            chkEscapeSpecialSymbols.Checked = Settings.Default.EscapeSpecialSymbols;
            chkGetHeaders.Checked = Settings.Default.HasHeader; 
            chkEnforcePicklists.Checked = Settings.Default.EnforcePickLists;
            comboBoxPicklistValueMode.SelectedIndex = Settings.Default.PicklistValueModeValue;
            chkCreateTable.Checked = Settings.Default.SOQL_CreateDataTable;
            chkAutoSizeColumns.Checked = Settings.Default.AutoFitColumnsOnDataPull;

            // if map is currently located inside a cell where we've made a prev query, then reload the options from map
            if (Map == null)
                Map = ExcelClass.WhichGetMapAmIIn();

            // LoadSettingsFromMap runs after the Settings defaults above, so the map's stored
            // options take precedence.
            if (Map != null)
                LoadSettingsFromMap();

            // having loaded options, set this after
            chkNewSheet.Checked = Map == null;

            var buttonSize = 23;
            buttonTextFilter = new System.Windows.Forms.Button();
            // The X button sits inside the filter box at its right edge, one pixel higher and two
            // pixels taller so that it covers the border.
            buttonTextFilter.Size = new System.Drawing.Size(buttonSize, txtFilterFields.ClientSize.Height + 2);
            buttonTextFilter.Location = new System.Drawing.Point(
                txtFilterFields.ClientSize.Width - buttonSize,
                -1);

            buttonTextFilter.Cursor = System.Windows.Forms.Cursors.Default;
            buttonTextFilter.Anchor = AnchorStyles.Right;
            buttonTextFilter.Text = "X";

            buttonTextFilter.Click += (obj, ev) => { txtFilterFields.Clear(); };
            txtFilterFields.Controls.Add(buttonTextFilter);

            // The empty first entry means no ordering. Only items whose exact type is FieldSpec
            // are offered as order-by choices.
            if (query?.SoqlQuery != null)
            {
                // order by combo box
                comboBoxOrderBy.Items.Add(string.Empty);
                foreach (var o in query.SoqlQuery.getSelectSpecs().toArray())
                {
                    if (o.GetType() == typeof(FieldSpec))
                    {
                        var field = ((FieldSpec)o).toString();
                        comboBoxOrderBy.Items.Add(field);
                    }
                }
                var orderByClause = query.SoqlQuery.getOrderByClause();
                var orderSpecs = orderByClause?.getOrderBySpecs();
                // Only a single-field ORDER BY is shown in the combos; an ORDER BY with several
                // fields leaves them at their defaults.
                if (orderSpecs != null && orderSpecs.size() == 1)
                {
                    var orderSpec = orderSpecs.get(0) as org.zalvaria.tools.soql.query.order.OrderBySpec;
                    var field = orderSpec.getOrderByField().ToString();
                    var dir = orderSpec.getDirection()?.toString();
                    SelectComboBoxItemIgnoreCase(comboBoxOrderBy, field);
                    SelectComboBoxItemIgnoreCase(comboBoxAsc, dir);
                }
                var limit = query.SoqlQuery.getLimit();
                if (limit != null)
                    numericUpDownLimit.Value = limit.intValue();
                // The limit checkbox mirrors whether the parsed query has a LIMIT; the numeric
                // value changes only when one exists.
                checkBoxLimit.Checked = (limit != null);
            }

            // Deferred so that the control sizes are final. Example: buttonFilters at Left 300
            // with Width 75 gives 395; a 600-wide container with a 4-pixel splitter and
            // Panel2MinSize 250 gives 346, so both the minimum size and the splitter distance
            // become 346.
            this.BeginInvoke(new Action(() => {
                var minPanel1 = buttonFilters.Left + buttonFilters.Width + 20;
                var maxPanel1 = splitContainer1.ClientSize.Width
                     - splitContainer1.SplitterWidth
                     - splitContainer1.Panel2MinSize;
                if (maxPanel1 < 0)
                    maxPanel1 = 0;
                var width = Math.Min(minPanel1, maxPanel1);
                splitContainer1.Panel1MinSize = width;
                splitContainer1.SplitterDistance = width;
            }));

            // Set last, after every control has taken its loaded value.
            formLoaded = true;
        }

        private void Get_SOQL_Shown(object sender, EventArgs e)
        {
            // Focus is queued through BeginInvoke so that it is applied after the Shown processing
            // finishes.
            this.BeginInvoke(
                new Action(() =>
                {
                    this.ActiveControl = txtQuery;
                }));
        }
    }
}
