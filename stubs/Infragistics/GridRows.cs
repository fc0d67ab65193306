// Stand-in for the data side of Infragistics.Win.UltraWinGrid: rows collections, rows, child bands,
// cells and the grid's selection. A row wraps one item of the bound list (a DataRowView for a
// DataView); a bound cell reads and writes that item's property, an unbound cell keeps its value.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        internal readonly UltraGridBase Grid;
        readonly UltraGridRow parent;
        readonly IList rootList;
        List<UltraGridRow> items;
        int version = -1;
        readonly Dictionary<object, UltraGridRow> cache = new Dictionary<object, UltraGridRow>();
        internal IList Adding;   // the child list that holds a pending add row (a child list read again would not hold it)
        UltraGridRow inserting;   // the template whose item is being added to the list

        internal RowsCollection(UltraGridBase grid, UltraGridBand band, UltraGridRow parent, IList rootList)
        {
            Grid = grid; Band = band; this.parent = parent; this.rootList = rootList;
        }
        public UltraGridBand Band { get; }
        public UltraGridRow ParentRow { get { return parent; } }
        public SummaryValuesCollection SummaryValues { get { return new SummaryValuesCollection(this); } }

        internal IList List
        {
            get
            {
                if (parent == null) return rootList;
                if (Adding != null) return Adding;
                if (Band.ChildProperty == null || parent.ListObject == null) return null;
                try { return Band.ChildProperty.GetValue(parent.ListObject) as IList; } catch { return null; }
            }
        }

        internal static object KeyOf(object item) { var v = item as DataRowView; return v != null ? (object)v.Row : item; }

        internal List<UltraGridRow> Items
        {
            get
            {
                if (items != null && version == Grid.Version) return items;
                var fresh = new List<UltraGridRow>();
                var created = new List<UltraGridRow>();
                var list = List;
                var seen = new HashSet<object>();
                if (list != null)
                    for (int i = 0; i < list.Count; i++)
                    {
                        var item = list[i];
                        var key = KeyOf(item);
                        UltraGridRow r;
                        if (!cache.TryGetValue(key, out r) && inserting != null) { r = inserting; inserting = null; cache[key] = r; }
                        if (r == null) { r = new UltraGridRow(this, item); cache[key] = r; created.Add(r); }
                        r.ListObject = item; r.ListIndex = i;
                        seen.Add(key);
                        if (!r.IsTemplate) fresh.Add(r);   // the template is not among the rows until it is inserted
                    }
                foreach (var k in cache.Keys.Where(k => !seen.Contains(k)).ToList()) cache.Remove(k);
                var sort = Band.SortedColumns.Where(c => c.Band == Band).ToList();
                if (sort.Count > 0)
                {
                    IOrderedEnumerable<UltraGridRow> o = null;
                    foreach (var c in sort)
                    {
                        Func<UltraGridRow, object> k = r => { var v = r.Cells[c.Key].Value; return v is DBNull ? null : v; };
                        var desc = c.SortIndicator == SortIndicator.Descending;
                        o = o == null ? (desc ? fresh.OrderByDescending(k, Cmp.Instance) : fresh.OrderBy(k, Cmp.Instance))
                                      : (desc ? o.ThenByDescending(k, Cmp.Instance) : o.ThenBy(k, Cmp.Instance));
                    }
                    fresh = o.ToList();
                }
                for (int i = 0; i < fresh.Count; i++) fresh[i].Index = i;
                items = fresh; version = Grid.Version;
                foreach (var r in created) Grid.RaiseInitializeRow(r);
                return items;
            }
        }

        class Cmp : IComparer<object>
        {
            public static readonly Cmp Instance = new Cmp();
            public int Compare(object a, object b)
            {
                if (a == null) return b == null ? 0 : -1;
                if (b == null) return 1;
                if (a.GetType() == b.GetType() && a is IComparable) return ((IComparable)a).CompareTo(b);
                return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
            }
        }

        public int Count { get { return Items.Count; } }
        public UltraGridRow this[int index] { get { return Items[index]; } }
        public int IndexOf(UltraGridRow row) { return Items.IndexOf(row); }
        public bool Contains(UltraGridRow row) { return Items.Contains(row); }
        public UltraGridRow[] GetFilteredInNonGroupByRows() { return Items.Where(r => !r.IsFilteredOut).ToArray(); }
        public void Refresh(RefreshRow how) { Grid.Version++; Grid.OnDataChanged(); }
        public void Refresh(RefreshRow how, bool recursive) { Refresh(how); }

        /// <summary>Adds an item to the list behind this collection (the add row), raising BeforeRowInsert and AfterRowInsert.</summary>
        internal UltraGridRow AddNewRow() { return AddNewRow(false); }

        /// <summary>Adds an item to the list behind this collection; as a template (the add row entered, untouched) the row
        /// is not in the list: what the screen's code writes in it is proposed, and the first value the user types adds its
        /// item with them (Insert: BeforeRowInsert, AfterRowInsert).</summary>
        internal UltraGridRow AddNewRow(bool template)
        {
            var before = new BeforeRowInsertEventArgs(Band, parent);
            if (!template) Grid.RaiseBeforeRowInsert(before);
            if (before.Cancel) return null;
            var bl = List as IBindingList;
            if (bl == null) return null;
            UltraGridRow row = null;
            if (template)
            {
                row = new UltraGridRow(this, null);
                var table = Band.Columns.Select(c => c.DataColumn == null ? null : c.DataColumn.Table).FirstOrDefault(t => t != null);
                if (table != null) row.Shadow = table.NewRow();   // its defaults and its key to come, as a new row of the table has them
            }
            else
            {
                Grid.SummariesChanged(this, true);
                var item = bl.AddNew();
                if (parent != null) Adding = bl;
                Grid.Version++;
                row = Items.FirstOrDefault(r => r.ListObject == item || KeyOf(r.ListObject) == KeyOf(item));
            }
            if (row == null) return null;
            row.IsAddRow = true; row.IsTemplate = template;
            if (template) Grid.RaiseInitializeRow(row);
            foreach (var c in Band.Columns)
                if (c.DefaultCellValue != null && c.IsBound && string.IsNullOrEmpty(c.Formula))   // a formula column takes the formula's value
                    try { row.Cells[c].Store(c.DefaultCellValue); } catch (FormatException) { }   // a default that the column's type cannot take ("False" on a decimal) is left out, the row is added
            Grid.ActiveRow = row;
            if (Grid.ActiveRow != row) { row.CancelUpdate(); return null; }   // the cell left was kept
            if (!template) Grid.RaiseAfterRowInsert(new RowEventArgs(row));
            if (!template) Grid.SummariesChanged(this, false);
            Grid.OnDataChanged();
            return row;
        }

        /// <summary>The template's first value inserts its row (BeforeRowInsert, AfterRowInsert); false when the screen refuses it.</summary>
        internal bool Insert(UltraGridRow row)
        {
            // the row is added with the defaults that BeforeRowInsert leaves: they replace those that the template shows
            var typed = row.Cells.Created.Where(c => c.Column.IsBound && c.Written && (c.Column.DefaultCellValue == null || Convert.ToString(c.Proposed) != Convert.ToString(c.Column.DefaultCellValue))).Select(c => c.Column).ToList();
            var before = new BeforeRowInsertEventArgs(Band, parent);
            Grid.RaiseBeforeRowInsert(before);
            if (before.Cancel) return false;
            var bl = List as IBindingList;
            if (bl == null) return false;
            Grid.SummariesChanged(this, true);
            inserting = row;
            try { row.ListObject = bl.AddNew(); } finally { inserting = null; }
            cache[KeyOf(row.ListObject)] = row;
            if (parent != null) Adding = bl;
            row.IsTemplate = false; row.IsAddRow = true;   // an add row until committed, even one whose template the screen cancelled (CancelRowUpdate) or the grid left
            foreach (var c in Band.Columns)
                if (c.DefaultCellValue != null && c.IsBound && string.IsNullOrEmpty(c.Formula) && !typed.Contains(c))
                    try { row.Cells[c].Store(c.DefaultCellValue); } catch (FormatException) { }
            foreach (var c in row.Cells.Created) if (typed.Contains(c.Column)) c.Store(c.Proposed);   // the values proposed go with it
            Grid.Version++;
            Grid.RaiseAfterRowInsert(new RowEventArgs(row));
            Grid.SummariesChanged(this, false);
            Grid.OnDataChanged();
            return true;
        }

        Dictionary<SummarySettings, object> lastSummaries;
        bool baseline;   // taken, its report to come: a cell that a handler of the edit sets (AfterCellUpdate) keeps the edit's own

        /// <summary>Recomputes the summaries; with report, hands on each one whose value moved since the last time.</summary>
        internal void CheckSummaries(Action<SummaryValue> report)
        {
            if (Band.Summaries.Count == 0) return;
            if (report == null) { if (baseline) return; baseline = true; } else baseline = false;
            var first = lastSummaries == null;
            if (first) lastSummaries = new Dictionary<SummarySettings, object>();
            foreach (var s in Band.Summaries)
            {
                var v = new SummaryValue(s, this);
                object now, before;
                try { now = v.Value; } catch (Exception) { continue; }
                if (!first && report != null && (!lastSummaries.TryGetValue(s, out before) || !object.Equals(before, now))) { lastSummaries[s] = now; report(v); }
                else lastSummaries[s] = now;
            }
        }

        public IEnumerator<UltraGridRow> GetEnumerator() { return Items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public enum RefreshRow { None, FireInitializeRow, RefreshDisplay, ReloadData }

    public class UltraGridChildBand
    {
        internal UltraGridChildBand(UltraGridRow parent, UltraGridBand band)
        {
            ParentRow = parent; Band = band;
            Rows = new RowsCollection(parent.Grid, band, parent, null);
        }
        public UltraGridRow ParentRow { get; }
        public UltraGridBand Band { get; }
        public RowsCollection Rows { get; }
        public string Key { get { return Band.Key; } }
    }

    public class ChildBandsCollection : IEnumerable<UltraGridChildBand>
    {
        readonly UltraGridRow row;
        List<UltraGridChildBand> list;
        internal ChildBandsCollection(UltraGridRow row) { this.row = row; }
        List<UltraGridChildBand> List
        {
            get
            {
                if (list == null || (list.Count > 0 && list[0].Band.Layout == null) || list.Any(c => !row.Grid.DisplayLayout.Bands.List.Contains(c.Band)))
                    list = row.Grid.DisplayLayout.Bands.Where(b => b.ParentIndex == row.Band.Index && b.Index != row.Band.Index && b.ChildProperty != null)
                        .Select(b => new UltraGridChildBand(row, b)).ToList();
                return list;
            }
        }
        public int Count { get { return List.Count; } }
        public UltraGridChildBand this[int i] { get { return List[i]; } }
        public UltraGridChildBand this[string key] { get { return List.First(c => string.Equals(c.Band.Key, key, StringComparison.OrdinalIgnoreCase)); } }
        public UltraGridChildBand this[UltraGridBand band] { get { return List.First(c => c.Band == band); } }
        public bool Exists(string key) { return List.Any(c => string.Equals(c.Band.Key, key, StringComparison.OrdinalIgnoreCase)); }
        public IEnumerator<UltraGridChildBand> GetEnumerator() { return List.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraGridRow
    {
        internal UltraGridRow(RowsCollection owner, object item)
        {
            ParentCollection = owner; ListObject = item;
            Cells = new CellsCollection(this);
            ChildBands = new ChildBandsCollection(this);
        }
        internal UltraGridBase Grid { get { return ParentCollection.Grid; } }
        public RowsCollection ParentCollection { get; }
        public UltraGridBand Band { get { return ParentCollection.Band; } }
        public UltraGridRow ParentRow { get { return ParentCollection.ParentRow; } }
        public object ListObject { get; internal set; }
        internal int ListIndex { get; set; }
        public int Index { get; internal set; }
        public CellsCollection Cells { get; }
        public ChildBandsCollection ChildBands { get; }
        public bool IsAddRow { get; internal set; }
        internal bool IsTemplate;   // the add row at the bottom, entered and untouched: not inserted, not committed
        internal DataRow Shadow;    // the template's values that nothing wrote: those of a new row of its table
        public bool IsFilterRow { get { return false; } }
        public bool IsActiveRow { get { return Grid.ActiveRow == this; } }
        public bool IsFilteredOut { get { return !Band.ColumnFilters.Passes(this); } }
        internal bool DataChanged { get; set; }
        public bool Hidden { get; set; }
        public bool Fixed { get; set; }
        public int Height { get; set; }
        public string Description { get; set; }
        public string ToolTipText { get; set; }
        public object Tag { get; set; }
        public Activation Activation { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance RowSelectorAppearance { get; set; } = new Appearance();
        public bool Selected
        {
            get { return Grid.Selected.Rows.Contains(this); }
            set { if (value) { if (!Selected) Grid.Selected.Rows.Add(this); } else Grid.Selected.Rows.Remove(this); Grid.OnSelectionSet(); }
        }

        /// <summary>Whether some child band of this row holds rows.</summary>
        public bool HasParent() { return ParentRow != null; }
        public bool IsDeleted { get { var v = ListObject as DataRowView; return v != null && (v.Row.RowState == DataRowState.Deleted || v.Row.RowState == DataRowState.Detached && !IsAddRow); } }
        public bool HasChild() { return ChildBands.Any(c => c.Rows.Count > 0); }
        public bool HasChild(bool includeHidden) { return HasChild(); }
        public bool HasChild(UltraGridBand band) { return ChildBands.Any(c => c.Band == band && c.Rows.Count > 0); }
        public UltraGridRow GetChild(ChildRow which)
        {
            var rows = ChildBands.SelectMany(c => c.Rows).ToList();
            if (rows.Count == 0) return null;
            return which == ChildRow.Last ? rows[rows.Count - 1] : rows[0];
        }
        public UltraGridRow GetChild(ChildRow which, UltraGridBand band)
        {
            var rows = ChildBands[band].Rows;
            if (rows.Count == 0) return null;
            return which == ChildRow.Last ? rows[rows.Count - 1] : rows[0];
        }

        public bool Activate() { Grid.ActiveRow = this; return Grid.ActiveRow != this; }
        public void Refresh() { Grid.OnDataChanged(); }
        public void Refresh(RefreshRow how) { if (how == RefreshRow.FireInitializeRow) Grid.RaiseInitializeRow(this); Grid.OnDataChanged(); }

        /// <summary>Commits the pending changes of this row to its list item, raising BeforeRowUpdate and AfterRowUpdate
        /// (a row whose item is gone from its list is not committed).</summary>
        public bool Update()
        {
            Grid.CommitTick(this);
            if (!DataChanged && !IsAddRow || IsDeleted || IsTemplate) return true;
            var e = new CancelableRowEventArgs(this);
            Grid.RaiseBeforeRowUpdate(e);
            if (e.Cancel) return false;
            var ed = ListObject as IEditableObject;
            try { if (ed != null) ed.EndEdit(); }
            catch (Exception ex) { Grid.RaiseUpdateError(this, ex); return false; }
            DataChanged = false; IsAddRow = false; ParentCollection.Adding = null;
            foreach (var c in Cells.Created) c.OriginalValueSet = false;
            Grid.Version++;
            Grid.RaiseAfterRowUpdate(new RowEventArgs(this));
            Grid.OnDataChanged();
            return true;
        }

        /// <summary>Drops the pending changes of this row (the add row goes away): its cells hold again the values they had
        /// when it was last committed (its item's CancelEdit, which undoes nothing when no edit was begun on it).</summary>
        internal void CancelUpdate()
        {
            if (!DataChanged && !IsAddRow) return;
            var ed = ListObject as IEditableObject;
            bool added = IsAddRow;
            if (ed != null) ed.CancelEdit();
            foreach (var c in Cells.Created)
                if (c.OriginalValueSet) { if (!c.Column.IsBound || !added && !Equals(c.Value, c.OriginalValue)) c.Store(c.OriginalValue); c.OriginalValueSet = false; }
            DataChanged = false; IsAddRow = false; ParentCollection.Adding = null;
            Grid.Version++;
            Grid.OnDataChanged();
        }

        public bool Delete() { return Delete(false); }
        public bool Delete(bool displayPrompt) { return Grid.DeleteRows(new[] { this }, displayPrompt); }
        public override string ToString() { return Band.Key + "[" + Index + "]"; }
    }


    public class CellsCollection : IEnumerable<UltraGridCell>
    {
        readonly UltraGridRow row;
        readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();
        internal CellsCollection(UltraGridRow row) { this.row = row; }
        internal IEnumerable<UltraGridCell> Created { get { return cells.Values; } }
        public int Count { get { return row.Band.Columns.Count; } }
        public UltraGridCell this[UltraGridColumn column]
        {
            get
            {
                UltraGridCell c;
                if (!cells.TryGetValue(column, out c)) cells[column] = c = new UltraGridCell(row, column);
                return c;
            }
        }
        public UltraGridCell this[string key] { get { return this[row.Band.Columns[key]]; } }
        public UltraGridCell this[int index] { get { return this[row.Band.Columns[index]]; } }
        public bool Exists(string key) { return row.Band.Columns.Exists(key); }
        public IEnumerator<UltraGridCell> GetEnumerator() { return row.Band.Columns.Select(c => this[c]).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraGridCell
    {
        object unbound = DBNull.Value;
        internal bool OriginalValueSet;
        object original, last;
        internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
        {
            Row = row; Column = column;
            if (!column.IsBound && column.DefaultCellValue != null) unbound = column.DefaultCellValue;
        }
        public UltraGridRow Row { get; }
        public UltraGridColumn Column { get; }
        public UltraGridBand Band { get { return Row.Band; } }
        public Activation Activation { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance ButtonAppearance { get; set; } = new Appearance();
        public object Tag { get; set; }
        public string ToolTipText { get; set; }
        public bool Hidden { get; set; }
        public IValueList ValueList { get; set; }
        public System.Windows.Forms.Control EditorComponent { get; set; }
        public ColumnStyle Style { get; set; }
        /// <summary>The selected text of the cell's editor while the cell is in edit mode (as a text box's selection).</summary>
        public string SelText { get { var b = Row.Grid.EditBox(this); return b == null ? "" : b.SelectedText; } set { var b = Row.Grid.EditBox(this); if (b != null) b.SelectedText = value; } }
        internal bool DataChanged { get { return OriginalValueSet; } }
        public bool IsInEditMode { get { return Row.Grid.CellInEditMode(this); } }
        public bool Selected
        {
            get { return Row.Grid.Selected.Cells.Contains(this); }
            set { if (value) { if (!Selected) Row.Grid.Selected.Cells.Add(this); } else Row.Grid.Selected.Cells.Remove(this); }
        }
        public bool DroppedDown
        {
            get { return false; }
            set { if (value) Row.Grid.DropDownCell(this); }
        }
        internal object OriginalValue { get { return OriginalValueSet ? original : Value; } }
        /// <summary>A bound cell of the template (no list item yet): the value written in it, else a new row's of its table.</summary>
        internal bool Written { get { return !(unbound is DBNull); } }
        internal object Proposed { get { return !(unbound is DBNull) || Column.DataColumn == null || Row.Shadow == null ? unbound : Row.Shadow[Column.DataColumn]; } }
        internal IValueList ValueListResolved { get { return ValueList ?? Column.ValueList; } }

        public object Value
        {
            get
            {
                // a formula column shows the formula's value, over what its source gives
                if (!string.IsNullOrEmpty(Column.Formula) && Row.Grid.CalcManager != null)
                    try { return Infragistics.Win.CalcEngine.GridFormula.ForRow(Column.Formula, Row); } catch (Exception) { return DBNull.Value; }
                object v;
                if (!Column.IsBound) v = unbound;
                else if (Row.ListObject == null) v = Proposed;
                else
                    try { v = Column.Property.GetValue(Row.ListObject) ?? (Row.ListObject is DataRowView ? DBNull.Value : null); }
                    catch (Exception) { v = DBNull.Value; }
                return v;
            }
            set { SetValue(value, true); }
        }

        /// <summary>The text the cell shows: the value list's text for the value (the DisplayMember's text of the row of its combo
        /// whose ValueMember is the value), else the value formatted with the column's Format.</summary>
        public string Text
        {
            get
            {
                var edit = Row.Grid.EditText(this);
                if (edit != null) return edit;
                return Display(Value);
            }
        }
        internal string Display(object v)
        {
            var vl = ValueListResolved;
            var combo = (EditorComponent ?? Column.EditorComponent) as UltraCombo;
            if (vl == null && combo != null && combo.ShowsOtherMember) vl = combo;
            if (vl != null && v != null && !(v is DBNull)) return vl.GetText(v);
            if (v == null || v is DBNull) return Column.NullText ?? "";
            var f = v as IFormattable;
            if (f != null && !string.IsNullOrEmpty(Column.Format)) return f.ToString(Column.Format, CultureInfo.CurrentCulture);
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        internal object Convert2(object value)
        {
            if (value == null || value is DBNull) return Row.ListObject is DataRowView || Row.ListObject == null || !Column.IsBound ? DBNull.Value : null;
            var t = Column.DataType;
            if (t == null || t.IsInstanceOfType(value)) return value;
            if (value is string && ((string)value).Length == 0 && t != typeof(string)) return DBNull.Value;
            if (t == typeof(Guid)) return new Guid(value.ToString());
            if (t == typeof(bool) && value is string) return bool.Parse((string)value);
            return Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
        }

        /// <summary>Refuses a value typed below the column's MinValue or above its MaxValue.</summary>
        internal void CheckRange(object v)
        {
            var c = v as IComparable;
            if (c == null || v is DBNull) return;
            if (Column.MinValue != null && c.CompareTo(Convert2(Column.MinValue)) < 0) throw new ArgumentException("La valeur doit être supérieure ou égale à " + Display(Convert2(Column.MinValue)).Trim());
            if (Column.MaxValue != null && c.CompareTo(Convert2(Column.MaxValue)) > 0) throw new ArgumentException("La valeur doit être inférieure ou égale à " + Display(Convert2(Column.MaxValue)).Trim());
        }

        /// <summary>Writes the list item (or the unbound value) without events.</summary>
        internal void Store(object value)
        {
            if (!Column.IsBound || Row.ListObject == null) { unbound = Column.IsBound ? Convert2(value) : value; return; }
            var v = Convert2(value);
            var drv = Row.ListObject as DataRowView;
            if (drv != null) drv[Column.Property.Name] = v;
            else Column.Property.SetValue(Row.ListObject, v is DBNull ? null : v);
        }

        /// <summary>Sets the value as the user's edit does: BeforeCellUpdate (Cancel keeps the old value), the write, AfterCellUpdate, InitializeRow.</summary>
        internal bool SetValue(object value, bool events)
        {
            var grid = Row.Grid;
            object newValue;
            try { newValue = Convert2(value); }
            catch (Exception ex) { if (events && grid.RaiseCellDataError(this, ex)) return false; throw; }
            // a value the user types in the template inserts its row (BeforeRowInsert, AfterRowInsert); the screen's code only proposes
            if (Row.IsTemplate && grid.Typing) { grid.Typing = false; if (!Row.ParentCollection.Insert(Row)) return false; }
            if (events)
            {
                var e = new BeforeCellUpdateEventArgs(this, newValue);
                grid.RaiseBeforeCellUpdate(e);
                if (e.Cancel) return false;
                grid.SummariesChanged(Row.ParentCollection, true);
            }
            last = Value;
            if (!OriginalValueSet) { original = last; OriginalValueSet = true; }
            Store(newValue);
            Row.DataChanged = true;
            if (events)
            {
                grid.RaiseAfterCellUpdate(new CellEventArgs(this));
                grid.RaiseInitializeRow(Row);
                grid.SummariesChanged(Row.ParentCollection, false);
                grid.OnDataChanged();
            }
            return true;
        }

        public bool Activate() { Row.Grid.ActiveCell = this; return false; }
        public void SelectAll() { Row.Grid.EditBox(this)?.SelectAll(); }
        /// <summary>The cell's update cancelled: it holds again the value it had before it was last set (the grid's OriginalValue).</summary>
        internal void CancelUpdate() { if (OriginalValueSet) { Store(last); OriginalValueSet = !Equals(last, original); Row.Grid.OnDataChanged(); } }
        public void Refresh() { Row.Grid.OnDataChanged(); }
        public override string ToString() { return Text; }
    }

    public class SelectedRowsCollection : List<UltraGridRow>
    {
        public void AddRange(UltraGridRow[] rows, bool ensureNotAlreadySelected, bool fireSelectionChangeEvent) { foreach (var r in rows) if (!Contains(r)) Add(r); }
    }
    public class SelectedCellsCollection : List<UltraGridCell> { }
    public class SelectedColsCollection : List<ColumnHeader> { }

    public class Selected
    {
        public SelectedRowsCollection Rows { get; } = new SelectedRowsCollection();
        public SelectedCellsCollection Cells { get; } = new SelectedCellsCollection();
        public SelectedColsCollection Columns { get; } = new SelectedColsCollection();
    }
}
