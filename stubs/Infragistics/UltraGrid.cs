// Stand-in for Infragistics.Win.UltraWinGrid.UltraGrid: the grid's events and actions over the
// shared binding of UltraGridBase, drawn through a DataGridView hosted inside it that shows the
// first band's rows (the view only: edits go through the cells, so the events are raised once).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : UltraGridBase
    {
        readonly DataGridView view = new DataGridView();
        bool filling, refillPending;
        static readonly object AddRowMark = new object();
        Control editor;

        public UltraGrid()
        {
            view.Dock = DockStyle.Fill;
            view.AllowUserToResizeRows = false;
            view.RowHeadersWidth = 24;
            view.SelectionMode = DataGridViewSelectionMode.CellSelect;
            Controls.Add(view);
            view.CellValueChanged += View_CellValueChanged;
            view.CurrentCellChanged += View_CurrentCellChanged;
            view.EditingControlShowing += View_EditingControlShowing;
            view.CurrentCellDirtyStateChanged += (s, e) => { if (view.IsCurrentCellDirty && view.CurrentCell is DataGridViewCheckBoxCell) view.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            view.RowValidating += View_RowValidating;
            view.UserDeletingRow += View_UserDeletingRow;
            view.SelectionChanged += (s, e) => { if (!filling) SyncSelection(); };
            view.CellDoubleClick += View_CellDoubleClick;
            view.CellClick += (s, e) => { var c = CellAt(e.RowIndex, e.ColumnIndex); if (c != null) ClickCell?.Invoke(this, new ClickCellEventArgs(c)); };
            view.CellContentClick += View_CellContentClick;
            view.ColumnHeaderMouseClick += View_ColumnHeaderMouseClick;
            view.DataError += (s, e) => { e.ThrowException = false; };
            view.KeyDown += (s, e) => OnKeyDown(e);
            view.KeyPress += (s, e) => OnKeyPress(e);
            view.KeyUp += (s, e) => OnKeyUp(e);
            view.DoubleClick += (s, e) => OnDoubleClick(e);
            view.MouseDown += (s, e) => OnMouseDown(e);
            view.MouseUp += (s, e) => OnMouseUp(e);
            view.Enter += (s, e) => OnEnter(e);
        }

        public override ContextMenuStrip ContextMenuStrip { get { return base.ContextMenuStrip; } set { base.ContextMenuStrip = value; view.ContextMenuStrip = value; } }

        // ---- events the project handles ----
        public event BeforeCellUpdateEventHandler BeforeCellUpdate;
        public event CellEventHandler AfterCellUpdate;
        public event CellEventHandler CellChange;
        public event BeforeRowInsertEventHandler BeforeRowInsert;
        public event RowEventHandler AfterRowInsert;
        public event CancelableRowEventHandler BeforeRowUpdate;
        public event RowEventHandler AfterRowUpdate;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
        public event EventHandler AfterRowsDeleted;
        public event AfterSelectChangeEventHandler AfterSelectChange;
        public event CellEventHandler ClickCellButton;
        public event DoubleClickRowEventHandler DoubleClickRow;
        public event DoubleClickCellEventHandler DoubleClickCell;
        public event ClickCellEventHandler ClickCell;
        public event RowEventHandler BeforeRowActivate;
        public event CancelEventHandler BeforeCellDeactivate;
        public event CancelEventHandler BeforeRowDeactivate;
        public event EventHandler AfterRowActivate;
        public event CancelableCellEventHandler BeforeCellActivate;
        public event EventHandler AfterCellActivate;
        public event CancelEventHandler BeforeEnterEditMode;
        public event EventHandler AfterEnterEditMode;
        public event BeforeExitEditModeEventHandler BeforeExitEditMode;
        public event EventHandler AfterExitEditMode;
        public event CellDataErrorEventHandler CellDataError;
        public event ErrorEventHandler Error;
        public event SummaryValueChangedEventHandler SummaryValueChanged;

        internal override void SummariesChanged(RowsCollection rows, bool baseline)
        {
            if (SummaryValueChanged == null) return;
            rows.CheckSummaries(baseline ? (Action<SummaryValue>)null : v => SummaryValueChanged(this, new SummaryValueChangedEventArgs(v)));
        }

        internal override void RaiseBeforeCellUpdate(BeforeCellUpdateEventArgs e) { BeforeCellUpdate?.Invoke(this, e); }
        internal override void RaiseAfterCellUpdate(CellEventArgs e) { AfterCellUpdate?.Invoke(this, e); }
        internal override void RaiseBeforeRowInsert(BeforeRowInsertEventArgs e) { BeforeRowInsert?.Invoke(this, e); }
        internal override void RaiseAfterRowInsert(RowEventArgs e) { AfterRowInsert?.Invoke(this, e); }
        // As the grid's, an event is not raised again from its own handler (a handler that calls Row.Update()).
        bool inBeforeRowUpdate, inAfterRowUpdate;
        internal override void RaiseBeforeRowUpdate(CancelableRowEventArgs e)
        {
            if (inBeforeRowUpdate) return;
            inBeforeRowUpdate = true;
            try { BeforeRowUpdate?.Invoke(this, e); } finally { inBeforeRowUpdate = false; }
        }
        internal override void RaiseAfterRowUpdate(RowEventArgs e)
        {
            if (inAfterRowUpdate) return;
            inAfterRowUpdate = true;
            try { AfterRowUpdate?.Invoke(this, e); } finally { inAfterRowUpdate = false; }
        }
        internal override void RaiseBeforeRowsDeleted(BeforeRowsDeletedEventArgs e) { BeforeRowsDeleted?.Invoke(this, e); }
        internal override void RaiseAfterRowsDeleted() { AfterRowsDeleted?.Invoke(this, EventArgs.Empty); }
        internal override void RaiseBeforeRowActivate(CancelableRowEventArgs e) { BeforeRowActivate?.Invoke(this, new RowEventArgs(e.Row)); }
        internal override void RaiseAfterRowActivate() { AfterRowActivate?.Invoke(this, EventArgs.Empty); }
        internal override void RaiseBeforeCellActivate(CancelableCellEventArgs e) { BeforeCellActivate?.Invoke(this, e); }
        internal override void RaiseBeforeCellDeactivate(CancelEventArgs e) { BeforeCellDeactivate?.Invoke(this, e); }
        internal override void RaiseBeforeRowDeactivate(CancelEventArgs e) { BeforeRowDeactivate?.Invoke(this, e); }
        internal override void RaiseAfterCellActivate() { AfterCellActivate?.Invoke(this, EventArgs.Empty); }
        /// <summary>A row that its list refuses: the Error event, or the message the grid shows when nobody handles it.</summary>
        internal override void RaiseUpdateError(UltraGridRow row, Exception ex)
        {
            var e = new ErrorEventArgs(ex);
            if (Error != null) Error(this, e);
            if (Error == null || !e.Cancel) MessageBox.Show("Impossible de mettre à jour la ligne : " + ex.Message, "Erreur");
        }

        internal override bool RaiseCellDataError(UltraGridCell cell, Exception ex)
        {
            var cd = new CellDataErrorEventArgs();
            CellDataError?.Invoke(this, cd);
            if (!cd.RaiseErrorEvent) return true;
            if (Error == null) return false;
            var e = new ErrorEventArgs(ex);
            Error(this, e);
            return true;
        }

        /// <summary>Does the named action on the active row or cell.</summary>
        public bool PerformAction(UltraGridAction action) { return PerformAction(action, false, false); }
        public bool PerformAction(UltraGridAction action, bool shift, bool control)
        {
            switch (action)
            {
                case UltraGridAction.FirstRowInBand: return MoveActive(true, false, 0);
                case UltraGridAction.LastRowInBand: return MoveActive(false, true, 0);
                case UltraGridAction.NextRow: return MoveActive(false, false, 1);
                case UltraGridAction.PrevRow: return MoveActive(false, false, -1);
                case UltraGridAction.ExitEditMode: ExitEdit(true); return true;
                case UltraGridAction.EnterEditMode:
                case UltraGridAction.EnterEditModeAndDropdown:
                    if (ActiveCell == null) return false;
                    var ce = new CancelEventArgs();
                    BeforeEnterEditMode?.Invoke(this, ce);
                    if (ce.Cancel) return false;
                    SyncCurrentCell();
                    if (view.CurrentCell != null && !view.CurrentCell.ReadOnly) view.BeginEdit(true);
                    AfterEnterEditMode?.Invoke(this, EventArgs.Empty);
                    return true;
                case UltraGridAction.CommitRow:
                    ExitEdit(true);
                    return ActiveRow == null || ActiveRow.Update();
                case UltraGridAction.AcceptAllChanges:
                    UpdateData(); return true;
                case UltraGridAction.UndoCell:
                case UltraGridAction.CancelCellEdit:
                    ExitEdit(false);
                    if (ActiveCell != null) ActiveCell.CancelUpdate();
                    return true;
                case UltraGridAction.Undo:
                case UltraGridAction.UndoRow:
                case UltraGridAction.CancelRowUpdate:
                case UltraGridAction.CancelCurrentEdit:
                    ExitEdit(false);
                    if (ActiveRow != null) ActiveRow.CancelUpdate();
                    return true;
                case UltraGridAction.ActivateCell:
                    SyncCurrentCell(); return ActiveCell != null;
                case UltraGridAction.PrevCellByTabWithSelectCurrent:
                    if (ActiveCell == null) return false;
                    var cols = VisibleColumns(ActiveCell.Band);
                    int i = cols.IndexOf(ActiveCell.Column);
                    if (i > 0) ActiveCell = ActiveRow.Cells[cols[i - 1]];
                    else if (MoveActive(false, false, -1)) ActiveCell = ActiveRow.Cells[cols[cols.Count - 1]];
                    return true;
            }
            return false;
        }

        public RowUpdateCancelAction RowUpdateCancelAction { get; set; }

        // ---- the view ----

        static List<UltraGridColumn> VisibleColumns(UltraGridBand band)
        {
            return band.Columns.Where(c => !c.Hidden && !c.IsChaptered)
                .Select((c, i) => new { c, i }).OrderBy(x => x.c.Header.VisiblePosition < 0 ? 1000 + x.i : x.c.Header.VisiblePosition).ThenBy(x => x.i)
                .Select(x => x.c).ToList();
        }

        internal override void OnBound() { Fill(); }
        internal override void OnLayoutChanged() { Schedule(); }
        internal override void OnDataChanged() { Schedule(); }

        void Schedule()
        {
            if (filling || refillPending) return;
            if (!IsHandleCreated) return;
            refillPending = true;
            BeginInvoke((MethodInvoker)(() => { refillPending = false; if (IsDisposed) return; if (view.IsCurrentCellInEditMode) { Schedule(); return; } Fill(); }));
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Fill(); }

        UltraGridCell CellAt(int row, int col)
        {
            if (row < 0 || col < 0 || row >= view.Rows.Count) return null;
            var r = view.Rows[row].Tag as UltraGridRow;
            var c = view.Columns[col].Tag as UltraGridColumn;
            return r != null && c != null ? r.Cells[c] : null;
        }

        object DisplayValue(UltraGridCell cell, DataGridViewColumn dc)
        {
            if (dc is DataGridViewCheckBoxColumn) { var v = cell.Value; return v is bool ? v : false; }
            return cell.Text;
        }

        /// <summary>Rebuilds the DataGridView from the first band: its visible columns, its rows.</summary>
        void Fill()
        {
            if (filling) return;
            filling = true;
            try
            {
                var keepRow = ActiveRow; var keepCol = ActiveCell != null ? ActiveCell.Column : null;
                view.Rows.Clear();
                view.Columns.Clear();
                if (DataSource == null || DisplayLayout.Bands.Count == 0) return;
                var band = DisplayLayout.Bands[0];
                foreach (var c in VisibleColumns(band))
                {
                    DataGridViewColumn dc;
                    if (c.Style == ColumnStyle.Button) dc = new DataGridViewButtonColumn();
                    else if (c.DataType == typeof(bool) && c.ValueList == null || c.Style == ColumnStyle.CheckBox) dc = new DataGridViewCheckBoxColumn();
                    else dc = new DataGridViewTextBoxColumn();
                    dc.Name = c.Key; dc.HeaderText = c.Header.Caption; dc.Tag = c;
                    if (c.Width > 0) dc.Width = c.Width;
                    dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                    var act = c.CellActivation;
                    dc.ReadOnly = act != Activation.AllowEdit || band.Override.AllowUpdate == DefaultableBoolean.False || DisplayLayout.Override.AllowUpdate == DefaultableBoolean.False;
                    if (c.CellAppearance.TextHAlign == HAlign.Right) dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    else if (c.CellAppearance.TextHAlign == HAlign.Center) dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    view.Columns.Add(dc);
                    if (c.SortIndicator == SortIndicator.Ascending || c.SortIndicator == SortIndicator.Descending)
                        if (band.SortedColumns.Contains(c)) dc.HeaderCell.SortGlyphDirection = c.SortIndicator == SortIndicator.Descending ? SortOrder.Descending : SortOrder.Ascending;
                }
                var add = DisplayLayout.Override.AllowAddNew != AllowAddNew.Default ? DisplayLayout.Override.AllowAddNew : band.Override.AllowAddNew;
                bool addRow = add != AllowAddNew.No && add != AllowAddNew.Default && Rows.List is IBindingList && ((IBindingList)Rows.List).AllowNew;
                view.AllowUserToAddRows = false;
                var del = band.Override.AllowDelete != DefaultableBoolean.Default ? band.Override.AllowDelete : DisplayLayout.Override.AllowDelete;
                view.AllowUserToDeleteRows = del != DefaultableBoolean.False;
                var sel = band.Override.SelectTypeRow != SelectType.Default ? band.Override.SelectTypeRow : DisplayLayout.Override.SelectTypeRow;
                view.MultiSelect = sel != SelectType.Single && sel != SelectType.SingleAutoDrag && sel != SelectType.None;
                view.ReadOnly = false;
                if (view.Columns.Count == 0) return;
                foreach (var r in Rows)
                {
                    if (r.Hidden || r.IsFilteredOut) continue;
                    var vals = new object[view.Columns.Count];
                    for (int i = 0; i < vals.Length; i++) vals[i] = DisplayValue(r.Cells[(UltraGridColumn)view.Columns[i].Tag], view.Columns[i]);
                    int k = view.Rows.Add(vals);
                    view.Rows[k].Tag = r;
                    if (r.Activation != Activation.AllowEdit) view.Rows[k].ReadOnly = true;
                }
                if (addRow) view.Rows[view.Rows.Add()].Tag = AddRowMark;
                ActiveRowRestore(keepRow, keepCol);
            }
            finally { filling = false; }
        }

        void ActiveRowRestore(UltraGridRow row, UltraGridColumn col)
        {
            if (row == null) { view.CurrentCell = null; return; }
            SyncCurrentCell();
        }

        /// <summary>Puts the DataGridView's current cell on the active row and cell.</summary>
        void SyncCurrentCell()
        {
            if (ActiveRow == null || view.Columns.Count == 0) return;
            bool was = filling; filling = true;
            try
            {
                foreach (DataGridViewRow vr in view.Rows)
                    if (vr.Tag == ActiveRow)
                    {
                        int ci = 0;
                        if (ActiveCell != null) foreach (DataGridViewColumn dc in view.Columns) if (dc.Tag == ActiveCell.Column) ci = dc.Index;
                        if (view.Columns[ci].Visible) view.CurrentCell = vr.Cells[ci];
                        break;
                    }
            }
            catch (Exception) { }
            finally { filling = was; }
        }

        internal override void OnActiveChanged() { if (!filling) SyncCurrentCell(); }

        internal override void OnSelectionSet()
        {
            if (filling) return;
            filling = true;
            try { foreach (DataGridViewRow vr in view.Rows) vr.Selected = vr.Tag is UltraGridRow && ((UltraGridRow)vr.Tag).Selected; }
            finally { filling = false; }
        }

        void SyncSelection()
        {
            Selected.Rows.Clear(); Selected.Cells.Clear();
            foreach (DataGridViewRow vr in view.SelectedRows) if (vr.Tag is UltraGridRow) Selected.Rows.Add((UltraGridRow)vr.Tag);
            foreach (DataGridViewCell vc in view.SelectedCells) { var c = CellAt(vc.RowIndex, vc.ColumnIndex); if (c != null) Selected.Cells.Add(c); }
            if (Selected.Rows.Count == 0 && ActiveRow != null && view.SelectionMode == DataGridViewSelectionMode.FullRowSelect) Selected.Rows.Add(ActiveRow);
            AfterSelectChange?.Invoke(this, new AfterSelectChangeEventArgs(Selected.Rows.Count > 0 ? typeof(UltraGridRow) : typeof(UltraGridCell)));
        }

        void View_CurrentCellChanged(object sender, EventArgs e)
        {
            if (filling || view.CurrentCell == null) return;
            var cell = CellAt(view.CurrentCell.RowIndex, view.CurrentCell.ColumnIndex);
            if (cell != null) { filling = true; try { ActiveCell = cell; } finally { filling = false; } }
        }

        void View_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (filling || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var vrow = view.Rows[e.RowIndex];
            if (vrow.Tag == AddRowMark)
            {
                // the first value typed in the add row at the bottom: the row joins the list now (BeforeRowInsert, AfterRowInsert)
                UltraGridRow added;
                filling = true;
                try { added = Rows.AddNewRow(); } finally { filling = false; }
                if (added == null) { BeginInvoke((MethodInvoker)Fill); return; }
                vrow.Tag = added;
                filling = true;
                try { view.Rows[view.Rows.Add()].Tag = AddRowMark; } finally { filling = false; }
            }
            var cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell == null) return;
            var dc = view.Columns[e.ColumnIndex];
            object raw = view.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            object v = raw;
            if (!(dc is DataGridViewCheckBoxColumn))
            {
                var text = raw == null ? "" : raw.ToString();
                bool found = false;
                var vl = cell.ValueListResolved;
                if (vl != null) v = vl.GetValue(text, out found);
                if (!found) v = text.Length == 0 ? (object)DBNull.Value : text;
            }
            bool ok;
            try { filling = true; ok = cell.SetValue(v, true); }
            catch (Exception ex) { ok = false; if (!RaiseCellDataError(cell, ex)) MessageBox.Show(ex.Message, cell.Column.Header.Caption); }
            finally { filling = false; }
            filling = true;
            try { view.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = DisplayValue(cell, dc); }
            finally { filling = false; }
            Schedule();
        }

        void View_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (editor == e.Control) return;
            editor = e.Control;
            e.Control.TextChanged += (s, a) =>
            {
                if (filling || !view.IsCurrentCellInEditMode || view.CurrentCell == null) return;
                var cell = CellAt(view.CurrentCell.RowIndex, view.CurrentCell.ColumnIndex);
                if (cell != null) CellChange?.Invoke(this, new CellEventArgs(cell));
            };
            e.Control.KeyDown += (s, a) => OnKeyDown(a);
            e.Control.KeyPress += (s, a) => OnKeyPress(a);
        }

        void View_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (filling || e.RowIndex < 0 || e.RowIndex >= view.Rows.Count) return;
            var r = view.Rows[e.RowIndex].Tag as UltraGridRow;
            if (r != null && (r.DataChanged || r.IsAddRow) && UpdateMode != UpdateMode.OnUpdate && !r.Update()) e.Cancel = true;
        }

        void View_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            e.Cancel = true;
            var rows = view.SelectedRows.Cast<DataGridViewRow>().Select(v => v.Tag as UltraGridRow).Where(r => r != null).ToList();
            if (rows.Count == 0 && e.Row.Tag is UltraGridRow) rows.Add((UltraGridRow)e.Row.Tag);
            if (DeleteRows(rows, true)) BeginInvoke((MethodInvoker)Fill);
        }

        void View_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= view.Rows.Count) return;
            var r = view.Rows[e.RowIndex].Tag as UltraGridRow;
            if (r == null) return;
            DoubleClickRow?.Invoke(this, new DoubleClickRowEventArgs(r));
            if (r.Band.RowEditTemplate != null && e.ColumnIndex < 0) r.Band.RowEditTemplate.Show(r);
            var c = CellAt(e.RowIndex, e.ColumnIndex);
            if (c != null) DoubleClickCell?.Invoke(this, new DoubleClickCellEventArgs(c));
        }

        void View_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            var c = CellAt(e.RowIndex, e.ColumnIndex);
            if (c != null && view.Columns[e.ColumnIndex] is DataGridViewButtonColumn) ClickCellButton?.Invoke(this, new CellEventArgs(c));
        }

        void View_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var c = view.Columns[e.ColumnIndex].Tag as UltraGridColumn;
            if (c == null || !c.IsBound) return;
            bool desc = c.Band.SortedColumns.Contains(c) && c.SortIndicator == SortIndicator.Ascending;
            c.Band.SortedColumns.Clear();
            c.Band.SortedColumns.Add(c, desc);
        }

        internal override void OnSortChanged(UltraGridBand band) { Version++; Fill(); }

        internal override bool CellInEditMode(UltraGridCell cell) { return view.IsCurrentCellInEditMode && ActiveCell == cell; }
        internal override string EditText(UltraGridCell cell)
        {
            if (!view.IsCurrentCellInEditMode || ActiveCell != cell || view.EditingControl == null) return null;
            return view.EditingControl.Text;
        }
        internal override void ExitEdit(bool commit)
        {
            if (!view.IsCurrentCellInEditMode) return;
            var e = new BeforeExitEditModeEventArgs();
            BeforeExitEditMode?.Invoke(this, e);
            if (e.Cancel) return;
            if (commit) view.EndEdit(); else view.CancelEdit();
            AfterExitEditMode?.Invoke(this, EventArgs.Empty);
        }
        internal override void DropDownCell(UltraGridCell cell)
        {
            ActiveCell = cell;
            var combo = cell.Column.EditorComponent as UltraCombo ?? cell.Column.ValueList as UltraCombo;
            if (combo != null) combo.PerformAction(UltraComboAction.Dropdown);
        }
    }
}
