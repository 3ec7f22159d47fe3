/*
 * A label that keeps a fixed width from _originWidth and recomputes its height whenever its text
 * or font changes, so wrapped text always fits.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI.Controls
{
	public class MultilineLabel : Label
	{
		private bool _isResizing = false;
		public int _originWidth = 100;

		public MultilineLabel()
		{
		}

		public override bool AutoSize => false;

		private void Resize()
		{
			// The flag blocks re-entry while Size is being assigned, and finally clears it even if
			// measuring throws.
			if (_isResizing) return;
			try
			{
				_isResizing = true;

				// The int.MaxValue height bound lets word-breaking measure the whole text at the
				// fixed width; only the resulting height is kept.
				Size size = new Size(_originWidth, int.MaxValue);
				size = TextRenderer.MeasureText(Text, Font, size, TextFormatFlags.WordBreak);
				Size = new Size(_originWidth, size.Height);
			}
			finally
			{
				_isResizing = false;
			}
		}

		protected override void OnTextChanged(System.EventArgs e)
		{
			base.OnTextChanged(e);
			Resize();
		}

		protected override void OnFontChanged(System.EventArgs e)
		{
			base.OnFontChanged(e);
			Resize();
		}
    }
}
