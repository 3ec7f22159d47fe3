using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Names a value (e.g. a query) for saving into a dictionary. After OK, AddedItem holds the
    /// name and the value; the caller stores them.
    /// </summary>
    public partial class SaveToDictionary : Form
    {
        private readonly Dictionary<string, object> dic;

        /// <summary>[0] the name, [1] the value.</summary>
        public object[] AddedItem { get; private set; } = new object[2];

        public SaveToDictionary(string value, Dictionary<string, object> dic)
        {
            InitializeComponent();
            this.dic = dic ?? new Dictionary<string, object>();
            cmbName.Items.AddRange(this.dic.Keys.OrderBy(k => k, StringComparer.CurrentCultureIgnoreCase).ToArray<object>());
            txtValue.Text = value;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            var name = cmbName.Text.Trim();
            if (name.Length == 0)
            {
                Logger.MessageBoxWarning("Please enter a name.");
                return;
            }

            if (dic.ContainsKey(name)
                && Logger.MessageBoxQuestion($"'{name}' already exists. Do you want to replace it?", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;

            AddedItem = new object[] { name, txtValue.Text };
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
