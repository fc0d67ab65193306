// Stand-in for Microsoft.VisualStudio.TestTools.UITesting.WpfControls (Visual Studio's Coded UI test
// framework, a host program): the WPF control classes that the plug-in's test controls derive from, plain.
namespace Microsoft.VisualStudio.TestTools.UITesting.WpfControls
{
    public class WpfControl : UITestControl
    {
        /// <summary>
        /// Neither constructor sets TechnologyName or adds search properties in this stub, unlike
        /// the real WpfControl, which sets TechnologyName to UIA and adds a FrameworkId search
        /// property of WPF.
        /// </summary>
        public WpfControl() { }

        public WpfControl(UITestControl parent) : base(parent) { }

        public new abstract class PropertyNames : UITestControl.PropertyNames
        {
            public static readonly string AutomationId = "AutomationId";
            public static readonly string FrameworkId = "FrameworkId";
        }
    }

    public class WpfButton : WpfControl
    {
        /// <summary>
        /// The parameterless constructors here leave ControlType null, and the parent ones only set
        /// the ControlType property; none adds the ControlType search property that the real WPF
        /// control classes add in their constructors.
        /// </summary>
        public WpfButton() { }

        public WpfButton(UITestControl parent) : base(parent) { ControlType = ControlType.Button; }
    }

    public class WpfCalendar : WpfControl
    {
        public WpfCalendar() { }

        public WpfCalendar(UITestControl parent) : base(parent) { ControlType = ControlType.Calendar; }
    }

    public class WpfCell : WpfControl
    {
        public WpfCell() { }

        public WpfCell(UITestControl parent) : base(parent) { ControlType = ControlType.Cell; }
    }

    public class WpfCheckBox : WpfControl
    {
        public WpfCheckBox() { }

        public WpfCheckBox(UITestControl parent) : base(parent) { ControlType = ControlType.CheckBox; }
    }

    public class WpfComboBox : WpfControl
    {
        public WpfComboBox() { }

        public WpfComboBox(UITestControl parent) : base(parent) { ControlType = ControlType.ComboBox; }
    }

    public class WpfCustom : WpfControl
    {
        public WpfCustom() { }

        public WpfCustom(UITestControl parent) : base(parent) { ControlType = ControlType.Custom; }
    }

    public class WpfDatePicker : WpfControl
    {
        public WpfDatePicker() { }

        public WpfDatePicker(UITestControl parent) : base(parent) { ControlType = ControlType.DatePicker; }
    }

    public class WpfEdit : WpfControl
    {
        public WpfEdit() { }

        public WpfEdit(UITestControl parent) : base(parent) { ControlType = ControlType.Edit; }
    }

    public class WpfExpander : WpfControl
    {
        public WpfExpander() { }

        public WpfExpander(UITestControl parent) : base(parent) { ControlType = ControlType.Expander; }
    }

    public class WpfGroup : WpfControl
    {
        public WpfGroup() { }

        public WpfGroup(UITestControl parent) : base(parent) { ControlType = ControlType.Group; }
    }

    public class WpfHyperlink : WpfControl
    {
        public WpfHyperlink() { }

        public WpfHyperlink(UITestControl parent) : base(parent) { ControlType = ControlType.Hyperlink; }
    }

    public class WpfImage : WpfControl
    {
        public WpfImage() { }

        public WpfImage(UITestControl parent) : base(parent) { ControlType = ControlType.Image; }
    }

    public class WpfList : WpfControl
    {
        public WpfList() { }

        public WpfList(UITestControl parent) : base(parent) { ControlType = ControlType.List; }
    }

    public class WpfListItem : WpfControl
    {
        public WpfListItem() { }

        public WpfListItem(UITestControl parent) : base(parent) { ControlType = ControlType.ListItem; }
    }

    public class WpfMenu : WpfControl
    {
        public WpfMenu() { }

        public WpfMenu(UITestControl parent) : base(parent) { ControlType = ControlType.Menu; }
    }

