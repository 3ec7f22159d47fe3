/*
 * Reacts to the user's Excel selection, the form's option controls and the query editor, keeping
 * the form's shared `query` field in step with them. Selected cells become a quoted SOQL literal
 * or a parenthesised list in txtOutOfFocus. The option handlers turn conflicting layout choices
 * off and reset combo defaults; because setting Checked raises the other box's handler, one click
 * can cascade through several of them. UpdateQueryText and TryCreateQuery rebuild `query`, which
 * the filter button hands to a condition dialog whose OK result is written back through
 * UpdateQueryText.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Web.Services;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using org.zalvaria.tools.soql.exception;
using SalesforceDLForExcel.UI;
using ScintillaNET;

using Application = Microsoft.Office.Interop.Excel.Application;
using Font = System.Drawing.Font;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;

namespace SalesforceDLForExcel.UI
{
    public partial class Get_SOQL : ModelessForm
    {
        private void ActiveWorksheet_SelectionChange(Range Target)
        {
            // A selection spanning a whole row or column is ignored, so the loop below never walks
            // every cell of an entire sheet line.
            if (Globals.ThisAddIn.Application.ActiveSheet.Rows.Count == Target.Rows.Count
                || Globals.ThisAddIn.Application.ActiveSheet.Columns.Count == Target.Columns.Count)
                return;


            if (Target.Rows.Count == 1 && Target.Columns.Count == 1)
            {
                // A single empty cell leaves the previous text in place rather than clearing it.
                if (Target.Value2 != null)
                    txtOutOfFocus.Text = $"'{Salesforce.EscapeSoqlString(Target.Value2.ToString())}'";
            }
            else
            {
                // Builds a list such as ('a','b') from non-empty cells; with A1="a", A2 empty and
                // A3="b" the loop gives "('a','b'," before trimming.
                var val = "(";
                foreach (Range range in Target.Cells)
                {
                    // Cells on rows that IsRowDisplayed rejects are skipped, so only rows it
                    // reports as displayed contribute values.
                    if (ThisAddIn.IsRowDisplayed(range.Worksheet, range.Row))
                    {
                        string id = null;
                        if (range.Value != null) id = range.Value.ToString();
                        if (!string.IsNullOrEmpty(id)) val += $"'{Salesforce.EscapeSoqlString(id)}',";
                    }
                }

                val = val.TrimEnd(',');
                val += ")";

                // When no cell contributed a value the list is just "()", which is shown as an
                // empty string instead.
                txtOutOfFocus.Text = val != "()" ? val : "";
            }
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            treeFields.CheckAllNodes();
        }

        private void btnDeselectAll_Click(object sender, EventArgs e)
        {
            treeFields.UncheckAllNodes();
        }

        private void Get_SOQL_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Detaches the long-operation handler so it is no longer called once this form has
            // closed.
            Salesforce.LongOperation -= Salesforce_LongOperation;
        }

        private void chkUsingToolingAPI_CheckedChanged(object sender, EventArgs e)
        {
            // Skips the reload while formLoaded is false, so setting this box before the form has
            // finished loading does not refill the object list.
            if (formLoaded)
                FillObjectList();
        }

        private void chkInsertDeleteCells_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInsertDeleteCells.Checked)
            {
                chkSmartRefresh.Checked = false;
                GetMap.SetDefaultOnRefreshMode(comboBoxOnRefresh);
            }
        }

        private void chkTransposeRows_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTransposeRows.Checked)
            {
                // Transposed output cannot be combined with a table, picklist enforcement or smart
                // refresh, so those are cleared and table creation is locked until transposing is
                // turned off.
                chkCreateTable.Checked = chkCreateTable.Enabled = chkEnforcePicklists.Checked = chkSmartRefresh.Checked = false;
                GetMap.SetDefaultOnRefreshMode(comboBoxOnRefresh);
            }
            else
                chkCreateTable.Enabled = true;
        }

        private void chkEnforcePicklists_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEnforcePicklists.Checked)
                chkTransposeRows.Checked = false;
        }

        private void chkCreateTable_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCreateTable.Checked)
            {
                // Enabled is assigned before Checked in this chained assignment; clearing Checked
                // then runs the transpose handler, which re-enables table creation.
                chkTransposeRows.Checked = chkTransposeRows.Enabled = false;
                // A table needs a header row, so headers are forced on.
                chkGetHeaders.Checked = true;
            }
            else
                chkTransposeRows.Enabled = true;
        }

        private void chkGetHeaders_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkGetHeaders.Checked)
                chkCreateTable.Checked = chkCreateTable.Enabled = false;

            // Start-cell dependent controls are enabled only when the first-cell address is not a
            // split-columns address.
            UpdateStartCellsDependingControls(!GetMap.IsSplitColumns(txtFirstCellAddress.Text));
        }

        private void chkSmartRefresh_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSmartRefresh.Checked)
            {
                chkInsertDeleteCells.Checked = chkTransposeRows.Checked = false;
                GetMap.SetDefaultRtaMode(comboBoxRtaMode);
                GetMap.SetDefaultOnRefreshMode(comboBoxOnRefresh);
            }

            // Marking changed values is only offered while smart refresh is on.
            chkMarkChangedValues.Enabled = chkSmartRefresh.Checked;
        }

        private void comboBoxRtaMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Images in cells rule out smart refresh, so it is cleared and the on-refresh mode
            // reset.
            if (comboBoxRtaMode.SelectedIndex == (int)GetMap.RtaMode.ImagesInCells)
            {
                chkSmartRefresh.Checked = false;
                GetMap.SetDefaultOnRefreshMode(comboBoxOnRefresh);
            }
        }

        private void comboBoxOnRefresh_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Append mode excludes inserting/deleting cells, transposing and smart refresh, and
            // resets the RTA mode.
            if (comboBoxOnRefresh.SelectedIndex == (int)GetMap.RefreshMode.Append)
            {
                chkInsertDeleteCells.Checked = chkTransposeRows.Checked  = chkSmartRefresh.Checked = false;
                GetMap.SetDefaultRtaMode(comboBoxRtaMode);
            }
            else
                chkCurrentTimeColumn.Checked = false;

            // The current-time column is only meaningful when appending, so it is unchecked and
            // disabled for every other mode.
            chkCurrentTimeColumn.Enabled = comboBoxOnRefresh.SelectedIndex == (int)GetMap.RefreshMode.Append;
        }

        private bool UpdateQueryText(string text, bool updateEditor = true)
        {
            return UpdateQueryText(text, updateEditor, out _);
        }

        private bool UpdateQueryText(string text, bool updateEditor, out string error)
        {
            error = string.Empty;

            // The query is rebuilt when the editor text differs, no parsed query exists, or the
            // stored text, Tooling API or pull-ids flags no longer match; otherwise the existing
            // query is kept.
            if (txtQuery.Text != text || query?.SoqlQuery == null || query != null && (query.QueryString != text || query.UseToolingAPI != chkUsingToolingAPI.Checked || query.PullIds != chkPullIds.Checked))
            {
                TryCreateQuery(text, out error);
            }

            // Callers pass false when the text already came from the editor, so it is not
            // rewritten.
            if (updateEditor) txtQuery.Text = text;
            // True can mean a fresh query or an unchanged earlier one; false means parsing failed
            // or the text was blank.
            return query != null;
        }

        private bool TryCreateQuery(string text, out string error)
        {
            error = string.Empty;

            if (!string.IsNullOrWhiteSpace(text?.Trim()))
            {
                // Failures are read from LastError after construction rather than caught as
                // exceptions.
                query = new Query(text, chkPullIds.Checked, chkBatchMode.Checked, chkEscapeSpecialSymbols.Checked, WkBook.ActiveSheet) {UseToolingAPI = chkUsingToolingAPI.Checked, UseBulkApi = checkBoxUseBulkApi.Checked};
                if (!string.IsNullOrEmpty(query.LastError))
                {
                    error = query.LastError;
                    // A query with an error is discarded, so callers see null plus the message.
                    query = null;
                }

                SetOperationGoing(false);
            }
            else
            {
                // Blank or whitespace-only text clears any previous query.
                query = null;
            }

            return query != null;
        }

        private void txtFirstCellAddress_TextChanged(object sender, EventArgs e)
        {
            UpdateStartCellsDependingControls(!GetMap.IsSplitColumns(txtFirstCellAddress.Text));
        }

        private void chkEscapeSpecialSymbols_CheckedChanged(object sender, EventArgs e)
        {
            // The escape option is passed into the Query constructor, so the current text is
            // reparsed with the new setting.
            TryCreateQuery(txtQuery.Text, out _);
        }

        private void buttonFilters_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtQuery.Text.Trim()))
            {
                Logger.MessageBoxWarning("Query is empty, please select some fields.");
                return;
            }

            if (!UpdateQueryText(txtQuery.Text, false, out var error))
            {
                Logger.MessageBoxWarning(error);
                return;
            }

            // The condition dialog is opened only when the parsed query has a WHERE
            // representation.
            if (!string.IsNullOrEmpty(query.QueryString) && query.SoqlQueryWhere != null)
            {
                try
                {
                    // An open, undisposed dialog is brought forward instead of creating a second
                    // one.
                    if (soqlCondition != null && !soqlCondition.IsDisposed)
                        soqlCondition.Activate();
                    else
                    {
                        soqlCondition = new SoqlCondition(query) { RootNodes = treeFields.GetRootNodes() };
                        ShowChildDialog(soqlCondition, result =>
                        {
                            if (result == DialogResult.OK)
                                UpdateQueryText(soqlCondition.GetSoqlText());

                            // Clearing the reference lets the next click create a new dialog.
                            soqlCondition = null;
                        });
                    }
                }
                catch (SOQLParsingException ex)
                {
                    Logger.MessageBoxError(ex.Message);
                }
            }
        }

        /// <summary>
        /// Selects the first item whose text matches ignoring case; with items "Append","Overwrite"
        /// and value "append" index 0 is chosen. Returns false and leaves the selection alone when
        /// nothing matches.
        /// </summary>
        public static bool SelectComboBoxItemIgnoreCase(System.Windows.Forms.ComboBox comboBox, string value)
        {
            for (var i = 0; i < comboBox.Items.Count; i++)
            {
                if (string.Equals(comboBox.Items[i]?.ToString(), value, StringComparison.OrdinalIgnoreCase))
                {
                    comboBox.SelectedIndex = i;
                    return true;
                }
            }

            return false;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
