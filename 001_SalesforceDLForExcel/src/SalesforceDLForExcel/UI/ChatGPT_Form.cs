/*
 * Form whose button passes the request text to ChatGPT.SendRequest synchronously and shows the
 * returned string as the response.
 */
using System;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI
{
    public partial class ChatGPT_Form : Form
    {
        public ChatGPT_Form()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            var ins = new ChatGPT();
            txtResponse.Text = ins.SendRequest(txtRequest.Text);
        }
    }
}
