using System;
using System.Windows.Forms;
using SalesforceDLForExcel.UI.Controls;

namespace SalesforceDLForExcel.UI
{
    /// <summary>
    /// Edits the filters of a report and saves them to Salesforce: the report editing control in
    /// its Updating mode; the dialog closes when the control saves or cancels.
    /// </summary>
    public partial class UpdateReportDialog : Form
    {
        private readonly string reportId;

        public UpdateReportDialog(string reportId)
        {
            InitializeComponent();
            this.reportId = reportId;
            reportEditingUserControl.Canceled += (s, e) => Close();
            reportEditingUserControl.ErrorIsOccurred += message =>
            {
                Logger.MessageBoxError(message);
                Close();
            };
        }

        private void UpdateReportDialog_Load(object sender, EventArgs e)
        {
            using (new WaitCursor())
            {
                reportEditingUserControl.Mode = ReportEditingUserControl.ReportEditingMode.Updating;
                reportEditingUserControl.ReportId = reportId;
                reportEditingUserControl.LoadForm();
            }
        }
    }
}
