/*
 * Base Windows Forms dialog that loads Salesforce metadata on background workers and writes
 * per-row operation results back into the active Excel worksheet. At run time the constructor
 * creates three workers and a MetadataAPI provider, then binds the active sheet; the Worksheet
 * setter loads any compatible settings stored in that sheet. RefreshWorksheet reads the metadata
 * type from the sheet, runs the get worker and then the read worker, and pumps UI messages until
 * each completion handler signals its AutoResetEvent. ReadMetadata loops over metadata types
 * through a read or retrieve handler, merges the results and gathers provider error messages into
 * metadataErrors, which CheckMetadataErrors reports. Derived forms supply the DoWork bodies,
 * header row and settings type.
 */
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.DTO;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.Properties;
using SalesforceDLForExcel.SFDCMetadata;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI
{
    public class FormWithMetadataBase : FormWithProgressBarBase
    {
        /// <summary>
        /// Shared signature of the provider's ReadMetadata and RetrieveMetadata, so the looping
        /// ReadMetadata overload can drive either one.
        /// </summary>
        protected delegate Metadata[] ReadMetadataHandler(string metadataType, List<string> components, MetadataProgressState mps);
        protected MetadataAPI _metaDataProvider;
        /// <summary>
        /// Filled by GetMetadataType from the sheet; RefreshWorksheet stops early when it comes
        /// back empty.
        /// </summary>
        protected string _customMetadataType;
        protected Boolean createNewSheet;
        protected Worksheet worksheet;
        /// <summary>
        /// Starts as the CreateSheetSettings default and is replaced only when the Worksheet setter
        /// finds compatible settings stored in the sheet.
        /// </summary>
        protected SheetSettingsMetadata sheetSettings;

        protected DocumentProperties documentProperties;

        /// <summary>
        /// Set at the end of every branch of the get worker's completion handler;
        /// WaitWorkerFinished polls it. Being auto-reset, one successful wait consumes the signal,
        /// so the next run starts unsignaled again.
        /// </summary>
        protected AutoResetEvent eventGetFinished;
        protected AutoResetEvent eventReadFinished;

        protected BackgroundWorker getMetadataBackgroundWorker;
        protected BackgroundWorker readMetadataBackgroundWorker;
        protected BackgroundWorker updateMetadataBackgroundWorker;

        /// <summary>
        /// Cleared at the start of each ReadMetadata run; as a set, a message reported by several
        /// metadata types is kept once.
        /// </summary>
        protected HashSet<string> metadataErrors;

        public bool DeleteMode { get; set; }

        public FormWithMetadataBase()
        {
            // Both events start unsignaled, so the waits in RefreshWorksheet block until the
            // matching completion handler runs.
            this.eventGetFinished = new AutoResetEvent(false);
            this.eventReadFinished = new AutoResetEvent(false);
            this.metadataErrors = new HashSet<string>();

            // Assigned before the Worksheet property so a sheet without compatible stored settings
            // keeps this default.
            sheetSettings = CreateSheetSettings();

            // In the Windows Forms designer the usage mode is design time, so workers, the
            // metadata provider and the Excel sheet are only set up when the form actually runs.
            if (LicenseManager.UsageMode == LicenseUsageMode.Runtime)
            {
                InitializeBackgroundWorker();
                this._metaDataProvider = new MetadataAPI(true);
                // ActiveSheet can be a non-worksheet sheet; the as cast then yields null and the
                // setter clears documentProperties.
                this.Worksheet = Globals.ThisAddIn.Application.ActiveSheet as Worksheet;
            }
        }

        public Worksheet Worksheet
        {
            get { return worksheet; }
            set
            {
                // Assigning the same sheet again does nothing, so stored settings are not
                // reloaded.
                if (worksheet != value)
                {
                    worksheet = value;
                    if (worksheet != null)
                    {
                        documentProperties = new DocumentProperties(worksheet);
                        // Stored settings are adopted only when their exact type matches what
                        // CreateSheetSettings returns for this form, or when the form is an
                        // UpdateValidationRulesDialog, which accepts any SheetSettingsMetadata;
                        // otherwise the current sheetSettings stay.
                        if (documentProperties.GetSheetSettings() is SheetSettingsMetadata temp
                            && (temp.GetType() == CreateSheetSettings().GetType() || GetType() == typeof(UpdateValidationRulesDialog)))
                        {
                            sheetSettings = temp;
                        }
                    }
                    else
                    {
                        documentProperties = null;
                    }
                }
            }
        }

        protected void PopulateErrors(BackgroundWorkerDoWorkResult result, MetadataFormState updatingState)
        {
            // Reading and deleting write no per-row result columns.
            if (updatingState == MetadataFormState.ReadingMetadata || updatingState == MetadataFormState.DeletingMetadata)
            {
                return;
            }

            // Collects every row that has a result; null row entries are skipped here and again
            // when writing.
            RowSelection rowNumbers = new RowSelection();
            result.Results.ForEach((res) =>
            {
                res.RowInfo.ForEach((row) =>
                {
                    if (row != null)
                    {
                        rowNumbers.Add(row.RowNumner);
                    }
                });
            });

            // With no rows there is nothing to write, and no warning is shown even if the result
            // failed.
            if (rowNumbers.Count == 0)
            {
                return;
            }

            // Scans the header row from column 1 to the first empty cell, then steps one further
            // so a blank column separates data from results. Example: headers in columns 1 to 5
            // stop the loop at 6, i becomes 7, results go in columns 7 and 8, and column 6 stays
            // empty.
            int i = 1;
            int headerRow = GetHeaderRow();

            //Avoid locating past the blank header
            while (Worksheet.Cells[headerRow, i].Value != null)
            {
                i++;
            }

            i += 1;

            // order the ranged
            rowNumbers.Sort();
            // disable filters before adding more columns
            SheetDataFilter sdf = new SheetDataFilter(Worksheet, Worksheet.Cells[rowNumbers.FirstRow, 1], true, i - 2);

            Range resultArea = null;
            try
            {
                // Flag stays raised while the sheet is written and is cleared in the finally
                // block.
                Salesforce.UpdatingSheet = true;
                sdf.RemoveFilters();

                Worksheet.Cells[headerRow, i].Value = "Operation result";
                Worksheet.Cells[headerRow, i + 1].Value = "Date Time";
                Worksheet.Cells[headerRow, i].Font.Bold = true;
                Worksheet.Cells[headerRow, i + 1].Font.Bold = true;

                // create output area 
                resultArea = Worksheet.Range[
                    Worksheet.Cells[rowNumbers.FirstRow, i],
                    Worksheet.Cells[rowNumbers.LastRow, i + 1]
                    ];

                // Reads the block into a 1-based two-dimensional array and writes it back in one
                // call; rows in the block without results keep the values just read.
                object[,] areaData = resultArea.get_Value(XlRangeValueDataType.xlRangeValueDefault);
                result.Results.ForEach((res) =>
                {
                    res.RowInfo.ForEach((row) =>
                    {
                        if (row == null)
                        {
                            return;
                        }

                        // Converts the sheet row to an array index, e.g. row 12 with FirstRow 10
                        // gives index 3.
                        int index = row.RowNumner - rowNumbers.FirstRow + 1;

                        // Success writes "Updated" for the Updated state and "Created" for any
                        // other state; failure writes only the first error message.
                        areaData[index, 1] =
                            res.SalesforceResult.success ? updatingState == MetadataFormState.Updated ? "Updated" : "Created" :
                            res.SalesforceResult.errors[0].message;
                        // Writes the timestamp's default string followed by its long time string.
                        areaData[index, 2] = string.Format("{0} {1}", res.Timestamp, res.Timestamp.ToLongTimeString());
                    });
                });
                resultArea.set_Value(XlRangeValueDataType.xlRangeValueDefault, areaData);

            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Error);
            }
            finally
            {
                // Filters are restored and the flag cleared whether or not writing succeeded.
                sdf.RestoreFilters();
                Salesforce.UpdatingSheet = false;

                // The prompt appears only for an unsuccessful result, and the area is selected
                // only if the user answers Yes and the area was built.
                if (!result.IsSuccess && Logger.WriteLogWithMessageBox("There were errors during the operation. Please check the area to the right of all fields for errors specific to each row."
                    + "\nDo you like to select this errors area in sheet?", MessageBoxIcon.Warning, MessageBoxButtons.YesNo) == DialogResult.Yes
                    && resultArea != null)
                {
                    resultArea.Select();
                    Globals.ThisAddIn.Application.Goto(resultArea, false);
                }
            }
        }

        /// <summary>
        /// Base for all classes deriving. Overridde to get custom headers
        /// </summary>
        public virtual int GetHeaderRow()
        {
            // Implemented in child
            return 7;
        }

        /// <summary>
        /// Factory for the settings type; its result is the constructor default and the reference
        /// type checked in the Worksheet setter.
        /// </summary>
        protected virtual SheetSettingsMetadata CreateSheetSettings()
        {
            return new SheetSettingsMetadata();
        }

        /// <summary>
        /// Wires the three workers through the base class's three-argument overload; all share
        /// BackgroundWorker_ProgressChanged for progress.
        /// </summary>
        protected virtual void InitializeBackgroundWorker()
        {
            this.getMetadataBackgroundWorker = InitializeBackgroundWorker(
                new DoWorkEventHandler(getMetadataBackgroundWorker_DoWork),
                new RunWorkerCompletedEventHandler(getMetadataBackgroundWorker_RunWorkerCompleted),
                new ProgressChangedEventHandler(BackgroundWorker_ProgressChanged));

            this.readMetadataBackgroundWorker = InitializeBackgroundWorker(
                new DoWorkEventHandler(this.readMetadataBackgroundWorker_DoWork),
                new RunWorkerCompletedEventHandler(this.readMetadataBackgroundWorker_RunWorkerCompleted),
                new ProgressChangedEventHandler(BackgroundWorker_ProgressChanged));

            this.updateMetadataBackgroundWorker = InitializeBackgroundWorker(
                new DoWorkEventHandler(this.updateMetadataBackgroundWorker_DoWork),
                new RunWorkerCompletedEventHandler(this.updateMetadataBackgroundWorker_RunWorkerCompleted),
                new ProgressChangedEventHandler(BackgroundWorker_ProgressChanged));
        }

        /// <summary>
        /// Checks for cancellation before calling the provider. An empty or null item list reports
        /// a failed state without throwing; an exception is reported, held for 1.5 seconds, then
        /// rethrown so the completion handler sees it in e.Error.
        /// </summary>
        protected virtual void GetMetadataItems(BackgroundWorker worker, DoWorkEventArgs e)
        {
            try
            {
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                _metaDataProvider.GetMetadataItems(worker, e);
                if (_metaDataProvider.MetaDataItems == null || !_metaDataProvider.MetaDataItems.Any())
                {
                    worker.ReportProgress(0, new MetadataProgressState(MetadataFormState.GettingMetadataItemsFailed));
                }
            }
            catch (Exception ex)
            {
                Salesforce.CheckSessionExpired(ex, true);
                // Give user a chance to read some info before progress form is closed
                worker.ReportProgress(0, new MetadataProgressState(MetadataFormState.GettingMetadataItemsFailed));
                System.Threading.Thread.Sleep(1500);
                throw ex;
            }
        }

        /// <summary>
        /// Warns only when errors were gathered and there is no update result or its list is empty;
        /// returns true exactly when the warning was shown. With a non-null result whose Results is
        /// null, the null-conditional comparison is false and nothing is shown.
        /// </summary>
        protected Boolean CheckMetadataErrors(BackgroundWorkerDoWorkResult updateResult = null)
        {
            if (metadataErrors.Count > 0)
            {
                if (updateResult == null || updateResult.Results?.Count == 0)
                {
                    // The form is used as owner only once its window handle exists.
                    Logger.MessageBoxWarning(this.IsHandleCreated ? this : null, "There were errors during the operation."
                        + "\nPlease check logs in \"" + Settings.Default.LogFilePath + "\" for details.\n\n"
                        + string.Join("\n", metadataErrors));
                    return true;
                }
            }
            return false;
        }

        protected Metadata[] ReadMetadata(Dictionary<string, List<string>> metaDataItems, BackgroundWorker worker, DoWorkEventArgs e)
        {
            return ReadMetadata(metaDataItems, worker, e, _metaDataProvider.ReadMetadata);
        }
        protected Metadata[] RetrieveMetadata(Dictionary<string, List<string>> metaDataItems, BackgroundWorker worker, DoWorkEventArgs e)
        {
            return ReadMetadata(metaDataItems, worker, e, _metaDataProvider.RetrieveMetadata);
        }

        /// <summary>
        /// Processes one metadata type per iteration. Each step reports its position out of the
        /// total, e.g. three types give positions 0, 1 and 2 of 3. Cancellation is checked between
        /// types only when both worker and e are supplied, and then returns what was gathered so
        /// far.
        /// </summary>
        protected Metadata[] ReadMetadata(Dictionary<string, List<string>> metaDataItems, BackgroundWorker worker, DoWorkEventArgs e,
            ReadMetadataHandler handler)
        {
            Metadata[] combinedArray = new Metadata[0];
            int iProgress = 0;

            metadataErrors.Clear();
            foreach (var kvp in metaDataItems)
            {
                if (worker != null && e != null && worker.CancellationPending)
                {
                    e.Cancel = true;
                    return combinedArray;
                }
                Metadata[] items;
                MetadataProgressState mps = new MetadataProgressState(MetadataFormState.ReadingMetadata, worker, e);
                mps.Add(new MetadataProgressItemState(kvp.Key, iProgress++, metaDataItems.Count, 1));

                // The handler's result is merged only when non-null.
                items = handler.Invoke(kvp.Key, kvp.Value, mps);

                if (items != null)
                {
                    combinedArray = combinedArray.Concat(items).ToArray();
                }
                // Every error list in the provider is scanned after each type; the set stops
                // repeated scans from adding duplicate messages.
                foreach (var l in _metaDataProvider.Errors.Values)
                {
                    l.ForEach(item =>
                    {
                        metadataErrors.Add(item.Item2);
                    });
                }
            }
            return combinedArray;
        }

        /// <summary>
        /// RunWorkerCompleted is delivered through this thread's message queue when the worker was
        /// started from the UI thread, so without DoEvents the finished event would never be set.
        /// CancelAsync is repeated on each 50 ms tick while cancellation is requested.
        /// </summary>
        protected void WaitWorkerFinished()
        {
            while (!eventGetFinished.WaitOne(50))
            {
                System.Windows.Forms.Application.DoEvents();
                if (GlobalOperationCancel.IsCancellationRequested)
                {
                    getMetadataBackgroundWorker.CancelAsync();
                }
            }
        }

        /// <summary>
        /// A null UserState matches no case, so the display is left unchanged, as it is for the
        /// listed states that share the empty branch.
        /// </summary>
        protected override void ReflectLongOperationBasedOnState(ProgressChangedEventArgs e)
        {
            MetadataProgressState mps = e.UserState as MetadataProgressState;
            switch (mps?.State)
            {
                case MetadataFormState.GettingMetadataItems:
                    ReflectLongOperation($"Getting {mps.GetMessage()}", e.ProgressPercentage, 100, true, false, false);
                    break;
                case MetadataFormState.GettingMetadataItemsFailed:
                    ReflectLongOperation("Getting Metadata Items from Salesforce failed. Please try again.", 0, 100, false, false, true);
                    break;
                case MetadataFormState.ReadingMetadata:
                    ReflectLongOperation($"Reading {mps.GetMessage()}", e.ProgressPercentage, 100, true, false, false);
                    break;
                case MetadataFormState.UpdatingMetadata:
                    ReflectLongOperation($"Updating {mps.GetMessage()}", e.ProgressPercentage, 100, true, false, false);
                    break;
                case MetadataFormState.ParsingMetadata:
                case MetadataFormState.PopulatingWorksheetData:
                case MetadataFormState.Downloaded:
                case MetadataFormState.ParsingWorksheetData:
                case MetadataFormState.InsertingMetadata:
                case MetadataFormState.DeletingMetadata:
                case MetadataFormState.Updated:
                    break;
            }
        }

        /// <summary>
        /// If the provider recorded an error while being created, the error is shown and the form
        /// closes with Cancel before the base load runs.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            using (LogScope.Enter(null))
            {
                if (!string.IsNullOrEmpty(this._metaDataProvider?.LastError))
                {
                    Logger.WriteLogWithMessageBox(this._metaDataProvider.LastError, MessageBoxIcon.Warning);
                    DialogResult = DialogResult.Cancel;
                    Close();
                    return;
                }
                base.OnLoad(e);
            }
        }

        /// <summary>
        /// Default only reports gathered errors; overrides can use mdInfo to fill the sheet.
        /// </summary>
        protected virtual void ReadMetadataCompleted(Metadata[] mdInfo)
        {
            CheckMetadataErrors();
        }

        protected virtual void BindCustomMetadataTypes()
        {
            // no-op
        }

        /// <summary>
        /// Reads the text of row 7, column 1 directly, independent of GetHeaderRow.
        /// </summary>
        protected virtual Boolean GetMetadataType()
        {
            _customMetadataType = Worksheet.Cells[7, 1].Text;

            return !String.IsNullOrEmpty(_customMetadataType);
        }

        protected virtual void getMetadataBackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            GetMetadataItems(sender as BackgroundWorker, e);
        }

        /// <summary>
        /// Error shows the message, cancellation closes the form, and success binds types, sets
        /// control state and focuses the accept button; the finished event is set in all three
        /// cases so WaitWorkerFinished returns.
        /// </summary>
        protected virtual void getMetadataBackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                ReflectLongOperation(e.Error.Message, 0, 100, false, false, true);
                Logger.WriteLogWithMessageBox(e.Error);
            }
            else if (e.Cancelled)
            {
                CloseForm();
            }
            else
            {
                BindCustomMetadataTypes();
                SetFormControlsState(false, false);
                if (this.AcceptButton is System.Windows.Forms.Button)
                {
                    (this.AcceptButton as System.Windows.Forms.Button).Focus();
                }
            }
            eventGetFinished.Set();
        }

        protected virtual void readMetadataBackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// On success e.Result is cast to a metadata array; with the empty base DoWork it stays
        /// null and ReadMetadataCompleted receives null.
        /// </summary>
        protected virtual void readMetadataBackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {

            if (e.Error != null)
            {
                ReflectLongOperation(e.Error.Message, 100, 100, false, false, true);
                Logger.WriteLogWithMessageBox(e.Error);
            }
            else if (e.Cancelled)
            {
                CloseForm();
            }
            else
            {
                Metadata[] mdInfo = (Metadata[])e.Result;
                ReadMetadataCompleted(mdInfo);
            }
            eventReadFinished.Set();
        }

        protected virtual void updateMetadataBackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
        }

        protected virtual void updateMetadataBackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }

        /// <summary>
        /// Runs the get worker, waits for it while pumping messages, then runs the read worker and
        /// waits the same way inline, stopping after the first wait if global cancellation was
        /// requested.
        /// </summary>
        virtual public void RefreshWorksheet()
        {
            if (!GetMetadataType())
            {
                return;
            }
            getMetadataBackgroundWorker.RunWorkerAsync();
            WaitWorkerFinished();
            // Possibly cancelled by user
            if (GlobalOperationCancel.IsCancellationRequested)
            {
                return;
            }
            readMetadataBackgroundWorker.RunWorkerAsync();
            while (!eventReadFinished.WaitOne(50))
            {
                System.Windows.Forms.Application.DoEvents();
                if (GlobalOperationCancel.IsCancellationRequested)
                {
                    readMetadataBackgroundWorker.CancelAsync();
                }
            }
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FormWithMetadataBase
            // 
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Name = "FormWithMetadataBase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);

        }
    }
}
