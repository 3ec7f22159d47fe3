/*
 * Loads the current mapping into the mapping dialog. The object list is fetched on a thread-pool
 * task, either the tooling or the regular list depending on the mapping. The control work is then
 * posted to the UI thread with BeginInvoke: it fills the object combo, shows or hides controls for
 * the DML operation, builds the available and mapped column grids, and restores batch and API
 * options. _lockWhenLoad is set while saved values are written into the controls and cleared
 * before the mapped columns are built. On a first init a one-time warning may be posted
 * afterwards, and settings are saved at the end.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using System.Threading.Tasks;
using System.Net.Http;
using System.Runtime.CompilerServices;
using SalesforceDLForExcel;
using SalesforceDLForExcel.Helpers;
using static SalesforceDLForExcel.Salesforce;
using ScintillaNET;
using SalesforceDLForExcel.UI.Controls;
using SalesforceDLForExcel.Properties;


namespace SalesforceDLForExcel
{
    public partial class MapColumns : UI.ModelessForm
    {

        /// <summary>
        /// firstInit is only used to decide whether the mapping warning box may be shown.
        /// </summary>
        public async Task FillControlsWithCurrentMapping(bool firstInit = false)
        {

            await Task.Delay(1); //to let the dlg be shown

            // Everything up to the BeginInvoke below runs off the UI thread, so control properties
            // are only touched inside the posted callbacks.
            await Task.Run(() =>
            {
            SetOperationGoing(true);

            SetProgressBar("Loading mappings, may take several minutes in case of a large number of columns.", 100, true);

            // res is dynamic and is passed unchanged to FillSobjects, so the overload is chosen at
            // run time from whichever list was read.
            dynamic res;
            if (CurrentGetMap.UseToolingAPI)
            {
                res = Salesforce.AllObjectsTooling;
            }
            else
            {
                res = Salesforce.AllObjects;
            }
            
            // BeginInvoke throws when the form has no window handle, so the load stops here if the
            // form is closing or has no handle. SetOperationGoing(false) is skipped in that case.
            if (closing || IsHandleCreated == false)
                return;
            SetOperationGoing(false);

            BeginInvoke(new MethodInvoker(() =>
            {
                // The handle is checked again because it can be destroyed between posting the
                // callback and running it.
                if (IsHandleCreated == false)
                    return;
                using (LogScope logScope = LogScope.Enter(null, "PopulateControls"))
                {
                    _lockWhenLoad = true;

                    cmbObject.FillSobjects(res, CurrentGetMap.MainObjectName);

                    // For QueryRows the DML-only controls are hidden and the match-mode radios and
                    // password field are shown. Other operations keep the visibility these
                    // controls already have.
                    if (CurrentGetMap.DmlOperation == Salesforce.DMLOperation.QueryRows)
                    {
                        lblExtId.Visible = cmbExtId.Visible = chkShowReadOnlyFields.Visible = lblPutIdsTo.Visible = txtPutIdsTo.Visible = lblBatchSize.Visible = numericUpDownBatchSize.Visible = checkBoxUpdateAsynchronously.Visible = labelDelay.Visible = numericUpDownBatchDelay.Visible = labelSec.Visible = checkBoxIgnoreBlankValues.Visible = false;
                        radioExactMatch.Visible = radioContains.Visible = labelSheetProtectionPassword.Visible = textBoxSheetProtectionPassword.Visible = true;
                        if (CurrentGetMap.QueryRows_ExactMatch)
                        {
                            radioExactMatch.Checked = true;
                        }
                        else
                        {
                            radioContains.Checked = true;
                        }
                    }
                    txtPutIdsTo.Text = CurrentGetMap.DmlOperationResultColumn;
                    txtStartCell.Text = CurrentGetMap.StartCell;
                    
                SetOperationGoing(true);
                DataTable dsColumns = null;
                try
                    {
                        Logger.WriteLogDebug("Populating available columns", true);
                        // If building the columns throws, the error is logged and dsColumns stays
                        // null. The grid then receives a null data source.
                        dsColumns = CreateAvailableColumns(CurrentGetMap.MainObjectName);
                    } catch (Exception ex)
                    {
                        Logger.WriteExceptionInfo(ex);
                    }
                SetOperationGoing(false);

                
                Logger.WriteLogDebug("Filling controls", true);
                DataAvailableColumns.DataSource = dsColumns;
                chkHasHeaders.Checked = CurrentGetMap.HasHeader;
                
                numericUpDownBatchSize.Value = CurrentGetMap.BatchSize;
                numericUpDownBatchDelay.Value = CurrentGetMap.BatchDelay;
                checkBoxUpdateAsynchronously.Checked = CurrentGetMap.UpdateAsynchronously;
                checkBoxIgnoreBlankValues.Checked = CurrentGetMap.IgnoreBlankValues;
                // CheckedChanged only fires when the value changes, so the handler is called
                // directly to sync the dependent controls even when the saved value equals the
                // current one.
                checkBoxUpdateAsynchronously_CheckedChanged(this, null);
                checkBoxUseBulkApi.Visible = IsBulkApiSupported();
                // The Bulk API box is only checked when Bulk API is supported, whatever the
                // mapping says.
                checkBoxUseBulkApi.Checked = IsBulkApiSupported() && CurrentGetMap.UseBulkApi;
                checkBoxUseBulkApi_CheckedChanged(this, null);
                chkUseExcelColumns.Checked = CurrentGetMap.UseCellsForMappings;
                chkByPassDup.Checked = CurrentGetMap.ByPassDuplicatesCheck;
                textBoxSheetProtectionPassword.Text = CurrentGetMap.SheetPassword;

                // The lock is released before CreateMappedColumns, so it runs without the load
                // flag set.
                _lockWhenLoad = false;

                try
                {

                    // A failure here is logged and the dialog stays usable, with the mapped grid
                    // left as far as it got.
                    CreateMappedColumns();
                    
                } catch(Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                }
                
                InitSearchTextBoxAutoComplete();

                // chkLabel is restored from a per-operation setting. Operations other than Upsert,
                // Insert and Update leave it unchanged.
                if (CurrentGetMap.DmlOperation == Salesforce.DMLOperation.Upsert)
                {
                    lblExtId.Visible = cmbExtId.Visible = true;
                    FillExtIdCombo();
                    chkLabel.Checked = Settings.Default.UpsertDlgLabelCheckbox;
                    cmbExtId.DisplayMember = "ColumnName";
                }
                else if (CurrentGetMap.DmlOperation == Salesforce.DMLOperation.Insert)
                {
                    chkLabel.Checked = Settings.Default.InsertDlgLabelCheckbox;
                }
                else if (CurrentGetMap.DmlOperation == Salesforce.DMLOperation.Update)
                {
                    chkLabel.Checked = Settings.Default.UpdateDlgLabelCheckbox;
                }

                // The warning is never shown for the Player edition or once the user has turned it
                // off.
                if (firstInit && Settings.Default.ShowTipOnMapping && licenseEdition != LicenseManager.Edition.Player)
                {
                    
                        // This is posted as a separate callback so the modal box opens after the
                        // current callback has finished filling the controls.
                        BeginInvoke(new MethodInvoker(() =>
                        {

                            using (var infobox = new InfoBox())
                            {
                                infobox.richTextBox1.Text = "Attention! We have tried to automatically map your columns for you as best as possible. However, we encourage you to check all the mappings in the window below.  \r\n INCORRECT MAPPINGS MAY LEAD TO DATA LOSS!\r\nDrag a row from the upper table to the lower one to map fields on the object to columns in your worksheet";
                                infobox.chkShowNextTime.Text = "Show this warning next time before creating a column mapping";
                                infobox.ShowDialog(this);
                                // The box's checkbox becomes the stored preference and is saved at
                                // once.
                                Settings.Default.ShowTipOnMapping = infobox.chkShowNextTime.Checked;
                                ThisAddIn.SaveSettings();
                            }


                        }));
                }
                // Settings are saved on every load, whether or not the warning was shown.
                ThisAddIn.SaveSettings();
                }
            }));
            });
            
        }



        

    }
}
