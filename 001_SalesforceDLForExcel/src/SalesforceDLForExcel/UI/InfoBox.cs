using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Message box with rich text and a "show next time" check box; the caller fills both and reads
    /// the check box back.
    /// </summary>
    public partial class InfoBox : Form
    {
        public InfoBox()
        {
            InitializeComponent();
        }
    }
}
