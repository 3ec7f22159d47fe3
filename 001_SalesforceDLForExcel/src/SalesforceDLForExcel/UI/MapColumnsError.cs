using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>Lists the errors found while building column mappings from the sheet cells.</summary>
    public partial class MapColumnsError : Form
    {
        public MapColumnsError(string errors)
        {
            InitializeComponent();
            // Errors come one per line, with either line ending.
            txtErrors.Text = (errors ?? string.Empty).Replace("\r\n", "\n").Replace("\n", "\r\n");
        }
    }
}
