/*
 * Implements the EnvDTE toolbox interfaces in memory. HostToolBoxTabs owns a list of
 * HostToolBoxTab; each tab owns a HostToolBoxItems list of HostToolBoxItem. Each child keeps a
 * reference to its owner, so Delete removes it from the owner's list. Tests hand HostToolBoxTabs
 * to ToolboxManager, then read the public lists directly to check which tabs and items remain and
 * in what order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EnvDTE;

namespace Cg.Tests.Libraries
{
    /// <summary>
    /// The host's part for ToolboxManager: a toolbox of tabs and items as Visual Studio's automation
    /// model shows them (EnvDTE's interfaces), held in lists. Members the library never calls throw.
    /// </summary>
    public class HostToolBoxTabs : ToolBoxTabs
    {
        /// <summary>
        /// Public so tests can assert on names; order is the order of Add, kept when other tabs are
        /// deleted.
        /// </summary>
        public readonly List<HostToolBoxTab> Tabs = new List<HostToolBoxTab>();

        public ToolBoxTab Add(string name)
        {
            // Add never checks names, so several tabs may share one name.
            HostToolBoxTab tab = new HostToolBoxTab(this, name);
            Tabs.Add(tab);
            return tab;
        }

        /// <summary>
        /// Enumerates a copy of the list, so a caller may delete tabs while iterating without the
        /// enumerator failing.
        /// </summary>
        public IEnumerator GetEnumerator() { return new List<HostToolBoxTab>(Tabs).GetEnumerator(); }
        /// <summary>
        /// The index is cast to int and used zero-based, so a name or any non-int index throws
        /// InvalidCastException.
        /// </summary>
        public ToolBoxTab Item(object index) { return Tabs[(int)index]; }
        public int Count { get { return Tabs.Count; } }
        public ToolBox Parent { get { throw new NotSupportedException(); } }
        public DTE DTE { get { throw new NotSupportedException(); } }
    }

    public class HostToolBoxTab : ToolBoxTab
    {
        private readonly HostToolBoxTabs owner;
        public readonly HostToolBoxItems Items;

        /// <summary>
        /// A fresh tab's Count is already 1, and tests expect "Pointer" as its first item.
        /// </summary>
        public HostToolBoxTab(HostToolBoxTabs owner, string name)
        {
            this.owner = owner;
            Name = name;
            Items = new HostToolBoxItems(this);
            // A new tab of the real toolbox starts with its Pointer item.
            Items.Add("Pointer", null, vsToolBoxItemFormat.vsToolBoxItemFormatText);
        }

        public string Name { get; set; }
        public bool Activated { get; private set; }
        /// <summary>
        /// Only records the call; no other tab's flag is cleared.
        /// </summary>
        public void Activate() { Activated = true; }
        /// <summary>
        /// Removes this tab from the owner's list by reference.
        /// </summary>
        public void Delete() { owner.Tabs.Remove(this); }
        public ToolBoxItems ToolBoxItems { get { return Items; } }
        public ToolBoxTabs Collection { get { return owner; } }
        public DTE DTE { get { throw new NotSupportedException(); } }
        public bool ListView { get; set; }
    }

    public class HostToolBoxItems : ToolBoxItems
    {
        private readonly HostToolBoxTab tab;
        public readonly List<HostToolBoxItem> List = new List<HostToolBoxItem>();

        public HostToolBoxItems(HostToolBoxTab tab) { this.tab = tab; }

        /// <summary>
        /// The format is ignored; an item keeps only its name and data.
        /// </summary>
        public ToolBoxItem Add(string name, object data, vsToolBoxItemFormat format)
        {
            HostToolBoxItem item = new HostToolBoxItem(this, name, data);
            List.Add(item);
            return item;
        }

        /// <summary>
        /// Enumerates a copy, like the tabs, so items may be deleted during iteration.
        /// </summary>
        public IEnumerator GetEnumerator() { return new List<HostToolBoxItem>(List).GetEnumerator(); }
        public ToolBoxItem Item(object index) { return List[(int)index]; }
        public int Count { get { return List.Count; } }
        public ToolBoxTab Parent { get { return tab; } }
        /// <summary>
        /// SelectedItem is always null, and Select does nothing.
        /// </summary>
        public ToolBoxItem SelectedItem { get { return null; } }
        public DTE DTE { get { throw new NotSupportedException(); } }
    }

    public class HostToolBoxItem : ToolBoxItem
    {
        private readonly HostToolBoxItems owner;

        public HostToolBoxItem(HostToolBoxItems owner, string name, object data)
        {
            this.owner = owner;
            Name = name;
            Data = data;
        }

        public string Name { get; set; }
        public object Data { get; private set; }
        /// <summary>
        /// Removes this item from its owning list by reference.
        /// </summary>
        public void Delete() { owner.List.Remove(this); }
        public void Select() { }
        public ToolBoxItems Collection { get { return owner; } }
        public DTE DTE { get { throw new NotSupportedException(); } }
    }
}
