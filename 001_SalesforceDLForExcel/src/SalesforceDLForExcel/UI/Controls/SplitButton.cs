/*
 * A Button whose right-hand strip, SplitWidth pixels wide, opens Menu below the button on a left
 * mouse press instead of acting as a normal click, and which paints a small arrow and a dotted
 * divider when a Menu is set.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI.Controls
{
    /// <summary>
    /// Standard <see cref="System.Windows.Forms.Button"/> with a dotted splitter line and a dropdown to the right
    /// </summary>
    public class SplitButton : Button
    {
        /// <summary>
        /// Default split width in pixels; the SplitWidth attribute's DefaultValue points to this
        /// same value.
        /// </summary>
        private const int SIZE = 20;

        /// <summary>Split button menu</summary>
        [DefaultValue(null), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public ContextMenuStrip Menu { get; set; }

        /// <summary>Width of the button part that opens the <see cref="Menu"/></summary>
        [DefaultValue(SIZE), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int SplitWidth { get; set; }

        /// <summary>Constructor</summary>
        public SplitButton()
        {
            SplitWidth = SIZE;
        }

        /// <summary>Open menu when clicking the right part</summary>
        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            // The clickable menu strip spans the full height at the right edge.
            var splitArea = new Rectangle(Width - SplitWidth, 0, SplitWidth, Height);

            if (Menu != null && mevent.Button == MouseButtons.Left && splitArea.Contains(mevent.Location))
            {
                // The menu opens at the button's bottom-left corner; returning early skips the
                // base handling, so no pressed state or Click follows.
                Menu.Show(this, 0, Height);
                return;
            }

            base.OnMouseDown(mevent);
        }

        /// <summary>Draws split line and arrow</summary>
        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);

            if (Menu != null && SplitWidth > 0)
            {
                // The arrow sits 14 px from the right edge whatever SplitWidth is: a triangle 7 px
                // wide and 4 px tall.
                var x = ClientRectangle.Width - 14;
                var y = (ClientRectangle.Height / 2) - 1;

                var brush = Enabled ? SystemBrushes.ControlText : SystemBrushes.ButtonShadow;
                var arrow = new[] { new Point(x, y), new Point(x + 7, y), new Point(x + 3, y + 4) };
                pevent.Graphics.FillPolygon(brush, arrow);

                const int PAD = 4;
                // The divider runs along the left edge of the split strip from y-4 to y+8; for a
                // 23 px tall button, y is 10 and the line spans 6 to 18.
                var x1 = ClientRectangle.Width - SplitWidth;
                var y1 = y - PAD;
                var y2 = y + 8;
                using (var pen = new Pen(Brushes.DarkGray) { DashStyle = DashStyle.Dot})
                {
                    pevent.Graphics.DrawLine(pen, x1, y1, x1, y2);
                }
            }
        }
    }
}
