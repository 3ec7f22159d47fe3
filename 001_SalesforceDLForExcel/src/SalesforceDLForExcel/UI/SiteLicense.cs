using System;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Asks for an activation number; the caller hands it to the licence code, which alone decides
    /// whether it is valid.
    /// </summary>
    public partial class SiteLicense : Form
    {
        public SiteLicense()
        {
            InitializeComponent();
        }

        public string ActivationNumber => txtActivationNumber.Text.Trim();

        private void txtActivationNumber_TextChanged(object sender, EventArgs e)
        {
            btnOK.Enabled = ActivationNumber.Length > 0;
        }
    }
}
