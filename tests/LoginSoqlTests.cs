/*
 * Tests that drive the add-in's login and SOQL query paths inside the hosted Excel, all through
 * the shared AddinFixture. The fixture supplies the host thread (Host.Invoke, Click, Find), the
 * server URL and credentials, waits that fail with a message, and capture of the message boxes
 * shown. Login tests log out and in through ribbon buttons and end with a session again. Query
 * tests run the query dialog through the fixture, work its controls found by name, and read the
 * cells it filled. Several then clear a cell and call the ribbon's RefreshData, so the mapping
 * stored in the workbook must rebuild the rows. Private members of the add-in and of the Mono
 * forms runtime are reached by reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using SalesforceDLForExcel;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

/// <summary>
/// The "Addin" collection makes xUnit run these tests one at a time on the one AddinFixture
/// instance, so login and ribbon state carry from test to test.
/// </summary>
[Collection("Addin")]
public class LoginSoqlTests
{
    private readonly AddinFixture fixture;

    /// <summary>
    /// No login happens here; the tests that need a session call EnsureLoggedIn themselves.
    /// </summary>
    public LoginSoqlTests(AddinFixture fixture) { this.fixture = fixture; }

    [Fact]
    public void LogInShowsTheUserAndLogOutResetsTheRibbon()
    {
        fixture.EnsureLoggedIn();
        // Waits for the operation the login left running before the flag and ribbon are checked.
        ThisAddIn.WaitForPendingOperation(false);
        Assert.True(ThisAddIn.LoggedIn);
        // The user's name reaches the ribbon label after the login returns, so it is polled rather
        // than read once.
        fixture.WaitFor(() => fixture.Host.Find<RibbonLabel>("labelUserFullName").Label == "Ada Admin", "the user is not shown");
        Assert.True(fixture.Host.Find<RibbonButton>("btnLogOut").Visible);

        fixture.Host.Click("btnLogOut");
        // An empty round trip through the host thread lets the logout's queued work finish before
        // the state is asserted.
        fixture.Host.Invoke(() => { });
        Assert.False(ThisAddIn.LoggedIn);
        Assert.False(fixture.Host.Find<RibbonButton>("btnLogOut").Visible);
        // Logged in again so the next test in the collection starts with a session.
        fixture.EnsureLoggedIn();
    }

    [Fact]
    public void SavedLoginLogsInAgainFromTheRibbon()
    {
        fixture.EnsureLoggedIn();
        // Saved as the login dialog saves it ("Save login").
        fixture.Host.Invoke(() =>
        {
            // Keyed by user name and written into the settings as the login dialog's "Save login"
            // writes it; the empty token means the password alone logs in.
            SalesforceDLForExcel.Properties.Settings.Default.UserLogins[AddinFixture.UserName] =
                new UserLogin { Alias = "Stand-in admin", Server = fixture.ServerUrl, UserName = AddinFixture.UserName, Password = AddinFixture.Password, Token = "" };
            // Persists the entry so the ribbon's quick-login menu lists it after the logout.
            ThisAddIn.SaveSettings();
        });
        fixture.Host.Click("btnLogOut");
        var slot = fixture.Host.Find<RibbonButton>("btnQuickTokenLogin1");
        fixture.WaitFor(() => slot.Visible && slot.Label == "Stand-in admin", "the saved login is not in the login menu");

        // The saved login opens the login dialog on its alias, which logs in by itself.
        var click = Task.Factory.StartNew(() => fixture.Host.Click("btnQuickTokenLogin1"), TaskCreationOptions.LongRunning);
        // LoggedIn is awaited before the click task, since the click only returns once the dialog
        // it opened has closed.
        fixture.WaitFor(() => ThisAddIn.LoggedIn, "the saved login did not log in");
        Assert.True(click.Wait(30000), "the login dialog stayed open");
        Assert.True(ThisAddIn.LoggedIn);
        fixture.EnsureLoggedIn();
    }

    [Fact]
    public void TwoLoginsInARowEachCloseTheLoginDialog()
    {
        fixture.EnsureLoggedIn();
        // Two rounds: the second login through the same dialog instance must also close it.
        for (int i = 0; i < 2; i++)
        {
            fixture.Host.Click("btnLogOut");
            // The ribbon's user name/password entry opens the login dialog (modal: the click returns when it closes).
            var click = Task.Factory.StartNew(() => fixture.Host.Click("btnTokenLogin"), TaskCreationOptions.LongRunning);
            // WaitFor keeps polling while this yields null, that is until the single dialog
            // instance is visible.
            var form = fixture.WaitFor(() => Loggingin.Instance.Visible ? Loggingin.Instance : null, "no login dialog");
            fixture.Host.Invoke(() =>
            {
                ((RadioButton)Find(form, "radioCustom")).Checked = true;
                Find(form, "textServer").Text = fixture.ServerUrl;
                Find(form, "cmbUserName").Text = AddinFixture.UserName;
                Find(form, "txtPassword").Text = AddinFixture.Password;
                ((Button)Find(form, "btnLogin")).PerformClick();
            });
            // The click task ends only when the modal dialog closes, so this proves each login
            // closed it.
            Assert.True(click.Wait(30000), $"login {i + 1}: the login dialog stayed open");
            fixture.WaitFor(() => ThisAddIn.LoggedIn, "not logged in");
        }
    }

    [Fact]
    public void WrongPasswordGivesTheServersLoginError()
    {
        string error = null;
        // A failed login returns null and leaves the server's fault text in error.
        var result = fixture.Host.Invoke(() => Salesforce.LogIn(AddinFixture.UserName, "wrong", fixture.ServerUrl, out error));
        Assert.Null(result);
        Assert.Contains("INVALID_LOGIN", error);
        // Whatever the failed attempt did to the session, a working login is restored.
        fixture.EnsureLoggedIn();
    }

    /// <summary>
    /// Active users by descending user name, at most five rows; the query tests assert on the
    /// header and on rows 2 and 3.
    /// </summary>
    private const string Soql = "SELECT Username, LastName FROM User WHERE IsActive = true ORDER BY Username DESC LIMIT 5";

    [Fact]
    public void SoqlQueryFillsTheSheetAndRefreshRerunsIt()
    {
        var sheet = fixture.RunQueryDialog(Soql);
        // Value2 is read on the host thread, as every Excel call here is.
        Func<int, int, object> cell = (row, col) => fixture.Host.Invoke(() => ((Excel.Range)sheet.Cells[row, col]).Value2);
        Assert.Equal("Username", cell(1, 1));
        Assert.Equal("LastName", cell(1, 2));
        Assert.Equal("sales@example.com", cell(2, 1));
        Assert.Equal("Admin", cell(3, 2));

        // The mapping kept in the workbook lets the refresh pull the rows again.
        fixture.Host.Invoke(() => ((Excel.Range)sheet.Cells[2, 1]).Value2 = null);
        // The refresh reports no error as null; row 2 column 1 is then filled again from the
        // server.
        Assert.Null(ThisAddIn.SalesforceEnablerRibbon.RefreshData(null, false, false));
        Assert.Equal("sales@example.com", cell(2, 1));
    }

    [Fact]
    public void EmptyResultLeavesOnlyTheHeader()
    {
        // No user has this last name, so the sheet gets the header row and nothing below it.
        var sheet = fixture.RunQueryDialog("SELECT Username, LastName FROM User WHERE LastName = 'Nobody'");
        Assert.Equal("Username", fixture.Host.Invoke(() => ((Excel.Range)sheet.Cells[1, 1]).Value2));
        Assert.Null(fixture.Host.Invoke(() => ((Excel.Range)sheet.Cells[2, 1]).Value2));
    }

    [Fact]
    public void FilterRowsPickedFromTheFieldTreeFilterTheRows()
    {
        var sheet = fixture.RunQueryDialog(null, form =>
        {
            var objects = (ComboBox)Find(form, "cmbObjects");
            var tree = (TreeView)Find(form, "treeFields");
            // Picking the object makes the dialog load its fields into the tree, which is polled
            // next.
            fixture.Host.Invoke(() => objects.SelectedItem = objects.Items.Cast<DescribeGlobalSObjectResult>().Single(o => o.name == "Project__c"));
            fixture.WaitFor(() => tree.Nodes.Count > 0, "no fields in the tree");
            fixture.Host.Invoke(() =>
            {
                // Only Name and Budget__c are checked; the refresh builds the query from the
                // checked nodes.
                foreach (TreeNode node in tree.Nodes)
                    node.Checked = node.Text == "Name" || node.Text == "Budget__c";
                ((Button)Find(form, "btnRefreshQuery")).PerformClick();
            });
            // The filter dialog opens modal over the query dialog.
            form.BeginInvoke(new Action(() => ((Button)Find(form, "buttonFilters")).PerformClick()));
            var filter = fixture.WaitFor(() => Application.OpenForms.OfType<SalesforceDLForExcel.UI.SoqlCondition>().FirstOrDefault(), "no filter dialog");
            var grid = (DataGridView)Find(filter, "dataMappedColumns");
            // (Name = 'Mercury' OR Name LIKE '%pol%') AND Budget__c > 10000: Mercury's budget is 9,999.99.
            string[][] rows =
            {
                new[] { "(", null, null, null }, new[] { "Name", "equals", "Mercury", "OR" }, new[] { "Name", "contains", "pol", "" },
                new[] { ")", null, null, "AND" }, new[] { "Budget__c", "greater than", "10000", null },
            };
            foreach (var row in rows)
            {
                // The new row's index is taken before any cell is entered; the later wait compares
                // against it.
                int index = fixture.Host.Invoke(() => grid.NewRowIndex);
                // Each cell is entered as a click enters it (EditOnEnter; Mono's grid adds the row rather than
                // edit when its new row is entered), and its editor takes the value.
                Func<string, Control> enter = column => fixture.Host.Invoke(() =>
                {
                    grid.CurrentCell = grid.Rows[index].Cells[column];
                    if (!grid.IsCurrentCellInEditMode) grid.BeginEdit(true);
                    return grid.EditingControl;
                });
                // A pick from a list is committed at once, as the grid's combo cells commit it.
                Action<string, string> pick = (column, item) =>
                {
                    ((ComboBox)enter(column)).SelectedItem = item;
                    // Committing at once makes the grid hold the picked item before the next cell
                    // is entered.
                    grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                };
                // The field's editor drops its tree down; a click on the node picks it and Tab leaves the cell.
                var fields = (DropDownControls.ComboTreeBox)enter("Field");
                fixture.WaitFor(() => fields.DroppedDown, "the field tree did not drop down");
                fixture.Host.Invoke(() =>
                {
                    // The drop-down is private to ComboTreeBox; its first item hosts the tree the
                    // user clicks in.
                    var dropDown = (ToolStripDropDown)typeof(DropDownControls.ComboTreeBox).GetField("_dropDown", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fields);
                    // Opening the tree keeps the height it opened with, so the next open shows the same.
                    Assert.Equal(dropDown.Height, fields.DropDownHeight);
                    var nodes = (TreeView)((ToolStripControlHost)dropDown.Items[0]).Control;
                    // Single fails the test when the field tree lacks the row's field or holds it
                    // twice.
                    var node = nodes.Nodes.Cast<TreeNode>().Single(n => n.Text == row[0]);
                    typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(nodes, new object[] { new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, node.Bounds.X + 1, node.Bounds.Y + 1) });
                    // Tab as Mono's message loop gets a key press: to the focused window (no window is active here for SendKeys).
                    var xplat = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
                    var msg = xplat.Assembly.GetType("System.Windows.Forms.Msg");
                    var focus = xplat.GetMethod("GetFocus", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                    xplat.GetMethod("PostMessage", BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null)
                        .Invoke(null, new object[] { focus, Enum.ToObject(msg, 0x100), (IntPtr)Keys.Tab, (IntPtr)1 });
                });
                // Mono's grid adds the next new row once a cell is left (a bracket row has no condition: it goes back to the field).
                fixture.WaitFor(() => grid.NewRowIndex > index, "Tab did not leave the field cell");
                fixture.Host.Invoke(() =>
                {
                    // Bracket rows carry no condition or value, so only field rows fill those two
                    // cells.
                    if (row[1] != null)
                    {
                        pick("Condition", row[1]);
                        enter("Value").Text = row[2];
                        // Marking the cell dirty makes the typed value count as an edit the grid
                        // will commit.
                        grid.NotifyCurrentCellDirty(true);
                    }
                    if (row[3] != null)
                        pick("Operator", row[3]);
                });
            }
            fixture.Host.Invoke(() =>
            {
                grid.EndEdit(); // as leaving the grid for OK does
                ((Button)Find(filter, "btnOk")).PerformClick();
            });
            // The boxes shown so far go into the failure text, as a rejected filter reports itself
            // in a box.
            fixture.WaitFor(() => filter.IsDisposed, "the filter dialog did not close: " + string.Join(" | ", fixture.Boxes));
        });
        Func<int, int, object> cell = (row, col) => fixture.Host.Invoke(() => ((Excel.Range)sheet.Cells[row, col]).Value2);
        // One row passes: the only project whose name contains "pol" and whose budget exceeds
        // 10000; the one named outright has 9,999.99 and fails the AND.
        Assert.Equal("Name", cell(1, 2));
        Assert.Equal("Apollo", cell(2, 2));
        Assert.Null(cell(3, 2));
    }

    [Fact]
    public void FieldDroppedOnAWordOfTheQueryGoesAfterThatWord()
    {
        var form = fixture.OpenQueryDialog(out var click);
        var query = (TextBoxBase)Find(form, "txtQuery");
        // The field is dropped on the word's second character, as a drag from the field tree ends there.
        Func<string, string, string, string> drop = (soql, word, field) => fixture.Host.Invoke(() =>
        {
            // The drop lands one character into the word's first occurrence, one pixel inside that
            // position.
            query.Text = soql;
            var at = query.PointToScreen(query.GetPositionFromCharIndex(soql.IndexOf(word) + 1));
            typeof(Control).GetMethod("OnDragDrop", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(query,
                new object[] { new DragEventArgs(new DataObject(field), 0, at.X + 1, at.Y + 1, DragDropEffects.Copy, DragDropEffects.Copy) });
            return query.Text;
        });
        // Auto refresh is switched off before the drops; the texts asserted below are those it
        // leaves.
        fixture.Host.Invoke(() => ((CheckBox)Find(form, "chkAutoRefresh")).Checked = false);
        // Dropped on "Name" in the field list, Id goes straight after it with a comma.
        Assert.Equal("SELECT Name,Id, Budget__c FROM Project__c WHERE Name != null",
            drop("SELECT Name, Budget__c FROM Project__c WHERE Name != null", "Name", "Id"));
        // Dropped on the value 10 of a condition, Status__c becomes a new AND condition with an
        // empty value right after it.
        Assert.Equal("SELECT Name FROM Project__c WHERE Budget__c > 10 AND Status__c='' AND Name != null",
            drop("SELECT Name FROM Project__c WHERE Budget__c > 10 AND Name != null", "10", "Status__c"));
        fixture.Host.Invoke(() => ((Button)Find(form, "btnCancel")).PerformClick());
        Assert.True(click.Wait(30000), "the query dialog did not close");
    }

    [Fact]
    public void ToolingQueryFillsTheSheet()
    {
        // The columns are the three picked fields plus the relationship field that expanding
        // DefinitionId offers.
        string[] picked = { "MasterLabel", "Status", "VersionNumber" }, columns = picked.Append("Definition.DeveloperName").ToArray();
        var sheet = fixture.RunQueryDialog(null, form =>
        {
            var objects = (ComboBox)Find(form, "cmbObjects");
            var tree = (TreeView)Find(form, "treeFields");
            // The tooling API is chosen before the object is picked, so the object list holds
            // tooling objects such as Flow.
            fixture.UseToolingApi(form);
            fixture.Host.Invoke(() => objects.SelectedItem = objects.Items.Cast<VeltaVan.DescribeGlobalSObjectResult>().Single(o => o.name == "Flow"));
            fixture.WaitFor(() => tree.Nodes.Count > 0, "no Flow fields in the tree: " + string.Join(" | ", fixture.Boxes));
            // Except is empty only when every expected field is a node of the tree.
            Assert.Empty(picked.Concat(new[] { "Id", "DefinitionId", "ProcessType" }).Except(fixture.Host.Invoke(() => tree.Nodes.Cast<TreeNode>().Select(n => n.Text).ToList())));
            fixture.Host.Invoke(() =>
            {
                foreach (TreeNode node in tree.Nodes)
                    node.Checked = picked.Contains(node.Text);
                tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "DefinitionId").Expand();
            });
            // The relationship's fields load as the node expands.
            var name = fixture.WaitFor(() => tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "DefinitionId").Nodes.Cast<TreeNode>().FirstOrDefault(n => n.Text == "DeveloperName"), "no FlowDefinition fields under DefinitionId");
            fixture.Host.Invoke(() =>
            {
                name.Checked = true;
                ((Button)Find(form, "btnRefreshQuery")).PerformClick();
            });
        });
        // The Flow versions are the partner API's too: its answer is the server's.
        var server = fixture.ServerRecords("SELECT " + string.Join(", ", columns) + " FROM Flow").Select(r => string.Join("|", columns.Select(p => r.SelectToken(p)))).OrderBy(x => x).ToList();
        // Reads the header plus as many rows as the server returned, each joined the same way.
        Func<List<string>> rows = () => fixture.Host.Invoke(() => Enumerable.Range(1, server.Count + 1).Select(row =>
            string.Join("|", columns.Select((p, col) => Convert.ToString(((Excel.Range)sheet.Cells[row, col + 1]).Value2)))).ToList());
        Assert.Equal(string.Join("|", columns), rows().First());
        Assert.Equal(server, rows().Skip(1).OrderBy(x => x));

        // The mapping kept in the workbook lets the refresh pull the rows again.
        fixture.Host.Invoke(() => ((Excel.Range)sheet.Cells[2, 1]).Value2 = null);
        // The refresh must rebuild the tooling rows from the stored mapping, as for a standard
        // query.
        Assert.Null(ThisAddIn.SalesforceEnablerRibbon.RefreshData(null, false, false));
        Assert.Equal(server, rows().Skip(1).OrderBy(x => x));
    }

    [Fact]
    public void UnknownFieldGetsTheServersErrorAlone()
    {
        // Captures the texts of every message box shown while the dialog runs.
        var boxes = fixture.BoxesOf(() =>
        {
            var form = fixture.OpenQueryDialog(out var click);
            fixture.Host.Invoke(() => { ((CheckBox)Find(form, "chkUsingToolingAPI")).Checked = false; Find(form, "txtQuery").Text = "SELECT Name, Nope FROM Account"; ((Button)Find(form, "btnOK")).PerformClick(); });
            // The dialog stays open for the query to be mended; OK comes back once the query has ended.
            fixture.WaitFor(() => fixture.Host.Invoke(() => Find(form, "btnOK").Enabled), "the query did not end");
            fixture.Host.Invoke(() => ((Button)Find(form, "btnCancel")).PerformClick());
            Assert.True(click.Wait(30000), "the query dialog did not close");
        });
        // Only the first sentence of each box is compared, and the array equality also demands
        // exactly one box.
        Assert.Equal(new[] { "INVALID_FIELD: No such column 'Nope' on entity 'Account'." }, boxes.Select(b => b.Split(new[] { ". " }, 2, StringSplitOptions.None)[0] + "."));
    }

    [Fact]
    public void InvalidSoqlGivesTheParsersError()
    {
        var sheet = fixture.Host.Invoke(() => (Excel.Worksheet)fixture.Host.Application.ActiveSheet);
        // Building the Query parses the text and records the parser's complaint in LastError.
        var query = new Query("SELECT Name FROM WHERE", false, false, false, sheet);
        Assert.NotEmpty(query.LastError);
        // The generic object-name message would hide the parser's own error.
        Assert.NotEqual("Unable to parse main query object name.", query.LastError);
    }

    [Fact]
    public void RefreshOfAFilteredPasswordProtectedSheetUnprotectsItFirst()
    {
        // Without a table the filter is the sheet's own AutoFilter.
        var sheet = fixture.RunQueryDialog(Soql, form => fixture.Host.Invoke(() =>
        {
            ((CheckBox)Find(form, "chkCreateTable")).Checked = false;
            // The password typed here is the one the sheet is protected with below.
            Find(form, "textBoxSheetProtectionPassword").Text = "secret";
        }));
        fixture.Host.Invoke(() =>
        {
            ((Excel.Range)sheet.Cells[2, 1]).Value2 = null;
            // A filter on column 2 that hides only rows whose last name is Nobody.
            sheet.Range["A1"].AutoFilter(2, "<>Nobody");
            sheet.Protect("secret");
        });
        // No message boxes may appear, so the refresh has to lift the protection by itself.
        Assert.Empty(fixture.BoxesOf(() => ThisAddIn.SalesforceEnablerRibbon.RefreshData(null, false, false)));
        Assert.Equal("sales@example.com", fixture.Host.Invoke(() => ((Excel.Range)sheet.Cells[2, 1]).Value2));
        // After the refresh the sheet is protected and filtered again.
        Assert.True(fixture.Host.Invoke(() => sheet.ProtectContents && sheet.AutoFilterMode));
    }

    /// <summary>
    /// Searches nested controls too; Single fails when the name matches no control or several.
    /// </summary>
    private static Control Find(Form form, string name) => form.Controls.Find(name, true).Single();

    [Fact]
    public void PulledIdsKeepTheWordFromInAFilterValue()
    {
        fixture.EnsureLoggedIn();
        // The name holds the word "from", and a random suffix keeps it unique per run.
        string name = "Gift from Bob " + Guid.NewGuid().ToString("N").Substring(0, 6);
        // The new record's Id comes back in the REST answer and is what column A must show.
        string id = (string)fixture.ServerRest("POST", "sobjects/Project__c", new Newtonsoft.Json.Linq.JObject { ["Name"] = name })["id"];
        // Pull Ids puts the Id column ahead of the queried fields.
        var sheet = fixture.RunQueryDialog($"select Name from Project__c where Name = '{name}'", form => fixture.Host.Invoke(() => ((CheckBox)Find(form, "chkPullIds")).Checked = true));
        Func<int, int, object> cell = (row, col) => fixture.Host.Invoke(() => ((Excel.Range)sheet.Cells[row, col]).Value2);
        Assert.Equal(new object[] { "Id", "Name", id, name }, new[] { cell(1, 1), cell(1, 2), cell(2, 1), cell(2, 2) });
    }
}
