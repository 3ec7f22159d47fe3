using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using SalesforceDLForExcel;
using SalesforceDLForExcel.ScheduledTasks;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

/// <summary>
/// Flows: steps stored in the sheet's document properties, run behind the ribbon's licence check (RunFlow, the code
/// RunAllFlows and the flow-step buttons run per sheet), imported from a file, fired by the scheduler; track changes.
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

    private void Save(Excel.Worksheet ws, params GetMap[] steps) =>
        fixture.Host.Invoke(() => { foreach (var s in steps) new DocumentProperties(ws).SaveGetMapping(s); });

    private string RunFlow(Excel.Worksheet ws, string step = "") => RunFlow(ws, out _, step);

    /// <summary>Runs the sheet's flow as the ribbon does behind its licence check; boxes gets the texts of the boxes it showed.</summary>
    private string RunFlow(Excel.Worksheet ws, out string[] boxes, string step = "")
    {
        string error = null;
        boxes = fixture.BoxesOf(() => error = fixture.Host.Invoke(() =>
        {
            ThisAddIn.SalesforceEnablerRibbon.RunFlow(ws, true, out string e, step);
            return e;
        }));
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
    public void TwoStepFlowPullsThenPushes()
    {
        string name = Unique("Flow");
        var seed = NewSheet(new object[] { "Name" }, new object[] { name });
        Save(seed, PushStep("Seed", 1, "A1", "1:Name", Salesforce.DMLOperation.Insert));
        Assert.Equal("", RunFlow(seed));

        // Pull the record by SOQL into A:B, then push A:C (C holds the new budget) back as an update.
        var ws = NewSheet(new object[] { null, null, "Budget" }, new object[] { null, null, 4200 });
        var pull = new GetMap("Project__c") { Name = "Pull", ReportIdorQuery = $"SELECT Id, Name FROM Project__c WHERE Name = '{name}'", UseReportOrQueryInTemplate = true, DmlOperation = Salesforce.DMLOperation.None, Enabled = true, ExecutionIndex = 1 };
        Save(ws, pull, PushStep("Push", 2, "A1", "1:Id;2:Name;3:Budget__c", Salesforce.DMLOperation.Update));

        Assert.Equal("", RunFlow(ws, out var boxes));

        Assert.Empty(boxes.Where(b => !b.StartsWith("Invalid license")));
        Assert.Equal(name, Cell(ws, "B2"));
        var budget = Query($"SELECT Budget__c FROM Project__c WHERE Name = '{name}'");
        Assert.Equal(4200m, Convert.ToDecimal(budget.Rows[0]["Budget__c"], System.Globalization.CultureInfo.InvariantCulture));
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
    public void ApexStepReportsThatTheServerRunsNoApex()
    {
        var ws = NewSheet(new object[] { "Acme" });
        var step = new GetMap("Account") { Name = "Apex", DmlOperation = Salesforce.DMLOperation.None, ApexCode = "System.debug('{[A1]}');", Enabled = true, ExecutionIndex = 1 };
        Save(ws, step);
        RunFlow(ws, out var boxes);

        Assert.Contains(boxes, b => b != null && b.Contains("runs no Apex"));
    }

    [Fact]
    public void FlowImportedFromFileBecomesTheSheetsSteps()
    {
        var source = NewSheet(new object[] { "Name" });
        Save(source, PushStep("Load", 1, "A1", "1:Name", Salesforce.DMLOperation.Insert));
        string file = System.IO.Path.GetTempFileName();
        // The file as the flow editor exports it (Template as JSON), read back as ImportTemplatesFromFile reads it.
        fixture.Host.Invoke(() => System.IO.File.WriteAllText(file, (string)Js("Serialize", new DocumentProperties(source).GetTemplate())));
        var ws = NewSheet();

        var steps = fixture.Host.Invoke(() =>
        {
            var dp = new DocumentProperties(ws);
            dp.SetTemplate((Template)Js("Deserialize", System.IO.File.ReadAllText(file), typeof(Template)));
            return dp.GetActiveFlowSteps();
        });

        Assert.Equal("Load", Assert.Single(steps).Name);
        Assert.Equal(Salesforce.DMLOperation.Insert, steps[0].DmlOperation);
    }

    [Fact]
    public void ScheduledRunFlowsJobRunsAllFlowsOfItsWorkbook()
    {
        // A workbook of its own, whose one sheet inserts a record: the add-in's own handler of the event runs all its flows.
        string name = Unique("Sched");
        var books = fixture.Host.Invoke(() => (Globals.ThisAddIn.Application.ActiveWorkbook, Globals.ThisAddIn.Application.Workbooks.Add()));
        var ws = NewSheet(new object[] { "Name" }, new object[] { name });
        Save(ws, PushStep("Load", 1, "A1", "1:Name", Salesforce.DMLOperation.Insert));
        string key = fixture.Host.Invoke(() => Globals.ThisAddIn.GetWorkbookKey(books.Item2));
        var raised = new ManualResetEventSlim();
        List<Excel.Workbook> target = null;
        Action<List<Excel.Workbook>> handler = wbs => { target = wbs; raised.Set(); };
        ThisAddIn.NeedRunAllFlows += handler;
        try
        {
            // An hourly task at the current minute starts less than Quartz's misfire threshold (60 s) ago: it fires at once.
            if (DateTime.Now.Second > 50) Thread.Sleep(11000);
            string task = $"Run All Flows; Hourly; {DateTime.Now:HH:mm}";
            fixture.Host.Invoke(() => JobScheduler.Build(new List<string> { task }, SalesforceDLForExcel.Properties.Settings.Default.QuartzSchedulerName, key));

            Assert.True(raised.Wait(20000), "NeedRunAllFlows was not raised");
            Assert.Same(books.Item2, Assert.Single(target));
            Assert.Single(Names($"SELECT Name FROM Project__c WHERE Name = '{name}'"));
        }
        finally
        {
            ThisAddIn.NeedRunAllFlows -= handler;
            fixture.Host.Invoke(() => { JobScheduler.RemoveWorkbookJobs(key); books.Item1.Activate(); });
        }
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

    /// <summary>The serializer the flow editor writes and reads flow files with (System.Web.Extensions, not referenced here).</summary>
    private static object Js(string method, params object[] args)
    {
        var type = Type.GetType("System.Web.Script.Serialization.JavaScriptSerializer, System.Web.Extensions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35");
        return type.GetMethod(method, args.Select(a => a is Type ? typeof(Type) : a.GetType() == typeof(string) ? typeof(string) : typeof(object)).ToArray())
            .Invoke(Activator.CreateInstance(type), args);
    }
}
