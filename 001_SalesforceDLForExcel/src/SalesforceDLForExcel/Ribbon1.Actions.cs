/*
 * Ribbon actions that open the lead-conversion and layout dialogs, run a flow on one worksheet
 * behind a progress dialog, push a selected range without prompts, write lookup results back into
 * Id and mapped columns, and switch change tracking on or off. The last two methods undo partial
 * file uploads: they take the upload data rows and the per-row save results, which share one
 * index. They delete the records whose follow-up link failed and overwrite the row's
 * ContentVersion result with the failure. The shared prg field must hold a live progress dialog
 * before any code subscribes to its events.
 */
using log4net.Repository.Hierarchy;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools.Ribbon;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Web;
using Newtonsoft.Json.Linq;

namespace SalesforceDLForExcel
{
    public partial class Ribbon1 : RibbonBase
    {
        protected void OpenConvertLeadsDialog(GetMap map)
        {

            // The push mode is restored on both dialog outcomes, so the forced SelectedRows mode
            // lasts only while the dialog is open.
            GetMap.PushMode savePushMode = map.PushModeValue;

            // set the pushModukle to selectd rows as only the selected rwos willb eupdated
            map.PushModeValue = GetMap.PushMode.SelectedRows;

            using (ConvertLeads ccl = new ConvertLeads(map))
            {
                if (ccl.ShowDialog(ThisAddIn.GetExcelWindow()) != DialogResult.Cancel)
                {
                    // restore original value
                    map.PushModeValue = savePushMode;

                    // save the data to document style
                    DocumentProperties docprops = new DocumentProperties();
                    // The mapping is saved to the document only when the dialog was not cancelled.
                    docprops.SaveGetMapping(map, true);
                }
                else
                {
                    // restore original value
                    map.PushModeValue = savePushMode;
                }
            }
        }


        protected void DoVFGeneration(bool readOnly)
        {
            GetLayouts ccn = new GetLayouts(null);
            if (ccn.ShowDialog(ThisAddIn.GetExcelWindow()) == DialogResult.Cancel)
                return;

            var fis = new List<FileInfo>();

            // The foreach casts each selected list item to FileInfo, so any other item type would
            // throw InvalidCastException.
            foreach (FileInfo fileInfo in ccn.lstItems.SelectedItems)
            {
                fis.Add(fileInfo);
            }

            SaveVFPages(fis, (DescribeGlobalSObjectResult)ccn.cmbObjects.SelectedItem, readOnly);
        }


        public void RunFlow(Worksheet ws, bool doNotShowConfirmation, out string error, string flowStepName = "")
        {
            // A local is needed because C# does not allow an out parameter to be used inside the
            // lambda, so the result is copied to error after the dialog closes.
            string err = "";

            if (!ThisAddIn.LoggedIn)
            {
                error = "Please log in before running a flow";
                return;
            }

            if (!IsWorkSheetOpen())
            {
                error = "No worksheets are open";
                return;
            }

            // The lambda runs under the progress dialog and subscribes its handlers first, so
            // progress raised by RunFlowInSingleSheet reaches the dialog.
            using (prg = new ProgressDialog(() =>
            {
                LongOperation += prg.LongOperation;
                LongOperation2 += prg.LongOperation2;

                err = RunFlowInSingleSheet(ws, false, doNotShowConfirmation, flowStepName);
            }))
            {
                prg.ShowDialog(ThisAddIn.GetExcelWindow());

                // Unsubscribing after the dialog closes keeps handlers from piling up when RunFlow
                // is called again.
                LongOperation -= prg.LongOperation;
                LongOperation2 -= prg.LongOperation2;
            }
            error = err;
        }


        private void UploadSelectedNoUserInteraction(GetMap map, Worksheet ws, Range range, bool bypassUI, out string error)
        {
            SelectObjectTypeForDML selectObjectType = new SelectObjectTypeForDML(map, ws, null);

            // prg must already hold a progress dialog, for example while RunFlow's action is
            // running; if it is null this line throws.
            selectObjectType.LongOperation += prg.LongOperation;

            selectObjectType.BypassUI = bypassUI;
            selectObjectType.FromVBA = false;

            selectObjectType.CurrentSelection = range;

            selectObjectType.RunDMLOperation(out error);
        }

        private void UpdateCellValueForIdAndMappedFieldsOnOneRow(Worksheet sheet, IdNameColumnPair idNameColumnPair, int startCellColIdx, int rowIndex, object[] record)
        {
            // Column indexes in the pair count from 1 within the mapped block: with
            // startCellColIdx 3 and IdField.Index 2 the Id goes to sheet column 4.
            var cell = sheet.Cells[rowIndex, startCellColIdx + idNameColumnPair.IdField.Index - 1];

            if (record != null)
            {
                // record[0] holds the Id, and record[mmf + 1] holds the mapped fields in the order
                // of MappedFields.
                cell.Value = record[0];

                // ColorIndex 3 is red in Excel's default palette, so this clears a "Not found"
                // mark left by an earlier lookup.
                if (cell.Interior.ColorIndex == 3)
                {
                    cell.Interior.ColorIndex = XlColorIndex.xlColorIndexNone;
                }

                if (idNameColumnPair.MappedFields != null)
                {
                    for (int mmf = 0; mmf < idNameColumnPair.MappedFields.Count; mmf++)
                    {
                        var mmfCell = sheet.Cells[rowIndex, startCellColIdx + idNameColumnPair.MappedFields[mmf].Index - 1];

                        mmfCell.Value = record[mmf + 1];

                        // While change tracking is on, the mapped cells keep their current fill.
                        if (!ExcelClass.TrackChanges)
                        {
                            mmfCell.Interior.ColorIndex = XlColorIndex.xlColorIndexNone;
                        }
                    }
                }
            }
            else
            {
                // A missing record marks the Id cell and every mapped cell red, but it leaves the
                // mapped values unchanged.
                cell.Interior.Color = Color.Red;
                cell.Value = "Not found";

                if (idNameColumnPair.MappedFields != null)
                    idNameColumnPair.MappedFields.ForEach(column =>
                    {
                        sheet.Cells[rowIndex, startCellColIdx + column.Index - 1].Interior.Color = Color.Red;
                    });
            }
        }

