using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel;
using SalesforceDLForExcel.UI;
using Xunit;

/// <summary>
/// The metadata sheets (download, edit, update, delete) and the tools, each begun behind the ribbon handler's
/// licence check, where the handler would show its dialog.
/// </summary>
[Collection("Addin")]
public class MetadataTests
{
    private readonly AddinFixture fixture;

    public MetadataTests(AddinFixture fixture)
    {
        this.fixture = fixture;
        fixture.EnsureLoggedIn();
    }

    private Worksheet NewSheet() => fixture.Host.Invoke(() =>
        (Worksheet)fixture.Host.Application.ActiveWorkbook.Worksheets.Add());

    /// <summary>Shows the form as the handler would (modeless, so the test can go on), clicks the named
    /// button when given, and waits until the form has closed itself.</summary>
    private void Run(Func<Form> create, string button = null)
    {
        Form form = fixture.Host.Invoke(() => { var f = create(); f.Show(); return f; });
        if (button != null)
        {
            WaitFor(() => fixture.Host.Invoke(() => Field<Control>(form, button).Enabled && Field<bool>(form, "formLoaded")
                && !Field<System.ComponentModel.BackgroundWorker>(form, "getMetadataBackgroundWorker").IsBusy), "the form to be ready");
            fixture.Host.Invoke(() => ((Button)Field<Control>(form, button)).PerformClick());
        }
        try
        {
            WaitFor(() => fixture.Host.Invoke(() => form.IsDisposed || !form.Visible), "the form to close");
        }
        catch (TimeoutException)
        {
            string status = fixture.Host.Invoke(() => Field<ToolStripStatusLabel>(form, "_mProgressLabel").Text);
            fixture.Host.Invoke(form.Close);
            throw new TimeoutException("The form stayed open: " + status);
        }
    }

    private static T Field<T>(object target, string name)
    {
        for (var type = target.GetType(); type != null; type = type.BaseType)
        {
            var field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (field != null) return (T)field.GetValue(target);
        }
        throw new MissingFieldException(target.GetType().Name, name);
    }

    private static void WaitFor(Func<bool> condition, string what)
    {
        for (int i = 0; i < 300; i++)
        {
            if (condition()) return;
            Thread.Sleep(100);
        }
        throw new TimeoutException("Waited for " + what);
    }

    [Fact]
    public void ValidationRulesDownloadIntoTheSheet()
    {
        var sheet = NewSheet();
        Run(() => new DownloadValidationRulesDialog(Ribbon1.metadataInfoVR), "downloadButton");
        string text = fixture.Host.Invoke(() =>
        {
            var sb = new System.Text.StringBuilder();
            var used = sheet.UsedRange;
            for (int r = 1; r <= used.Rows.Count; r++)
                for (int c = 1; c <= used.Columns.Count; c++) sb.Append(Convert.ToString((object)sheet.Cells[r, c].Value2)).Append('|');
            return sb.ToString();
        });
        Assert.Contains("Revenue_Not_Negative", text);
        Assert.Contains("The end date must be after the start date.", text);
    }
}
