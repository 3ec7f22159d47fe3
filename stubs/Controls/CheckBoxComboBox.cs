// Stands in for the CheckBoxComboBox control (namespace PresentationControls): a ComboBox whose drop-down lists its
// items as check boxes (CheckBoxItems, one CheckBoxComboBoxItem per item, kept in step with Items); the box shows
// the checked items' texts joined by ", ".
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PresentationControls
{
    /// <summary>Look of the check boxes in the drop-down.</summary>
    public class CheckBoxProperties
    {
        public Color ForeColor { get; set; } = SystemColors.ControlText;
    }

    /// <summary>The check box of one item; ComboBoxItem is the item in the combo box's Items.</summary>
    public class CheckBoxComboBoxItem : CheckBox
    {
        public CheckBoxComboBoxItem(object comboBoxItem, string text)
        {
            ComboBoxItem = comboBoxItem;
            Text = text;
            AutoSize = false;
            Height = 20;
            Dock = DockStyle.Top;
        }

        public object ComboBoxItem { get; }
    }

    public class CheckBoxComboBoxItemList : List<CheckBoxComboBoxItem>
    {
    }

    public class CheckBoxComboBox : ComboBox
    {
        private readonly CheckBoxComboBoxItemList checkBoxItems = new CheckBoxComboBoxItemList();
        private readonly ToolStripDropDown popup;
        private readonly Panel panel;
        private CheckBoxProperties checkBoxProperties = new CheckBoxProperties();

        public CheckBoxComboBox()
        {
            panel = new Panel { AutoScroll = true, BackColor = SystemColors.Window };
            popup = new ToolStripDropDown { Padding = Padding.Empty, AutoSize = false };
            popup.Items.Add(new ToolStripControlHost(panel) { AutoSize = false, Margin = Padding.Empty, Padding = Padding.Empty, ControlAlign = ContentAlignment.TopLeft });
        }

        public CheckBoxProperties CheckBoxProperties
        {
            get => checkBoxProperties;
            set
            {
                checkBoxProperties = value ?? new CheckBoxProperties();
                foreach (var item in CheckBoxItems) item.ForeColor = checkBoxProperties.ForeColor;
            }
        }

        /// <summary>Name of the item property that gives an item's text (the items' own text when empty).</summary>
        public string DisplayMemberSingleItem { get; set; } = string.Empty;

        /// <summary>One check box per item in Items, in the same order; check states survive while the item stays.</summary>
        public CheckBoxComboBoxItemList CheckBoxItems
        {
            get
            {
                var old = checkBoxItems.ToList();
                checkBoxItems.Clear();
                foreach (var item in Items)
                {
                    var cb = old.FirstOrDefault(c => Equals(c.ComboBoxItem, item));
                    if (cb != null) old.Remove(cb);
                    else
                    {
                        cb = new CheckBoxComboBoxItem(item, ItemText(item)) { ForeColor = checkBoxProperties.ForeColor };
                        cb.CheckedChanged += (s, e) => UpdateText();
                    }
                    checkBoxItems.Add(cb);
                }
                foreach (var gone in old) gone.Dispose();
                return checkBoxItems;
            }
        }

        /// <summary>Removes every item and check box and empties the box.</summary>
        public void Clear()
        {
            Items.Clear();
            foreach (var cb in checkBoxItems) cb.Dispose();
            checkBoxItems.Clear();
            Text = string.Empty;
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            BeginInvoke(new Action(ShowCheckBoxes));
        }

        private void ShowCheckBoxes()
        {
            DroppedDown = false;
            var items = CheckBoxItems;
            panel.SuspendLayout();
            panel.Controls.Clear();
            // Docked to the top, the last one added shows first: add in reverse to keep the item order.
            for (int i = items.Count - 1; i >= 0; i--) panel.Controls.Add(items[i]);
            panel.ResumeLayout();
            int height = Math.Min(Math.Max(1, items.Count) * 20, Math.Max(20, MaxDropDownItems * 20)) + 2;
            popup.Size = new Size(Math.Max(Width, DropDownWidth), height);
            popup.Items[0].Size = new Size(popup.Width - 2, height - 2);
            popup.Show(this, new Point(0, Height));
        }

        private string ItemText(object item)
        {
            if (!string.IsNullOrEmpty(DisplayMemberSingleItem))
                return Convert.ToString(FilterItemOnProperty(item, DisplayMemberSingleItem));
            return GetItemText(item);
        }

        private void UpdateText()
        {
            Text = string.Join(", ", checkBoxItems.Where(c => c.Checked).Select(c => c.Text));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) popup.Dispose();
            base.Dispose(disposing);
        }
    }
}
