// Stand-in for the enumerations of the Infragistics WinForms controls (Infragistics.Win and
// Infragistics.Win.UltraWinGrid) that the parts use: the members the code names, nothing more.
using System;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum AutoCompleteMode { Default, None, Append, Suggest, SuggestAppend }
    public enum UIElementBorderStyle { Default, None, Dotted, FixedSolid, Inset, Rounded4, Solid }
    public enum GradientStyle { Default, None, BackwardDiagonal, DiagonalLeft, Elliptical, ForwardDiagonal, GlassBottom, Horizontal, HorizontalBump, Vertical, VerticalBump }
    public enum GradientAlignment { Default, Element, Client, Form, Container }
    public enum TextTrimming { Default, None, Character, Ellipsis, EllipsisCharacter, EllipsisWord }
    public enum HeaderStyle { Default, Standard, WindowsXPCommand, XPThemed }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel }
    public enum EmbeddableElementDisplayStyle { Default, Standard, Office2000, VisualStyle }
    public enum ValueListSortStyle { None, Ascending, Descending, AscendingByValue, DescendingByValue }
    public enum AutoSuggestFilterMode { Default, StartsWith, Contains }
}

namespace Infragistics.Win.Layout
{
    public enum GridBagLayoutAllowMoving { None, AllowAll }
}

namespace Infragistics.Win.UltraWinGrid
{
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti, ExternalSortMulti, SelectOrSortMulti }
    public enum ScrollStyle { Default, Immediate, Deferred }
    public enum ScrollBounds { None, ScrollToLastItem, ScrollToFill, MaintainRowOnScreenAndFillBlankAreaOnResize }
    public enum ViewStyleBand { Vertical, Horizontal, OutlookGroupBy }
    public enum ViewStyle { MultiBand, SingleBand }
    public enum CellClickAction { Default, Edit, EditAndSelectText, RowSelect, CellSelect }
    public enum ColumnStyle { Default, Edit, TextBox, Button, CheckBox, TriStateCheckBox, DropDown, DropDownList, DropDownValidate, EditButton, EmbeddableUIElement }
    public enum SummaryType { Average, Count, Custom, Formula, Maximum, Minimum, Sum }
    public enum SelectType { Default, None, Single, SingleAutoDrag, Extended, ExtendedAutoDrag }
    public enum SummaryPosition { UseSummaryPositionColumn, Left, Center, Right }
    /// <summary>
    /// This stub lacks the top-of-band add-row members that Infragistics has, such as TemplateOnTop
    /// and FixedAddRowOnTop.
    /// </summary>
    public enum AllowAddNew { Default, No, Yes, TabRepeat, TemplateOnBottom, FixedAddRowOnBottom }
    public enum AllowColSizing { Default, None, Free, Synchronized }
    public enum SortIndicator { None, Ascending, Descending, Disabled }
    /// <summary>
    /// This stub holds only a small subset of the grid actions; the Infragistics UltraGridAction
    /// enumeration has many more members.
    /// </summary>
    public enum UltraGridAction
    {
        AcceptAllChanges, ActivateCell, CancelCellEdit, CancelCurrentEdit, CancelRowUpdate, CommitRow, EnterEditMode,
        EnterEditModeAndDropdown, ExitEditMode, FirstRowInBand, LastRowInBand, NextRow, PrevCellByTabWithSelectCurrent,
        PrevRow, Undo, UndoCell, UndoRow
    }
    [Flags]
    public enum SummaryDisplayAreas { None = 0, Default = 1, Top = 2, TopFixed = 4, Bottom = 8, BottomFixed = 16, InGroupByRows = 32, GroupByRowsFooter = 64 }
    public enum ShowExpansionIndicator { Default, Always, Never, CheckOnExpand, CheckOnDisplay }
    public enum FixedRowIndicator { Default, None, Button }
    public enum RowUpdateCancelAction { CancelUpdate, RetainDataAndActivation }
    public enum RowConnectorStyle { Default, None, Connected, Dash, Dashed, Dotted, Solid }
    /// <summary>
    /// This stub holds only a subset of the combo actions; the Infragistics UltraComboAction
    /// enumeration has more members.
    /// </summary>
    public enum UltraComboAction
    {
        CloseDropdown, Dropdown, ToggleDropdown, Enter, FirstRow, FirstRowActivateFilterRow, FirstRowInBand, FirstRowInDropDown,
        FirstRowInGrid, FirstRowInList, FirstRowInPage, LastRow, LastRowInBand, LastRowInDropDown, LastRowInGrid,
        LastRowInList, NextRow, PrevRow
    }
    public enum SupportDataErrorInfo { Default, None, RowsOnly, CellsOnly, RowsAndCells }
    public enum HeaderCheckBoxSynchronization { Default, None, Band, RowsCollection }
    public enum RowSizingArea { Default, EntireRow, RowBordersOnly }
    public enum ChildRow { First, Last, Next, Previous }
    public enum AllowColMoving { Default, NotAllowed, WithinBand, WithinGroup }
    public enum FixedRowStyle { Default, Top, Bottom }
    public enum FilterLogicalOperator { And, Or }
    public enum AllowColSwapping { Default, NotAllowed, WithinBand, WithinGroup }
    public enum UpdateMode { OnRowChangeOrLostFocus, OnRowChange, OnCellChange, OnUpdate }
    public enum RowSizing { Default, Fixed, Free, AutoFixed, AutoFree, Synchronized, Sychronized }
    public enum RowFilterAction { Default, HideFilteredOutRows, AppearancesOnly, FilterRows, DisableFilteredOutRows }
    public enum FixedRowSortOrder { Default, Sorted, FixOrder }
    public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }
    public enum UltraComboStyle { DropDown, DropDownList }
    public enum InvalidValueBehavior { Default, RetainValueAndFocus, RevertValueAndRetainFocus, RetainValueAndFireEvent }
    public enum HeaderCheckBoxVisibility { Default, Never, Always, WhenUsingCheckEditor }
    /// <summary>
    /// This stub lacks comparisons that Infragistics has, such as LessThan, GreaterThan, Match and
    /// EndsWith.
    /// </summary>
    public enum FilterComparisionOperator { Equals, NotEquals, StartsWith, Contains, Like }
    public enum OperandListFilterBehavior { Default, Always, ShowAllItems, UseBestMatch }
    public enum HeaderCheckBoxAlignment { Default, Left, Center, Right }
    public enum AllowRowSummaries { Default, False, True }
    public enum FilterUIType { Default, HeaderIcons, FilterRow }
}

namespace Infragistics.Win.Misc
{
    public enum GroupBoxViewStyle { Default, Office2003 }
}
