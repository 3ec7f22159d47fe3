/*
 * A search box docked above a list box that works like an editable combo box: typing re-filters
 * the items, the arrow and page keys pressed in the box move the list selection, and Enter or a
 * left click on a row raises Picked with that Item. The constructor fixes the control's size once,
 * from the widest item text and the item count, and then runs Filter so the list starts populated.
 * Filter keeps items whose Value or Details contain the trimmed search text, ignoring case, plus
 * every always-listed item, then picks which row is selected.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI.Controls
{
    /// <summary>Custom Control for <see cref="PopupWindow"/>. Used like a combo box</summary>
    public class SearchableListPicker : UserControl
    {
        /// <summary>
        /// Caps the list height in rows and is also the step that PageUp and PageDown move the
        /// selection by.
        /// </summary>
        private const int MaxVisibleRows = 12;
        /// <summary>
        /// Caps only the measured width; a larger minWidth still wins, because Math.Max with
        /// minWidth is applied after this cap.
        /// </summary>
        private const int MaxWidth = 600;

        /// <summary>Item for <see cref="SearchableListPicker"/></summary>
        public class Item
        {
            public readonly string Value;
            public readonly string Details;
            private readonly string text;

            /// <summary>Construct a normal item (filter is applied)</summary>
            public Item(string value, string details, string text = null)
            {
                // Null Value and Details become empty strings, so Filter's IndexOf calls and
                // ToString never see null.
                Value = value ?? "";
                Details = details ?? "";
                // A non-null text both replaces the displayed string and makes the item pass every
                // filter.
                this.text = text;
            }

            /// <summary>Item is always listed</summary>
            public bool AlwaysListed => text != null;

            public override string ToString()
            {
                // Example: Value "Account" with Details "Standard" shows as "Account  -
                // Standard"; empty Details shows just "Account".
                return text ?? (Details.Length > 0 ? $"{Value}  -  {Details}" : Value);
            }
        }

        private readonly List<Item> allItems;
        private readonly TextBox txtSearch = new TextBox();
        private readonly ListBox lstItems = new ListBox();
        private readonly string selectedValue;
        
        /// <summary>Picked a value</summary>
        public event Action<Item> Picked;

        /// <summary>Create a new list picker, showing a search box over a list of appropriate items</summary>
        public SearchableListPicker(IEnumerable<Item> items, string selectedValue, string searchText, int minWidth)
        {
            allItems = items.ToList();
            this.selectedValue = selectedValue ?? "";

            BorderStyle = BorderStyle.FixedSingle;
            lstItems.Dock = DockStyle.Fill;
            lstItems.IntegralHeight = false;
            lstItems.BorderStyle = BorderStyle.None;
            txtSearch.Dock = DockStyle.Top;
            Controls.Add(lstItems);
            Controls.Add(txtSearch);

            // Width of the widest displayed string; with no items it is 0, so only the scroll bar
            // and margin below remain.
            var width = allItems.Count == 0 ? 0 : allItems.Max(i => TextRenderer.MeasureText(i.ToString(), lstItems.Font).Width);
            width += SystemInformation.VerticalScrollBarWidth + 8;
            // Clamped to 3..MaxVisibleRows: 2 items give 3 rows, 40 items give 12.
            var rows = Math.Max(3, Math.Min(MaxVisibleRows, allItems.Count));
            // All three sizes are set equal, so the hosting PopupWindow, which copies MinimumSize
            // and Size, cannot resize it. Example: minWidth 200 and a measured 175 give width 200.
            MinimumSize = MaximumSize = Size = new Size(Math.Max(minWidth, Math.Min(MaxWidth, width)), txtSearch.PreferredHeight + rows * lstItems.ItemHeight + 4);

            txtSearch.Text = searchText ?? "";
            // Places the caret at the end of any prefilled search text.
            txtSearch.Select(txtSearch.TextLength, 0);

            txtSearch.TextChanged += (s, e) => Filter();
            txtSearch.PreviewKeyDown += TxtSearch_PreviewKeyDown;
            txtSearch.KeyDown += TxtSearch_KeyDown;
            lstItems.MouseUp += LstItems_MouseUp;
            // Makes the search box the control that receives focus when the picker itself is
            // focused.
            ActiveControl = txtSearch;

            Filter();
        }

        /// <summary>Focus the search box (after showing the hosting popup)</summary>
        public void FocusSearch()
        {
            txtSearch.Focus();
            txtSearch.Select(txtSearch.TextLength, 0);
        }

        private void Filter()
        {
            var search = txtSearch.Text.Trim();
            // An empty search reuses allItems directly; otherwise a new filtered list is built.
            var list = search.Length == 0 ? allItems : allItems.Where(i => i.AlwaysListed || i.Value.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0 || (i.Details.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();
            lstItems.BeginUpdate();
            lstItems.Items.Clear();
            lstItems.Items.AddRange(list.Cast<Object>().ToArray());
            lstItems.EndUpdate();

            if (list.Count == 0)
                return;

            // With no search, the row of the previously selected value is chosen; with a search,
            // the first normal item, so always-listed entries are not chosen by default. Math.Max
            // turns "not found" (-1) into the first row.
            var index = search.Length == 0 ? list.FindIndex(i => i.Value == selectedValue) : list.FindIndex(i => !i.AlwaysListed);
            lstItems.SelectedIndex = Math.Max(0, index);
        }

        private void TxtSearch_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Without IsInputKey these keys would be handled as dialog or navigation keys and
            // would not reach TxtSearch_KeyDown.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.Prior || e.KeyCode == Keys.Next)
                e.IsInputKey = true;   // Keys that are used below
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Example: with row 5 selected, PageDown gives 17, which is clamped to the last row if
            // fewer items are listed.
            var diff = e.KeyCode == Keys.Down ? 1 : e.KeyCode == Keys.Up ? -1 : e.KeyCode == Keys.Next ? MaxVisibleRows : e.KeyCode == Keys.Prior ? -MaxVisibleRows : 0;

            if (diff != 0)
            {
                if (lstItems.Items.Count > 0)
                    lstItems.SelectedIndex = Math.Max(0, Math.Min(lstItems.Items.Count - 1, lstItems.SelectedIndex + diff));
            }
            else if (e.KeyCode == Keys.Return)
            {
                if (lstItems.SelectedItem is Item i)
                    Picked?.Invoke(i);
            }
            else
            {
                // Any other key is left unhandled, so the TextBox edits its text and Filter runs
                // through TextChanged.
                return;
            }
            
            // Suppressing the key press stops the TextBox from also acting on the key that was
            // used for list navigation or picking.
            e.Handled = e.SuppressKeyPress = true;

        }

        private void LstItems_MouseUp(object sender, MouseEventArgs e)
        {
            // NOTE: e.Clicks==2 is not raised reliable, so we use single click + IndexFromPoint (not SelectedIndex)
            var i = e.Button == MouseButtons.Left ? lstItems.IndexFromPoint(e.Location) : -1;
            // IndexFromPoint returns -1 when the click lands below the last row, so clicking empty
            // list space picks nothing.
            if (i != -1 && lstItems.Items[i] is Item ii)
                Picked?.Invoke(ii);
        }
    }
}
