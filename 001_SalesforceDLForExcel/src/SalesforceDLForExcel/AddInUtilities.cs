/*
 * Exposes a COM-visible object through which Excel macro code drives Salesforce work: anonymous
 * Apex, login and logout, flows and refreshes, queries, insert/update/upsert/delete, reports,
 * describe calls and metadata retrieval. Most public methods first run a check that throws
 * ComMessageException when the add-in object is absent from the Excel context, then test the
 * license and, for data work, the login. Failures come back either as text (a return value or an
 * out string) or as ComMessageException. Calls that touch the ribbon are marshalled onto the
 * Windows Forms thread with a blocking Send, after first waiting for pending cell processing or
 * login work. DML input is either a worksheet Range, pushed through the sheet's mapping by
 * ProcessRange, or a 2-D array converted by ConvertArrayToSobjects. Both paths end in
 * PopulateResult, which builds a 2-by-N grid of ids and statuses.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml;
using SalesforceDLForExcel.DTO;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.Properties;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach this object only through the IAddInUtilities
    /// interface; no class interface is generated for it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AddInUtilities : IAddInUtilities
    {
        /// <summary>
        /// Created once in the constructor and exposed read-only through Settings; no other member
        /// of this class reads or replaces it.
        /// </summary>
        protected AddinSettings settings;
        public AddInUtilities()
        {
            settings = new AddinSettings();
        }

        public AddinSettings Settings
        {
            get { return settings; }
        }

        public string Version
        {
            // Reports the version of the assembly running this code as a four-part dotted string,
            // read through reflection on each call.
            get { return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }

        #region apex

        /// <summary>
        /// Returns the literal "success", a license message, the error text from ExecuteApexCode,
        /// or a formatted compile or runtime error. viaRest is an optional object so that COM
        /// callers can leave it out.
        /// </summary>
        public string RunApexCode(string apexCode, [System.Runtime.InteropServices.Optional] object viaRest)
        {
            using (LogScope.Enter(null, "RunApexCode"))
            {
                string errorText;
                if (!CheckLicense(out errorText))
                {
                    return errorText;
                }

                errorText = "success";
                try
                {
                    string error;
                    // An omitted COM argument and any value other than a boxed true, such as the
                    // integer 1, both count as false, so REST is used only for a real Boolean
                    // true.
                    bool viaRestBool = viaRest != null && viaRest.GetType() == typeof(bool) && (bool)viaRest;
                    ExecuteAnonymousResult result = Salesforce.ExecuteApexCode(apexCode, out error, viaRestBool);
                    // A null result means no execution result came back at all, so the out error
                    // from ExecuteApexCode is the only explanation available.
                    if (result == null)
                    {
                        errorText = error;
                    }
                    else if (result.success == false)
                    {
                        if (result.compiled == false)
                        {
                            errorText = "Error in line " + result.line + ", column " + result.column + ":" + Environment.NewLine + result.compileProblem;
                        }
                        else
                        {
                            errorText = "There was an exception returned by your code: " + Environment.NewLine + result.exceptionMessage + Environment.NewLine + "Stack trace: " + Environment.NewLine +
                                        result.exceptionStackTrace;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The exception is logged and its message is returned as text rather than
                    // thrown, so macro code always receives a string from this method.
                    Logger.WriteExceptionInfo(ex);
                    errorText = ex.Message;
                }

                return errorText;
            }
        }

        #endregion

        #region session

        /// <summary>
        /// Checks only that the add-in exists, not the license, then opens the ribbon's browser
        /// login on the UI thread with an optional starting url.
        /// </summary>
        public void ShowSSOLogin(string url = null)
        {
            using (LogScope.Enter(null, "ShowSSOLogin"))
            {
                CheckAddInWithException();
                ThisAddIn.WaitForPendingOperation(true);
                // Send is synchronous, so this method returns only after OpenBrowser has run on
                // the Windows Forms thread.
                Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Send(delegate { ThisAddIn.SalesforceEnablerRibbon.OpenBrowser(url); }, null);
                ThisAddIn.WaitForPendingOperation(false);
            }
        }

        /// <summary>
        /// The return value is ThisAddIn.LoggedIn read after the login attempt, not a direct
        /// outcome of Salesforce.LogIn. Details of a failure are in the out error.
        /// </summary>
        public bool LogIn(string username, string password, string host, out string error)
        {
            using (LogScope.Enter(null, "LogIn"))
            {
                if (!CheckLicense(out error))
                {
                    return false;
                }

                // Waits for pending work both before and after the login call, so LoggedIn is read
                // only once that work has finished.
                ThisAddIn.WaitForPendingOperation(false);

                Salesforce.LogIn(username, password, host, out error);

                ThisAddIn.WaitForPendingOperation(false);
                return ThisAddIn.LoggedIn;
            }
        }

        /// <summary>
        /// Looks up a saved login whose alias matches case-insensitively and takes the first match.
        /// A missing login store or an unmatched alias gives "Alias is unknown." Only the add-in
        /// check runs here, not the license check.
        /// </summary>
        public bool LogInWithAlias(string alias, out string error)
        {
            using (LogScope.Enter(null, "LogInWithAlias"))
            {
                CheckAddInWithException();
                // The ?. operator makes ul null when no logins are stored, which then flows into
                // the same unknown-alias branch.
                UserLogin ul = Properties.Settings.Default.UserLogins?.Values.FirstOrDefault(item => string.Compare(item.Alias, alias, true) == 0);
                if (ul == null)
                {
                    error = "Alias is unknown.";
                    return false;
                }

                ThisAddIn.WaitForPendingOperation(false);

                // For non-web logins the security token is appended directly to the password
                // before the SOAP login. Web logins pass the server and the stored token to
                // LogInWeb instead.
                if (!ul.Web)
                {
                    Salesforce.LogIn(ul.UserName, ul.Password + ul.Token, ul.Server, out error);
                }
                else
                {
                    Salesforce.LogInWeb(ul.Server, ul.Token, out error);
                }

                ThisAddIn.WaitForPendingOperation(false);
                return ThisAddIn.LoggedIn;
            }
        }

        #endregion

        #region flow

        /// <summary>
        /// Runs one named step of the flow on the given sheet. It waits for changed-cell
        /// processing, activates the target sheet, runs the ribbon's flow on the UI thread, and
        /// reports success when the returned error text is empty.
        /// </summary>
        public bool RunFlowStep(Worksheet ws, string flowStepName, out string error)
        {
            using (LogScope.Enter(null, "RunFlowStep"))
            {
                if (!CheckLicense(out error))
                {
                    return false;
                }

                ThisAddIn.WaitForProcessChangedCellsFinished();

                // The sheet that was active before the call is captured so the finally block can
                // reactivate it, whether or not the flow fails.
                Worksheet currentWs = Globals.ThisAddIn.Application.ActiveSheet;
                try
                {
                    ws.Activate();

                    string errorText = string.Empty;
                    // An out parameter cannot be captured inside an anonymous method, so the
                    // ribbon writes into the local errorText. Because Send blocks, that value is
                    // ready before error is assigned.
                    Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Send(delegate { ThisAddIn.SalesforceEnablerRibbon.RunFlow(ws, true, out errorText, flowStepName); }, null);
                    error = errorText;

                    return string.IsNullOrEmpty(error);
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                    return false;
                }
                finally
                {
                    // Runs on success, failure and exception alike, returning the user to the
                    // sheet they were on.
                    currentWs.Activate();
                }
            }
        }

        /// <summary>
        /// Same sequence as RunFlowStep, but without a step name, so the ribbon runs the sheet's
        /// flow as a whole.
        /// </summary>
        public bool RunFlow(Worksheet ws, out string error)
        {
            using (LogScope.Enter(null, "RunFlow"))
            {
                if (!CheckLicense(out error))
                {
                    return false;
                }

                ThisAddIn.WaitForProcessChangedCellsFinished();

                Worksheet currentWs = Globals.ThisAddIn.Application.ActiveSheet;
                try
                {
                    ws.Activate();

                    string errorText = string.Empty;
                    // The local errorText stands in for the out parameter, which cannot be used
                    // inside the delegate; Send completes before it is read.
                    Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Send(delegate { ThisAddIn.SalesforceEnablerRibbon.RunFlow(ws, true, out errorText); }, null);
                    error = errorText;

                    return string.IsNullOrEmpty(error);
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                    return false;
                }
                finally
                {
                    currentWs.Activate();
                }
            }
        }

        /// <summary>
        /// Triggers the ribbon's run-all-flows button handler with null sender and arguments. The
        /// result is true whenever no exception escapes, since the handler returns no error text to
        /// pass back.
        /// </summary>
        public bool RunAllFlows(out string error)
        {
            using (LogScope.Enter(null, "RunAllFlows"))
            {
                if (!CheckLicense(out error))
                {
                    return false;
                }

                try
                {
                    ThisAddIn.WaitForProcessChangedCellsFinished();
                    Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Send(delegate { ThisAddIn.SalesforceEnablerRibbon.rbnBtnRunAllFlows_Click(null, null); }, null);

                    return true;
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                    return false;
                }
            }
        }

        /// <summary>
        /// On a failed check the error message is returned in place of the URL, so callers tell the
        /// two apart only by content.
        /// </summary>
        public string GetServerURL()
        {
            using (LogScope.Enter(null, "GetServerURL"))
            {
                string error;
                if (!CheckLicenseAndLogin(out error))
                {
                    return error;
                }

                // The URL is read from the shared SOAP service instance that the login step
                // configured.
                return ThisAddIn.sForceService.Url;
            }
        }

        /// <summary>
        /// Returns false when unlicensed or when no session exists after pending operations finish;
        /// otherwise it logs out and returns true.
        /// </summary>
        public bool LogOut()
        {
            using (LogScope.Enter(null, "LogOut"))
            {
                string error;
                if (!CheckLicense(out error))
                {
                    return false;
                }

                ThisAddIn.WaitForPendingOperation(false);
                if (!ThisAddIn.LoggedIn)
                {
                    return false;
                }

                Salesforce.LogOut();

                return true;
            }
        }

        #endregion

        #region API

        /// <summary>
        /// Returns a column-major grid in which the first index is the field and the second is the
        /// row, with row 0 holding the column names. For example, 2 columns and 3 records give
        /// object[2,4], where result[1,0] is the second column's name and result[1,3] is that
        /// column's value in the third record.
        /// </summary>
        public object[,] RetrieveData(string query, bool label, bool queryAll, out string error, bool toolingAPI = false)
        {
            using (LogScope.Enter(null, "RetrieveData"))
            {
                if (!CheckLicenseAndLogin(out error))
                {
                    return null;
                }

                // Query parsing problems surface through LastError rather than an exception, so
                // the check just after reads it before anything is sent.
                Query soqlQuery = new Query(query, false);
                soqlQuery.UseToolingAPI = toolingAPI;
                soqlQuery.UseBulkApi = false;
                error = soqlQuery.LastError;
                if (!string.IsNullOrEmpty(error))
                {
                    return null;
                }

                DataTable dt = Salesforce.RetrieveData(soqlQuery, label, queryAll, true, true, out error);
                // The add-in's login state is checked again because the session can end during
                // retrieval; in that case no partial data is returned.
                if (dt == null || error != "" || !ThisAddIn.LoggedIn)
                {
                    return null;
                }

                // The extra row slot holds the header row, which is why the inner loop runs with
                // <= up to Rows.Count.
                object[,] result = new object[dt.Columns.Count, dt.Rows.Count + 1];

                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    for (int j = 0; j <= dt.Rows.Count; j++)
                    {
                        if (j == 0)
                        {
                            result[i, j] = dt.Columns[i].ColumnName;
                        }
                        else
                        {
                            result[i, j] = dt.Rows[j - 1].ItemArray[i];
                        }
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Accepts either an Excel Range, pushed through the sheet's existing mapping (objName is
        /// then not used), or a two-dimensional array in ConvertArrayToSobjects' layout. Any other
        /// input throws ArgumentException.
        /// </summary>
        public string[,] UpdateData(object data, string objName, [System.Runtime.InteropServices.Optional] object useAssRule,
            [System.Runtime.InteropServices.Optional] object assignmentRuleId, [System.Runtime.InteropServices.Optional] object bypassDuplicatesCheck, out string error)
        {
            using (LogScope.Enter(null, "UpdateData"))
            {
                if (!CheckLicenseAndLogin(out error))
                {
                    return null;
                }

                // After this call the casts below rely on useAssRule holding a bool and on
                // assignmentRuleId holding whatever the saved settings contain when no string was
                // passed.
                ProcessOptionalParameters(ref useAssRule, ref assignmentRuleId);

                ArrayList results = new ArrayList();
                if (data is Range)
                {
                    return ProcessRange(data, Salesforce.DMLOperation.Update, (bool) useAssRule, (string) assignmentRuleId, bypassDuplicatesCheck, null, out error);
                }

                if (data is Array)
                {
                    // Replaces a missing or non-Boolean value with a boxed false, so the (bool)
                    // unboxing below cannot throw on an omitted COM argument.
                    bypassDuplicatesCheck = bypassDuplicatesCheck != null && bypassDuplicatesCheck.GetType() == typeof(bool) ? (bool) bypassDuplicatesCheck : false;

                    // A one-dimensional array passes the Array test, but this cast throws
                    // InvalidCastException for it; only rank-2 arrays get past here.
                    object[,] dataArray = (object[,]) data;
                    // The whole converted list goes to Salesforce.UpdateData in one call, unlike
                    // insert and upsert, which batch here through SplitForUpdate.
                    List<SaveResult> sObjResults = Salesforce.UpdateData(ConvertArrayToSobjects(dataArray, objName),
                        (bool) useAssRule, (string) assignmentRuleId, (bool) bypassDuplicatesCheck, out error);
                    if (sObjResults == null)
                    {
                        return null;
                    }

                    results.AddRange(sObjResults);
                }
                else
                {
                    throw new ArgumentException();
                }

                return PopulateResult(results);
            }
        }

        /// <summary>
        /// Normalises optional COM arguments: any value that is missing or of the wrong type is
        /// replaced with the saved default. For example, passing the integer 1 for useAssRule falls
        /// back to UseDefaultAssRule because 1 is not a bool.
        /// </summary>
        private static void ProcessOptionalParameters(ref object useAssRule, ref object assignmentRuleId)
        {
            if (useAssRule == null || useAssRule.GetType() != typeof(bool))
            {
                useAssRule = Properties.Settings.Default.UseDefaultAssRule;
            }

            if (assignmentRuleId == null || assignmentRuleId.GetType() != typeof(string))
            {
                assignmentRuleId = Properties.Settings.Default.AssRuleId;
            }
        }

        /// <summary>
        /// Same input handling as UpdateData, but the records are split into batches with
        /// SplitForUpdate and each batch is inserted in turn, with all batch results gathered into
        /// one list.
        /// </summary>
        public string[,] InsertData(object data, string objName, [System.Runtime.InteropServices.Optional] object useAssRule,
            [System.Runtime.InteropServices.Optional] object assignmentRuleId, [System.Runtime.InteropServices.Optional] object bypassDuplicatesCheck, out string error)
        {
            using (LogScope.Enter(null, "InsertData"))
            {
                if (!CheckLicenseAndLogin(out error))
                {
                    return null;
                }

                ProcessOptionalParameters(ref useAssRule, ref assignmentRuleId);

                ArrayList results = new ArrayList();
                if (data is Range)
                {
                    return ProcessRange(data, Salesforce.DMLOperation.Insert, (bool) useAssRule, (string) assignmentRuleId, bypassDuplicatesCheck, null, out error);
                }

                if (data is Array)
                {
                    bypassDuplicatesCheck = bypassDuplicatesCheck != null && bypassDuplicatesCheck.GetType() == typeof(bool) ? (bool) bypassDuplicatesCheck : false;

                    object[,] dataArray = (object[,]) data;
                    List<sObject[]> arrays = Salesforce.SplitForUpdate(ConvertArrayToSobjects(dataArray, objName));

                    for (int i = 0; i < arrays.Count; i++)
                    {
                        SaveResult[] sObjResults = Salesforce.InsertData(arrays[i].ToList(), (bool) useAssRule,
                            assignmentRuleId as string, (bool) bypassDuplicatesCheck, out error);
                        // A null from any batch returns null at once, so results from batches
                        // already inserted are not reported to the caller.
                        if (sObjResults == null)
                        {
                            return null;
                        }

                        results.AddRange(sObjResults);
                    }
                }
                else
                {
                    throw new ArgumentException();
                }

                return PopulateResult(results);
            }
        }

        /// <summary>
        /// extIdColumn names the external id field used to match existing records. For Range input
        /// it is passed to ProcessRange; for arrays it goes to every batch's upsert call.
        /// </summary>
        public string[,] UpsertData(object data, string objName, string extIdColumn, [System.Runtime.InteropServices.Optional] object useAssRule,
            [System.Runtime.InteropServices.Optional] object assignmentRuleId, [System.Runtime.InteropServices.Optional] object bypassDuplicatesCheck, out string error)
        {
            using (LogScope.Enter(null, "UpsertData"))
            {
                if (!CheckLicenseAndLogin(out error))
                {
                    return null;
                }

                ProcessOptionalParameters(ref useAssRule, ref assignmentRuleId);

                ArrayList results = new ArrayList();
                if (data is Range)
                {
                    return ProcessRange(data, Salesforce.DMLOperation.Upsert, (bool) useAssRule, (string) assignmentRuleId, bypassDuplicatesCheck, extIdColumn, out error);
                }

                if (data is Array)
                {
                    bypassDuplicatesCheck = bypassDuplicatesCheck != null && bypassDuplicatesCheck.GetType() == typeof(bool) ? (bool) bypassDuplicatesCheck : false;

                    object[,] dataArray = (object[,]) data;
                    List<sObject[]> arrays = Salesforce.SplitForUpdate(ConvertArrayToSobjects(dataArray, objName));

                    for (int i = 0; i < arrays.Count; i++)
                    {
                        UpsertResult[] sObjResults = Salesforce.UpsertData(extIdColumn, arrays[i].ToList(),
                            (bool) useAssRule, (string) assignmentRuleId, (bool) bypassDuplicatesCheck, null, out error);
                        // As with insert, a null from one batch ends the call with null and drops
                        // the results gathered from earlier batches.
                        if (sObjResults == null)
                        {
                            return null;
                        }

                        results.AddRange(sObjResults);
                    }
                }
                else
                {
                    throw new ArgumentException();
                }

                return PopulateResult(results);
            }
        }

        /// <summary>
        /// Ids may be a Range, handled through the sheet mapping with no assignment rule or
        /// duplicate bypass; an array of ids of any rank; or a single value whose ToString is used
        /// as one id.
        /// </summary>
        public string[,] DeleteData(object Ids, out string error)
        {
            using (LogScope.Enter(null, "DeleteData"))
            {
                if (!CheckLicenseAndLogin(out error))
                {
                    return null;
                }

                ArrayList results = new ArrayList();
                if (Ids is Range)
                {
                    return ProcessRange(Ids, Salesforce.DMLOperation.Delete, false, null, false, null, out error);
                }

                if (Ids is Array)
                {
                    List<string> stringIds = new List<string>();
                    // foreach over an Array visits every element whatever its rank, so a 2-D cell
                    // block works too; null entries such as blank cells are skipped. For example,
                    // {"a", null, "b"} deletes two ids.
                    foreach (object id in Ids as Array)
                    {
                        if (id != null)
                        {
                            stringIds.Add(id.ToString());
                        }
                    }

                    DeleteResult[] sObjResults = Salesforce.DeleteData(stringIds, out error);
                    // Success is judged only by an empty error string, and a non-empty error
                    // returns null with no per-record results.
                    if (!string.IsNullOrEmpty(error))
                    {
                        return null;
                    }

                    results.AddRange(sObjResults);
                }
                else
                {
                    DeleteResult[] sObjResults = Salesforce.DeleteData(new[] {Ids.ToString()}, out error);
                    if (!string.IsNullOrEmpty(error))
                    {
                        return null;
                    }

                    results.AddRange(sObjResults);
                }

                return PopulateResult(results);
            }
        }

        #endregion

        #region report

        /// <summary>
        /// Waits for changed-cell processing before passing the report id and optional path to
        /// DownloadReport, whose string result and error are returned unchanged.
        /// </summary>
        public string RunReport(string id, out string error, string path = null)
        {
            using (LogScope.Enter(null, "RunReport"))
            {
                if (!CheckLicenseAndLogin(out error))
                {
                    return null;
                }

                ThisAddIn.WaitForProcessChangedCellsFinished();

                return AnalyticsAPI.DownloadReport(id, out error, path);
            }
        }

        #endregion

        #region metadata

        /// <summary>
        /// Returns a 3-by-N grid in which row 0 holds field API names, row 1 labels, and row 2 the
        /// enum name of each field type. For an object with 40 fields the result is string[3,40].
        /// </summary>
        public string[,] GetObjectFields(string objAPIName, out string error)
        {
            using (LogScope.Enter(null, "GetObjectFields"))
            {
                if (!CheckLicenseAndLogin(out error))
                {
                    return null;
                }

                try
                {
                    DescribeSObjectResult res = Salesforce.GetObjectFields(objAPIName);
                    string[,] fieldsArr = new string[3, res.fields.Length];
                    for (int i = 0; i < res.fields.Length; i++)
                    {
                        fieldsArr[0, i] = res.fields[i].name;
                        fieldsArr[1, i] = res.fields[i].label;
                        fieldsArr[2, i] = res.fields[i].type.ToString();
                    }

                    // The error is cleared explicitly, so callers see an empty string on success.
                    error = "";

                    return fieldsArr;
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a 2-by-N grid of object API names in row 0 and labels in row 1, taken from a
        /// describeGlobal call on the shared service.
        /// </summary>
        public string[,] GetObjects(out string error)
        {
            using (LogScope.Enter(null, "GetObjects"))
            {
                if (!CheckLicenseAndLogin(out error))
                {
                    return null;
                }

                try
                {
                    DescribeGlobalResult allObjs = ThisAddIn.sForceService.describeGlobal();
                    string[,] result = new string[2, allObjs.sobjects.Length];
                    for (int i = 0; i < allObjs.sobjects.Length; i++)
                    {
                        result[0, i] = allObjs.sobjects[i].name;
                        result[1, i] = allObjs.sobjects[i].label;
                    }

                    error = "";

                    return result;
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a 3-by-N grid of picklist value, label and active flag, the flag being the bool
        /// rendered as "True" or "False".
        /// </summary>
        public string[,] GetPickListValues(string objectName, string fieldName, out string error)
        {
            using (LogScope.Enter(null, "GetPickListValues"))
            {
                if (!CheckLicenseAndLogin(out error))
                {
                    return null;
                }

                try
                {
                    DescribeSObjectResult objFields = Salesforce.GetObjectFields(objectName);
                    Field field = null;
                    // The match is exact and case-sensitive, and the loop does not stop early, so
                    // the last field with that name wins.
                    foreach (Field inField in objFields.fields)
                    {
                        if (inField.name == fieldName)
                        {
                            field = inField;
                        }
                    }

                    if (field == null)
                    {
                        error = "The specified field does not exist in the specified object";
                        return null;
                    }

                    // The type check matches any enum name containing "picklist", so multi-select
                    // picklists (multipicklist) are accepted as well.
                    if (!field.type.ToString().Contains("picklist"))
                    {
                        error = "The specified field is not a pick list";
                        return null;
                    }

                    string[,] result = new string[3, field.picklistValues.Length];
                    for (int i = 0; i < field.picklistValues.Length; i++)
                    {
                        result[0, i] = field.picklistValues[i].value;
                        result[1, i] = field.picklistValues[i].label;
                        result[2, i] = field.picklistValues[i].active.ToString();
                    }

                    error = "";

                    return result;
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                    return null;
                }
            }
        }

        #endregion

        #region system

        /// <summary>
        /// Throws ComMessageException when unlicensed instead of returning text. Otherwise it waits
        /// for changed-cell processing and runs the ribbon's refresh on the UI thread, for the
        /// active sheet or all sheets, returning the ribbon's message.
        /// </summary>
        public string Refresh(bool allSheets = false)
        {
            using (LogScope.Enter(null, "Refresh"))
            {
                CheckLicenseWithException();
                ThisAddIn.WaitForProcessChangedCellsFinished();
                try
                {
                    string result = string.Empty;
                    // The string is written from inside the delegate, and because Send blocks it
                    // is set before the return that follows.
                    Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Send(delegate { result = ThisAddIn.SalesforceEnablerRibbon.RefreshData(null, allSheets, true); },
                        null);

                    return result;
                }
                catch (Exception ex)
                {
                    // The exception is logged, then returned as prefixed text so that macro code
                    // receives a message rather than a COM error.
                    Logger.WriteExceptionInfo(ex);
                    return "There was an error when refreshing your data: " + ex.Message;
                }
            }
        }

        /// <summary> Returns if user is logged into the current session or not (if the connection timed out for instance)</summary>
        public bool IsLoggedIn()
        {
            using (LogScope.Enter(null, "IsLoggedIn"))
            {
                // Unlike the data methods, these getters report a missing license by throwing,
                // since their return value has no room for error text.
                CheckLicenseWithException();
                return ThisAddIn.LoggedIn;
            }
        }

        /// <summary>Returns the username of the currently logged in user (or null if there is no active user)</summary>
        public string GetLoggedInUserName()
        {
            using (LogScope.Enter(null, "GetLoggedInUserName"))
            {
                CheckLicenseWithException();
                // The ?. operator short-circuits the whole chain when LoginResult is null, which
                // yields null as the summary describes.
                return ThisAddIn.LoginResult?.userInfo.userName;
            }
        }

        /// <summary>Returns the user id of the currently logged in user (or null if there is no active user)</summary>
        public string GetLoggedInUserId()
        {
            // Same check and null handling as the other user getters, but this one is not wrapped
            // in a log scope.
            CheckLicenseWithException();
            return ThisAddIn.LoginResult?.userInfo.userId;
        }


        /// <summary>Returns the profile id of the currently logged in user (or null if there is no active user)</summary>
        public string GetLoggedInUserProfileId()
        {
            using (LogScope.Enter(null, "GetLoggedInUserProfileId"))
            {
                CheckLicenseWithException();
                return ThisAddIn.LoginResult?.userInfo.profileId;
            }
        }

        /// <summary>Returns the role id of the currently logged in user (or null if there is no active user)</summary>
        public string GetLoggedInUserRoleId()
        {
            using (LogScope.Enter(null, "GetLoggedInUserRoleId"))
            {
                CheckLicenseWithException();
                return ThisAddIn.LoginResult?.userInfo.roleId;
            }
        }

        #endregion

        #region metadata

        /// <summary>
        /// Constructs a MetadataAPI client; a problem in setup shows up in LastError rather than as
        /// an exception. On success error keeps the empty string set by the license check, and the
        /// retrieved array is returned.
        /// </summary>
        public string[] GetMetadata(object[] types, string folderName, out string error, object[] additionalTypes = null)
        {
            using (LogScope.Enter(null, "GetMetadata"))
            {
                if (!CheckLicenseAndLogin(out error))
                {
                    return null;
                }

                try
                {
                    MetadataAPI mdApi = new MetadataAPI(true);
                    if (string.IsNullOrEmpty(mdApi.LastError))
                    {
                        return mdApi.GetMetadata(types, folderName, additionalTypes);
                    }

                    error = mdApi.LastError;
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                }

                return null;
            }
        }

        #endregion

        /// <summary>
        /// The license is tested before the session, so an unlicensed caller gets the license
        /// message even when logged out. The add-in check inside can still throw.
        /// </summary>
        private bool CheckLicenseAndLogin(out string error)
        {
            if (!CheckLicense(out error))
            {
                return false;
            }

            if (!ThisAddIn.LoggedIn)
            {
                error = "Please log in first.";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Throws ComMessageException first if the add-in object is missing. Only after that does
        /// it ask LicenseManager for a local license check, setting errorText to empty on success.
        /// </summary>
        private bool CheckLicense(out string errorText)
        {
            CheckAddInWithException();
            if (LicenseManager.CheckLicenseLocal(null))
            {
                errorText = string.Empty;
                return true;
            }

            errorText = "An active license is required to access XL-Connector VBA interface";
            return false;
        }

        /// <summary>
        /// Converts the text result of CheckLicense into a ComMessageException for members that
        /// have no error slot.
        /// </summary>
        private void CheckLicenseWithException()
        {
            if (!CheckLicense(out string error))
            {
                throw new ComMessageException(error);
            }
        }

        private void CheckAddInWithException()
        {
            // Globals.ThisAddIn is null when this object was created outside a running add-in.
            // Every other check depends on it, so it throws rather than returning text.
            if (Globals.ThisAddIn == null)
            {
                throw new ComMessageException("Invalid usage: plugin object was created outside the Excel context.");
            }
        }

        /// <summary>
        /// Results of different kinds (SaveResult, UpsertResult, DeleteResult) are read through
        /// dynamic by their shared id, success and errors members. Row 0 gets the id, and row 1
        /// gets "Success" or the error messages joined with ';'. An empty list returns null, not an
        /// empty grid.
        /// </summary>
        private static string[,] PopulateResult(ArrayList results)
        {
            string[,] result = null;
            if (results.Count > 0)
            {
                result = new string[2, results.Count];

                for (int i = 0; i < results.Count; i++)
                {
                    dynamic curResult = results[i];

                    result[0, i] = curResult.id;
                    if (curResult.success)
                    {
                        result[1, i] = "Success";
                    }
                    else
                    {
                        string curErrText = "";
                        foreach (Error curError in curResult.errors)
                        {
                            curErrText += curError.message + ";";
                        }

                        // For example, errors "A" and "B" build "A;B;", and the trim gives "A;B".
                        // Any trailing ';' in the last message is removed as well.
                        curErrText = curErrText.TrimEnd(';');
                        result[1, i] = curErrText;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Reads a grid whose first index is the field and whose second is the record, the same
        /// layout RetrieveData returns. The slot at the second dimension's lower bound holds the
        /// field names, and each later slot in that dimension becomes one sObject. Bounds are read
        /// with GetLowerBound, so both 0-based and Excel's 1-based arrays work.
        /// </summary>
        private List<sObject> ConvertArrayToSobjects(object[,] data, string objName)
        {
            List<sObject> list = new List<sObject>();

            // For example, a 1-based [1..2, 1..4] array with names in [1,1] and [2,1] yields three
            // sObjects, taken from second-index positions 2, 3 and 4.
            for (int objIndex = data.GetLowerBound(1) + 1; objIndex <= data.GetUpperBound(1); objIndex++)
            {
                sObject obj = new sObject();
                List<string> fieldsToNull = new List<string>();

                List<XmlElement> xmlElements = new List<XmlElement>();
                obj.type = objName;

                for (int i = data.GetLowerBound(0); i <= data.GetUpperBound(0); i++)
                {
                    // A field with a blank header is left out of every record.
                    if (data[i, data.GetLowerBound(1)] == null)
                    {
                        continue;
                    }

                    string curVal = "";
                    object dataObj = data[i, objIndex];
                    if (dataObj != null)
                    {
                        if (dataObj.GetType() == typeof(double))
                        {
                            // Numbers are formatted with the fixed en-US culture, so the decimal
                            // separator does not follow the user's locale; 1234.5 always becomes
                            // "1234.5".
                            curVal = ((double) dataObj).ToString(Salesforce.XmlCultureInfoEnUs);
                        }
                        else if (dataObj.GetType() == typeof(DateTime))
                        {
                            DateTime curDate = (DateTime) dataObj;
                            // Excel time-only cells arrive as DateTime values near the OLE
                            // Automation epoch in 1899, so those keep only the time. A noon-only
                            // value, for instance, becomes "12:00:00.000".
                            if (curDate.Year <= 1899)
                            {
                                curVal = curDate.ToString("HH:mm:ss.fff");
                            }
                            else
                            {
                                curVal = curDate.ToString("yyyy-MM-dd HH:mm:ss.fff");
                            }
                        }
                        else
                        {
                            curVal = dataObj.ToString();
                        }
                    }

                    string headingField = data[i, data.GetLowerBound(1)].ToString();

                    XmlDocument doc = new XmlDocument();

                    // A header such as "Parent__c/Account/Ext_Id__c" sets a relationship by
                    // external id: the part before the first '/' names the field, the second part
                    // the related object type, and the third the matching field. A header with
                    // fewer than three parts fails at splitted[2].
                    if (headingField.Contains('/'))
                    {
                        // load relationship data into element
                        string[] splitted = headingField.Split('/');
                        XmlDocument xmlDoc = new XmlDocument();
                        // Custom names are turned into their relationship form by trimming
                        // trailing 'c' characters and adding 'r', so "Parent__c" becomes
                        // "Parent__r". Other names are used as written.
                        XmlElement foreignKeyElement = xmlDoc.CreateElement("sf", Salesforce.IsCustomName(splitted[0]) ? splitted[0].TrimEnd("c".ToCharArray()) + "r" : splitted[0],
                            "urn:sobject.partner.soap.sforce.com");
                        XmlElement foreignKeyTypeAttribute = xmlDoc.CreateElement("sf", "type", "urn:sobject.partner.soap.sforce.com");
                        foreignKeyTypeAttribute.InnerText = splitted[1];
                        XmlElement foreignKeyIdAttribute = xmlDoc.CreateElement("sf", "Id", "urn:sobject.partner.soap.sforce.com");
                        // The nested Id is sent marked as nil, so the related record is identified
                        // only by the child field's value.
                        foreignKeyIdAttribute.SetAttribute("xsi:nil", "true");
                        XmlElement foreignKeyChildElement = xmlDoc.CreateElement("sf", splitted[2], "urn:sobject.partner.soap.sforce.com");
                        foreignKeyChildElement.InnerText = curVal;

                        foreignKeyElement.AppendChild(foreignKeyTypeAttribute);
                        foreignKeyElement.AppendChild(foreignKeyIdAttribute);
                        foreignKeyElement.AppendChild(foreignKeyChildElement);

                        xmlElements.Add(foreignKeyElement);
                    }
                    else
                    {
                        XmlElement element = doc.CreateElement("sf", headingField, "urn:sobject.partner.soap.sforce.com");
                        // An empty value adds the field to fieldsToNull, which clears it on the
                        // server instead of leaving it unchanged. Relationship headers never take
                        // this path and send an empty value instead.
                        if (curVal != "")
                        {
                            element.InnerText = curVal;
                            xmlElements.Add(element);
                        }
                        else
                        {
                            fieldsToNull.Add(headingField);
                        }
                    }
                }

                obj.Any = xmlElements.ToArray();
                obj.fieldsToNull = fieldsToNull.ToArray();
                list.Add(obj);
            }

            return list;
        }

        /// <summary>
        /// Uses the mapping of the sheet that contains the range, sets its DML operation, and
        /// restricts the push to the range's rows. It then runs the DML with the UI bypassed and
        /// flattens the per-batch results into one id/status grid.
        /// </summary>
        private static string[,] ProcessRange(object data, Salesforce.DMLOperation operation, bool useDefaultAssRule, string assRuleId, object byPassDuplicatesCheck,
            string extIdColumn, out string error)
        {
            ArrayList results = new ArrayList();
            Range r = data as Range;
            // An empty range or a sheet without a mapping returns null with a message before any
            // Salesforce call is made.
            if (r.Rows.Count == 0)
            {
                error = "Range is empty";
                return null;
            }

            GetMap map = ExcelClass.WhichGetMapAmIIn(r.Worksheet, r);
            if (map == null)
            {
                error = "No mappings are defined";
                return null;
            }

            // The operation, push mode and changed rows below are set on the object returned by
            // CreateCopy, not on the map looked up from the sheet.
            map = map.CreateCopy();
            map = DocumentProperties.SetDMLOperationForMap(map, operation);
            map.PushModeValue = GetMap.PushMode.SpecificRows;
            map.ChangedRows.Clear();
            // Absolute sheet row numbers are recorded, e.g. range B5:D7 adds rows 5, 6 and 7,
            // whatever the columns.
            foreach (Range row in r.Rows)
            {
                map.AddChangedRow(row.Row);
            }

            SelectObjectTypeForDML sotForDML = new SelectObjectTypeForDML(map, r.Worksheet, null);
            sotForDML.FromVBA = sotForDML.BypassUI = true;
            sotForDML.ExtIdFieldName = extIdColumn;
            sotForDML.UseDefaultAssRule = useDefaultAssRule;
            sotForDML.AssRuleId = assRuleId;
            // The bypass flag is set only when a real bool was passed; otherwise
            // SelectObjectTypeForDML keeps its own default.
            if (byPassDuplicatesCheck != null && byPassDuplicatesCheck.GetType() == typeof(bool))
            {
                sotForDML.ByPassDuplicatesCheck = (bool) byPassDuplicatesCheck;
            }

            // The error from the DML run is returned through the out parameter alongside whatever
            // batch results were collected, rather than replacing them with null.
            sotForDML.RunDMLOperation(out error);

            for (int i = 0; i < sotForDML.BatchResults.Length; i++)
            {
                results.AddRange(sotForDML.BatchResults[i]);
            }

            return PopulateResult(results);
        }
    }
}
