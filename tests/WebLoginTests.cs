using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SalesforceDLForExcel;
using SalesforceServer;
using Xunit;

/// <summary>
/// Web login through the sign-in relay (the stand-in in the Salesforce server): the login dialog's own Login button,
/// the system browser started on the relay's page (BROWSER fetches it and follows the redirect to the callback), the
/// session picked up from the relay, and the refresh through the relay after the server ended the session.
/// </summary>
[Collection("Addin")]
public class WebLoginTests
{
    private readonly AddinFixture fixture;

    public WebLoginTests(AddinFixture fixture)
    {
        this.fixture = fixture;
        if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("BROWSER")))
            Environment.SetEnvironmentVariable("BROWSER", "curl -sL -o /dev/null");
    }

    [Fact]
    public void WebLoginThenRefreshAfterTheServerEndsTheSession()
    {
        try
        {
            fixture.EnsureLoggedIn();
            fixture.Host.Invoke(() => Salesforce.LogOut());
            var form = OpenLoginDialog(fixture.ServerUrl);
            fixture.Host.Invoke(() => { Field<CheckBox>(form, "checkBoxSaveAlias").Checked = true; Field<Button>(form, "btnGo").PerformClick(); });
            Wait(() => form.IsDisposed && ThisAddIn.LoggedInWeb, "the web login");
            ThisAddIn.WaitForPendingOperation(false);
            Wait(() => fixture.Host.Invoke(() => ((dynamic)fixture.Host.Find("labelUserName")).Label as string) == AddinFixture.UserName, "the user on the ribbon");

            var oldSession = ThisAddIn.LoginResult.sessionId;
            lock (Store.Current.Lock) Store.Current.Sessions.Remove(oldSession);
            // The keep-alive's getUserInfo meets INVALID_SESSION_ID, refreshes through the relay and retries.
            var keepAlive = typeof(Salesforce).GetMethod("OnTimerTimeout", BindingFlags.NonPublic | BindingFlags.Static);
            Assert.NotEqual(-1, fixture.Host.Invoke(() => (int)keepAlive.Invoke(null, new object[] { null })));
            Assert.NotEqual(oldSession, ThisAddIn.LoginResult.sessionId);
            Assert.True(ThisAddIn.LoggedInWeb);
        }
        finally { LeaveLoggedInWithPassword(); }
    }

    [Fact]
    public void RelayErrorIsShownToTheUser()
    {
        // A relay that cannot be reached: nothing listens on a freed port.
        var closed = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        closed.Start();
        int port = ((System.Net.IPEndPoint)closed.LocalEndpoint).Port;
        closed.Stop();
        var form = OpenLoginDialog("http://127.0.0.1:" + port);
        try
        {
            // The click shows the error in a modal box: post it and read the box.
            var click = new Thread(() => fixture.Host.Invoke(() => Field<Button>(form, "btnGo").PerformClick()));
            click.Start();
            Form box = null;
            Wait(() => (box = fixture.Host.Invoke(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm"))) != null, "the error message");
            var text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            fixture.Host.Invoke(() => box.Close());
            click.Join();
            Assert.StartsWith("Failed to get redirect URL, code: 0.", text);
        }
        finally { fixture.Host.Invoke(() => { if (!form.IsDisposed) form.Close(); }); }
    }

    private SalesforceDLForExcel.WebBrowser OpenLoginDialog(string relay) => fixture.Host.Invoke(() =>
    {
        SalesforceDLForExcel.Properties.Settings.Default.OwnServerBaseUrl = relay;
        var f = new SalesforceDLForExcel.WebBrowser();
        f.Show();
        return f;
    });

    private void LeaveLoggedInWithPassword()
    {
        fixture.Host.Invoke(() => { if (ThisAddIn.LoggedInWeb) Salesforce.LogOut(); });
        fixture.EnsureLoggedIn();
    }

    private static T Field<T>(object o, string name) =>
        (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

    private static void Wait(Func<bool> done, string what)
    {
        for (int i = 0; i < 300 && !done(); i++) Thread.Sleep(100);
        Assert.True(done(), "timed out waiting for " + what);
    }
}
