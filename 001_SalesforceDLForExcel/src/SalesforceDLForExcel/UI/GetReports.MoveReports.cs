using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Threading;
using SalesforceDLForExcel.Helpers;

namespace SalesforceDLForExcel.UI
{
    public partial class GetReports : ModelessForm
    {
        /// <summary>
        /// Moves the given list of reports to the given folder.
        /// </summary>
        /// <param name="items">List of items to move</param>
        /// <param name="folderNode">Folder to move reports to</param>
        private async void MoveReports(List<dynamic> items, TreeNode folderNode)
        {
            try
            {
                // Silently ignores empty selections, a move already running, or a failed local
                // license check; no message box is shown for these cases.
                if (items.Count == 0 || operationGoing || !LicenseManager.CheckLicenseLocal())
                {
                    return;
                }
                else if (items.Count > 10)
                {
                    Logger.WriteLogWithMessageBox("You can move a maximum of 10 reports as a single operation", MessageBoxIcon.Warning,
                        MessageBoxButtons.OK);
                    return;
                }
                // slice the ids and names for further processing
                var reportIds = new List<string>();
                var itemNames = new List<string>();
                foreach (var item in items)
                {
                    reportIds.Add((string)item.id);
                    itemNames.Add((string)item.name);
                }

                DialogResult confirmKeyResult = Logger.MessageBoxWarning("Move the following report(s) to folder '" + folderNode.Text + "'?"
                    + System.Environment.NewLine + System.Environment.NewLine + String.Join(System.Environment.NewLine, itemNames),
                    MessageBoxButtons.OKCancel);
                if (confirmKeyResult != DialogResult.OK)
                {
                    return;
                }

                string folderKey = folderNode.Name;
                // log ids and target folder
                Logger.WriteLogDebug("Move reports: ids=" + String.Join(",", reportIds) + ", target folder '" + folderNode.Text
                    + "' (" + folderKey + ")");

                GlobalOperationCancel.StartNewOperation();
                Salesforce_LongOperation("Moving reports, please wait...");
                int reportsMoved = 0;
                bool cancelled = false;
                try
                {
                    // The update calls run on a pool thread so the dialog stays responsive and the
                    // cancel request can be raised while the loop runs.
                    reportsMoved = await Task.Run(() => MoveReportsToFolder(reportIds, folderKey));
                    // Counts as cancelled only when a cancel request was seen and fewer reports
                    // moved than requested, so a cancel arriving after the last update still
                    // reports success silently.
                    cancelled = GlobalOperationCancel.IsCancellationRequested && reportsMoved < reportIds.Count;
                }
                finally
                {
                    // always restore UI and reset flags, including Cancel and exception paths
                    SetOperationGoing(false);
                    // Starting a new operation here clears the cancel request that may have
                    // stopped this move, so the next operation does not start out already
                    // cancelled.
                    GlobalOperationCancel.StartNewOperation();
                    // Reload runs in the finally block so the list reflects partial moves after a
                    // cancel or an exception as well.
                    RefreshReportList();
                }

                if (cancelled)
                {
                    Logger.WriteLogWithMessageBox(string.Format("The move was cancelled. Moved {0} of {1} report(s).",
                        reportsMoved, reportIds.Count), MessageBoxIcon.Warning, MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox(ex);
            }
        }

        /// <summary>
        /// Moves all reports with the given ids to the given folder by updating each report
        /// in a loop as long as the operation is not cancelled.
        /// </summary>
        /// <param name="reportIds">Id of the reports to move</param>
        /// <param name="folderKey">Folder key of the report folder to move reports to, public and private folders follow different rules</param>
        /// <returns>the number of successfully moved reports</returns>
        private int MoveReportsToFolder(List<string> reportIds, string folderKey)
        {
            int reportsMoved = 0;
            // public and private folders are addressed by the id of the
            // organization (public) or of the user (private)
            string folderTarget = folderKey;
            // Public and private keys are not folder ids; they are replaced by the organization id
            // or the current user id, which costs one extra getUserInfo call.
            if (folderKey == PUBLIC_FOLDER_KEY || folderKey == PRIVATE_FOLDER_KEY)
            {
                GetUserInfoResult userInfoResult = ThisAddIn.sForceService.getUserInfo();
                folderTarget = (folderKey == PUBLIC_FOLDER_KEY ?
                    userInfoResult.organizationId : userInfoResult.userId);
            }
            // loop on update-API call
            foreach (string reportId in reportIds)
            {
                // Cancellation is checked between reports only, so the report currently being
                // updated always finishes.
                if (GlobalOperationCancel.IsCancellationRequested)
                {
                    Logger.WriteLogDebug("Move of the reports is cancelled by the user");
                    break;
                }

                bool success = UpdateReport(reportId, new { folderId = folderTarget });
                // The first failed update stops the loop; later reports are not attempted, and the
                // returned count covers only the leading successful ones.
                if (!success)
                {
                    break;
                }

                reportsMoved++;
            }
            return reportsMoved;
        }

        /// <summary>
        /// Re-set the caches for reports and refresh currently selected folder or search text,
        /// needs to run on the UI thread.
        /// </summary>
        private void RefreshReportList()
        {
            // Called from the finally block, which may run off the UI thread, so the refresh is
            // marshalled with BeginInvoke and skipped once the form is disposed.
            if (this.InvokeRequired)
            {
                if (!this.IsDisposed)
                {
                    this.BeginInvoke((MethodInvoker)RefreshReportList);
                }
                return;
            }

            // reset report caches to force reload
            ClearCachedReportLists(this.reportFolderTreeView.Nodes);

            // re-fetch list of reports from caches
            TreeNode selectedNode = GetListedFolderNode();
            // Chooses the reload source in order: the listed folder, then the last search if the
            // list is bound, otherwise all reports.
            if (selectedNode != null)
            {
                // reload list for selected folder
                this.reportFolderTreeView_AfterSelect(this.reportFolderTreeView,
                    new TreeViewEventArgs(selectedNode));
            }
            else if (this.lstReports.DataSource != null)
            {
                // reload search results
                SearchReports(this.lastSearchText);
            }
            else
            {
                // reload all (default list view action)
                ThreadPool.QueueUserWorkItem((state) =>
                {
                    // Loading all reports is queued on the thread pool so the UI thread is not
                    // blocked by the metadata request.
                    GetReportsFromMetaData();
                }, null);
            }
        }

        /// <summary>
        /// Retrieves the folder for which the reports are listed.
        /// </summary>
        /// <returns>folder tree node for folder that is also listed below, or null</returns>
        private TreeNode GetListedFolderNode()
        {
            TreeNode selectedNode = this.reportFolderTreeView.SelectedNode;
            // A selected folder counts as listed only when the list title equals its text followed
            // by a colon, e.g. "Sales" matches "Sales:".
            if (selectedNode == null || this.lblreportListTitle.Text != selectedNode.Text + ":")
            {
                return null; // reports list title doesn't match, folder not listed!
            }
            return selectedNode;
        }

        /// <summary>
        /// Removes all cached data of the list of reports in the given tree nodes and their children (recursively).
        /// </summary>
        /// <param name="nodes">collection of folder tree nodes to be cleaned</param>
        private void ClearCachedReportLists(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                // drop any cached data
                node.Tag = null;
                // recursively process child nodes
                ClearCachedReportLists(node.Nodes);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
