using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>Tells the user that the licence has expired; the caller refuses the action after it.</summary>
    public partial class LicenseExpiredBox : Form
    {
        public LicenseExpiredBox()
        {
            InitializeComponent();
        }
    }
}
