// Stand-in for the other Infragistics editors and components the parts use:
// UltraWinEditors (UltraComboEditor, UltraTextEditor, UltraDateTimeEditor), UltraWinProgressBar,
// UltraWinToolTip, AppStyling.StyleManager, Printing, UIAutomation.CustomProperties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>A combo over its ValueListItems, or over the rows of its DataSource (ValueMember, DisplayMember).</summary>
    public class UltraComboEditor : Control, ISupportInitialize
    {
        readonly ComboBox box = new ComboBox();
        readonly ValueList list = new ValueList();
        bool filling;
        object dataSource;

        public UltraComboEditor()
        {
            box.Dock = DockStyle.Fill;
            Controls.Add(box);
            Height = box.PreferredHeight;
            list.ValueListItems.Changed += (s, e) => Fill();
            box.SelectedIndexChanged += (s, e) => { if (!filling) Changed(); };
            box.TextChanged += (s, e) => { if (!filling) OnTextChanged(e); };
            box.Validating += (s, e) =>
            {
                if (filling || box.SelectedIndex >= 0 || box.Text.Length == 0) return;
                var item = list.ValueListItems.ByText(box.Text);
                if (item != null) SelectedItem = item;
                else { var a = new ValidationErrorEventArgs(box.Text); ItemNotInList?.Invoke(this, a); if (a.RetainFocus) e.Cancel = true; }
            };
            box.KeyDown += (s, e) => OnKeyDown(e);
            box.KeyPress += (s, e) => OnKeyPress(e);
        }

        public ValueListItemsCollection Items { get { return list.ValueListItems; } }
        public ValueList ValueList { get { return list; } }
        public string ValueMember { get; set; }
        public string DisplayMember { get; set; }
        /// <summary>
        /// LimitToList is only stored here and does not limit what can be typed, unlike the real
        /// editor, which holds entries to the list when it is true.
        /// </summary>
        public bool LimitToList { get; set; }
        /// <summary>
        /// ReadOnly here disables the inner ComboBox, so the combo greys out and cannot be focused,
        /// whereas the real editor stays enabled and only refuses edits.
        /// </summary>
        public bool ReadOnly { get { return !box.Enabled; } set { box.Enabled = !value; } }
        /// <summary>
        /// CharacterCasing is only stored and typed text keeps its case, unlike the real editor,
        /// which converts it.
        /// </summary>
        public CharacterCasing CharacterCasing { get; set; }
        public DropDownStyle DropDownStyle { get { return box.DropDownStyle == ComboBoxStyle.DropDownList ? DropDownStyle.DropDownList : DropDownStyle.DropDown; } set { box.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; } }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance ItemAppearance { get; set; } = new Appearance();
        public System.Drawing.Size PreferredDropDownSize { get; set; }
        public Infragistics.Win.UltraWinGrid.CheckedListSettings CheckedListSettings { get; } = new Infragistics.Win.UltraWinGrid.CheckedListSettings();
        public Infragistics.Win.UltraWinCalcManager.UltraCalcManager CalcManager { get; set; }
        /// <summary>
        /// AutoCompleteMode is only stored and nothing is completed while typing, unlike the real
        /// editor.
        /// </summary>
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        bool initializing;
        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; }

        public event EventHandler ValueChanged;
        public event EventHandler SelectionChanged;
        public event Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler ItemNotInList;

        /// <summary>The items are the rows of the source: DataValue from ValueMember, text from DisplayMember.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                var rows = value == null ? null : ListBindingHelper.GetList(value) as System.Collections.IList;
                filling = true;
                try
                {
                    list.ValueListItems.Clear();
                    if (rows != null)
                    {
                        var props = ListBindingHelper.GetListItemProperties(rows);
                        var vp = !string.IsNullOrEmpty(ValueMember) ? props.Find(ValueMember, true) : null;
                        var dp = !string.IsNullOrEmpty(DisplayMember) ? props.Find(DisplayMember, true) : vp;
                        foreach (var r in rows)
                        {
                            var v = vp != null ? vp.GetValue(r) : r;
                            list.ValueListItems.Add(v, dp != null ? Convert.ToString(dp.GetValue(r)) : Convert.ToString(v));
                        }
                    }
                }
                finally { filling = false; }
                Fill();
            }
        }

        void Fill()
        {
            if (filling) return;
            filling = true;
            try
            {
                var sel = box.SelectedItem;
                box.Items.Clear();
                foreach (var i in list.ValueListItems) box.Items.Add(i);
                if (sel != null && box.Items.Contains(sel)) box.SelectedItem = sel;
            }
            finally { filling = false; }
        }

        object lastValue;
        void Changed()
        {
            SelectionChanged?.Invoke(this, EventArgs.Empty);
            var v = Value;
            if (!object.Equals(v, lastValue)) { lastValue = v; ValueChanged?.Invoke(this, EventArgs.Empty); }
        }

        public ValueListItem SelectedItem
        {
            get { return box.SelectedItem as ValueListItem; }
            set { box.SelectedItem = value; if (value == null) box.SelectedIndex = -1; }
        }
        public int SelectedIndex { get { return box.SelectedIndex; } set { box.SelectedIndex = value; } }

        /// <summary>The selected item's DataValue; set selects the item holding that value (or shows the value as text).</summary>
        public object Value
        {
            get { var i = SelectedItem; return i != null ? i.DataValue : (box.Text.Length == 0 ? null : box.Text); }
            set
            {
                var i = value == null ? null : list.ValueListItems.ByValue(value);
                if (i != null) { SelectedItem = i; if (!object.Equals(Value, lastValue)) Changed(); return; }   // ValueChanged also for the item the designer's text showed
                filling = true;
                try { box.SelectedIndex = -1; if (box.DropDownStyle != ComboBoxStyle.DropDownList) box.Text = value == null ? "" : value.ToString(); }
                finally { filling = false; }
                Changed();
            }
        }

        public override string Text
        {
            get { return box.Text; }
            set
            {
                var i = list.ValueListItems.ByText(value ?? "");
                // the designer's text (before EndInit) shows its item; the value is taken when it is set after, with ValueChanged
                if (i != null && initializing) { filling = true; try { SelectedItem = i; } finally { filling = false; } return; }
                if (i != null) { SelectedItem = i; return; }
                filling = true;
                try { box.SelectedIndex = -1; if (box.DropDownStyle != ComboBoxStyle.DropDownList) box.Text = value ?? ""; }
                finally { filling = false; }
                Changed();
            }
        }
        public bool DroppedDown { get { return box.DroppedDown; } set { box.DroppedDown = value; } }
        public void SelectAll() { box.SelectAll(); }
    }

    public enum DropDownStyle { Default, DropDown, DropDownList }

    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public Appearance Appearance { get; set; } = new Appearance();
        public object Value { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }
        public bool Nullable { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
    }

    /// <summary>A date editor: Value is the date (DateTime), DateTime the same as a DateTime.</summary>
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>
        /// Setting null or DBNull leaves the shown date unchanged in this stub, whereas the real
        /// date editor takes null as an empty value.
        /// </summary>
        public new object Value { get { return base.Value; } set { if (value != null && !(value is DBNull)) base.Value = Convert.ToDateTime(value); } }
        public DateTime DateTime { get { return base.Value; } set { base.Value = value; } }
        public new string Format { get { return CustomFormat; } set { CustomFormat = value; base.Format = DateTimePickerFormat.Custom; } }
        public Appearance Appearance { get; set; } = new Appearance();
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
    }
}

