/*
 * A ComboBox that, while the user types, shows a separate ListBox of matching item texts next to
 * itself, with filter, ordering and item-to-text rules that can be replaced. Fill and FillSobjects
 * load items and group them by a property so that items with the same label are told apart in the
 * combo's own display. When the suggestion box is visible, ProcessCmdKey sends arrow keys, Enter
 * and Escape to it; otherwise IsInputKey handles Enter and Escape. The shared flag
 * ignoreOnTextChanged wraps programmatic Text writes so they are not taken as typing.
 * lastSelectedIndex remembers the last real selection so that Escape can return to it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SalesforceDLForExcel.UI.Controls;

namespace SalesforceDLForExcel.UI.Controls
{
    public class ComboBoxEx : ComboBox
    {
        /// <summary>
        /// While true, OnTextChanged returns right after the base call, so it neither records
        /// lastSelectedIndex nor rebuilds suggestions.
        /// </summary>
        protected bool ignoreOnTextChanged;
        /// <summary>
        /// Set when a dropdown selection is committed and cleared by the next user edit in
        /// OnTextUpdate; while it is set, OnTextChanged shows no suggestions.
        /// </summary>
        protected bool ignoreSelectionChange;

        /// <summary>
        /// Backing field that FillSobjects toggles directly, bypassing the property setter.
        /// </summary>
        private bool extendedSearch;

        /// <summary>
        /// The expression fields only back the property getters; OnTextChanged runs the compiled
        /// delegates.
        /// </summary>
        private System.Linq.Expressions.Expression<Func<ObjectCollection, IEnumerable<string>>>
            propertySelector; // from ObjectCollection to items

        private Func<ObjectCollection, IEnumerable<string>>
            propertySelectorCompiled; // from ObjectCollection to items

        private System.Linq.Expressions.Expression<Func<string, string, bool>>
            filterRule; // (string item, string searchPattern) => item contains selectedText

        /// <summary>
        /// Takes only the item and reads the current Text on every call.
        /// </summary>
        private Func<string, bool> filterRuleCompiled; // (string item) => item contains selectedText

        private System.Linq.Expressions.Expression<Func<string, string>>
            suggestListOrderRule; // (string item) => itemToOrder

        private Func<string, string> suggestListOrderRuleCompiled; // (string item) => itemToOrder
        /// <summary>
        /// Maps each group key to all items that share it; Format uses the counts to decide which
        /// labels need disambiguating.
        /// </summary>
        protected Dictionary<string, List<object>> groupByItems = new Dictionary<string, List<object>>();
        protected string groupByMember = string.Empty;
        /// <summary>
        /// -1 means nothing has been selected yet, and RestoreLastValidSelection then does nothing.
        /// </summary>
        protected int lastSelectedIndex = -1;
        /// <summary>
        /// The box is added to the parent's controls, not this combo's, so it can extend outside
        /// the combo's bounds.
        /// </summary>
        private readonly ListBox suggestionListBox = new ListBox { Visible = false, TabStop = false };
        private readonly BindingList<string> suggBindingList = new BindingList<string>();

        public ComboBoxEx()
        {
            Format += ComboBoxEx_Format;
            ExtendedSearch = true;
            // Case-insensitive substring match on trimmed text, e.g. Text " acc " matches
            // "Account" and "MyAccount".
            filterRuleCompiled = s => s.ToLower().Contains(Text.Trim().ToLower());
            suggestListOrderRuleCompiled = s => s;
            // The default selector casts items to string, so it only fits string items until Fill
            // replaces it.
            propertySelectorCompiled = (ObjectCollection collection) => collection.Cast<string>();
            suggestionListBox.DataSource = suggBindingList;
            suggestionListBox.Click += SuggestionListBox_Click;
            suggestionListBox.SizeChanged += SuggestionListBox_SizeChanged;
            // Setting the height fires SizeChanged, so SetSuggestionBoxTop runs here; with no
            // parent yet the lifted comparison is false and the box is placed below.
            SuggestBoxHeight = 224;
            ParentChanged += OnParentChanged;
        }

        public new string DisplayMember
        {
            get => base.DisplayMember;
            set
            {
                if (base.DisplayMember != value)
                {
                    // The selected item is put back after the base change so the selection
                    // survives switching display members.
                    var val = SelectedItem;
                    base.DisplayMember = value;
                    SelectedItem = val;
                    // Mono keeps showing the selected item's text under the old display member.
                    if (val != null && Text != GetItemText(val))
                    {
                        // The text is rewritten under the flag so it is not treated as user
                        // typing.
                        ignoreOnTextChanged = true;
                        Text = GetItemText(val);
                        ignoreOnTextChanged = false;
                    }
                }
            }
        }

        /// <summary>
        /// Expects res to expose an enumerable sobjects whose entries have a name; all entries are
        /// loaded, and if several match nameToSelect case-insensitively the last one is selected
        /// and returned, else null. A null res clears the list.
        /// </summary>
        public object FillSobjects(dynamic res, string nameToSelect = null)
        {
            object selectedEntity = null;
            List<object> items = new List<object>();
            if (res != null)
            {
                IEnumerable sobjects = res.sobjects;
                foreach (dynamic obj in sobjects)
                {
                    items.Add(obj);
                    if (nameToSelect?.Equals(obj.name, StringComparison.OrdinalIgnoreCase) == true)
                    {
                        selectedEntity = obj;
                    }
                }
            }

            Fill(items);

            if (selectedEntity != null)
            {
                var oldVal = extendedSearch;
                // Extended search is off during the selection so the resulting text change opens
                // no suggestion box.
                extendedSearch = false;
                SelectedItem = selectedEntity;
                extendedSearch = oldVal;
            }

            return selectedEntity;
        }

        /// <summary>
        /// Each item needs a string property named groupByMember with a non-null value, since that
        /// value is the dictionary key; the grouping is rebuilt on every call.
        /// </summary>
        public void Fill(List<object> items, string valueMember = "name", string groupByMember = "label")
        {
            this.groupByMember = groupByMember;

            groupByItems.Clear();
            foreach (var item in items)
            {
                string groupKey = item.GetType().GetProperty(this.groupByMember)?.GetValue(item) as string;

                if (!groupByItems.TryGetValue(groupKey, out List<object> values))
                {
                    groupByItems[groupKey] = values = new List<object>();
                }

                values.Add(item);
            }

            BeginUpdate();
            Items.Clear();
            this.ValueMember = valueMember;

            if (ExtendedSearch)
            {
                // The selector reads DisplayMember when it runs, so a later DisplayMember change
                // also changes what suggestions are built from.
                propertySelectorCompiled = (ObjectCollection collection) => collection.Cast<object>()
                    .Select(obj => obj.GetType().GetProperty(DisplayMember)?.GetValue(obj) as string);
            }

            Items.AddRange(items.ToArray());
            EndUpdate();
        }

        private void ComboBoxEx_Format(object sender, ListControlConvertEventArgs e)
        {
            // Only applies while the shown text is the grouping property; e.g. two items labelled
            // "Account" appear as "Account (x)" and "Account (y)", using each one's ValueMember.
            if (DisplayMember.Equals(groupByMember))
            {
                string s = e.ListItem.GetType().GetProperty(DisplayMember)?.GetValue(e.ListItem) as string;
                if (groupByItems.TryGetValue(s, out List<object> gItems) && gItems.Count > 1)
                {
                    e.Value = s + " (" + (e.ListItem.GetType().GetProperty(ValueMember)?.GetValue(e.ListItem) as string) + ")";
                }
            }
        }

        protected override bool IsInputKey(Keys keyData)
        {
            // Shift and Control are masked off but Alt is kept, so Alt+Enter does not match the
            // cases below.
            var key = keyData & (Keys.KeyCode | Keys.Alt);
            switch (key)
            {
                case Keys.Enter:
                case Keys.Escape:
                    //Need to use BeginInvoke because DisplayMember has not stored yet (wired to TextChanged Event Handler).
                    this.BeginInvoke(new MethodInvoker(() =>
                    {
                        if (DroppedDown)
                        {
                            // Closing the dropdown changes the text, which must not rebuild
                            // suggestions.
                            ignoreOnTextChanged = true;
                            DroppedDown = false;
                            ignoreOnTextChanged = false;
                        }

                        if (key == Keys.Escape)
                            RestoreLastValidSelection();
                        else
                        {
                            // If no item text matches exactly, this is -1 and the selection is
                            // cleared.
                            int selectedIdx = FindStringExact(Text);

                            SelectedIndex = selectedIdx;
                        }
                    }));
                    // Returning false keeps Enter and Escape out of the control's own input
                    // handling.
                    return false;
            }

            return base.IsInputKey(keyData);
        }

        protected void RestoreLastValidSelection()
        {
            if (lastSelectedIndex != -1)
            {
                SelectedIndex = lastSelectedIndex;
                // The text is read via reflection, so it is null if the item lacks the
                // DisplayMember property.
                var displayMember = SelectedItem?.GetType().GetProperty(DisplayMember)?.GetValue(SelectedItem) as string;
                if (Text != displayMember)
                {
                    ignoreOnTextChanged = true;
                    Text = displayMember;
                    ignoreOnTextChanged = false;
                }
                // The whole text is selected so the next keystroke replaces it.
                Select(0, Text.Length);
            }
        }

        public bool ExtendedSearch
        {
            get => extendedSearch;
            set
            {
                // Turning extended search on forces built-in autocomplete off; turning it off
                // leaves AutoCompleteMode as it is. The suggestion box is only added to a parent
                // in OnParentChanged, so enabling this later does not add it.
                if (value && AutoCompleteMode != AutoCompleteMode.None)
                    AutoCompleteMode = AutoCompleteMode.None;

                extendedSearch = value;
            }
        }

        // AutoCompleteMode property is redefined; should not be set to None when extendedSearch=true
        public new AutoCompleteMode AutoCompleteMode
        {
            get => base.AutoCompleteMode;
            // While extended search is on, any assigned mode becomes None.
            set => base.AutoCompleteMode = extendedSearch ? AutoCompleteMode.None : value;
        }

        public int SuggestBoxHeight
        {
            get => suggestionListBox.Height;
            set
            {
                // Zero and negative heights are ignored; SetSuggestionBoxTop also uses this height
                // to place the box above the combo.
                if (value > 0)
                    suggestionListBox.Height = value;
            }
        }

        public System.Linq.Expressions.Expression<Func<ObjectCollection, IEnumerable<string>>>
            PropertySelector // from ObjectCollection to items
        {
            get => propertySelector;
            set
            {
                // A null value is ignored, keeping the current rule.
                if (value == null)
                    return;

                propertySelector = value;
                propertySelectorCompiled = value.Compile();
            }
        }

        public System.Linq.Expressions.Expression<Func<string, string, bool>>
            FilterRule // (string item, string searchPattern) => item contains selectedText
        {
            get => filterRule;
            set
            {
                if (value == null)
                    return;

                filterRule = value;
                // The delegate compiles the expression on each call and passes the current Text
                // untrimmed, unlike the default rule.
                filterRuleCompiled = item => value.Compile()(item, Text);
            }
        }

        public System.Linq.Expressions.Expression<Func<string, string>>
            SuggestListOrderRule // (string item) => itemToOrder
        {
            get => suggestListOrderRule;
            set
            {
                if (value == null)
                    return;

                suggestListOrderRule = value;
                suggestListOrderRuleCompiled = value.Compile();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // The base call comes first so TextChanged subscribers also see programmatic changes.
            base.OnTextChanged(e);

            if (ignoreOnTextChanged) return;

            if (SelectedIndex != -1)
            {
                lastSelectedIndex = SelectedIndex;
            }

            // Suggestions are built only while the user is typing in a focused combo with the
            // dropdown closed and no just-committed selection.
            if (!ExtendedSearch || ignoreSelectionChange || !Focused || DroppedDown) return;

            // Clear runs before notifications are turned off, so it raises its own reset; the adds
            // are silent and ResetBindings then refreshes the list box once.
            suggBindingList.Clear();
            suggBindingList.RaiseListChangedEvents = false;

            propertySelectorCompiled(Items)
                .Where(filterRuleCompiled)
                .OrderBy(suggestListOrderRuleCompiled)
                .ToList()
                .ForEach(suggBindingList.Add);

            suggBindingList.RaiseListChangedEvents = true;
            suggBindingList.ResetBindings();

            // check if suggestions found
            if (suggBindingList.Any())
            {
                // only one suggestion and it is already selected text
                if (suggBindingList.Count == 1 && suggBindingList.Single().Length == Text.Trim().Length)
                {
                    // E.g. Text "account " (trimmed length 7) with the single match "Account"
                    // (length 7) becomes "Account" and no box is shown; with the default filter,
                    // equal length means the match is the whole text.
                    Text = suggBindingList.Single();
                    Select(0, Text.Length);
                    HideSuggBox();
                    return;
                }

                // Position and width are synced each time before showing, since the combo may have
                // moved or resized.
                SetSuggestionBoxTop();
                suggestionListBox.Left = Left;
                suggestionListBox.Width = Width;
                suggestionListBox.Visible = true;
            }
            else
            {
                HideSuggBox();
            }
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            // Marks that the next text change comes from a committed selection, not typing.
            ignoreSelectionChange = true;
            base.OnSelectionChangeCommitted(e);
        }

        protected override void OnTextUpdate(EventArgs e)
        {
            base.OnTextUpdate(e);
            ignoreSelectionChange = false;
        }

        private void OnParentChanged(object sender, EventArgs e)
        {
            if (!ExtendedSearch || Parent == null) return;
            // Index 0 puts the box in front of its siblings.
            Parent.Controls.Add(suggestionListBox);
            Parent.Controls.SetChildIndex(suggestionListBox, 0); // for overlaying features
            SetSuggestionBoxTop();
            suggestionListBox.Left = Left;
            suggestionListBox.Width = Width;
            suggestionListBox.Font = Font; // encoding
        }

        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            SetSuggestionBoxTop();
            suggestionListBox.Left = Left;
        }

        protected void SetSuggestionBoxTop()
        {
            int newTop;
            // If the parent is null the comparison is false. E.g. parent height 600 and Top 400:
            // 400 > 300, so the box goes to 400 - 224 = 176.
            if (Top > (Parent?.Height >> 1)) // box would be out of the window
                newTop = Top - SuggestBoxHeight; // move above this element
            else
                newTop = Top + Height;

            if (suggestionListBox.Top != newTop)
                suggestionListBox.Top = newTop;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            suggestionListBox.Width = Width;
        }

        protected override void OnLostFocus(EventArgs e)
        {
            // The box stays open when focus moved into it, so a click on a suggestion can still be
            // handled.
            if (ExtendedSearch && !suggestionListBox.Focused)
                HideSuggBox();

            base.OnLostFocus(e);
        }

        private void SuggestionListBox_SizeChanged(object sender, EventArgs e)
        {
            SetSuggestionBoxTop();
        }

        private void SuggestionListBox_Click(object sender, EventArgs eventArgs)
        {
            // A clicked suggestion becomes the text, selected in full, and focus returns to the
            // combo.
            Text = suggestionListBox.Text;
            Select(0, Text.Length);
            Focus();
        }

        private void HideSuggBox()
        {
            suggestionListBox.Visible = false;
        }

        protected override void OnDropDown(EventArgs e)
        {
            // The normal dropdown and the suggestion box are never shown together.
            if (ExtendedSearch)
                HideSuggBox();

            base.OnDropDown(e);
        }

        /// <summary>
        /// Acts only while the box is visible; keys with modifiers match no case. Returning true
        /// consumes the key.
        /// </summary>
        private bool ProcessKeyDown(Keys keyData)
        {
            if (suggestionListBox.Visible)
                switch (keyData)
                {
                    case Keys.Down:
                        if (suggestionListBox.SelectedIndex < suggBindingList.Count - 1)
                            suggestionListBox.SelectedIndex++;

                        return true;

                    case Keys.Up:
                        if (suggestionListBox.SelectedIndex > 0)
                            suggestionListBox.SelectedIndex--;

                        return true;

                    case Keys.Enter:
                        Text = suggestionListBox.Text;
                        Select(0, Text.Length);
                        // Hiding comes after the text change, so a box reopened by OnTextChanged
                        // still ends up hidden.
                        HideSuggBox();
                        return true;

                    case Keys.Escape:
                        RestoreLastValidSelection();
                        HideSuggBox();
                        return true;
                }

            return false;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Suggestion-box keys are taken before the base ComboBox handles them.
            if (ExtendedSearch && ProcessKeyDown(keyData)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
