using System.Drawing;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI.Controls
{
    /// <summary>Drop down consisting of custom Control (like ToolStripDropDownMenu, but uses custom Control instead of ToolStripItems)</summary>
    public class PopupWindow : ToolStripDropDown
    {
        private Control _content;
        private ToolStripControlHost _host;

        /// <summary>Construct a new <see cref="PopupWindow"/> bound to the given custom content</summary>
        public PopupWindow(Control content)
        {
            // AutoSize is off so the popup keeps the size taken from the content rather than
            // shrinking to the host item.
            AutoSize = false;
            DoubleBuffered = true;
            ResizeRedraw = true;

            _content = content;
            _host = new ToolStripControlHost(content);
            MinimumSize = content.MinimumSize;
            // The content's current size is the upper bound, so the popup cannot be resized larger
            // than the content was built.
            MaximumSize = content.Size;
            Size = content.Size;
            
            // Margins and padding are cleared on both popup and host so the content fills the
            // popup edge to edge at Point.Empty.
            Margin = Padding = Padding.Empty;
            _host.Margin = _host.Padding = Padding.Empty;
            content.Location = Point.Empty;

            Items.Add(_host);
        }

        public void SetMinimumSize(Size size)
        {
            MinimumSize = size;
        }

        public void SetMaximumSize(Size size)
        {
            MaximumSize = size;
        }
        
        /// <summary>Focus the content on open</summary>
        protected override void OnOpened(System.EventArgs e)
        {
            base.OnOpened(e);

            // Focus in a delayed manner to ensure content is properly laid out
            BeginInvoke(new MethodInvoker(() => _content.Focus()));
        }
    }
}
