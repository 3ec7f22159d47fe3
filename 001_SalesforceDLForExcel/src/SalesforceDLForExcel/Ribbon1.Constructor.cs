/*
 * Builds the ribbon from the ribbon factory exposed by Globals, then calls InitializeComponent to
 * set up its controls.
 */
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Web.WebView2.WinForms;
using System.Drawing.Drawing2D;
using SalesforceDLForExcel.Helpers;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.Win32;

namespace SalesforceDLForExcel
{
    public partial class Ribbon1 : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        public Ribbon1() : base(Globals.Factory.GetRibbonFactory())
        {
            InitializeComponent();
        }
    }
}
