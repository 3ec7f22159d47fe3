/*
 * Builds the field tree for the SOQL query form, runs the finished query's results into a
 * worksheet, and sends each newly run query to a backend in the background.
 * PopulateTreeNodeRecursively walks an object's field description and uses RetrieveFullFieldPath
 * to give each node a dotted path, which it matches against the fields already in the query.
 * SetOperationGoing locks or unlocks the form's controls around a long operation. GetDataCompleted
 * is the callback for the asynchronous query; it writes the DataTable to a sheet and then calls
 * CollectSoqlAsync, which removes duplicates using the shared collectedSoql set and hands the
 * query to SendCollectedSoql on a ThreadPool thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;
using SalesforceDLForExcel.Helpers;
using Worksheet = Microsoft.Office.Interop.Excel.Worksheet;

namespace SalesforceDLForExcel.UI
{
    public partial class Get_SOQL : ModelessForm
    {
        /// <summary>
        /// Adds one node per field of res under parent, or at the tree root when parent is null. In
        /// queryFields, keys are lowercased full paths, and a null value marks a path not yet
        /// found. A matching node is checked and its entry filled in, so nested calls see fewer
        /// unresolved paths. Returns true when res had any fields, and also when a nested load
        /// failed and the error was already shown.
        /// </summary>
        private bool PopulateTreeNodeRecursively(dynamic res, TreeNode parent, Dictionary<string, CompleteFieldInfo> queryFields, bool recursively)
        {
            List<TreeNode> allNodes = new List<TreeNode>();
            List<TreeNode> referenceNodes = new List<TreeNode>();
            foreach (dynamic fld in res.fields)
            {
                CompleteFieldInfo fieldInfo = new CompleteFieldInfo(res.name, fld);

                TreeNode fieldNode = new TreeNode(chkLabel.Checked ? fld.label : fld.name);
                fieldNode.Tag = fieldInfo;
                // Root fields use the bare field name, and nested fields get the whole dotted path
                // built from their ancestors.
                fieldInfo.FullPath = parent == null ? fieldInfo.Field.name : RetrieveFullFieldPath(parent, fieldInfo.Field, true);

                string keyID = fieldInfo.FullPath.ToLower();
                if (queryFields.ContainsKey(keyID))
                {
                    queryFields[keyID] = fieldInfo;
                    fieldNode.Checked = true;
                }

                allNodes.Add(fieldNode);
                if (Salesforce.IsFieldValidReference(fieldInfo))
                    referenceNodes.Add(fieldNode);
            }

            // Nodes are sorted by their visible text, which is the label or the API name depending
            // on chkLabel.
            TreeNode[] sortedNodes = allNodes.OrderBy(node => node.Text).ToArray();
            if (parent == null)
                treeFields.Nodes.AddRange(sortedNodes);
            else
                parent.Nodes.AddRange(sortedNodes);

            // Root fields are level 0, so references are expanded only for nodes down to level 5,
            // which bounds the recursion.
            int currentNodeLevel = parent != null ? parent.Level + 1 : 0; // Start from 0 for root
            if (referenceNodes.Count > 0 && currentNodeLevel <= 5)
            {
                List<string> leftTobeLoaded = new List<string>();
                // Only paths still unresolved at this point can trigger an eager load of a
                // referenced object.
                leftTobeLoaded.AddRange(queryFields.Keys.Where(key => queryFields[key] == null));

                foreach (TreeNode refNode in referenceNodes)
                {
                    CompleteFieldInfo fieldInfo = refNode.Tag as CompleteFieldInfo;
                    // Only the first referenced object type is used for the lookup.
                    string refName = fieldInfo.Field.referenceTo[0];

                    bool found = false;
                    if (recursively)
                    {
                        foreach (string key in leftTobeLoaded)
                        {
                            string fullPath = fieldInfo.FullPath.ToLower();
                            bool contains = key.StartsWith(fullPath);

                            // try with relationship name
                            if (!contains && !string.IsNullOrEmpty(fieldInfo.Field.relationshipName))
                            {
                                // Swaps the last path segment for the relationship name, e.g.
                                // "contact.accountid" with relationship "Account" becomes
                                // "contact.account", which matches a key such as
                                // "contact.account.name".
                                string newPrefix = fullPath.Substring(0, fullPath.LastIndexOf(".") + 1);
                                newPrefix += fieldInfo.Field.relationshipName.ToLower();
                                contains = key.StartsWith(newPrefix);
                            }

                            if (contains)
                            {
                                dynamic nestedObj = chkUsingToolingAPI.Checked ? Salesforce.GetObjectFieldsTooling(refName) :
                                    Salesforce.GetObjectFields(refName);
                                if (nestedObj != null)
                                {
                                    // At most one matching key triggers a load per reference, and
                                    // the breaks stop the scan after the first match.
                                    found = PopulateTreeNodeRecursively(nestedObj, refNode, queryFields, recursively);
                                    break;
                                }
                                else if (!string.IsNullOrEmpty(Salesforce.GetObjectFieldsError))
                                {
                                    Logger.MessageBoxError(Salesforce.GetObjectFieldsError);
                                    // The error has already been reported, so returning true sets
                                    // found in the caller and stops it adding a placeholder under
                                    // that node.
                                    return true;
                                }
                                break;
                            }
                        }
                    }

                    // References that were not loaded get a single "Loading..." child named after
                    // the referenced object, so the node still shows as expandable.
                    if (!found)
                        refNode.Nodes.Add(new TreeNode("Loading...") { Name = refName });
                }
            }

            return allNodes.Count > 0;
        }

        /// <summary>
        /// Builds the dotted path by walking up from parentNode, prepending each ancestor's
        /// segment. A custom name has its last three characters replaced by "__r", so "Account__c"
        /// becomes "Account__r". For a valid reference, the last segment is replaced by the name
        /// that IsFieldValidReference returns. The field's own name is appended only on the first
        /// call, which is marked by recursionStart.
        /// </summary>
        private string RetrieveFullFieldPath(TreeNode parentNode, Field fld, bool recursionStart)
        {
            string fullPath = "";
            CompleteFieldInfo parentInfo = (CompleteFieldInfo)parentNode.Tag;
            if (Salesforce.IsCustomName(parentInfo.Field.name.ToLower()))
                fullPath = parentInfo.Field.name.Remove(parentInfo.Field.name.Length - 3, 3) + "__r";
            else
                fullPath = parentInfo.Field.name;

            string referenceToName;
            if (Salesforce.IsFieldValidReference(parentInfo, out referenceToName))
            {
                int lastIndex = fullPath.LastIndexOf(".");
                if (lastIndex > 0)
                {
                    fullPath = fullPath.Substring(0, lastIndex + 1);
                    fullPath += referenceToName;
                }
                else
                    fullPath = referenceToName;
            }
            if (recursionStart)
                fullPath = fullPath + "." + fld.name;

            // Above level 0, the ancestor's path is prepended recursively, and the root node ends
            // the recursion.
            if (parentNode.Level != 0)
                return RetrieveFullFieldPath(parentNode.Parent, parentInfo.Field, false) + "." + fullPath;
            else
                return fullPath;
        }

        /// <summary>
        /// Can be called from any thread; off the UI thread it re-invokes itself through Invoke,
        /// unless the form is disposed or instance is null. Nothing happens before the window
        /// handle exists.
        /// </summary>
        private void SetOperationGoing(bool going)
        {
        if (IsHandleCreated)
        {
        if (InvokeRequired)
        {
        if (!IsDisposed && instance != null)
        {
        Invoke(new Action(() => SetOperationGoing(going)));
        }
        return;
        }

        chkAutoRefresh.Enabled = chkNewSheet.Enabled = chkQueryAll.Enabled = chkLabel.Enabled = !going;
        chkGetHeaders.Enabled = chkEnforcePicklists.Enabled = cmbObjects.Enabled = cmbScope.Enabled = !going;
        treeFields.Enabled = btnOK.Enabled = btnGetFromSpreadsheet.Enabled = btnSaveQuery.Enabled = !going;
        btnLoadQuery.Enabled = txtFirstCellAddress.Enabled = comboBoxPicklistValueMode.Enabled = !going;
        // The refresh button stays disabled after the operation when auto-refresh is on.
        if (going)
        btnRefreshQuery.Enabled = false;
        else if (!chkAutoRefresh.Checked) btnRefreshQuery.Enabled = true;

        btnSelectAll.Enabled = btnDeselectAll.Enabled = txtQuery.Enabled = buttonFilters.Enabled = !going;
        btnCancel.Visible = !going;
        // The operationGoing field is set along with the progress controls, and the second cancel
        // button takes the place of the normal one.
        operationGoing = btnCancel2.Visible = prgProgress.Visible = lblProgress.Visible = going;
        }
        }

        #region Collect SOQL to backend

        /// <summary>
        /// Skips text that is blank, that has no "select" anywhere, that exceeds
        /// CollectSoqlMaxBytes in UTF-8, or that is sent when no token exists. Any exception is
        /// only logged, so the caller is never interrupted.
        /// </summary>
        private static void CollectSoqlAsync(string soql)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(soql) ||
                    soql.IndexOf("select", StringComparison.OrdinalIgnoreCase) < 0)
                    return;

                string token = ThisAddIn.SolnoniaToken;
                if (string.IsNullOrEmpty(token))
                    return;

                if (Encoding.UTF8.GetByteCount(soql) > CollectSoqlMaxBytes)
                {
                    Logger.WriteLogDebug("collect-soql: text is too large, skipped");
                    return;
                }

                lock (collectedSoql)
                {
                    // Dedup repeated runs of the same query within one session.
                    if (!collectedSoql.Add(soql))
                        return;
                }

                // The token is captured now, so the background send uses the value present when
                // the query ran.
                ThreadPool.QueueUserWorkItem(_ => SendCollectedSoql(soql, token));
            }
            catch (Exception ex)
            {
                // Telemetry must never disturb the Run click.
                try { Logger.WriteExceptionInfo(ex); } catch { }
            }
        }

        /// <summary>
        /// True only for a non-empty body whose parsed Stored value is at least 1. A missing object
        /// or a null Stored compares as false, and invalid JSON is caught and gives false.
        /// </summary>
        private static bool IsCollectSoqlStored(string responseBody)
        {
            try
            {
                return !string.IsNullOrEmpty(responseBody) &&
                       JsonConvert.DeserializeObject<CollectSoqlResponse>(responseBody)?.Stored >= 1;
            }
            catch (Exception)
            {
                return false;
            }
        }

        // Runs on a ThreadPool thread, never on the UI thread.
        private static void SendCollectedSoql(string soql, string token)
        {
            // Stays false unless the post returns 200 and the response reports the text as stored.
            bool sent = false;
            try
            {
                var endpoint = "https://api.collector.example".TrimEnd('/') + "/api/ec/collect-soql";
                // The body is a JSON object whose "texts" array holds the single query.
                var body = JsonConvert.SerializeObject(new { texts = new[] { soql } });

                var status = WebBrowser.PostJson(endpoint, token, body, out var error, out var responseBody);
                sent = status == 200 && IsCollectSoqlStored(responseBody);
                if (!sent)
                    Logger.WriteLogDebug($"collect-soql: status {status} {error}");

                // Not stored: remove from the in-session dedup set.
            }
            catch (Exception ex)
            {
                try { Logger.WriteExceptionInfo(ex); } catch { }
            }
            finally
            {
                // Any failure or exception removes the text from the set, so a later run of the
                // same query can send it again.
                if (!sent)
                {
                    lock (collectedSoql)
                    {
                        collectedSoql.Remove(soql);
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Completion callback of the asynchronous query delegate. AsyncState is an object array
        /// holding getNewSheet, soql and the collectTengri flag, in that order. Apart from the
        /// early logged-out check, every return path goes through the finally block, which unlocks
        /// the form.
        /// </summary>
        private void GetDataCompleted(IAsyncResult ar)
        {
            if (!ThisAddIn.LoggedIn)
                return;

            try
            {
                // On cancellation the second cancel button is re-enabled and no data is read.
                if (GlobalOperationCancel.IsCancellationRequested)
                {
                    Invoke(new Action(() => btnCancel2.Enabled = true));
                    return;
                }

                string message;
                DataTable dt = ((Salesforce.RetrieveDataDelegateQuery)((AsyncResult)ar).AsyncDelegate).EndInvoke(out message, ar);
                string soql = (string)(((object[])ar.AsyncState)[1]);
                bool getNewSheet = (bool)(((object[])ar.AsyncState)[0]);
                bool collectTengri = (bool)(((object[])ar.AsyncState)[2]);

                //SPREADSHEET LOGGING
                if (SalesforceDLForExcel.Properties.Settings.Default.KeepOperationsLog)
                {
                    var spreadsheetLogger = new LogToSpreadsheet(WkBook);
                    // The log entry records success as a non-null table, and its text is the error
                    // message when there is one, otherwise the query.
                    spreadsheetLogger.LogOne(DateTime.Now, string.Empty, string.Empty, "SOQL Query", false, dt != null, !string.IsNullOrEmpty(message) ? message : soql);
                }

                // A message can come with a table, so after the warning the method still goes on
                // to write any data that was returned.
                if (!string.IsNullOrEmpty(message))
                {
                    SetOperationGoing(false);
                    Logger.WriteLogWithMessageBox(message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                }
                if (dt == null)
                    return;

                // Queue telemetry only once per operation, after the data table is created.
                if (!collectTengri)
                    CollectSoqlAsync(soql);

                Worksheet wsheet;
                if (getNewSheet)
                {
                    try
                    {
                        // Adding a sheet fails while a cell is being edited, so edit mode is ended
                        // first.
                        ThisAddIn.ExitEditMode();
                        wsheet = (Worksheet)WkBook.Worksheets.Add();
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteLogWithMessageBox("An internal Excel error has occured when creating a new worksheet. Please make sure that the active workbook is not in edit mode (cursor blinking inside a cell) or locked for editing.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                        Logger.WriteExceptionInfo(ex);
                        return;
                    }

                    // The table name becomes the new sheet's name and is made unique first.
                    dt.TableName = Salesforce.SetUniqueSheetName(dt.TableName);
                }
                else
                    wsheet = (Worksheet)WkBook.ActiveSheet;

                // The mapping update runs before any rows are cleared, so it sees the table with
                // all its rows.
                Map.UpdateMapping(dt);

                // do not insert rows into spreadsheet if the collect Tengri is chekced
                if (collectTengri)
                    dt.Rows.Clear();

                Salesforce_LongOperation("Putting data into the spreadsheet...", "", 100, 100, false, true);
                Salesforce.UpdateExcelSheet(wsheet, dt, getNewSheet, Map);

                ThisAddIn.SaveSettings();
                // The ribbon is updated on the UI thread because this callback runs off it.
                this.Invoke(new Action(() =>
                {
                    ThisAddIn.SalesforceEnablerRibbon.UpdateFlowsMenu(wsheet, LicenseManager.GetStoredLicense());
                }));

                CloseForm();

                Logger.WriteLogInfo("Get data completed.");
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                Logger.WriteLogWithMessageBox(ThisAddIn.MSG_UNEXPECTED_ERROR_OCCURED, MessageBoxIcon.Warning, MessageBoxButtons.OK);
            }
            finally
            {
                SetOperationGoing(false);
            }
        }
    }
}
