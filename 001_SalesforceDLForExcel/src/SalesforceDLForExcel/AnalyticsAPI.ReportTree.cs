/*
 * Builds lists of Salesforce report metadata by sending REST calls through HttpClass.DoGetRestApi
 * and turning the JSON replies into DTO lists with Newtonsoft.Json. The folder, report and entity
 * lookups each build a SOQL query URI and pass it to QueryObjects. QueryObjects follows
 * nextRecordsUrl page by page until a page says done, reporting progress through LongOperation.
 * Helpers.GlobalOperationCancel is shared state, read before a request starts and between pages.
 * Exceptions are caught and handed to Salesforce.CheckSessionExpired rather than rethrown, so
 * callers get a partial or empty list.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Web;

namespace SalesforceDLForExcel
{
    internal partial class AnalyticsAPI
    {
        /// <summary>
        /// Keeps only the folders whose DeveloperName and Name are both non-blank. The list stays
        /// flat, and ParentId is left on each folder exactly as the query returned it.
        /// </summary>
        public static List<DTO.StandardObject.Folder> GenerateReportTree(bool ignoreCancelFlag = false)
        {
            List<DTO.StandardObject.Folder> reportTree = new List<DTO.StandardObject.Folder>();
            // A pending cancellation returns the empty list at once unless the caller sets
            // ignoreCancelFlag.
            if (!ignoreCancelFlag && Helpers.GlobalOperationCancel.IsCancellationRequested)
            {
                return reportTree;
            }

            // populate folder objects
            List<DTO.StandardObject.Folder> folders = GetAllReportFolders();
            // QueryObjects returns null when the reply is missing or is not JSON, so that case
            // must be guarded before iterating.
            if (folders != null)
            {
                foreach (DTO.StandardObject.Folder f in folders)
                {
                    if (!String.IsNullOrWhiteSpace(f.DeveloperName) && !String.IsNullOrWhiteSpace(f.Name))
                    {
                        reportTree.Add(f);
                    }
                }
            }

            return reportTree;
        }
        public static List<DTO.StandardObject.ReportTypeFolder> GetReportTypes(bool ignoreCancelFlag = false)
        {
            StringBuilder response = null;
            List<DTO.StandardObject.ReportTypeFolder> reportTypes = new List<DTO.StandardObject.ReportTypeFolder>();
            // This endpoint returns a JSON array of report type folders rather than a SOQL query
            // result, so it is deserialized directly instead of going through QueryObjects.
            string queryUri = $"/services/data/v{ThisAddIn.APIVersion}/analytics/reportTypes";
            if (!ignoreCancelFlag && Helpers.GlobalOperationCancel.IsCancellationRequested)
            {
                return reportTypes;
            }

            response = HttpClass.DoGetRestApi(queryUri);
            try
            {
                if (response != null)
                {
                    reportTypes = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DTO.StandardObject.ReportTypeFolder>>(response.ToString());
                }
            }
            catch (Exception restApiJsonError)
            {
                // If deserialization fails, reportTypes stays the empty list created above.
                Salesforce.CheckSessionExpired(restApiJsonError);
            }

            return reportTypes;
        }
        public static List<DTO.StandardObject.Folder> GetAllReportFolders()
        {
            // The plus signs stand for URL-encoded spaces inside the q parameter.
            string queryUri = $"/services/data/v{ThisAddIn.APIVersion}/query/" +
                $"?q=SELECT+Id,DeveloperName,Name,NamespacePrefix,ParentId" +
                $"+FROM+Folder" +
                $"+WHERE+Type+=+'Report'";

            return QueryObjects<DTO.StandardObject.Folder>(queryUri);
        }
        public static List<DTO.StandardObject.ReportDescription> GetAllReports(List<string> folders = null)
        {
            string queryUri = $"/services/data/v{ThisAddIn.APIVersion}/query/" +
                $"?q=SELECT+Id,DeveloperName,Name,Description,FolderName,NamespacePrefix,Format,OwnerId" +
                $"+FROM+Report";
            // WHERE FOLDER IN ('Content','Marketing/Reports/Marketing_Channels')
            if (folders != null && folders.Any())
            {
                queryUri += "+WHERE+FolderName+IN+(";
                foreach (string folder in folders)
                {
                    // Each name is SOQL-escaped first and then URL-encoded. For example,
                    // ["Content","Sales"] yields +WHERE+FolderName+IN+('Content','Sales') once the
                    // trailing comma is trimmed.
                    queryUri += "'" + HttpUtility.UrlEncode(Salesforce.EscapeSoqlString(folder)) + "',";
                }
                // Every item ends with a comma, so trimming removes the last one before the
                // closing parenthesis.
                queryUri = queryUri.TrimEnd(',');
                queryUri += ")";
            }

            return QueryObjects<DTO.StandardObject.ReportDescription>(queryUri);
        }
        public static List<DTO.StandardObject.EntityDefinition> GetEntityDefinitions(List<string> qualifiedApiNames = null)
        {
            string queryUri = $"/services/data/v{ThisAddIn.APIVersion}/query/" +
                $"?q=SELECT+QualifiedApiName,DurableId" +
                $"+FROM+EntityDefinition";
            // The IN clause is built the same way as in GetAllReports. With no names given, the
            // query covers all EntityDefinition rows.
            if (qualifiedApiNames != null && qualifiedApiNames.Any())
            {
                queryUri += "+WHERE+QualifiedApiName+IN+(";
                foreach (string folder in qualifiedApiNames)
                {
                    queryUri += $"'{HttpUtility.UrlEncode(Salesforce.EscapeSoqlString(folder))}',";
                }
                queryUri = queryUri.TrimEnd(',');
                queryUri += ")";
            }

            return QueryObjects<DTO.StandardObject.EntityDefinition>(queryUri);
        }
        /// <summary>
        /// Returns null when the first reply is null or not JSON, after showing the text in a
        /// message box. Returns an empty list when the first page has no records field. Otherwise
        /// it returns every record gathered across pages.
        /// </summary>
        public static List<T> QueryObjects<T>(string queryUri)
        {
            List<T> results = new List<T>();
            string progressStatusText = "Fetching data...";

            try
            {
                LongOperation?.Invoke("Communicating with Salesforce", progressStatusText, 0, 100, false, true);
                StringBuilder response = HttpClass.DoGetRestApi(queryUri);
                DTO.RestApiQueryResult qr;
                if (response != null)
                {
                    string responseText = response.ToString();
                    if (!HttpClass.IsJson(responseText))
                    {
                        Logger.WriteLogWithMessageBox(responseText);
                        return null;
                    }
                    qr = Newtonsoft.Json.JsonConvert.DeserializeObject<DTO.RestApiQueryResult>(responseText);
                }
                else
                {
                    return null;
                }

                LongOperation?.Invoke("Received reply from Salesforce", progressStatusText, 0, 100, false, false);
                if (qr.records != null)
                {
                    bool finished = false;
                    int c = 0;
                    // The loop ends on a done page, a null next reply, a page without records, or
                    // cancellation. Cancellation keeps the records gathered so far.
                    while (!finished && !Helpers.GlobalOperationCancel.IsCancellationRequested)
                    {
                        foreach (var r in qr.records)
                        {
                            // Each record is turned back into a JSON string and then deserialized
                            // into T, so T's properties bind to the record's field names.
                            T objectRecord = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(r.ToString());
                            results.Add(objectRecord);
                        }

                        c += qr.records.Count;
                        // c is a running total across pages. For example, pages of 2000 and 500
                        // records with totalSize 2500 report "2000 out of 2500" and then "2500 out
                        // of 2500".
                        if (LongOperation != null && c != 0)
                        {
                            LongOperation($"Received {c} records out of {qr.totalSize}", progressStatusText, c, qr.totalSize, false, false);
                        }

                        if (qr.done)
                        {
                            // we are finished
                            finished = true;
                            break;
                        }
                        else
                        {
                            response = HttpClass.DoGetRestApi(qr.nextRecordsUrl);
                            if (response != null)
                            {
                                // Later pages skip the IsJson check. A reply that is not JSON
                                // throws here and lands in the catch, and the records already
                                // added remain in results.
                                qr = Newtonsoft.Json.JsonConvert.DeserializeObject<DTO.RestApiQueryResult>(response.ToString());
                            }
                            else
                            {
                                finished = true;
                                break;
                            }
                        }
                        if (qr.records == null)
                        {
                            finished = true;
                            break;
                        }
                    }
                }
                else
                {
                    return results;
                }
            }
            catch (Exception restApiJsonError)
            {
                // After the session check, execution falls through and returns whatever was
                // collected before the exception.
                Salesforce.CheckSessionExpired(restApiJsonError);
            }

            return results;
        }
    }
}
