/*
 * Reads Salesforce object descriptions with a per-name cache, runs Bulk API insert, update and
 * delete style jobs from worksheet data, reads rich text images as streams, and inserts file
 * records or uploads files row by row. A Bulk job runs in order: create the job, split the data
 * into CSV batches, then for each batch upload it, poll its state every two seconds until it
 * finishes, and collect its results. After that the job is closed and the collected results are
 * written back to the worksheet. The describe methods share the static caches and the
 * GetObjectFieldsError field, and the Bulk loop reads and resets the shared deleteCancelled flag.
 */
using Microsoft.Office.Interop.Excel;
using Newtonsoft.Json.Linq;
using SalesforceDLForExcel;
using VeltaVan;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.Properties;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.XPath;

namespace SalesforceDLForExcel
{
    public partial class Salesforce
    {
        /// <summary>
        /// Returns the cached description when one exists, otherwise asks the SOAP service and
        /// caches only a non-null answer. On failure it returns null and leaves the reason in
        /// GetObjectFieldsError; an INVALID_TYPE fault gets a hint prefix and no message box, while
        /// any other error is logged and shown.
        /// </summary>
        internal static DescribeSObjectResult GetObjectFields(string objName)
        {
            // Clears the shared error first so a caller never sees the error text from an earlier
            // call.
            string msg = GetObjectFieldsError = String.Empty;
            try
            {
                // Call describeSObjects() to get a description of the object.
                if (!globalFieldsMap.TryGetValue(objName, out DescribeSObjectResult objectFields))
                {
                    // With throwException set, a failed call lands in the catch blocks below,
                    // which report whatever TryApiCall wrote to msg.
                    objectFields = TryApiCall(() => ThisAddIn.sForceService.describeSObject(objName), out msg, showErrorMessage: false, throwException: true);
                    if (objectFields != null)
                        globalFieldsMap[objName] = objectFields; //global variable is saved
                }
                return objectFields;
            }
            catch (SoapException e1)
            {
                if (e1.Code.Name == "INVALID_TYPE")
                    GetObjectFieldsError = string.Format("Please check request query or organization you logged in!\n{0}", msg);
                else
                {
                    GetObjectFieldsError = msg;
                    Logger.WriteLogWithMessageBox(msg, MessageBoxIcon.Exclamation);
                }
            }
            catch(Exception)
            {
                GetObjectFieldsError = msg;
                Logger.WriteLogWithMessageBox(msg, MessageBoxIcon.Exclamation);
            }

            return null;
        }

        /// <summary>
        /// Works the same way as GetObjectFields but against the Tooling service, with its own
        /// cache, so the same object name can be cached once per service.
        /// </summary>
        internal static VeltaVan.DescribeSObjectResult GetObjectFieldsTooling(string objName)
        {
            string msg = GetObjectFieldsError = String.Empty;
            try
            {
                // Call describeSObjects() to get a description of the object.
                if (!globalFieldsMapTooling.TryGetValue(objName, out VeltaVan.DescribeSObjectResult objectFields))
                {
                    objectFields = TryApiCall(() => ThisAddIn.sForceServiceTooling.describeSObject(objName), out msg, showErrorMessage: false, throwException: true);
                    if (objectFields != null)
                        globalFieldsMapTooling[objName] = objectFields; //global variable is saved
                }
                return objectFields;
            }
            catch (SoapException e1)
            {
                if (e1.Code.Name == "INVALID_TYPE")
                    GetObjectFieldsError = string.Format("Please check request query or organization you logged in!\n\n{0}",msg);
                else
                {
                    GetObjectFieldsError = msg;
                    Logger.WriteLogWithMessageBox(msg, MessageBoxIcon.Exclamation);
                }
            }
            catch(Exception)
            {
                GetObjectFieldsError = msg;
                Logger.WriteLogWithMessageBox(msg, MessageBoxIcon.Exclamation);
            }

            return null;
        }

        #region DML

