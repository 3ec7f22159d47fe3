using Microsoft.Office.Tools.Ribbon;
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
}

