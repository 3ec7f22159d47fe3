using System;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>Shows a text selected in a read-only box, for copying by hand when the clipboard fails.</summary>
    public partial class TextToCopy : Form
    {
        public TextToCopy(string text, string caption)
        {
            InitializeComponent();
            txtText.Text = text;
            lblCaption.Text = caption;
        }

        private void TextToCopy_Shown(object sender, EventArgs e)
        {
            txtText.Focus();
            txtText.SelectAll();
        }
    }
}
