using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using SalesforceDLForExcel;
using SalesforceDLForExcel.UI;
using SalesforceDLForExcel.ScheduledTasks;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

/// <summary>
/// Flows: steps made in the flow list's step editor and the CRM Analytics upload dialog or stored in the sheet's document
/// properties, run as the ribbon's Run Current Flow runs them behind its licence check; flows exported from the flow list
/// to Salesforce or a file and imported through the ribbon; the Scheduler's jobs fired through Quartz; track changes.
/// </summary>
[Collection("Addin")]
public class FlowsTests
{
    private readonly AddinFixture fixture;

    public FlowsTests(AddinFixture fixture) { this.fixture = fixture; fixture.EnsureLoggedIn(); }

    private static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

    private Excel.Worksheet NewSheet(params object[][] rows) => fixture.Host.Invoke(() =>
    {
        var ws = (Excel.Worksheet)Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add();
        for (int r = 0; r < rows.Length; r++)
            for (int c = 0; c < rows[r].Length; c++)
                ws.Cells[r + 1, c + 1].Value = rows[r][c];
        return ws;
    });

    /// <summary>A push step over the sheet's columns from startCell (header row first), as the step editor stores it.</summary>
    private static GetMap PushStep(string name, int index, string startCell, string fields, Salesforce.DMLOperation op)
    {
        int n = fields.Split(';').Length;
        var map = ExcelClass.QuickCreateGetMap(startCell, n, name, true, "Project__c", fields, string.Join(";", Enumerable.Range(1, n).Select(i => i + ":true")));
        map = DocumentProperties.SetDMLOperationForMap(map, op);
        map.Name = name; map.Enabled = true; map.ExecutionIndex = index; map.PushModeValue = GetMap.PushMode.AllRows;
        return map;
    }

    private static GetMap PullStep(string name, int index, string soql) =>
        new GetMap("Project__c") { Name = name, ReportIdorQuery = soql, UseReportOrQueryInTemplate = true, DmlOperation = Salesforce.DMLOperation.None, Enabled = true, ExecutionIndex = index };

    private void AddProject(string name) => fixture.ServerRest("POST", "sobjects/Project__c", new Newtonsoft.Json.Linq.JObject { ["Name"] = name });

    /// <summary>A new workbook (the active one now) whose first sheet holds rows.</summary>
    private Excel.Worksheet NewBook(params object[][] rows)
    {
        fixture.Host.Invoke(() => Globals.ThisAddIn.Application.Workbooks.Add());
        return NewSheet(rows);
    }

    /// <summary>The flow list as the ribbon's Edit Flow opens it behind its licence check.</summary>
    private MultiMap OpenFlowList() => fixture.Host.Invoke(() => { var f = new MultiMap(); f.Show(ThisAddIn.GetExcelWindow()); return f; });

