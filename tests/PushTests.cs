using System;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel;
using Xunit;

/// <summary>
/// Insert / update / upsert / delete / undelete / query rows, started behind the ribbon's licence check the way the
/// flows start them (SelectObjectTypeForDML without user interaction, DeleteData with bypassUI, QueryRows.Run).
/// </summary>
[Collection("Addin")]
public class PushTests
{
    private readonly AddinFixture fixture;

    public PushTests(AddinFixture fixture)
    {
        this.fixture = fixture;
        fixture.EnsureLoggedIn();
    }

    private static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

    /// <summary>A new sheet holding rows (the first one is the header) and the step that maps its columns.</summary>
    private Worksheet Sheet(object[][] rows, string fields, Salesforce.DMLOperation op, out GetMap map)
    {
        Worksheet ws = null;
        GetMap m = null;
        fixture.Host.Invoke(() =>
        {
            ws = (Worksheet)Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add();
            for (int r = 0; r < rows.Length; r++)
                for (int c = 0; c < rows[r].Length; c++)
                    ws.Cells[r + 1, c + 1].Value = rows[r][c];
            int n = rows[0].Length;
            string selections = string.Join(";", Enumerable.Range(1, n).Select(i => i + ":true"));
            m = ExcelClass.QuickCreateGetMap("A1", n, "push", true, "Project__c", fields, selections);
            m = DocumentProperties.SetDMLOperationForMap(m, op);
            m.PushModeValue = GetMap.PushMode.AllRows;
        });
        map = m;
        return ws;
    }

    /// <summary>What a flow step does for "all rows" (Ribbon1.UploadSelectedNoUserInteraction).</summary>
    private string Push(Worksheet ws, GetMap map)
    {
        string error = null;
        fixture.Host.Invoke(() =>
        {
            var dml = new SelectObjectTypeForDML(map, ws, null) { BypassUI = true, FromVBA = false };
            dml.CurrentSelection = ExcelClass.SelectUsedRange(map, ws);
            dml.RunDMLOperation(out error);
        });
        return error;
    }

    private object Cell(Worksheet ws, int row, int col) => fixture.Host.Invoke(() => (object)ws.Cells[row, col].Value);

    /// <summary>Results go next to the data: status, id, time, one column after the step's columns.</summary>
    private static int StatusColumn(GetMap map) => map.NoOfColumns + 2;

    /// <summary>The server's Project__c records (deleted ones too) where field equals value, read through its REST queryAll.</summary>
    private JObject[] Records(string field, string value) =>
        fixture.ServerRecords($"SELECT Id, Name, Budget__c, External_Id__c, Account__c, IsDeleted FROM Project__c WHERE {field} = '{value}'");

    private JObject Record(string id) => Records("Id", id).Single();

    private string CreateAccount(string name) =>
        (string)fixture.ServerRest("POST", "sobjects/Account", new JObject { ["Name"] = name })["id"];

    private string[] Insert(params string[] names)
    {
        var rows = new[] { new object[] { "Name" } }.Concat(names.Select(n => new object[] { n })).ToArray();
        var ws = Sheet(rows, "1:Name", Salesforce.DMLOperation.Insert, out var map);
        Assert.Equal("", Push(ws, map) ?? "");
        return names.Select((n, i) => (string)Cell(ws, i + 2, StatusColumn(map) + 1)).ToArray();
    }

    [Fact]
    public void InsertWritesNewIdsToTheSheet()
    {
        string name = Unique("Ins");
        var ws = Sheet(new[] { new object[] { "Name", "Budget" }, new object[] { name, 1500 } },
            "1:Name;2:Budget__c", Salesforce.DMLOperation.Insert, out var map);

        Assert.Equal("", Push(ws, map) ?? "");

        Assert.Equal("Success", Cell(ws, 2, StatusColumn(map)));
        string id = (string)Cell(ws, 2, StatusColumn(map) + 1);
        Assert.Equal(name, (string)Record(id)["Name"]);
        Assert.Equal(1500m, (decimal)Record(id)["Budget__c"]);
    }

    [Fact]
    public void UpdateChangesTheRecordsByTheirIds()
    {
        string id = Insert(Unique("Upd"))[0];
        string renamed = Unique("Renamed");
        var ws = Sheet(new[] { new object[] { "Id", "Name" }, new object[] { id, renamed } },
            "1:Id;2:Name", Salesforce.DMLOperation.Update, out var map);

        Assert.Equal("", Push(ws, map) ?? "");

        Assert.Equal("Success", Cell(ws, 2, StatusColumn(map)));
        Assert.Equal(renamed, (string)Record(id)["Name"]);
    }

