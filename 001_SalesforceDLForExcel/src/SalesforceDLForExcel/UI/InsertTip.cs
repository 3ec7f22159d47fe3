using System;
using System.Windows.Forms;
using SalesforceDLForExcel.Properties;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Tip shown before the column mapping window; clearing the check box stops it from showing
    /// again (Settings.ShowTipOnInsert).
    /// </summary>
    public partial class InsertTip : Form
    {
        public InsertTip()
        {
            InitializeComponent();
            lblTip.Text = "Select the rows to insert in the sheet, with the column headers above them. In the next window map the sheet columns to the fields of the Salesforce object; the Ids of the new records are written back next to the rows.";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Settings.Default.ShowTipOnInsert = chkShowNextTime.Checked;
            ThisAddIn.SaveSettings();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
