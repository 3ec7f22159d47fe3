using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Retrieves the page layouts of the org through the Metadata API into a local folder and
    /// lists those of the chosen object; the caller takes the selected FileInfo items of lstItems
    /// and the object of cmbObjects.
    /// </summary>
    public partial class GetLayouts : Form
    {
        private readonly DescribeGlobalSObjectResult initialObject;
        // Layout files of the last retrieve; the list shows those of the chosen object.
        private List<FileInfo> layoutFiles;

        /// <param name="obj">The object to preselect; null lets the user choose</param>
        public GetLayouts(DescribeGlobalSObjectResult obj)
        {
            InitializeComponent();
            initialObject = obj;
            btnOK.Enabled = false;
        }

        private void GetLayouts_Load(object sender, EventArgs e)
        {
            cmbObjects.FillSobjects(Salesforce.AllObjects, initialObject?.name);
            cmbObjects.DisplayMember = Properties.Settings.Default.AnalyzeLayoutsDlgLabelCheckbox ? "label" : "name";
            // Opened for one object, the dialog lists only that object's layouts.
            cmbObjects.Enabled = initialObject == null;
        }

        private void cmbObjects_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowLayouts();
        }

        private async void btnGetLayouts_Click(object sender, EventArgs e)
        {
            SetOperationGoing(true, "Retrieving page layouts from Salesforce...");
            string folder = Path.Combine(Path.GetTempPath(), "SalesforceLayouts", Guid.NewGuid().ToString("N"));
            string error = null;
            string[] files = await Task.Run(() =>
            {
                try
                {
                    return new MetadataAPI(true).GetMetadata(new object[] { "Layout" }, folder);
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                    error = ex.Message;
                    return null;
                }
            });
            if (IsDisposed) return;
            SetOperationGoing(false, string.Empty);
            if (files == null)
            {
                Logger.WriteLogWithMessageBox(this, "Could not retrieve the page layouts:\n\n" + error, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                return;
            }

            layoutFiles = files.Where(f => f.EndsWith(".layout", StringComparison.OrdinalIgnoreCase)).Select(f => new FileInfo(f)).ToList();
            ShowLayouts();
        }

        /// <summary>Lists the retrieved layouts of the chosen object; layout files are named "Object-Layout name.layout".</summary>
        private void ShowLayouts()
        {
            lstItems.Items.Clear();
            dynamic obj = cmbObjects.SelectedItem;
            if (layoutFiles == null || obj == null)
                return;
            string prefix = obj.name + "-";
            foreach (var file in layoutFiles.Where(f => f.Name.StartsWith(prefix, StringComparison.OrdinalIgnoreCase)))
                lstItems.Items.Add(file);
            lblProgress.Text = lstItems.Items.Count == 0 ? "The object has no page layouts." : lstItems.Items.Count + " page layout(s).";
            btnOK.Enabled = lstItems.Items.Count > 0;
        }

        private void SetOperationGoing(bool going, string message)
        {
            UseWaitCursor = going;
            btnGetLayouts.Enabled = btnOK.Enabled = !going;
            cmbObjects.Enabled = !going && initialObject == null;
            lblProgress.Text = message;
        }
    }
}
