using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Writes the names and full paths of the files of a folder into the active sheet, from the
    /// active cell down, e.g. to fill the "Path to File" column of the sheet prepared for uploading
    /// files.
    /// </summary>
    public partial class GetFileNames : Form
    {
        public GetFileNames()
        {
            InitializeComponent();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (var dialog = new FolderBrowserDialog { SelectedPath = txtFolder.Text })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    txtFolder.Text = dialog.SelectedPath;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string folder = txtFolder.Text.Trim();
            if (!Directory.Exists(folder))
            {
                Logger.MessageBoxWarning(this, "The folder \"" + folder + "\" does not exist.");
                return;
            }

            Excel.Range start = Globals.ThisAddIn.Application.ActiveCell;
            if (start == null)
            {
                Logger.MessageBoxWarning(this, "Please select the cell to start from.");
                return;
            }

            string pattern = string.IsNullOrWhiteSpace(txtPattern.Text) ? "*.*" : txtPattern.Text.Trim();
            string[] files;
            try
            {
                files = Directory.GetFiles(folder, pattern, chkSubfolders.Checked ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly)
                    .OrderBy(f => f, StringComparer.CurrentCultureIgnoreCase).ToArray();
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox(this, ex.Message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                return;
            }

            using (new WaitCursor())
            {
                Excel.Worksheet ws = start.Worksheet;
                // On the upload sheet the title goes to "File Title" and the path to "Path to File",
                // two columns further; elsewhere the two sit side by side.
                int pathOffset = ws.Name == "Load Files to Salesforce" ? 2 : 1;
                for (int i = 0; i < files.Length; i++)
                {
                    ws.Cells[start.Row + i, start.Column].Value2 = Path.GetFileNameWithoutExtension(files[i]);
                    ws.Cells[start.Row + i, start.Column + pathOffset].Value2 = files[i];
                }
            }

            Logger.WriteLogInfo($"{files.Length} file name(s) from '{folder}' written to the sheet");
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
