/*
 * A button that, when a ContextMenuStrip is assigned to Menu, opens that menu on a left mouse
 * press and paints a small downward triangle near its right edge to show that it has one. With no
 * menu it behaves and looks like a plain button.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI.Controls
{
	// See https://stackoverflow.com/questions/7096254/dropdown-winforms-button
	// This makes it quite easy to add a context menu to a button.
	public class DropDownMenuButton : Button
	{
		public DropDownMenuButton()
		{
		}

		[System.ComponentModel.DefaultValue(null)]
		public System.Windows.Forms.ContextMenuStrip Menu { get; set; }

		[System.ComponentModel.DefaultValue(false)]
		public bool ShowMenuUnderCursor { get; set; }

		protected override void OnMouseDown(MouseEventArgs mevent)
		{
			base.OnMouseDown(mevent);

			if (Menu != null && mevent.Button == MouseButtons.Left)
			{
				// The menu opens at the click point, or else at (0, Height) in client coordinates,
				// which is the button's bottom-left corner, so the menu appears just below it.
				var menuPos = ShowMenuUnderCursor ? mevent.Location : new System.Drawing.Point(0, Height);
				Menu.Show(this, menuPos);
			}
		}

		protected override void OnPaint(PaintEventArgs pevent)
		{
			base.OnPaint(pevent);

			if (Menu != null)
			{
				var p = pevent.Graphics;
				// Calculate the position of the arrow
				var x = this.ClientRectangle.Width - 14;
				// On a 75x23 button this gives x = 61 and y = 23 / 2 - 1 = 10, so the triangle
				// spans (61,10) to (68,10) with its tip at (64,14).
				var y = this.ClientRectangle.Height / 2 - 1;
				// Disabled buttons draw the arrow in the shadow colour to match their greyed text.
				var b = this.Enabled ? SystemBrushes.ControlText : SystemBrushes.ButtonShadow;
				Point[] arrows = new Point[]
				{
					new Point(x, y),
					new Point(x + 7, y),
					new Point(x + 3, y + 4)
				};
				p.FillPolygon(b, arrows);
			}
		}
	}
}
