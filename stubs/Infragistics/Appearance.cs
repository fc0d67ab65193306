// Stand-in for Infragistics.Win's appearance objects and value lists (Appearance, FontData,
// ValueList, ValueListItem): appearance settings are plain properties; a value list maps data
// values to display texts for the grid and the editors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Infragistics.Win
{
    public class FontData
    {
        public DefaultableBoolean Bold { get; set; }
        public string BoldAsString { get { return Bold.ToString(); } set { Bold = (DefaultableBoolean)Enum.Parse(typeof(DefaultableBoolean), value, true); } }
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
    }

    public class Appearance
    {
        public Appearance() { }
        public Appearance(string key) { Key = key; }
        public string Key { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BackColorDisabled { get; set; }
        public Color BackColorDisabled2 { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public Color ForeColor { get; set; }
        public Color ForeColorDisabled { get; set; }
        public Color BorderColor { get; set; }
        public FontData FontData { get; } = new FontData();
        public HAlign TextHAlign { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public string TextHAlignAsString { get { return TextHAlign.ToString(); } set { TextHAlign = (HAlign)Enum.Parse(typeof(HAlign), value, true); } }
        public string TextVAlignAsString { get; set; }
        public Alpha ThemedElementAlpha { get; set; }
        public object Image { get; set; }
        public HAlign ImageHAlign { get; set; }
        public System.Windows.Forms.Cursor Cursor { get; set; }
        public object Tag { get; set; }
    }

    public class AppearancesCollection : List<Appearance>
    {
        public new int Add(Appearance a) { base.Add(a); return Count - 1; }
        /// <summary>
        /// This stub adds a second appearance under a key that is already used, and the key indexer
        /// then finds the first one; an Infragistics keyed collection throws on a duplicate key
        /// instead.
        /// </summary>
        public Appearance Add(string key) { var a = new Appearance(key); base.Add(a); return a; }
        /// <summary>
        /// A key that is not in the collection gives null in this stub, unlike Infragistics, which
        /// throws.
        /// </summary>
        public Appearance this[string key] { get { return Find(a => a.Key == key); } }
    }

    /// <summary>What a grid column or editor asks of a list of values: the text that stands for a value, and back.</summary>
    public interface IValueList
    {
        string GetText(object dataValue);
        object GetValue(string text, out bool found);
    }

    public class ValueListItem
    {
        public ValueListItem() { }
        public ValueListItem(object dataValue) { DataValue = dataValue; }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }
        public object DataValue { get; set; }
        string text;
        public string DisplayText { get { return text ?? (DataValue == null ? "" : DataValue.ToString()); } set { text = value; } }
        public Appearance Appearance { get; set; }
        public object Tag { get; set; }
        public int Index { get; internal set; }
        public override string ToString() { return DisplayText; }
    }

    public class ValueListItemsCollection : IEnumerable<ValueListItem>
    {
        readonly List<ValueListItem> items = new List<ValueListItem>();
        internal event EventHandler Changed;
        void Touch() { for (int i = 0; i < items.Count; i++) items[i].Index = i; if (Changed != null) Changed(this, EventArgs.Empty); }
        public int Count { get { return items.Count; } }
        public ValueListItem this[int i] { get { return items[i]; } }
        public ValueListItem Add(ValueListItem item) { items.Add(item); Touch(); return item; }
        public ValueListItem Add(object dataValue) { return Add(new ValueListItem(dataValue)); }
        public ValueListItem Add(object dataValue, string displayText) { return Add(new ValueListItem(dataValue, displayText)); }
        public void AddRange(object[] range) { items.AddRange(range.Cast<ValueListItem>()); Touch(); }
        public void Insert(int index, ValueListItem item) { items.Insert(index, item); Touch(); }
        public void Remove(ValueListItem item) { items.Remove(item); Touch(); }
        public void Remove(int index) { RemoveAt(index); }
        public void RemoveAt(int index) { items.RemoveAt(index); Touch(); }
        public void Clear() { items.Clear(); Touch(); }
        public int IndexOf(ValueListItem item) { return items.IndexOf(item); }
        public IEnumerator<ValueListItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
        internal ValueListItem ByValue(object v)
        {
            foreach (var i in items) if (object.Equals(i.DataValue, v) || (i.DataValue != null && v != null && i.DataValue.ToString() == v.ToString())) return i;
            return null;
        }
        internal ValueListItem ByText(string t)
        {
            foreach (var i in items) if (string.Equals(i.DisplayText, t, StringComparison.CurrentCultureIgnoreCase)) return i;
            return null;
        }
    }

    public class ValueList : Infragistics.Shared.KeyedSubObjectBase, IValueList
    {
        public ValueList() { }
        public ValueList(int id) { Id = id.ToString(); }
        internal string Id;   // the designer's number for the list, that a column names in its constructor
        public ValueListItemsCollection ValueListItems { get; } = new ValueListItemsCollection();
        public ValueListSortStyle SortStyle { get; set; }
        public ValueListDisplayStyle DisplayStyle { get; set; }
        public Appearance Appearance { get; set; }
        public int MaxDropDownItems { get; set; }
        public Size PreferredDropDownSize { get; set; }
        public object Tag { get; set; }
        public int SelectedIndex { get; set; }
        public string GetText(object dataValue) { var i = ValueListItems.ByValue(dataValue); return i != null ? i.DisplayText : (dataValue == null || dataValue is DBNull ? "" : dataValue.ToString()); }
        public object GetValue(string text, out bool found) { var i = ValueListItems.ByText(text); found = i != null; return found ? i.DataValue : text; }
    }

    public enum ValueListDisplayStyle { Default, DisplayText, DataValue, Picture, DisplayTextAndPicture }

    public class ValueListsCollection : List<ValueList>
    {
        /// <summary>
        /// This stub adds a second value list under a key that is already used, and the key indexer
        /// then finds the first one; an Infragistics keyed collection throws on a duplicate key
        /// instead.
        /// </summary>
        public ValueList Add(string key) { var v = new ValueList { Key = key }; base.Add(v); return v; }
        public new ValueList Add(ValueList v) { base.Add(v); return v; }
        /// <summary>
        /// A key that is not in the collection gives null in this stub, unlike Infragistics, which
        /// throws; Exists relies on that null.
        /// </summary>
        public ValueList this[string key] { get { return Find(v => v.Key == key); } }
        public bool Exists(string key) { return this[key] != null; }
        internal ValueList ById(string id) { return Find(v => v.Id == id); }
    }
}
