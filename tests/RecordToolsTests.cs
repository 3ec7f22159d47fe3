using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SalesforceDLForExcel;
using SalesforceServer;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

/// <summary>Convert leads, merge records, upload files, look up Ids, 15- to 18-character Ids, open records.</summary>
[Collection("Addin")]
public class RecordToolsTests
{
    private readonly AddinFixture fixture;

    public RecordToolsTests(AddinFixture fixture) { this.fixture = fixture; fixture.EnsureLoggedIn(); }

    [Fact]
    public void ConvertIdsMakesEighteenCharacterIds()
    {
        var ws = NewSheet("001D000000IqhSL", "001D000000IqhSLIAZ", "Acme");
        fixture.Host.Invoke(() => ws.Range["A1", "A3"].Select());
        fixture.Host.Click("btnConvertIds");
        Assert.Equal(new[] { "001D000000IqhSLIAZ", "001D000000IqhSLIAZ", "Acme" }, Column(ws, 1, 3));
    }

    [Fact]
    public void ConvertLeadsMakesAccountsContactsAndOpportunities()
    {
        var lead = AddLead("Convert Probe");
        var ws = NewSheet("Id", lead.Id);
        fixture.Host.Invoke(() => { ws.Range["B1"].Value = "Company"; ws.Range["B2"].Value = lead["Company"]; });
        var map = fixture.Host.Invoke(() => ExcelClass.QuickCreateGetMap("A1", 2, "Leads at A1", true, "Lead", "1:Id;2:Company", "1:true;2:true"));
        var form = fixture.Host.Invoke(() => { ws.Range["A2"].Select(); var f = new ConvertLeads(map); f.Show(); return f; });
        var idColumn = Field<ComboBox>(form, "cmbIdColumn");
        Wait(() => fixture.Host.Invoke(() => idColumn.Enabled && idColumn.SelectedValue != null), "the column scan");
        fixture.Host.Invoke(() => Call(form, "btnGo_Click", null, EventArgs.Empty));
        Wait(() => fixture.Host.Invoke(() => form.IsDisposed), "the conversion");
        Assert.Equal("true", lead.Get("IsConverted"));
        Assert.Equal("Convert Probe", Store.Current.Find(lead.Get("ConvertedAccountId")).Get("Name"));
        Assert.NotNull(Store.Current.Find(lead.Get("ConvertedOpportunityId")));
        Assert.Contains(lead.Get("ConvertedContactId"), SheetText(ws));
    }

