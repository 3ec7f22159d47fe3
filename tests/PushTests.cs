/*
 * Tests that drive the add-in's insert, update, upsert, query-rows, merge, flow-step, delete and
 * undelete paths against the server, then read back both the sheet and the server's records. Each
 * test builds a fresh active sheet and starts a ribbon-style handler on a long-running task,
 * because the dialog it opens is modal and the call only returns when the dialog closes. While
 * that task waits, the test finds the MapColumns dialog, sets its private controls through
 * reflection, presses its run button and then Cancel. The handler field links Open to Close: Close
 * waits on the task Open started. All calls that touch Excel or the forms go through
 * fixture.Host.Invoke.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Worksheet = Microsoft.Office.Interop.Excel.Worksheet;
using SalesforceDLForExcel;
using Xunit;

/// <summary>
/// Insert / update / upsert / query rows through the column-mapping dialog (MapColumns), opened as the ribbon's
/// handlers open it behind their licence check; the same dialog from Merge and from the flow step editor's Set mappings;
/// delete / undelete through DeleteData.
/// </summary>
[Collection("Addin")]
public class PushTests : IDisposable
{
    /// <summary>
    /// The fixture comes from the "Addin" collection, so its state, including the login, carries
    /// over between tests.
    /// </summary>
    private readonly AddinFixture fixture;
    /// <summary>The handler's call: the dialog is modal, so it returns when the dialog closes.</summary>
    private Task handler;

    /// <summary>
    /// xUnit builds a new instance for each test, so this constructor runs before every test.
    /// </summary>
    public PushTests(AddinFixture fixture)
    {
        this.fixture = fixture;
        // Every test pushes to or reads from the server, so a session must exist before any dialog
        // opens.
        fixture.EnsureLoggedIn();
    }

    /// <summary>A dialog a failed test left open is closed, so that the next test's handler opens its own.</summary>
    public void Dispose() =>
        fixture.Host.Invoke(() => { foreach (var form in Application.OpenForms.OfType<MapColumns>().ToList()) form.Close(); });

    /// <summary>
    /// Appends the first 8 hex digits of a fresh GUID, e.g. "Ins" gives something like
    /// "Ins3f2a9c1b". Queries then match only the records this test created.
    /// </summary>
    private static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

    /// <summary>A new active sheet holding rows (the first one is the header), with cells selected.</summary>
    private Worksheet Sheet(string selected, params object[][] rows) => fixture.Host.Invoke(() =>
    {
        // Excel cells are 1-based, so rows[0] (the header) lands in row 1 and rows[r][c] in cell
        // (r+1, c+1).
        var ws = (Worksheet)Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add();
        for (int r = 0; r < rows.Length; r++)
            for (int c = 0; c < rows[r].Length; c++)
                ws.Cells[r + 1, c + 1].Value = rows[r][c];
        // Range.Select fails in Excel on a sheet that is not active, so the sheet is activated
        // first.
        ws.Activate();
        ws.Range[selected].Select();
        return ws;
    });

    /// <summary>What the ribbon's insert/update/upsert/query-rows handlers do after the licence check: the step under the
    /// selection (a new one when there is none) with the job's operation; for "all rows" the step's rows selected; then
    /// Ribbon1.ShowUpdateDialog. The dialog is returned once it shows its step.</summary>
    private MapColumns Open(Salesforce.DMLOperation op, bool allRows)
    {
        // LongRunning gives the handler its own thread, so the modal dialog can block there while
        // this thread keeps polling and clicking it.
        handler = Task.Factory.StartNew(() => fixture.Host.Invoke(() =>
        {
            // The step is looked up from the current selection, so the sheet's selection must be
            // set before Open is called.
            var map = DocumentProperties.SetDMLOperationForMap(ExcelClass.WhichGetMapAmIIn(), op);
            if (allRows) ExcelClass.SelectUsedRange(map);
            // ShowUpdateDialog is non-public and is reached by name. If it is renamed or its
            // parameters change, GetMethod returns null or Invoke throws, and the test fails here.
            typeof(Ribbon1).GetMethod("ShowUpdateDialog", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(ThisAddIn.SalesforceEnablerRibbon, new object[] { map, op });
        }), TaskCreationOptions.LongRunning);
        // FirstOrDefault returns null until the dialog exists, and WaitFor keeps polling on that
        // null.
        return Shown(() => Application.OpenForms.OfType<MapColumns>().FirstOrDefault());
    }

    /// <summary>The dialog find gives, once it has filled its controls from its step.</summary>
    private MapColumns Shown(Func<MapColumns> find)
    {
        // Waits for the form to exist before checking its contents, because the later checks read
        // its fields.
        var form = fixture.WaitFor(find, "the mapping dialog did not open");
        // All three must hold together: the grid has rows, the form's threads counter is back to
        // zero, and OK is enabled. Acting on a half-filled dialog would map or run against stale
        // controls.
        fixture.WaitFor(() => form.DataMappedColumns.Rows.Count > 0 && Field<int>(form, "threads") == 0 && Field<Button>(form, "btnOK").Enabled,
            "the mapping dialog did not show its step");
        return form;
    }

    /// <summary>Picks the object in the dialog and lets it map the columns again (Re-automap).</summary>
    private void Map(MapColumns form, string objectName)
    {
        fixture.Host.Invoke(() =>
        {
            // The dialog's combo box is private, so it is read by field name.
            var objects = Field<ComboBox>(form, "cmbObject");
            // The item type is not named here, so dynamic reads its name. Single throws if no
            // item, or more than one, has that API name.
            objects.SelectedItem = objects.Items.Cast<dynamic>().Single(o => o.name == objectName);
            // Picking a different object leaves the old mapping in place, so Re-automap is pressed
            // to map the columns to the new object's fields.
            Field<Button>(form, "btnReAutoMap").PerformClick();
        });
        // Waits on the same form again until it has finished refilling after Re-automap.
        Shown(() => form);
    }

    /// <summary>Presses the dialog's run button (Insert, Update...), waits for the run; returns the boxes it showed.</summary>
    private string[] Run(MapColumns form) => fixture.BoxesOf(() =>
    {
        // BoxesOf collects the message boxes shown while this action runs. An empty array
        // therefore means the run raised no message.
        fixture.Host.Invoke(() => Field<Button>(form, "btnOK").PerformClick());
        // The form clears taskDmlOperation when its run ends, and that is the signal that results
        // are on the sheet.
        fixture.WaitFor(() => Field<Task>(form, "taskDmlOperation") == null, "the run did not end");
    });

    /// <summary>
    /// Closing the dialog lets the modal call on the handler thread return.
    /// </summary>
    private void Close(MapColumns form)
    {
        // Cancel rather than the form's Close, so the dialog goes through its own button path.
        fixture.Host.Invoke(() => Field<Button>(form, "btnCancel").PerformClick());
        // Fails if the handler thread has not finished within 30 seconds, e.g. when a second
        // dialog is still open.
        Assert.True(handler.Wait(30000), "the dialog did not close");
    }

    /// <summary>
    /// Value is dynamic, so it is cast to object to fix Invoke's result type. An empty cell gives
    /// null.
    /// </summary>
    private object Cell(Worksheet ws, int row, int col) => fixture.Host.Invoke(() => (object)ws.Cells[row, col].Value);

    /// <summary>The server's Project__c records (deleted ones too) where field equals value, read through its REST queryAll.</summary>
    private JObject[] Records(string field, string value) =>
        fixture.ServerRecords($"SELECT Id, Name, Budget__c, External_Id__c, Account__c, IsDeleted FROM Project__c WHERE {field} = '{value}'");

    /// <summary>
    /// Single throws unless exactly one record has that Id.
    /// </summary>
    private JObject Record(string id) => Records("Id", id).Single();

    /// <summary>
    /// The REST create response carries the new record's id under "id".
    /// </summary>
    private string Create(string type, JObject fields) => (string)fixture.ServerRest("POST", "sobjects/" + type, fields)["id"];

    /// <summary>
    /// The lookup includes public and non-public instance fields. A missing name makes GetField
    /// return null and this throws NullReferenceException; a wrong T throws InvalidCastException.
    /// </summary>
    private static T Field<T>(object o, string name) =>
        (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

    [Fact]
    public void InsertPushesTheSelectedRowsAndWritesTheirIds()
    {
        // Three names, but only the last two rows are selected.
        string[] names = { Unique("Ins"), Unique("Ins"), Unique("Ins") };
        // A3:B4 covers rows 3 and 4, so names[0] in row 2 sits outside the selection and must not
        // be pushed.
        var ws = Sheet("A3:B4", new object[] { "Name", "Budget" }, new object[] { names[0], 1 }, new object[] { names[1], 1500 }, new object[] { names[2], 3 });

        // allRows is false, so the run is limited to the selected rows.
        var form = Open(Salesforce.DMLOperation.Insert, false);
        Map(form, "Project__c");
        // "Show labels" shows the picked object by its label.
        Assert.Equal("Project", fixture.Host.Invoke(() => { Field<CheckBox>(form, "chkLabel").Checked = true; return Field<ComboBox>(form, "cmbObject").Text; }));
        // An empty array means no message box was shown.
        Assert.Equal(new string[0], Run(form));
        Close(form);

        // Results go next to the data: status, Id, time, one column after the step's columns.
        Assert.Null(Cell(ws, 2, 4));
        // The unselected row never reached the server.
        Assert.Empty(Records("Name", names[0]));
        // The step spans columns A:B (2 columns), so status lands in column 4 and the Id in column
        // 5. The same rule puts results in columns 3 and 4 for one column, and 5 and 6 for three.
        Assert.Equal(new object[] { "Success", "Success" }, new[] { Cell(ws, 3, 4), Cell(ws, 4, 4) });
        // The Id column written by the run is read back from the server.
        var record = Record((string)Cell(ws, 3, 5));
        Assert.Equal(names[1], (string)record["Name"]);
        // The server returns the Budget__c number as a decimal.
        Assert.Equal(1500m, (decimal)record["Budget__c"]);
        Assert.Equal(names[2], (string)Record((string)Cell(ws, 4, 5))["Name"]);
    }

    [Fact]
    public void InsertKeepsEmojiInCellText()
    {
        // U+1F600 is a surrogate pair in a .NET string, so a broken conversion would drop or
        // mangle it.
        string name = Unique("Ins") + " \U0001F600";
        var ws = Sheet("A2:B2", new object[] { "Name", "Budget" }, new object[] { name, 1 });

        var form = Open(Salesforce.DMLOperation.Insert, false);
        Map(form, "Project__c");
        Assert.Equal(new string[0], Run(form));
        Close(form);
        // The name must come back from the server unchanged, emoji included.
        Assert.Equal(name, (string)Record((string)Cell(ws, 2, 5))["Name"]);
    }

    [Fact]
    public void UpdateTwiceOnTheSameSheetKeepsTheStepAndPushesNoHeader()
    {
        // The records are created through REST, so only the update under test touches them
        // afterwards.
        string[] ids = { Create("Project__c", new JObject { ["Name"] = Unique("Upd") }), Create("Project__c", new JObject { ["Name"] = Unique("Upd") }) };
        string[] names = { Unique("Renamed"), Unique("Renamed") };
        // Only A2 is selected, but allRows makes Open select the step's whole used range.
        var ws = Sheet("A2", new object[] { "Id", "Name" }, new object[] { ids[0], names[0] }, new object[] { ids[1], names[1] });

        var form = Open(Salesforce.DMLOperation.Update, true);
        Map(form, "Project__c");
        Assert.Equal(new string[0], Run(form));
        Close(form);
        // The server names now match the sheet row for row.
        Assert.Equal(names, ids.Select(id => (string)Record(id)["Name"]));

        // The second time the dialog shows the step the first one saved in the sheet.
        names = new[] { Unique("Again"), Unique("Again") };
        // B3 lies inside the saved step, so the next Open finds that step instead of creating one.
        fixture.Host.Invoke(() => { ws.Cells[2, 2].Value = names[0]; ws.Cells[3, 2].Value = names[1]; ws.Range["B3"].Select(); });
        form = Open(Salesforce.DMLOperation.Update, true);
        // The saved step keeps its object, the start cell A1 and "has headers", so nothing is
        // re-mapped.
        Assert.Equal(new object[] { "Project__c", "A1", true }, fixture.Host.Invoke(() =>
            new object[] { Field<ComboBox>(form, "cmbObject").Text, Field<TextBox>(form, "txtStartCell").Text, Field<CheckBox>(form, "chkHasHeaders").Checked }));
        Assert.Equal(new string[0], Run(form));
        Close(form);

        Assert.Equal(names, ids.Select(id => (string)Record(id)["Name"]));
        // Row 1 is the header: its status stays null, which shows it was not pushed.
        Assert.Equal(new object[] { null, "Success", "Success" }, new[] { Cell(ws, 1, 4), Cell(ws, 2, 4), Cell(ws, 3, 4) });

        // The step the dialog made is an enabled flow step: "run flows in this sheet" runs it.
        names = new[] { Unique("Flow"), Unique("Flow") };
        fixture.Host.Invoke(() => { ws.Cells[2, 2].Value = names[0]; ws.Cells[3, 2].Value = names[1]; });
        // RunFlow reports failure through its out parameter. An empty string means it ran without
        // error.
        Assert.Equal("", fixture.Host.Invoke(() => { ThisAddIn.SalesforceEnablerRibbon.RunFlow(ws, true, out string error); return error; }));
        Assert.Equal(names, ids.Select(id => (string)Record(id)["Name"]));
    }

    [Fact]
    public void UpsertUpdatesByTheChosenExternalIdAndCreatesTheRest()
    {
        string ext1 = Unique("X"), ext2 = Unique("X");
        // ext1 already exists on the server as "Old", while ext2 does not exist yet.
        Create("Project__c", new JObject { ["Name"] = "Old", ["External_Id__c"] = ext1 });
        var ws = Sheet("A2", new object[] { "Name", "External Id" }, new object[] { "New", ext1 }, new object[] { "Other", ext2 });

        var form = Open(Salesforce.DMLOperation.Upsert, true);
        Map(form, "Project__c");
        // The external-id combo lists sheet columns as ColumnNameIdPair items. Single throws
        // unless exactly one is named "External Id".
        fixture.Host.Invoke(() => { var ext = Field<ComboBox>(form, "cmbExtId"); ext.SelectedItem = ext.Items.Cast<ColumnNameIdPair>().Single(c => c.ColumnName == "External Id"); });
        Assert.Equal(new string[0], Run(form));
        Close(form);

        // Row 2 matched ext1 and was updated; row 3 matched nothing and was created.
        Assert.Equal(new object[] { "Updated", "Created" }, new[] { Cell(ws, 2, 4), Cell(ws, 3, 4) });
        Assert.Equal("New", (string)Records("External_Id__c", ext1).Single()["Name"]);
        Assert.Equal("Other", (string)Records("External_Id__c", ext2).Single()["Name"]);
    }

    [Fact]
    public void QueryRowsFillsTheIdsOfTheSelectedRows()
    {
        string[] names = { Unique("Qry"), Unique("Qry") };
        string[] ids = names.Select(n => Create("Project__c", new JObject { ["Name"] = n })).ToArray();
        // The Id column starts empty, and the query fills it from the matching Name.
        var ws = Sheet("A2:B3", new object[] { "Name", "Id" }, new object[] { names[0], null }, new object[] { names[1], null });

        var form = Open(Salesforce.DMLOperation.QueryRows, false);
        Map(form, "Project__c");
        Assert.Equal(new string[0], Run(form));
        Close(form);

        // Query rows writes the Ids into the mapped Id column itself, not into a result column.
        Assert.Equal(ids, new[] { Cell(ws, 2, 2), Cell(ws, 3, 2) });
    }

    [Fact]
    public void LookupColumnsGivenByNameBecomeIdsAndUnknownNamesAreRowErrors()
    {
        // account exists on the server; the second row's account name is never created.
        string account = Unique("Acc"), found = Unique("Lk"), missing = Unique("Lk");
        string accountId = Create("Account", new JObject { ["Name"] = account });
        // The Account column holds account names, not Ids.
        var ws = Sheet("A2", new object[] { "Name", "Account" }, new object[] { found, account }, new object[] { missing, Unique("NoSuch") });

        var form = Open(Salesforce.DMLOperation.Insert, true);
        Map(form, "Project__c");
        // Grid row 1 is the Account column. MatchBy "Name" means its values are resolved through
        // Account.Name.
        Assert.Equal("Name", fixture.Host.Invoke(() => form.DataMappedColumns.Rows[1].Cells["MatchBy"].Value));
        // One row's lookup fails, so the run reports 1 of 2 failed instead of stopping.
        Assert.Equal(new[] { "Create: 1 of 2 rows failed." }, Run(form));
        Close(form);

        // The found name was turned into the account's Id.
        Assert.Equal(accountId, (string)Records("Name", found).Single()["Account__c"]);
        // The failed row's reason is written in its status column.
        Assert.Contains("is not found in Account.Name", (string)Cell(ws, 3, 4));
        // The failed row was not inserted.
        Assert.Empty(Records("Name", missing));
    }

    [Fact]
    public void BulkApiInsertWritesTheIds()
    {
        string[] names = { Unique("Blk"), Unique("Blk") };
        var ws = Sheet("A2", new object[] { "Name" }, new object[] { names[0] }, new object[] { names[1] });

        var form = Open(Salesforce.DMLOperation.Insert, true);
        Map(form, "Project__c");
        // Only the transport changes; the mapping stays as auto-mapped.
        fixture.Host.Invoke(() => Field<CheckBox>(form, "checkBoxUseBulkApi").Checked = true);
        Assert.Equal(new string[0], Run(form));
        Close(form);

        // One sheet column, so status goes to column 3 and the Id to column 4.
        Assert.Equal(new object[] { "Success", "Success" }, new[] { Cell(ws, 2, 3), Cell(ws, 3, 3) });
        Assert.Equal(names, new[] { Cell(ws, 2, 4), Cell(ws, 3, 4) }.Select(id => (string)Record((string)id)["Name"]));
    }

    [Fact]
    public void MergeMapsItsColumnsInTheDialogThenMerges()
    {
        // The contact hangs off the loser, so after the merge it must point at the master.
        string master = Create("Account", new JObject { ["Name"] = Unique("Master") }), loser = Create("Account", new JObject { ["Name"] = Unique("Loser") });
        string contact = Create("Contact", new JObject { ["LastName"] = "Merge Child", ["AccountId"] = loser });
        var ws = Sheet("A2", new object[] { "Id", "Loser" }, new object[] { master, loser });
        // What btnMerge_Click does after the licence check.
        var merge = Task.Factory.StartNew(() => fixture.Host.Invoke(() =>
        {
            // The merge dialog is modal, so it runs on this long-running task while the test
            // drives it from here.
            using (var form = new SalesforceDLForExcel.UI.MergeRecordsBulk(ws, DocumentProperties.SetDMLOperationForMap(ExcelClass.WhichGetMapAmIIn(), Salesforce.DMLOperation.Merge)))
                form.ShowDialog(ThisAddIn.GetExcelWindow());
        }), TaskCreationOptions.LongRunning);
        // Waits until the losers list has been filled, not merely until the form exists.
        var mergeForm = fixture.WaitFor(() => Application.OpenForms.OfType<SalesforceDLForExcel.UI.MergeRecordsBulk>().FirstOrDefault(f => Field<ComboBox>(f, "cmbLosers").Items.Count > 0), "the merge dialog did not open");
        fixture.Host.Invoke(() =>
        {
            Field<ComboBox>(mergeForm, "cmbColumns").SelectedValue = 1;
            Field<ComboBox>(mergeForm, "cmbLosers").SelectedValue = 2;
            // Unticked, so Go asks for a mapping first.
            Field<CheckBox>(mergeForm, "chkAlreadyMapped").Checked = false;
        });
        // Go opens the mapping dialog modally and merges once it closes with OK.
        var go = Task.Factory.StartNew(() => fixture.Host.Invoke(() => Field<Button>(mergeForm, "btnGo").PerformClick()), TaskCreationOptions.LongRunning);

        var form = Shown(() => Application.OpenForms.OfType<MapColumns>().FirstOrDefault());
        // The Id column is mapped to Id and the loser column to no field.
        Assert.Equal(new[] { "Id", "" }, fixture.Host.Invoke(() => form.DataMappedColumns.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["Field in Salesforce"].Value)).ToArray()));
        fixture.Host.Invoke(() => Field<Button>(form, "btnOK").PerformClick());
        // Both the Go click and the merge dialog must have returned.
        Assert.True(go.Wait(30000) && merge.Wait(30000), "the merge dialog did not close");
        // Go closes the dialog (its DialogResult) while the merge goes on.
        fixture.WaitFor(() => Cell(ws, 2, 4) != null, "the merge did not write its result");

        // Row 2 gets status in column 3 and the merged loser's Id in column 4.
        Assert.Equal(new object[] { "Success", loser }, new[] { Cell(ws, 2, 3), Cell(ws, 2, 4) });
        Assert.Equal(master, (string)fixture.ServerRecords($"SELECT AccountId FROM Contact WHERE Id = '{contact}'").Single()["AccountId"]);
        // The losing account is deleted on the server.
        Assert.True((bool)fixture.ServerRecords($"SELECT IsDeleted FROM Account WHERE Id = '{loser}'").Single()["IsDeleted"]);
    }

    [Fact]
    public void FlowStepEditorSetMappingsMakesAPushStepThatRuns()
    {
        string[] names = { Unique("Step"), Unique("Step") };
        var ws = Sheet("A1", new object[] { "Name", "Budget" }, new object[] { names[0], 10 }, new object[] { names[1], 20 });
        // What btnViewTemplate_Click does after the licence check: the flow editor, modeless; then its new step.
        var flows = fixture.Host.Invoke(() => { var f = new SalesforceDLForExcel.UI.MultiMap(); f.Show(ThisAddIn.GetExcelWindow()); return f; });
        fixture.Host.Invoke(() => Field<ToolStripButton>(flows, "btnAddMapping").PerformClick());
        // Adding a mapping opens the step editor as a separate form, found by polling.
        var step = fixture.WaitFor(() => Application.OpenForms.OfType<SalesforceDLForExcel.UI.NewGetMap>().FirstOrDefault(), "the step editor did not open");
        fixture.Host.Invoke(() =>
        {
            Field<TextBox>(step, "txtName").Text = names[0];
            // Two columns, matching Name and Budget.
            Field<NumericUpDown>(step, "numNoOfColumns").Value = 2;
            var objects = Field<ComboBox>(step, "cmbObject");
            objects.SelectedItem = objects.Items.Cast<dynamic>().Single(o => o.name == "Project__c");
            Field<TabControl>(step, "tabs").SelectedTab = Field<TabPage>(step, "tabDML");
            // The chained assignment ticks both Insert and All rows.
            Field<RadioButton>(step, "radioInsert").Checked = Field<RadioButton>(step, "radioAllRows").Checked = true;
            // Set mappings opens the MapColumns dialog for this new step.
            Field<Button>(step, "btnSetMappings").PerformClick();
        });

        // The dialog maps the step's columns by their headers; Save hands them back to the step editor.
        var form = Shown(() => Application.OpenForms.OfType<MapColumns>().FirstOrDefault());
        fixture.Host.Invoke(() => Field<Button>(form, "btnOK").PerformClick());
        // The step editor only gets the columns once the mapping dialog has closed.
        fixture.WaitFor(() => form.IsDisposed, "the mapping dialog did not close");
        // OK on the step editor, then on the flow editor, saves the step to the sheet.
        fixture.Host.Invoke(() => { Field<Button>(step, "btnOk").PerformClick(); Field<Button>(flows, "btnOk").PerformClick(); });

        Assert.Equal("", fixture.Host.Invoke(() => { ThisAddIn.SalesforceEnablerRibbon.RunFlow(ws, true, out string error); return error; }));
        // Start cell A1 with headers: rows 2 and 3 are the data, and status goes to column 4.
        Assert.Equal(new object[] { "Success", "Success" }, new[] { Cell(ws, 2, 4), Cell(ws, 3, 4) });
        var record = Record((string)Cell(ws, 3, 5));
        Assert.Equal(names[1], (string)record["Name"]);
        // The Budget value in row 3 reached the server.
        Assert.Equal(20m, (decimal)record["Budget__c"]);
    }

    [Fact]
    public void HarmlessMistakesAreReportedAndTheOtherRowsGoIn()
    {
        string id = Create("Project__c", new JObject { ["Name"] = Unique("Mis") }), renamed = Unique("Renamed");
        // Row 2 has no Id; the Notes column has only a header.
        var ws = Sheet("A2", new object[] { "Id", "Name", "Notes" }, new object[] { null, Unique("X") }, new object[] { id, renamed });
        var form = Open(Salesforce.DMLOperation.Update, true);
        Map(form, "Project__c");

        // A column marked Use but mapped to no field stops the run before anything is sent.
        fixture.Host.Invoke(() => form.DataMappedColumns.Rows[2].Cells["Use"].Value = true);
        // Nothing is sent, and this message is the only box shown.
        Assert.Equal(new[] { "You need to map all the columns before you can proceed. If you don't intend to use some of the columns, uncheck the 'Use' checkbox in the corresponding row." }, Run(form));
        // Three columns put status in column 5, and it stays empty.
        Assert.Null(Cell(ws, 3, 5));

        // An empty Id is that row's error; the other rows are updated.
        fixture.Host.Invoke(() => form.DataMappedColumns.Rows[2].Cells["Use"].Value = false);
        // The same dialog is reused for the second run after the fix-up.
        Assert.Equal(new[] { "Update: 1 of 2 rows failed." }, Run(form));
        Close(form);
        // The row with no Id gets its own error text instead of failing the whole run.
        Assert.Equal("Id not specified in an update call", Cell(ws, 2, 5));
        Assert.Equal("Success", Cell(ws, 3, 5));
        Assert.Equal(renamed, (string)Record(id)["Name"]);
    }

    [Fact]
    public void ToolingUpdateChangesTheRulesNullsABlankAndReportsARefusedRow()
    {
        // Get Data with "Tooling API" ticked, as the ribbon's Get Data does: End_After_Start on row 2, Revenue_Not_Negative on row 3.
        const string rules = "FROM ValidationRule WHERE ValidationName IN ('End_After_Start', 'Revenue_Not_Negative') ORDER BY ValidationName";
        // The sheet has Id, ValidationName, Active and Description in columns A to D.
        var ws = fixture.RunQueryDialog("SELECT Id, ValidationName, Active, Description " + rules, fixture.UseToolingApi);
        // Each rule becomes "Active|Description", ordered by name, so rows line up with sheet rows
        // 2 and 3.
        Func<string[]> server = () => fixture.Host.Invoke(() => Salesforce.RetrieveData("SELECT Active, Description " + rules, out _, true, true))
            .Rows.Cast<System.Data.DataRow>().Select(r => string.Join("|", r.ItemArray)).ToArray();
        // The snapshot taken before any edit, used to show row 3 is left unchanged.
        var before = server();

        // Update Selected: row 2's Active and Description go in; row 3's Description is over the field's 1000 characters, which the server refuses.
        string[] descriptions = { Unique("Desc"), Unique("Desc") };
        // Column 3 is Active and column 4 is Description; A2:A3 selects both rows for Update
        // Selected.
        fixture.Host.Invoke(() => { ws.Cells[2, 3].Value = false; ws.Cells[2, 4].Value = descriptions[0]; ws.Cells[3, 4].Value = new string('x', 1001); ws.Range["A2:A3"].Select(); });
        var form = Open(Salesforce.DMLOperation.Update, false);
        Assert.Equal(new[] { "Update: 1 of 2 rows failed." }, Run(form));
        Close(form);
        // Four columns put status in column 6.
        Assert.Equal("Success", Cell(ws, 2, 6));
        Assert.StartsWith("Description: data value too large", (string)Cell(ws, 3, 6));
        // Row 2 changed on the server, while row 3 matches its snapshot.
        Assert.Equal(new[] { "False|" + descriptions[0], before[1] }, server());

        // Update All, blank values not ignored: row 2's blanked Description is nulled.
        fixture.Host.Invoke(() => { ws.Cells[2, 3].Value = true; ws.Cells[2, 4].Value = null; ws.Cells[3, 4].Value = descriptions[1]; });
        form = Open(Salesforce.DMLOperation.Update, true);
        // Unticked, so the blank cell in row 2 is sent as null instead of being skipped.
        fixture.Host.Invoke(() => Field<CheckBox>(form, "checkBoxIgnoreBlankValues").Checked = false);
        Assert.Equal(new string[0], Run(form));
        Close(form);
        // The nulled Description comes back empty after the "|".
        Assert.Equal(new[] { "True|", "True|" + descriptions[1] }, server());
    }

    [Fact]
    public void DeleteThenUndeleteRestoresTheRecords()
    {
        string[] ids = { Create("Project__c", new JObject { ["Name"] = Unique("Del") }), Create("Project__c", new JObject { ["Name"] = Unique("Del") }) };
        var ws = Sheet("A2", new object[] { "Id" }, new object[] { ids[0] }, new object[] { ids[1] });
        // Builds the step directly, without the mapping dialog, and sets it to Delete.
        var map = fixture.Host.Invoke(() => DocumentProperties.SetDMLOperationForMap(
            ExcelClass.QuickCreateGetMap("A1", 1, "push", true, "Project__c", "1:Id", "1:true"), Salesforce.DMLOperation.Delete));

        // The first pass deletes; the same step and sheet are then reused to undelete.
        RunDeleteData(ws, map, false);
        Assert.All(ids, id => Assert.True((bool)Record(id)["IsDeleted"]));

        RunDeleteData(ws, map, true);
        Assert.All(ids, id => Assert.False((bool)Record(id)["IsDeleted"]));
    }

    [Fact]
    public void UntickingHasHeadersAfterVisitingTheStartCellMapsTheColumnLetters()
    {
        var ws = Sheet("A2:B2", new object[] { "Name", "Budget" }, new object[] { Unique("Hdr"), 1 });
        var form = Open(Salesforce.DMLOperation.Insert, false);
        // The user clicks into the start cell, leaves it as it is and unticks "has headers".
        var columns = fixture.Host.Invoke(() =>
        {
            // Focus enters the start cell and then leaves it, just as a user visiting it would,
            // before the checkbox changes.
            Field<TextBox>(form, "txtStartCell").Focus();
            var headers = Field<CheckBox>(form, "chkHasHeaders");
            headers.Focus();
            headers.Checked = false;
            // Read on the host thread, right after the untick, before the dialog closes.
            return form.DataMappedColumns.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["Excel Column / Constant value"].Value)).ToArray();
        });
        Close(form);
        // Without headers the columns are named by their letters.
        Assert.Equal(new[] { "A", "B" }, columns);
    }

    /// <summary>
    /// Runs DeleteData over the step's used range on this sheet and returns once its dialog has
    /// closed.
    /// </summary>
    private void RunDeleteData(Worksheet ws, GetMap map, bool undelete)
    {
        fixture.Host.Invoke(() =>
        {
            // The range is set before ShowDialog, so the dialog acts on the step's rows of this
            // sheet.
            using (var dd = new DeleteData(map, true, undelete) { Range = ExcelClass.SelectUsedRange(map, ws) })
                dd.ShowDialog();
        });
    }
}
