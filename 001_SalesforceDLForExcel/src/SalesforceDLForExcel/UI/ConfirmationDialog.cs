using System.Drawing;
using System.Windows.Forms;
using SalesforceDLForExcel.Properties;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// OK/Cancel question with a "do not show again" box tied to a bool setting; once that setting
    /// is off, Show answers OK without asking.
    /// </summary>
    public partial class ConfirmationDialog : Form
    {
        public ConfirmationDialog()
        {
            InitializeComponent();
        }

        public static DialogResult Show(IWin32Window parent, string message, MessageBoxIcon icon, string settingName)
        {
            if (!string.IsNullOrEmpty(settingName) && Settings.Default[settingName] is bool show && !show)
                return DialogResult.OK;

            using (var dialog = new ConfirmationDialog())
            {
                dialog.lblMessage.Text = message;
                dialog.picIcon.Image = IconFor(icon)?.ToBitmap();
                dialog.chkDoNotShowAgain.Visible = !string.IsNullOrEmpty(settingName);

                var result = dialog.ShowDialog(Logger.GetSafeExcelWindowOwner(parent));
                // Only a confirmed answer is remembered, so a cancel never switches the question off.
                if (result == DialogResult.OK && dialog.chkDoNotShowAgain.Checked)
                {
                    Settings.Default[settingName] = false;
                    ThisAddIn.SaveSettings();
                }
                return result;
            }
        }

        private static Icon IconFor(MessageBoxIcon icon)
        {
            switch (icon)
            {
                case MessageBoxIcon.Error: return SystemIcons.Error;
                case MessageBoxIcon.Warning: return SystemIcons.Warning;
                case MessageBoxIcon.Information: return SystemIcons.Information;
                case MessageBoxIcon.Question: return SystemIcons.Question;
                default: return null;
            }
        }
    }
}
