// Stand-in for Office core's ribbon control size (Microsoft.Office.Core.RibbonControlSize, office.dll), declared
// here because only the VSTO ribbon controls use it; stubs/Office holds the rest of Microsoft.Office.Core.
namespace Microsoft.Office.Core
{
    public enum RibbonControlSize
    {
        RibbonControlSizeRegular = 0,
        RibbonControlSizeLarge = 1
    }
}
