// Stand-in for Infragistics.Win.UltraWinTabControl (UltraTabControl, UltraTab, UltraTabPageControl,
// UltraTabSharedControlsPage) over the WinForms TabControl, and for
// Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager, which leaves the MDI children to show as
// plain MDI children.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    public class UltraTabPageControl : TabPage
    {
        public UltraTab Tab { get; internal set; }
    }

    /// <summary>The controls shown on every tab: kept aside, not a tab of its own.</summary>
    public class UltraTabSharedControlsPage : UltraTabPageControl { }

    public class UltraTab
    {
        public UltraTab() { }
        public UltraTab(string key, string text) { Key = key; Text = text; }
        internal UltraTabControl Owner;
        public string Key { get; set; }
        string text;
        public string Text { get { return text; } set { text = value; if (page != null) page.Text = value; } }
        UltraTabPageControl page;
        public UltraTabPageControl TabPage { get { return page; } set { page = value; if (value != null) { value.Tab = this; if (text != null) value.Text = text; } } }
        public int Index { get { return Owner == null ? -1 : Owner.Tabs.IndexOf(this); } }
        public bool Selected { get { return Owner != null && Owner.SelectedTab == this; } set { if (value && Owner != null) Owner.SelectedTab = this; } }
        /// <summary>
        /// Here Visible is only a stored flag, so setting it to false leaves the tab showing,
        /// unlike Infragistics, where a tab with Visible false is hidden.
        /// </summary>
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
    }

    public class UltraTabsCollection : IEnumerable<UltraTab>
    {
        readonly UltraTabControl owner;
        readonly List<UltraTab> list = new List<UltraTab>();
        internal UltraTabsCollection(UltraTabControl owner) { this.owner = owner; }
        public int Count { get { return list.Count; } }
        public UltraTab this[int i] { get { return list[i]; } }
        public UltraTab this[string key] { get { return list.First(t => t.Key == key); } }
        public int IndexOf(UltraTab t) { return list.IndexOf(t); }
        public void AddRange(UltraTab[] tabs) { foreach (var t in tabs) Add(t); }
        public UltraTab Add(UltraTab t) { t.Owner = owner; list.Add(t); return t; }
        public UltraTab Add(string key, string text) { return Add(new UltraTab(key, text)); }
        public IEnumerator<UltraTab> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class UltraTabControl : TabControl, ISupportInitialize
    {
        public UltraTabControl() { Tabs = new UltraTabsCollection(this); }
        public UltraTabsCollection Tabs { get; }
        public UltraTabSharedControlsPage SharedControlsPage { get; set; }
        public UltraTab SelectedTab
        {
            get { var p = base.SelectedTab as UltraTabPageControl; return p != null ? p.Tab : null; }
            set { if (value != null && value.TabPage != null) base.SelectedTab = value.TabPage; }
        }
        public void BeginInit() { }
        public void EndInit() { }

        protected override Control.ControlCollection CreateControlsInstance() { return new Pages(this); }

        class Pages : TabControl.ControlCollection
        {
            readonly UltraTabControl owner;
            public Pages(UltraTabControl owner) : base(owner) { this.owner = owner; }
            public override void Add(Control value)
            {
                var shared = value as UltraTabSharedControlsPage;
                if (shared != null) { owner.SharedControlsPage = shared; return; }
                base.Add(value);
            }
        }
    }
}

namespace Infragistics.Win.UltraWinTabbedMdi
{
    /// <summary>
    /// This stub never arranges MDI children as tabs, whatever MdiParent or Enabled are set to,
    /// unlike Infragistics, whose manager shows each MDI child of its MdiParent as a tab.
    /// </summary>
    public class UltraTabbedMdiManager : Component, ISupportInitialize
    {
        public UltraTabbedMdiManager() { }
        public UltraTabbedMdiManager(IContainer container) { if (container != null) container.Add(this); }
        public Form MdiParent { get; set; }
        public bool Enabled { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }
}
