using System;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI
{
    public partial class MergeRecordsBulk : ModelessForm
    {
        /// <summary>
        /// While the button is down, cells clicked in the sheet are marked as the values to keep
        /// on the master record (Application_SheetSelectionChange).
        /// </summary>
        private void chkSelectValuesToKeep_CheckedChanged(object sender, EventArgs e)
        {
            Globals.ThisAddIn.Application.SheetSelectionChange -= Application_SheetSelectionChange;
            if (chkSelectValuesToKeep.Checked)
                Globals.ThisAddIn.Application.SheetSelectionChange += Application_SheetSelectionChange;
        }

        private void MergeRecordsBulk_FormClosed(object sender, FormClosedEventArgs e)
        {
            Globals.ThisAddIn.Application.SheetSelectionChange -= Application_SheetSelectionChange;
        }
    }
}
