using System;
using System.Windows.Forms;
using Range = Microsoft.Office.Interop.Excel.Range;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Small always-on-top window shown modeless while the user selects cells in Excel; it follows
    /// the selection, and after OK GetRangeAddress gives it as Sheet!A1:B2.
    /// </summary>
    public partial class RangePicker : Form
    {
        public RangePicker()
        {
            InitializeComponent();
        }

        /// <summary>The picked address, or an empty string when the window was closed without OK.</summary>
        public string GetRangeAddress()
        {
            return DialogResult == DialogResult.OK ? txtAddress.Text.Trim() : string.Empty;
        }

        private void RangePicker_Load(object sender, EventArgs e)
        {
            Globals.ThisAddIn.Application.SheetSelectionChange += Application_SheetSelectionChange;
            ShowAddress(Globals.ThisAddIn.Application.Selection as Range);
        }

        private void RangePicker_FormClosed(object sender, FormClosedEventArgs e)
        {
            Globals.ThisAddIn.Application.SheetSelectionChange -= Application_SheetSelectionChange;
        }

        private void Application_SheetSelectionChange(object sh, Range target)
        {
            if (InvokeRequired)
                BeginInvoke(new Action(() => ShowAddress(target)));
            else
                ShowAddress(target);
        }

        private void ShowAddress(Range range)
        {
            if (range == null || IsDisposed)
                return;
            txtAddress.Text = range.Worksheet.Name + "!" + range.get_Address(false, false);
        }

        // Shown modeless, so the buttons close the window themselves.
        private void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
