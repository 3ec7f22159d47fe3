/*
 * Lists Salesforce files of one kind and downloads the chosen ones. When the form is first shown,
 * a worker task queries ContentDocument for the titles and latest published version ids. The
 * Import button or a double-click downloads each chosen version's VersionData through the REST
 * API, also on a worker task. Each download is deserialized into a Template or a GetMap.
 * SetOperationGoing locks the list and button while a request is running. A failure empties both
 * results, and a success closes the form with DialogResult OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Loads flow steps, or one flow, that SaveFlowStepToSalesforce stored as Salesforce files:
    /// lists the files of that kind, then reads the chosen ones into LoadedMaps or LoadedTemplate.
    /// </summary>
    public partial class ImportFlowStep : Form
    {
        /// <summary>
        /// Fixed at construction; it picks the query phrase, the deserializer and the selection
        /// mode.
        /// </summary>
        private readonly bool template;

        public List<GetMap> LoadedMaps { get; } = new List<GetMap>();

        public Template LoadedTemplate { get; private set; }

        /// <param name="template">True to load one flow, false to load flow steps</param>
        public ImportFlowStep(bool template)
        {
            InitializeComponent();
            this.template = template;
            if (template)
            {
                Text = "Import Flow from Salesforce";
                lblItems.Text = "Flows saved in Salesforce:";
                // LoadedTemplate holds a single Template, so several chosen flows would overwrite
                // one another; one selection avoids that.
                lstItems.SelectionMode = SelectionMode.One;
            }
            // Stays disabled until the list has a selection.
            btnOK.Enabled = false;
        }

        private async void ImportFlowStep_Shown(object sender, EventArgs e)
        {
            SetOperationGoing(true, "Getting the list of saved files...");
            string error = null;
            // The description written at save time tells flow steps and flows apart.
            string kind = template ? "template used by" : "flow step used by";
            DataTable files = await Task.Run(() => Salesforce.RetrieveData(
                "SELECT Id, Title, LatestPublishedVersionId FROM ContentDocument WHERE Description LIKE '%" + kind + "%' ORDER BY Title",
                out error, true, false));
            // The form may have been closed while the query ran, so stop before touching its
            // controls.
            if (IsDisposed) return;
            SetOperationGoing(false, string.Empty);
            // A null table and a non-empty error both count as failure, and the list stays empty.
            if (files == null || !string.IsNullOrEmpty(error))
            {
                Logger.WriteLogWithMessageBox(this, "Could not get the saved files:\n\n" + error, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                return;
            }

            foreach (DataRow row in files.Rows)
                lstItems.Items.Add(new SavedFile(row.ItemArray[1]?.ToString(), row.ItemArray[2]?.ToString()));
            lblProgress.Text = lstItems.Items.Count == 0 ? "Nothing has been saved to Salesforce yet." : string.Empty;
        }

        private void lstItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnOK.Enabled = lstItems.SelectedItems.Count > 0;
        }

        private void lstItems_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on empty space leaves no selection, so nothing starts.
            if (lstItems.SelectedItems.Count > 0)
                btnOK_Click(sender, e);
        }

        private async void btnOK_Click(object sender, EventArgs e)
        {
            var chosen = lstItems.SelectedItems.Cast<SavedFile>().ToList();
            if (chosen.Count == 0)
                return;

            SetOperationGoing(true, "Reading from Salesforce...");
            string error = null;
            await Task.Run(() =>
            {
                try
                {
                    // Raising MaxJsonLength stops large saved files from being rejected by the
                    // serializer's default length limit.
                    var serializer = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };
                    foreach (var file in chosen)
                    {
                        // A null or empty response throws, which ends the loop at that file; maps
                        // already added stay until the clear below.
                        string content = HttpClass.DoGetRestApi($"/services/data/v{ThisAddIn.APIVersion}/sobjects/ContentVersion/" + file.VersionId + "/VersionData")?.ToString();
                        if (string.IsNullOrEmpty(content))
                            throw new Exception("The file \"" + file.Title + "\" could not be read.");
                        if (template)
                            LoadedTemplate = serializer.Deserialize<Template>(content);
                        else
                            LoadedMaps.Add(GetMap.Deserialize(content));
                    }
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                    error = ex.Message;
                }
            });
            // Same closed-form check as after the listing query.
            if (IsDisposed) return;
            SetOperationGoing(false, string.Empty);
            if (error != null)
            {
                // All or nothing, like the import from files.
                LoadedMaps.Clear();
                LoadedTemplate = null;
                Logger.WriteLogWithMessageBox(this, error, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                return;
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void SetOperationGoing(bool going, string message)
        {
            UseWaitCursor = going;
            lstItems.Enabled = !going;
            // After an operation, Import comes back only if something is still selected.
            btnOK.Enabled = !going && lstItems.SelectedItems.Count > 0;
            lblProgress.Text = message;
        }

        /// <summary>
        /// List entry; ToString makes the ListBox show the title, while VersionId is kept for the
        /// download path.
        /// </summary>
        private class SavedFile
        {
            public string Title { get; }
            public string VersionId { get; }
            public SavedFile(string title, string versionId) { Title = title; VersionId = versionId; }
            public override string ToString() => Title;
        }
    }
}
