/*
 * Uploads files listed in the visible rows of a sheet to Salesforce and links them to records.
 * Each visible area is read as whole rows and split into batches of the configured size. With a
 * batch size of 1, each batch goes through Salesforce.UploadFiles. Otherwise it is inserted as
 * ContentVersion records, whose Ids are then resolved to ContentDocumentIds. Batches whose inserts
 * all succeed then get ContentDocumentLink and ContentWorkspaceDoc records, and each area's
 * collected version results are reported through Salesforce.ProcessErrors.
 */
using Excel = Microsoft.Office.Interop.Excel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using System.Data;
using Microsoft.Office.Tools.Ribbon;
using System.Runtime.InteropServices;
using SalesforceDLForExcel.Helpers;

namespace SalesforceDLForExcel
{
    public partial class Ribbon1
    {
        private void UploadAttachmentAndContentVersionFiles(Excel.Workbook wb, Excel.Worksheet ws, GetMap mapContentVersion, List<Excel.Range> visibleRanges, int totalRecordsToBeProcessed)
        {
            int totalProgress = 0;

            prg.LongOperation("Preparing data...", totalProgress, totalRecordsToBeProcessed);

            foreach (Excel.Range a in visibleRanges)
            {
                Logger.WriteLogDebug("btnUploadFiles_Click: Processing area " + a.get_Address());

                // The block always starts at column 1 and spans NoOfColumns + 1 columns over the
                // area's rows, whatever columns the user selected.
                Excel.Range r = (Excel.Range)ws.Range[ws.Cells[a.Row, 1], ws.Cells[a.Row + a.Rows.Count - 1, mapContentVersion.NoOfColumns + 1]];

                // Range values come back as a 1-based object[,], which is why the loop below
                // starts at row 1.
                object[,] fileData = r.get_Value(Excel.XlRangeValueDataType.xlRangeValueDefault);

                // The RowSelection covers every row of the block, not just the visible ones, and
                // is handed to each insert and to ProcessErrors.
                RowSelection selectedRows = new RowSelection(r, visibleOnly: false);

                // Copy full path into column 7, so that col BACKUP_LINK is not required. In API 54 BACKUP_LINK will not be included in the data we need to upload files
                for (int i = 1; i <= fileData.GetLength(0); i++)
                {
                    fileData[i, 7] = fileData[i, 3];
                }

                int fileBatchSize = (int)Properties.Settings.Default.FileBatchSize;

                // A batch size of exactly 1 switches the whole upload to Salesforce.UploadFiles;
                // any other size uses InsertFileRecords followed by the ContentDocumentId lookup
                // below.
                bool mimeTypeUsesContentVersion = (fileBatchSize == 1);

                List<object[,]> fileDatas = ExcelClass.SplitData1Based(fileData, fileBatchSize);

                List<SaveResult> results = new List<SaveResult>();

                for (int fileDataIndex = 0; fileDataIndex < fileDatas.Count && !GlobalOperationCancel.IsCancellationRequested; fileDataIndex++)
                {
                    string statusMessage = $"Processing file {totalProgress} out of {totalRecordsToBeProcessed}: ";
                    prg.LongOperation(statusMessage + "Uploading...", totalProgress, totalRecordsToBeProcessed);
                    // With batch size 1 the second argument is the row offset of the batch, so
                    // batch 3 starts at 3; InsertFileRecords receives the batch index and size
                    // instead.
                    List<SaveResult> resultsPerFile = mimeTypeUsesContentVersion ? Salesforce.UploadFiles(fileDatas[fileDataIndex], fileBatchSize * fileDataIndex, mapContentVersion) : Salesforce.InsertFileRecords(fileDatas[fileDataIndex], fileDataIndex, fileBatchSize, mapContentVersion, selectedRows);

                    // When the session is no longer logged in, the method returns at once, before
                    // ProcessErrors runs for this area.
                    if (!ThisAddIn.LoggedIn)
                        return;

                    int row = 0;
                    List<string> ids = new List<string>();
                    bool allResultsOK = true;

                    // Results are read in order, the n-th result belonging to the n-th row of the
                    // batch; the first failure stops the scan, so ids holds only the successes
                    // before it.
                    foreach (SaveResult res in resultsPerFile)
                    {
                        if (res.success)
                        {
                            ids.Add(res.id);
                            // The new Id and the flag "I" go into the first two columns of the
                            // batch row.
                            fileDatas[fileDataIndex][row, 0] = res.id;
                            fileDatas[fileDataIndex][row, 1] = "I";
                        }
                        else
                        {
                            allResultsOK = false;
                            break;
                        }

                        row++;
                    }

                    // Breaking here skips the links and also leaves this batch's results out of
                    // the list sent to ProcessErrors.
                    if (GlobalOperationCancel.IsCancellationRequested)
                        break;

                    if (!mimeTypeUsesContentVersion & allResultsOK & ids.Count > 0)
                    {
                        prg.LongOperation(statusMessage + "Retrieving Content Document Ids...", totalProgress, totalRecordsToBeProcessed);
                        // Inside this block mimeTypeUsesContentVersion is false, so the query
                        // selects ContentVersion rows by the Ids just created.
                        DataTable cv = Salesforce.RetrieveData(mimeTypeUsesContentVersion ? "SELECT Id, ContentDocumentId FROM ContentVersion WHERE ContentDocumentId IN ('" + string.Join("','", ids) + "')" : "SELECT Id, ContentDocumentId FROM ContentVersion WHERE Id IN ('" + string.Join("','", ids) + "')", out string retrieveDataReturnMessage, false, mapContentVersion.UseToolingAPI);

                        if (retrieveDataReturnMessage != "")
                        {
                            Logger.WriteLogWithMessageBox("Not able to query Salesforce. Exiting.\n\r" + retrieveDataReturnMessage, MessageBoxIcon.Error, MessageBoxButtons.OK);
                            return;
                        }

                        // Matching is by position: ids[i] came from batch row i because the scan
                        // above stopped at the first failure, so the found ContentDocumentId
                        // replaces the version Id in column 0 of that row.
                        for (int i = 0; i < ids.Count; i++)
                        {
                            foreach (DataRow foundRow in cv.Rows)
                            {
                                if (mimeTypeUsesContentVersion)
                                {
                                    if (ids[i] == foundRow["ContentDocumentId"].ToString())
                                    {
                                        break;
                                    }
                                }
                                else
                                {
                                    if (ids[i] == foundRow["Id"].ToString())
                                    {
                                        fileDatas[fileDataIndex][i, 0] = foundRow["ContentDocumentId"];
                                        break;
                                    }
                                }
                            }
                        }

                    }

                    // Links are created only when every result of the batch succeeded, so a single
                    // failure leaves the whole batch without links.
                    if (allResultsOK & !GlobalOperationCancel.IsCancellationRequested)
                    {
                        prg.LongOperation(statusMessage + "Creating record links ...", totalProgress, a.Rows.Count);

                        // The map reads ContentDocumentId, ShareType, LinkedEntityId and
                        // Visibility from positions 1, 2, 4 and 6 of each batch row, leaving
                        // positions 3 and 5 unmapped.
                        GetMap mapContentDocumentLink = ExcelClass.QuickCreateGetMap("A1", 4, "test", true, "ContentDocumentLink", "1:ContentDocumentId;2:ShareType;3:null;4:LinkedEntityId;5:null;6:Visibility", "1:true;2:true;3:false;4:true;5:false;6:true");
                        List<SaveResult> contentDocumentLinktResults = Salesforce.InsertFileRecords(fileDatas[fileDataIndex], fileDataIndex, fileBatchSize, mapContentDocumentLink, selectedRows);

                        // The link results are passed on together with the version results of the
                        // same batch.
                        DeleteContentDocumentsWhereLinksCouldNotBeCreated(fileDatas[fileDataIndex], contentDocumentLinktResults, resultsPerFile);

                        prg.LongOperation(statusMessage + "Processing Workspace...", totalProgress, a.Rows.Count);

                        // Workspace records take ContentDocumentId from position 1 and
                        // ContentWorkspaceId from position 5.
                        GetMap mapContentWorkSpaceDoc = ExcelClass.QuickCreateGetMap("A1", 5, "test", true, "ContentWorkspaceDoc", "1:ContentDocumentId;2:null;3:null;4:null;5:ContentWorkspaceId", "1:true;2:false;3:false;4:false;5:true");
                        List<SaveResult> contentWorkSpaceResults = Salesforce.InsertFileRecords(fileDatas[fileDataIndex], fileDataIndex, fileBatchSize, mapContentWorkSpaceDoc, selectedRows);

                        DeleteContentDocumentLinksWhereWorkspaceLinksCouldNotBeCreated(fileDatas[fileDataIndex], contentWorkSpaceResults, contentDocumentLinktResults, resultsPerFile);
                    }

                    results.AddRange(resultsPerFile);

                    // Progress advances by the full batch size, so a shorter last batch is still
                    // counted as fileBatchSize rows.
                    totalProgress += fileBatchSize;
                }

                // Errors are reported once per area, after all its batches have run or a
                // cancellation has ended the loop.
                Salesforce.ProcessErrors(mapContentVersion, results, Salesforce.DMLOperation.Insert, ws, selectedRows);
            }
        }
    }
}
