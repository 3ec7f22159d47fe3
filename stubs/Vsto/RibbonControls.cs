// Stand-in for the VSTO runtime's ribbon controls (Microsoft.Office.Tools.Ribbon: RibbonComponent, RibbonControl,
// RibbonTab, RibbonGroup, RibbonButton, RibbonSplitButton, RibbonMenu, RibbonToggleButton, RibbonSeparator,
// RibbonLabel, RibbonControlId, RibbonControlEventArgs). Each control keeps its state and raises PropertyChanged
// when it changes, so that the host window can show it; PerformClick() is what the host calls on a click.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.Office.Core;

namespace Microsoft.Office.Tools.Ribbon
{
    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);

    public class RibbonControlEventArgs : EventArgs
    {
        public RibbonControlEventArgs(RibbonControl control)
        {
            Control = control;
        }

        public RibbonControl Control { get; }
    }

    public enum RibbonControlIdType
    {
        Custom,
        Office
    }

    /// <summary>The id under which Office knows a tab; a custom id defaults to the tab's Name.</summary>
    public class RibbonControlId
    {
        private readonly RibbonComponent owner;
        private string customId;

        internal RibbonControlId(RibbonComponent owner)
        {
            this.owner = owner;
        }

        public RibbonControlIdType ControlIdType { get; set; }
        public string CustomId { get => customId ?? owner.Name; set => customId = value; }
        public string OfficeId { get; set; }
    }

    /// <summary>Child list of a ribbon, tab, group, menu or split button: attaches each child and tells the owner.</summary>
    public class RibbonComponentCollection<T> : Collection<T> where T : RibbonComponent
    {
        private readonly RibbonComponent owner;
        private readonly RibbonBase ribbon;

        internal RibbonComponentCollection(RibbonComponent owner)
        {
            this.owner = owner;
        }

        internal RibbonComponentCollection(RibbonBase ribbon)
        {
            this.ribbon = ribbon;
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            Attach(item);
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            Attach(item);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Changed();
        }

        private void Attach(T item)
        {
            if (owner != null)
                item.Parent = owner;
            else
                item.OwnerRibbon = ribbon;
            Changed();
        }

        private void Changed()
        {
            if (owner != null)
                owner.RaisePropertyChanged("Items");
            else
                ribbon.OnComponentChanged(null, "Tabs");
        }
    }

    /// <summary>
    /// VSTO declares the ribbon components and controls as interfaces that only RibbonFactory
    /// creates; here they are classes with public constructors, which the factory simply calls.
    /// </summary>
    public abstract class RibbonComponent : Component, INotifyPropertyChanged
    {
        private string name;
        private object tag;
        internal RibbonBase OwnerRibbon;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Name { get => name; set => Set(ref name, value); }
        public object Tag { get => tag; set => Set(ref tag, value); }
        public RibbonComponent Parent { get; internal set; }

        /// <summary>The ribbon this component sits in (through its tab).</summary>
        public RibbonBase Ribbon => OwnerRibbon ?? Parent?.Ribbon;

        public IRibbonUI RibbonUI => Ribbon?.RibbonUI;

        /// <summary>
        /// The three layout methods do nothing in this stub.
        /// </summary>
        public void SuspendLayout()
        {
        }

        public void ResumeLayout(bool performLayout)
        {
        }

        public void PerformLayout()
        {
        }

        protected void Set<T>(ref T field, T value, [CallerMemberName] string property = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
                return;
            field = value;
            RaisePropertyChanged(property);
        }

        internal void RaisePropertyChanged(string property)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
            Ribbon?.OnComponentChanged(this, property);
        }
    }

    public abstract class RibbonControl : RibbonComponent
    {
        private bool enabled = true;
        private bool visible = true;

        public bool Enabled { get => enabled; set => Set(ref enabled, value); }
        public bool Visible { get => visible; set => Set(ref visible, value); }
    }

    /// <summary>What labelled controls share (VSTO repeats these members on each control type).</summary>
    public abstract class RibbonLabeledControl : RibbonControl
    {
        private string label;
        private Image image;
        private bool showImage;
        private bool showLabel = true;
        private RibbonControlSize controlSize = RibbonControlSize.RibbonControlSizeRegular;
        private string screenTip;
        private string superTip;

        public string Label { get => label; set => Set(ref label, value); }
        public Image Image { get => image; set => Set(ref image, value); }
        public bool ShowImage { get => showImage; set => Set(ref showImage, value); }
        public bool ShowLabel { get => showLabel; set => Set(ref showLabel, value); }
        public RibbonControlSize ControlSize { get => controlSize; set => Set(ref controlSize, value); }
        public string ScreenTip { get => screenTip; set => Set(ref screenTip, value); }
        public string SuperTip { get => superTip; set => Set(ref superTip, value); }
        public string OfficeImageId { get; set; }
        public string KeyTip { get; set; }
        public string Description { get; set; }
    }

    /// <summary>A control with a Click event (button, split button, toggle button).</summary>
    public abstract class RibbonClickableControl : RibbonLabeledControl
    {
        public event RibbonControlEventHandler Click;

        /// <summary>What Office does on a click: calls the Click handlers with this control.</summary>
        public virtual void PerformClick()
        {
            Click?.Invoke(this, new RibbonControlEventArgs(this));
        }
    }

    public class RibbonButton : RibbonClickableControl
    {
    }

    public class RibbonToggleButton : RibbonClickableControl
    {
        private bool isChecked;

        public bool Checked { get => isChecked; set => Set(ref isChecked, value); }

        /// <summary>Office flips the state before it calls the handler.</summary>
        public override void PerformClick()
        {
            Checked = !Checked;
            base.PerformClick();
        }
    }

    public class RibbonSplitButton : RibbonClickableControl
    {
        public RibbonSplitButton()
        {
            Items = new RibbonComponentCollection<RibbonControl>(this);
        }

        public IList<RibbonControl> Items { get; }
        public RibbonControlSize ItemSize { get; set; }
    }

    public class RibbonMenu : RibbonLabeledControl
    {
        public RibbonMenu()
        {
            Items = new RibbonComponentCollection<RibbonControl>(this);
        }

        public IList<RibbonControl> Items { get; }
        public RibbonControlSize ItemSize { get; set; }
        /// <summary>
        /// Dynamic is only stored here and nothing checks it; in VSTO a menu's Items can change
        /// after the ribbon has loaded only when Dynamic is true.
        /// </summary>
        public bool Dynamic { get; set; }
    }

    public class RibbonSeparator : RibbonControl
    {
        public string Title { get; set; }
    }

    public class RibbonLabel : RibbonLabeledControl
    {
    }

    public class RibbonGroup : RibbonComponent
    {
        private string label;
        private bool visible = true;

        public RibbonGroup()
        {
            Items = new RibbonComponentCollection<RibbonControl>(this);
        }

        public IList<RibbonControl> Items { get; }
        public string Label { get => label; set => Set(ref label, value); }
        public bool Visible { get => visible; set => Set(ref visible, value); }
    }

    public class RibbonTab : RibbonComponent
    {
        private string label;
        private bool visible = true;

        public RibbonTab()
        {
            Groups = new RibbonComponentCollection<RibbonGroup>(this);
            ControlId = new RibbonControlId(this);
        }

        public IList<RibbonGroup> Groups { get; }
        public RibbonControlId ControlId { get; }
        public string Label { get => label; set => Set(ref label, value); }
        public bool Visible { get => visible; set => Set(ref visible, value); }
        public string KeyTip { get; set; }
    }
}
