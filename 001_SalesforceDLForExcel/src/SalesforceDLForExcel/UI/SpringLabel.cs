using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>Status strip label that takes up the strip's free width, so the progress text is not cut.</summary>
    public class SpringLabel : ToolStripStatusLabel
    {
        public SpringLabel()
        {
            Spring = true;
            TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