        #region Bulk API DML
        /// <summary>
        /// Returns early and quietly when job creation, a batch upload or a status poll gets no
        /// response, and in those cases the job is not closed. Only batches whose results were
        /// fetched reach PopulateBulkOperationResults, in upload order.
        /// </summary>
        internal static void RunDMLBulkAPI(Worksheet curWorksheet, GetMap map, string operation, string objectName, string[,] data, List<RowSelection> rowNumbers, int batchSize, string extIdField = "")
        {
            #region Create Job
            FireLongOperation(@"Initializing Bulk " + operation + " job...");

            // The Bulk API authenticates with the SOAP session id sent in the X-SFDC-Session
            // header, not with an OAuth bearer token.
            var token = new KeyValuePair<string, string>("X-SFDC-Session", ThisAddIn.sForceService.SessionHeaderValue.sessionId);

            // An empty extIdField leaves the element out of the job XML; otherwise it is wrapped
            // so it can be spliced into the body.
            if (extIdField != "")
                extIdField = "<externalIdFieldName>" + extIdField + "</externalIdFieldName>";

            string jobRequestUri = "/services/async/" + ThisAddIn.APIVersion + "/job";
            string jobRequestBody =
                "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" +
                    "<jobInfo xmlns=\"http://www.force.com/2009/06/asyncapi/dataload\">" +
                    "<operation>" + operation + "</operation>" +
                    "<object>" + objectName + "</object>" +
                    extIdField +
                    "<contentType>CSV</contentType>" +
                    "</jobInfo>";
            var response = HttpClass.DoPostRestApi(jobRequestUri, jobRequestBody, "application/xml", new Dictionary<string, string> { { token.Key, token.Value } }, "POST");
            if (response == null)
                return;
            // The x prefix in the XPath is bound to the async namespace given as the last
            // argument; the job id is needed for every later URI.
            string jobId = GetXmlNodeValue(response, "/x:jobInfo/x:id", "http://www.force.com/2009/06/asyncapi/dataload");
            #endregion

            #region Add Batches
            string batchId = "";
            FireLongOperation("Creating the csv file to upload...");
            
            //Create all batches and store them in a List; there will typically only be one batch, but it is possible to have more than one
            var allCSVs = CreateCSVsFromData(data, batchSize);
            string batchRequestUri = "/services/async/" + ThisAddIn.APIVersion + "/job/" + jobId + "/batch";
            List<StringBuilder> resultsList = new List<StringBuilder>();

            // Batches run one after another: each is uploaded, then polled to completion, before
            // the next one is sent.
            for (int i = 0; i < allCSVs.Count; i++)
            {
                FireLongOperation("Uploading file " + (i + 1) + " of " + allCSVs.Count);
                response = HttpClass.DoPostRestApi(batchRequestUri, allCSVs[i].Body, "text/csv", new Dictionary<string, string> { { token.Key, token.Value } }, "POST");
                if (response == null)
                    return;
                batchId = GetXmlNodeValue(response, "/x:batchInfo/x:id", "http://www.force.com/2009/06/asyncapi/dataload");
                #endregion

                #region Check Batch Status
                bool running = true;
                while (running)
                {
                    // Either the global cancel token or deleteCancelled opens the prompt. Yes
                    // closes the job and stops, No stops but leaves the job open so the server
                    // finishes the batch, and Cancel clears the cancel request and keeps polling.
                    if (Helpers.GlobalOperationCancel.IsCancellationRequested || deleteCancelled)
                    {
                        switch (Logger.MessageBoxWarning(string.Format("The current batch of {0} records has already been submitted for processing.{1}If you want to cancel the current job, click Yes. {2}If you want to close dialog box and let the job complete the batch, click No. {3}If you want to continue the current operation, click Cancel.", allCSVs[i].Length, System.Environment.NewLine, System.Environment.NewLine, System.Environment.NewLine), MessageBoxButtons.YesNoCancel))
                        {
                            case DialogResult.Yes:
                                CloseBulkJob(token, jobId);
                                return;

                            case DialogResult.No:
                                return;

                            case DialogResult.Cancel:
                                if (UnCancel != null) 
                                    UnCancel();
                                break;

                            default:
                                break;
                        }

                        // Reached only after Cancel or an unexpected dialog result, so polling
                        // goes on without asking again on the next pass.
                        deleteCancelled = false;
                    }

                    string requestUri = "/services/async/" + ThisAddIn.APIVersion + "/job/" + jobId + "/batch/" + batchId;

                    var result = HttpClass.DoGetRestApi(requestUri, null, new Dictionary<string, string> { { token.Key, token.Value } });

                    if (result != null)
                    {
                        string state = GetXmlNodeValue(result.ToString(), "/x:batchInfo/x:state", "http://www.force.com/2009/06/asyncapi/dataload");
                        // The processed count drives the progress callback, for example 150 of 500
                        // records in file 1.
                        int procRecCount = Convert.ToInt32(GetXmlNodeValue(result.ToString(), "/x:batchInfo/x:numberRecordsProcessed", "http://www.force.com/2009/06/asyncapi/dataload"));
                        FireLongOperation("Processed " + procRecCount + " records of " + allCSVs[i].Length + ", file " + (i + 1), procRecCount, allCSVs[i].Length);
                        // Queued and InProgress wait two seconds and poll again; Failed and Not
                        // Processed log the server's stateMessage and end the whole run; any other
                        // state ends the loop for this batch.
                        if (state == "InProgress" || state == "Queued")
                            System.Threading.Thread.Sleep(2000);
                        else if (state == "Failed" || state == "Not Processed")
                        {
                            Logger.WriteLogInfo(GetXmlNodeValue(result.ToString(), "/x:batchInfo/x:stateMessage", "http://www.force.com/2009/06/asyncapi/dataload"));
                            Logger.WriteLogWithMessageBox("One of the Bulk batches has not been processed: " + GetXmlNodeValue(result.ToString(), "/x:batchInfo/x:stateMessage", "http://www.force.com/2009/06/asyncapi/dataload"), MessageBoxIcon.Exclamation);
                            return;
                        }
                        else
                            running = false;
                    }
                    else
                        return;
                }
                #endregion

                #region Return Results
                // A null result means the results could not be fetched or the server reported an
                // exception, so that batch adds nothing to the list.
                var resultStream = GetBatchResults(token, jobId, batchId);
                // A null stream means the fetch failed or the server reported an exception, so the
                // batch is left out of the results.
                if (resultStream != null) //error occured; an error was already shown
                    resultsList.Add(resultStream); //batch has processed; store the response
                #endregion
            }

            #region Close the Job
            // Closing the job tells the server that no more batches will be added.
            CloseBulkJob(token, jobId);
            #endregion
            
            // The result builders are in batch order, so each one's rows can be matched back to
            // rowNumbers.
            PopulateBulkOperationResults(map, curWorksheet, rowNumbers, resultsList);
        }

