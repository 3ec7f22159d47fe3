/*
 * Runs the add-in's metadata dialogs end to end against an Excel host and a Salesforce org. Each
 * test adds a fresh worksheet, runs a download dialog to fill it, changes cells or rows through
 * Excel interop, then runs an update or delete dialog and reads the component back through the
 * Metadata API to check the server took the change. Run shows each form modeless on the host's
 * thread, waits until it is ready, clicks its button and polls until it closes. Field reaches
 * private members by reflection, and Cells snapshots the sheet into 1-based string arrays that
 * RowOf searches by header text. The fixture's BoxAnswer and BoxesOf answer and capture message
 * boxes, and BoxAnswer is put back to None in finally blocks so later tests are not
 * auto-confirmed.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel;
using SalesforceDLForExcel.UI;
using Xunit;
using Md = SalesforceDLForExcel.SFDCMetadata;

/// <summary>
/// The metadata sheets (download, edit, update, delete) and the tools, each begun behind the ribbon handler's
/// licence check, where the handler would show its dialog.
/// </summary>
[Collection("Addin")]
public class MetadataTests
{
    /// <summary>
    /// Shared by every test in the "Addin" collection; it gives the Excel host, message box answers
    /// and direct server queries.
    /// </summary>
    private readonly AddinFixture fixture;

    public MetadataTests(AddinFixture fixture)
    {
        this.fixture = fixture;
        // xUnit builds a new instance for each test, so this login step runs before every test.
        fixture.EnsureLoggedIn();
    }

    /// <summary>
    /// Worksheets.Add makes the new sheet active, and the tests later read the downloaded rows from
    /// the returned sheet, so a download is expected to land in the active sheet.
    /// </summary>
    private Worksheet NewSheet() => fixture.Host.Invoke(() =>
        (Worksheet)fixture.Host.Application.ActiveWorkbook.Worksheets.Add());

    /// <summary>Shows the form as the handler would (modeless, so the test can go on), clicks the named
    /// button when given, and waits until the form has closed itself, or until stop holds (then closes it).</summary>
    private void Run(Func<Form> create, string button = null, Action<Form> prepare = null, Func<Form, bool> stop = null)
    {
        // The ribbon handlers open the form after the licence check, then Salesforce.CheckMetadataApiAvailable(true).
        Form form = fixture.Host.Invoke(() => { Assert.True(Salesforce.CheckMetadataApiAvailable(true)); var f = create(); f.Show(); return f; });
        // Only download dialogs get a button. The update, import and delete dialogs are given none
        // and are expected to do their work and close once shown.
        if (button != null)
        {
            // Ready means the button is enabled, the getMetadataBackgroundWorker is idle, and for
            // DownloadValidationRulesDialog its formLoaded flag is set. Field throws
            // MissingFieldException if a form lacks the worker field, so each form given a button
            // must have one. The check runs on the host thread at every poll.
            WaitFor(() => fixture.Host.Invoke(() => Field<Control>(form, button).Enabled && (!(form is DownloadValidationRulesDialog) || Field<bool>(form, "formLoaded"))
                && !Field<System.ComponentModel.BackgroundWorker>(form, "getMetadataBackgroundWorker").IsBusy), "the form to be ready");
            // prepare runs only after the wait, so the lists and trees it ticks or selects have
            // already been filled.
            if (prepare != null) fixture.Host.Invoke(() => prepare(form));
            // PerformClick raises the same Click handler a user's click would, on the form's own
            // thread.
            fixture.Host.Invoke(() => ((Button)Field<Control>(form, button)).PerformClick());
        }
        try
        {
            // Closed means disposed or hidden. A null stop makes stop?.Invoke yield null, which is
            // not true, so without stop only a real close ends the wait.
            WaitFor(() => fixture.Host.Invoke(() => form.IsDisposed || !form.Visible || stop?.Invoke(form) == true), "the form to close");
            // A form ended by stop may still be open. The IsDisposed check skips forms that closed
            // themselves between the poll and this line.
            if (stop != null) fixture.Host.Invoke(() => { if (!form.IsDisposed) form.Close(); });
        }
        catch (TimeoutException)
        {
            // The status text is read before closing so the timeout message shows where the form
            // stopped.
            string status = fixture.Host.Invoke(() => Status(form));
            fixture.Host.Invoke(form.Close);
            // Reached after WaitFor's roughly one-minute limit. The original TimeoutException is
            // replaced by one that carries the form's status line.
            throw new TimeoutException("The form stayed open: " + status);
        }
    }

    /// <summary>The text of the form's status line.</summary>
    private static string Status(Form form) =>
        ((ToolStripStatusLabel)form.GetType().GetProperty("MProgressLabel", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Text;

    /// <summary>
    /// GetField with NonPublic does not return private fields declared on base classes, so the loop
    /// walks up BaseType. The first type that declares the name wins, so a derived field hides a
    /// base one.
    /// </summary>
    private static T Field<T>(object target, string name)
    {
        for (var type = target.GetType(); type != null; type = type.BaseType)
        {
            var field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (field != null) return (T)field.GetValue(target);
        }
        // The exception names the runtime type of the target, not the base type the loop stopped
        // at.
        throw new MissingFieldException(target.GetType().Name, name);
    }

    /// <summary>
    /// Polls 600 times with 100 ms sleeps, about a minute plus the time the condition itself takes.
    /// An exception from the condition ends the wait at once.
    /// </summary>
    private static void WaitFor(Func<bool> condition, string what)
    {
        for (int i = 0; i < 600; i++)
        {
            if (condition()) return;
            Thread.Sleep(100);
        }
        throw new TimeoutException("Waited for " + what);
    }

    /// <summary>The sheet's cells as text, row by row (1-based rows and columns, [0] unused).</summary>
    private string[][] Cells(Worksheet sheet) => fixture.Host.Invoke(() =>
    {
        // UsedRange can start below row 1 or right of column A, so the last row is Row +
        // Rows.Count - 1. For example, a range starting at row 3 with 10 rows gives rows = 12.
        var used = sheet.UsedRange;
        int rows = used.Row + used.Rows.Count - 1, cols = used.Column + used.Columns.Count - 1;
        // Sized one larger so that array indices equal Excel row and column numbers. Slot 0 of the
        // outer array and of each row stays null.
        var result = new string[rows + 1][];
        for (int r = 1; r <= rows; r++)
        {
            result[r] = new string[cols + 1];
            // Convert.ToString turns an empty cell's null into "", a boolean into "True" or
            // "False", and a number into its text.
            for (int c = 1; c <= cols; c++) result[r][c] = Convert.ToString((object)sheet.Cells[r, c].Value2);
        }
        return result;
    });

    /// <summary>The row whose cell under header (on the header row) is value, and under header2 value2 when given, or 0.</summary>
    private static int RowOf(string[][] cells, int headerRow, string header, string value, string header2 = null, string value2 = null)
    {
        // Array.IndexOf gives -1 for a missing header. The column > 0 test then makes RowOf return
        // 0, since slot 0 is never a real column. column2 is only used when header2 is given.
        int column = Array.IndexOf(cells[headerRow], header), column2 = Array.IndexOf(cells[headerRow], header2);
        // Searches only below the header row and returns the first match. 0 can never be a data
        // row, so it safely means not found.
        for (int r = headerRow + 1; r < cells.Length; r++)
            if (column > 0 && cells[r][column] == value && (header2 == null || cells[r][column2] == value2)) return r;
        return 0;
    }

    /// <summary>
    /// FirstOrDefault gives null when the server has no such component, which the delete tests
    /// assert on.
    /// </summary>
    private static Md.Metadata ReadOnServer(string type, string fullName) =>
        new MetadataAPI(false).ReadMetadata(type, new System.Collections.Generic.List<string> { fullName }).FirstOrDefault();

    /// <summary>
    /// Selects the whole row. Update dialogs not set to UpdateAll act on the selected rows.
    /// </summary>
    private void Select(Worksheet sheet, int row) => fixture.Host.Invoke(() => ((Range)sheet.Rows[row]).Select());

    [Fact]
    public void ValidationRulesDownloadIntoTheSheet()
    {
        var sheet = NewSheet();
        // Validation rule sheets carry their column headers on row 7, which is the headerRow
        // passed to RowOf below.
        Run(() => new DownloadValidationRulesDialog(Ribbon1.metadataInfoVR), "downloadButton");
        // The hidden sheet of the picklist values leaves the downloaded sheet active, so Update All reads it.
        Assert.Same(sheet, fixture.Host.Invoke(() => fixture.Host.Application.ActiveSheet));
        var cells = Cells(sheet);
        Assert.True(RowOf(cells, 7, "name", "Revenue_Not_Negative") > 0);
        int row = RowOf(cells, 7, "name", "End_After_Start");
        // The column is found by its header text on row 7, not by a fixed position.
        Assert.Equal("The end date must be after the start date.", cells[row][Array.IndexOf(cells[7], "errorMessage")]);
    }

    [Fact]
    public void ValidationRuleEditedInTheSheetIsUpdatedOnTheServer()
    {
        var sheet = NewSheet();
        Run(() => new DownloadValidationRulesDialog(Ribbon1.metadataInfoVR), "downloadButton");
        var cells = Cells(sheet);
        int row = RowOf(cells, 7, "name", "Revenue_Not_Negative");
        int column = Array.IndexOf(cells[7], "errorMessage");
        // Written straight through interop, as a user typing would, before the row is selected for
        // the update.
        fixture.Host.Invoke(() => sheet.Cells[row, column].Value2 = "Revenue must not be negative.");
        Select(sheet, row);
        Run(() => new UpdateValidationRulesDialog(Ribbon1.metadataInfoVR));
        // Validation rules are read back by their object-qualified full name.
        Assert.Equal("Revenue must not be negative.", ((Md.ValidationRule)ReadOnServer("ValidationRule", "Account.Revenue_Not_Negative")).errorMessage);
    }

    [Fact]
    public void ValidationRuleDeletedFromTheSheetIsGoneOnTheServer()
    {
        var sheet = NewSheet();
        Run(() => new DownloadValidationRulesDialog(Ribbon1.metadataInfoVR), "downloadButton");
        int row = RowOf(Cells(sheet), 7, "name", "Website_Required_For_Partners");
        // The row is looked up by name first, so the deletion targets the right component wherever
        // it sits on the sheet.
        Delete(Ribbon1.metadataInfoVR, sheet, row);
        Assert.Null(ReadOnServer("ValidationRule", "Account.Website_Required_For_Partners"));
        // The deleted component's row must also be gone from the sheet, not only from the server.
        Assert.Equal(0, RowOf(Cells(sheet), 7, "name", "Website_Required_For_Partners"));
    }

    [Fact]
    public void CustomMetadataDownloadIntoTheSheet()
    {
        var sheet = NewSheet();
        Run(() => new DownloadCustomMetadataDialog(Ribbon1.metadataInfoCMT.ContentType), "downloadButton");
        var cells = Cells(sheet);
        // Custom metadata sheets carry their headers on row 8, one row lower than the other
        // metadata sheets.
        int row = RowOf(cells, 8, "Name", "Silver");
        Assert.True(row > 0, "no Silver row");
        // Passes if any cell of the Silver row equals "Email", whichever column holds it.
        Assert.Contains("Email", cells[row]);
    }

    [Fact]
    public void CustomMetadataEditedInTheSheetIsUpdatedOnTheServer()
    {
        var sheet = NewSheet();
        Run(() => new DownloadCustomMetadataDialog(Ribbon1.metadataInfoCMT.ContentType), "downloadButton");
        var cells = Cells(sheet);
        int row = RowOf(cells, 8, "Name", "Bronze");
        int column = Array.IndexOf(cells[8], "Channel__c");
        fixture.Host.Invoke(() => sheet.Cells[row, column].Value2 = "Chat");
        Select(sheet, row);
        // UpdateCustomMetadataDialog takes no info and works on the selected row once shown.
        Run(() => new UpdateCustomMetadataDialog());
        var record = (Md.CustomMetadata)ReadOnServer("CustomMetadata", "Support_Tier.Bronze");
        Assert.Equal("Chat", record.values.First(v => v.field == "Channel__c").value);
    }

    /// <summary>Downloads the security sheet of info for Project__c and the profiles or permission sets (tree node, name).</summary>
    private Worksheet DownloadSecurity(MetadataInfo info, params (string Node, string Name)[] owners)
    {
        // prepare ticks the chosen owner nodes and the Project__c object before the download
        // button is clicked.
        var sheet = NewSheet();
        Run(() => new DownloadFieldLevelSecurityDialog(info), "downloadButton", form =>
        {
            // Each owner names a TreeNode field on the form and a child node text. First throws if
            // no child node has that text.
            foreach (var owner in owners)
                Field<TreeNode>(form, owner.Node).Nodes.Cast<TreeNode>().First(n => n.Text == owner.Name).Checked = true;
            // IndexOf gives -1 when Project__c is not listed, and SetItemChecked then throws
            // rather than ticking nothing.
            var objects = Field<CheckedListBox>(form, "checkedListBoxSobjects");
            objects.SetItemChecked(objects.Items.IndexOf("Project__c"), true);
        });
        return sheet;
    }

    /// <summary>
    /// Flattens the sheet for substring checks and assertion messages: rows joined by "|", cells by
    /// ",", slot 0 skipped. For example, rows (A,B) and (C,D) give "A,B|C,D".
    /// </summary>
    private string Text(Worksheet sheet) => string.Join("|", Cells(sheet).Skip(1).Select(r => string.Join(",", r.Skip(1))));

    [Fact]
    public void TranslationWorkbenchExportIntoTheSheet()
    {
        var sheet = NewSheet();
        Run(() => new TranslationWorkbenchExport(), "exportButton");
        var text = Text(sheet);
        // The whole sheet text is passed as the failure message, so a failed check shows what was
        // exported.
        Assert.True(text.Contains("CustomField.Project__c.Hours__c") && text.Contains("Geplant"), text);
        // The label's master value is in English, the export is for German.
        Assert.Contains("CustomLabel.Welcome,Welcome,Willkommen", text);
    }

    [Fact]
    public void TranslationEditedInTheSheetIsImportedToTheServer()
    {
        var sheet = NewSheet();
        Run(() => new TranslationWorkbenchExport(), "exportButton");
        var cells = Cells(sheet);
        // Finds the first row whose third column reads "Stunden". The Length test keeps the lookup
        // within each row's bounds.
        int row = Enumerable.Range(1, cells.Length - 1).First(r => cells[r].Length > 3 && cells[r][3] == "Stunden");
        fixture.Host.Invoke(() => sheet.Cells[row, 3].Value2 = "Arbeitsstunden");
        // The import is given no button and is expected to read the edited sheet and close itself
        // when done.
        Run(() => new TranslationWorkbenchImport());
        // Object translations are read by object name and language code joined with a hyphen.
        var translation = (Md.CustomObjectTranslation)ReadOnServer("CustomObjectTranslation", "Project__c-de");
        Assert.Equal("Arbeitsstunden", translation.fields.First(f => f.name == "Hours__c").label);
    }

    [Fact]
    public void WorkflowRulesDownloadIntoTheSheet()
    {
        var sheet = NewSheet();
        // Workflow rules reuse the validation rule dialog and are told apart only by the info
        // passed in.
        Run(() => new DownloadValidationRulesDialog(Ribbon1.metadataInfoWR), "downloadButton");
        Assert.True(RowOf(Cells(sheet), 7, "name", "Big_Deal_Alert") > 0);
    }

    [Fact]
    public void GlobalPicklistValueEditedInTheSheetIsUpdatedOnTheServer()
    {
        var sheet = NewSheet();
        // The same three picklist infos are passed in here with 0 and in the standard picklist
        // test with 2; there, standard value set rows come back.
        Run(() => new DownloadValidationRulesDialog(new[] { Ribbon1.metadataInfoGP, Ribbon1.metadataInfoCP, Ribbon1.metadataInfoSP }, 0), "downloadButton");
        var cells = Cells(sheet);
        int row = RowOf(cells, 7, "fullName", "APAC");
        fixture.Host.Invoke(() => sheet.Cells[row, Array.IndexOf(cells[7], "label")].Value2 = "Asia-Pacific");
        Select(sheet, row);
        Run(() => new UpdateValidationRulesDialog(Ribbon1.metadataInfoGP));
        var valueSet = (Md.GlobalValueSet)ReadOnServer("GlobalValueSet", "Regions");
        // The value is matched by fullName, so only its label may change.
        Assert.Equal("Asia-Pacific", valueSet.customValue.First(v => v.fullName == "APAC").label);
        // Update all with a new value row typed below the table.
        AddRow(sheet, cells, "Regions", "LATAM", "Latin America");
        // Update All with no row selected must pick up the row typed below the table.
        Update(Ribbon1.metadataInfoGP, true);
        valueSet = (Md.GlobalValueSet)ReadOnServer("GlobalValueSet", "Regions");
        // The ?. turns a missing LATAM value into null, so the check fails on Equal instead of
        // throwing NullReferenceException.
        Assert.Equal("Latin America", valueSet.customValue.FirstOrDefault(v => v.fullName == "LATAM")?.label);
    }

    /// <summary>The download dialog of info with the object (or picklist) chosen in its second list.</summary>
    private string[][] DownloadFor(MetadataInfo info, Worksheet sheet, string item = null) => DownloadFor(() => new DownloadValidationRulesDialog(info), sheet, item);

    /// <summary>
    /// A null item adds no prepare step. Any other item, including "", is set as the combo's
    /// SelectedValue before the click.
    /// </summary>
    private string[][] DownloadFor(Func<DownloadValidationRulesDialog> create, Worksheet sheet, string item = null)
    {
        Run(create, "downloadButton",
            item == null ? null : (Action<Form>)(form => Field<ComboBox>(form, "customMetadataTypesComboBox").SelectedValue = item));
        return Cells(sheet);
    }

    /// <summary>
    /// The header is looked up on row 7 only, so this fits every sheet here except custom metadata.
    /// The value is an object, so booleans and numbers are written as typed values.
    /// </summary>
    private void SetCell(Worksheet sheet, string[][] cells, int row, string header, object value) =>
        fixture.Host.Invoke(() => sheet.Cells[row, Array.IndexOf(cells[7], header)].Value2 = value);

    /// <summary>Deletes the row's component as the ribbon's Delete does, confirming the question.</summary>
    private void Delete(MetadataInfo info, Worksheet sheet, int row)
    {
        // The row is selected first so the delete dialog targets it.
        Select(sheet, row);
        // OK answers the delete confirmation. The finally resets it so a failing delete does not
        // leave later message boxes auto-confirmed.
        fixture.BoxAnswer = DialogResult.OK;
        try { Run(() => new UpdateValidationRulesDialog(info) { DeleteMode = true }); }
        finally { fixture.BoxAnswer = DialogResult.None; }
    }

    /// <summary>Types a row of values just below the downloaded table, as a user adds a new entry; its row.</summary>
    private int AddRow(Worksheet sheet, string[][] cells, params string[] values)
    {
        // Takes the last row from 8 down whose column A is not empty, plus one. For example, data
        // in rows 8 to 12 gives row 13. cells must be a fresh snapshot, or a second call would
        // write over the first new row. Last throws if no data row exists.
        int row = Enumerable.Range(8, cells.Length - 8).Last(r => !string.IsNullOrEmpty(cells[r][1])) + 1;
        // Values fill columns from A in order, and nulls leave their cells empty.
        fixture.Host.Invoke(() => { for (int c = 0; c < values.Length; c++) sheet.Cells[row, c + 1].Value2 = values[c]; });
        return row;
    }

    /// <summary>Puts value into the row's cell under header, then updates the selected row, or with all the whole sheet.</summary>
    private void Edit(MetadataInfo info, Worksheet sheet, string[][] cells, int row, string header, object value, bool all = false)
    {
        SetCell(sheet, cells, row, header, value);
        // With all, no row is selected and the whole sheet is sent.
        if (!all) Select(sheet, row);
        Update(info, all);
    }

    /// <summary>
    /// UpdateAll is set by the initializer, before Run shows the form.
    /// </summary>
    private void Update(MetadataInfo info, bool all) => Run(() => new UpdateValidationRulesDialog(info) { UpdateAll = all });

    [Fact]
    public void ObjectFieldsDownloadAndUpdateSelectedAndAll()
    {
        var sheet = NewSheet();
        // Project__c is picked in the dialog's second list, so only that object's fields are
        // downloaded.
        var cells = DownloadFor(Ribbon1.metadataInfoFLD, sheet, "Project__c");
        int budget = RowOf(cells, 7, "fullName", "Budget__c"), hours = RowOf(cells, 7, "fullName", "Hours__c");
        Assert.True(budget > 0 && hours > 0, Text(sheet));
        Assert.Equal("Ada Admin", cells[budget][Array.IndexOf(cells[7], "createdBy")]);
        Edit(Ribbon1.metadataInfoFLD, sheet, cells, budget, "label", "Budget (EUR)");
        Assert.Equal("Budget (EUR)", ((Md.CustomField)ReadOnServer("CustomField", "Project__c.Budget__c")).label);
        int externalId = RowOf(cells, 7, "fullName", "External_Id__c");
        // Set without an update, so the following Edit of the same row sends the length and the
        // description together.
        SetCell(sheet, cells, externalId, "length", 80);
        Edit(Ribbon1.metadataInfoFLD, sheet, cells, externalId, "description", "Key from the ERP");
        var field = (Md.CustomField)ReadOnServer("CustomField", "Project__c.External_Id__c");
        Assert.Equal((80, "Key from the ERP"), (field.length, field.description));
        // A row added below the table creates its field.
        Select(sheet, AddRow(sheet, cells, "Project__c", "Region__c", "Text", null, "40", null, null, "Region"));
        Update(Ribbon1.metadataInfoFLD, false);
        // Update All also creates the fields of new rows and deletes, once confirmed, the custom fields whose rows were
        // taken off the sheet; a new Number row without precision gets the server's message.
        fixture.Host.Invoke(() => sheet.Rows[RowOf(cells, 7, "fullName", "Website__c")].EntireRow.Delete());
        AddRow(sheet, cells = Cells(sheet), "Project__c", "Score__c", "Number", null, null, "5", "1", "Score");
        // This Number row has no precision or scale and must fail on the server, while the rows
        // around it still go through.
        int rating = AddRow(sheet, cells = Cells(sheet), "Project__c", "Rating__c", "Number", null, null, null, null, "Rating");
        // OK confirms the deletion question that Update All asks for the custom field whose row
        // was removed.
        fixture.BoxAnswer = DialogResult.OK;
        string[] boxes;
        // BoxesOf returns the texts of the message boxes shown while the edit and the Update All
        // run. The Hours__c row is looked up in the refreshed snapshot.
        try { boxes = fixture.BoxesOf(() => Edit(Ribbon1.metadataInfoFLD, sheet, cells, RowOf(cells, 7, "fullName", "Hours__c"), "label", "Hours spent", true)); }
        finally { fixture.BoxAnswer = DialogResult.None; }
        Assert.Equal("Hours spent", ((Md.CustomField)ReadOnServer("CustomField", "Project__c.Hours__c")).label);
        Assert.Null(ReadOnServer("CustomField", "Project__c.Website__c"));
        // The server's error text is written into the failed row itself.
        Assert.Contains("Must specify 'precision' for a CustomField of type Number", Cells(sheet)[rating]);
        Assert.Contains(boxes, b => b.StartsWith("There were errors during the operation."));
        // A fresh download onto a new sheet checks what the server actually holds after the Update
        // All.
        cells = DownloadFor(Ribbon1.metadataInfoFLD, sheet = NewSheet(), "Project__c");
        // The local function reads whatever cells refers to when it is called, which here is this
        // new download.
        string Cell(string name, string header) => cells[RowOf(cells, 7, "fullName", name)][Array.IndexOf(cells[7], header)];
        Assert.Equal(new[] { "Text", "40", "Number", "5", "1" }, new[] { Cell("Region__c", "type"), Cell("Region__c", "length"), Cell("Score__c", "type"), Cell("Score__c", "precision"), Cell("Score__c", "scale") });
        Assert.Equal(0, RowOf(cells, 7, "fullName", "Rating__c"));
        // A query naming both new fields must return records, showing they exist on the object.
        Assert.NotEmpty(fixture.ServerRecords("SELECT Region__c, Score__c FROM Project__c"));
        // Kickoff__c is deleted from the fresh sheet, whose rows match the server.
        Delete(Ribbon1.metadataInfoFLD, sheet, RowOf(cells, 7, "fullName", "Kickoff__c"));
        Assert.Null(ReadOnServer("CustomField", "Project__c.Kickoff__c"));
        Assert.Equal(0, RowOf(Cells(sheet), 7, "fullName", "Kickoff__c"));
    }

    [Fact]
    public void FieldLevelSecurityListsEachFieldOnceAndUpdatesSelectedAndAll()
    {
        var sheet = DownloadSecurity(Ribbon1.metadataInfoFLS, ("nodeProfiles", "Standard"), ("nodePermissionSets", "Project_Manager"));
        var cells = Cells(sheet);
        // A field the permission set lists comes once, with its own flags.
        Assert.Single(cells.Skip(8).Where(r => r[2] == "Project_Manager" && r[4] == "Budget__c"));
        // Each field appears once per owner, so rows are matched on the owner name and the field
        // together.
        int hours = RowOf(cells, 7, "name", "Standard", "field", "Hours__c"), budget = RowOf(cells, 7, "name", "Project_Manager", "field", "Budget__c");
        // Boolean cells read back as "True" or "False" through Convert.ToString.
        Assert.Equal("True", cells[budget][Array.IndexOf(cells[7], "editable")]);
        // A boolean is written to the cell, and the selected row alone is updated.
        Edit(Ribbon1.metadataInfoFLS, sheet, cells, hours, "readable", true);
        Assert.True(((Md.Profile)ReadOnServer("Profile", "Standard")).fieldPermissions.Single(f => f.field == "Project__c.Hours__c").readable);
        // The last argument makes this an Update All, sent after the budget cell changes.
        Edit(Ribbon1.metadataInfoFLS, sheet, cells, budget, "editable", false, true);
        Assert.False(((Md.PermissionSet)ReadOnServer("PermissionSet", "Project_Manager")).fieldPermissions.Single(f => f.field == "Project__c.Budget__c").editable);
    }

    [Fact]
    public void ObjectAccessUpdatesSelectedAndAll()
    {
        var sheet = DownloadSecurity(Ribbon1.metadataInfoOAS, ("nodePermissionSets", "Project_Manager"));
        var cells = Cells(sheet);
        int row = RowOf(cells, 7, "name", "Project_Manager", "object", "Project__c");
        Edit(Ribbon1.metadataInfoOAS, sheet, cells, row, "allowDelete", false);
        // Re-reads the permission set from the server on each call. @object escapes the C# keyword
        // used as a member name.
        Md.PermissionSetObjectPermissions Access() => ((Md.PermissionSet)ReadOnServer("PermissionSet", "Project_Manager")).objectPermissions.Single(o => o.@object == "Project__c");
        Assert.False(Access().allowDelete);
        Edit(Ribbon1.metadataInfoOAS, sheet, cells, row, "viewAllRecords", false, true);
        Assert.False(Access().viewAllRecords);
    }

    [Fact]
    public void TabVisibilityUpdatesSelectedAndAll()
    {
        var sheet = DownloadSecurity(Ribbon1.metadataInfoOTV, ("nodeProfiles", "Standard"), ("nodePermissionSets", "Project_Manager"));
        var cells = Cells(sheet);
        // The same tab appears once per owner, so each row is found by owner name and tab
        // together.
        int profile = RowOf(cells, 7, "name", "Standard", "tab", "Project__c"), permissionSet = RowOf(cells, 7, "name", "Project_Manager", "tab", "Project__c");
        Assert.Equal("DefaultOn", cells[permissionSet][Array.IndexOf(cells[7], "visibility")]);
        Edit(Ribbon1.metadataInfoOTV, sheet, cells, profile, "visibility", "Hidden");
        Assert.Equal(Md.TabVisibility.Hidden, ((Md.Profile)ReadOnServer("Profile", "Standard")).tabVisibilities.Single(t => t.tab == "Project__c").visibility);
        // DefaultOff written on a permission set row is read back on the server as Available, as
        // the next check expects.
        Edit(Ribbon1.metadataInfoOTV, sheet, cells, permissionSet, "visibility", "DefaultOff", true);
        Assert.Equal(Md.PermissionSetTabVisibility.Available, ((Md.PermissionSet)ReadOnServer("PermissionSet", "Project_Manager")).tabSettings.Single(t => t.tab == "Project__c").visibility);
    }

    [Fact]
    public void FlowsDownloadUpdateAndDelete()
    {
        var sheet = NewSheet();
        var cells = DownloadFor(Ribbon1.metadataInfoFL, sheet);
        int kickoff = RowOf(cells, 7, "fullName", "Project_Kickoff"), lead = RowOf(cells, 7, "fullName", "Lead_Follow_Up");
        Assert.True(kickoff > 0 && lead > 0, Text(sheet));
        string Cell(int row, string header) => cells[row][Array.IndexOf(cells[7], header)];
        // Version numbers come back as cell text, so they are compared with "2".
        Assert.Equal(new[] { "Project__c", "Active", "2", "2" }, new[] { "object", "status", "lastVersionNumber", "activeVersionNumber" }.Select(h => Cell(kickoff, h)));
        Assert.Equal("Lead", Cell(lead, "object"));
        Edit(Ribbon1.metadataInfoFL, sheet, cells, lead, "description", "Calls new leads back");
        Assert.Equal("Calls new leads back", ((Md.Flow)ReadOnServer("Flow", "Lead_Follow_Up")).description);
        // Its active version number set to its last version activates it; 0 deactivates the active one.
        Edit(Ribbon1.metadataInfoFL, sheet, cells, lead, "activeVersionNumber", 1);
        // Object arrays compare item by item with Equals, so a boxed 1 and the enum status must
        // both match.
        Assert.Equal(new object[] { 1, Md.FlowVersionStatus.Active }, new object[] { ((Md.FlowDefinition)ReadOnServer("FlowDefinition", "Lead_Follow_Up")).activeVersionNumber, ((Md.Flow)ReadOnServer("Flow", "Lead_Follow_Up")).status });
        // A 0 active version deactivates the flow, which the server then reports as Obsolete.
        Edit(Ribbon1.metadataInfoFL, sheet, cells, kickoff, "activeVersionNumber", 0);
        Assert.Equal(Md.FlowVersionStatus.Obsolete, ((Md.Flow)ReadOnServer("Flow", "Project_Kickoff")).status);
        Edit(Ribbon1.metadataInfoFL, sheet, cells, lead, "label", "Lead Call Back", true);
        Assert.Equal("Lead Call Back", ((Md.Flow)ReadOnServer("Flow", "Lead_Follow_Up")).label);
        // The flow row is looked up by full name and removed through the shared delete helper.
        Delete(Ribbon1.metadataInfoFL, sheet, RowOf(cells, 7, "fullName", "Account_Rating_Update"));
        Assert.Null(ReadOnServer("Flow", "Account_Rating_Update"));
    }

    [Fact]
    public void ListViewsDownloadUpdateAndDelete()
    {
        var sheet = NewSheet();
        var cells = DownloadFor(Ribbon1.metadataInfoLV, sheet);
        // List view names repeat across objects, so rows are matched on the object and the name.
        string Cell(string obj, string name, string header) => cells[RowOf(cells, 7, "object", obj, "name", name)][Array.IndexOf(cells[7], header)];
        Assert.Equal("Mine", Cell("Opportunity", "MyOpportunities", "filterScope"));
        Assert.Equal("Industry equals Technology", Cell("Account", "TechnologyAccounts", "filters"));
        int all = RowOf(cells, 7, "object", "Account", "name", "AllAccounts"), projects = RowOf(cells, 7, "object", "Project__c", "name", "ActiveProjects");
        Edit(Ribbon1.metadataInfoLV, sheet, cells, all, "label", "Every Account");
        Assert.Equal("Every Account", ((Md.ListView)ReadOnServer("ListView", "Account.AllAccounts")).label);
        // One source: the REST list views show the change too.
        Assert.Contains(fixture.ServerRest("GET", "sobjects/Account/listviews")["listviews"], v => (string)v["label"] == "Every Account");
        // Line breaks within the cell separate the columns, and the server stores them as an array
        // in that order.
        Edit(Ribbon1.metadataInfoLV, sheet, cells, projects, "columns", "Name\nPhase__c", true);
        Assert.Equal(new[] { "Name", "Phase__c" }, ((Md.ListView)ReadOnServer("ListView", "Project__c.ActiveProjects")).columns);
        Delete(Ribbon1.metadataInfoLV, sheet, RowOf(cells, 7, "object", "Case", "name", "RecentlyViewedCases"));
        Assert.Null(ReadOnServer("ListView", "Case.RecentlyViewedCases"));
    }

    [Fact]
    public void RestrictionRulesDownloadUpdateAndDelete()
    {
        var sheet = NewSheet();
        var cells = DownloadFor(Ribbon1.metadataInfoRR, sheet);
        int owner = RowOf(cells, 7, "name", "Project_Owner_Only"), customers = RowOf(cells, 7, "name", "Customer_Accounts_Scope");
        // The record filter formula comes back unchanged as cell text.
        Assert.Equal("OwnerId = $User.Id", cells[owner][Array.IndexOf(cells[7], "recordFilter")]);
        Edit(Ribbon1.metadataInfoRR, sheet, cells, owner, "description", "Only owners see their projects");
        Assert.Equal("Only owners see their projects", ((Md.RestrictionRule)ReadOnServer("RestrictionRule", "Project_Owner_Only")).description);
        // A boolean true is written and sent with Update All.
        Edit(Ribbon1.metadataInfoRR, sheet, cells, customers, "active", true, true);
        Assert.True(((Md.RestrictionRule)ReadOnServer("RestrictionRule", "Customer_Accounts_Scope")).active);
        Delete(Ribbon1.metadataInfoRR, sheet, RowOf(cells, 7, "name", "Open_Cases_Only"));
        Assert.Null(ReadOnServer("RestrictionRule", "Open_Cases_Only"));
    }

    [Fact]
    public void StandardPicklistsDownloadAndUpdateSelectedAndAll()
    {
        var sheet = NewSheet();
        // "" is not null, so the combo's SelectedValue is set to an empty value before the
        // download.
        var cells = DownloadFor(() => new DownloadValidationRulesDialog(new[] { Ribbon1.metadataInfoGP, Ribbon1.metadataInfoCP, Ribbon1.metadataInfoSP }, 2), sheet, "");
        Assert.True(RowOf(cells, 7, "object", "Industry", "fullName", "Technology") > 0, Text(sheet));
        int web = RowOf(cells, 7, "object", "CaseOrigin", "fullName", "Web");
        Edit(Ribbon1.metadataInfoSP, sheet, cells, web, "label", "Website");
        // FirstOrDefault gives null for a missing value, so a lost value throws on .label and
        // fails the test.
        Md.StandardValue Value(string name) => ((Md.StandardValueSet)ReadOnServer("StandardValueSet", "CaseOrigin")).standardValue.FirstOrDefault(v => v.fullName == name);
        Assert.Equal("Website", Value("Web").label);
        Edit(Ribbon1.metadataInfoSP, sheet, cells, RowOf(cells, 7, "object", "CaseOrigin", "fullName", "Email"), "label", "E-mail", true);
        Assert.Equal("E-mail", Value("Email").label);
    }

    [Fact]
    public void MetadataMistakesGetTheirOwnMessages()
    {
        // A security download with no profile or permission set chosen.
        var boxes = fixture.BoxesOf(() => Run(() => new DownloadFieldLevelSecurityDialog(Ribbon1.metadataInfoFLS), "downloadButton", stop: _ => !fixture.Boxes.IsEmpty));
        Assert.Contains("Please select at least one profile or permission set.", boxes);
        var sheet = NewSheet();
        var cells = DownloadFor(Ribbon1.metadataInfoLV, sheet);
        // An update with only the header row selected.
        Select(sheet, 7);
        string status = null;
        // The status is saved at every poll, so after the stop the last text read is the one
        // checked.
        Run(() => new UpdateValidationRulesDialog(Ribbon1.metadataInfoLV), stop: form => (status = Status(form)).StartsWith("Nothing to update"));
        Assert.Equal("Nothing to update: no rows are selected.", status);
        // A list view column the object does not have: the row gets the server's error, the rest stays.
        int row = RowOf(cells, 7, "object", "Opportunity", "name", "MyOpportunities");
        // Only the columns cell is changed; it gets a column the object does not have.
        SetCell(sheet, cells, row, "columns", "Name\nNo_Such__c");
        Select(sheet, row);
        boxes = fixture.BoxesOf(() => Update(Ribbon1.metadataInfoLV, false));
        Assert.Contains(boxes, b => b.StartsWith("There were errors during the operation."));
        // The null check skips slot 0 of the row array, which is never filled.
        Assert.Contains(Cells(sheet)[row], c => c != null && c.Contains("No such column 'No_Such__c'"));
        // The failed update leaves the server's existing columns in place.
        Assert.Contains("StageName", ((Md.ListView)ReadOnServer("ListView", "Opportunity.MyOpportunities")).columns);
    }

    [Fact]
    public void CustomMetadataRecordWithSomeValuesDownloadsAndUpdatesByField()
    {
        // A record made elsewhere, through the API, with a value for one of the type's fields only.
        var records = new System.Collections.Generic.Dictionary<string, Tuple<string, RowInfo>> { ["Support_Tier.Platinum"] = Tuple.Create("Platinum", new RowInfo(0) { ["Channel__c"] = "Chat" }) };
        // DoWorkEventArgs with a null argument is passed as if the call came from a background
        // worker.
        new MetadataAPI(false).CreateCustomMetadata(records, null, new System.ComponentModel.DoWorkEventArgs(null));
        var sheet = NewSheet();
        Run(() => new DownloadCustomMetadataDialog(Ribbon1.metadataInfoCMT.ContentType), "downloadButton");
        var cells = Cells(sheet);
        int row = RowOf(cells, 8, "Name", "Platinum");
        // The field with no value on the server reads back as "", the text of an empty cell.
        Assert.Equal(("Chat", ""), (cells[row][Array.IndexOf(cells[8], "Channel__c")], cells[row][Array.IndexOf(cells[8], "Response_Hours__c")]));
        // The field it has no value for takes an edit.
        fixture.Host.Invoke(() => sheet.Cells[row, Array.IndexOf(cells[8], "Response_Hours__c")].Value2 = 8);
        Select(sheet, row);
        Run(() => new UpdateCustomMetadataDialog());
        var record = (Md.CustomMetadata)ReadOnServer("CustomMetadata", "Support_Tier.Platinum");
        // Convert.ToString compares the value as text, and ?. turns a missing value into null so
        // Equal fails rather than throwing.
        Assert.Equal("8", Convert.ToString(record.values.FirstOrDefault(v => v.field == "Response_Hours__c")?.value));
    }

    [Fact]
    public void CustomMetadataDownloadWithNoTypeSelectedSaysSo()
    {
        // Nothing is selected when the org has no custom metadata type, or a name not in the list is typed.
        string message = null;
        // The stop condition ends the run once the LongOperation handler has caught a message,
        // because the dialog stays open after it.
        Run(() => new DownloadCustomMetadataDialog(Ribbon1.metadataInfoCMT.ContentType), "downloadButton", form =>
        {
            // SelectedIndex -1 clears the selection, as when the list is empty or a typed name
            // matches no entry.
            Field<ComboBox>(form, "customMetadataTypesComboBox").SelectedIndex = -1;
            ((FormWithProgressBarBase)form).LongOperation += (text, _, _, _, _, _) => message = text;
        }, _ => message != null);
        // The text checked is the first argument of the LongOperation event, not a message box.
        Assert.Equal("No custom metadata records found.", message);
    }
}
