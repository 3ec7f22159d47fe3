using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>Lets the user tick the values of a multi-select picklist cell; the caller fills and reads ListOfItems.</summary>
    public partial class MultiselectPicklistHelper : Form
    {
        public MultiselectPicklistHelper()
        {
            InitializeComponent();
        }
    }
}