    /// <summary>Runs click (which shows a modal T) on the add-in's thread from a task of its own; returns T once shown.</summary>
    private T Modal<T>(Action click, out Task done) where T : Form
    {
        done = Task.Factory.StartNew(() => fixture.Host.Invoke(click), TaskCreationOptions.LongRunning);
        return fixture.WaitFor(() => Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible), typeof(T).Name + " not shown");
    }

    private static T Field<T>(object o, string name)
    {
        var type = o.GetType();
        while (type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public) == null) type = type.BaseType;
        return (T)type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
    }

    private static object Call(object o, string name, params object[] args) =>
        o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, args);

    private static ToolStripItem Item(Form form, string name) => Field<ToolStripItem>(form, name);

    /// <summary>The flow list's "Add flow step": the step editor, named, on its tab.</summary>
    private NewGetMap AddStep(MultiMap list, string name, string tab)
    {
        fixture.Host.Invoke(() => Item(list, "btnAddMapping").PerformClick());
        var editor = fixture.WaitFor(() => Application.OpenForms.OfType<NewGetMap>().FirstOrDefault(f => f.Visible), "no step editor");
        fixture.Host.Invoke(() => { Field<TextBox>(editor, "txtName").Text = name; Field<TabControl>(editor, "tabs").SelectedTab = Field<TabPage>(editor, tab); });
        return editor;
    }

    /// <summary>A step (named Apex) that runs code alone, added to the flow list.</summary>
    private void AddApexStep(MultiMap list, string code)
    {
        var editor = AddStep(list, "Apex", "tabRunApex");
        fixture.Host.Invoke(() =>
        {
            Field<RadioButton>(editor, "radioNone").Checked = true;
            Field<Control>(editor, "txtCodeToRun").Text = code;
            Field<Button>(editor, "btnOk").PerformClick();
        });
    }

    private void Save(Excel.Worksheet ws, params GetMap[] steps) =>
        fixture.Host.Invoke(() => { foreach (var s in steps) new DocumentProperties(ws).SaveGetMapping(s); });

    private string RunFlow(Excel.Worksheet ws, string step = "") => RunFlow(ws, out _, step);

    /// <summary>Runs the sheet's flow as the ribbon's Run Current Flow does behind its licence check, its confirmation
    /// answered Yes; boxes gets the texts of the boxes it showed.</summary>
    private string RunFlow(Excel.Worksheet ws, out string[] boxes, string step = "")
    {
        string error = null;
        fixture.BoxAnswer = DialogResult.Yes;
        try
        {
            boxes = fixture.BoxesOf(() => error = fixture.Host.Invoke(() =>
            {
                ws.Activate();
                ThisAddIn.SalesforceEnablerRibbon.RunFlow(ws, step != "", out string e, step);
                return e;
            }));
        }
        finally { fixture.BoxAnswer = DialogResult.None; }
        return error;
    }

    private object Cell(Excel.Worksheet ws, string address) => fixture.Host.Invoke(() => (object)ws.Range[address].Value2);

    private System.Data.DataTable Query(string soql)
    {
        string error = null;
        var table = fixture.Host.Invoke(() => Salesforce.RetrieveData(new Query(soql, false), false, false, true, true, out error));
        Assert.True(table != null, error);
        return table;
    }

    private string[] Names(string soql) => Query(soql).Rows.Cast<System.Data.DataRow>().Select(r => r["Name"]?.ToString()).ToArray();

    [Fact]
    public void FlowSavedToSalesforceIsImportedIntoAnotherWorkbookAndRuns()
    {
        string name = Unique("Flow"), flow = Unique("Saved flow ");
        NewSheet(new object[] { "Name" }, new object[] { name });
        // The flow list's "Add flow step": Insert pushes A1:A2, Pull brings the inserted project in at F1; the flow goes to
        // Salesforce with "Export Flow to Salesforce" and the list is kept (OK). Opened again, an Apex step is added and
        // the flow exported over the first (Overwrite? Yes).
        foreach (bool again in new[] { false, true })
        {
            var list = OpenFlowList();
            if (again)
            {
                AddApexStep(list, "System.debug('{[A2]}');");
            }
            else
            {
                var insert = AddStep(list, "Insert", "tabDML");
                fixture.Host.Invoke(() =>
                {
                    var objects = Field<ComboBox>(insert, "cmbObject");
                    objects.SelectedItem = objects.Items.Cast<dynamic>().Single(o => o.name == "Project__c");
                    Field<NumericUpDown>(insert, "numNoOfColumns").Value = 1;
                    Field<RadioButton>(insert, "radioInsert").Checked = Field<RadioButton>(insert, "radioAllRows").Checked = true;
                    Field<Button>(insert, "btnSetMappings").PerformClick();
                });
                var mapping = fixture.WaitFor(() => Application.OpenForms.OfType<MapColumns>().FirstOrDefault(f => f.Visible && f.DataMappedColumns.Rows.Count > 0 && Field<int>(f, "threads") == 0 && Field<Button>(f, "btnOK").Enabled), "no mapping dialog");
                fixture.Host.Invoke(() => Field<Button>(mapping, "btnOK").PerformClick());
                fixture.WaitFor(() => mapping.IsDisposed, "the mapping dialog did not close");
                fixture.Host.Invoke(() => Field<Button>(insert, "btnOk").PerformClick());

                var pull = AddStep(list, "Pull", "tabDataSource");
                fixture.Host.Invoke(() => { Field<TextBox>(pull, "txtStartCell").Text = "F1"; Field<RadioButton>(pull, "radioNone").Checked = true; });
                var query = Modal<Get_SOQL>(() => Field<Button>(pull, "btnBuildQuery").PerformClick(), out var built);
                fixture.WaitFor(() => Field<ComboBox>(query, "cmbObjects").Items.Count > 0, "the object list did not load");
                fixture.Host.Invoke(() => { Field<Control>(query, "txtQuery").Text = $"SELECT Name FROM Project__c WHERE Name = '{name}'"; Field<Button>(query, "btnOK").PerformClick(); });
                Assert.True(built.Wait(30000), "the query dialog stayed open");
                fixture.Host.Invoke(() => { Field<CheckBox>(pull, "chkUseInTemplate").Checked = true; Field<Button>(pull, "btnOk").PerformClick(); });
            }
            var save = Modal<SaveFlowStepToSalesforce>(() => Item(list, "saveMappingsToSalesforceToolStripMenuItem").PerformClick(), out var saving);
            fixture.BoxAnswer = DialogResult.Yes;
            var saved = fixture.BoxesOf(() =>
            {
                fixture.Host.Invoke(() => { Field<TextBox>(save, "txtName").Text = flow; Field<Button>(save, "btnExport").PerformClick(); });
                Assert.True(saving.Wait(30000), "the flow was not saved");
            });
            fixture.BoxAnswer = DialogResult.None;
            Assert.Equal(again, saved.Contains($"Flow with name {flow} already exists. Overwrite?"));
            fixture.Host.Invoke(() => { if (again) list.Close(); else Field<Button>(list, "btnOk").PerformClick(); });
        }

        // Another workbook, the ribbon's "Import Flow from Salesforce".
        var other = NewBook(new object[] { "Name" }, new object[] { name });
        var import = Modal<ImportFlowStep>(() => fixture.Host.Click("buttonImportFlowFromSalesforce"), out var importing);
        var items = Field<ListBox>(import, "lstItems");
        fixture.WaitFor(() => items.Items.Cast<object>().FirstOrDefault(i => i.ToString() == flow), "the saved flow is not listed");
        fixture.Host.Invoke(() => { items.SelectedIndex = items.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == flow); Field<Button>(import, "btnOK").PerformClick(); });
        Assert.True(importing.Wait(30000), "the flow was not imported");

        // It runs in the grid's order: the pull finds the project the insert made.
        Assert.Equal("", RunFlow(other, out var boxes));
        Assert.Contains(string.Join(Environment.NewLine, "", "Insert", "Pull", "Apex", ""), Assert.Single(boxes));
        Assert.Equal(name, Cell(other, "F2"));
    }

    [Fact]
    public void NamedStepRunsAloneAndNoStepsIsAnError()
    {
        string one = Unique("One"), two = Unique("Two");
        var ws = NewSheet(new object[] { "Name", null, null, null, null, null, "Name" }, new object[] { one, null, null, null, null, null, two });
        Save(ws, PushStep("First", 1, "A1", "1:Name", Salesforce.DMLOperation.Insert), PushStep("Second", 2, "G1", "1:Name", Salesforce.DMLOperation.Insert));

        Assert.Equal("", RunFlow(ws, "Second"));

        Assert.Empty(Names($"SELECT Name FROM Project__c WHERE Name = '{one}'"));
        Assert.Single(Names($"SELECT Name FROM Project__c WHERE Name = '{two}'"));
        Assert.StartsWith("There needs to be at least one flow step", RunFlow(NewSheet()));
    }

    [Fact]
    public void ApexStepWithAnUnbalancedBracketGetsItsCompileProblemAndRunsOnceMended()
    {
        var ws = NewSheet(new object[] { "Acme" });
        // The flow list's "Add flow step": a step of Apex code alone, with a merge field; the code lacks a ')'.
        var list = OpenFlowList();
        AddApexStep(list, "System.debug('{[A1]}';");
        fixture.Host.Invoke(() => Field<Button>(list, "btnOk").PerformClick());
        RunFlow(ws, out var boxes);
        Assert.Contains("Error in line 1, column 13:" + Environment.NewLine + "Missing ')' for this '('.", boxes);

        // The step edited from the flow list opened again: the editor's own Run, then the flow.
        list = OpenFlowList();
        fixture.Host.Invoke(() => Call(list, "dgvGetMaps_CellMouseDoubleClick", null, new DataGridViewCellMouseEventArgs(0, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0))));
        var editor = fixture.WaitFor(() => Application.OpenForms.OfType<NewGetMap>().FirstOrDefault(f => f.Visible), "no step editor");
        boxes = fixture.BoxesOf(() => fixture.Host.Invoke(() =>
        {
            Field<TabControl>(editor, "tabs").SelectedTab = Field<TabPage>(editor, "tabRunApex");
            Field<Control>(editor, "txtCodeToRun").Text = "System.debug('{[A1]}');";
            Field<Button>(editor, "btnRunApex").PerformClick();
        }));
        Assert.Equal(new[] { "Success" }, boxes);
        fixture.Host.Invoke(() => { Field<Button>(editor, "btnOk").PerformClick(); Field<Button>(list, "btnOk").PerformClick(); });
        Assert.Equal("", RunFlow(ws, out boxes));
        Assert.Equal(new[] { "The following operations" }, boxes.Select(b => b.Substring(0, 24)));
    }

    [Fact]
    public void ApexSentThroughRestArrivesWhole()
    {
        // What the automation object's RunApexCode runs after its licence check when asked for the REST channel.
        var result = fixture.Host.Invoke(() => Salesforce.ExecuteApexCode("System.debug('50% & #1');", out _, true));
        Assert.True(result.success, result.compileProblem);
    }

    [Fact]
    public void FlowExportedToAFileIsImportedIntoANewWorkbook()
    {
        string name = Unique("File");
        Save(NewSheet(), PushStep("Load", 1, "A1", "1:Name", Salesforce.DMLOperation.Insert));
        string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("flow") + ".xlflow");

        // The flow list's "Export Flow to a file", with an Apex step added after the stored one.
        var list = OpenFlowList();
        AddApexStep(list, "System.debug('{[A2]}');");
        var exporting = Task.Factory.StartNew(() => fixture.Host.Invoke(() => Item(list, "saveMappingsToFileToolStripMenuItem").PerformClick()), TaskCreationOptions.LongRunning);
        AnswerFileDialog(file);
        Assert.True(exporting.Wait(30000), "the flow was not exported");
        fixture.Host.Invoke(() => list.Close());

        // A new workbook, the ribbon's "Import Flow from a file".
        var ws = NewBook(new object[] { "Name" }, new object[] { name });
        var importing = Task.Factory.StartNew(() => fixture.Host.Click("buttonImportFlowFromFIle"), TaskCreationOptions.LongRunning);
        AnswerFileDialog(file);
        Assert.True(importing.Wait(30000), "the flow was not imported");

        Assert.Equal(new[] { "Load", "Apex" }, fixture.Host.Invoke(() => new DocumentProperties(ws).GetActiveFlowSteps()).Select(s => s.Name));
        Assert.Equal("", RunFlow(ws));
        Assert.Single(Names($"SELECT Name FROM Project__c WHERE Name = '{name}'"));
    }

    [Fact]
    public void ScheduledJobsRefreshAllSheetsAndRunAllFlowsWhenFired()
    {
        // A workbook of its own: one sheet pulls a project by SOQL, another inserts one.
        string pulled = Unique("Pulled"), pushed = Unique("Pushed");
        var pull = NewBook();
        Save(pull, PullStep("Pull", 1, $"SELECT Id, Name FROM Project__c WHERE Name = '{pulled}'"));
        var push = NewSheet(new object[] { "Name" }, new object[] { pushed });
        Save(push, PushStep("Load", 1, "A1", "1:Name", Salesforce.DMLOperation.Insert));
        var book = fixture.Host.Invoke(() => Globals.ThisAddIn.Application.ActiveWorkbook);
        string key = fixture.Host.Invoke(() => Globals.ThisAddIn.GetWorkbookKey(book));

        // The ribbon's Scheduler: both jobs hourly, at a minute that does not come during the test.
        var dialog = Modal<SchedulerDialog>(() => { using (var d = new SchedulerDialog(book)) d.ShowDialog(ThisAddIn.GetExcelWindow()); }, out var closed);
        fixture.Host.Invoke(() =>
        {
            Field<RadioButton>(dialog, "rbtnHourly").Checked = true;
            Field<NumericUpDown>(dialog, "nudHourlyMinute").Value = (DateTime.Now.Minute + 30) % 60;
            Field<Button>(dialog, "btnAddToScheduler").PerformClick();
            Field<RadioButton>(dialog, "radioRunAllFlows").Checked = true;
            Field<Button>(dialog, "btnAddToScheduler").PerformClick();
            Field<Button>(dialog, "btnApplySchedulerSettings").PerformClick();
            Field<Button>(dialog, "btnCancelSchedulerSettings").PerformClick();
        });
        Assert.True(closed.Wait(30000), "the scheduler dialog stayed open");
        try
        {
            AddProject(pulled);
            var scheduler = new Quartz.Impl.StdSchedulerFactory().GetScheduler(SalesforceDLForExcel.Properties.Settings.Default.QuartzSchedulerName).Result;

            // A job's own trigger (in its workbook's group), moved to now.
            void Fire(string job)
            {
                var trigger = scheduler.GetTriggersOfJob(new Quartz.JobKey(job, key)).Result.Single();
                scheduler.RescheduleJob(trigger.Key, Quartz.TriggerBuilder.Create().WithIdentity(trigger.Key).ForJob(trigger.JobKey).StartNow().Build()).Wait();
            }

            Fire(JobScheduler.PULL_DATA_JOB);
            fixture.WaitFor(() => pulled.Equals(Cell(pull, "B2")), "the refresh did not run");
            Assert.Empty(Names($"SELECT Name FROM Project__c WHERE Name = '{pushed}'"));

            Fire(JobScheduler.RUN_FLOWS_JOB);
            fixture.WaitFor(() => Names($"SELECT Name FROM Project__c WHERE Name = '{pushed}'").Length == 1, "the flows did not run");
            // The job ends with its run (which activates the sheets in turn).
            fixture.WaitFor(() => scheduler.GetCurrentlyExecutingJobs().Result.Count == 0, "the job did not end");
        }
        finally
        {
            fixture.Host.Invoke(() => JobScheduler.RemoveWorkbookJobs(key));
        }
    }

    [Fact]
    public void CrmAnalyticsUploadStepUploadsWhatThePullStepBroughtIn()
    {
        string tag = Unique("Crma"), alias = "flow_" + tag.ToLowerInvariant();
        AddProject(tag + " one");
        var ws = NewSheet();
        Save(ws, PullStep("Pull", 1, $"SELECT Name FROM Project__c WHERE Name LIKE '{tag}%'"));
        Assert.Equal("", RunFlow(ws));

        // The ribbon's "Upload to CRM Analytics" on the pulled rows, behind its licence check: the dialog for the rows'
        // flow step, saved with a new data set.
        var dialog = Modal<UploadToCrmAnalytics>(() =>
        {
            var map = ExcelClass.WhichGetMapAmIIn(ws, ws.Range["A1"]);
            var data = SalesforceDLForExcel.Helpers.CrmAnalyticsUploader.ReadStepData(ws, map, out var file);
            using (var d = new UploadToCrmAnalytics(map, ws, data, file, false)) d.ShowDialog(ThisAddIn.GetExcelWindow());
        }, out var saved);
        fixture.WaitFor(() => Field<Button>(dialog, "btnSave").Enabled, "the data sets are not loaded");
        fixture.Host.Invoke(() => { Field<TextBox>(dialog, "txtName").Text = alias; Field<Button>(dialog, "btnSave").PerformClick(); });
        Assert.True(saved.Wait(30000), "the step was not saved");

        AddProject(tag + " two");
        Assert.Empty(RunFlow(ws) ?? "");

        var result = fixture.ServerRest("POST", "wave/query", new Newtonsoft.Json.Linq.JObject { ["query"] = $"q = load \"{alias}\"; q = foreach q generate 'Name' as 'f0';" });
        Assert.Equal(new[] { tag + " one", tag + " two" }, result["results"]["records"].Select(r => (string)r["f0"]).OrderBy(n => n));
    }

    [Fact]
    public void TrackChangesMarksAnEditedRowAndPushesOnlyChangedRows()
    {
        string a = Unique("TrA"), b = Unique("TrB");
        var ins = NewSheet(new object[] { "Name" }, new object[] { a }, new object[] { b });
        Save(ins, PushStep("Ins", 1, "A1", "1:Name", Salesforce.DMLOperation.Insert));
        Assert.Equal("", RunFlow(ins));
        string idA = (string)Cell(ins, "D2"), idB = (string)Cell(ins, "D3");

        var ws = TrackedSheet(new object[] { "Id", "Name" }, new object[] { idA, a }, new object[] { idB, b });
        try
        {
            fixture.Host.Invoke(() => ws.Range["B3"].Value2 = b + "x");
            fixture.WaitFor(() => Marked(ws, 3), "row 3 not marked");
            Assert.False(fixture.Host.Invoke(() => Marked(ws, 2)), "row 2 marked");

            Assert.Equal("", RunFlow(ws));
            Assert.Single(Names($"SELECT Name FROM Project__c WHERE Name = '{b}x'"));
        }
        finally
        {
            StopTracking(ws);
        }
    }

    [Fact]
    public void TrackChangesMarksAnEditOnlyInTheNearestStepAbove()
    {
        // Two "changed rows" steps on the same columns, the lower one saved first.
        var ws = NewSheet(new object[] { "Id", "Name" }, new object[] { "a0X000000000001AAA", "Upper" }, new object[0],
            new object[] { "Id", "Name" }, new object[] { "a0X000000000002AAA", "Lower" });
        var lower = PushStep("Lower", 2, "A4", "1:Id;2:Name", Salesforce.DMLOperation.Update);
        var upper = PushStep("Changed", 1, "A1", "1:Id;2:Name", Salesforce.DMLOperation.Update);
        lower.PushModeValue = upper.PushModeValue = GetMap.PushMode.ChangedRows;
        Save(ws, lower, upper);
        fixture.Host.Invoke(() => { ws.Activate(); ThisAddIn.SalesforceEnablerRibbon.TrackChangesOn(); });
        Thread.Sleep(1000);
        try
        {
            fixture.Host.Invoke(() => ws.Range["B5"].Value2 = "Lower2");
            fixture.WaitFor(() => new DocumentProperties(ws).GetGetMappings()["Lower"].HasChangedRow(5), "row 5 not marked");
            Assert.False(fixture.Host.Invoke(() => Marked(ws, 5)), "row 5 marked in the step above");
        }
        finally
        {
            StopTracking(ws);
        }
    }

    [Fact]
    public void StoppingTrackChangesWithUndoRestoresTheEditedCell()
    {
        var ws = TrackedSheet(new object[] { "Id", "Name" }, new object[] { "a0X000000000001AAA", "Before" });
        try
        {
            // As a user does: select the cell (its value is kept for undo), then type over it.
            fixture.Host.Invoke(() => { ws.Range["B2"].Select(); ws.Range["B2"].Value2 = "After"; });
            fixture.WaitFor(() => Marked(ws, 2), "row 2 not marked");
            fixture.BoxAnswer = System.Windows.Forms.DialogResult.Yes;

            fixture.Host.Invoke(() => ThisAddIn.SalesforceEnablerRibbon.TrackChangesOff(true));

            Assert.Equal("Before", Cell(ws, "B2"));
            Assert.False(fixture.Host.Invoke(() => Marked(ws, 2)), "row 2 still marked");
        }
        finally
        {
            fixture.BoxAnswer = System.Windows.Forms.DialogResult.None;
            StopTracking(ws);
        }
    }

    [Fact]
    public void DeletingTheStartRowOfAStepRemovesTheStep()
    {
        var ws = NewSheet();
        Save(ws, PushStep("Gone", 1, "A1", "1:Name", Salesforce.DMLOperation.Insert));
        fixture.Host.Invoke(() => { ws.Range["A1"].Value2 = "Name"; ws.Range["A2"].Value2 = "a"; ws.Range["A3"].Value2 = "b"; });
        Thread.Sleep(1000); // the setup's own changes leave the 250 ms change timer first
        fixture.Host.Invoke(() => { ws.Rows[1].Delete(); ThisAddIn.WaitForProcessChangedCellsFinished(); });
        Assert.DoesNotContain("Gone", fixture.Host.Invoke(() => new DocumentProperties(ws).GetGetMappings()).Keys);
    }

    /// <summary>A sheet whose Id and Name columns a "changed rows" update step pushes, with track changes on.</summary>
    private Excel.Worksheet TrackedSheet(params object[][] rows)
    {
        var ws = NewSheet(rows);
        var step = PushStep("Changed", 1, "A1", "1:Id;2:Name", Salesforce.DMLOperation.Update);
        step.PushModeValue = GetMap.PushMode.ChangedRows;
        Save(ws, step);
        fixture.Host.Invoke(() => { ws.Activate(); ThisAddIn.SalesforceEnablerRibbon.TrackChangesOn(); });
        Thread.Sleep(1000); // the setup's own changes leave the 250 ms change timer first: one edit is one batch
        return ws;
    }

    private static bool Marked(Excel.Worksheet ws, int row) => new DocumentProperties(ws).GetGetMappings()["Changed"].HasChangedRow(row);

    /// <summary>Tracking off and the sheet gone, so that its "changed rows" step turns tracking on for no later test.</summary>
    private void StopTracking(Excel.Worksheet ws) =>
        fixture.Host.Invoke(() => { ThisAddIn.SalesforceEnablerRibbon.TrackChangesOff(false); ws.Delete(); });

    /// <summary>Answers the file dialog the add-in shows (Mono's own dialog form) with path.</summary>
    private void AnswerFileDialog(string path)
    {
        var dialog = fixture.WaitFor(() => Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "DialogForm")
            .Select(f => Field<FileDialog>(f, "owner")).FirstOrDefault(), "no file dialog");
        fixture.Host.Invoke(() =>
        {
            Field<ComboBox>(dialog, "fileNameComboBox").Text = path;
            Field<Button>(dialog, "openSaveButton").PerformClick();
        });
    }
}