        internal void TrackChangesOn()
        {
            // A manual switch-off takes priority, so automatic calls cannot turn tracking back on.
            if (!TrackChangesManuallyOff)
            {
                ExcelClass.TrackChanges = true;
                this.btnTrackChanges.Label = "Stop tracking/Undo";
                this.btnTrackChanges.Checked = true;
            }
        }

        internal void TrackChangesOff(bool undo)
        {
            try
            {
                if (undo)
                {
                    // When the undo does not succeed, tracking stays on and the label is not
                    // changed.
                    if (Salesforce.PerformUndoOnActiveSheet())
                    {
                        this.btnTrackChanges.Checked = ExcelClass.TrackChanges = false;
                        this.btnTrackChanges.Label = "Track Changes";
                    }
                    else
                    {
                        this.btnTrackChanges.Checked = ExcelClass.TrackChanges = true;
                    }
                }
                else
                {
                    this.btnTrackChanges.Checked = ExcelClass.TrackChanges = false;
                    this.btnTrackChanges.Label = "Track Changes";
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and not rethrown, so the ribbon state may stay as it was
                // before the call.
                Logger.WriteExceptionInfo(ex);
            }
        }




        /// <summary>
        /// when we insert a file for example for product image, a ContentVersion can be created but not a ContentDocumentLink
        /// we need to remove the ContentVersin we just inserted
        /// </summary>
        /// <param name="data"></param>
        /// <param name="contentDocumentLinkResults"></param>
        /// <param name="contentVersionResults"></param>
        private void DeleteContentDocumentsWhereLinksCouldNotBeCreated(object[,] data, IList<SaveResult> contentDocumentLinkResults, IList<SaveResult> contentVersionResults)
        {
            List<string> contentVersionsRecordId = new List<string>();

            for (int ctr = 0; ctr < contentDocumentLinkResults.Count; ctr++)
            {
                // A row is handled only when its link failed and column 3 has a value; column 0
                // holds the record Id to delete.
                if (!contentDocumentLinkResults[ctr].success && data[ctr, 3] != null)
                {
                    contentVersionsRecordId.Add((string)data[ctr, 0]);
                    if (contentVersionResults[ctr].success)
                    {
                        // Overwriting a successful version result with the failed link result
                        // makes the row report the link error.
                        contentVersionResults[ctr] = contentDocumentLinkResults[ctr];
                    }
                }
            }

            if (contentVersionsRecordId.Count > 0)
            {
                // A delete failure is only logged and the results already overwritten are kept.
                Salesforce.DeleteData(contentVersionsRecordId, out string error);

                if (!string.IsNullOrEmpty(error))
                    Logger.WriteLogError("DeleteContentDocumentsWhereLinksCoundNotBeCreated: failed to delete records (" + error + ")");
            }
        }

        private void DeleteContentDocumentLinksWhereWorkspaceLinksCouldNotBeCreated(object[,] data, IList<SaveResult> contentWorkspaceResults, IList<SaveResult> contentDocumentLinkResults, IList<SaveResult> contentVersionResults)
        {
            List<string> contentDocumentsRecordId = new List<string>();
            List<string> contentDocumentLinksRecordId = new List<string>();

            for (int ctr = 0; ctr < contentDocumentLinkResults.Count; ctr++)
            {
                // These rows were already handled by
                // DeleteContentDocumentsWhereLinksCouldNotBeCreated, so skipping them avoids
                // deleting their records twice.
                if (!contentDocumentLinkResults[ctr].success && data[ctr, 3] != null)
                    continue;

                // A row qualifies when column 4 has a value and its workspace save failed; both
                // its column 0 Id and its link Id are queued.
                if (data[ctr, 4] != null && !contentWorkspaceResults[ctr].success)
                {
                    contentDocumentsRecordId.Add((string)data[ctr, 0]);
                    contentDocumentLinksRecordId.Add(contentDocumentLinkResults[ctr].id);

                    if (contentVersionResults[ctr].success)
                    {
                        // The workspace failure replaces a successful version result so the row
                        // shows why it was rolled back.
                        contentVersionResults[ctr] = contentWorkspaceResults[ctr];
                    }
                }
            }

            if (contentDocumentsRecordId.Count > 0)
            {
                Salesforce.DeleteData(contentDocumentsRecordId, out string error);

                if (!string.IsNullOrEmpty(error))
                    Logger.WriteLogError("DeleteContentDocumentLinksWhereWorkspaceLinksCoundNotBeCreated: failed to delete ContentDocument records (" + error + ")");

                // The link delete runs even if the first delete reported an error, because the out
                // variable is simply reused.
                Salesforce.DeleteData(contentDocumentLinksRecordId, out error);

                if (!string.IsNullOrEmpty(error))
                    Logger.WriteLogError("DeleteContentDocumentsWhereLinksCoundNotBeCreated: failed to delete ContentDocumentLink records (" + error + ")");
            }
        }
    }
}