namespace Infragistics.Win.UltraWinProgressBar
{
    /// <summary>A progress bar that shows its Text over the bar.</summary>
    public class UltraProgressBar : ProgressBar
    {
        public Appearance Appearance { get; set; } = new Appearance();
        /// <summary>
        /// The text is only stored: the WinForms ProgressBar this derives from does not paint it,
        /// unlike the real UltraProgressBar, which draws it over the bar.
        /// </summary>
        public override string Text { get { return base.Text; } set { base.Text = value; } }
    }
}

namespace Infragistics.Win.UltraWinToolTip
{
    public class UltraToolTipManager : Component
    {
        public UltraToolTipManager() { }
        public UltraToolTipManager(IContainer container) { if (container != null) container.Add(this); }
    }
}

namespace Infragistics.Win.AppStyling
{
    /// <summary>Takes the style library the program names (an .isl file); the look stays the WinForms one.</summary>
    public static class StyleManager
    {
        public static string FileName { get; private set; }
        public static bool Load(string fileName)
        {
            if (!File.Exists(fileName)) return false;
            FileName = fileName;
            return true;
        }
    }
}

namespace Infragistics.Win.Printing
{
    public class UltraPrintDocument : PrintDocument { }
}

namespace Infragistics.Win.UIAutomation
{
    /// <summary>The custom properties a control publishes to UI automation, with the string they came from.</summary>
    public class CustomProperties : Dictionary<string, object>
    {
        public CustomProperties(string assignedString) { AssignedString = assignedString; }
        public string AssignedString { get; }
        public static string Version { get { return typeof(CustomProperties).Assembly.GetName().Version.ToString(); } }
    }
}

namespace Infragistics.CodedUITest
{
    /// <summary>The namespace the coded UI test controls import; nothing of it is called.</summary>
    internal static class NamespaceAnchor { }
}
