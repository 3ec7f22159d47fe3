using System;
using System.Windows.Forms;
using SalesforceDLForExcel.Properties;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Tip shown before the column mapping window; clearing the check box stops it from showing
    /// again (Settings.ShowTipOnUpdate).
    /// </summary>
    public partial class UpdateTip : Form
    {
        public UpdateTip()
        {
            InitializeComponent();
            lblTip.Text = "Select the rows to update in the sheet. Each row needs the record Id in a mapped column; in the next window map the sheet columns to the fields of the Salesforce object. Only mapped columns are sent.";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Settings.Default.ShowTipOnUpdate = chkShowNextTime.Checked;
            ThisAddIn.SaveSettings();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