    [Fact]
    public void UploadFilesFromThePreparedSheet()
    {
        var account = AddRecord("Account", "Name", "Upload Probe");
        string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "upload-probe-" + Guid.NewGuid().ToString("N") + ".txt");
        System.IO.File.WriteAllText(path, "file body");
        fixture.Host.Invoke(() => Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add());
        fixture.Host.Click("btnPrepareSheet");
        var ws = fixture.Host.Invoke(() => (Excel.Worksheet)Globals.ThisAddIn.Application.ActiveSheet);
        Assert.Equal("Load Files to Salesforce", fixture.Host.Invoke(() => ws.Name));
        fixture.Host.Invoke(() => { ws.Range["A2"].Value = "Probe file"; ws.Range["B2"].Value = "a probe"; ws.Range["C2"].Value = path; ws.Range["D2"].Value = account.Id; });
        AnswerMessageBoxes(DialogResult.Yes, () => fixture.Host.Click("btnUploadFiles"));
        var version = Store.Current.All("ContentVersion").Single(v => v.Get("PathOnClient") == System.IO.Path.GetFileName(path));
        Assert.Equal("Probe file", version.Get("Title"));
        Assert.Equal("file body", System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(version.Get("VersionData"))));
        Assert.Contains(Store.Current.All("ContentDocumentLink"), l => l.Get("ContentDocumentId") == version.Get("ContentDocumentId") && l.Get("LinkedEntityId") == account.Id);
    }

    [Fact]
    public void MergeMovesChildrenAndDeletesTheLosers()
    {
        var master = AddRecord("Account", "Name", "Merge Master");
        var loser = AddRecord("Account", "Name", "Merge Loser");
        var contact = new Rec("Contact") { ["LastName"] = "Merge Child", ["AccountId"] = loser.Id };
        lock (Store.Current.Lock) Store.Current.Add(contact);
        var request = new MergeRequest { masterRecord = new sObject { type = "Account", Id = master.Id }, recordToMergeIds = new[] { loser.Id } };
        var results = fixture.Host.Invoke(() => Salesforce.MergeData(new[] { request }, out string error));
        Assert.True(results[0].success);
        Assert.Equal(master.Id, contact.Get("AccountId"));
        Assert.True(Store.Current.Find(loser.Id) == null || Store.Current.Find(loser.Id).Deleted);
        Assert.Throws<Exception>(() => Salesforce.MergeData(new MergeRequest[201], out string error)); // the 200 cap
    }

    [Fact]
    public void IdLookupFindsRecordsByName()
    {
        var account = AddRecord("Account", "Name", "Lookup Probe " + Guid.NewGuid().ToString("N").Substring(0, 6));
        var exact = fixture.Host.Invoke(() => ThisAddIn.ResolveIdLookups("Account", new System.Collections.Generic.List<string> { "Name" }, 0, true, false, new[] { account["Name"], "No Such Account" }));
        Assert.Equal(account.Id, Convert.ToString(exact[account["Name"]][0]));
        Assert.False(exact.TryGetValue("No Such Account", out var none) && none != null);
        var partial = fixture.Host.Invoke(() => ThisAddIn.ResolveIdLookups("Account", new System.Collections.Generic.List<string> { "Name" }, 0, false, false, new[] { account["Name"].Substring(7) }));
        Assert.Equal(account.Id, Convert.ToString(partial[account["Name"].Substring(7)][0]));
    }

    // ---- helpers ----

    private static Rec AddRecord(string type, string field, string value)
    {
        var r = new Rec(type) { [field] = value };
        lock (Store.Current.Lock) Store.Current.Add(r);
        return r;
    }

    /// <summary>Runs action with the add-in's message boxes answered (closed with answer) as they open.</summary>
    private void AnswerMessageBoxes(DialogResult answer, Action action)
    {
        var timer = fixture.Host.Invoke(() =>
        {
            var t = new System.Windows.Forms.Timer { Interval = 200 };
            t.Tick += (o, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                    f.DialogResult = answer;
            };
            t.Start();
            return t;
        });
        try { action(); }
        finally { fixture.Host.Invoke(() => timer.Dispose()); }
    }

    private static Rec AddLead(string company)
    {
        var r = new Rec("Lead") { ["LastName"] = "Probe", ["Company"] = company, ["Status"] = "Open - Not Contacted" };
        lock (Store.Current.Lock) Store.Current.Add(r);
        return r;
    }

    /// <summary>A new active sheet with the values down column A.</summary>
    private Excel.Worksheet NewSheet(params string[] columnA) => fixture.Host.Invoke(() =>
    {
        var ws = (Excel.Worksheet)Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add();
        for (int i = 0; i < columnA.Length; i++) ws.Cells[i + 1, 1].Value = columnA[i];
        ws.Activate();
        return ws;
    });

    private string[] Column(Excel.Worksheet ws, int column, int rows) =>
        fixture.Host.Invoke(() => Enumerable.Range(1, rows).Select(r => Convert.ToString((object)ws.Cells[r, column].Value2)).ToArray());

    private string SheetText(Excel.Worksheet ws) => fixture.Host.Invoke(() =>
        string.Join("|", ((Excel.Range)ws.UsedRange).Cells.Cast<Excel.Range>().Select(c => Convert.ToString(c.Value2))));

    private static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

    private static object Call(object o, string name, params object[] args) =>
        o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);

    private static void Wait(Func<bool> done, string what, int seconds = 30)
    {
        for (var end = DateTime.Now.AddSeconds(seconds); !done(); Thread.Sleep(100))
            if (DateTime.Now > end) throw new TimeoutException("waited for " + what);
    }
}
