using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Timer = System.Threading.Timer;
using ExcelHost;
using Newtonsoft.Json.Linq;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

/// <summary>
/// One Salesforce stand-in server and one add-in started through the host stand-in, shared by every test of the
/// "Addin" collection (the add-in's Globals can be set once a process, as in Excel).
/// </summary>
public sealed class AddinFixture : IDisposable
{
    public const string UserName = "admin@example.com";
    public const string Password = "password1";

    public int Port { get; }
    public string ServerUrl => "http://127.0.0.1:" + Port;
    public HostSession Host { get; }

    /// <summary>The text of each message box the add-in showed, in order. The fixture answers each box with BoxAnswer
    /// (closes it when None), as a user would: the licence check's error box comes after every login here.</summary>
    public ConcurrentQueue<string> Boxes { get; } = new ConcurrentQueue<string>();
    public DialogResult BoxAnswer { get; set; } = DialogResult.None;
    private readonly Timer boxCloser;
    private readonly ConditionalWeakTable<Form, object> seen = new ConditionalWeakTable<Form, object>();
    private readonly Process server;

    public AddinFixture()
    {
        Port = FreePort();
        // The server runs in its own process, as in the README's start: the add-in's HTTP calls don't share its thread pool.
        string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SalesforceServer.exe");
        server = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" --port {Port}") { UseShellExecute = false });
        WaitForServer();
        Host = HostSession.Start(typeof(SalesforceDLForExcel.ThisAddIn).Assembly.Location);
        // A user who has read the tips: the insert/update tips and the mapping warning (a form, not a box) no longer show.
        Host.Invoke(() => { var s = SalesforceDLForExcel.Properties.Settings.Default; s.ShowTipOnInsert = s.ShowTipOnUpdate = s.ShowTipOnMapping = false; SalesforceDLForExcel.ThisAddIn.SaveSettings(); });
        boxCloser = new Timer(_ => AnswerBoxes(), null, 200, 200);
    }

    private void AnswerBoxes()
    {
        Form[] boxes;
        try { boxes = Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray(); }
        catch (InvalidOperationException) { return; }
        foreach (var box in boxes)
        {
            try
            {
                // Answered again on each tick until it closes: a box not yet in its modal loop ignores the answer.
                box.BeginInvoke(new Action(() =>
                {
                    if (!seen.TryGetValue(box, out _))
                    {
                        seen.Add(box, null);
                        Boxes.Enqueue((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    }
                    if (BoxAnswer == DialogResult.None) box.Close(); else box.DialogResult = BoxAnswer;
                }));
            }
            catch (InvalidOperationException) { }
        }
    }

    /// <summary>Clears the boxes seen so far, runs action, returns the text of the boxes it showed.</summary>
    public string[] BoxesOf(Action action)
    {
        while (Boxes.TryDequeue(out _)) { }
        action();
        Thread.Sleep(500);
        return Boxes.ToArray();
    }

    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    private void WaitForServer()
    {
        for (int i = 0; i < 100; i++)
        {
            try
            {
                using (var client = new TcpClient()) { client.Connect(IPAddress.Loopback, Port); return; }
            }
            catch (SocketException) { Thread.Sleep(100); }
        }
        throw new TimeoutException("The Salesforce stand-in did not start.");
    }

    /// <summary>Logs the seed admin in through the add-in's own login code, once.</summary>
    public void EnsureLoggedIn()
    {
        if (SalesforceDLForExcel.ThisAddIn.LoggedIn) return;
        string error = null;
        var result = Host.Invoke(() => SalesforceDLForExcel.Salesforce.LogIn(UserName, Password, ServerUrl, out error));
        Assert.True(result != null, "login failed: " + error);
        // The login's own follow-up work (user info, ribbon state) ends before a test goes on.
        SalesforceDLForExcel.ThisAddIn.WaitForPendingOperation(false);
        WaitFor(() => !string.IsNullOrEmpty(Host.Find<Microsoft.Office.Tools.Ribbon.RibbonLabel>("labelUserFullName")?.Label), "the user is not shown");
    }

    /// <summary>A call of the server's REST data API (GET without body) in the add-in's session: the server runs in its
    /// own process, so tests seed and read its records through its API.</summary>
    public JObject ServerRest(string method, string path, JObject body = null)
    {
        using (var web = new WebClient())
        {
            web.Headers["Authorization"] = "Bearer " + SalesforceDLForExcel.ThisAddIn.sForceService.SessionHeaderValue.sessionId;
            web.Headers["Content-Type"] = "application/json";
            string url = ServerUrl + "/services/data/v67.0/" + path;
            string text = body == null ? web.DownloadString(url) : web.UploadString(url, method, body.ToString());
            return string.IsNullOrEmpty(text) ? null : JObject.Parse(text);
        }
    }

    /// <summary>The server's records for soql, deleted ones included (queryAll).</summary>
    public JObject[] ServerRecords(string soql) =>
        ServerRest("GET", "queryAll?q=" + Uri.EscapeDataString(soql))["records"].Cast<JObject>().ToArray();

    /// <summary>Polls value on the add-in's thread (up to 30 s) until it is not null/false; e.g. a form a click opened.</summary>
    public T WaitFor<T>(Func<T> value, string message)
    {
        T result = default(T);
        for (int i = 0; i < 300 && Equals(result = Host.Invoke(value), default(T)); i++)
            Thread.Sleep(100);
        Assert.True(!Equals(result, default(T)), message);
        return result;
    }

    /// <summary>Runs soql through the query dialog into a new sheet, as the ribbon's Get Data does; returns the sheet.
    /// setUp works the dialog once its object list has loaded.</summary>
    public Excel.Worksheet RunQueryDialog(string soql, Action<Form> setUp = null)
    {
        Host.Invoke(() => Host.Application.ActiveWorkbook.Worksheets.Add());
        // The dialog is modal: the ribbon click returns when the query has put its rows into the sheet.
        var form = OpenQueryDialog(out var click);
        setUp?.Invoke(form);
        Host.Invoke(() =>
        {
            if (soql != null) FindIn(form, "txtQuery").Text = soql;
            ((Button)FindIn(form, "btnOK")).PerformClick();
        });
        Assert.True(click.Wait(30000), "the query did not finish: " + string.Join(" | ", Boxes));
        return Host.Invoke(() => (Excel.Worksheet)Host.Application.ActiveSheet);
    }

    /// <summary>The ribbon's Get Data (logged in): the query dialog once its object list has loaded; click ends when it closes.</summary>
    public Form OpenQueryDialog(out Task click)
    {
        EnsureLoggedIn();
        click = Task.Factory.StartNew(() => Host.Click("btnQueryGet"), TaskCreationOptions.LongRunning);
        var form = WaitFor(() => SalesforceDLForExcel.UI.Get_SOQL.Instance.Visible ? SalesforceDLForExcel.UI.Get_SOQL.Instance : null, "no query dialog");
        WaitFor(() => ((ComboBox)FindIn(form, "cmbObjects")).Items.Count > 0, "the object list did not load");
        return form;
    }

    /// <summary>Ticks the query dialog's "Tooling API" and waits for the Tooling objects to load.</summary>
    public void UseToolingApi(Form form)
    {
        Host.Invoke(() => ((CheckBox)FindIn(form, "chkUsingToolingAPI")).Checked = true);
        WaitFor(() => ((ComboBox)FindIn(form, "cmbObjects")).Items.Cast<object>().FirstOrDefault() is VeltaVan.DescribeGlobalSObjectResult, "the Tooling objects did not load");
    }

    private static Control FindIn(Form form, string name) => form.Controls.Find(name, true).Single();

    public void Dispose()
    {
        // The licence check's box must be answered before the add-in shuts down (its shutdown waits for the check).
        for (int i = 0, quiet = 0; i < 150 && quiet < 20; i++, Thread.Sleep(100))
            quiet = Host.Invoke(() => Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm")) ? 0 : quiet + 1;
        boxCloser.Dispose();
        Host.Dispose();
        try { server.Kill(); } catch (InvalidOperationException) { }
    }
}

[CollectionDefinition("Addin")]
public class AddinCollection : ICollectionFixture<AddinFixture> { }
