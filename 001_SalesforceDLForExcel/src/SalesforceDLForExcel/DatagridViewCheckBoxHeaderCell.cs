/*
 * Draws a check box at the left of a grid column header. Clicking the left part of the header
 * flips the box, writes the new state into every editable cell of that column and raises
 * OnCheckBoxClicked with it. Paint records where the box was drawn, and the click handler uses
 * that width to tell whether the box was hit.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Column header with a check box: clicking it checks or unchecks the whole check box column
    /// and raises OnCheckBoxClicked.
    /// </summary>
    public class DatagridViewCheckBoxHeaderCell : DataGridViewColumnHeaderCell
    {
        /// <summary>
        /// Set on each Paint. Before the first paint its width is 0, so only clicks within the
        /// first 6 pixels count.
        /// </summary>
        private Rectangle checkBoxBounds;

        public bool Checked { get; set; }

        public event CheckBoxClickedHandler OnCheckBoxClicked;

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates dataGridViewElementState,
            object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, dataGridViewElementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
            var size = CheckBoxRenderer.GetGlyphSize(graphics, CheckBoxState.UncheckedNormal);
            // The box sits 3 pixels in from the left and is centred vertically: a 24-pixel header
            // with a 13-pixel glyph puts its top 5 pixels down (11 / 2 in integer division).
            var location = new Point(cellBounds.Location.X + 3, cellBounds.Location.Y + (cellBounds.Height - size.Height) / 2);
            checkBoxBounds = new Rectangle(location, size);
            CheckBoxRenderer.DrawCheckBox(graphics, location, Checked ? CheckBoxState.CheckedNormal : CheckBoxState.UncheckedNormal);
        }

        protected override void OnMouseClick(DataGridViewCellMouseEventArgs e)
        {
            // e.X is relative to the cell; the box is painted 3 pixels from its left edge.
            if (DataGridView != null && e.X < checkBoxBounds.Width + 6)
            {
                Checked = !Checked;
                // Commits a cell edit in progress before the column's values are overwritten.
                DataGridView.EndEdit();
                foreach (DataGridViewRow row in DataGridView.Rows)
                {
                    var cell = row.Cells[ColumnIndex];
                    if (!cell.ReadOnly)
                        cell.Value = Checked;
                }
                DataGridView.InvalidateCell(this);
                OnCheckBoxClicked?.Invoke(Checked);
            }
            base.OnMouseClick(e);
        }
    }
}
