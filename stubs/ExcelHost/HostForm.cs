// Stand-in for Excel's main window: the add-in's ribbon, the active sheet as an editable grid (reading and writing
// the stand-in workbook model, so that the sheet's Change, SelectionChange and BeforeDoubleClick events fire),
// the sheet tabs and the status bar (Application.StatusBar). Its handle is Application.Hwnd.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace ExcelHost
{
    public class HostForm : Form
    {
        private readonly string addInPath;
        private readonly RibbonView ribbon = new RibbonView { Dock = DockStyle.Top };
        private readonly DataGridView grid = new DataGridView();
        private readonly ToolStrip sheetTabs = new ToolStrip { Dock = DockStyle.Bottom, GripStyle = ToolStripGripStyle.Hidden };
        private readonly StatusStrip statusStrip = new StatusStrip();
        private readonly ToolStripStatusLabel status = new ToolStripStatusLabel("Ready") { Spring = true, TextAlign = ContentAlignment.MiddleLeft };
        private string shownSheets;
        private string hostMessage;
        private bool refreshPending;
        private bool selecting;

        public HostForm(string addInPath)
        {
            this.addInPath = addInPath;
            Text = "Excel";
            Size = new Size(1200, 760);
            StartPosition = FormStartPosition.CenterScreen;

            grid.Dock = DockStyle.Fill;
            grid.VirtualMode = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            grid.RowHeadersWidth = 56;
            grid.BackgroundColor = SystemColors.Window;
            grid.CellValueNeeded += Grid_CellValueNeeded;
            grid.CellValuePushed += Grid_CellValuePushed;
            grid.SelectionChanged += Grid_SelectionChanged;
            grid.CellDoubleClick += Grid_CellDoubleClick;
            grid.RowPostPaint += Grid_RowPostPaint;

            statusStrip.Items.Add(status);
            Controls.Add(grid);
            Controls.Add(ribbon);
            Controls.Add(sheetTabs);
            Controls.Add(statusStrip);
        }

        public HostSession Session { get; private set; }

        private Excel.Application Application => Session?.Application;
        private Excel.Worksheet Sheet => Application?.ActiveSheet as Excel.Worksheet;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Session = HostSession.Create(this);
            Application.ModelChanged += Application_ModelChanged;
            try
            {
                Session.LoadAddIn(addInPath);
                ribbon.ShowRibbons(Session.Ribbons, Session.RibbonUI);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                var cause = ex.GetBaseException();
                hostMessage = $"The add-in did not start: {cause.GetType().Name} {cause.Message} {(cause as System.IO.FileNotFoundException)?.FileName}";
            }
            RefreshSheet();
        }

        /// <summary>The model changed (on any thread): one refresh on the window's thread for a burst of changes.</summary>
        private void Application_ModelChanged(object sender, EventArgs e)
        {
            if (refreshPending || IsDisposed || Disposing)
                return;
            refreshPending = true;
            try
            {
                BeginInvoke((Action)(() =>
                {
                    refreshPending = false;
                    RefreshSheet();
                }));
            }
            catch (InvalidOperationException)
            {
                // The window is closing.
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            Run(() => Application?.Quit());
            Run(() => Session?.Shutdown());
        }

        private void ShowStatusBar()
        {
            if (Application == null)
                return;
            object text = Application.StatusBar;
            status.Text = text is bool ? hostMessage ?? "Ready" : Convert.ToString(text);
        }

        /// <summary>Follows the model: status bar, sheet tabs, the grid's size and its values.</summary>
        private void RefreshSheet()
        {
            ShowStatusBar();
            var workbook = Application?.ActiveWorkbook;
            var sheet = Sheet;
            string sheets = workbook == null ? "" : workbook.Name + "|" + string.Join("|", workbook.Worksheets.Cast<object>()
                .Select(s => (s as Excel.Worksheet)?.Name + (s == (object)sheet ? "*" : "")));
            if (sheets != shownSheets)
            {
                shownSheets = sheets;
                Text = workbook == null ? "Excel" : workbook.Name + " - Excel";
                ShowSheetTabs(workbook, sheet);
                grid.RowCount = 0;
            }
            if (sheet == null)
            {
                grid.ColumnCount = 0;
                return;
            }
            var used = sheet.UsedRange;
            // The grid shows at least 100 rows and 26 columns and grows with the used range plus a
            // margin, whereas an Excel sheet always has 1,048,576 rows and 16,384 columns.
            int rows = Math.Max(100, used.Row + used.Rows.Count + 20);
            int columns = Math.Max(26, used.Column + used.Columns.Count + 5);
            if (columns > grid.ColumnCount)
            {
                int first = grid.ColumnCount;
                grid.ColumnCount = columns;
                for (int c = first; c < columns; c++)
                {
                    grid.Columns[c].HeaderText = ColumnName(c + 1);
                    grid.Columns[c].SortMode = DataGridViewColumnSortMode.NotSortable;
                    grid.Columns[c].Width = 72;
                }
            }
            if (rows > grid.RowCount)
                grid.RowCount = rows;
            if (!grid.IsCurrentCellInEditMode)
                grid.Invalidate();
        }

        private void ShowSheetTabs(Excel.Workbook workbook, Excel.Worksheet active)
        {
            sheetTabs.Items.Clear();
            if (workbook == null)
                return;
            foreach (var sheet in workbook.Worksheets.OfType<Excel.Worksheet>())
            {
                var tab = new ToolStripButton(sheet.Name) { Checked = sheet == active };
                tab.Click += (s, e) =>
                {
                    Run(() => sheet.Activate());
                    RefreshSheet();
                };
                sheetTabs.Items.Add(tab);
            }
        }

        private static string ColumnName(int column)
        {
            string name = "";
            for (; column > 0; column = (column - 1) / 26)
                name = (char)('A' + (column - 1) % 26) + name;
            return name;
        }

        /// <summary>Runs a user action; what the add-in throws from its event handlers goes to the status bar.</summary>
        private void Run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                hostMessage = ex.GetBaseException().Message;
                ShowStatusBar();
            }
        }

        private void Grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            try
            {
                e.Value = (string)Sheet?.Cell(e.RowIndex + 1, e.ColumnIndex + 1).Text;
            }
            catch (Exception)
            {
                // A cell whose text cannot be read shows #ERR, which is not one of Excel's error
                // values.
                e.Value = "#ERR";
            }
        }

        private void Grid_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            var sheet = Sheet;
            if (sheet != null)
                Run(() => sheet.Cell(e.RowIndex + 1, e.ColumnIndex + 1).Value = e.Value?.ToString());
        }

        private void Grid_SelectionChanged(object sender, EventArgs e)
        {
            var sheet = Sheet;
            var cells = grid.SelectedCells.Cast<DataGridViewCell>().ToList();
            if (sheet == null || cells.Count == 0 || selecting)
                return;
            selecting = true;
            // Any set of selected cells is sent to the sheet as its bounding rectangle, a single
            // area, whereas Excel keeps a Ctrl-click selection as several areas.
            Run(() => sheet.get_Range(sheet.Cell(cells.Min(c => c.RowIndex) + 1, cells.Min(c => c.ColumnIndex) + 1),
                                      sheet.Cell(cells.Max(c => c.RowIndex) + 1, cells.Max(c => c.ColumnIndex) + 1)).Select());
            selecting = false;
        }

        private void Grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            var sheet = Sheet;
            if (sheet == null || e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            bool cancel = false;
            Run(() => cancel = sheet.RaiseBeforeDoubleClick(sheet.Cell(e.RowIndex + 1, e.ColumnIndex + 1)));
            if (!cancel)
                grid.BeginEdit(true);
        }

        private void Grid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            var bounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, grid.RowHeadersWidth, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), grid.RowHeadersDefaultCellStyle.Font ?? grid.Font,
                bounds, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }
    }
}
