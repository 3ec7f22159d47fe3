using System;
using System.Linq;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Ticks the owner change options of a flow step: the options valid for its object, with the
    /// step's saved choices. After OK, OwnerChangeOptions holds the list and DataChanged tells
    /// whether any tick changed.
    /// </summary>
    public partial class OwnerChangeOptionsDialog : Form
    {
        public OwnerChangeOptionsList OwnerChangeOptions { get; }

        public bool DataChanged { get; private set; }

        public OwnerChangeOptionsDialog(GetMap map)
        {
            InitializeComponent();
            OwnerChangeOptions = OwnerChangeOptionsList.Create(map?.MainObjectName);
            foreach (var item in OwnerChangeOptions.Items)
            {
                // Saved entries are matched by type name; options not saved stay unticked.
                item.Value = map?.OwnerChangeOptions?.Items.Any(saved => saved.TypeName == item.TypeName && saved.Value) == true;
                chkListOptions.Items.Add(item.Name, item.Value);
            }
        }

        private void chkListOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            var index = chkListOptions.SelectedIndex;
            lblDescription.Text = index >= 0 ? OwnerChangeOptions.Items[index].Description : string.Empty;
        }

        private void chkListOptions_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            var item = OwnerChangeOptions.Items[e.Index];
            var value = e.NewValue == CheckState.Checked;
            if (item.Value != value)
            {
                item.Value = value;
                DataChanged = true;
            }
        }
    }
}
