// Stand-in for the layout side of Infragistics.Win.UltraWinGrid: UltraGridLayout, UltraGridOverride,
// bands, columns, headers, column filters, sorted columns and summaries. Bands and columns follow
// the bound list (a DataView's columns and its DataSet relations); the settings the designer code
// puts on bands and columns before binding are kept by key.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridLayout
    {
        internal UltraGridBase Grid;
        public UltraGridLayout() { Bands = new BandsCollection(this); }
        internal UltraGridLayout(UltraGridBase grid) : this() { Grid = grid; }
        public BandsCollection Bands { get; }
        /// <summary>Where designer code adds the bands it describes.</summary>
        public BandsCollection BandsSerializer { get { return Bands; } }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public Appearance Appearance { get; set; } = new Appearance();
        public ValueListsCollection ValueLists { get; } = new ValueListsCollection();
        public AddNewBox AddNewBox { get; } = new AddNewBox();
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public RowsCollection Rows { get { return Grid.Rows; } }
        public Appearance CaptionAppearance { get; set; } = new Appearance();
        public DefaultableBoolean CaptionVisible { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ViewStyle ViewStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
        public AutoFitStyle AutoFitStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public bool UseFixedHeaders { get; set; }
        public RowConnectorStyle RowConnectorStyle { get; set; }
        public System.Drawing.Color RowConnectorColor { get; set; }
        public int InterBandSpacing { get; set; }

        /// <summary>Writes each column's Hidden, Width and position, one line a column.</summary>
        public void Save(string fileName)
        {
            using (var w = new StreamWriter(fileName))
                foreach (UltraGridBand b in Bands)
                    foreach (UltraGridColumn c in b.Columns)
                        w.WriteLine(b.Index + "\t" + c.Key + "\t" + c.Hidden + "\t" + c.Width + "\t" + c.Header.VisiblePosition);
        }

        /// <summary>
        /// Reads only the text form that Save writes, not a layout saved by the real grid. A line
        /// with under five fields, a band index past the last band or an unknown column key is
        /// skipped, and a field that fails to parse throws. The grid is told of the change once, at
        /// the end.
        /// </summary>
        public void Load(string fileName)
        {
            foreach (var line in File.ReadAllLines(fileName))
            {
                var f = line.Split('\t');
                if (f.Length < 5) continue;
                int bi = int.Parse(f[0]);
                if (bi >= Bands.Count || !Bands[bi].Columns.Exists(f[1])) continue;
                var c = Bands[bi].Columns[f[1]];
                c.Hidden = bool.Parse(f[2]); c.Width = int.Parse(f[3]); c.Header.VisiblePosition = int.Parse(f[4]);
            }
            if (Grid != null) Grid.OnLayoutChanged();
        }
        /// <summary>
        /// Empty here, so the layout keeps all its settings, unlike the real Reset, which puts them
        /// back to their defaults.
        /// </summary>
        public void Reset() { }
    }

    public enum PerformAutoSizeType { None, VisibleRows, AllRowsInBand }

    public class AddNewBox
    {
        public bool Hidden { get; set; } = true;
        public string Prompt { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance ButtonAppearance { get; set; } = new Appearance();
        public AddNewBoxStyle Style { get; set; }
    }
    public enum AddNewBoxStyle { Full, Compact }

    public class GroupByBox
    {
        public bool Hidden { get; set; } = true;
        public string Prompt { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance BandLabelAppearance { get; set; } = new Appearance();
        public Appearance PromptAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
    }

    /// <summary>Behaviour and appearance settings of the whole grid or of one band.</summary>
    public class UltraGridOverride
    {
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public AllowAddNew AllowAddNew { get; set; }
        public AllowColSizing AllowColSizing { get; set; }
        public AllowColMoving AllowColMoving { get; set; }
        public AllowColSwapping AllowColSwapping { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public AllowRowSummaries AllowRowSummaries { get; set; }
        public Infragistics.Win.Layout.GridBagLayoutAllowMoving AllowRowLayoutColMoving { get; set; }
        public SelectType SelectTypeRow { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public ShowExpansionIndicator ExpansionIndicator { get; set; }
        public FixedRowIndicator FixedRowIndicator { get; set; }
        public FixedRowStyle FixedRowStyle { get; set; }
        public FixedRowSortOrder FixedRowSortOrder { get; set; }
        public FilterUIType FilterUIType { get; set; }
        public RowFilterAction RowFilterAction { get; set; }
        public object FilterUIProvider { get; set; }
        public SupportDataErrorInfo SupportDataErrorInfo { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public int RowSelectorWidth { get; set; }
        public RowSizing RowSizing { get; set; }
        public RowSizingArea RowSizingArea { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public int CellPadding { get; set; }
        public int RowSpacingBefore { get; set; }
        public SummaryDisplayAreas SummaryDisplayArea { get; set; } = SummaryDisplayAreas.Default;
        public DefaultableBoolean SummaryFooterCaptionVisible { get; set; }
        public HeaderCheckBoxVisibility HeaderCheckBoxVisibility { get; set; }
        public HeaderCheckBoxAlignment HeaderCheckBoxAlignment { get; set; }
        public HeaderCheckBoxSynchronization HeaderCheckBoxSynchronization { get; set; }
        public InvalidValueBehavior InvalidValueBehavior { get; set; }
        public Appearance ActiveCellAppearance { get; set; } = new Appearance();
        public Appearance ActiveRowAppearance { get; set; } = new Appearance();
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance RowAppearance { get; set; } = new Appearance();
        public Appearance RowSelectorAppearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public Appearance EditCellAppearance { get; set; } = new Appearance();
        public Appearance SelectedRowAppearance { get; set; } = new Appearance();
        public Appearance SelectedCellAppearance { get; set; } = new Appearance();
        public Appearance DataErrorRowAppearance { get; set; } = new Appearance();
        public Appearance GroupByRowAppearance { get; set; } = new Appearance();
        public Appearance SummaryFooterAppearance { get; set; } = new Appearance();
        public Appearance SummaryFooterCaptionAppearance { get; set; } = new Appearance();
        public Appearance SummaryValueAppearance { get; set; } = new Appearance();
        public Appearance TemplateAddRowAppearance { get; set; } = new Appearance();
        public Appearance CardAreaAppearance { get; set; } = new Appearance();
        public Appearance HotTrackRowAppearance { get; set; } = new Appearance();
        public Appearance FixedHeaderAppearance { get; set; } = new Appearance();
    }

    public class BandsCollection : IEnumerable<UltraGridBand>
    {
        readonly UltraGridLayout layout;
        internal readonly List<UltraGridBand> List = new List<UltraGridBand>();
        internal BandsCollection(UltraGridLayout layout) { this.layout = layout; }
        public int Count { get { return List.Count; } }
        /// <summary>A grid or combo has its first band even while unbound (with no columns then).</summary>
        public UltraGridBand this[int i] { get { if (i == 0 && List.Count == 0 && layout.Grid != null) Add(new UltraGridBand("Band 0", -1)); return List[i]; } }
        public UltraGridBand this[string key]
        {
            get
            {
                var b = List.FirstOrDefault(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase));
                if (b == null) throw new ArgumentException("Key not found: " + key);
                return b;
            }
        }
        public bool Exists(string key) { return List.Any(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase)); }
        public void Add(UltraGridBand band) { band.Layout = layout; band.Index = List.Count; List.Add(band); }
        public IEnumerator<UltraGridBand> GetEnumerator() { return List.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return List.GetEnumerator(); }
    }

    public class UltraGridBand
    {
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key; ParentIndex = parentIndex;
            Columns = new ColumnsCollection(this);
            Summaries = new SummarySettingsCollection(this);
            ColumnFilters = new ColumnFiltersCollection(this);
            SortedColumns = new SortedColumnsCollection(this);
        }
        internal int ParentIndex;
        internal PropertyDescriptor ChildProperty;   // the property of the parent's rows that lists this band's rows
        internal PropertyDescriptorCollection ItemProperties;
        public UltraGridLayout Layout { get; internal set; }
        public string Key { get; set; }
        public int Index { get; internal set; }
        public ColumnsCollection Columns { get; }
        public SummarySettingsCollection Summaries { get; }
        public ColumnFiltersCollection ColumnFilters { get; }
        public SortedColumnsCollection SortedColumns { get; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public BandHeader Header { get; } = new BandHeader();
        public bool Hidden { get; set; }
        public bool HeaderVisible { get; set; }
        public string SummaryFooterCaption { get; set; }
        public object Tag { get; set; }
        public string AddButtonCaption { get; set; }
        public UltraGridRowEditTemplate RowEditTemplate { get; set; }

        public override string ToString() { return Key; }
    }


    public class BandHeader
    {
        public string Caption { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public bool Enabled { get; set; }
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        readonly UltraGridBand band;
        internal readonly List<UltraGridColumn> List = new List<UltraGridColumn>();
        internal ColumnsCollection(UltraGridBand band) { this.band = band; }
        public UltraGridBand Band { get { return band; } }
        public int Count { get { return List.Count; } }
        public UltraGridColumn this[int i] { get { return List[i]; } }
        public UltraGridColumn this[string key]
        {
            get
            {
                var c = Find(key);
                if (c == null) throw new ArgumentException("Key not found: " + key, "key");
                return c;
            }
        }
        public UltraGridColumn this[UltraGridColumn c] { get { return c; } }
        internal UltraGridColumn Find(string key) { return List.FirstOrDefault(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase)); }
        public bool Exists(string key) { return Find(key) != null; }
        public int IndexOf(string key) { var c = Find(key); return c == null ? -1 : List.IndexOf(c); }
        public int IndexOf(UltraGridColumn c) { return List.IndexOf(c); }
        internal void Put(UltraGridColumn c) { c.Band = band; c.Index = List.Count; List.Add(c); }
        public void AddRange(object[] columns) { foreach (UltraGridColumn c in columns) Put(c); }
        /// <summary>Adds an unbound column.</summary>
        public UltraGridColumn Add(string key) { var c = Find(key); if (c != null) return c; c = new UltraGridColumn(key); Put(c); band.Layout?.Grid?.OnLayoutChanged(); return c; }
        public UltraGridColumn Add(string key, string caption) { var c = Add(key); c.Header.Caption = caption; return c; }
        public void Remove(string key) { var c = Find(key); if (c != null) { List.Remove(c); Renumber(); } }
        public void Remove(UltraGridColumn c) { List.Remove(c); Renumber(); }
        void Renumber() { for (int i = 0; i < List.Count; i++) List[i].Index = i; band.Layout?.Grid?.OnLayoutChanged(); }
        public IEnumerator<UltraGridColumn> GetEnumerator() { return List.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return List.GetEnumerator(); }
    }

    public class ColumnHeader
    {
        internal UltraGridColumn Column;
        string caption;
        public string Caption { get { return caption ?? Column?.Key; } set { caption = value; Column?.Changed(); } }
        int position = -1; public int VisiblePosition { get { return position; } set { position = value; Column?.Changed(); } }
        public Appearance Appearance { get; set; } = new Appearance();
        public string ToolTipText { get; set; }
        public bool Fixed { get; set; }
        public bool Enabled { get; set; } = true;
        public HeaderCheckBoxVisibility CheckBoxVisibility { get; set; }
        public HeaderCheckBoxAlignment CheckBoxAlignment { get; set; }
        public HeaderCheckBoxSynchronization CheckBoxSynchronization { get; set; }
        public UltraGridBand Band { get { return Column?.Band; } }
        public void Activate() { }
    }

    public class UltraGridColumn : Infragistics.Shared.KeyedSubObjectBase
    {
        public UltraGridColumn(string key) { Key = key; Header = new ColumnHeader { Column = this }; }
        /// <summary>
        /// The index is ignored. The column's Index comes from its place when the collection adds
        /// it.
        /// </summary>
        public UltraGridColumn(string key, int index) : this(key) { }
        /// <summary>
        /// sortedIndex is ignored here. The column gets its SortIndicator, but it is not added to
        /// its band's SortedColumns, so the rows are not sorted by it until code adds it there.
        /// </summary>
        public UltraGridColumn(string key, int index, object valueList, int sortedIndex, SortIndicator sortIndicator, bool hidden) : this(key, index, valueList) { SortIndicator = sortIndicator; Hidden = hidden; }
        // valueList: the designer's number of a ValueList that it adds to DisplayLayout.ValueLists afterwards.
        public UltraGridColumn(string key, int index, object valueList) : this(key) { valueListKey = valueList == null ? null : valueList.ToString(); }
        string valueListKey;
        internal PropertyDescriptor Property;
        internal DataColumn DataColumn;
        public int Index { get; internal set; }
        public UltraGridBand Band { get; internal set; }
        public ColumnHeader Header { get; }
        bool hidden;
        public bool Hidden { get { return hidden; } set { hidden = value; Changed(); } }
        int width; public int Width { get { return width; } set { width = value; Changed(); } }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        Activation activation; public Activation CellActivation { get { return activation; } set { activation = value; Changed(); } }
        ColumnStyle style; public ColumnStyle Style { get { return style; } set { style = value; Changed(); } }
        IValueList valueList; public IValueList ValueList { get { return valueList ?? (valueListKey != null ? Band?.Layout?.ValueLists.ById(valueListKey) : null); } set { valueList = value; valueListKey = null; Changed(); } }
        internal void Changed() { Band?.Layout?.Grid?.OnLayoutChanged(); }
        public System.Windows.Forms.Control EditorComponent { get; set; }
        public System.Windows.Forms.Control EditorControl { get { return EditorComponent; } set { EditorComponent = value; } }
        Type dataType;
        public Type DataType { get { return dataType ?? (Property != null ? System.Nullable.GetUnderlyingType(Property.PropertyType) ?? Property.PropertyType : typeof(string)); } set { dataType = value; } }
        string format; public string Format { get { return format; } set { format = value; Changed(); } }
        public int MaxLength { get { return maxLength ?? (DataColumn != null ? DataColumn.MaxLength : -1); } set { maxLength = value; } }
        int? maxLength;
        public object DefaultCellValue { get; set; }
        public Nullable Nullable { get; set; }
        public string NullText { get; set; }
        internal bool IsBound { get { return Property != null; } }
        internal bool IsChaptered { get { return Property != null && typeof(IList).IsAssignableFrom(Property.PropertyType); } }
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance CellButtonAppearance { get; set; } = new Appearance();
        public CellClickAction CellClickAction { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public AutoSuggestFilterMode AutoSuggestFilterMode { get; set; }
        public SortIndicator SortIndicator { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public bool TabStop { get; set; } = true;
        public AllowRowSummaries AllowRowSummaries { get; set; }
        public System.Windows.Forms.CharacterCasing CharacterCasing { get; set; }
        public InvalidValueBehavior InvalidValueBehavior { get; set; }
        public string Formula { get; set; }
        public object Tag { get; set; }
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public RowLayoutColumnInfo RowLayoutColumnInfo { get; } = new RowLayoutColumnInfo();
        public override string ToString() { return Key; }
    }

    public enum Nullable { Automatic, Null, EmptyString, Nothing, Disallow }

    public class RowLayoutColumnInfo
    {
        public System.Drawing.Size PreferredCellSize { get; set; }
    }

    // ---- sorting and filtering ----

    public class SortedColumnsCollection : IEnumerable<UltraGridColumn>
    {
        readonly UltraGridBand band;
        readonly List<UltraGridColumn> list = new List<UltraGridColumn>();
        internal SortedColumnsCollection(UltraGridBand band) { this.band = band; }
        public int Count { get { return list.Count; } }
        public UltraGridColumn this[int i] { get { return list[i]; } }
        public void Add(string key, bool descending) { Add(band.Columns[key], descending); }
        public void Add(UltraGridColumn c, bool descending)
        {
            c.SortIndicator = descending ? SortIndicator.Descending : SortIndicator.Ascending;
            if (!list.Contains(c)) list.Add(c);
            RefreshSort(true);
        }
        /// <summary>
        /// groupBy is ignored. The column is only sorted and no group-by rows are made, unlike the
        /// real grid, which groups rows by the column when groupBy is true.
        /// </summary>
        public void Add(UltraGridColumn c, bool descending, bool groupBy) { Add(c, descending); }
        public void Clear() { foreach (var c in list) c.SortIndicator = SortIndicator.None; list.Clear(); }
        public void RefreshSort(bool regroup) { band.Layout?.Grid?.OnSortChanged(band); }
        internal string SortExpression()
        {
            return string.Join(",", list.Where(c => c.IsBound).Select(c => "[" + c.Key + "]" + (c.SortIndicator == SortIndicator.Descending ? " DESC" : "")));
        }
        public IEnumerator<UltraGridColumn> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class ColumnFiltersCollection : IEnumerable<ColumnFilter>
    {
        readonly UltraGridBand band;
        readonly Dictionary<string, ColumnFilter> filters = new Dictionary<string, ColumnFilter>(StringComparer.OrdinalIgnoreCase);
        internal ColumnFiltersCollection(UltraGridBand band) { this.band = band; }
        public FilterLogicalOperator LogicalOperator { get; set; }
        public ColumnFilter this[string key]
        {
            get { ColumnFilter f; if (!filters.TryGetValue(key, out f)) filters[key] = f = new ColumnFilter(band.Columns[key]); return f; }
        }
        public ColumnFilter this[UltraGridColumn c] { get { return this[c.Key]; } }
        public void ClearAllFilters() { foreach (var f in filters.Values) f.FilterConditions.Clear(); }
        public int Count { get { return filters.Count; } }
        /// <summary>Whether a row passes the filters: the conditions of all columns joined by LogicalOperator.</summary>
        internal bool Passes(UltraGridRow row)
        {
            var active = filters.Values.Where(f => f.FilterConditions.Count > 0).ToList();
            if (active.Count == 0) return true;
            Func<ColumnFilter, bool> ok = f => f.Passes(row);
            return LogicalOperator == FilterLogicalOperator.Or ? active.Any(ok) : active.All(ok);
        }
        public IEnumerator<ColumnFilter> GetEnumerator() { return filters.Values.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class ColumnFilter
    {
        internal ColumnFilter(UltraGridColumn c) { Column = c; }
        public UltraGridColumn Column { get; }
        public FilterConditionsCollection FilterConditions { get; } = new FilterConditionsCollection();
        public FilterLogicalOperator LogicalOperator { get; set; }
        internal bool Passes(UltraGridRow row)
        {
            var text = row.Cells[Column.Key].Text ?? "";
            Func<FilterCondition, bool> ok = c => c.Matches(row.Cells[Column.Key].Value, text);
            return LogicalOperator == FilterLogicalOperator.Or ? FilterConditions.Any(ok) : FilterConditions.All(ok);
        }
    }

    public class FilterCondition
    {
        public FilterCondition(FilterComparisionOperator op, object value) { ComparisionOperator = op; CompareValue = value; }
        internal FilterComparisionOperator ComparisionOperator { get; set; }
        internal object CompareValue { get; set; }
        internal bool Matches(object value, string text)
        {
            var s = CompareValue == null ? "" : CompareValue.ToString();
            var cmp = CultureInfo.CurrentCulture.CompareInfo;
            switch (ComparisionOperator)
            {
                case FilterComparisionOperator.Contains: return cmp.IndexOf(text, s, CompareOptions.IgnoreCase) >= 0;
                case FilterComparisionOperator.StartsWith: return cmp.IsPrefix(text, s, CompareOptions.IgnoreCase);
                case FilterComparisionOperator.NotEquals: return !string.Equals(text, s, StringComparison.CurrentCultureIgnoreCase);
                case FilterComparisionOperator.Like: return System.Text.RegularExpressions.Regex.IsMatch(text, "^" + System.Text.RegularExpressions.Regex.Escape(s).Replace("\\*", ".*").Replace("%", ".*") + "$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                default: return object.Equals(value, CompareValue) || string.Equals(text, s, StringComparison.CurrentCultureIgnoreCase);
            }
        }
    }

    public class FilterConditionsCollection : List<FilterCondition>
    {
        public FilterCondition Add(FilterComparisionOperator op, object value) { var c = new FilterCondition(op, value); base.Add(c); return c; }
    }

    // ---- summaries ----

    public class SummarySettings
    {
        internal UltraGridBand Band;
        /// <summary>
        /// Only the key, type, formula, source and position column keys and the position are kept.
        /// The column indexes, band key, band index and relative flags are ignored, unlike the real
        /// designer constructor, which uses them. Both columns are found later by key in the band
        /// the collection gives the summary, so a key missing from that band leaves them null.
        /// </summary>
        public SummarySettings(string key, SummaryType type, string formula, string sourceColumn, int sourceColumnIndex, bool sourceColumnIsRelative,
            string bandKey, int bandIndex, SummaryPosition position, string positionColumn, int positionColumnIndex, bool positionColumnIsRelative)
        {
            Key = key; SummaryType = type; Formula = formula; sourceKey = sourceColumn; SummaryPosition = position; positionKey = positionColumn;
        }
        internal SummarySettings(string key, SummaryType type, UltraGridColumn source, SummaryPosition position)
        {
            Key = key; SummaryType = type; SourceColumn = source; SummaryPosition = position;
        }
        string sourceKey, positionKey;
        public string Key { get; set; }
        public SummaryType SummaryType { get; set; }
        public string Formula { get; set; }
        UltraGridColumn source;
        public UltraGridColumn SourceColumn
        {
            get { return source ?? (sourceKey != null && Band != null ? Band.Columns.Find(sourceKey) : null); }
            set { source = value; }
        }
        UltraGridColumn positionColumn;
        public UltraGridColumn SummaryPositionColumn
        {
            get { return positionColumn ?? (positionKey != null && Band != null ? Band.Columns.Find(positionKey) : SourceColumn); }
            set { positionColumn = value; }
        }
        public SummaryPosition SummaryPosition { get; set; }
        public SummaryDisplayAreas SummaryDisplayArea { get; set; } = SummaryDisplayAreas.Default;
        /// <summary>Where the summary shows: its own area, or by default its band's override's, then the layout's.</summary>
        internal SummaryDisplayAreas ResolvedDisplayArea
        {
            get
            {
                var a = SummaryDisplayArea;
                if (a == SummaryDisplayAreas.Default && Band != null) a = Band.Override.SummaryDisplayArea;
                if (a == SummaryDisplayAreas.Default && Band?.Layout != null) a = Band.Layout.Override.SummaryDisplayArea;
                return a;
            }
        }
        public string DisplayFormat { get; set; } = "{0}";
        public Appearance Appearance { get; set; } = new Appearance();
        public bool Hidden { get; set; }
        public object Tag { get; set; }
        public int Lines { get; set; }
        public string ToolTipText { get; set; }
        public Appearance GroupBySummaryValueAppearance { get; set; } = new Appearance();
        public override string ToString() { return Key; }
    }

    public class SummarySettingsCollection : IEnumerable<SummarySettings>
    {
        readonly UltraGridBand band;
        readonly List<SummarySettings> list = new List<SummarySettings>();
        internal SummarySettingsCollection(UltraGridBand band) { this.band = band; }
        public int Count { get { return list.Count; } }
        public SummarySettings this[int i] { get { return list[i]; } }
        public SummarySettings this[string key] { get { return list.First(s => string.Equals(s.Key, key, StringComparison.OrdinalIgnoreCase)); } }
        public bool Exists(string key) { return list.Any(s => string.Equals(s.Key, key, StringComparison.OrdinalIgnoreCase)); }
        public void AddRange(SummarySettings[] s) { foreach (var x in s) Put(x); }
        void Put(SummarySettings s) { s.Band = band; list.RemoveAll(x => x.Key == s.Key && s.Key != null && s.Key != ""); list.Add(s); }
        public SummarySettings Add(string key, SummaryType type, UltraGridColumn source, SummaryPosition position)
        { var s = new SummarySettings(key, type, source, position); Put(s); return s; }
        public SummarySettings Add(string key, SummaryType type, UltraGridColumn source) { return Add(key, type, source, SummaryPosition.UseSummaryPositionColumn); }
        public SummarySettings Add(SummaryType type, UltraGridColumn source) { return Add(source.Key, type, source, SummaryPosition.UseSummaryPositionColumn); }
        public SummarySettings Add(SummaryType type, UltraGridColumn source, SummaryPosition position) { return Add(source.Key, type, source, position); }
        public SummarySettings Add(string key, string formula) { var s = new SummarySettings(key, SummaryType.Formula, null, position: SummaryPosition.UseSummaryPositionColumn) { Formula = formula }; Put(s); return s; }
        public void Remove(string key) { list.RemoveAll(s => s.Key == key); }
        public void Remove(SummarySettings s) { list.Remove(s); }
        public void Clear() { list.Clear(); }
        internal void Rebind(UltraGridBand b) { foreach (var s in list) s.Band = b; }
        public IEnumerator<SummarySettings> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class SummaryValue
    {
        readonly RowsCollection rows;
        internal SummaryValue(SummarySettings s, RowsCollection rows) { SummarySettings = s; this.rows = rows; }
        public SummarySettings SummarySettings { get; }
        public string Key { get { return SummarySettings.Key; } }
        public RowsCollection ParentRows { get { return rows; } }
        public Appearance Appearance { get; set; } = new Appearance();
        public object Value { get { return Compute(SummarySettings, rows); } }
        public object Tag { get; set; }
        /// <summary>
        /// Does nothing here, because Value is worked out again from the rows on each read. The
        /// real Refresh makes the summary recalculate.
        /// </summary>
        public void Refresh() { }

        static decimal Num(object v) { return Infragistics.Win.CalcEngine.GridFormula.Num(v); }

        internal static object Compute(SummarySettings s, RowsCollection rows)
        {
            var list = rows.Where(r => !r.IsFilteredOut && !r.Hidden).ToList();
            if (s.SummaryType == SummaryType.Formula) return Formula(s.Formula, rows);
            if (s.SummaryType == SummaryType.Custom) return null;   // a custom summary has no calculator here
            var col = s.SourceColumn;
            if (s.SummaryType == SummaryType.Count) return list.Count;
            var vals = list.Select(r => r.Cells[col.Key].Value).Where(v => v != null && !(v is DBNull)).Select(Num).ToList();
            switch (s.SummaryType)
            {
                case SummaryType.Average: return vals.Count == 0 ? 0m : vals.Average();
                case SummaryType.Maximum: return vals.Count == 0 ? (object)DBNull.Value : vals.Max();
                case SummaryType.Minimum: return vals.Count == 0 ? (object)DBNull.Value : vals.Min();
                default: return vals.Sum();
            }
        }

        static object Formula(string formula, RowsCollection rows)
        {
            return string.IsNullOrEmpty(formula) ? null : Infragistics.Win.CalcEngine.GridFormula.ForRows(formula, rows);
        }
    }

    public class SummaryValuesCollection : IEnumerable<SummaryValue>
    {
        readonly RowsCollection rows;
        internal SummaryValuesCollection(RowsCollection rows) { this.rows = rows; }
        /// <summary>
        /// Every access builds a new SummaryValue, so an Appearance or Tag set through one is lost
        /// at the next lookup, unlike the real collection, which keeps one value object for each
        /// summary.
        /// </summary>
        IEnumerable<SummaryValue> All() { return rows.Band.Summaries.Select(s => new SummaryValue(s, rows)); }
        public int Count { get { return rows.Band.Summaries.Count; } }
        public SummaryValue this[string key] { get { return new SummaryValue(rows.Band.Summaries[key], rows); } }
        public SummaryValue this[int i] { get { return new SummaryValue(rows.Band.Summaries[i], rows); } }
        public SummaryValue this[SummarySettings s] { get { return new SummaryValue(s, rows); } }
        public IEnumerator<SummaryValue> GetEnumerator() { return All().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
