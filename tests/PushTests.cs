using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Worksheet = Microsoft.Office.Interop.Excel.Worksheet;
using SalesforceDLForExcel;
using Xunit;
using Settings = SalesforceDLForExcel.Properties.Settings;

/// <summary>
/// Insert / update / upsert / query rows through the column-mapping dialog (MapColumns), opened as the ribbon's
/// handlers open it behind their licence check; delete / undelete through DeleteData.
/// </summary>
[Collection("Addin")]
public class PushTests
{
    private readonly AddinFixture fixture;
    /// <summary>The handler's call: the dialog is modal, so it returns when the dialog closes.</summary>
    private Task handler;

    public PushTests(AddinFixture fixture)
    {
        this.fixture = fixture;
        fixture.EnsureLoggedIn();
        // A user who has read the tips: the insert/update tips and the mapping warning no longer show.
        fixture.Host.Invoke(() => { var s = Settings.Default; s.ShowTipOnInsert = s.ShowTipOnUpdate = s.ShowTipOnMapping = false; ThisAddIn.SaveSettings(); });
    }

    private static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

    /// <summary>A new active sheet holding rows (the first one is the header), with cells selected.</summary>
    private Worksheet Sheet(string selected, params object[][] rows) => fixture.Host.Invoke(() =>
    {
        var ws = (Worksheet)Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add();
        for (int r = 0; r < rows.Length; r++)
            for (int c = 0; c < rows[r].Length; c++)
                ws.Cells[r + 1, c + 1].Value = rows[r][c];
        ws.Activate();
        ws.Range[selected].Select();
        return ws;
    });

    /// <summary>What the ribbon's insert/update/upsert/query-rows handlers do after the licence check: the step under the
    /// selection (a new one when there is none) with the job's operation; for "all rows" the step's rows selected; then
    /// Ribbon1.ShowUpdateDialog. The dialog is returned once it shows its step.</summary>
    private MapColumns Open(Salesforce.DMLOperation op, bool allRows)
    {
        handler = Task.Factory.StartNew(() => fixture.Host.Invoke(() =>
        {
            var map = DocumentProperties.SetDMLOperationForMap(ExcelClass.WhichGetMapAmIIn(), op);
            if (allRows) ExcelClass.SelectUsedRange(map);
            typeof(Ribbon1).GetMethod("ShowUpdateDialog", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(ThisAddIn.SalesforceEnablerRibbon, new object[] { map, op });
        }), TaskCreationOptions.LongRunning);
        return Shown(() => Application.OpenForms.OfType<MapColumns>().FirstOrDefault());
    }

    /// <summary>The dialog find gives, once it has filled its controls from its step.</summary>
    private MapColumns Shown(Func<MapColumns> find)
    {
        var form = fixture.WaitFor(find, "the mapping dialog did not open");
        fixture.WaitFor(() => form.DataMappedColumns.Rows.Count > 0 && Field<int>(form, "threads") == 0 && Field<Button>(form, "btnOK").Enabled,
            "the mapping dialog did not show its step");
        return form;
    }

    /// <summary>Picks the object in the dialog and lets it map the columns again (Re-automap).</summary>
    private void Map(MapColumns form, string objectName) => fixture.Host.Invoke(() =>
    {
        var objects = Field<ComboBox>(form, "cmbObject");
        objects.SelectedItem = objects.Items.Cast<dynamic>().Single(o => o.name == objectName);
        Field<Button>(form, "btnReAutoMap").PerformClick();
    });

    /// <summary>Presses the dialog's run button (Insert, Update...), waits for the run; returns the boxes it showed.</summary>
    private string[] Run(MapColumns form) => fixture.BoxesOf(() =>
    {
        fixture.Host.Invoke(() => Field<Button>(form, "btnOK").PerformClick());
        fixture.WaitFor(() => Field<Task>(form, "taskDmlOperation") == null, "the run did not end");
    });

    private void Close(MapColumns form)
    {
        fixture.Host.Invoke(() => Field<Button>(form, "btnCancel").PerformClick());
        Assert.True(handler.Wait(30000), "the dialog did not close");
    }

    private object Cell(Worksheet ws, int row, int col) => fixture.Host.Invoke(() => (object)ws.Cells[row, col].Value);

    /// <summary>The server's Project__c records (deleted ones too) where field equals value, read through its REST queryAll.</summary>
    private JObject[] Records(string field, string value) =>
        fixture.ServerRecords($"SELECT Id, Name, Budget__c, External_Id__c, Account__c, IsDeleted FROM Project__c WHERE {field} = '{value}'");

    private JObject Record(string id) => Records("Id", id).Single();

    private string Create(string type, JObject fields) => (string)fixture.ServerRest("POST", "sobjects/" + type, fields)["id"];

    private static T Field<T>(object o, string name) =>
        (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

    [Fact]
    public void InsertPushesTheSelectedRowsAndWritesTheirIds()
    {
        string[] names = { Unique("Ins"), Unique("Ins"), Unique("Ins") };
        var ws = Sheet("A3:B4", new object[] { "Name", "Budget" }, new object[] { names[0], 1 }, new object[] { names[1], 1500 }, new object[] { names[2], 3 });

        var form = Open(Salesforce.DMLOperation.Insert, false);
        Map(form, "Project__c");
        Assert.Empty(Run(form));
        Close(form);

        // Results go next to the data: status, Id, time, one column after the step's columns.
        Assert.Null(Cell(ws, 2, 4));
        Assert.Empty(Records("Name", names[0]));
        Assert.Equal(new object[] { "Success", "Success" }, new[] { Cell(ws, 3, 4), Cell(ws, 4, 4) });
        var record = Record((string)Cell(ws, 3, 5));
        Assert.Equal(names[1], (string)record["Name"]);
        Assert.Equal(1500m, (decimal)record["Budget__c"]);
        Assert.Equal(names[2], (string)Record((string)Cell(ws, 4, 5))["Name"]);
    }
}