        /// <summary>
        /// Marks the job as Closed by posting a jobInfo state update; the response is ignored.
        /// </summary>
        private static void CloseBulkJob(KeyValuePair<string, string> token, string jobId)
        {
            string closeRequestUri = "/services/async/" + ThisAddIn.APIVersion + "/job/" + jobId;

            string closeRequestBody =
            "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" +
                "<jobInfo xmlns=\"http://www.force.com/2009/06/asyncapi/dataload\">" +
                "<state>Closed</state>" +
                "</jobInfo>";
            HttpClass.DoPostRestApi(closeRequestUri, closeRequestBody, "application/xml", new Dictionary<string, string> { { token.Key, token.Value } }, "POST");
        }

        /// <summary>
        /// Downloads one batch's result body. It returns null, after logging the body, when the
        /// text contains "exceptioncode" in any letter case, and also returns null when nothing
        /// came back.
        /// </summary>
        private static StringBuilder GetBatchResults(KeyValuePair<string, string> token, string jobId, string batchId)
        {
            string requestUri = "/services/async/" + ThisAddIn.APIVersion + "/job/" + jobId + "/batch/" + batchId + "/result";
            var results = HttpClass.DoGetRestApi(requestUri, null, new Dictionary<string, string> { { token.Key, token.Value } });
            if (results == null)
                return null;
            if (results.ToString().ToLower().Contains("exceptioncode"))
            {
                Logger.WriteLogWithMessageBox("An error occured when running Bulk operation. Please see the log file for details.", MessageBoxIcon.Exclamation);
                Logger.WriteLogInfo(results.ToString());
                return null;
            }

            return results;
        }
        #endregion

        #region Rest API DML

        /// <summary>
        /// Get a stream of media content(an image file) from rich text field
        /// </summary>
        /// <param name="sObject">SObject reference Name</param>
        /// <param name="sObjectId">SObject Id</param>
        /// <param name="fieldName">Field Name</param>
        /// <param name="contentReferenceId">Content Reference Id</param>
        private static Stream GetRtfImage(string sObject, string sObjectId, string fieldName, string contentReferenceId)
        {
            // The REST data path needs the object name, record id, field name and content
            // reference id to address one embedded image.
            string requestUri = $"/services/data/v{ThisAddIn.APIVersion}/sobjects/{sObject}/{sObjectId}/richTextImageFields/{fieldName}/{contentReferenceId}";

            return GetStream(requestUri);
        }

        /// <summary>
        /// An error from the request is rethrown to the caller; on success the response stream is
        /// returned open, so the caller must dispose it.
        /// </summary>
        private static Stream GetStream(string uri)
        {
            WebResponse webResponse = HttpClass.DoGetRestApi(uri, out Exception error);
            if (error != null)
                throw error;
            return webResponse.GetResponseStream();
        }

        #endregion

        #region UploadFilesToChatter

