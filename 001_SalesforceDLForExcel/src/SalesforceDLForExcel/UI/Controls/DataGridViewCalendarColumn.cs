using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI.Controls
{
    /// <summary>
    /// This class is equivalent to the standard DataGridViewColumn, except that it uses
    /// DataGridViewCalendarCell() for the specific cell type.
    /// </summary>
    public class DataGridViewCalendarColumn : DataGridViewColumn
    {
        /// <summary>
        /// Initializes a new instance of the DataGridViewCalendarColumn class.
        /// </summary>
        public DataGridViewCalendarColumn()
            : base(new DataGridViewCalendarCell())
        {
        }

        /// <summary>
        /// Gets or sets the cell template.
        /// </summary>
        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                // Accepts only templates whose type DataGridViewCalendarCell can be assigned to,
                // so a subclass of the calendar cell is rejected.
                if (value != null &&
                    !value.GetType().IsAssignableFrom(typeof(DataGridViewCalendarCell)))
                {
                    throw new InvalidCastException("Must be a DataGridViewCalendarCell");
                }

                base.CellTemplate = value;
            }
        }
    }

    /// <summary>
    /// This class is used for the cells in a DataGridViewCalendarColumn().
    /// </summary>
    public class DataGridViewCalendarCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// Chooses between a date-only and a date-and-time format; Clone copies it so every cell
        /// made from the template keeps it.
        /// </summary>
        public bool ShowTime { get; set; } = false;

        public string GetFormat()
        {
            return GetFormat(ShowTime);
        }

        /// <summary>
        /// Initializes a new instance of the DataGridViewCalendarCell class.
        /// </summary>
        public DataGridViewCalendarCell()
        {
            // The format is fixed from ShowTime at construction; GetFormattedValue sets it again
            // on every render, so a later ShowTime change still shows.
            this.Style.Format = this.GetFormat();
        }

        public static string GetFormat(bool showTime)
        {
            DateTimeFormatInfo format = CultureInfo.CurrentCulture.DateTimeFormat;
            if (!showTime)
            {
                return format.ShortDatePattern;
            }
            else
            {
                // The date part follows the current culture but the time is always 24-hour with
                // seconds.
                return format.ShortDatePattern + " " + "HH:mm:ss";
            }
        }

        public override object Clone()
        {
            DataGridViewCalendarCell dataGridViewCell = (DataGridViewCalendarCell)base.Clone();
            dataGridViewCell.ShowTime = this.ShowTime;
            return dataGridViewCell;
        }


        /// <summary>
        /// Returns the type of the cell's editing control.
        /// </summary>
        public override Type EditType
        {
            get
            {
                return typeof(CalendarEditingControl);
            }
        }

        /// <summary>
        /// Returns the type of the cell's value.
        /// </summary>
        public override Type ValueType
        {
            get
            {
                // The value type is object because a cell holds either a DateTime or a literal
                // keyword string.
                return typeof(object);
            }
        }

        /// <summary>
        /// Returns the default new row value for the cell.
        /// </summary>
        public override object DefaultNewRowValue
        {
            get
            {
                return DateTime.Now;
            }
        }

        /// <summary>
        /// Initializes the editing control with formatting/style and selects the current date-value.
        /// </summary>
        public override void InitializeEditingControl(
            int rowIndex, object initialFormattedValue,
            DataGridViewCellStyle style)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, style);
            CalendarEditingControl ctl = this.DataGridView.EditingControl as CalendarEditingControl;
            // ShowTime must be copied before the format is read, since the control's format
            // depends on it.
            ctl.ShowTime = this.ShowTime;

            // Preserve custom format across row changes (esp. with literal)
            ctl.Format = DateTimePickerFormat.Custom;
            ctl.CustomFormat = this.GetFormat();

            string val = this.Value as string;
            if (val != null)
            {
                // Any string value is shown as a literal, even one that is not in the keyword
                // list.
                ctl.SetLiteral(val);
            }
            else
            {
                if (this.Value is DateTime value)
                    ctl.Value = value;
                else
                    ctl.Value = DateTime.Now;
            }
        }

        /// <summary>
        /// Formats the cell value as a string for display in the grid.
        /// </summary>
        protected override object GetFormattedValue(
            object value, int rowIndex,
            ref DataGridViewCellStyle cellStyle,
            TypeConverter valueTypeConverter,
            TypeConverter formattedValueTypeConverter,
            DataGridViewDataErrorContexts context)
        {
            cellStyle.Format = this.GetFormat();
            string str = value as string;
            if (str != null)
            {
                // Strings are literals and are shown as they are, bypassing the date format.
                return str;
            }
            else
            {
                return base.GetFormattedValue(value, rowIndex, ref cellStyle,
                    valueTypeConverter, formattedValueTypeConverter, context);
            }
        }

        /// <summary>
        /// Returns parsed DateTime from the formatted string, or the special literal.
        /// </summary>
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
            TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            string str = formattedValue as string;
            if (str != null)
            {
                // Keywords are checked first so that they are stored as strings rather than
                // failing date parsing.
                if (CalendarEditingControl.IsLiteral(str))
                {
                    return str;
                }
                
                // The exact cell format is tried first; the lenient parse accepts other date
                // spellings such as ISO dates.
                if ((DateTime.TryParseExact(str, this.GetFormat(), CultureInfo.CurrentCulture, DateTimeStyles.None, out var dt)) ||
                        DateTime.TryParse(str, out dt))
                    {
                        return dt;
                    }
            }
            // Text that is neither a keyword nor a date falls to the base parser, which may raise
            // a data error in the grid.
            return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }
    }
}
