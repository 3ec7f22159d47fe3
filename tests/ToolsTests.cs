/*
 * Drives the add-in's tool dialogs end to end through the shared Addin fixture. Each test builds
 * its input (a layout file, worksheet cells or a saved login), works the form's controls on the UI
 * thread through Host.Invoke and waits for background work with WaitFor. It then reads back the
 * sheets, cell colours, message boxes or files the tool produced. Dialogs that a ribbon click
 * opens modally are clicked from a long-running task, so the test thread stays free to find and
 * drive the open form; the task's Wait then shows whether the dialog closed. Rows turns a named
 * sheet into rows of text, and Find looks up a control by name anywhere in a form.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using SalesforceDLForExcel;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

[Collection("Addin")]
public class ToolsTests
{
    private readonly AddinFixture fixture;

    public ToolsTests(AddinFixture fixture) { this.fixture = fixture; }

    [Fact]
    public void AnalyzeLayoutsSplitsTheFieldsByTheLayoutFile()
    {
        fixture.EnsureLoggedIn();
        // The layout name shown in the result is this file name without its extension.
        string layout = Path.Combine(Path.GetTempPath(), "Account-Tools Layout.layout");
        // In this layout Name is Required and Phone is Readonly; any other Account field should
        // end up on the NOT-in sheet.
        File.WriteAllText(layout, "<Layout xmlns=\"http://soap.sforce.com/2006/04/metadata\"><layoutSections><layoutColumns>" +
            "<layoutItems><behavior>Required</behavior><field>Name</field></layoutItems>" +
            "<layoutItems><behavior>Readonly</behavior><field>Phone</field></layoutItems></layoutColumns></layoutSections></Layout>");
        // Behind the ribbon's licence check: the dialog the handler opens.
        fixture.Host.Invoke(() =>
        {
            var form = new AnalyzeLayouts();
            form.Show();
            var objects = (ComboBox)Find(form, "cmbObject");
            // The object list holds describe results, so the item is matched by name; Single fails
            // if Account is missing or appears twice.
            objects.SelectedItem = objects.Items.Cast<DescribeGlobalSObjectResult>().Single(o => o.name == "Account");
            ((ListBox)Find(form, "lstLayouts")).Items.Add(new FileInfo(layout));
            ((Button)Find(form, "btnGo")).PerformClick();
        });
        var inLayout = Rows("Fields IN - Account");
        // Skip(1) drops the header row, and column index 3 holds the field name.
        Assert.Equal(new[] { "Name", "Phone" }, inLayout.Skip(1).Select(r => r[3]).OrderBy(n => n));
        var name = inLayout.Single(r => r[3] == "Name");
        // Name's row reads No, Yes at columns 15 and 16, and Phone's reads Yes at column 15. This
        // matches Required on Name and Readonly on Phone in the file. Column 17 names the layout.
        Assert.Equal(new[] { "No", "Yes", "Account-Tools Layout" }, name.Skip(15).Take(3));
        Assert.Equal("Yes", inLayout.Single(r => r[3] == "Phone")[15]);
        // Fax is not in the file, so it must be listed here, and Name must not.
        var notInLayout = Rows("Fields NOT in - Account").Skip(1).Select(r => r[3]).ToList();
        Assert.Contains("Fax", notInLayout);
        Assert.DoesNotContain("Name", notInLayout);
    }

    [Fact]
    public void FieldUtilizationCountsTheFilledRecordsOfEachField()
    {
        fixture.EnsureLoggedIn();
        // The form is declared outside the lambda so WaitFor can still check it after Invoke has
        // returned.
        Form form = null;
        fixture.Host.Invoke(() =>
        {
            form = new FieldUtilization();
            form.Show();
            var objects = (ComboBox)Find(form, "cmbObject");
            objects.SelectedItem = objects.Items.Cast<DescribeGlobalSObjectResult>().Single(o => o.name == "Project__c");
            var fields = (ListBox)Find(form, "lstFields");
            foreach (var f in fields.Items.Cast<Field>().Where(f => f.name == "Budget__c" || f.name == "End_Date__c").ToList())
                fields.SelectedItems.Add(f);
            // These criteria narrow the counts to the three records whose total is asserted below.
            Find(form, "txtCriteria").Text = "External_Id__c IN ('PRJ-001','PRJ-002','PRJ-003')";
            ((Button)Find(form, "btnOK")).PerformClick();
        });
        // The count queries run on a pool thread; the form closes when the sheet is written.
        fixture.WaitFor(() => form.IsDisposed || !form.Visible, "the utilization did not finish");
        var rows = Rows("Utilization Project__c");
        // The first cell holds the record total; the rows after it hold one field each.
        Assert.StartsWith("Total Project__c records: 3", rows[0][0]);
        // Column 2 holds the filled count: 3 of 3 for Budget__c and 1 for End_Date__c. Column 1
        // holds 100 for Budget__c.
        Assert.Equal(new[] { "100", "3" }, rows.Single(r => r[0] == "Budget__c").Skip(1).Take(2));
        Assert.Equal("1", rows.Single(r => r[0] == "End_Date__c")[2]);
    }

    [Fact]
    public void ValidatePicklistsMarksValuesTheControllingValueDoesNotAllow()
    {
        fixture.EnsureLoggedIn();
        Form form = null;
        Excel.Worksheet ws = null;
        fixture.Host.Invoke(() =>
        {
            // A fresh sheet keeps this data apart from the sheets of other tests.
            ws = (Excel.Worksheet)fixture.Host.Application.ActiveWorkbook.Worksheets.Add();
            // Row 1 is the header. The data rows hold a valid pair, a dependent value its
            // controlling value does not allow, an unknown controlling value and an unknown
            // dependent value.
            object[,] values = { { "Status", "Phase" }, { "Active", "Build" }, { "Planned", "Build" }, { "Bogus", "Design" }, { "Completed", "Nope" } };
            for (int r = 0; r < 5; r++)
                for (int c = 0; c < 2; c++)
                    ((Excel.Range)ws.Cells[r + 1, c + 1]).Value2 = values[r, c];
            // The map ties column 1 to Status__c and column 2 to Phase__c of Project__c. Saving it
            // on the sheet lets the form learn which fields the columns hold.
            var map = ExcelClass.QuickCreateGetMap("A1", 2, "picklists", true, "Project__c", "1:Status__c;2:Phase__c", "1:true;2:true");
            new DocumentProperties(ws).SaveGetMapping(map);
            ws.Range["A2"].Select();
            form = new ResolveDependentPicklists();
            form.Show();
        });
        // The describe runs on a pool thread and then fills both column lists.
        fixture.WaitFor(() => ((ComboBox)Find(form, "cmbDependentPicklist")).Items.Count > 0, "the picklist columns did not load");
        // BoxesOf gives back the texts of the message boxes shown while the action runs, so the
        // summary box can be checked.
        var boxes = fixture.BoxesOf(() =>
        {
            fixture.Host.Invoke(() =>
            {
                ((ComboBox)Find(form, "cmbContrPicklist")).SelectedItem = "Status";
                ((CheckBox)Find(form, "checkBox1")).Checked = true;
                ((ComboBox)Find(form, "cmbDependentPicklist")).SelectedItem = "Phase";
                ((Button)Find(form, "btnOK")).PerformClick();
            });
            fixture.WaitFor(() => form.IsDisposed || !form.Visible, "the validation did not finish");
        });
        Assert.Contains(boxes, b => b.Contains("invalid picklist values were found"));
        // A cell counts as marked when its fill colour, read as an integer, equals the OLE value
        // of red.
        Func<int, int, bool> red = (r, c) => fixture.Host.Invoke(() => Convert.ToInt32(((Excel.Range)ws.Cells[r, c]).Interior.Color) == System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red));
        // Row 2 (Active, Build) is a valid pair, so neither of its cells is marked.
        Assert.False(red(2, 2));
        Assert.True(red(3, 2));   // Build is not allowed for Planned (validFor)
        Assert.True(red(4, 1));   // not a Status value
        Assert.True(red(5, 2));   // not a Phase value
        Assert.False(red(2, 1));
    }

    [Fact]
    public void VisualforcePageIsWrittenFromARetrievedLayout()
    {
        fixture.EnsureLoggedIn();
        string page = Path.Combine(Path.GetTempPath(), "tools-account.page");
        // The old file is deleted first, so reading it at the end shows this run wrote it.
        File.Delete(page);
        var click = Task.Factory.StartNew(() => fixture.Host.Click("btnVFfromLayout"), TaskCreationOptions.LongRunning);
        var form = fixture.WaitFor(() => Application.OpenForms.OfType<GetLayouts>().FirstOrDefault(), "no layouts dialog");
        fixture.Host.Invoke(() =>
        {
            var objects = (ComboBox)Find(form, "cmbObjects");
            objects.SelectedItem = objects.Items.Cast<DescribeGlobalSObjectResult>().Single(o => o.name == "Account");
            ((Button)Find(form, "btnGetLayouts")).PerformClick();
        });
        // The layouts come from a Metadata API retrieve.
        fixture.WaitFor(() => ((ListBox)Find(form, "lstItems")).Items.Count > 0, "no layouts retrieved");
        fixture.Host.Invoke(() =>
        {
            ((ListBox)Find(form, "lstItems")).SelectedIndex = 0;
            ((Button)Find(form, "btnOK")).PerformClick();
        });
        // The page goes where the save dialog says.
        var save = ThisAddIn.SalesforceEnablerRibbon.saveFileDialog1;
        // The save dialog's window and controls are private fields of FileDialog, so they are read
        // by reflection while the dialog is open inside the click.
        Func<string, object> field = name => typeof(FileDialog).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(save);
        fixture.WaitFor(() => ((Form)field("form")).Visible, "no save dialog");
        fixture.Host.Invoke(() =>
        {
            ((ComboBox)field("fileNameComboBox")).Text = page;
            ((Button)field("openSaveButton")).PerformClick();
        });
        // Thirty seconds covers the retrieve, the page generation and the save.
        Assert.True(click.Wait(30000), "the page was not saved");
        string text = File.ReadAllText(page);
        // The page uses the standard controller of the chosen object; Name's input is marked
        // required and Phone's is not.
        Assert.StartsWith("<apex:page standardController=\"Account\">", text);
        Assert.Contains("<apex:inputField required=\"true\" value=\"{!Account.Name}\"/>", text);
        Assert.Contains("<apex:inputField value=\"{!Account.Phone}\"/>", text);
    }

    [Fact]
    public void SettingsAreSavedAndASavedLoginIsVerifiedAgainstTheServer()
    {
        fixture.EnsureLoggedIn();
        // The batch size is kept so the finally block can put it back.
        int batch = fixture.Host.Invoke(() => SalesforceDLForExcel.Properties.Settings.Default.BatchSize);
        // A login saved from the login dialog.
        fixture.Host.Invoke(() =>
        {
            // A saved login keyed by user name, with its own password and token, which Verify
            // uses.
            SalesforceDLForExcel.Properties.Settings.Default.UserLogins["sales@example.com"] =
                new UserLogin { Alias = "tools", Server = fixture.ServerUrl, UserName = "sales@example.com", Password = "password2", Token = "TOKEN2" };
            // The settings are saved before the dialog opens, so the dialog loads this login.
            ThisAddIn.SaveSettings();
        });
        var click = Task.Factory.StartNew(() => fixture.Host.Click("btnSettings"), TaskCreationOptions.LongRunning);
        try
        {
            // The Visible filter picks the dialog that is showing, not any hidden instance.
            var form = fixture.WaitFor(() => Application.OpenForms.OfType<SettingsDialog>().FirstOrDefault(f => f.Visible), "no settings dialog");
            fixture.Host.Invoke(() =>
            {
                // The saved logins' page, with the saved login chosen.
                var grid = (DataGridView)Find(form, "grdLogins");
                ((TabControl)Find(form, "tabControl")).SelectedTab = (TabPage)grid.Parent;
            });
            fixture.WaitFor(() => ((DataGridView)Find(form, "grdLogins")).Rows.Count > 0, "no saved logins shown");
            fixture.Host.Invoke(() =>
            {
                var grid = (DataGridView)Find(form, "grdLogins");
                // Passwords and tokens are not shown; the columns have their own headers.
                Assert.False(grid.Columns["Password"].Visible || grid.Columns["Token"].Visible);
                Assert.Equal("Login Name", grid.Columns["UserName"].HeaderText);
                // The selection is cleared first, so only the row of this login is selected.
                grid.ClearSelection();
                grid.Rows.Cast<DataGridViewRow>().Single(r => ((UserLogin)r.DataBoundItem).Alias == "tools").Selected = true;
            });
            Func<string, string> verify = password =>
            {
                // The box queue is emptied before each verify, so the StartsWith match finds this
                // attempt's result and not an earlier one.
                while (fixture.Boxes.TryDequeue(out _)) { }
                fixture.Host.Invoke(() =>
                {
                    Find(form, "txtPassword").Text = password;
                    ((Button)Find(form, "btnVerify")).PerformClick();
                });
                return fixture.WaitFor(() => fixture.Boxes.FirstOrDefault(b => b.StartsWith("Login to Salesforce.com")), "no verify result");
            };
            Assert.Equal("Login to Salesforce.com successfull.", verify("password2"));
            // A wrong password brings the server's INVALID_LOGIN fault into the same message.
            Assert.Contains("INVALID_LOGIN", verify("wrong"));

            fixture.Host.Invoke(() =>
            {
                ((NumericUpDown)Find(form, "numBatchSize")).Value = 150;
                ((Button)Find(form, "btnOK")).PerformClick();
            });
            // OK closes the dialog and saves the new batch size.
            Assert.True(click.Wait(10000), "the settings dialog did not close");
            Assert.Equal(150, fixture.Host.Invoke(() => SalesforceDLForExcel.Properties.Settings.Default.BatchSize));
            // The saved login is still there after OK, and its token is unchanged.
            Assert.Equal("TOKEN2", fixture.Host.Invoke(() => SalesforceDLForExcel.Properties.Settings.Default.UserLogins["sales@example.com"].Token));
        }
        finally
        {
            // Settings persist between tests, so the batch size and the saved login are restored
            // even when an assertion fails.
            fixture.Host.Invoke(() =>
            {
                SalesforceDLForExcel.Properties.Settings.Default.BatchSize = batch;
                SalesforceDLForExcel.Properties.Settings.Default.UserLogins.Remove("sales@example.com");
                ThisAddIn.SaveSettings();
            });
        }
    }

    [Fact]
    public void DiffListsTheValuesInBothAndInEachColumnOnly()
    {
        fixture.Host.Invoke(() =>
        {
            var sheet = (Excel.Worksheet)fixture.Host.Application.ActiveWorkbook.Worksheets.Add();
            // Row 1 holds the column names used in the result headers; B4 is empty.
            object[,] values = { { "Left", "Right" }, { "a", "B" }, { "b", "c" }, { "d", null } };
            for (int r = 0; r < 4; r++)
                for (int c = 0; c < 2; c++)
                    ((Excel.Range)sheet.Cells[r + 1, c + 1]).Value2 = values[r, c];
            sheet.Range["A1:B4"].Select();
            // The using block disposes the form once the comparison has run.
            using (var form = new Diff())
            {
                form.Show();
                ((Button)Find(form, "btnGo")).PerformClick();
            }
        });
        var rows = Rows("Left and Right compare results");
        Assert.Equal(new[] { "In both columns", "Only in Left", "Only in Right" }, rows[0].Take(3));
        // Not case sensitive unless asked: "B" matches "b".
        Assert.Equal(new[] { "b", "a", "c" }, rows[1].Take(3));
        // Row 3 holds only d, under Only in Left; the empty B4 adds no value to Only in Right.
        Assert.Equal(new[] { null, "d", null }, rows[2].Take(3));
    }

    [Fact]
    public void DiffNeedsASelectionOfTwoColumns()
    {
        var boxes = fixture.BoxesOf(() => fixture.Host.Invoke(() =>
        {
            var sheet = (Excel.Worksheet)fixture.Host.Application.ActiveWorkbook.Worksheets.Add();
            // A selection of one column triggers the error box.
            sheet.Range["A1:A3"].Select();
            using (var form = new Diff())
            {
                form.Show();
                ((Button)Find(form, "btnGo")).PerformClick();
            }
        }));
        Assert.Contains(boxes, b => b.Contains("must span across 2 columns"));
    }

    [Fact]
    public void AboutShowsTheVersion()
    {
        var click = Task.Factory.StartNew(() => fixture.Host.Click("btnAbout"), TaskCreationOptions.LongRunning);
        var form = fixture.WaitFor(() => Application.OpenForms.OfType<About>().FirstOrDefault(), "no about box");
        // The label is read on the UI thread before the box is closed.
        string version = fixture.Host.Invoke(() => Find(form, "lblVersion").Text);
        fixture.Host.Invoke(() => form.Close());
        Assert.True(click.Wait(10000), "the about box did not close");
        // The label shows the add-in assembly's version after "Version: ".
        Assert.Equal("Version: " + typeof(About).Assembly.GetName().Version, version);
    }

    [Fact]
    public void AutomationObjectStaysBehindTheLicenceCheck()
    {
        fixture.EnsureLoggedIn();
        // The automation object the host exposes is an AddInUtilities.
        var utilities = Assert.IsType<AddInUtilities>(fixture.Host.AutomationObject);
        string error = null;
        // Without a licence, RetrieveData returns null and reports the reason through the out
        // parameter.
        var data = fixture.Host.Invoke(() => utilities.RetrieveData("SELECT Name FROM Account", false, false, out error));
        Assert.Null(data);
        Assert.Contains("license is required", error);
        // Its settings are the add-in's own.
        int batch = fixture.Host.Invoke(() => SalesforceDLForExcel.Properties.Settings.Default.BatchSize);
        // The automation object reads the same settings as the add-in.
        Assert.Equal(batch, utilities.Settings.BatchSize);
    }

    [Fact]
    public void LicenceActivationFailsWithoutTheLicenceServer()
    {
        fixture.EnsureLoggedIn();
        // What the settings dialog's activation runs on a pool thread after asking for the number.
        License licence = null;
        // Activation runs on a pool thread with a one-minute limit. With no reachable licence
        // server, it returns null and shows a box with the name-resolution error.
        var boxes = fixture.BoxesOf(() => Task.Run(() => licence = LicenseManager.ActivateLicenseAWS("TOOLS-0000")).Wait(60000));
        Assert.Null(licence);
        Assert.Contains(boxes, b => b.Contains("NameResolutionFailure"));
        // A failed activation does not store the number as the activation code.
        Assert.NotEqual("TOOLS-0000", fixture.Host.Invoke(() => SalesforceDLForExcel.Properties.Settings.Default.ActivationCode));
    }

    /// <summary>The used range of the named sheet of the active workbook, as text.</summary>
    private string[][] Rows(string sheetName) => fixture.Host.Invoke(() =>
    {
        // SingleOrDefault followed by the assertion gives a readable failure when the sheet is
        // missing.
        var sheet = fixture.Host.Application.ActiveWorkbook.Worksheets.Cast<Excel.Worksheet>().SingleOrDefault(s => s.Name == sheetName);
        Assert.True(sheet != null, "no sheet " + sheetName);
        var used = sheet.UsedRange;
        // Cells are read from A1 for as many rows and columns as the used range spans; an empty
        // cell becomes null.
        return Enumerable.Range(1, used.Rows.Count).Select(r => Enumerable.Range(1, used.Columns.Count)
            .Select(c => (string)(((Excel.Range)sheet.Cells[r, c]).Value2?.ToString())).ToArray()).ToArray();
    });

    /// <summary>
    /// The search is recursive over child controls; Single fails if the name is missing or
    /// repeated.
    /// </summary>
    private static Control Find(Form form, string name) => form.Controls.Find(name, true).Single();
}
