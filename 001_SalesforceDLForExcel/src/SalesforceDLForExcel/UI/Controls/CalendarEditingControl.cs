/*
 * Wraps a DateTimePicker as a DataGridView editing control that can hold either a date or one of a
 * fixed set of date literal keywords. A small button beside the native calendar button opens a
 * menu of literals. Choosing a literal stores it, shows it as quoted custom-format text, and makes
 * EditingControlFormattedValue return that string. Picking or typing a date clears the literal,
 * and both paths set the changed flag and tell the grid the cell is dirty. The literal button is
 * placed from the native calendar button's rectangle, with a DPI-based estimate when that
 * rectangle can't be read.
 */
using System;
using SalesforceDLForExcel.Helpers;
using System.Drawing;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace SalesforceDLForExcel.UI.Controls
{
    public class CalendarEditingControl : DateTimePicker, IDataGridViewEditingControl
    {
        private DataGridView _dataGridView;
        /// <summary>
        /// Returned through EditingControlValueChanged; set here by SetLiteral and OnValueChanged,
        /// and reset through that property's setter.
        /// </summary>
        private bool _valueChanged;
        private int _rowIndex;

        private readonly Button _literalButton;
        private readonly ContextMenuStrip _literalMenu;
        private readonly ToolTip _toolTip;
        public bool ShowTime{ get; set; }

        /// <summary>
        /// Null while a date is being edited; when set, it is the edited value and takes precedence
        /// over Value.
        /// </summary>
        private string _literal;

        public static readonly string[] Literals = new[]
        {
        "YESTERDAY", "TODAY", "TOMORROW", "LAST_WEEK", "THIS_WEEK", "NEXT_WEEK",
        "LAST_MONTH", "THIS_MONTH", "NEXT_MONTH", "LAST_90_DAYS", "NEXT_90_DAYS",
        "LAST_QUARTER", "THIS_QUARTER", "NEXT_QUARTER", "LAST_YEAR", "THIS_YEAR", "NEXT_YEAR",
        "LAST_FISCAL_YEAR", "THIS_FISCAL_YEAR", "NEXT_FISCAL_YEAR", "LAST_FISCAL_QUARTER", "THIS_FISCAL_QUARTER", "NEXT_FISCAL_QUARTER"
        };

        public string GetFormat()
        {
            return DataGridViewCalendarCell.GetFormat(ShowTime);
        }

        public static bool IsLiteral(string s)
        {
            // Case-insensitive, so "today" matches; callers that pass the string on keep its
            // original casing.
            return Array.Exists(Literals, l => string.Equals(l, s, StringComparison.OrdinalIgnoreCase));
        }

        public CalendarEditingControl()
        {
            // Initial format configuration
            ShowUpDown = false;                   // important: disable native spinner buttons
            this.Format = DateTimePickerFormat.Custom;
            // ShowTime is still false here, so this is the date-only pattern until the cell sets
            // ShowTime and the format again.
            this.CustomFormat = GetFormat();

            // Button with literal selection
            _literalButton = new Button
            {
                Text = "▼",
                FlatStyle = FlatStyle.System,
                TabStop = false
            };
            _literalButton.Click += LiteralButton_Click;

            // Menu
            _literalMenu = new ContextMenuStrip();
            foreach (var lit in Literals)
            {
                // Each iteration has its own lit variable, so every menu item sets its own
                // literal.
                _literalMenu.Items.Add(lit, null, (s, e) => SetLiteral(lit));
            }

            _toolTip = new ToolTip { ShowAlways = true };
            _toolTip.SetToolTip(_literalButton, "Select Salesforce date literal");
            _toolTip.SetToolTip(this, "Use calendar button to select date");

            Controls.Add(_literalButton);

            // Reposition button based on calendar button size on resize
            this.Resize += (s, e) => PositionLiteralButton();
        }

        private void PositionLiteralButtonFallback()
        {
            using (Graphics g = this.CreateGraphics())
            {
                float dpiX = g.DpiX;
                float dpiFactor = dpiX / 96f; // 100% DPI = 96 DPI

                // Adjust multiplier based on scaling
                float multiplier = dpiFactor >= 1.25f ? 2f : 1.6f;

                // The width reserves room for the native calendar button. At 96 DPI with a client
                // height of 20: multiplier 1.6, buttonWidth 32, button 20x16, left = Width - 54,
                // top 2.
                int buttonWidth = (int)(this.ClientSize.Height * multiplier);
                int buttonHeight = this.ClientSize.Height;
                int shrink = buttonHeight - 4;

                _literalButton.Size = new Size(buttonHeight, shrink);
                int padding = 2;
                int left = this.ClientSize.Width - buttonWidth - buttonHeight - padding;
                int top = (this.ClientSize.Height - shrink) / 2;
                _literalButton.Location = new Point(left, top);
            }
        }

        private void PositionLiteralButton()
        {
            Rectangle r = GetCalendarButtonRectangle();
            // Empty means no handle yet, a failed message, or an empty button rectangle.
            if (r == Rectangle.Empty)
            {
                // Calendar button not visible; fallback: place button at the right edge
                PositionLiteralButtonFallback();
                return;
            }
            int size = r.Height; // square
            int buttonHeight = size;
            // A square the calendar button's height, one pixel to its left; e.g. r.Left 120 and
            // height 18 gives left 101.
            int left = r.Left - size - 1;
            int top = r.Top;
            _literalButton.Bounds = new Rectangle(left, top, size, buttonHeight);
        }

        private Rectangle GetCalendarButtonRectangle()
        {
            // Reading Handle would create the window, so early Resize events bail out instead.
            if (!IsHandleCreated)
                return Rectangle.Empty;

            WinAPI.DATETIMEPICKERINFO info = new WinAPI.DATETIMEPICKERINFO();
            // cbSize must hold the struct size before the message can fill it.
            info.cbSize = Marshal.SizeOf(typeof(WinAPI.DATETIMEPICKERINFO));

            IntPtr ok = WinAPI.SendMessage(this.Handle, 0x100E /* DTM_GETDATETIMEPICKERINFO */, IntPtr.Zero, ref info);
            if (ok == IntPtr.Zero)
                return Rectangle.Empty;

            WinAPI.RECT r = info.rcButton;
            if (r.right <= r.left || r.bottom <= r.top)
                return Rectangle.Empty;

            return Rectangle.FromLTRB(r.left, r.top, r.right, r.bottom);
        }

        private void LiteralButton_Click(object sender, EventArgs e)
        {
            // Opens the menu at the button's bottom-left corner.
            Point pos = new Point(0, _literalButton.Height);
            _literalMenu.Show(_literalButton, pos);
        }

        public void SetLiteral(string literal)
        {
            _literal = literal;
            this.Format = DateTimePickerFormat.Custom;
            // Single quotes make the picker show the literal's characters as text rather than as
            // format specifiers.
            this.CustomFormat = "'" + literal + "'";
            // Mark the value as changed so the grid commits the literal
            this._valueChanged = true;
            // The grid reference is null until the control is hosted, hence the conditional call.
            _dataGridView?.NotifyCurrentCellDirty(true);
        }

        private void ClearLiteral()
        {
            // Only acts when a literal is active, so ordinary date changes leave a style-applied
            // format alone.
            if (_literal != null)
            {
                _literal = null;
                this.CustomFormat = GetFormat();
            }
        }

        // IDataGridViewEditingControl methods

        public object EditingControlFormattedValue
        {
            get
            {
                if (!string.IsNullOrEmpty(_literal))
                    return _literal;
                return this.Value.ToString(this.GetFormat());
            }
            set
            {
                // Non-string values are ignored, and a string that is neither a literal nor a
                // parseable date changes nothing.
                string val = value as string;
                if (val != null)
                {
                    if (IsLiteral(val))
                    {
                        SetLiteral(val);
                        return;
                    }
                    else if (DateTime.TryParseExact(val, this.GetFormat(), CultureInfo.CurrentCulture, DateTimeStyles.None, out var dt) ||
                        DateTime.TryParse(val, out dt))
                    {
                        // Cleared explicitly because setting Value to the date it already holds
                        // raises no ValueChanged, so OnValueChanged would not drop the literal.
                        ClearLiteral();
                        this.Value = dt;
                    }
                }
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style)
        {
            // Apply format
            string fmt = string.IsNullOrWhiteSpace(style.Format)
                            ? this.GetFormat()
                            : style.Format;
            // While a literal is shown, overwriting CustomFormat would replace the quoted literal
            // text with a date.
            if (_literal == null)
            {
                // A literal keeps its own format.
                this.Format = DateTimePickerFormat.Custom;
                this.CustomFormat = fmt;
            }

            // Apply font to the inner calendar popup
            CalendarFont = style.Font;

            // Control appearance. For example, base text:
            this.Font = style.Font;
        }
        public int EditingControlRowIndex { get => _rowIndex; set => _rowIndex = value; }

        /// <summary>
        /// Claiming every key stops the grid from using arrows or other keys for navigation while
        /// the picker is being edited.
        /// </summary>
        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
            => true; // The control handles all keys itself

        public void PrepareEditingControlForEdit(bool selectAll) { }

        public bool RepositionEditingControlOnValueChange => false;

        public DataGridView EditingControlDataGridView { get => _dataGridView; set => _dataGridView = value; }

        public bool EditingControlValueChanged { get => _valueChanged; set => _valueChanged = value; }

        public Cursor EditingPanelCursor => base.Cursor;

        protected override void OnValueChanged(EventArgs eventargs)
        {
            // Any real date change, from the calendar or from typing, replaces a literal before
            // the grid is notified.
            this.ClearLiteral();  // in case dropdown selected
            _valueChanged = true;
            _dataGridView?.NotifyCurrentCellDirty(true);
            base.OnValueChanged(eventargs);
        }
    }
}
