// Stands in for the DataGridViewTextButton library (namespace DataGridViewTextButton.DataGridViewElements): a grid
// column whose cells are edited in a text box with a "..." button (DataGridViewTextButtonColumn/Cell/EditingControl,
// the button raising the column's ButtonClickHandler with a TextButtonEventArgs), and a button column whose cells
// can be disabled and show an image (DataGridViewDisableButtonColumn/Cell).
// The text-button cell derives from DataGridViewCell, not DataGridViewTextBoxCell: Mono's text box cell puts its
// own text box in place of the cell's EditType.
using System;
using System.Drawing;
using System.Windows.Forms;
using DataGridViewTextButton.DataGridViewElements.TextButton;

namespace DataGridViewTextButton.DataGridViewElements.TextButton
{
    public class TextButtonEventArgs : EventArgs
    {
        /// <summary>Set by a handler that has dealt with the click.</summary>
        public bool Handled { get; set; }
    }
}

namespace DataGridViewTextButton.DataGridViewElements
{
    public class DataGridViewTextButtonColumn : DataGridViewColumn
    {
        public DataGridViewTextButtonColumn() : base(new DataGridViewTextButtonCell())
        {
        }

        /// <summary>Called with the editing control as sender when its button is clicked.</summary>
        public EventHandler<TextButtonEventArgs> ButtonClickHandler { get; set; }

        public override object Clone()
        {
            var c = (DataGridViewTextButtonColumn)base.Clone();
            c.ButtonClickHandler = ButtonClickHandler;
            return c;
        }
    }

    public class DataGridViewTextButtonCell : DataGridViewCell
    {
        public override Type EditType => typeof(DataGridViewTextButtonEditingControl);

        public override Type FormattedValueType => typeof(string);