    [Fact]
    public void UpsertUpdatesByExternalIdAndCreatesTheRest()
    {
        string ext1 = Unique("X"), ext2 = Unique("X");
        var first = Sheet(new[] { new object[] { "Ext", "Name" }, new object[] { ext1, "Old" } },
            "1:External_Id__c;2:Name", Salesforce.DMLOperation.Upsert, out var map1);
        map1.ExternalIDColumn = new ColumnNameIdPair { ColumnIndex = 1 };
        Assert.Equal("", Push(first, map1) ?? "");
        Assert.Equal("Created", Cell(first, 2, StatusColumn(map1)));

        var ws = Sheet(new[] { new object[] { "Ext", "Name" }, new object[] { ext1, "New" }, new object[] { ext2, "Other" } },
            "1:External_Id__c;2:Name", Salesforce.DMLOperation.Upsert, out var map);
        map.ExternalIDColumn = new ColumnNameIdPair { ColumnIndex = 1 };
        Assert.Equal("", Push(ws, map) ?? "");

        Assert.Equal("Updated", Cell(ws, 2, StatusColumn(map)));
        Assert.Equal("Created", Cell(ws, 3, StatusColumn(map)));
        Assert.Equal("New", (string)Records("External_Id__c", ext1).Single()["Name"]);
        Assert.Single(Records("External_Id__c", ext2));
    }

    [Fact]
    public void DeleteThenUndeleteRestoresTheRecords()
    {
        string[] ids = Insert(Unique("Del"), Unique("Del"));
        var ws = Sheet(new[] { new object[] { "Id" }, new object[] { ids[0] }, new object[] { ids[1] } },
            "1:Id", Salesforce.DMLOperation.Delete, out var map);

        RunDeleteData(ws, map, false);
        Assert.All(ids, id => Assert.True((bool)Record(id)["IsDeleted"]));

        RunDeleteData(ws, map, true);
        Assert.All(ids, id => Assert.False((bool)Record(id)["IsDeleted"]));
    }

    private void RunDeleteData(Worksheet ws, GetMap map, bool undelete)
    {
        fixture.Host.Invoke(() =>
        {
            using (var dd = new DeleteData(map, true, undelete) { Range = ExcelClass.SelectUsedRange(map, ws) })
                dd.ShowDialog();
        });
    }

    [Fact]
    public void QueryRowsFillsTheIdsOfMatchingRecords()
    {
        string name = Unique("Qry");
        string id = Insert(name)[0];
        var ws = Sheet(new[] { new object[] { "Name", "Id" }, new object[] { name, null } },
            "1:Name;2:Id", Salesforce.DMLOperation.QueryRows, out var map);

        fixture.Host.Invoke(() => new QueryRows(ws, map, GetMap.PushMode.AllRows).Run());

        Assert.Equal(id, Cell(ws, 2, 2));
    }

    [Fact]
    public void BulkInsertGoesThroughBulkApi()
    {
        string name = Unique("Blk");
        var ws = Sheet(new[] { new object[] { "Name" }, new object[] { name } }, "1:Name", Salesforce.DMLOperation.Insert, out var map);
        map.UseBulkApi = true;

        Assert.Equal("", Push(ws, map) ?? "");

        Assert.Equal("Success", Cell(ws, 2, StatusColumn(map)));
        string id = (string)Cell(ws, 2, StatusColumn(map) + 1);
        Assert.Equal(name, (string)Record(id)["Name"]);
    }

    [Fact]
    public void RowErrorsStayOnTheirRowsAndTheOtherRowsGoIn()
    {
        string name = Unique("Ok");
        var ws = Sheet(new[] { new object[] { "Name", "Budget" }, new object[] { null, 1 }, new object[] { name, 2 } },
            "1:Name;2:Budget__c", Salesforce.DMLOperation.Insert, out var map);
        Assert.Equal("", Push(ws, map) ?? "");
        Assert.Contains("Name", (string)Cell(ws, 2, StatusColumn(map)));
        Assert.Equal("Success", Cell(ws, 3, StatusColumn(map)));
        Assert.Single(Records("Name", name));

        var upd = Sheet(new[] { new object[] { "Id", "Name" }, new object[] { "a01000000000000BAD", "X" }, new object[] { (string)Cell(ws, 3, StatusColumn(map) + 1), name + "2" } },
            "1:Id;2:Name", Salesforce.DMLOperation.Update, out var umap);
        Assert.Equal("", Push(upd, umap) ?? "");
        Assert.NotEqual("Success", Cell(upd, 2, StatusColumn(umap)));
        Assert.Equal("Success", Cell(upd, 3, StatusColumn(umap)));
    }

    [Fact]
    public void LookupNamesBecomeIdsAndUnknownNamesAreRowErrors()
    {
        string account = Unique("Acc"), found = Unique("Lk"), missing = Unique("Lk");
        string accountId = CreateAccount(account);
        var ws = Sheet(new[] { new object[] { "Name", "Account" }, new object[] { found, account }, new object[] { missing, Unique("NoSuch") } },
            "1:Name;2:Account__c", Salesforce.DMLOperation.Insert, out var map);

        Assert.Equal("", Push(ws, map) ?? "");

        Assert.Equal(accountId, (string)Records("Name", found).Single()["Account__c"]);
        Assert.Contains("is not found in Account.Name", (string)Cell(ws, 3, StatusColumn(map)));
        Assert.Empty(Records("Name", missing));
    }
}
