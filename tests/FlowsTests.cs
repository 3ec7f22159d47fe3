using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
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

    private string RunFlow(Excel.Worksheet ws, List<string> boxes, string step = "") => WithBoxesClosed(boxes, () =>
    {
        ThisAddIn.SalesforceEnablerRibbon.RunFlow(ws, true, out string error, step);
        return error;
    });

    private object Cell(Excel.Worksheet ws, string address) => fixture.Host.Invoke(() => (object)ws.Range[address].Value2);

    private string[] Names(string soql)
    {
        string error = null;
        var table = fixture.Host.Invoke(() => Salesforce.RetrieveData(new Query(soql, false), false, false, true, true, out error));
        Assert.True(table != null, error);
        return table.Rows.Cast<System.Data.DataRow>().Select(r => r["Name"]?.ToString()).ToArray();
    }

    [Fact]
    public void TwoStepFlowPullsThenPushes()
    {
        string name = Unique("Flow");
        var seed = NewSheet(new object[] { "Name" }, new object[] { name });
        Save(seed, PushStep("Seed", 1, "A1", "1:Name", Salesforce.DMLOperation.Insert));
        Assert.Equal("", RunFlow(seed, new List<string>()));

        // Pull the record by SOQL into A:B, then push A:C (C holds the new budget) back as an update.
        var ws = NewSheet(new object[] { null, null, "Budget" }, new object[] { null, null, 4200 });
        var pull = new GetMap("Project__c") { Name = "Pull", ReportIdorQuery = $"SELECT Id, Name FROM Project__c WHERE Name = '{name}'", UseReportOrQueryInTemplate = true, Enabled = true, ExecutionIndex = 1 };
        Save(ws, pull, PushStep("Push", 2, "A1", "1:Id;2:Name;3:Budget__c", Salesforce.DMLOperation.Update));
        var boxes = new List<string>();

        Assert.Equal("", RunFlow(ws, boxes) + string.Join(";", boxes));

        Assert.Equal(name, Cell(ws, "B2"));
        string error = null;
        var budget = fixture.Host.Invoke(() => Salesforce.RetrieveData(new Query($"SELECT Budget__c FROM Project__c WHERE Name = '{name}'", false), false, false, true, true, out error));
        Assert.Equal(4200m, Convert.ToDecimal(budget.Rows[0]["Budget__c"], System.Globalization.CultureInfo.InvariantCulture));
    }

    [Fact]
    public void NamedStepRunsAloneAndNoStepsIsAnError()
    {
        string one = Unique("One"), two = Unique("Two");
        var ws = NewSheet(new object[] { "Name", null, null, null, null, null, "Name" }, new object[] { one, null, null, null, null, null, two });
        Save(ws, PushStep("First", 1, "A1", "1:Name", Salesforce.DMLOperation.Insert), PushStep("Second", 2, "G1", "1:Name", Salesforce.DMLOperation.Insert));

        Assert.Equal("", RunFlow(ws, new List<string>(), "Second"));

        Assert.Empty(Names($"SELECT Name FROM Project__c WHERE Name = '{one}'"));
        Assert.Single(Names($"SELECT Name FROM Project__c WHERE Name = '{two}'"));
        Assert.StartsWith("There needs to be at least one flow step", RunFlow(NewSheet(), new List<string>()));
    }

    [Fact]
    public void ApexStepReportsThatTheServerRunsNoApex()
    {
        var ws = NewSheet(new object[] { "Acme" });
        var step = new GetMap("Account") { Name = "Apex", DmlOperation = Salesforce.DMLOperation.None, ApexCode = "System.debug('{[A1]}');", Enabled = true, ExecutionIndex = 1 };
        Save(ws, step);
        var boxes = new List<string>();

        RunFlow(ws, boxes);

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
    public void ScheduledRunFlowsJobRaisesItsEventForTheWorkbook()
    {
        var wb = fixture.Host.Invoke(() => Globals.ThisAddIn.Application.ActiveWorkbook);
        string key = fixture.Host.Invoke(() => Globals.ThisAddIn.GetWorkbookKey(wb));
        var raised = new ManualResetEventSlim();
        List<Excel.Workbook> target = null;
        Action<List<Excel.Workbook>> handler = wbs => { target = wbs; raised.Set(); };
        ThisAddIn.NeedRunAllFlows += handler;
        try
        {
            fixture.Host.Invoke(() => JobScheduler.Build(new List<string> { "Run All Flows; Daily; 03:00" }, SalesforceDLForExcel.Properties.Settings.Default.QuartzSchedulerName, key));
            var scheduler = new Quartz.Impl.StdSchedulerFactory().GetScheduler(SalesforceDLForExcel.Properties.Settings.Default.QuartzSchedulerName).Result;
            scheduler.TriggerJob(new Quartz.JobKey(JobScheduler.RUN_FLOWS_JOB, key)).Wait();

            Assert.True(raised.Wait(10000), "NeedRunAllFlows was not raised");
            Assert.Same(wb, Assert.Single(target));
        }
        finally
        {
            ThisAddIn.NeedRunAllFlows -= handler;
            fixture.Host.Invoke(() => JobScheduler.RemoveWorkbookJobs(key));
        }
    }

    [Fact]
    public void TrackChangesMarksAnEditedRowAndPushesOnlyChangedRows()
    {
        string a = Unique("TrA"), b = Unique("TrB");
        var ins = NewSheet(new object[] { "Name" }, new object[] { a }, new object[] { b });
        Save(ins, PushStep("Ins", 1, "A1", "1:Name", Salesforce.DMLOperation.Insert));
        Assert.Equal("", RunFlow(ins, new List<string>()));
        string idA = (string)Cell(ins, "D2"), idB = (string)Cell(ins, "D3");

        var ws = NewSheet(new object[] { "Id", "Name" }, new object[] { idA, a }, new object[] { idB, b });
        var step = PushStep("Changed", 1, "A1", "1:Id;2:Name", Salesforce.DMLOperation.Update);
        step.PushModeValue = GetMap.PushMode.ChangedRows;
        Save(ws, step);
        fixture.Host.Invoke(() => { ws.Activate(); ThisAddIn.SalesforceEnablerRibbon.TrackChangesOn(); });
        try
        {
            fixture.Host.Invoke(() => ws.Range["B3"].Value2 = b + "x");
            Thread.Sleep(1000); // the 250 ms change timer
            Assert.True(fixture.Host.Invoke(() => new DocumentProperties(ws).GetGetMappings()["Changed"].HasChangedRow(3)), "row 3 not marked");
            Assert.False(fixture.Host.Invoke(() => new DocumentProperties(ws).GetGetMappings()["Changed"].HasChangedRow(2)), "row 2 marked");

            Assert.Equal("", RunFlow(ws, new List<string>()));
            Assert.Single(Names($"SELECT Name FROM Project__c WHERE Name = '{b}x'"));
        }
        finally
        {
            fixture.Host.Invoke(() => ThisAddIn.SalesforceEnablerRibbon.TrackChangesOff(false));
        }
    }

    /// <summary>The serializer the flow editor writes and reads flow files with (System.Web.Extensions, not referenced here).</summary>
    private static object Js(string method, params object[] args)
    {
        var type = Type.GetType("System.Web.Script.Serialization.JavaScriptSerializer, System.Web.Extensions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35");
        return type.GetMethod(method, args.Select(a => a is Type ? typeof(Type) : a.GetType() == typeof(string) ? typeof(string) : typeof(object)).ToArray())
            .Invoke(Activator.CreateInstance(type), args);
    }

    /// <summary>Runs action on the add-in's thread, closing the message boxes it shows and recording their text.</summary>
    private T WithBoxesClosed<T>(List<string> boxes, Func<T> action)
    {
        var context = fixture.Host.Invoke(() => SynchronizationContext.Current);
        using (new Timer(_ => context.Post(CloseBoxes(boxes), null), null, 300, 300))
            return fixture.Host.Invoke(action);
    }

    private static SendOrPostCallback CloseBoxes(List<string> boxes) => _ =>
    {
        // The message boxes are WinForms forms on the add-in's thread (read through reflection: no WinForms reference).
        var forms = Type.GetType("System.Windows.Forms.Application, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089")
            .GetProperty("OpenForms").GetValue(null) as System.Collections.IEnumerable;
        foreach (var form in forms.Cast<object>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
        {
            var text = form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(form)).LastOrDefault(s => !string.IsNullOrEmpty(s));
            lock (boxes) boxes.Add(text);
            form.GetType().GetMethod("Close").Invoke(form, null);
        }
    };
}
