/*
 * Tests for the add-in's record tools: converting 15-character Ids to 18 characters, converting
 * leads, merging accounts, uploading files, opening records in a browser, and looking up Ids for
 * single cells or whole selections. Each test sets up server records through REST and fills a new
 * sheet. It then drives the add-in's ribbon buttons or dialogs on the add-in's thread through
 * fixture.Host, and checks both the sheet and the server. A modal dialog blocks the call that
 * opens it, so that call runs on a long-running task while the test works the dialog and then
 * waits for the task to end. Private controls and handlers are reached by reflection through Field
 * and Call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using SalesforceDLForExcel;
using SalesforceDLForExcel.UI;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

/// <summary>Convert leads, merge records, upload files, look up Ids, 15- to 18-character Ids, open records.</summary>
[Collection("Addin")]
public class RecordToolsTests
{
    /// <summary>
    /// Shared by every test in the "Addin" collection, so the add-in, Excel and the login stay up
    /// across tests.
    /// </summary>
    private readonly AddinFixture fixture;

    /// <summary>
    /// xUnit builds a new instance for each test, so the login is checked before every test rather
    /// than once per class.
    /// </summary>
    public RecordToolsTests(AddinFixture fixture) { this.fixture = fixture; fixture.EnsureLoggedIn(); }

    [Fact]
    public void ConvertIdsMakesEighteenCharacterIds()
    {
        // One 15-character Id, its 18-character form, and a text that is no Id, in A1:A3.
        var ws = NewSheet("001D000000IqhSL", "001D000000IqhSLIAZ", "Acme");
        fixture.Host.Invoke(() => ws.Range["A1", "A3"].Select());
        fixture.Host.Click("btnConvertIds");
        // The 15-character Id gains its three-character suffix, the 18-character one is left as it
        // was, and the plain text "Acme" is untouched.
        Assert.Equal(new[] { "001D000000IqhSLIAZ", "001D000000IqhSLIAZ", "Acme" }, Column(ws, 1, 3));
    }

    [Fact]
    public void ConvertLeadsMakesAccountsContactsAndOpportunities()
    {
        // A unique company prefix; lead i gets company prefix + i, so each converted account can
        // be matched back to its lead below.
        string company = Unique("Convert Probe ");
        var leads = Enumerable.Range(1, 3).Select(i => Create("Lead", new JObject { ["LastName"] = "Probe", ["Company"] = company + i, ["Status"] = "Open - Not Contacted" })).ToArray();
        // Header "Id" in A1 and the three lead Ids in A2:A4.
        var ws = NewSheet(new[] { "Id" }.Concat(leads).ToArray());
        fixture.Host.Invoke(() =>
        {
            ws.Range["B1"].Value = "Title"; ws.Range["C1"].Value = "Department";
            // Row i + 2 gets "Title i" and "Dept i", so lead 0 in row 2 should end with Title 0
            // and Dept 0 on its contact.
            for (int i = 0; i < 3; i++) { ws.Cells[i + 2, 2].Value = "Title " + i; ws.Cells[i + 2, 3].Value = "Dept " + i; }
            ws.Range["A2", "A4"].Select();
        });
        // What btnConvertLeadsSelected_Click does after the licence check; the dialog is modal.
        var handler = System.Threading.Tasks.Task.Factory.StartNew(() => fixture.Host.Invoke(() =>
            Call(ThisAddIn.SalesforceEnablerRibbon, "OpenConvertLeadsDialog", DocumentProperties.SetDMLOperationForMap(ExcelClass.WhichGetMapAmIIn(), Salesforce.DMLOperation.ConvertLeads))),
            System.Threading.Tasks.TaskCreationOptions.LongRunning);
        // Waits until the modal dialog opened by the background task shows up among the open
        // forms.
        var form = fixture.WaitFor(() => Application.OpenForms.OfType<ConvertLeads>().FirstOrDefault(), "the convert dialog");
        var idColumn = Field<ComboBox>(form, "cmbIdColumn");
        // The combo fills on a background scan of the three headers (Id, Title, Department) and is
        // enabled once that scan is done.
        Wait(() => fixture.Host.Invoke(() => idColumn.Enabled && idColumn.Items.Count == 3), "the column scan");
        // Picks the entry with value 1, the column that holds the lead Ids.
        fixture.Host.Invoke(() => idColumn.SelectedValue = 1);
        // "Map Contact Fields" opens the mapping dialog, which maps Title and Department by their headers.
        var mapContact = System.Threading.Tasks.Task.Factory.StartNew(() => fixture.Host.Invoke(() => Field<Button>(form, "btnMapContactFields").PerformClick()),
            System.Threading.Tasks.TaskCreationOptions.LongRunning);
        var columns = fixture.WaitFor(() => Application.OpenForms.OfType<MapColumns>().FirstOrDefault(), "the mapping dialog");
        // Waits until the mapping rows are in, no background thread of the dialog is still
        // running, and OK is enabled; pressing OK earlier could save an incomplete mapping.
        Wait(() => fixture.Host.Invoke(() => columns.DataMappedColumns.Rows.Count > 0 && Field<int>(columns, "threads") == 0 && Field<Button>(columns, "btnOK").Enabled), "the mappings");
        fixture.Host.Invoke(() => Field<Button>(columns, "btnOK").PerformClick());
        // The mapping dialog is modal, so the task that opened it ends only once OK has closed it.
        Assert.True(mapContact.Wait(30000), "the mapping dialog did not close");
        fixture.Host.Invoke(() => Field<Button>(form, "btnGo").PerformClick());
        // The convert dialog's handler returns only when the conversion has finished and the
        // dialog has closed.
        Assert.True(handler.Wait(30000), "the conversion did not end");
        for (int i = 0; i < 3; i++)
        {
            // Query uses queryAll, which also returns converted and deleted records.
            var lead = Query($"SELECT IsConverted, ConvertedAccountId, ConvertedContactId, ConvertedOpportunityId FROM Lead WHERE Id = '{leads[i]}'").Single();
            Assert.True((bool)lead["IsConverted"]);
            // Loop index i is zero-based while the companies were numbered from 1, hence company +
            // (i + 1).
            Assert.Equal(company + (i + 1), (string)Query($"SELECT Name FROM Account WHERE Id = '{lead["ConvertedAccountId"]}'").Single()["Name"]);
            Assert.Single(Query($"SELECT Id FROM Opportunity WHERE Id = '{lead["ConvertedOpportunityId"]}'"));
            var contact = Query($"SELECT Title, Department FROM Contact WHERE Id = '{lead["ConvertedContactId"]}'").Single();
            Assert.Equal(new[] { "Title " + i, "Dept " + i }, new[] { (string)contact["Title"], (string)contact["Department"] });
            // The new contact Id has to be written somewhere in the sheet; SheetText joins every
            // used cell with "|".
            Assert.Contains((string)lead["ConvertedContactId"], SheetText(ws));
        }
    }

    [Fact]
    public void UploadFilesFromThePreparedSheet()
    {
        // The account the uploaded file gets linked to, through the Id in column D.
        string accountId = Create("Account", new JObject { ["Name"] = Unique("Upload Probe ") });
        // A unique temp file name, so the ContentVersion lookup by PathOnClient below finds
        // exactly one record.
        string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("upload-probe-") + ".txt");
        System.IO.File.WriteAllText(path, "file body");
        fixture.Host.Invoke(() => Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add());
        // Builds the upload sheet on the newly added sheet and makes it active.
        fixture.Host.Click("btnPrepareSheet");
        var ws = fixture.Host.Invoke(() => (Excel.Worksheet)Globals.ThisAddIn.Application.ActiveSheet);
        Assert.Equal("Load Files to Salesforce", fixture.Host.Invoke(() => ws.Name));
        // Row 2 of the upload sheet: title, description, local path and the record to link the
        // file to.
        fixture.Host.Invoke(() => { ws.Range["A2"].Value = "Probe file"; ws.Range["B2"].Value = "a probe"; ws.Range["C2"].Value = path; ws.Range["D2"].Value = accountId; });
        fixture.BoxAnswer = DialogResult.Yes;
        // BoxAnswer answers the confirmation box with Yes; it is reset in finally so later tests
        // see no preset answer.
        try { fixture.Host.Click("btnUploadFiles"); } finally { fixture.BoxAnswer = DialogResult.None; }
        var version = Query($"SELECT Title, VersionData, ContentDocumentId FROM ContentVersion WHERE PathOnClient = '{System.IO.Path.GetFileName(path)}'").Single();
        Assert.Equal("Probe file", (string)version["Title"]);
        // VersionData comes back Base64-encoded and is decoded to compare the file's text.
        Assert.Equal("file body", System.Text.Encoding.UTF8.GetString(Convert.FromBase64String((string)version["VersionData"])));
        // Exactly one link must tie the uploaded document to the account.
        Assert.Single(Query($"SELECT Id FROM ContentDocumentLink WHERE ContentDocumentId = '{version["ContentDocumentId"]}' AND LinkedEntityId = '{accountId}'"));
    }

    [Fact]
    public void GroupUploadTakesTheUploadSheetWhileAnotherSheetIsActive()
    {
        // Unique file name, so the title can be read back by PathOnClient alone.
        string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("group-upload-") + ".txt");
        System.IO.File.WriteAllText(path, "group body");
        fixture.Host.Click("btnPrepareSheet"); // makes the upload sheet, or activates the one there is
        var ws = fixture.Host.Invoke(() => (Excel.Worksheet)Globals.ThisAddIn.Application.ActiveSheet);
        // Only the title and path are filled; there is no linked record in column D.
        fixture.Host.Invoke(() => { ws.Range["A2"].Value = "Group file"; ws.Range["C2"].Value = path; });
        // Another sheet becomes active, so the group button has to find the upload sheet by
        // itself.
        NewSheet("Not", "the upload sheet");
        fixture.BoxAnswer = DialogResult.Yes;
        try { fixture.Host.Click("grpbtnUploadFiles"); } finally { fixture.BoxAnswer = DialogResult.None; }
        Assert.Equal("Group file", (string)Query($"SELECT Title FROM ContentVersion WHERE PathOnClient = '{System.IO.Path.GetFileName(path)}'").Single()["Title"]);
    }

    [Fact]
    public void MergeMovesChildrenAndDeletesTheLosers()
    {
        // Master and loser accounts, with a contact under the loser whose parent should move to
        // the master.
        string master = Create("Account", new JObject { ["Name"] = Unique("Merge Master ") });
        string loser = Create("Account", new JObject { ["Name"] = Unique("Merge Loser ") });
        string contact = Create("Contact", new JObject { ["LastName"] = "Merge Child", ["AccountId"] = loser });
        // Column A holds the master Id under header "Id"; column B gets header "Loser" and the
        // loser Id.
        var ws = NewSheet("Id", master);
        fixture.Host.Invoke(() => { ws.Range["B1"].Value = "Loser"; ws.Range["B2"].Value = loser; });
        var map = fixture.Host.Invoke(() => ExcelClass.QuickCreateGetMap("A1", 2, "Accounts at A1", true, "Account", "1:Id", "1:false"));
        // The merge form is shown modeless, so this Invoke returns and the test can set its
        // controls before running it.
        var form = fixture.Host.Invoke(() => { ws.Range["A2"].Select(); var f = new SalesforceDLForExcel.UI.MergeRecordsBulk(ws, map); f.Show(); return f; });
        fixture.Host.Invoke(() =>
        {
            Field<CheckBox>(form, "chkAlreadyMapped").Checked = true;
            // Master Ids are taken from column 1 (A), loser Ids from column 2 (B).
            Field<ComboBox>(form, "cmbColumns").SelectedValue = 1;
            Field<ComboBox>(form, "cmbLosers").SelectedValue = 2;
            // The Go handler is called by reflection with a null sender, as a click would call it.
            Call(form, "btnGo_Click", null, EventArgs.Empty);
        });
        // The form disposes itself when the merge is done, which is the signal to check the
        // server.
        Wait(() => fixture.Host.Invoke(() => form.IsDisposed), "the merge");
        Assert.Equal(master, (string)Query($"SELECT AccountId FROM Contact WHERE Id = '{contact}'").Single()["AccountId"]);
        // The loser can only be read back because Query uses queryAll, which includes deleted
        // records.
        Assert.True((bool)Query($"SELECT IsDeleted FROM Account WHERE Id = '{loser}'").Single()["IsDeleted"]);
        // Assert.Throws<Exception> matches only an exception of exactly type Exception, not a
        // subclass; 201 requests is one more than the cap.
        Assert.Throws<Exception>(() => Salesforce.MergeData(new MergeRequest[201], out string error)); // the 200 cap
    }

    [Fact]
    public void OpenRecordsStartsTheBrowserOnTheServer()
    {
        string id = Create("Account", new JObject { ["Name"] = Unique("Open Probe ") });
        // The system browser: an xdg-open first on the PATH that notes the URL it is given.
        string bin = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("browser-")), opened = System.IO.Path.Combine(bin, "opened");
        System.IO.Directory.CreateDirectory(bin);
        // The script appends its first argument, the URL, to the "opened" file.
        System.IO.File.WriteAllText(System.IO.Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" >> " + opened + "\n");
        // The script has to be executable to be picked up from PATH.
        Process.Start("chmod", "+x " + System.IO.Path.Combine(bin, "xdg-open")).WaitForExit();
        string path = Environment.GetEnvironmentVariable("PATH");
        // The temp directory goes first on PATH so its xdg-open is found before any other; the old
        // PATH comes back in finally.
        Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
        try
        {
            var ws = NewSheet(id);
            fixture.Host.Invoke(() => ws.Range["A1"].Select());
            fixture.Host.Click("btnLookupRecords");
            // The file appears only once the add-in has started the browser.
            Wait(() => System.IO.File.Exists(opened), "the browser");
        }
        finally { Environment.SetEnvironmentVariable("PATH", path); }
        // Expected: server URL + "/secur/frontdoor.jsp?sid=" + the session Id + "&retURL=" + the
        // record Id; Trim drops the newline echo adds.
        Assert.Equal(fixture.ServerUrl + "/secur/frontdoor.jsp?sid=" + ThisAddIn.sForceService.SessionHeaderValue.sessionId + "&retURL=" + id,
            System.IO.File.ReadAllText(opened).Trim());
    }

    [Fact]
    public void LookupIdDialogInsertsTheChosenRecordsId()
    {
        // Eight random hex characters; used as a Name filter, it matches only the probe account.
        string token = Unique("");
        string probe = Create("Account", new JObject { ["Name"] = "Acme Probe " + token });
        // An account that already exists on the server and that a "contains Acme" filter finds
        // among others.
        string europe = (string)Query("SELECT Id FROM Account WHERE Name = 'Acme Europe'").Single()["Id"];
        var ws = NewSheet("Account");
        // Twice in one session: a filter that finds one record, then one that finds several.
        foreach (var (row, text, title, id) in new[] { (2, token, "Acme Probe " + token, probe), (3, "Acme", "Acme Europe", europe) })
        {
            // Opened as btnLookupId_Click opens it after the licence check, for the one selected cell.
            var dialog = fixture.Host.Invoke(() =>
            {
                ws.Range["B" + row].Select();
                // Row and column tell the dialog which cell to write the Id into: B2 on the first
                // pass, B3 on the second.
                var d = new DynamicLookupSalesForceId(LookupIdTypeEnum.Single) { SelectedRowIndex = row, SelectedColumnIndex = 2 };
                // Modeless with the Excel window as owner, so this Invoke returns and the test can
                // drive the dialog.
                d.Show(ThisAddIn.GetExcelWindow());
                return d;
            });
            var objects = Field<ComboBox>(dialog, "cmbObjects");
            // The list of object types loads in the background; the combo is enabled once it is
            // filled.
            fixture.WaitFor(() => objects.Items.Count > 0 && objects.Enabled, "the objects");
            fixture.Host.Invoke(() => objects.SelectedItem = objects.Items.Cast<DescribeGlobalSObjectResult>().Single(o => o.name == "Account"));
            // After Account is picked, each filter row fills its field list; the test waits for
            // the first row that has fields.
            var filter = fixture.WaitFor(() => Field<TableLayoutPanel>(dialog, "filtersPanel").Controls.Cast<LookupIdFilter>()
                .FirstOrDefault(f => f.salesForceFields.Items.Count > 0 && objects.Enabled), "the filter row with the fields");
            fixture.Host.Invoke(() =>
            {
                filter.salesForceFields.SelectedItem = filter.salesForceFields.Items.Cast<Field>().Single(f => f.name == "Name");
                Field<ComboBox>(filter, "cmpOperators").SelectedItem = "contains";
                Field<TextBox>(filter, "txtWhereValue").Text = text;
                Field<Button>(dialog, "btnExecuteQuery").PerformClick();
                var results = Field<ListBox>(dialog, "listBox1");
                // Picks the result by title, so on the second pass Acme Europe is chosen from the
                // several Acme matches.
                results.SelectedItem = results.Items.Cast<LookupIdRecordInformation>().Single(r => r.Title == title);
                Field<Button>(dialog, "btnOK").PerformClick();
            });
            // OK writes the Id and closes the dialog, so the dialog must be disposed by now.
            Assert.True(fixture.Host.Invoke(() => dialog.IsDisposed), "the dialog stays open");
            // Column(ws, 2, row) reads B1..B{row}; its last entry is the target cell.
            Assert.Equal(id, Column(ws, 2, row).Last());
        }
    }

    [Fact]
    public void LookupIdsForSelectionFillsEachRow()
    {
        // Three contacts ordered by last name (Brown, Doe, Green) land in rows 2 to 4 with columns
        // A to E as in the SELECT.
        var ws = PullSheet("SELECT Id, LastName, AccountId, Account.Name, Account.Industry FROM Contact WHERE LastName IN ('Brown', 'Doe', 'Green') ORDER BY LastName");
        // Account Ids (C) and industries (E) cleared and names typed before the lookup pair exists: the change handler leaves them.
        fixture.Host.Invoke(() =>
        {
            ws.Range["C2", "C4"].Value2 = null;
            ws.Range["E2", "E4"].Value2 = null;
            ws.Range["D2"].Value2 = "globex inc";
            ws.Range["D4"].Value2 = "No Such Account";
        });
        // Lets the add-in finish reacting to the changed cells before the lookup pair is added.
        fixture.Host.Invoke(() => ThisAddIn.WaitForProcessChangedCellsFinished());
        // The pair as the step editor's "Add lookup field mapping" makes it: AccountId <- Account.Name, Account.Industry.
        var map = fixture.Host.Invoke(() => new DocumentProperties(ws).GetGetMappings().Values.Single());
        var pairDialog = fixture.Host.Invoke(() => { var d = new AddNewLookupFieldMapping(map); d.Show(); return d; });
        // Picks the entry for a sheet column by its Excel field name; Single throws if the column
        // is missing or listed twice.
        void Pick(ComboBox box, string column) => box.SelectedItem = box.Items.Cast<ExcelToFields>().Single(f => f.ExcelFldName == column);
        fixture.Host.Invoke(() =>
        {
            Pick(Field<ComboBox>(pairDialog, "idFieldCmb"), "AccountId");
            var rows = Field<TableLayoutPanel>(pairDialog, "fieldsTable");
            // The dialog starts with one mapped-field row, which takes Account.Name.
            Pick(rows.Controls.Cast<LookupIdMappedField>().Single().fieldCmb, "Account.Name");
            ((Button)rows.Controls[0].Controls.Find("addFieldBtn", true).Single()).PerformClick();
            Pick(rows.Controls.Cast<LookupIdMappedField>().Last().fieldCmb, "Account.Industry");
            Field<Button>(pairDialog, "btnOk").PerformClick();
            // The pair built by the dialog replaces any earlier pairs and is then saved to the
            // sheet's properties.
            map.IdNamePairs = new List<IdNameColumnPair> { pairDialog.IdName };
            new DocumentProperties(ws).SaveGetMapping(map);
        });

        fixture.Host.Invoke(() => ws.Range["D2", "D4"].Select());
        // Looks up an account Id for each selected name in D2:D4.
        fixture.Host.Click("btnLookupMultiple");
        string Id(string name) => (string)Query($"SELECT Id FROM Account WHERE Name = '{name}'").Single()["Id"];
        // Row 2 "globex inc" finds Globex Inc despite its case, row 3 keeps Acme Corporation, and
        // row 4 finds nothing, so C4 reads "Not found".
        Assert.Equal(new[] { Id("Globex Inc"), Id("Acme Corporation"), "Not found" }, Column(ws, 3, 4).Skip(1));
        // Found names are rewritten with the server's spelling, and the unknown name is left as
        // typed.
        Assert.Equal(new[] { "Globex Inc", "Acme Corporation", "No Such Account" }, Column(ws, 4, 4).Skip(1));
        // Industries are filled from the second mapped field; with no match E4 stays empty, and
        // Column turns null into "".
        Assert.Equal(new[] { "Manufacturing", "Technology", "" }, Column(ws, 5, 4).Skip(1));

        fixture.Host.Invoke(() => ws.Range["C2", "D3"].Select());
        // A selection over two columns is refused with a message box, which BoxesOf collects.
        Assert.Contains(fixture.BoxesOf(() => fixture.Host.Click("btnLookupMultiple")), b => b.StartsWith("Your selection must be within one column"));

        // A name cleared on a protected sheet whose Id cells stay locked: the Id cannot be cleared, yet a later
        // name cleared once the sheet is unprotected still clears its Id.
        fixture.Host.Invoke(() => { ws.Range["D2", "E4"].Locked = false; ws.Protect("secret"); ws.Range["D2"].Value2 = null; });
        fixture.Host.Invoke(() => ThisAddIn.WaitForProcessChangedCellsFinished());
        // After unprotecting, clearing the name in D3 has to clear C3 again.
        fixture.Host.Invoke(() => { ws.Unprotect("secret"); ws.Range["D3"].Value2 = null; });
        fixture.Host.Invoke(() => ThisAddIn.WaitForProcessChangedCellsFinished());
        // Index 2 of rows 1..3 in column C is C3.
        Assert.Equal("", Column(ws, 3, 3)[2]);
    }

    // ---- helpers ----

    /// <summary>Runs soql through the ribbon's Get Data dialog into a new sheet; returns the sheet.</summary>
    private Excel.Worksheet PullSheet(string soql)
    {
        // The query results go to this new sheet, which becomes the active one.
        fixture.Host.Invoke(() => Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add());
        // The Get dialog is modal, so the click runs on a long-running task and ends only when the
        // dialog closes.
        var click = System.Threading.Tasks.Task.Factory.StartNew(() => fixture.Host.Click("btnQueryGet"), System.Threading.Tasks.TaskCreationOptions.LongRunning);
        // Get_SOQL keeps a single instance; the test waits until it is shown.
        var form = fixture.WaitFor(() => Get_SOQL.Instance.Visible ? Get_SOQL.Instance : null, "no query dialog");
        fixture.WaitFor(() => Field<ComboBox>(form, "cmbObjects").Items.Count > 0, "the object list did not load");
        // The query is typed straight into the text box instead of being built from the object and
        // field lists.
        fixture.Host.Invoke(() => { Field<Control>(form, "txtQuery").Text = soql; Field<Button>(form, "btnOK").PerformClick(); });
        Assert.True(click.Wait(30000), "the query did not finish");
        // The sheet that was active when the query finished.
        return fixture.Host.Invoke(() => (Excel.Worksheet)Globals.ThisAddIn.Application.ActiveSheet);
    }

    /// <summary>
    /// The first 8 of the 32 hex digits of a new GUID, e.g. Unique("Upload Probe ") gives "Upload
    /// Probe " plus 8 hex characters.
    /// </summary>
    private static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

    /// <summary>Creates a record on the server (its own process) through REST; returns its id.</summary>
    private string Create(string type, JObject fields) => (string)Rest("sobjects/" + type, fields)["id"];

    /// <summary>The server's records (deleted ones too) for soql, through its REST queryAll.</summary>
    private JObject[] Query(string soql) => Rest("queryAll?q=" + Uri.EscapeDataString(soql))["records"].Cast<JObject>().ToArray();

    /// <summary>
    /// Sends a GET when body is null and a POST with the JSON body otherwise, the default method of
    /// WebClient.UploadString, authorised with the add-in's current session Id. Any HTTP error
    /// status throws a WebException.
    /// </summary>
    private JObject Rest(string path, JObject body = null)
    {
        using (var web = new WebClient())
        {
            web.Headers["Authorization"] = "Bearer " + ThisAddIn.sForceService.SessionHeaderValue.sessionId;
            web.Headers["Content-Type"] = "application/json";
            // E.g. Create("Account", …) posts to ServerUrl +
            // "/services/data/v67.0/sobjects/Account".
            string url = fixture.ServerUrl + "/services/data/v67.0/" + path;
            return JObject.Parse(body == null ? web.DownloadString(url) : web.UploadString(url, body.ToString()));
        }
    }

    /// <summary>A new active sheet with the values down column A.</summary>
    private Excel.Worksheet NewSheet(params string[] columnA) => fixture.Host.Invoke(() =>
    {
        var ws = (Excel.Worksheet)Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add();
        // Value i goes to row i + 1, so the first value is in A1.
        for (int i = 0; i < columnA.Length; i++) ws.Cells[i + 1, 1].Value = columnA[i];
        // Activates the sheet so ribbon buttons act on it.
        ws.Activate();
        return ws;
    });

    /// <summary>
    /// Reads rows 1..rows of one column; Convert.ToString turns an empty cell into "" and a number
    /// into its text.
    /// </summary>
    private string[] Column(Excel.Worksheet ws, int column, int rows) =>
        fixture.Host.Invoke(() => Enumerable.Range(1, rows).Select(r => Convert.ToString((object)ws.Cells[r, column].Value2)).ToArray());

    /// <summary>
    /// Every cell of the used range, row by row, joined with "|"; empty cells give empty strings.
    /// </summary>
    private string SheetText(Excel.Worksheet ws) => fixture.Host.Invoke(() =>
        string.Join("|", ((Excel.Range)ws.UsedRange).Cells.Cast<Excel.Range>().Select(c => Convert.ToString(c.Value2))));

    /// <summary>
    /// Looks up an instance field of any visibility on the object's runtime type. A private field
    /// declared only on a base class is not found, and an unknown name ends in a
    /// NullReferenceException.
    /// </summary>
    private static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

    /// <summary>
    /// Same lookup for an instance method; an exception thrown by the method arrives wrapped in a
    /// TargetInvocationException.
    /// </summary>
    private static object Call(object o, string name, params object[] args) =>
        o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);

    private static void Wait(Func<bool> done, string what, int seconds = 30)
    {
        // done is checked before the deadline, so a condition that already holds returns at once;
        // otherwise it is polled every 100 ms until the time runs out.
        for (var end = DateTime.Now.AddSeconds(seconds); !done(); Thread.Sleep(100))
            if (DateTime.Now > end) throw new TimeoutException("waited for " + what);
    }
}
