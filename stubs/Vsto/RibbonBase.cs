// Stand-in for the VSTO runtime's ribbon model (Microsoft.Office.Tools.Ribbon: RibbonBase, IRibbonExtension,
// RibbonFactory, RibbonManager, RibbonCollectionBase, RibbonUIEventArgs). The add-in creates its ribbons through
// the factory; the host takes them from the RibbonManager, shows them and raises Load with its IRibbonUI.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.Office.Core;

namespace Microsoft.Office.Tools.Ribbon
{
    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);

    public class RibbonUIEventArgs : EventArgs
    {
        public RibbonUIEventArgs(IRibbonUI ribbonUI)
        {
            RibbonUI = ribbonUI;
        }

        public IRibbonUI RibbonUI { get; }
    }

    /// <summary>A ribbon the add-in hands to Office.</summary>
    public interface IRibbonExtension
    {
    }

    public class RibbonBase : Component, IRibbonExtension
    {
        public RibbonBase(RibbonFactory factory)
        {
            Factory = factory;
            Tabs = new RibbonComponentCollection<RibbonTab>(this);
        }

        public RibbonFactory Factory { get; }
        public IList<RibbonTab> Tabs { get; }
        public string Name { get; set; }
        public string RibbonType { get; set; }
        public IRibbonUI RibbonUI { get; private set; }

        public event RibbonUIEventHandler Load;
        public event EventHandler Close;

        /// <summary>For the host: a component of this ribbon changed (sender is the component, or this ribbon for Tabs).</summary>
        public event PropertyChangedEventHandler ComponentChanged;

        /// <summary>Every component of this ribbon: tabs, groups and the controls in groups, menus and split buttons.</summary>
        public IEnumerable<RibbonComponent> Components => Tabs.SelectMany(Descendants);

        public RibbonComponent FindComponent(string name) => Components.FirstOrDefault(c => c.Name == name);

        public void SuspendLayout()
        {
        }

        public void ResumeLayout(bool performLayout)
        {
        }

        public void PerformLayout()
        {
        }

        internal void OnComponentChanged(RibbonComponent component, string property)
        {
            ComponentChanged?.Invoke((object)component ?? this, new PropertyChangedEventArgs(property));
        }

        internal void OnLoad(IRibbonUI ribbonUI)
        {
            RibbonUI = ribbonUI;
            Load?.Invoke(this, new RibbonUIEventArgs(ribbonUI));
        }

        internal void OnClose()
        {
            Close?.Invoke(this, EventArgs.Empty);
        }

        private static IEnumerable<RibbonComponent> Descendants(RibbonComponent component)
        {
            IEnumerable<RibbonComponent> children =
                component is RibbonTab tab ? tab.Groups :
                component is RibbonGroup group ? group.Items :
                component is RibbonMenu menu ? menu.Items :
                component is RibbonSplitButton split ? (IEnumerable<RibbonComponent>)split.Items :
                Enumerable.Empty<RibbonComponent>();
            return new[] { component }.Concat(children.SelectMany(Descendants));
        }
    }

    /// <summary>The ribbons one add-in handed to Office (what CreateRibbonExtensibilityObject returns).</summary>
    public class RibbonManager
    {
        internal RibbonManager(IRibbonExtension[] ribbons)
        {
            Ribbons = (ribbons ?? new IRibbonExtension[0]).ToList().AsReadOnly();
        }

        public IList<IRibbonExtension> Ribbons { get; }

        /// <summary>What Office's onLoad callback does: gives every ribbon the host's IRibbonUI and raises Load.</summary>
        public void OnLoad(IRibbonUI ribbonUI)
        {
            foreach (var ribbon in Ribbons.OfType<RibbonBase>())
                ribbon.OnLoad(ribbonUI);
        }

        /// <summary>What the host does when it unloads the add-in: raises each ribbon's Close.</summary>
        public void OnClose()
        {
            foreach (var ribbon in Ribbons.OfType<RibbonBase>())
                ribbon.OnClose();
        }
    }

    public class RibbonFactory
    {
        /// <summary>The ribbon manager made last for this add-in; RibbonCollectionBase finds its ribbons there.</summary>
        public RibbonManager Manager { get; private set; }

        public RibbonManager CreateRibbonManager(IRibbonExtension[] ribbons) => Manager = new RibbonManager(ribbons);

        public RibbonTab CreateRibbonTab() => new RibbonTab();
        public RibbonGroup CreateRibbonGroup() => new RibbonGroup();
        public RibbonButton CreateRibbonButton() => new RibbonButton();
        public RibbonSplitButton CreateRibbonSplitButton() => new RibbonSplitButton();
        public RibbonMenu CreateRibbonMenu() => new RibbonMenu();
        public RibbonToggleButton CreateRibbonToggleButton() => new RibbonToggleButton();
        public RibbonSeparator CreateRibbonSeparator() => new RibbonSeparator();
        public RibbonLabel CreateRibbonLabel() => new RibbonLabel();
    }

    /// <summary>Base of the generated Globals.Ribbons collection.</summary>
    public abstract class RibbonCollectionBase : IEnumerable<IRibbonExtension>
    {
        private readonly RibbonFactory factory;

        protected RibbonCollectionBase(RibbonFactory factory)
        {
            this.factory = factory;
        }

        protected T GetRibbon<T>() where T : RibbonBase => this.OfType<T>().FirstOrDefault();

        public IEnumerator<IRibbonExtension> GetEnumerator() =>
            (factory.Manager?.Ribbons ?? new IRibbonExtension[0]).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
