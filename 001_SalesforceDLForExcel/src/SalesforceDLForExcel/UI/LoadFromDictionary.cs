using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Picks one entry of a saved dictionary (e.g. saved queries) by its key; entries can be
    /// deleted here, and the caller stores Dic back after OK.
    /// </summary>
    public partial class LoadFromDictionary : Form
    {
        public Dictionary<string, object> Dic { get; }

        /// <summary>The key of the chosen entry, or null.</summary>
        public object SelectedValue => lstKeys.SelectedItem;

        public LoadFromDictionary(Dictionary<string, object> dic)
        {
            InitializeComponent();
            // A copy, so that deletions are dropped when the dialog is cancelled.
            Dic = dic != null ? new Dictionary<string, object>(dic) : new Dictionary<string, object>();
            lstKeys.Items.AddRange(Dic.Keys.OrderBy(k => k, StringComparer.CurrentCultureIgnoreCase).ToArray<object>());
            if (lstKeys.Items.Count > 0)
                lstKeys.SelectedIndex = 0;
            lstKeys_SelectedIndexChanged(this, EventArgs.Empty);
        }

        private void lstKeys_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtValue.Text = SelectedValue != null ? Dic[SelectedValue.ToString()]?.ToString() : string.Empty;
            btnOK.Enabled = btnDelete.Enabled = SelectedValue != null;
        }

        private void lstKeys_DoubleClick(object sender, EventArgs e)
        {
            if (SelectedValue == null)
                return;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (SelectedValue == null)
                return;
            var index = lstKeys.SelectedIndex;
            Dic.Remove(SelectedValue.ToString());
            lstKeys.Items.RemoveAt(index);
            if (lstKeys.Items.Count > 0)
                lstKeys.SelectedIndex = Math.Min(index, lstKeys.Items.Count - 1);
            lstKeys_SelectedIndexChanged(this, EventArgs.Empty);
        }
    }
}
