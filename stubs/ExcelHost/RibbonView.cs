// Stand-in for Excel's ribbon bar: shows the add-in's ribbons (tabs, groups, buttons, split buttons, menus, toggle
// buttons, labels, separators) and keeps them in step with the controls' state; a click calls the control's Click.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Tools.Ribbon;

namespace ExcelHost
{
    public class RibbonView : TabControl
    {
        private readonly Dictionary<RibbonComponent, ToolStripItem> items = new Dictionary<RibbonComponent, ToolStripItem>();
        private readonly Dictionary<RibbonGroup, Control> groups = new Dictionary<RibbonGroup, Control>();
        private readonly List<RibbonBase> ribbons = new List<RibbonBase>();
        private bool rebuildPending;

        public RibbonView()
        {
            Height = 142;
        }

        public void ShowRibbons(IEnumerable<RibbonBase> shown, HostRibbonUI ribbonUI)
        {
            ribbons.AddRange(shown);
            foreach (var ribbon in ribbons)
                ribbon.ComponentChanged += OnComponentChanged;
            ribbonUI.TabActivated += id => OnUiThread(() => ActivateTab(id));
            Rebuild();
        }

        private void ActivateTab(string id)
        {
            var page = TabPages.Cast<TabPage>().FirstOrDefault(p => ((RibbonTab)p.Tag).ControlId.CustomId == id);
            if (page != null)
                SelectedTab = page;
        }

        private void OnUiThread(Action action)
        {
            if (IsDisposed)
                return;
            if (InvokeRequired)
                BeginInvoke(action);
            else
                action();
        }

        private void OnComponentChanged(object sender, PropertyChangedEventArgs e)
        {
            OnUiThread(() =>
            {
                if (sender is RibbonControl control && e.PropertyName != "Items" && items.TryGetValue(control, out var item))
                {
                    Apply(control, item);
                    if (control.Parent is RibbonGroup parent && groups.TryGetValue(parent, out var box))
                        box.Width = GroupWidth(parent);
                }
                else if (sender is RibbonGroup group && e.PropertyName == "Label" && groups.TryGetValue(group, out var box))
                    box.Text = group.Label;
                else if (sender is RibbonGroup group2 && e.PropertyName == "Visible" && groups.TryGetValue(group2, out var box2))
                    box2.Visible = group2.Visible;
                else if (!rebuildPending)
                {
                    rebuildPending = true;
                    BeginInvoke((Action)Rebuild);
                }
            });
        }

        private void Rebuild()
        {
            rebuildPending = false;
            string selected = (SelectedTab?.Tag as RibbonTab)?.Name;
            SuspendLayout();
            foreach (TabPage old in TabPages.Cast<TabPage>().ToList())
            {
                TabPages.Remove(old);
                old.Dispose();
            }
            items.Clear();
            groups.Clear();
            // Every visible tab becomes its own page, even one whose ControlId names a built-in
            // Office tab; Excel would instead add that tab's groups to its own built-in tab, and
            // this view shows no built-in tabs at all.
            foreach (var tab in ribbons.SelectMany(r => r.Tabs).Where(t => t.Visible))
            {
                var page = new TabPage(tab.Label ?? tab.Name) { Tag = tab, BackColor = SystemColors.Control };
                var strip = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
                foreach (var group in tab.Groups)
                    strip.Controls.Add(GroupBox(group));
                page.Controls.Add(strip);
                TabPages.Add(page);
                if (tab.Name == selected)
                    SelectedTab = page;
            }
            ResumeLayout();
        }

        /// <summary>
        /// Only the group's Items are drawn; a group's DialogLauncher gets no corner button here,
        /// as it would in Excel.
        /// </summary>
        private Control GroupBox(RibbonGroup group)
        {
            var box = new GroupBox { Text = group.Label, Visible = group.Visible, Height = 94, Padding = new Padding(2) };
            var bar = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Fill, AutoSize = true,
                                      LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow, RenderMode = ToolStripRenderMode.System };
            foreach (var control in group.Items)
                bar.Items.Add(Item(control, false));
            box.Controls.Add(bar);
            groups[group] = box;
            box.Width = GroupWidth(group);
            return box;
        }

        private int GroupWidth(RibbonGroup group) =>
            Math.Max(60, group.Items.Where(c => c.Visible).Sum(c => items[c].GetPreferredSize(Size.Empty).Width + items[c].Margin.Horizontal) + 16);

        /// <summary>The ToolStrip item for a control: on the group bar, or inside a menu or split button's list.</summary>
        private ToolStripItem Item(RibbonControl control, bool inMenu)
        {
            ToolStripItem item;
            switch (control)
            {
                case RibbonSeparator _:
                    item = new ToolStripSeparator();
                    break;
                case RibbonLabel _:
                    item = new ToolStripLabel();
                    break;
                case RibbonSplitButton split:
                    var splitItem = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripSplitButton();
                    foreach (var child in split.Items)
                        splitItem.DropDownItems.Add(Item(child, true));
                    if (splitItem is ToolStripSplitButton button)
                        button.ButtonClick += (s, e) => split.PerformClick();
                    else
                        splitItem.Click += (s, e) => split.PerformClick();
                    item = splitItem;
                    break;
                case RibbonMenu menu:
                    var menuItem = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
                    foreach (var child in menu.Items)
                        menuItem.DropDownItems.Add(Item(child, true));
                    item = menuItem;
                    break;
                case RibbonClickableControl clickable:
                    item = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
                    item.Click += (s, e) => clickable.PerformClick();
                    break;
                // Other kinds, such as an edit box, combo box, box or button group, become a plain
                // label. Nothing here can be typed into, and a container's child controls are not
                // drawn, whereas Excel shows input fields and lays out the children.
                default:
                    item = new ToolStripLabel();
                    break;
            }
            item.Name = control.Name;
            item.Tag = control;
            items[control] = item;
            Apply(control, item);
            return item;
        }

        /// <summary>Shows a control's state on its item.</summary>
        private static void Apply(RibbonControl control, ToolStripItem item)
        {
            item.Visible = control.Visible;
            item.Enabled = control.Enabled;
            if (!(control is RibbonLabeledControl labeled))
                return;
            item.Text = labeled.ShowLabel ? labeled.Label : "";
            item.Image = labeled.ShowImage || labeled.ControlSize == RibbonControlSize.RibbonControlSizeLarge ? labeled.Image : null;
            item.ToolTipText = string.Join(Environment.NewLine, new[] { labeled.ScreenTip, labeled.SuperTip }.Where(t => !string.IsNullOrEmpty(t)));
            bool large = labeled.ControlSize == RibbonControlSize.RibbonControlSizeLarge && !(item is ToolStripMenuItem);
            item.DisplayStyle = item.Image == null ? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.ImageAndText;
            item.TextImageRelation = large ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            item.ImageScaling = large ? ToolStripItemImageScaling.None : ToolStripItemImageScaling.SizeToFit;
            if (control is RibbonToggleButton toggle)
            {
                if (item is ToolStripButton b)
                    b.Checked = toggle.Checked;
                else if (item is ToolStripMenuItem m)
                    m.Checked = toggle.Checked;
            }
        }
    }
}
