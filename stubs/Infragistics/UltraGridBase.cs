// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridBase, the part that UltraGrid and UltraCombo
// share: the data binding (DataSet + DataMember, BindingSource, DataTable, DataView or any list),
// the bands built from the list and its relations, the rows, the active row and cell, the selection
// and the events the project handles.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    public abstract class UltraGridBase : Control, ISupportInitialize
    {
        object dataSource;
        string dataMember = "";
        bool initializing;
        IList list;
        IBindingList observed;
        DataSet observedSet;
        RowsCollection rows;
        UltraGridRow activeRow;
        UltraGridCell activeCell;
        internal int Version;

        protected UltraGridBase()
        {
            DisplayLayout = new UltraGridLayout(this);
        }

        public UltraGridLayout DisplayLayout { get; }
        public UltraGridLayout Layout { get { return DisplayLayout; } }
        public Selected Selected { get; } = new Selected();
        public UpdateMode UpdateMode { get; set; }
        public Infragistics.Win.UIElementBorderStyle BorderStyle { get; set; }
        public Infragistics.Win.UltraWinCalcManager.UltraCalcManager CalcManager { get; set; }

        public object DataSource { get { return dataSource; } set { dataSource = value; Rebind(); } }
        public string DataMember { get { return dataMember; } set { dataMember = value ?? ""; Rebind(); } }

        public RowsCollection Rows
        {
            get
            {
                if (rows == null) rows = new RowsCollection(this, DisplayLayout.Bands.Count > 0 ? DisplayLayout.Bands[0] : new UltraGridBand("Band 0", -1), null, list);
                return rows;
            }
        }

        public virtual UltraGridRow ActiveRow
        {
            get { return activeRow; }
            set
            {
                if (activeRow == value) return;
                // the active cell is left first (BeforeCellDeactivate): a cell that the screen keeps keeps its row
                if (activeCell != null && activeCell.Row == activeRow && !LeaveCell()) return;
                if (activeRow != null)
                {
                    var d = new CancelEventArgs();
                    RaiseBeforeRowDeactivate(d);
                    if (d.Cancel) return;
                }
                if (activeRow != null && activeRow.DataChanged && UpdateMode != UpdateMode.OnUpdate && !activeRow.Update()) return;
                var before = new CancelableRowEventArgs(value);
                if (value != null) RaiseBeforeRowActivate(before);
                activeRow = value;
                if (activeCell != null && activeCell.Row != value) activeCell = null;
                SyncPosition();
                OnActiveChanged();
                if (value != null) RaiseAfterRowActivate();
            }
        }

        public UltraGridCell ActiveCell
        {
            get { return activeCell; }
            set
            {
                if (activeCell == value) return;
                // the template left for another row is left unchecked (nothing was typed in it)
                if (activeCell != null && activeCell != Deactivated && !(activeCell.Row.IsTemplate && (value == null || value.Row != activeCell.Row)))
                {
                    var d = new CancelEventArgs();
                    RaiseBeforeCellDeactivate(d);
                    if (d.Cancel) return;
                    Deactivated = activeCell;
                }
                if (value != null && value.Row != activeRow) { ActiveRow = value.Row; if (activeRow != value.Row) return; }
                var e = new CancelableCellEventArgs(value);
                if (value != null) RaiseBeforeCellActivate(e);
                if (e.Cancel) return;
                if (value != null && Disabled(value)) return;   // the activation that BeforeCellActivate leaves disables it
                activeCell = value; Deactivated = null;
                OnActiveChanged();
                if (value != null) RaiseAfterCellActivate();
            }
        }

        /// <summary>A cell that its own, its row's or its column's activation disables: the grid neither activates it nor tabs into it.</summary>
        internal static bool Disabled(UltraGridCell c) { return c.Activation == Activation.Disabled || c.Row.Activation == Activation.Disabled || c.Column.CellActivation == Activation.Disabled; }

        internal bool Typing;   // the user's value goes to a cell: in the template, it inserts the row
        internal UltraGridCell Deactivated;   // the active cell whose BeforeCellDeactivate has let it go already

        /// <summary>Raises BeforeCellDeactivate for the active cell once as its row is left (not for an untouched template,
        /// which goes away); false when the screen keeps the cell.</summary>
        internal bool LeaveCell()
        {
            if (activeCell == null || activeCell == Deactivated || activeCell.Row.IsTemplate) return true;
            var d = new CancelEventArgs();
            RaiseBeforeCellDeactivate(d);
            if (d.Cancel) return false;
            Deactivated = activeCell;
            return true;
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Rebind(); }
        public new void Refresh() { Version++; OnDataChanged(); base.Refresh(); }

        /// <summary>Commits the active row's pending changes (and any other changed row) to the data source.</summary>
        public void UpdateData()
        {
            ExitEdit(true);
            if (activeRow != null) activeRow.Update();
            foreach (var r in AllRows().Where(r => r.DataChanged || r.IsAddRow).ToList()) r.Update();
        }

        internal IEnumerable<UltraGridRow> AllRows()
        {
            var stack = new Stack<UltraGridRow>(Rows.Reverse());
            while (stack.Count > 0)
            {
                var r = stack.Pop();
                yield return r;
                foreach (var cb in r.ChildBands) foreach (var c in cb.Rows.Reverse()) stack.Push(c);
            }
        }

        // ---- the currency manager of the source follows the active row, and the other way round ----

        CurrencyManager currency;
        bool syncing;

        void HookCurrency()
        {
            if (currency != null) currency.PositionChanged -= OnPositionChanged;
            currency = null;
            if (!(this is UltraGrid) || dataSource == null || BindingContext == null) return;
            try { currency = BindingContext[dataSource, dataMember] as CurrencyManager; } catch (Exception) { currency = null; }
            if (currency != null) { currency.PositionChanged += OnPositionChanged; knownCount = currency.Count; }
        }

        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); HookCurrency(); }

        int knownCount;
        bool positionPosted;

        void OnPositionChanged(object sender, EventArgs e)
        {
            // (the template entered is not in the source, whose position says nothing of it)
            if (syncing || currency == null || currency.Position < 0 || list == null || activeRow != null && activeRow.IsTemplate) return;
            // A position moved by rows coming or going (an adapter still filling the table) is taken once the load is over
            if (positionPosted) return;
            bool loading = currency.Count != knownCount; knownCount = currency.Count;
            if (loading && IsHandleCreated)
            {
                positionPosted = true;
                BeginInvoke((Action)(() => { positionPosted = false; if (currency != null) { knownCount = currency.Count; OnPositionChanged(this, EventArgs.Empty); } }));
                return;
            }
            var key = RowsCollection.KeyOf(currency.Current);
            var row = Rows.FirstOrDefault(r => object.Equals(RowsCollection.KeyOf(r.ListObject), key));
            if (row == null) return;
            syncing = true;
            try { ActiveRow = row; } finally { syncing = false; }
        }

        void SyncPosition()
        {
            if (syncing || currency == null || activeRow == null || activeRow.ParentRow != null) return;
            var key = RowsCollection.KeyOf(activeRow.ListObject);
            syncing = true;
            try
            {
                for (int i = 0; i < currency.Count; i++)
                    if (object.Equals(RowsCollection.KeyOf(currency.List[i]), key)) { if (currency.Position != i) currency.Position = i; break; }
            }
            catch (Exception) { }
            finally { syncing = false; }
        }

        // ---- binding ----

        BindingSource parentSource;

        /// <summary>A BindingSource over another one through a relation lists the child rows of the parent's current row
        /// (Mono's BindingSource does not follow its parent, so the grid asks the parent itself).</summary>
        IList ChildOfParentSource()
        {
            var bs = dataSource as BindingSource;
            var parent = bs == null ? null : bs.DataSource as BindingSource;
            if (parent == null || string.IsNullOrEmpty(bs.DataMember)) return null;
            if (parentSource != parent) { if (parentSource != null) parentSource.CurrentChanged -= OnParentCurrentChanged; parentSource = parent; parent.CurrentChanged += OnParentCurrentChanged; }
            var current = parent.Current as DataRowView;
            if (current == null || current.Row.Table.ChildRelations.IndexOf(bs.DataMember) < 0) return null;
            return current.CreateChildView(bs.DataMember);
        }

        void OnParentCurrentChanged(object sender, EventArgs e) { Rebind(DisplayLayout.Bands.Count > 0 && rows != null); }

        internal IList ResolveList()
        {
            if (dataSource == null) return null;
            try
            {
                var child = ChildOfParentSource();
                if (child != null) return child;
                // a BindingSource over a BindingSource over a DataSet lists the table that it names; Mono's drops that name
                // (set before its parent gets the DataSet) and lists its parent: the designer's band names the table then
                var chain = dataSource as BindingSource; var up = chain == null ? null : chain.DataSource as BindingSource;
                var upSet = up != null && string.IsNullOrEmpty(up.DataMember) && string.IsNullOrEmpty(dataMember) ? up.DataSource as DataSet : null;
                var table = upSet == null ? null : !string.IsNullOrEmpty(chain.DataMember) ? chain.DataMember
                    : DisplayLayout.Bands.List.Where(b => b.ParentIndex < 0).Select(b => b.Key).FirstOrDefault();
                if (table != null && upSet.Tables.Contains(table)) return upSet.Tables[table].DefaultView;
                var ds = dataSource as DataSet;
                if (ds != null && !string.IsNullOrEmpty(dataMember))
                {
                    var path = dataMember.Split('.');
                    if (ds.Tables.Contains(path[0]) && path.Length == 1) return ds.Tables[path[0]].DefaultView;
                }
                // a DataSet with no member (directly or through a BindingSource that names none) shows its first table
                var bs = dataSource as BindingSource;
                var whole = ds ?? (bs != null && string.IsNullOrEmpty(bs.DataMember) ? bs.DataSource as DataSet : null);
                if (whole != null && string.IsNullOrEmpty(dataMember) && whole.Tables.Count > 0) return whole.Tables[0].DefaultView;
                return ListBindingHelper.GetList(dataSource, string.IsNullOrEmpty(dataMember) ? null : dataMember) as IList;
            }
            catch (Exception) { return null; }
        }

        void Rebind() { Rebind(false); }

        /// <summary>Binds the source again; a soft rebind (same shape of list, new rows) keeps the bands and raises no InitializeLayout.</summary>
        void Rebind(bool soft)
        {
            if (initializing) return;
            if (observed != null) observed.ListChanged -= OnListChanged;
            if (observedSet != null) foreach (DataTable t in observedSet.Tables) { t.RowChanged -= OnTableChanged; t.RowDeleted -= OnTableChanged; t.TableCleared -= OnTableCleared; }
            observed = null; observedSet = null;
            list = ResolveList();
            activeRow = null; activeCell = null;
            Selected.Rows.Clear(); Selected.Cells.Clear();
            if (list == null)
            {
                rows = null; Version++;
                OnBound();
                return;
            }
            if (!soft) BuildBands();
            observed = list as IBindingList;
            if (observed != null) observed.ListChanged += OnListChanged;
            var dv = list as DataView ?? (list is BindingSource ? ((BindingSource)list).List as DataView : null);
            observedSet = dv != null && dv.Table != null ? dv.Table.DataSet : null;
            if (observedSet != null) foreach (DataTable t in observedSet.Tables) { t.RowChanged += OnTableChanged; t.RowDeleted += OnTableChanged; t.TableCleared += OnTableCleared; }
            rows = new RowsCollection(this, DisplayLayout.Bands[0], null, list);
            Version++;
            HookCurrency();
            if (!soft) RaiseInitializeLayout(new InitializeLayoutEventArgs(DisplayLayout));
            var _ = Rows.Count;   // creates the root rows: InitializeRow for each
            OnBound();
        }

        // a changed value leaves the rows as they are; an added, deleted or reset row makes the collections read their lists again
        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            // a source that got its shape late (a BindingSource that ends its initialisation after the grid) binds again
            if ((e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.PropertyDescriptorChanged) && ShapeChanged()) { Rebind(); return; }
            if (e.ListChangedType != ListChangedType.ItemChanged) Version++;
            if (list.Count == 0) knownCount = 0;   // the list emptied (a refill): the position its next rows bring comes from a load
            if (e.ListChangedType == ListChangedType.Reset) { activeRow = null; activeCell = null; }   // its rows are gone: the active one with them
            OnDataChanged();
        }

        bool ShapeChanged()
        {
            if (list == null || DisplayLayout.Bands.Count == 0 || DisplayLayout.Bands[0].ItemProperties == null) return false;
            var now = ListBindingHelper.GetListItemProperties(list).Cast<PropertyDescriptor>().Select(p => p.Name);
            return !now.SequenceEqual(DisplayLayout.Bands[0].ItemProperties.Cast<PropertyDescriptor>().Select(p => p.Name));
        }
        // a changed value of another table's row that hangs under a relation may move it to another parent's child rows
        void OnTableChanged(object sender, DataRowChangeEventArgs e)
        {
            var own = list is DataView ? ((DataView)list).Table : null;
            if (e.Action != DataRowAction.Change && e.Action != DataRowAction.Commit || e.Row.Table != own && e.Row.Table.ParentRelations.Count > 0) Version++;
            OnDataChanged();
        }
        void OnTableCleared(object sender, DataTableClearEventArgs e) { Version++; OnDataChanged(); }

        List<UltraGridBand> spareBands = new List<UltraGridBand>();   // the layout's bands that the list does not hold yet

        void BuildBands()
        {
            var old = DisplayLayout.Bands.List.Concat(spareBands).ToList();
            DisplayLayout.Bands.List.Clear();
            var dv = list as DataView ?? (list is BindingSource ? ((BindingSource)list).List as DataView : null);
            var bs = dataSource as BindingSource;
            string rootKey = dv != null && dv.Table != null ? dv.Table.TableName : !string.IsNullOrEmpty(dataMember) ? dataMember
                : bs != null && bs.DataSource is DataSet && !string.IsNullOrEmpty(bs.DataMember) ? bs.DataMember : "Band 0";
            var rootProps = ListBindingHelper.GetListItemProperties(list);
            AddBand(rootKey, -1, null, rootProps, dv != null ? dv.Table : null, old, new PropertyDescriptor[0], 0);
            spareBands = old;
        }

        void AddBand(string key, int parentIndex, PropertyDescriptor childProp, PropertyDescriptorCollection props, DataTable table,
            List<UltraGridBand> old, PropertyDescriptor[] path, int depth)
        {
            var band = old.FirstOrDefault(b => string.Equals(b.Key, key, StringComparison.OrdinalIgnoreCase))
                ?? (parentIndex < 0 && old.Count > 0 && old[0].ParentIndex < 0 && !old.Skip(1).Any(b => b.ParentIndex < 0 && b != old[0]) ? old[0] : null)
                ?? new UltraGridBand(key, parentIndex);
            old.Remove(band);
            band.Key = key;
            band.ParentIndex = parentIndex; band.ChildProperty = childProp; band.ItemProperties = props;
            DisplayLayout.Bands.Add(band);
            band.Summaries.Rebind(band);
            var templates = band.Columns.List.ToList();
            band.Columns.List.Clear();
            var children = new List<PropertyDescriptor>();
            foreach (PropertyDescriptor p in props)
            {
                var c = templates.FirstOrDefault(t => string.Equals(t.Key, p.Name, StringComparison.OrdinalIgnoreCase)) ?? new UltraGridColumn(p.Name);
                templates.Remove(c);
                c.Property = p;
                c.DataColumn = table != null && table.Columns.Contains(p.Name) ? table.Columns[p.Name] : null;
                band.Columns.Put(c);
                if (c.IsChaptered) { c.Hidden = true; children.Add(p); }
            }
            foreach (var t in templates) { t.Property = null; t.DataColumn = null; band.Columns.Put(t); }
            if (depth > 6) return;
            int index = band.Index;
            foreach (var p in children)
            {
                var subPath = path.Concat(new[] { p }).ToArray();
                PropertyDescriptorCollection sub;
                try { sub = ListBindingHelper.GetListItemProperties(list, subPath); } catch { continue; }
                DataTable childTable = null;
                if (table != null && table.DataSet != null && table.DataSet.Relations.Contains(p.Name)) childTable = table.DataSet.Relations[p.Name].ChildTable;
                AddBand(p.Name, index, p, sub, childTable, old, subPath, depth + 1);
            }
        }

        // ---- deletion ----

        internal bool DeleteRows(IList<UltraGridRow> toDelete, bool displayPrompt)
        {
            if (toDelete.Count == 0) return false;
            var e = new BeforeRowsDeletedEventArgs(toDelete.ToArray(), displayPrompt);
            RaiseBeforeRowsDeleted(e);
            if (e.Cancel) return false;
            var touched = toDelete.Select(r => r.ParentCollection).Distinct().ToList();
            foreach (var c in touched) SummariesChanged(c, true);
            if (e.DisplayPromptMsg && MessageBox.Show(toDelete.Count + " ligne(s) seront supprimées. Continuer ?", "Suppression", MessageBoxButtons.YesNo) != DialogResult.Yes) return false;
            foreach (var r in toDelete)
            {
                if (r == activeRow) { activeRow = null; activeCell = null; }
                Selected.Rows.Remove(r);
                var drv = r.ListObject as DataRowView;
                if (drv != null) drv.Delete();
                else { var l = r.ParentCollection.List; if (l != null) l.Remove(r.ListObject); }
            }
            Version++;
            RaiseAfterRowsDeleted();
            foreach (var c in touched) SummariesChanged(c, false);
            OnDataChanged();
            return true;
        }

        // ---- navigation ----

        internal bool MoveActive(bool first, bool last, int step)
        {
            var coll = activeRow != null ? activeRow.ParentCollection : Rows;
            var visible = coll.Where(r => !r.Hidden && !r.IsFilteredOut).ToList();
            if (visible.Count == 0) return false;
            UltraGridRow target;
            if (first) target = visible[0];
            else if (last) target = visible[visible.Count - 1];
            else
            {
                int i = activeRow == null ? -1 : visible.IndexOf(activeRow);
                int j = i < 0 ? 0 : i + step;
                if (j < 0 || j >= visible.Count) return false;
                target = visible[j];
            }
            var col = activeCell != null ? activeCell.Column : null;
            ActiveRow = target;
            if (col != null && target.Band == col.Band) ActiveCell = target.Cells[col];
            return true;
        }

        // ---- hooks for the view ----

        internal virtual void SummariesChanged(RowsCollection rows, bool baseline) { }
        internal virtual void OnBound() { }
        internal virtual void OnDataChanged() { }
        internal virtual void OnLayoutChanged() { }
        internal virtual void OnSortChanged(UltraGridBand band) { Version++; OnDataChanged(); }
        internal virtual void OnActiveChanged() { }
        internal virtual void OnSelectionSet() { }
        internal virtual bool CellInEditMode(UltraGridCell cell) { return false; }
        internal virtual string EditText(UltraGridCell cell) { return null; }
        internal virtual TextBoxBase EditBox(UltraGridCell cell) { return null; }
        internal virtual void DropDownCell(UltraGridCell cell) { }
        internal virtual void ExitEdit(bool commit) { }
        internal virtual void CommitTick(UltraGridRow row) { }

        // ---- events ----

        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;

        internal void RaiseInitializeLayout(InitializeLayoutEventArgs e) { OnInitializeLayout(e); }
        protected virtual void OnInitializeLayout(InitializeLayoutEventArgs e) { InitializeLayout?.Invoke(this, e); }
        internal void RaiseInitializeRow(UltraGridRow row) { InitializeRow?.Invoke(this, new InitializeRowEventArgs(row)); }

        internal virtual void RaiseBeforeCellUpdate(BeforeCellUpdateEventArgs e) { }
        internal virtual void RaiseAfterCellUpdate(CellEventArgs e) { }
        internal virtual bool RaiseCellDataError(UltraGridCell cell, Exception ex) { return false; }
        internal virtual void RaiseUpdateError(UltraGridRow row, Exception ex) { throw ex; }
        internal virtual void RaiseBeforeRowInsert(BeforeRowInsertEventArgs e) { }
        internal virtual void RaiseAfterRowInsert(RowEventArgs e) { }
        internal virtual void RaiseBeforeRowUpdate(CancelableRowEventArgs e) { }
        internal virtual void RaiseAfterRowUpdate(RowEventArgs e) { }
        internal virtual void RaiseBeforeRowsDeleted(BeforeRowsDeletedEventArgs e) { }
        internal virtual void RaiseAfterRowsDeleted() { }
        internal virtual void RaiseBeforeRowActivate(CancelableRowEventArgs e) { }
        internal virtual void RaiseAfterRowActivate() { }
        internal virtual void RaiseBeforeCellActivate(CancelableCellEventArgs e) { }
        internal virtual void RaiseAfterCellActivate() { }
        internal virtual void RaiseBeforeCellDeactivate(CancelEventArgs e) { }
        internal virtual void RaiseBeforeRowDeactivate(CancelEventArgs e) { }
    }
}
