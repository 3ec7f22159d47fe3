using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Trial notice. The caller goes on only on OK, so an expired trial gets no Continue button:
    /// closing it refuses the action.
    /// </summary>
    public partial class LicenseNag : Form
    {
        public LicenseNag(bool expired)
        {
            InitializeComponent();
            btnOK.Visible = !expired;
            AcceptButton = expired ? btnCancel : btnOK;
            lblMessage.Text = expired
                ? "Your trial period has ended. Please purchase a license to continue using this feature."
                : "You are using a trial version. Please purchase a license to keep using all features after the trial period.";
        }
    }
}