        /// <summary>
        /// Builds one sObject per chunk row from its first ColumnMappings.Count cells and inserts
        /// them together. A conversion error on any row fails every row of the chunk with the same
        /// message and inserts nothing.
        /// </summary>
        public static List<SaveResult> InsertFileRecords(object[,] chunk, int batch, int batchSize, GetMap mapping, RowSelection rs)
        {
            List<sObject> inData = new List<sObject>();
            var resultList = new SaveResult[chunk.GetLength(0)];
            // Absolute position of the chunk's first row within rs; for example batch 2 with size
            // 200 puts chunk row 5 at rs[405].
            int cnt = batch * batchSize;

            // turn the mapped data into sObjects
            for (int i = 0; i < resultList.Length; i++)
            {
                List<object> thisRow = new List<object>();

                for (int j = 0; j < mapping.ColumnMappings.Count; j++)
                {
                    thisRow.Add(chunk[i, j]);
                }

                try
                {
                    inData.Add(mapping.CreateSobject(thisRow));
                    // A null entry marks a row that has no result yet; the failure path below
                    // fills only those entries.
                    resultList[i] = null;
                }
                catch (Exception ex)
                {
                    string message = string.Format("Error in row {0}: {1}", rs[cnt + i], ex.Message);

                    // all results will fail...
                    for (int j = 0; j < resultList.Length; j++)
                        resultList[j] = new SaveResult() { success = false, errors = new Error[] { new Error() { message = message } } };
                    
                    return resultList.ToList();
                }
            }

            if (inData.Count != 0)
            {
                string err;
                // By this point every entry is still null, so a null insert result gives every row
                // the same err message.
                var insertResults = InsertData(inData, Properties.Settings.Default.UseDefaultAssRule, Properties.Settings.Default.AssRuleId, false, out err); //do not use r2r since for unlimited object "allOrNone: true" is not supported

                if (insertResults == null) //not successful, add error to all failed rows
                {
                    for (int j = 0; j < resultList.Length; j++)
                    {
                        if (resultList[j] == null)
                            resultList[j] = new SaveResult() { success = false, errors = new Error[] { new Error() { message = err } } };
                    }

                }
                else
                    return insertResults.ToList();
            }
            // Reached with entries still null only when the chunk has no rows, which gives an
            // empty list.
            return resultList.ToList();
        }

        /// <summary>
        /// Uploads one file per chunk row using the title, description and file path from the row's
        /// selected, mapped columns. Rows and results stay aligned until a null response with no
        /// JSON text, which stops the loop and leaves fewer results than rows.
        /// </summary>
        public static List<SaveResult> UploadFiles(object[,] chunk, int rowsOffset, GetMap map)
        {
            string jsonResponse;

            var uploadResults = new List<SaveResult>();
            for (int i = 0; i < chunk.GetLength(0); i++)
            {
                string title = null, description = null, pathOnClient = string.Empty;

                foreach (var kvp in map.ColumnSelections)
                {
                    if (!kvp.Value)
                        continue;

                    if (!map.ColumnMappings.TryGetValue(kvp.Key, out CompleteFieldInfo field) || field == null)
                        continue;

                    // Column keys are 1-based numbers stored as strings; for example key "3" reads
                    // chunk column index 2.
                    int colIndex = Convert.ToInt32(kvp.Key) - 1;
                    object excelCell = chunk[i, colIndex];
                    if (excelCell == null)
                        continue;

                    // Field names are matched in lower case, and the versiondata column holds the
                    // local path of the file to upload.
                    switch (field.Field.name.ToLower())
                    {
                        case "title":
                            title = excelCell.ToString();
                            break;
                        case "description":
                            description = excelCell.ToString();
                            break;
                        case "versiondata":
                            pathOnClient = excelCell.ToString();
                            break;
                    }
                }

                var response = AnalyticsAPI.UploadFile(title, description, pathOnClient, out jsonResponse);

                if (response != null)
                {
                    // The result is added before it is filled in; because it is the same object,
                    // the assignments below show up in the list.
                    var uploadResult = new SaveResult { success = false, errors = new Error[] { } };
                    uploadResults.Add(uploadResult);

                    dynamic dresponse = AnalyticsAPI.GetJsonResponse(response, out jsonResponse);
                    if (dresponse != null)
                    {
                        uploadResult.id = dresponse.id;
                        // Success depends only on the parsed response carrying a non-empty id.
                        uploadResult.success = !string.IsNullOrEmpty(uploadResult.id);
                    }
                    else
                        uploadResult.errors = new Error[]{ new Error{ message = jsonResponse } };
                }
                else if (string.IsNullOrEmpty(jsonResponse))
                    break;
                else
                    uploadResults.Add(new SaveResult { success = false, errors = new Error[] { new Error { message = jsonResponse } } });
            }

            return uploadResults;
        }
        
        #endregion

        #endregion
    }
}
