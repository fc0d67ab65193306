// Stand-in for Infragistics.Win.UltraWinGrid.UltraGrid: the grid's events and actions over the
// shared binding of UltraGridBase, drawn through a DataGridView hosted inside it that shows the
// first band's rows and, below it when the first band has child bands, one more for each of them that
// shows its rows under the active row of the first band (views only: edits go through the cells, so
// the events are raised once).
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
        readonly DataGridView view = new View(), childView = new View();
        readonly List<DataGridView> childViews = new List<DataGridView>();   // childView, then one a further child band of the first band
        readonly List<UltraGridBand> childBands = new List<UltraGridBand>();   // the band that each child view shows
        UltraGridRow shownParent;   // the first band's row whose child rows the child views show
        bool filling, refillPending, fillAfterEdit, hasChildView, fillWhenFree;
        static readonly object AddRowMark = new object();
        readonly HashSet<Control> editors = new HashSet<Control>();
        readonly FlowLayoutPanel addBox = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 30, Visible = false };   // the AddNewBox
        readonly Panel footer = new Panel { Dock = DockStyle.Bottom, Visible = false }, childFooter = new Panel { Dock = DockStyle.Bottom, Visible = false };   // each view's summaries

        public UltraGrid()
        {
            view.Dock = DockStyle.Fill;
            Controls.Add(view);
            Controls.Add(childView);
            Controls.Add(addBox);
            Controls.Add(footer); Controls.SetChildIndex(footer, 1);   // under the first band's rows, above the child rows
            Controls.Add(childFooter);
            Hook(view);
            ((View)view).Free = () => { if (fillWhenFree && !Busy) { fillWhenFree = false; Schedule(); } };
            view.Enter += (s, e) => OnEnter(e);
            Leaving(view);
            // a row is committed when the user leaves it: the first band's row on entering the child rows (its new child rows
            // need it in its list) or when the focus leaves the first band's rows, a child row when the focus leaves the child rows
            // (a row that its commit refuses on leaving the grid drops its changes, as RowUpdateCancelAction's default says);
            // as in the grid, the cell's edit ends and the cell is left before its row is committed
            view.Leave += (s, e) =>
            {
                if (listOpen) return;
                if (!ChildEditing) ExitEdit(true);
                DropEntered(null);
                if (!LeftCell(view)) return;
                if (ActiveRow != null && ActiveRow.ParentRow == null && UpdateMode != UpdateMode.OnUpdate && !ActiveRow.Update() && RowUpdateCancelAction == RowUpdateCancelAction.CancelUpdate) ActiveRow.CancelUpdate();
                // the child rows that its commit adds (a model's lines) show before the click in the child rows goes on
                var shown = childView.Tag as RowsCollection;
                if (hasChildView && !filling && shown != null && shown.Count != childView.Rows.Cast<DataGridViewRow>().Count(r => r.Tag is UltraGridRow && !((UltraGridRow)r.Tag).IsTemplate))
                { filling = true; try { FillChild(); } finally { filling = false; } }
            };
            AddChildView(childView);
        }

        /// <summary>A view of one child band of the first band, below the views before it.</summary>
        DataGridView AddChildView(DataGridView v)
        {
            v.Dock = DockStyle.Bottom;
            v.Visible = false;
            v.ContextMenuStrip = ContextMenuStrip;
            if (v != childView) Controls.Add(v);
            childViews.Add(v);
            Hook(v);
            ((View)v).Free = ((View)view).Free;
            Leaving(v);
            v.Enter += (s, e) => { if (shownParent != null && shownParent.DataChanged) { ExitEdit(true); shownParent.Update(); } };
            v.Leave += (s, e) => { if (listOpen) return; ExitEdit(true); DropEntered(null); if (LeftCell(v) && ActiveRow != null && ActiveRow.ParentRow != null && UpdateMode != UpdateMode.OnUpdate) ActiveRow.Update(); };
            return v;
        }

        UltraGridCell kept;   // the cell that the screen kept as the focus left the rows (Leave): Validating keeps the focus, unasked

        /// <summary>The active cell is left (BeforeCellDeactivate) as the focus leaves the view (its Leave, before its row is
        /// committed); false when the screen keeps the cell.</summary>
        bool LeftCell(DataGridView u)
        {
            kept = null;
            if (filling || u.IsCurrentCellInEditMode || LeaveCell()) return true;
            kept = ActiveCell;
            return false;
        }

        /// <summary>The active cell is left (BeforeCellDeactivate) as the focus leaves the grid's rows: a cell that the screen
        /// keeps keeps the focus, and is asked again when the focus comes back.</summary>
        void Leaving(DataGridView u)
        {
            u.Validating += (s, e) =>
            {
                if (filling || listOpen) return;
                if (kept != null && kept == ActiveCell) { kept = null; e.Cancel = true; return; }
                if (u.IsCurrentCellInEditMode) ExitEdit(true);   // the value typed goes to the cell first
                if (u.IsCurrentCellInEditMode || !LeaveCell()) e.Cancel = true;
            };
            u.Enter += (s, e) => { if (ActiveCell != null && Deactivated == ActiveCell && ViewOf(ActiveCell.Row) == u) Deactivated = null; };
        }

        bool ChildEditing { get { return childViews.Any(v => v.IsCurrentCellInEditMode); } }
        IEnumerable<DataGridView> Views { get { return new[] { view }.Concat(childViews); } }

        void Hook(DataGridView v)
        {
            v.AllowUserToResizeRows = false;
            v.RowHeadersWidth = 24;
            v.SelectionMode = DataGridViewSelectionMode.RowHeaderSelect;   // a click on a row's header selects the row (to delete it), a click in a cell the cell
            v.CellValueChanged += View_CellValueChanged;
            v.CellValidating += View_CellValidating;
            v.CellEndEdit += (s, e) => { if (fillAfterEdit) { fillAfterEdit = false; Schedule(); } };
            v.CellBeginEdit += View_CellBeginEdit;
            v.CurrentCellChanged += View_CurrentCellChanged;
            v.EditingControlShowing += View_EditingControlShowing;
            v.CurrentCellDirtyStateChanged += (s, e) => { if (v.IsCurrentCellDirty && v.CurrentCell is DataGridViewCheckBoxCell) v.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            v.RowValidating += View_RowValidating;
            v.UserDeletingRow += View_UserDeletingRow;
            v.SelectionChanged += (s, e) => { if (!filling) SyncSelection(v); };
            v.CellDoubleClick += View_CellDoubleClick;
            // a click on the cell that is already the view's current one without being the active cell (the add row's, or the
            // first cell that the view makes current itself): it is entered as any other (BeforeCellActivate)
            v.CellMouseDown += (s, e) =>
            {
                if (e.RowIndex >= 0 && e.RowIndex < v.Rows.Count)
                    BeginInvoke((MethodInvoker)(() =>
                    {
                        if (!IsDisposed && !filling && v.CurrentCell != null && (v.CurrentRow.Tag == AddRowMark || ActiveCell == null || ActiveCell != CellAt(v, v.CurrentCell.RowIndex, v.CurrentCell.ColumnIndex))) TakeCurrent(v, true, true);
                    }));
            };
            v.CellClick += (s, e) => { var c = CellAt(v, e.RowIndex, e.ColumnIndex); if (c != null) ClickCell?.Invoke(this, new ClickCellEventArgs(c)); };
            v.CellContentClick += View_CellContentClick;
            v.ColumnHeaderMouseClick += View_ColumnHeaderMouseClick;
            v.DataError += (s, e) => { e.ThrowException = false; };
            v.KeyDown += (s, e) => { OnKeyDown(e); if (e.KeyCode == Keys.Delete && !e.Handled && !v.IsCurrentCellInEditMode) View_DeleteKey(v, e); };
            // a click on a row's header activates the row and selects it
            v.RowHeaderMouseClick += (s, e) =>
            {
                var r = e.RowIndex >= 0 && e.RowIndex < v.Rows.Count ? v.Rows[e.RowIndex].Tag as UltraGridRow : null;
                if (r == null) return;
                ActiveRow = r;
                if (ActiveRow == r && e.RowIndex < v.Rows.Count && !v.Rows[e.RowIndex].Selected) { v.ClearSelection(); v.Rows[e.RowIndex].Selected = true; }
            };
            v.KeyPress += (s, e) => OnKeyPress(e);
            v.KeyUp += (s, e) => { OnKeyUp(e); if (e.KeyCode == Keys.Space) CommitTick(v); };
            v.DoubleClick += (s, e) => OnDoubleClick(e);
            v.MouseDown += (s, e) => OnMouseDown(e);
            v.MouseUp += (s, e) => OnMouseUp(e);
            v.CellPainting += View_CellPainting;
            v.Scroll += (s, e) => FillFooter(v);
            v.ColumnWidthChanged += (s, e) => { if (!filling) FillFooter(v); };
            v.CellMouseClick += (s, e) => { if (e.Button == MouseButtons.Left && (ComboAt(v, e.RowIndex, e.ColumnIndex) != null || ItemsAt(v, e.RowIndex, e.ColumnIndex) != null) && e.X >= v.Columns[e.ColumnIndex].Width - ButtonWidth) ShowList(v); };
            v.KeyDown += (s, e) => { if (IsDropKey(e) && !v.IsCurrentCellInEditMode && ShowList(v)) e.Handled = true; };
        }

        /// <summary>Escape in edit cancels the cell's edit (the view keeps the keys: Mono's drops the focus with its editor);
        /// out of edit, it cancels the new row: the row added from the template goes away.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            var r = ActiveRow;
            if (keyData == Keys.Escape && EditingView.IsCurrentCellInEditMode) { var v = EditingView; ExitEdit(false); v.Focus(); return true; }
            if (keyData != Keys.Escape || r == null || !r.IsAddRow) return base.ProcessCmdKey(ref msg, keyData);
            if (ActiveCell != null && ActiveCell.Row == r) Deactivated = ActiveCell;
            r.CancelUpdate();
            ActiveRow = null;
            return true;
        }

        public override ContextMenuStrip ContextMenuStrip { get { return base.ContextMenuStrip; } set { base.ContextMenuStrip = value; foreach (var v in Views) v.ContextMenuStrip = value; } }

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

        // As the grid's, a cell event is not raised again from its own handler (a handler that sets a cell).
        bool inBeforeCellUpdate, inAfterCellUpdate;
        internal override void RaiseBeforeCellUpdate(BeforeCellUpdateEventArgs e)
        {
            if (inBeforeCellUpdate) return;
            inBeforeCellUpdate = true;
            try { BeforeCellUpdate?.Invoke(this, e); } finally { inBeforeCellUpdate = false; }
        }
        internal override void RaiseAfterCellUpdate(CellEventArgs e)
        {
            if (inAfterCellUpdate) return;
            inAfterCellUpdate = true;
            try { AfterCellUpdate?.Invoke(this, e); } finally { inAfterCellUpdate = false; }
        }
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
                    var v = ViewOf(ActiveRow);
                    if (v.CurrentCell != null && !v.CurrentCell.ReadOnly) { editAsked = true; try { v.BeginEdit(true); } finally { editAsked = false; } }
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
        internal override void OnDataChanged() { changes++; Schedule(); }
        int changes;   // the data changes reported: one the screen makes as a cell is entered shows (TakeCurrent)

        /// <summary>The grid's DataGridView: it says while it handles a key or a click itself, for the rows are not rebuilt under
        /// its move from cell to cell (a screen's box shown in the middle of it runs the messages waiting).</summary>
        class View : DataGridView
        {
            internal int Busy;
            internal Action Free;
            void Run(Action a)
            {
                bool had = ContainsFocus;
                Busy++;
                try { a(); } finally { if (--Busy == 0) Free?.Invoke(); }
                // a screen's box shown in the middle of it: once closed, Mono leaves the focus with no control of the form, so the
                // keys typed next would be lost; the view takes it back
                if (had && !ContainsFocus && IsHandleCreated) BeginInvoke((MethodInvoker)(() => { var f = FindForm(); if (f != null && !f.ContainsFocus && Visible && (f.ActiveControl == this || f.ActiveControl == EditingControl)) Focus(); }));
            }
            protected override bool ProcessDialogKey(Keys keyData) { bool r = false; Run(() => r = base.ProcessDialogKey(keyData)); return r; }
            // Return moves as Tab, as the screens' forms make it (their key preview's Return-as-Tab, which Mono's view keeps from its
            // cell's editor and whose sent Tab does not reach the view), not as the view's own "commit and go down"
            protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
            {
                if (keyData != Keys.Return) return base.ProcessCmdKey(ref msg, keyData);
                Run(() => { if (IsCurrentCellInEditMode) base.ProcessDialogKey(Keys.Tab); else base.ProcessDataGridViewKey(new KeyEventArgs(Keys.Tab)); });
                return true;
            }
            // a key that a KeyDown handler took (Alt+Down that opened a cell's list) is not the view's too, as in WinForms (Mono's
            // OnKeyDown hands it on all the same: the list opened and the view went down a row)
            protected override bool ProcessDataGridViewKey(KeyEventArgs e) { if (e.Handled) return true; bool r = false; Run(() => r = base.ProcessDataGridViewKey(e)); return r; }
            // a click gives the view the focus before it goes on, as in WinForms: Mono's, given as the click leaves another grid or a
            // box in edit, is lost once their commit has run the screen's handlers, and the keys typed next went nowhere
            protected override void OnMouseDown(MouseEventArgs e)
            {
                var f = FindForm();
                if (!ContainsFocus && f != null && !f.ContainsFocus && f.ActiveControl == this) Focus();
                Clicking = true;
                try { Run(() => base.OnMouseDown(e)); } finally { Clicking = false; }
            }
            internal bool Clicking;   // the cell that the view makes current is the one clicked

            // Mono's EndEdit takes the cell's editor out of the view while the form still holds it as its active control, so the form
            // gives the focus to its first control (its Leave, then its Validating as EndEdit focuses the view: a screen's journal
            // combo checked again on every cell left). As in WinForms, the view takes the focus back from its editor first.
            protected override void OnCellValidated(DataGridViewCellEventArgs e)
            {
                base.OnCellValidated(e);
                var form = GetContainerControl();
                if (EditingControl != null && form != null && form.ActiveControl == EditingControl) Focus();
            }
        }

        bool Busy { get { return Views.Any(v => ((View)v).Busy > 0); } }

        void Schedule()
        {
            if (filling || refillPending) return;
            if (!IsHandleCreated) return;
            refillPending = true;
            // while a cell is in edit the rebuild waits for the edit's end (CellEndEdit)
            BeginInvoke((MethodInvoker)(() => { refillPending = false; if (IsDisposed) return; if (view.IsCurrentCellInEditMode || ChildEditing) { fillAfterEdit = true; return; } Fill(); }));
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Fill(); }
        /// <summary>The focus that comes to the grid (Tab from the control before it) goes to the rows of its active row.</summary>
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); ViewOf(ActiveRow).Focus(); }

        static UltraGridCell CellAt(DataGridView v, int row, int col)
        {
            if (row < 0 || col < 0 || row >= v.Rows.Count) return null;
            var r = v.Rows[row].Tag as UltraGridRow;
            var c = v.Columns[col].Tag as UltraGridColumn;
            return r != null && c != null ? r.Cells[c] : null;
        }

        object DisplayValue(UltraGridCell cell, DataGridViewColumn dc)
        {
            if (dc is DataGridViewCheckBoxColumn) { var v = cell.Value; return v is bool ? v : (object)(v is int && (int)v != 0); }
            return cell.Text;
        }

        /// <summary>Rebuilds the DataGridViews: the first band's visible columns and rows, then the child view.</summary>
        void Fill()
        {
            if (filling) return;
            if (Busy) { fillWhenFree = true; return; }
            filling = true;
            try
            {
                FillChild();
                var band = DataSource == null || DisplayLayout.Bands.Count == 0 ? null : DisplayLayout.Bands[0];
                view.Tag = band == null ? null : Rows;
                FillView(view, band, (RowsCollection)view.Tag);
                FillFooter(view);
                FillAddBox(band != null);
            }
            finally { filling = false; }
            // the first band's rows read again (a refill of the list): its summaries whose value moved are reported
            if (DataSource != null && DisplayLayout.Bands.Count > 0) SummariesChanged(Rows, false);
        }

        static UltraGridRow Root(UltraGridRow r) { while (r != null && r.ParentRow != null) r = r.ParentRow; return r; }

        /// <summary>Shows in the child views the rows of each of the first band's child bands under the active row of the first band.</summary>
        void FillChild()
        {
            var bands = DataSource == null ? new List<UltraGridBand>() : DisplayLayout.Bands.Where(b => b.ParentIndex == 0 && b.Index != 0 && b.ChildProperty != null && !b.Hidden).ToList();
            hasChildView = bands.Count > 0;
            shownParent = Root(ActiveRow);
            while (childViews.Count < bands.Count) AddChildView(new View());
            childBands.Clear(); childBands.AddRange(bands);
            for (int i = 0; i < childViews.Count; i++)
            {
                var v = childViews[i];
                var band = i < bands.Count ? bands[i] : null;
                v.Visible = band != null;
                if (band != null) v.Height = Math.Max(80, Height * 2 / 5 / bands.Count);
                var rows = band == null || shownParent == null ? null : shownParent.ChildBands[band].Rows;
                v.Tag = rows;
                FillView(v, band, rows);
                FillFooter(v);
            }
        }

        /// <summary>The summaries of the rows that a view shows (those displayed at the bottom or by default), each under its
        /// position column, as the band's footer below the view.</summary>
        void FillFooter(DataGridView v)
        {
            var panel = v == view ? footer : v == childView ? childFooter : null;
            if (panel == null) return;
            var rows = v.Tag as RowsCollection;
            var shown = rows == null || v.Columns.Count == 0 ? new List<SummarySettings>() : rows.Band.Summaries.Where(x => !x.Hidden && (x.ResolvedDisplayArea &
                (SummaryDisplayAreas.Default | SummaryDisplayAreas.Bottom | SummaryDisplayAreas.BottomFixed | SummaryDisplayAreas.Top | SummaryDisplayAreas.TopFixed)) != 0).ToList();
            foreach (Control c in panel.Controls.Cast<Control>().ToList()) c.Dispose();
            panel.Visible = shown.Count > 0 && (v == view || hasChildView);
            var lines = new Dictionary<UltraGridColumn, int>();
            int h = v.RowTemplate.Height, left = (v.RowHeadersVisible ? v.RowHeadersWidth : 0) - v.HorizontalScrollingOffset;
            foreach (var x in shown)
            {
                object value;
                try { value = new SummaryValue(x, rows).Value; } catch (Exception) { value = null; }
                string text;
                try { text = string.Format(System.Globalization.CultureInfo.CurrentCulture, x.DisplayFormat ?? "{0}", value).Trim(); } catch (FormatException) { text = Convert.ToString(value); }
                var col = x.SummaryPositionColumn;
                var dc = v.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == col) ?? v.Columns[0];
                int n; lines.TryGetValue(dc.Tag as UltraGridColumn ?? col, out n); lines[dc.Tag as UltraGridColumn ?? col] = n + 1;
                int x0 = left + v.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible && c.DisplayIndex < dc.DisplayIndex).Sum(c => c.Width);
                panel.Controls.Add(new Label { Text = text, AutoSize = false, AutoEllipsis = true, Left = x0, Top = n * h, Width = dc.Width, Height = h,
                    TextAlign = ContentAlignment.MiddleRight, Tag = x });
            }
            panel.Height = Math.Max(1, lines.Count == 0 ? 1 : lines.Values.Max()) * h + 2;
        }

        void FillChildLater()
        {
            if (IsHandleCreated) BeginInvoke((MethodInvoker)(() =>
            {
                if (IsDisposed || filling || Root(ActiveRow) == shownParent || ChildEditing) return;
                if (Busy) { fillWhenFree = true; return; }
                filling = true;
                try { FillChild(); } finally { filling = false; }
            }));
        }

        /// <summary>Rebuilds a DataGridView from a band: its visible columns, the rows of the collection, its add row.</summary>
        void FillView(DataGridView view, UltraGridBand band, RowsCollection rows)
        {
            int addCol = childViews.Contains(view) && view.CurrentRow != null && view.CurrentRow.Tag == AddRowMark ? view.CurrentCell.ColumnIndex : -1;
            view.Rows.Clear();
            view.Columns.Clear();
            if (band == null) return;
            foreach (var c in VisibleColumns(band))
            {
                DataGridViewColumn dc;
                if (c.Style == ColumnStyle.Button) dc = new DataGridViewButtonColumn();
                else if (c.DataType == typeof(bool) && c.ValueList == null || c.Style == ColumnStyle.CheckBox) dc = new DataGridViewCheckBoxColumn();
                else dc = new DataGridViewTextBoxColumn();
                dc.Name = c.Key; dc.HeaderText = c.Header.Caption; dc.Tag = c;
                if (c.Width > 0) dc.Width = c.Width;
                dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                dc.ReadOnly = ReadOnlyOf(c, band);
                if (c.CellAppearance.TextHAlign == HAlign.Right) dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                else if (c.CellAppearance.TextHAlign == HAlign.Center) dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                view.Columns.Add(dc);
                if (c.SortIndicator == SortIndicator.Ascending || c.SortIndicator == SortIndicator.Descending)
                    if (band.SortedColumns.Contains(c)) dc.HeaderCell.SortGlyphDirection = c.SortIndicator == SortIndicator.Descending ? SortOrder.Descending : SortOrder.Ascending;
            }
            var add = band.Override.AllowAddNew != AllowAddNew.Default ? band.Override.AllowAddNew : DisplayLayout.Override.AllowAddNew;   // the band's own setting first
            // AllowAddNew.Yes adds rows through the AddNewBox: the add row at the bottom stands for its button
            bool addRow = add != AllowAddNew.No && add != AllowAddNew.Default && (add != AllowAddNew.Yes || !DisplayLayout.AddNewBox.Hidden) && rows != null && rows.List is IBindingList && ((IBindingList)rows.List).AllowNew;
            view.AllowUserToAddRows = false;
            var del = band.Override.AllowDelete != DefaultableBoolean.Default ? band.Override.AllowDelete : DisplayLayout.Override.AllowDelete;
            view.AllowUserToDeleteRows = del != DefaultableBoolean.False;
            var sel = band.Override.SelectTypeRow != SelectType.Default ? band.Override.SelectTypeRow : DisplayLayout.Override.SelectTypeRow;
            view.MultiSelect = sel != SelectType.Single && sel != SelectType.SingleAutoDrag && sel != SelectType.None;
            view.ReadOnly = false;
            if (view.Columns.Count == 0 || rows == null) return;
            Func<UltraGridRow, object[]> values = r => view.Columns.Cast<DataGridViewColumn>().Select(dc => DisplayValue(r.Cells[(UltraGridColumn)dc.Tag], dc)).ToArray();
            foreach (var r in rows)
            {
                if (r.Hidden || r.IsFilteredOut) continue;
                int k = view.Rows.Add(values(r));
                view.Rows[k].Tag = r;
                if (r.Activation != Activation.AllowEdit) view.Rows[k].ReadOnly = true;
            }
            // the add row: the template entered shows what the screen proposes in it
            var t = ActiveRow != null && ActiveRow.IsTemplate && ActiveRow.ParentCollection == rows ? ActiveRow : null;
            if (addRow) view.Rows[t == null ? view.Rows.Add() : view.Rows.Add(values(t))].Tag = t ?? AddRowMark;
            if (ActiveRow == null) view.CurrentCell = null;
            else SyncCurrentCell(view);
            if (addRow && addCol >= 0 && addCol < view.Columns.Count && ActiveRow == shownParent) view.CurrentCell = view.Rows[view.Rows.Count - 1].Cells[addCol];
        }

        bool ReadOnlyOf(UltraGridColumn c, UltraGridBand band)
        {
            // the band's AllowUpdate, where it sets one, wins over the layout's
            var update = band.Override.AllowUpdate != DefaultableBoolean.Default ? band.Override.AllowUpdate : DisplayLayout.Override.AllowUpdate;
            return c.CellActivation != Activation.AllowEdit || update == DefaultableBoolean.False;
        }

        /// <summary>The view of the row's band (a row below the first band's child bands: the view of its ancestor's).</summary>
        DataGridView ViewOf(UltraGridRow row)
        {
            if (!hasChildView || row == null || row.ParentRow == null) return view;
            while (row.ParentRow.ParentRow != null) row = row.ParentRow;
            int i = childBands.IndexOf(row.Band);
            return i >= 0 ? childViews[i] : childView;
        }
        DataGridView EditingView { get { return childViews.FirstOrDefault(v => v.IsCurrentCellInEditMode) ?? view; } }

        void SyncCurrentCell() { SyncCurrentCell(ViewOf(ActiveRow)); }

        /// <summary>Puts the DataGridView's current cell on the active row and cell.</summary>
        void SyncCurrentCell(DataGridView view)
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

        internal override void OnActiveChanged()
        {
            if (hasChildView && Root(ActiveRow) != shownParent) FillChildLater();
            if (!filling) SyncCurrentCell();
        }

        internal override void OnSelectionSet()
        {
            if (filling) return;
            filling = true;
            try { foreach (var v in Views) foreach (DataGridViewRow vr in v.Rows) vr.Selected = vr.Tag is UltraGridRow && ((UltraGridRow)vr.Tag).Selected; }
            finally { filling = false; }
        }

        void SyncSelection(DataGridView view)
        {
            Selected.Rows.Clear(); Selected.Cells.Clear();
            foreach (DataGridViewRow vr in view.SelectedRows) if (vr.Tag is UltraGridRow) Selected.Rows.Add((UltraGridRow)vr.Tag);
            foreach (DataGridViewCell vc in view.SelectedCells) { var c = CellAt(view, vc.RowIndex, vc.ColumnIndex); if (c != null) Selected.Cells.Add(c); }
            if (Selected.Rows.Count == 0 && ActiveRow != null && view.SelectionMode == DataGridViewSelectionMode.FullRowSelect) Selected.Rows.Add(ActiveRow);
            AfterSelectChange?.Invoke(this, new AfterSelectChangeEventArgs(Selected.Rows.Count > 0 ? typeof(UltraGridRow) : typeof(UltraGridCell)));
        }

        void View_CurrentCellChanged(object sender, EventArgs e)
        {
            var view = (DataGridView)sender;
            if (filling || view.CurrentCell == null) return;
            TakeCurrent(view, view.ContainsFocus, ((View)view).Clicking);
        }

        /// <summary>The view's current cell becomes the active cell; the user's, on the add row, adds the row first. A disabled cell
        /// clicked activates nothing, as in the grid (Tab passes over it).</summary>
        void TakeCurrent(DataGridView view, bool user, bool click = false)
        {
            if (user && view.CurrentRow.Tag == AddRowMark && view.Tag is RowsCollection) EnterAddRow(view);
            var cell = CellAt(view, view.CurrentCell.RowIndex, view.CurrentCell.ColumnIndex);
            if (cell == null) return;
            // a row that its list no longer holds (the list read again under the view: a screen that refills it as the focus
            // leaves a box for the grid) is not activated: the rows read again show first, and the cell now at that place is the
            // one entered, as the grid's click lands on the row it shows there
            if (!cell.Row.IsTemplate && !cell.Row.ParentCollection.Contains(cell.Row))
            {
                int ri = view.CurrentCell.RowIndex, ci = view.CurrentCell.ColumnIndex;
                BeginInvoke((MethodInvoker)(() =>
                {
                    if (IsDisposed) return;
                    Fill();
                    if (filling || ri >= view.Rows.Count || ci >= view.Columns.Count || !(view.Rows[ri].Tag is UltraGridRow)) return;
                    filling = true; try { view.CurrentCell = view.Rows[ri].Cells[ci]; } finally { filling = false; }
                    TakeCurrent(view, user, click);
                }));
                return;
            }
            int seen = changes;
            filling = true; try { ActiveCell = cell; } finally { filling = false; }
            if (ActiveCell != cell && Disabled(cell) && !click) PassOver(view);
            // what the screen writes as the cell is entered (BeforeCellActivate: an amount proposed) shows at once, as in the grid
            if (changes != seen) Schedule();
            // a cell that BeforeCellDeactivate keeps: it stays the current one, and shows what the screen left in it (a value undone);
            // the cell not activated is not edited either (a click on its box does not tick it)
            if (ActiveCell != cell) { view.CurrentCell.ReadOnly = true; Schedule(); BeginInvoke((MethodInvoker)(() => { if (!IsDisposed) SyncCurrentCell(view); })); return; }
            // the activation that the screen gives the cell as it is entered (BeforeCellActivate) holds at once, the cell's own too
            // (an activation refused before left it read-only)
            var vc = view.CurrentCell;
            if (vc != null) { vc.OwningColumn.ReadOnly = ReadOnlyOf(cell.Column, cell.Band); vc.ReadOnly = vc.OwningColumn.ReadOnly || vc.OwningRow.ReadOnly; }
        }

        /// <summary>A disabled cell made current is passed over, as the grid's Tab passes it: the next cell (Shift+Tab: the one before)
        /// that lets itself be activated is the active one.</summary>
        void PassOver(DataGridView view)
        {
            int n = view.Columns.Count, step = (ModifierKeys & Keys.Shift) != 0 ? -1 : 1;
            for (int k = view.CurrentCell.RowIndex * n + view.CurrentCell.ColumnIndex + step; k >= 0 && k < view.Rows.Count * n; k += step)
            {
                var c = CellAt(view, k / n, k % n);
                if (c == null) return;
                filling = true; try { ActiveCell = c; } finally { filling = false; }
                if (ActiveCell == c || !Disabled(c)) return;
            }
        }

        /// <summary>Entering the add row at the bottom commits the row left, then adds the row as a template: its cells are
        /// active as any other's, and it is inserted (BeforeRowInsert, AfterRowInsert) with the first value typed in it.
        /// Left with nothing typed in it, it goes away again unchecked.</summary>
        void EnterAddRow(DataGridView view)
        {
            var vrow = view.CurrentRow;
            if (!LeaveCell() || ActiveRow != null && ActiveRow.DataChanged && UpdateMode != UpdateMode.OnUpdate && !ActiveRow.Update())
            {
                BeginInvoke((MethodInvoker)(() => { if (!IsDisposed) SyncCurrentCell(view); }));
                return;
            }
            UltraGridRow added;
            filling = true;
            try { added = ((RowsCollection)view.Tag).AddNewRow(true); } finally { filling = false; }
            if (added != null) { vrow.Tag = added; Schedule(); }   // what the screen proposes in it shows
        }

        void DropEntered(UltraGridRow next)
        {
            var r = base.ActiveRow;
            if (r == null || r == next || !r.IsTemplate) return;
            if (ActiveCell != null && ActiveCell.Row == r) Deactivated = ActiveCell;
            r.CancelUpdate();
            foreach (var v in Views) foreach (DataGridViewRow vr in v.Rows) if (vr.Tag == r) vr.Tag = AddRowMark;
        }

        public override UltraGridRow ActiveRow { get { return base.ActiveRow; } set { DropEntered(value); base.ActiveRow = value; } }

        void View_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            var view = (DataGridView)sender;
            if (filling || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var vrow = view.Rows[e.RowIndex];
            if (vrow.Tag == AddRowMark)
            {
                // the first value typed in the add row at the bottom: the row joins the list now (BeforeRowInsert, AfterRowInsert)
                UltraGridRow added;
                filling = true;
                try { added = ((RowsCollection)view.Tag).AddNewRow(); } finally { filling = false; }
                if (added == null) { BeginInvoke((MethodInvoker)Fill); return; }
                vrow.Tag = added;
                filling = true;
                try { view.Rows[view.Rows.Add()].Tag = AddRowMark; } finally { filling = false; }
            }
            var cell = CellAt(view, e.RowIndex, e.ColumnIndex);
            if (cell == null) return;
            var dc = view.Columns[e.ColumnIndex];
            object raw = view.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            if (cell.Row.IsTemplate && Convert.ToString(raw).Length == 0) return;   // nothing typed: it stays a template
            object v = raw;
            UltraGridRow pick = null;   // the row of the cell's combo that the text names: it becomes the combo's row
            if (!(dc is DataGridViewCheckBoxColumn))
            {
                var text = raw == null ? "" : raw.ToString();
                bool found = false;
                var vl = cell.ValueListResolved;
                if (listed != null) { pick = listed; v = ComboOf(cell).ValueOfRow(pick); found = true; }
                else if (vl != null) { v = vl.GetValue(text, out found); if (found && vl is UltraCombo) pick = ((UltraCombo)vl).RowFor(text); }
                else if (ComboOf(cell) != null && (pick = ComboOf(cell).RowFor(text)) != null) { v = ComboOf(cell).ValueOfRow(pick); found = true; }
                if (!found) v = text.Length == 0 ? (object)DBNull.Value : text;
            }
            bool ok, template = cell.Row.IsTemplate;
            try { filling = Typing = true; ok = cell.SetValue(v, true); }
            catch (Exception ex) { ok = false; if (!RaiseCellDataError(cell, ex)) MessageBox.Show(ex.Message, cell.Column.Header.Caption); }
            finally { filling = Typing = false; }
            filling = true;
            try
            {
                view.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = DisplayValue(cell, dc);
                if (template && !cell.Row.IsTemplate) view.Rows[view.Rows.Add()].Tag = AddRowMark;   // the template inserted: a new add row below
            }
            finally { filling = false; }
            // the combo's row events are the screen's: what they throw goes where an event handler's exception goes, the edit stays
            if (ok && pick != null) try { ComboOf(cell).Pick(pick); } catch (Exception ex) { Application.OnThreadException(ex); }
            Schedule();
        }

        bool editAsked;   // PerformAction(EnterEditMode) has raised BeforeEnterEditMode already
        UltraGridRow listed;   // the row picked in a cell's list (ShowList), while its text is written to the cell
        bool listOpen;   // a cell's list (ShowList) is open: its window takes the focus, yet the grid is not left (the cell's own drop-down)

        /// <summary>The user's edit of the active cell starts: BeforeEnterEditMode (Cancel keeps the cell out of edit), then
        /// AfterEnterEditMode; the value that the screen gives the cell in either is the one edited.</summary>
        void View_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            var view = (DataGridView)sender;
            var cell = CellAt(view, e.RowIndex, e.ColumnIndex);
            if (filling) return;
            // the user's edit of the cell that the view made current itself: it is entered first (BeforeCellActivate)
            if (cell != null && cell != ActiveCell && !editAsked && view.CurrentCell != null && view.CurrentCell.RowIndex == e.RowIndex && view.CurrentCell.ColumnIndex == e.ColumnIndex) TakeCurrent(view, true);
            if (view.Columns[e.ColumnIndex].ReadOnly) { e.Cancel = true; return; }   // the activation the screen gave the cell (Mono's view edits it anyway)
            if (editAsked || cell == null || cell != ActiveCell) return;
            var ce = new CancelEventArgs();
            BeforeEnterEditMode?.Invoke(this, ce);
            e.Cancel = ce.Cancel;
            if (!e.Cancel) AfterEnterEditMode?.Invoke(this, EventArgs.Empty);
            filling = true;
            try { view.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = DisplayValue(cell, view.Columns[e.ColumnIndex]); } finally { filling = false; }
        }

        /// <summary>Text that does not convert to the column's type, or out of its MinValue..MaxValue, is refused when the cell is left (the cell stays in edit).</summary>
        void View_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            var view = (DataGridView)sender;
            if (filling || !view.IsCurrentCellInEditMode || view.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) return;
            var cell = CellAt(view, e.RowIndex, e.ColumnIndex);
            var text = Convert.ToString(e.FormattedValue);
            if (cell == null || text.Length == 0 || cell.ValueListResolved != null) return;
            if (ComboOf(cell) != null && ComboOf(cell).RowFor(text) != null) return;   // the text of a row of its combo: that row's value
            try { cell.CheckRange(cell.Convert2(text)); }
            catch (Exception ex) { e.Cancel = true; if (!RaiseCellDataError(cell, ex)) MessageBox.Show(ex.Message, cell.Column.Header.Caption); }
        }

        void View_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            var view = (DataGridView)sender;
            if (!editors.Add(e.Control)) return;
            e.Control.TextChanged += (s, a) =>
            {
                if (filling || !view.IsCurrentCellInEditMode || view.CurrentCell == null) return;
                var cell = CellAt(view, view.CurrentCell.RowIndex, view.CurrentCell.ColumnIndex);
                if (cell != null) CellChange?.Invoke(this, new CellEventArgs(cell));
            };
            e.Control.KeyDown += (s, a) => OnKeyDown(a);
            // Tab is the view's: the grid's KeyDown first, as the grid raises it; so is Return, which the view moves as the Tab the form sends
            e.Control.PreviewKeyDown += (s, a) => { if (a.KeyCode == Keys.Tab || a.KeyData == Keys.Return) OnKeyDown(new KeyEventArgs(a.KeyData == Keys.Return ? Keys.Tab : a.KeyData)); };
            e.Control.KeyDown += (s, a) => { if (IsDropKey(a) && ShowList(view)) a.Handled = true; };
            e.Control.KeyPress += (s, a) => OnKeyPress(a);
        }

        void View_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            var view = (DataGridView)sender;
            if (filling || e.RowIndex < 0 || e.RowIndex >= view.Rows.Count) return;
            var r = view.Rows[e.RowIndex].Tag as UltraGridRow;
            // the cell left is asked first (BeforeCellDeactivate): a row whose cell is kept is not committed
            if (r != null && r.IsTemplate) { if (ActiveCell != null && ActiveCell.Row == r) Deactivated = ActiveCell; return; }
            if (r != null && ActiveCell != null && ActiveCell.Row == r && !LeaveCell()) { e.Cancel = true; return; }
            if (r != null && (r.DataChanged || r.IsAddRow) && UpdateMode != UpdateMode.OnUpdate && !r.Update()) e.Cancel = true;
        }

        void View_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            var view = (DataGridView)sender;
            e.Cancel = true;
            var rows = view.SelectedRows.Cast<DataGridViewRow>().Select(v => v.Tag as UltraGridRow).Where(r => r != null).ToList();
            if (rows.Count == 0 && e.Row.Tag is UltraGridRow) rows.Add((UltraGridRow)e.Row.Tag);
            if (DeleteRows(rows, true)) BeginInvoke((MethodInvoker)Fill);
        }

        /// <summary>The Delete key deletes the selected rows (the view's own deletion only drops its lines under Mono).</summary>
        void View_DeleteKey(DataGridView view, KeyEventArgs e)
        {
            var rows = view.SelectedRows.Cast<DataGridViewRow>().Select(v => v.Tag as UltraGridRow).Where(r => r != null).ToList();
            if (rows.Count == 0 || !view.AllowUserToDeleteRows) return;
            e.Handled = e.SuppressKeyPress = true;
            if (DeleteRows(rows, true)) BeginInvoke((MethodInvoker)Fill);
        }

        void View_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            var view = (DataGridView)sender;
            if (e.RowIndex < 0 || e.RowIndex >= view.Rows.Count) return;
            var r = view.Rows[e.RowIndex].Tag as UltraGridRow;
            if (r == null) return;
            DoubleClickRow?.Invoke(this, new DoubleClickRowEventArgs(r));
            if (r.Band.RowEditTemplate != null && e.ColumnIndex < 0) r.Band.RowEditTemplate.Show(r);
            var c = CellAt(view, e.RowIndex, e.ColumnIndex);
            if (c != null) DoubleClickCell?.Invoke(this, new DoubleClickCellEventArgs(c));
        }

        void View_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            var view = (DataGridView)sender;
            var c = CellAt(view, e.RowIndex, e.ColumnIndex);
            if (c != null && view.Columns[e.ColumnIndex] is DataGridViewButtonColumn) ClickCellButton?.Invoke(this, new CellEventArgs(c));
            if (c != null) CommitTick(view);
        }

        /// <summary>A tick set or cleared (click or space) raises CellChange while the cell still holds its old value (its Text the
        /// box's new state), as the grid's editor does, then goes to the cell (Mono's view does not report it dirty); the row's Update() in CellChange takes it first.</summary>
        void CommitTick(DataGridView view)
        {
            var vc = view.CurrentCell as DataGridViewCheckBoxCell;
            if (vc == null || !view.IsCurrentCellInEditMode || object.Equals(vc.EditedFormattedValue, vc.Value)) return;
            var c = CellAt(view, vc.RowIndex, vc.ColumnIndex);
            tick = c;
            try { if (c != null) CellChange?.Invoke(this, new CellEventArgs(c)); }
            finally { tick = null; }
            if (view.IsCurrentCellInEditMode) view.EndEdit();
        }

        UltraGridCell tick;   // the tick whose CellChange is being raised, not in its cell yet
        internal override void CommitTick(UltraGridRow row)
        {
            if (tick == null || tick.Row != row) return;
            tick = null;
            var view = EditingView;
            if (view.IsCurrentCellInEditMode && view.CurrentCell is DataGridViewCheckBoxCell) view.EndEdit();
        }

        void View_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var view = (DataGridView)sender;
            var c = view.Columns[e.ColumnIndex].Tag as UltraGridColumn;
            if (c == null || !c.IsBound) return;
            bool desc = c.Band.SortedColumns.Contains(c) && c.SortIndicator == SortIndicator.Ascending;
            c.Band.SortedColumns.Clear();
            c.Band.SortedColumns.Add(c, desc);
        }

        internal override void OnSortChanged(UltraGridBand band) { Version++; Fill(); }

        internal override bool CellInEditMode(UltraGridCell cell) { return EditingView.IsCurrentCellInEditMode && ActiveCell == cell; }
        internal override string EditText(UltraGridCell cell)
        {
            var view = EditingView;
            if (cell == tick && view.CurrentCell is DataGridViewCheckBoxCell) return Convert.ToString(view.CurrentCell.EditedFormattedValue);
            if (!view.IsCurrentCellInEditMode || ActiveCell != cell || view.EditingControl == null) return null;
            return view.EditingControl.Text;
        }
        internal override TextBoxBase EditBox(UltraGridCell cell) { return CellInEditMode(cell) ? EditingView.EditingControl as TextBoxBase : null; }
        internal override void ExitEdit(bool commit)
        {
            var view = EditingView;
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
            ShowList(ViewOf(cell.Row));
        }

        // ---- the AddNewBox: a button a band that adds a row to it (under the active row of its parent band) ----

        void FillAddBox(bool bound)
        {
            addBox.Visible = bound && !DisplayLayout.AddNewBox.Hidden;
            if (!addBox.Visible) return;
            var bands = DisplayLayout.Bands.Where(b => !b.Hidden && (b.Index == 0 || b.ChildProperty != null)).ToList();
            if (addBox.Controls.Count == bands.Count + 1) return;
            addBox.Controls.Clear();
            addBox.Controls.Add(new Label { Text = DisplayLayout.AddNewBox.Prompt ?? "", AutoSize = true, Margin = new Padding(3, 8, 3, 3) });
            foreach (var b in bands)
            {
                var band = b;
                var button = new Button { Text = band.AddButtonCaption ?? band.Header.Caption ?? band.Key, AutoSize = true };
                button.Click += (s, e) => AddFromBox(band);
                addBox.Controls.Add(button);
            }
        }

        /// <summary>Adds a row to the band (BeforeRowInsert, AfterRowInsert) and puts the first cell of it in front of the user.</summary>
        internal void AddFromBox(UltraGridBand band)
        {
            ExitEdit(true);
            var parent = ActiveRow;
            while (parent != null && parent.Band.Index != band.ParentIndex) parent = parent.ParentRow;
            if (band.Index != 0 && parent == null) return;
            if (parent != null && parent.DataChanged && !parent.Update()) return;
            var row = (band.Index == 0 ? Rows : parent.ChildBands[band].Rows).AddNewRow();
            if (row == null) return;
            Fill();
            var cols = VisibleColumns(band);
            if (cols.Count > 0) ActiveCell = row.Cells[cols[0]];
            ViewOf(row).Focus();
        }

        // ---- cells edited through a combo (a column's EditorComponent or ValueList): the cell's button and its list ----

        const int ButtonWidth = 16;
        static UltraCombo ComboOf(UltraGridCell cell) { return cell == null ? null : cell.EditorComponent as UltraCombo ?? cell.Column.EditorComponent as UltraCombo ?? cell.ValueListResolved as UltraCombo; }
        static bool IsDropKey(KeyEventArgs e) { return e.KeyCode == Keys.F4 && !e.Alt || e.Alt && e.KeyCode == Keys.Down; }
        /// <summary>The combo of a cell of the view (on the add row at the bottom, its column's).</summary>
        static UltraCombo ComboAt(DataGridView v, int row, int col)
        {
            if (row < 0 || col < 0 || row >= v.Rows.Count) return null;
            var c = CellAt(v, row, col);
            var column = v.Columns[col].Tag as UltraGridColumn;
            return c != null ? ComboOf(c) : column != null ? column.EditorComponent as UltraCombo ?? column.ValueList as UltraCombo : null;
        }
        /// <summary>The layout's ValueList of a text cell of the view (on the add row, its column's): its items are the cell's list.</summary>
        static ValueList ItemsAt(DataGridView v, int row, int col)
        {
            if (row < 0 || col < 0 || row >= v.Rows.Count || !(v.Columns[col] is DataGridViewTextBoxColumn)) return null;
            var c = CellAt(v, row, col);
            var column = v.Columns[col].Tag as UltraGridColumn;
            return (c != null ? c.ValueListResolved : column != null ? column.ValueList : null) as ValueList;
        }

        void View_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            var v = (DataGridView)sender;
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || v.Columns[e.ColumnIndex].ReadOnly || ComboAt(v, e.RowIndex, e.ColumnIndex) == null && ItemsAt(v, e.RowIndex, e.ColumnIndex) == null) return;
            e.Paint(e.CellBounds, DataGridViewPaintParts.All);
            var b = e.CellBounds;
            ControlPaint.DrawComboButton(e.Graphics, new Rectangle(b.Right - ButtonWidth - 1, b.Top + 1, ButtonWidth, b.Height - 3), ButtonState.Flat);
            e.Handled = true;
        }

        /// <summary>Opens the list of the current cell's combo (or of its ValueList's items) under the cell; the row clicked (or
        /// chosen with Return) is written to the cell as if typed, so that it becomes the combo's row (the item's DataValue).</summary>
        bool ShowList(DataGridView v)
        {
            var vc = v.CurrentCell;
            if (vc == null || vc.ReadOnly) return false;
            var combo = ComboAt(v, vc.RowIndex, vc.ColumnIndex);
            var items = combo == null ? ItemsAt(v, vc.RowIndex, vc.ColumnIndex) : null;
            if (combo == null && items == null) return false;
            var rows = combo != null ? combo.ListRows() : new List<UltraGridRow>();
            var texts = combo != null ? rows.Select(combo.TextOfRow).ToList() : items.ValueListItems.Select(i => i.DisplayText).ToList();
            int ri = vc.RowIndex, ci = vc.ColumnIndex;
            var list = new ListBox { IntegralHeight = false, Width = Math.Max(vc.Size.Width, 260), Height = Math.Min(200, 16 * Math.Max(1, texts.Count) + 6) };
            foreach (var t in combo != null ? rows.Select(combo.LineOf) : texts) list.Items.Add(t);
            var now = v.IsCurrentCellInEditMode && v.EditingControl != null ? v.EditingControl.Text : Convert.ToString(vc.Value);
            list.SelectedIndex = texts.FindIndex(t => string.Equals(t, now, StringComparison.CurrentCultureIgnoreCase));
            // a window without border under the cell (Mono's ToolStripDropDown keeps the pointer grabbed once closed)
            var drop = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, Size = list.Size };
            list.Dock = DockStyle.Fill;
            drop.Controls.Add(list);
            bool closing = false;
            var screen = v.FindForm();
            var outside = new PressOutside { Drop = drop };
            FormClosedEventHandler gone = (s, e) => outside.Close();
            Action close = () => { if (closing) return; closing = true; Application.RemoveMessageFilter(outside); if (screen != null) screen.FormClosed -= gone; drop.Close(); drop.Dispose(); v.Focus(); listOpen = false; };
            outside.Close = close;
            Action take = () =>
            {
                if (list.SelectedIndex < 0) return;
                var row = combo != null ? rows[list.SelectedIndex] : null; var text = texts[list.SelectedIndex];
                close();
                if (v.CurrentCell == null || v.CurrentCell.RowIndex != ri || v.CurrentCell.ColumnIndex != ci) return;   // only into the cell that opened the list
                if (v.IsCurrentCellInEditMode) v.CancelEdit();
                v.EndEdit();
                listed = row;   // the line picked gives its value, not the first line of the same text
                try { v.Rows[ri].Cells[ci].Value = text; } finally { listed = null; }   // CellValueChanged: the value is written and the combo's row chosen
            };
            list.MouseClick += (s, e) => take();
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Return) { take(); e.Handled = true; } else if (e.KeyCode == Keys.Escape) close(); };
            drop.Deactivate += (s, e) => close();
            var rect = v.GetCellDisplayRectangle(vc.ColumnIndex, vc.RowIndex, false);
            drop.Location = v.PointToScreen(new Point(rect.Left, rect.Bottom));
            listOpen = true;
            Application.AddMessageFilter(outside);
            if (screen != null) screen.FormClosed += gone;
            drop.Show(v.TopLevelControl as Form);
            list.Focus();
            return true;
        }

        /// <summary>A mouse press outside the list's window closes the list, and goes on (Mono raises no Deactivate for a
        /// click in the program's other windows).</summary>
        sealed class PressOutside : IMessageFilter
        {
            public Form Drop; public Action Close;
            public bool PreFilterMessage(ref Message m)
            {
                var c = Array.IndexOf(new[] { 0x201, 0x204, 0x207, 0xA1, 0xA4, 0xA7 }, m.Msg) < 0 ? Drop : Control.FromHandle(m.HWnd);   // WM_(NC)L/R/MBUTTONDOWN
                if (c == null || c.TopLevelControl != Drop) Close();
                return false;
            }
        }
    }
}
