// Stand-in for Infragistics.Win.UltraWinGrid.UltraCombo: a combo over the rows of its DataSource
// (ValueMember, DisplayMember, Value, Text, SelectedRow, RowSelected, ValueChanged), drawn through
// a hosted ComboBox whose list holds the rows that pass the first band's column filters.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraCombo : UltraGridBase, IValueList
    {
        readonly ComboBox box = new ComboBox();
        UltraGridRow selected;
        object held;   // the selected row's value: Value keeps it while the source is cleared and refilled
        bool filling;
        bool entered;   // the focus came in since the last validation: only then is the text validated (Mono's Close validates every child)

        public UltraCombo()
        {
            box.Dock = DockStyle.Fill;
            box.DropDownStyle = ComboBoxStyle.DropDown;
            Controls.Add(box);
            Height = box.PreferredHeight;
            // A handler that sets Cancel in BeforeDropDown changes nothing in this stub: the list
            // is still filled and dropped and AfterDropDown still follows. In Infragistics,
            // setting Cancel keeps the list closed.
            box.DropDown += (s, e) => { BeforeDropDown?.Invoke(this, new CancelEventArgs()); Fill(); AfterDropDown?.Invoke(this, EventArgs.Empty); };
            box.DropDownClosed += (s, e) => AfterCloseUp?.Invoke(this, EventArgs.Empty);
            box.SelectedIndexChanged += (s, e) => { if (!filling && box.SelectedItem is Item) SetSelected(((Item)box.SelectedItem).Row); };
            box.TextChanged += (s, e) =>
            {
                if (filling) return;
                var item = box.SelectedItem as Item;
                if (item != null && box.Text == item.Text) { if (item.Row != selected) { SetSelected(item.Row); return; } }
                else if (selected != null && box.Text != TextOf(selected)) { selected = null; held = null; }
                else if (selected == null) held = null;   // typed text takes the place of a kept value
                OnTextChanged(e);
                CheckValue();
            };
            box.Validating += (s, e) => { if (!filling && entered && selected == null && box.Text.Length > 0) SyncFromText(); };
            box.Validated += (s, e) => entered = false;
            box.KeyDown += (s, e) => { if (e.KeyCode != Keys.Tab) OnKeyDown(e); };
            // as the control's, KeyDown is raised for Tab too, before the focus moves on (a screen pads the number typed there)
            box.PreviewKeyDown += (s, e) => { if (e.KeyCode == Keys.Tab) OnKeyDown(new KeyEventArgs(e.KeyData)); };
            // as the control's, the text is selected when the focus comes in: what is typed replaces it
            box.Enter += (s, e) => { entered = true; if (IsHandleCreated) BeginInvoke((MethodInvoker)(() => { if (box.Focused) box.SelectAll(); })); };
            box.KeyPress += (s, e) => OnKeyPress(e);
            box.KeyUp += (s, e) => OnKeyUp(e);
        }

        class Item
        {
            public UltraGridRow Row; public string Text;
            public override string ToString() { return Text; }
        }

        public string ValueMember { get; set; }
        public string DisplayMember { get; set; }
        public UltraComboStyle DropDownStyle { get { return box.DropDownStyle == ComboBoxStyle.DropDownList ? UltraComboStyle.DropDownList : UltraComboStyle.DropDown; } set { box.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; } }
        public int MaxDropDownItems { get { return box.MaxDropDownItems; } set { box.MaxDropDownItems = Math.Max(1, value); } }
        /// <summary>
        /// DropDownWidth and the properties after it through LimitToList, CheckedListSettings among
        /// them, are only stored here and change nothing in the hosted box. In Infragistics they
        /// size the drop-down, complete and limit what is typed, set its casing, show NullText when
        /// there is no value and keep the text to the list's items.
        /// </summary>
        public int DropDownWidth { get; set; }
        public Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }
        public Infragistics.Win.AutoSuggestFilterMode AutoSuggestFilterMode { get; set; }
        public bool ReadOnly { get { return !box.Enabled; } set { box.Enabled = !value; } }
        public string NullText { get; set; }
        public System.Drawing.Size PreferredDropDownSize { get; set; }
        public CheckedListSettings CheckedListSettings { get; } = new CheckedListSettings();
        public CharacterCasing CharacterCasing { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public int MaxLength { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public bool LimitToList { get; set; }
        public bool DroppedDown { get { return box.DroppedDown; } set { if (value) Fill(); box.DroppedDown = value; } }
        public int SelectionStart { get { return box.SelectionStart; } set { box.SelectionStart = value; } }
        public int SelectionLength { get { return box.SelectionLength; } set { box.SelectionLength = value; } }
        public string SelectedText { get { return box.SelectedText; } set { box.SelectedText = value; } }
        public void SelectAll() { box.SelectAll(); }

        public event RowSelectedEventHandler RowSelected;
        public event EventHandler ValueChanged;
        public event CancelEventHandler BeforeDropDown;
        public event EventHandler AfterDropDown;
        public event EventHandler AfterCloseUp;
        public event ItemNotInListEventHandler ItemNotInList;

        string ValueKey { get { return !string.IsNullOrEmpty(ValueMember) ? ValueMember : DisplayKey; } }
        string DisplayKey
        {
            get
            {
                if (!string.IsNullOrEmpty(DisplayMember)) return DisplayMember;
                if (!string.IsNullOrEmpty(ValueMember)) return ValueMember;
                return DisplayLayout.Bands.Count > 0 && DisplayLayout.Bands[0].Columns.Count > 0 ? DisplayLayout.Bands[0].Columns[0].Key : null;
            }
        }
        string TextOf(UltraGridRow r) { var k = DisplayKey; return k == null || !r.Band.Columns.Exists(k) ? "" : r.Cells[k].Text; }
        object ValueOf(UltraGridRow r) { var k = ValueKey; return k == null || !r.Band.Columns.Exists(k) ? null : r.Cells[k].Value; }
        static bool Same(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull;
            if (b == null || b is DBNull) return false;
            return a.Equals(b) || a.ToString() == b.ToString();
        }
        UltraGridRow RowByValue(object v) { return DataSource == null || v == null || v is DBNull ? null : Rows.FirstOrDefault(r => Same(ValueOf(r), v)); }
        UltraGridRow RowByText(string t) { return DataSource == null ? null : Rows.FirstOrDefault(r => string.Equals(TextOf(r), t, StringComparison.CurrentCultureIgnoreCase)); }

        public UltraGridRow SelectedRow { get { return selected; } set { SetSelected(value); } }
        public override UltraGridRow ActiveRow { get { return selected; } set { SetSelected(value); } }

        void SetSelected(UltraGridRow row)
        {
            if (row == selected) { ShowSelected(); return; }
            selected = row;
            held = row != null ? ValueOf(row) : null;
            ShowSelected();
            RowSelected?.Invoke(this, new RowSelectedEventArgs(row));
            CheckValue();
        }

        object lastValue;
        void CheckValue()
        {
            var v = Value;
            if (Same(v, lastValue)) return;
            lastValue = v;
            OnValueChanged(EventArgs.Empty);
        }
        protected virtual void OnValueChanged(EventArgs e) { ValueChanged?.Invoke(this, e); }

        void ShowSelected()
        {
            filling = true;
            try
            {
                if (selected == null) { box.SelectedIndex = -1; return; }
                var item = box.Items.Cast<object>().OfType<Item>().FirstOrDefault(i => i.Row == selected);
                if (item != null) box.SelectedItem = item;
                else if (box.DropDownStyle != ComboBoxStyle.DropDownList) box.Text = TextOf(selected);
                base.Text = box.Text;
            }
            finally { filling = false; }
            OnTextChanged(EventArgs.Empty);
        }

        /// <summary>The ValueMember cell of the selected row, else the text shown (DBNull when there is none); set picks the row holding that value.</summary>
        public object Value
        {
            get
            {
                if (selected != null) return ValueOf(selected);
                if (held != null) return held;
                return box.Text.Length == 0 ? (object)DBNull.Value : box.Text;
            }
            set
            {
                var r = RowByValue(value);
                if (r != null || value == null || value is DBNull) { SetSelected(r); if (r == null) { SetText(""); CheckValue(); } return; }
                selected = null;
                SetText(value.ToString());
                held = value;
                CheckValue();
            }
        }

        void SetText(string t)
        {
            filling = true;
            try { box.SelectedIndex = -1; if (box.DropDownStyle != ComboBoxStyle.DropDownList) box.Text = t; base.Text = t; }
            finally { filling = false; }
            OnTextChanged(EventArgs.Empty);
        }

        public override string Text
        {
            get { return box.Text; }
            set
            {
                var r = RowByText(value ?? "");
                if (r != null) SetSelected(r);
                else { selected = null; held = null; SetText(value ?? ""); CheckValue(); }
            }
        }

        void SyncFromText()
        {
            var r = RowByText(box.Text);
            if (r != null) { SetSelected(r); return; }
            var e = new Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs(box.Text);
            ItemNotInList?.Invoke(this, e);
        }

        /// <summary>Fills the list with the rows that pass the filters.</summary>
        void Fill()
        {
            filling = true;
            try
            {
                var text = box.Text;
                box.BeginUpdate();
                box.Items.Clear();
                if (DataSource != null)
                    foreach (var r in Rows)
                        if (!r.Hidden && !r.IsFilteredOut) box.Items.Add(new Item { Row = r, Text = TextOf(r) });
                box.EndUpdate();
                var item = box.Items.Cast<object>().OfType<Item>().FirstOrDefault(i => i.Row == selected);
                if (item != null) box.SelectedItem = item;
                else if (box.DropDownStyle != ComboBoxStyle.DropDownList) box.Text = text;
            }
            finally { filling = false; }
        }

        internal override void OnBound() { Reselect(); Fill(); }
        internal override void OnDataChanged() { Reselect(); if (!box.DroppedDown) Fill(); }

        /// <summary>A selected row that left the list (the table cleared and filled again) gives way to the row
        /// that holds the same value, as soon as one is there; until then Value keeps that value.</summary>
        void Reselect()
        {
            if (selected != null && DataSource != null && Rows.Contains(selected)) { held = ValueOf(selected); return; }
            selected = null;
            if (held != null) selected = RowByValue(held);
        }

        public bool PerformAction(UltraComboAction action) { return PerformAction(action, false, false); }
        /// <summary>
        /// This stub does not read the shift and control arguments, while Infragistics takes them
        /// as the modifier keys held for the action. Only the drop-down, Enter and row-move actions
        /// below are handled here, and any other action returns false.
        /// </summary>
        public bool PerformAction(UltraComboAction action, bool shift, bool control)
        {
            var list = DataSource == null ? new List<UltraGridRow>() : Rows.Where(r => !r.Hidden && !r.IsFilteredOut).ToList();
            int i = selected == null ? -1 : list.IndexOf(selected);
            switch (action)
            {
                case UltraComboAction.Dropdown: DroppedDown = true; return true;
                case UltraComboAction.CloseDropdown: box.DroppedDown = false; return true;
                case UltraComboAction.ToggleDropdown: DroppedDown = !box.DroppedDown; return true;
                case UltraComboAction.Enter: box.DroppedDown = false; SyncFromText(); return true;
                case UltraComboAction.FirstRow: case UltraComboAction.FirstRowInBand: case UltraComboAction.FirstRowInDropDown:
                case UltraComboAction.FirstRowInGrid: case UltraComboAction.FirstRowInList: case UltraComboAction.FirstRowInPage:
                case UltraComboAction.FirstRowActivateFilterRow:
                    if (list.Count == 0) return false; SetSelected(list[0]); return true;
                case UltraComboAction.LastRow: case UltraComboAction.LastRowInBand: case UltraComboAction.LastRowInDropDown:
                case UltraComboAction.LastRowInGrid: case UltraComboAction.LastRowInList:
                    if (list.Count == 0) return false; SetSelected(list[list.Count - 1]); return true;
                case UltraComboAction.NextRow:
                    if (i + 1 >= list.Count) return false; SetSelected(list[i + 1]); return true;
                case UltraComboAction.PrevRow:
                    if (i <= 0) return false; SetSelected(list[i - 1]); return true;
            }
            return false;
        }

        // ---- as the editor or the value list of a grid cell (a column's EditorComponent or ValueList) ----

        /// <summary>The row that a cell's text names: the row of that text, else the row of that value.</summary>
        internal UltraGridRow RowFor(string text) { return string.IsNullOrEmpty(text) ? null : RowByText(text) ?? RowByValue(text); }
        internal object ValueOfRow(UltraGridRow r) { return ValueOf(r); }
        /// <summary>Whether a cell's value and its text are different columns of the rows (ValueMember, DisplayMember).</summary>
        internal bool ShowsOtherMember { get { return DisplayKey != null && !string.Equals(DisplayKey, ValueKey, StringComparison.OrdinalIgnoreCase); } }
        internal string TextOfRow(UltraGridRow r) { return TextOf(r); }
        internal List<UltraGridRow> ListRows() { return DataSource == null ? new List<UltraGridRow>() : Rows.Where(r => !r.Hidden && !r.IsFilteredOut).ToList(); }
        /// <summary>A line of the cell's list: the row's visible columns.</summary>
        internal string LineOf(UltraGridRow r) { return string.Join("   ", r.Band.Columns.Where(c => !c.Hidden && !c.IsChaptered).Select(c => r.Cells[c].Text)); }
        /// <summary>A row chosen in a cell: it becomes the combo's row (RowSelected, ValueChanged), as each cell's edit starts from the cell's own value.</summary>
        internal void Pick(UltraGridRow row) { selected = null; lastValue = null; SetSelected(row); }

        string IValueList.GetText(object dataValue)
        {
            var r = RowByValue(dataValue);
            return r != null ? TextOf(r) : (dataValue == null || dataValue is DBNull ? "" : dataValue.ToString());
        }
        object IValueList.GetValue(string text, out bool found)
        {
            var r = RowByText(text) ?? RowByValue(text);
            found = r != null;
            return found ? ValueOf(r) : text;
        }
    }
}

namespace Infragistics.Win.UltraWinGrid
{
    public class CheckedListSettings
    {
        public string CheckStateMember { get; set; }
    }
}