        public override Type ValueType => base.ValueType ?? typeof(string);

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            if (DataGridView.EditingControl is DataGridViewTextButtonEditingControl editor)
            {
                editor.EditingControlDataGridView = DataGridView;
                editor.EditingControlRowIndex = rowIndex;
                editor.SetTextQuietly(Convert.ToString(initialFormattedValue));
                editor.ApplyCellStyleToEditingControl(dataGridViewCellStyle);
            }
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle,
                advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);
            if ((paintParts & DataGridViewPaintParts.ContentForeground) == 0 || IsInEditMode) return;
            bool selected = (cellState & DataGridViewElementStates.Selected) != 0;
            var rect = new Rectangle(cellBounds.X + 2, cellBounds.Y, Math.Max(0, cellBounds.Width - 4), cellBounds.Height);
            TextRenderer.DrawText(graphics, Convert.ToString(formattedValue), cellStyle.Font, rect,
                selected ? cellStyle.SelectionForeColor : cellStyle.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
        }
    }

    /// <summary>The editor of a text-button cell: a text box with a button on its right.</summary>
    public class DataGridViewTextButtonEditingControl : UserControl, IDataGridViewEditingControl
    {
        private readonly TextBox textBox;
        private bool quiet;

        public DataGridViewTextButtonEditingControl()
        {
            textBox = new TextBox { BorderStyle = BorderStyle.None, Dock = DockStyle.Fill };
            Button = new Button { Text = "...", Dock = DockStyle.Right, Width = 22, TabStop = false, UseVisualStyleBackColor = true };
            Controls.Add(textBox);
            Controls.Add(Button);
            textBox.TextChanged += (s, e) => ValueChangedByUser();
            Button.Click += (s, e) => OnButtonClick();
        }

        public Button Button { get; }

        public override string Text
        {
            get => textBox.Text;
            set => textBox.Text = value ?? string.Empty;
        }

        public void ShowButton(bool show) => Button.Visible = show;

        public DataGridView EditingControlDataGridView { get; set; }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get; set; }
        public bool RepositionEditingControlOnValueChange => false;
        public Cursor EditingPanelCursor => Cursors.Default;

        public object EditingControlFormattedValue
        {
            get => Text;
            set => Text = Convert.ToString(value);
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) => Text;

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style)
        {
            Font = textBox.Font = style.Font;
            textBox.ForeColor = style.ForeColor;
            BackColor = textBox.BackColor = style.BackColor.A == 255 ? style.BackColor : SystemColors.Window;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left:
                    return textBox.SelectionStart > 0 || textBox.SelectionLength > 0;
                case Keys.Right:
                    return textBox.SelectionStart + textBox.SelectionLength < textBox.TextLength || textBox.SelectionLength > 0;
                case Keys.Home:
                case Keys.End:
                case Keys.Delete:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            if (selectAll) textBox.SelectAll();
            else textBox.Select(textBox.TextLength, 0);
        }

        internal void SetTextQuietly(string text)
        {
            quiet = true;
            try
            {
                Text = text;
            }
            finally
            {
                quiet = false;
            }
            EditingControlValueChanged = false;
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            textBox.Focus();
        }

        private void ValueChangedByUser()
        {
            if (quiet) return;
            EditingControlValueChanged = true;
            EditingControlDataGridView?.NotifyCurrentCellDirty(true);
        }

        private void OnButtonClick()
        {
            var grid = EditingControlDataGridView;
            var cell = grid?.CurrentCell;
            if (cell == null) return;
            (grid.Columns[cell.ColumnIndex] as DataGridViewTextButtonColumn)?.ButtonClickHandler?.Invoke(this, new TextButtonEventArgs());
        }
    }

    /// <summary>A button column whose buttons show the column's Image (when set) and can be disabled per cell.</summary>
    public class DataGridViewDisableButtonColumn : DataGridViewButtonColumn
    {
        public DataGridViewDisableButtonColumn()
        {
            CellTemplate = new DataGridViewDisableButtonCell();
        }

        public Image Image { get; set; }

        public override object Clone()
        {
            var c = (DataGridViewDisableButtonColumn)base.Clone();
            c.Image = Image;
            return c;
        }
    }

    public class DataGridViewDisableButtonCell : DataGridViewButtonCell
    {
        /// <summary>A disabled button is drawn greyed; the grid's handlers check this before acting.</summary>
        public bool Enabled { get; set; } = true;

        public override object Clone()
        {
            var c = (DataGridViewDisableButtonCell)base.Clone();
            c.Enabled = Enabled;
            return c;
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates elementState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            var image = (OwningColumn as DataGridViewDisableButtonColumn)?.Image;
            if (Enabled && image == null)
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText,
                    cellStyle, advancedBorderStyle, paintParts);
                return;
            }
            if ((paintParts & DataGridViewPaintParts.Background) != 0)
                using (var back = new SolidBrush(cellStyle.BackColor)) graphics.FillRectangle(back, cellBounds);
            if ((paintParts & DataGridViewPaintParts.Border) != 0)
                PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
            var button = new Rectangle(cellBounds.X + 2, cellBounds.Y + 2, Math.Max(0, cellBounds.Width - 4), Math.Max(0, cellBounds.Height - 4));
            ControlPaint.DrawButton(graphics, button, Enabled ? ButtonState.Normal : ButtonState.Inactive);
            if (image != null)
            {
                int w = Math.Min(image.Width, button.Width - 4), h = Math.Min(image.Height, button.Height - 4);
                if (w <= 0 || h <= 0) return;
                var place = new Rectangle(button.X + (button.Width - w) / 2, button.Y + (button.Height - h) / 2, w, h);
                if (Enabled) graphics.DrawImage(image, place);
                else using (var small = new Bitmap(image, place.Size)) ControlPaint.DrawImageDisabled(graphics, small, place.X, place.Y, cellStyle.BackColor);
            }
            else
            {
                TextRenderer.DrawText(graphics, Convert.ToString(formattedValue), cellStyle.Font, button, SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }
}