    public class WpfMenuItem : WpfControl
    {
        public WpfMenuItem() { }

        public WpfMenuItem(UITestControl parent) : base(parent) { ControlType = ControlType.MenuItem; }
    }

    public class WpfPane : WpfControl
    {
        public WpfPane() { }

        public WpfPane(UITestControl parent) : base(parent) { ControlType = ControlType.Pane; }
    }

    public class WpfProgressBar : WpfControl
    {
        public WpfProgressBar() { }

        public WpfProgressBar(UITestControl parent) : base(parent) { ControlType = ControlType.ProgressBar; }
    }

    public class WpfRadioButton : WpfControl
    {
        public WpfRadioButton() { }

        public WpfRadioButton(UITestControl parent) : base(parent) { ControlType = ControlType.RadioButton; }
    }

    public class WpfRow : WpfControl
    {
        public WpfRow() { }

        public WpfRow(UITestControl parent) : base(parent) { ControlType = ControlType.Row; }
    }

    public class WpfScrollBar : WpfControl
    {
        public WpfScrollBar() { }

        public WpfScrollBar(UITestControl parent) : base(parent) { ControlType = ControlType.ScrollBar; }
    }

    public class WpfSeparator : WpfControl
    {
        public WpfSeparator() { }

        public WpfSeparator(UITestControl parent) : base(parent) { ControlType = ControlType.Separator; }
    }

    public class WpfSlider : WpfControl
    {
        public WpfSlider() { }

        public WpfSlider(UITestControl parent) : base(parent) { ControlType = ControlType.Slider; }
    }

    public class WpfStatusBar : WpfControl
    {
        public WpfStatusBar() { }

        public WpfStatusBar(UITestControl parent) : base(parent) { ControlType = ControlType.StatusBar; }
    }

    public class WpfTable : WpfControl
    {
        public WpfTable() { }

        public WpfTable(UITestControl parent) : base(parent) { ControlType = ControlType.Table; }
    }

    public class WpfTabList : WpfControl
    {
        public WpfTabList() { }

        public WpfTabList(UITestControl parent) : base(parent) { ControlType = ControlType.TabList; }
    }

    public class WpfTabPage : WpfControl
    {
        public WpfTabPage() { }

        public WpfTabPage(UITestControl parent) : base(parent) { ControlType = ControlType.TabPage; }
    }

    public class WpfText : WpfControl
    {
        public WpfText() { }

        public WpfText(UITestControl parent) : base(parent) { ControlType = ControlType.Text; }
    }

    public class WpfTitleBar : WpfControl
    {
        public WpfTitleBar() { }

        public WpfTitleBar(UITestControl parent) : base(parent) { ControlType = ControlType.TitleBar; }
    }

    public class WpfToggleButton : WpfControl
    {
        public WpfToggleButton() { }

        public WpfToggleButton(UITestControl parent) : base(parent) { ControlType = ControlType.ToggleButton; }
    }

    public class WpfToolBar : WpfControl
    {
        public WpfToolBar() { }

        public WpfToolBar(UITestControl parent) : base(parent) { ControlType = ControlType.ToolBar; }
    }

    public class WpfToolTip : WpfControl
    {
        public WpfToolTip() { }

        public WpfToolTip(UITestControl parent) : base(parent) { ControlType = ControlType.ToolTip; }
    }

    public class WpfTree : WpfControl
    {
        public WpfTree() { }

        public WpfTree(UITestControl parent) : base(parent) { ControlType = ControlType.Tree; }
    }

    public class WpfTreeItem : WpfControl
    {
        public WpfTreeItem() { }

        public WpfTreeItem(UITestControl parent) : base(parent) { ControlType = ControlType.TreeItem; }
    }

    public class WpfWindow : WpfControl
    {
        public WpfWindow() { }

        public WpfWindow(UITestControl parent) : base(parent) { ControlType = ControlType.Window; }
    }
}
