using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Globalization;

namespace SalesforceDLForExcel.UI.Controls
{
	public class RelativeDateSupportDateTimePicker : UserControl
	{
		#region Constants and Readonly

		public static readonly string[] _relativeDateValues = new string[] {
			// From https://help.salesforce.com/HTViewSolution?id=000324144&language=en_US
			/* Yesterday (day starts at midnight, and is in the current user's locale) */ "YESTERDAY",
			/* Day only, starts at midnight, and is in the current user's locale */ "TODAY", "TOMORROW",
			/* Week starts on Sunday */ "LAST WEEK", "THIS WEEK", "NEXT WEEK",
			/* N weeks starting with the beginning of this week and going back in time N-1 weeks */ @"LAST \d+ WEEKS",
			/* N weeks starting with the beginning of this week and going forward in time N-1 weeks */ @"NEXT \d+ WEEKS",
			/* Day only, starts at midnight, and is in the current user's locale */ @"\d+ WEEKS AGO",

			/* Month starts on the first day of the calendar month */ "LAST MONTH", "THIS MONTH", @"NEXT \d+ MONTHS", @"LAST \d+ MONTHS", 
				@"\d+ MONTHS AGO", "NEXT MONTH",

			/* Dynamic dates based on a rolling N-day interval, starting at midnight in the current user's locale and going back in time N-1 days */
				"LAST 90 DAYS",
			/* Dynamic dates based on a rolling N-day interval, starting at midnight in the current user's locale and going forward in time N-1 days */
				"NEXT 90 DAYS",
			/* day only, starts at midnight, and is in the current user's locale */ @"LAST \d+ DAYS", @"NEXT \d+ DAYS", @"\d+ DAYS AGO",

			/* Your organization's fiscal quarter */ 
			"LAST QUARTER", "THIS QUARTER", "NEXT QUARTER", @"LAST \d+ QUARTERS", @"NEXT \d+ QUARTERS", @"\d+ QUARTERS AGO",

			/* Your organization's fiscal year */ 
			"LAST YEAR", "THIS YEAR", "NEXT YEAR", @"\d+ YEARS AGO", @"LAST \d+ YEARS", @"NEXT \d+ YEARS",

			/* Fiscal quarters are determined based on the fiscal year */
			/* Your organization's fiscal quarter */ 
			"LAST FISCAL QUARTER", "THIS FISCAL QUARTER", "NEXT FISCAL QUARTER", @"LAST \d+ FISCAL QUARTERS", 
				@"NEXT \d+ FISCAL QUARTERS", @"\d+ FISCAL QUARTERS AGO",
			/* Your organization's fiscal year */ 
			"LAST FISCAL YEAR", "THIS FISCAL YEAR", "NEXT FISCAL YEAR", @"LAST \d+ FISCAL YEARS", @"NEXT \d+ FISCAL YEARS", 
				@"\d+ FISCAL YEARS AGO"
		};

		#endregion

		private System.ComponentModel.IContainer components = null;
		private DateTimePicker _dateTimePicker;
		private TextBox _displayTextBox;
		private CheckBox _relativeDateModeCheckBox;

		public RelativeDateSupportDateTimePicker()
		{
			InitializeComponent();

			// Both inputs sit right of the check box and share the same spot; only one is visible
			// at a time.
			this._dateTimePicker.Left = this._displayTextBox.Left = _relativeDateModeCheckBox.Width;
			this._dateTimePicker.Format = DateTimePickerFormat.Custom;
			this._dateTimePicker.CustomFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
			// The designer starts the check box checked, so setting false here raises
			// CheckedChanged and shows the date picker.
			this.IsRelativeDateMode = false;
		}

		#region Properties

		public bool IsRelativeDateMode
		{
			get { return this._relativeDateModeCheckBox.Checked; }
			set { this._relativeDateModeCheckBox.Checked = value; }
		}

		/// <summary>
		/// Input error message or null if no error
		/// </summary>
		public string InputError { get; private set; }

		public DateTime Value => this._dateTimePicker.Value;

