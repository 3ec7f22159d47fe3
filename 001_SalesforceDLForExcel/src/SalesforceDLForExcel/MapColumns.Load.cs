/*
 * Loads Salesforce object and field metadata into the mapping form and keeps the UI usable while
 * that runs. On load the form subscribes to the Salesforce LongOperation event and reads the
 * license edition. It then uses BeginInvoke to defer the rest of its setup until the handle
 * exists: the OK caption, the Player-edition lockdown and filling from the current mapping.
 * PopulateControls fetches the object list off the UI thread and marshals the combo binding back
 * to it, and choosing an object loads that object's fields into the available-columns grid.
 * SetOperationGoing and SetProgressBar move themselves onto the UI thread and do nothing once
 * closing is set.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SalesforceDLForExcel.UI;
using System.Data;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.UI.Controls;

namespace SalesforceDLForExcel
{
    using Excel = Microsoft.Office.Interop.Excel;

    public partial class MapColumns : ModelessForm
    {
        #region Form events

        private void cmbObject_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While _lockWhenLoad is set, selection changes do not fetch fields, including those
            // raised when code assigns DataSource or SelectedIndex.
            if (_lockWhenLoad) return;

            if (cmbObject.SelectedItem != null)
            {
                using (new WaitCursor())
                {
                    SetOperationGoing(true);

                    string objName = ((dynamic)cmbObject.SelectedItem).name;
                    SetProgressBar(@"Getting all " + objName + " fields...", 1, true);

                    dynamic fields;
                    // UseToolingAPI picks the Tooling API describe over the standard one, the same
                    // choice PopulateControls makes for the object list.
                    if (!CurrentGetMap.UseToolingAPI)
                    {
                        fields = Salesforce.GetObjectFields(objName);
                    }
                    else
                    {
                        fields = Salesforce.GetObjectFieldsTooling(objName);
                    }

                    // A null describe leaves the grid unchanged, and the busy state is still
                    // cleared below.
                    if (fields != null)
                    {
                        // The main object name comes from the describe result, not from the combo
                        // text.
                        CurrentGetMap.MainObjectName = fields.name;
                        // Returning here skips SetOperationGoing(false), which would do nothing
                        // anyway once closing is set.
                        if (closing) return;

                        DataAvailableColumns.DataSource = CreateAvailableColumns(CurrentGetMap.MainObjectName);
                        InitSearchTextBoxAutoComplete();
                    }
                    SetOperationGoing(false);
                }
            }
        }

        private void LongOperationMethod(string message, string caption, double done, double total, bool stop, bool indefinite)
        {
            if (closing) return;

            // stop marks the end of an operation, so passing it re-enables the controls.
            SetOperationGoing(!stop);

            // Totals above 100 are scaled to a percentage, so done=250 and total=500 give 50.
            // Smaller totals pass done through unchanged, as if it were already a percentage.
            if (total > 100) done = (done * 100 / total);

            SetProgressBar(message, done, indefinite);
        }

        void SetOperationGoing(bool going)
        {
            if (closing) return;

            // Without a handle nothing can be shown or marshalled, so the call is dropped.
            if (this.IsHandleCreated)
            {
                if (this.InvokeRequired)
                {
                    // The same call is queued on the UI thread and the worker returns without
                    // waiting.
                    this.BeginInvoke(new Action(() => { SetOperationGoing(going); }));
                    return;
                }

                // In the Player edition these controls stay disabled even when no operation is
                // running.
                panelTop.Enabled = DataMappedColumns.Enabled = comboBoxMappingHistory.Enabled = chkUseExcelColumns.Enabled
                    = chkByPassDup.Enabled = btnOK.Enabled = buttonAddConstant.Enabled = btnReAutoMap.Enabled
                    = buttonClearAll.Enabled = buttonOwnerChangeOptions.Enabled
                    = !going && licenseEdition != LicenseManager.Edition.Player;

                prgProgress.Visible = lblProgress.Visible = going;

                if (!going) cmbObject.Focus();
            }
        }

        void SetProgressBar(string text, double value, bool indefinite)
        {
            if (closing) return;

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Action(() => { SetProgressBar(text, value, indefinite); }));
                return;
            }

            // The bar's style and value change only while it is visible, that is, during an
            // operation. The label text is updated either way.
            if (prgProgress.Visible)
            {
                if (indefinite) prgProgress.Style = ProgressBarStyle.Marquee;
                else
                {
                    prgProgress.Style = ProgressBarStyle.Continuous;
                    // A value outside 0 to 100 leaves the previous bar value in place.
                    if (value <= 100 && value >= 0) prgProgress.Value = (int)value;
                }
            }

            // The assignment sets the label and logs the same text in one step.
            Logger.WriteLogDebug(lblProgress.Text = text, false);
            timerOperation_Tick(null, null);
        }

        public void LongOperation(string caption, string doNotUse, double done, double total, bool stop, bool indeterminate)
        {
            // The handler ignores done, total and stop, pumps pending messages so the form can
            // repaint, and always shows a marquee bar with the caption.
            Application.DoEvents();
            SetProgressBar(caption, 100d, true);
        }

        public void SetCellAddress(Excel.Range cell)
        {
            if (textButtonControl != null)
            {
                string cellAdd = cell.get_AddressLocal(false, false, Excel.XlReferenceStyle.xlA1);
                // The sheet name is added only when the form's worksheet is not the active sheet,
                // giving "[B2]" in one case and "[Sheet2!B2]" in the other. The address has no $
                // signs.
                textButtonControl.Text = (worksheet == Globals.ThisAddIn.Application.ActiveSheet) ? ("[" + cellAdd + "]") : ("[" + cell.Worksheet.Name + "!" + cellAdd + "]");

                textButtonControl.Invalidate();
            }
        }

        protected override bool DisableRibbon { get { return true; } }

        private void MapColumns_Load(object sender, EventArgs e)
        {
            Salesforce.LongOperation += LongOperation;

            licenseEdition = LicenseManager.GetEdition(null);

            dataAvailableColumns.DataBindingComplete += dataAvailableColumns_DataBindingComplete;

            // If pressing shift at this point, force to show a combo box for picking a field name for an Excel column
            useFieldNameCombo = WinAPI.IsKeyPressed(160);
            Logger.WriteLogDebug(string.Format("MapColumns_Load: useFieldNameCombo={0}", useFieldNameCombo), false);

            // Queuing this work lets Load return first, so the controls are set up after the form
            // has its handle.
            this.BeginInvoke((MethodInvoker)(() =>
            {
                SetNameLabel();

                UpdateMappingHistoryCombo(false);

                // Outside edit mode the caption follows the DML operation, and any other operation
                // keeps the designer text.
                if (forEdit)
                {
                    btnOK.Text = "Save";
                }
                else
                {
                    switch (CurrentGetMap.DmlOperation)
                    {
                        case Salesforce.DMLOperation.Insert:
                            btnOK.Text = "Insert";
                            break;
                        case Salesforce.DMLOperation.Update:
                            btnOK.Text = "Update";
                            break;
                        case Salesforce.DMLOperation.Upsert:
                            btnOK.Text = "Upsert";
                            break;
                        case Salesforce.DMLOperation.QueryRows:
                            btnOK.Text = "Query Rows";
                            break;
                    }
                }

                // The Player edition hides every editing control, collapses the top panel and
                // makes the mapped grid read-only.
                if (licenseEdition == LicenseManager.Edition.Player)
                {
                    this.dataAvailableColumns.Visible
                    = this.btnReAutoMap.Visible = this.chkShowReadOnlyFields.Visible
                    = this.toolStrip1.Visible = this.lblFields.Visible = this.lblMappings.Visible = false;
                    this.panelTop.Height = 0;

                    dataMappedColumns.ReadOnly = true;
                }

                _ = FillControlsWithCurrentMapping(true);

                GlobalOperationCancel.UiDialogOpened();
            }));
        }

        private void MapColumns_FormClosed(object sender, FormClosedEventArgs e)
        {
            GlobalOperationCancel.UiDialogClosed();
        }
        #endregion
        void PopulateControls(bool firstInit)
        {
            // The delegate runs asynchronously through BeginInvoke, so the metadata fetch does not
            // block the UI thread.
            new Action(() =>
            {
                try
                {
                    System.Data.DataTable sfMetaList;

                    if (!CurrentGetMap.UseToolingAPI)
                    {
                        // Copy gives a separate table, so clearing it and adding rows below do not
                        // alter the table returned by Salesforce.
                        sfMetaList = Salesforce.GetObjectList().Copy();
                    }
                    else
                    {
                        sfMetaList = Salesforce.GetObjectListTooling().Copy();
                    }

                    // Populate Objects list controls only for the saved object.
                    Invoke((MethodInvoker)(() =>
                    {
                        object dataSource = null;

                        // Without firstInit the data source stays null and the combo is emptied.
                        if (firstInit)
                        {
                            // insure only one record for live load
                            var row = sfMetaList.NewRow();
                            // The first two columns, the value and display columns, both get the
                            // main object name. With LiveLoad every other row is cleared, so the
                            // saved object is the only choice.
                            row[0] = row[1] = CurrentGetMap.MainObjectName;

                            if (CurrentGetMap.LiveLoad) sfMetaList.Rows.Clear();
                            sfMetaList.Rows.Add(row);

                            cmbObject.DisplayMember = "label";
                            cmbObject.ValueMember = "name";
                            dataSource = sfMetaList;
                        }

                        cmbObject.DataSource = dataSource;
                        // Selecting index 0 raises SelectedIndexChanged, which loads the fields.
                        // Unless LiveLoad cleared the rows, the appended row is last, so index 0
                        // is the first object in the list.
                        if (cmbObject.Items.Count > 0) cmbObject.SelectedIndex = 0;
                   }));
                }
                catch (Exception ex)
                {
                    // Once the form is closing, errors are dropped rather than shown in a message
                    // box.
                    if (closing) return;
                    Invoke((MethodInvoker)(() => { Logger.WriteLogWithMessageBox(this, ex.Message, MessageBoxIcon.Error); }));
                }
            }).BeginInvoke(null, null);
        }
    }
}
