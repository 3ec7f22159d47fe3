/*
 * Keeps a hidden ListBox of suggestions and refilters it on every text change with the entries of
 * AutoCompleteList that contain the typed text. The list sits in the text box's parent, right
 * under the box, and is shown only when something matches. Down moves focus into the list, and a
 * click or Enter there copies the entry into the box. That pick, like Enter in the box itself,
 * sets SelectedIndex to the text's position in AutoCompleteList and raises ItemSeleted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI.Controls
{
	/// <summary>
	/// A text box that suggests the entries of AutoCompleteList that contain the typed text, and raises
	/// ItemSeleted when a suggestion is picked or Enter is pressed.
	/// </summary>
	public class AutoCompleteTextbox : TextBox
	{
		private readonly ListBox suggestionBox = new ListBox { Visible = false, IntegralHeight = true, Height = 120 };
		private List<string> autoCompleteList = new List<string>();

		public List<string> AutoCompleteList
		{
			get => autoCompleteList;
			// Null becomes an empty list, so the filtering never has to check for it.
			set => autoCompleteList = value ?? new List<string>();
		}

		public bool CaseSensitive { get; set; }

		public int MinTypedCharacters { get; set; } = 1;

		public int SelectedIndex { get; set; } = -1;

		public bool SuggestionBoxSorted { get; set; }

		public event EventHandler ItemSeleted;

		public AutoCompleteTextbox()
		{
			suggestionBox.Click += (s, e) => PickSuggestion();
			suggestionBox.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) PickSuggestion(); };
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			// Without a parent there is nowhere to place the list. With the default
			// MinTypedCharacters of 1, clearing the box hides the suggestions.
			if (Text.Length < MinTypedCharacters || Parent == null)
			{
				suggestionBox.Visible = false;
				return;
			}
			var comparison = CaseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
			// Matches anywhere in the entry: typing "acc" with case ignored matches both "Account"
			// and "BankAccount". Null entries are skipped.
			var matches = AutoCompleteList.Where(i => i != null && i.IndexOf(Text, comparison) >= 0);
			if (SuggestionBoxSorted) matches = matches.OrderBy(i => i);
			suggestionBox.Items.Clear();
			suggestionBox.Items.AddRange(matches.Cast<object>().ToArray());
			if (suggestionBox.Items.Count == 0)
			{
				suggestionBox.Visible = false;
				return;
			}
			// The list joins the parent only once, at the first match; SetBounds then places it
			// flush under the box at the same width.
			if (suggestionBox.Parent != Parent)
			{
				Parent.Controls.Add(suggestionBox);
			}
			suggestionBox.SetBounds(Left, Bottom, Width, suggestionBox.Height);
			suggestionBox.Visible = true;
			suggestionBox.BringToFront();
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode == Keys.Down && suggestionBox.Visible)
			{
				suggestionBox.Focus();
				suggestionBox.SelectedIndex = 0;
			}
			else if (e.KeyCode == Keys.Enter)
			{
				suggestionBox.Visible = false;
				// List.IndexOf uses exact string equality, so text that differs from every entry,
				// even only in case, gives -1.
				SelectedIndex = AutoCompleteList.IndexOf(Text);
				ItemSeleted?.Invoke(this, EventArgs.Empty);
			}
			else if (e.KeyCode == Keys.Escape)
			{
				suggestionBox.Visible = false;
			}
		}

		private void PickSuggestion()
		{
			if (suggestionBox.SelectedItem == null) return;
			Text = suggestionBox.SelectedItem.ToString();
			suggestionBox.Visible = false;
			SelectedIndex = AutoCompleteList.IndexOf(Text);
			Focus();
			ItemSeleted?.Invoke(this, EventArgs.Empty);
		}
	}
}