		public override string Text
		{
			// Reading returns the text box contents trimmed and upper-cased, even while the date
			// picker is the visible control.
			get { return this._displayTextBox.Text.Trim().ToUpper(); }
			set
			{
				var relDateFilterValue = GetRelativeDateValue(value);
				if (relDateFilterValue == null)
				{
					// A relative value is checked first, so a string that matches a pattern is
					// never parsed as a date.
					if (DateTime.TryParse(value, out var d))
					{
						// Input is valid date
						_dateTimePicker.Value = d.Kind == DateTimeKind.Utc ? d.ToLocalTime() : d;
						IsRelativeDateMode = false;
						InputError = string.Empty;
					}
					else
					{
						// If input is not a relative date and not a valid date, then it might be a literal value from Excel named range.
						// E.g. =salesforce_retrieve_for_current_connection(object = "Opportunity", where = """CreatedDate < ?From""", tableColumns="All", from:=Sheet97!$A$1)
						this._displayTextBox.Text = value;
						// Unparseable text stays shown in relative mode, with InputError set,
						// rather than being dropped.
						IsRelativeDateMode = true;
						InputError = "must be a relative date value (e.g \"LAST WEEK\" or \"LAST 5 WEEKS\")";
					}
				}
				else
				{
					// Writing the text box raises DisplayTextBox_TextChanged, which sets Text
					// again; this second pass finds the same value and does not write, so no
					// further TextChanged follows.
					if (this.Text != relDateFilterValue)
						this._displayTextBox.Text = relDateFilterValue;
					IsRelativeDateMode = true;
					InputError = string.Empty;
				}
			}
		}

		private void RelativeDateModeCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			_dateTimePicker.Visible = !this._relativeDateModeCheckBox.Checked;
			_displayTextBox.Visible = this._relativeDateModeCheckBox.Checked;
		}

		private void DisplayTextBox_TextChanged(object sender, EventArgs e)
		{
			// Every keystroke goes through the Text setter, so InputError and the mode stay in
			// step with what is typed.
			this.Text = this._displayTextBox.Text;
		}

		private void DateTimePicker_ValueChanged(object sender, EventArgs e)
		{
		}

		#endregion

		/// <summary>
		/// Checks if the provided input is a valid relative date filter value
		/// </summary>
		/// <param name="input"></param>
		/// <returns></returns>
		public static string GetRelativeDateValue(string input)
		{
			if (string.IsNullOrWhiteSpace(input)) return null;

			// Matching is case-insensitive only because the input is upper-cased; all patterns are
			// upper case.
			string testValue = input.Trim().ToUpper();
			foreach (var pattern in _relativeDateValues)
			{
				if (pattern.Equals(testValue)) return testValue;
				// The patterns are not anchored, so any input that contains a listed phrase
				// matches, e.g. "XLAST 5 WEEKSX"; the whole input is returned, not the matched
				// part.
				if (Regex.IsMatch(testValue, pattern)) return testValue;
			}
			return null;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this._dateTimePicker = new System.Windows.Forms.DateTimePicker();
			this._displayTextBox = new System.Windows.Forms.TextBox();
			this._relativeDateModeCheckBox = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// _dateTimePicker
			// 
			this._dateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this._dateTimePicker.Location = new System.Drawing.Point(120, 0);
			this._dateTimePicker.Name = "_dateTimePicker";
			this._dateTimePicker.Size = new System.Drawing.Size(160, 22);
			this._dateTimePicker.TabIndex = 0;
			this._dateTimePicker.ValueChanged += new System.EventHandler(this.DateTimePicker_ValueChanged);
			// 
			// _displayTextBox
			// 
			this._displayTextBox.Location = new System.Drawing.Point(120, 0);
			this._displayTextBox.MaxLength = 200;
			this._displayTextBox.Name = "_displayTextBox";
			this._displayTextBox.Size = new System.Drawing.Size(190, 22);
			this._displayTextBox.TabIndex = 1;
			this._displayTextBox.TextChanged += new System.EventHandler(this.DisplayTextBox_TextChanged);
			// 
			// _relativeDateModeCheckBox
			// 
			this._relativeDateModeCheckBox.AutoSize = true;
			this._relativeDateModeCheckBox.Checked = true;
			this._relativeDateModeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this._relativeDateModeCheckBox.Location = new System.Drawing.Point(0, 1);
			this._relativeDateModeCheckBox.Name = "_relativeDateModeCheckBox";
			this._relativeDateModeCheckBox.Size = new System.Drawing.Size(115, 21);
			this._relativeDateModeCheckBox.TabIndex = 2;
			this._relativeDateModeCheckBox.Text = "Relative Date";
			this._relativeDateModeCheckBox.UseVisualStyleBackColor = true;
			this._relativeDateModeCheckBox.CheckedChanged += new System.EventHandler(this.RelativeDateModeCheckBox_CheckedChanged);
			// 
			// RelativeDateSupportDateTimePicker
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this._relativeDateModeCheckBox);
			this.Controls.Add(this._dateTimePicker);
			this.Controls.Add(this._displayTextBox);
			this.Name = "RelativeDateSupportDateTimePicker";
			this.Size = new System.Drawing.Size(313, 25);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
