using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SalesforceDLForExcel;
using Xunit;

/// <summary>
/// Web login through the sign-in relay (the stand-in in the Salesforce server): the login dialog's own Login button,
/// the system browser started on the relay's page (BROWSER fetches it and follows the redirect to the callback), the
/// session picked up from the relay, and the refresh through the relay after the server ended the session.
/// </summary>
[Collection("Addin")]
public class WebLoginTests : IDisposable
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
            // Another user's saved login already has the alias this login is saved under.
            fixture.Host.Invoke(() => SalesforceDLForExcel.Properties.Settings.Default.UserLogins[OtherUser] =
                new UserLogin { Alias = "Shared", UserName = OtherUser, Token = "OTHER", Web = true });
            var form = OpenLoginDialog(fixture.ServerUrl);
            fixture.Host.Invoke(() => { Field<CheckBox>(form, "checkBoxSaveAlias").Checked = true; Field<ComboBox>(form, "comboBoxLoginAlias").Text = "Shared"; Field<Button>(form, "btnGo").PerformClick(); });
            Wait(() => form.IsDisposed && ThisAddIn.LoggedInWeb, "the web login");
            var other = SalesforceDLForExcel.Properties.Settings.Default.UserLogins[OtherUser];
            Assert.Equal(new[] { OtherUser, "OTHER" }, new[] { other.UserName, other.Token });
            ThisAddIn.WaitForPendingOperation(false);
            Wait(() => fixture.Host.Invoke(() => ((dynamic)fixture.Host.Find("labelUserName")).Label as string) == AddinFixture.UserName, "the user on the ribbon");

            var oldSession = ThisAddIn.LoginResult.sessionId;
            // The server ends the session (the add-in's own binding logs it out there; the add-in still holds it).
            fixture.Host.Invoke(() => { ((dynamic)(object)ThisAddIn.sForceService).logout(); });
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
            // The click shows the error in a modal box, which the fixture answers.
            var boxes = fixture.BoxesOf(() => fixture.Host.Invoke(() => Field<Button>(form, "btnGo").PerformClick()));
            Assert.Contains(boxes, b => b.StartsWith("Failed to get redirect URL, code: 0."));
        }
        finally { fixture.Host.Invoke(() => { if (!form.IsDisposed) form.Close(); }); }
    }

    // The relay setting and the web login saved here (both kept in the user settings) are not left to other tests.
    public void Dispose() => fixture.Host.Invoke(() =>
    {
        var settings = SalesforceDLForExcel.Properties.Settings.Default;
        settings.OwnServerBaseUrl = SalesforceDLForExcel.WebBrowser.BaseUrlProd;
        if (settings.UserLogins.TryGetValue(AddinFixture.UserName, out var saved) && saved.Web) settings.UserLogins.Remove(AddinFixture.UserName);
        settings.UserLogins.Remove(OtherUser);
        ThisAddIn.SaveSettings();
    });

    private const string OtherUser = "other@example.com";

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
