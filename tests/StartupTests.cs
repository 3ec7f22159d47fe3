/*
 * Checks, against the running add-in shared through the Addin collection fixture, that the ribbon
 * tab and login group exist and that the token-login button opens the login dialog without logging
 * anyone in.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using SalesforceDLForExcel;
using Xunit;

[Collection("Addin")]
public class StartupTests
{
    private readonly AddinFixture fixture;

    public StartupTests(AddinFixture fixture) { this.fixture = fixture; }

    [Fact]
    public void AddinStartsWithItsRibbon()
    {
        var tab = fixture.Host.Find<RibbonTab>("Enabler4Excel");
        Assert.NotNull(tab);
        Assert.NotNull(fixture.Host.Find<RibbonGroup>("rbnGrpLogin"));
        Assert.True(SalesforceDLForExcel.ThisAddIn.SalesforceEnablerRibbon != null);
    }

    [Fact]
    public void LoginButtonOpensTheLoginDialog()
    {
        // The test runs logged out and then logs back in, because the add-in and its login are
        // shared with the other tests in the collection.
        bool wasLoggedIn = ThisAddIn.LoggedIn;
        if (wasLoggedIn)
            fixture.Host.Click("btnLogOut");
        // The dialog is modal: the click returns once it is closed.
        var click = Task.Factory.StartNew(() => fixture.Host.Click("btnTokenLogin"), TaskCreationOptions.LongRunning);
        fixture.WaitFor(() => Loggingin.Instance.Visible, "no login dialog");
        // Closing the dialog on the UI thread ends its modal loop, so the click task can return;
        // the ten-second wait fails the test if it does not.
        fixture.Host.Invoke(() => Loggingin.Instance.Close());
        Assert.True(click.Wait(10000));
        // Closing the dialog without signing in leaves the add-in logged out.
        Assert.False(ThisAddIn.LoggedIn);
        if (wasLoggedIn)
            fixture.EnsureLoggedIn();
    }
}
