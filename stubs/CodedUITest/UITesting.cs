// Stand-in for Microsoft.VisualStudio.TestTools.UITesting (Visual Studio's Coded UI test framework,
// a host program): the members that the Coded UI plug-in (part 020) calls, plain.
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UITest.Extension;

namespace Microsoft.VisualStudio.TestTools.UITesting
{
    /// <summary>A kind of control, one instance a name, so that == compares names.</summary>
    public sealed class ControlType
    {
        private static readonly Dictionary<string, ControlType> all = new Dictionary<string, ControlType>(StringComparer.OrdinalIgnoreCase);

        private ControlType(string name) { Name = name; }

        public string Name { get; private set; }

        public static ControlType GetControlType(string name)
        {
            lock (all)
            {
                ControlType type;
                if (!all.TryGetValue(name, out type))
                {
                    type = new ControlType(name);
                    all.Add(name, type);
                }
                return type;
            }
        }

        public override string ToString() { return Name; }

        public static readonly ControlType Button = GetControlType("Button");
        public static readonly ControlType Calendar = GetControlType("Calendar");
        public static readonly ControlType Cell = GetControlType("Cell");
        public static readonly ControlType CheckBox = GetControlType("CheckBox");
        public static readonly ControlType ComboBox = GetControlType("ComboBox");
        public static readonly ControlType Custom = GetControlType("Custom");
        public static readonly ControlType DatePicker = GetControlType("DatePicker");
        public static readonly ControlType Edit = GetControlType("Edit");
        public static readonly ControlType Expander = GetControlType("Expander");
        public static readonly ControlType Group = GetControlType("Group");
        public static readonly ControlType Hyperlink = GetControlType("Hyperlink");
        public static readonly ControlType Image = GetControlType("Image");
        public static readonly ControlType List = GetControlType("List");
        public static readonly ControlType ListItem = GetControlType("ListItem");
        public static readonly ControlType Menu = GetControlType("Menu");
        public static readonly ControlType MenuItem = GetControlType("MenuItem");
        public static readonly ControlType Pane = GetControlType("Pane");
        public static readonly ControlType ProgressBar = GetControlType("ProgressBar");
        public static readonly ControlType RadioButton = GetControlType("RadioButton");
        public static readonly ControlType Row = GetControlType("Row");
        public static readonly ControlType ScrollBar = GetControlType("ScrollBar");
        public static readonly ControlType Separator = GetControlType("Separator");
        public static readonly ControlType Slider = GetControlType("Slider");
        public static readonly ControlType StatusBar = GetControlType("StatusBar");
        public static readonly ControlType Table = GetControlType("Table");
        public static readonly ControlType TabList = GetControlType("TabList");
        public static readonly ControlType TabPage = GetControlType("TabPage");
        public static readonly ControlType Text = GetControlType("Text");
        public static readonly ControlType TitleBar = GetControlType("TitleBar");
        public static readonly ControlType ToggleButton = GetControlType("ToggleButton");
        public static readonly ControlType ToolBar = GetControlType("ToolBar");
        public static readonly ControlType ToolTip = GetControlType("ToolTip");
        public static readonly ControlType Tree = GetControlType("Tree");
        public static readonly ControlType TreeItem = GetControlType("TreeItem");
        public static readonly ControlType Window = GetControlType("Window");
    }

    /// <summary>The search properties of a control: name and value pairs.</summary>
    public class PropertyExpressionCollection
    {
        /// <summary>
        /// Entries here are plain strings keyed without regard to case, with no operator per entry,
        /// unlike the real collection, whose entries each carry an operator such as EqualTo or
        /// Contains.
        /// </summary>
        private readonly Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public string this[string propertyName]
        {
            get { string value; return values.TryGetValue(propertyName, out value) ? value : null; }
            set { values[propertyName] = value; }
        }

        public bool Contains(string propertyName) { return values.ContainsKey(propertyName); }

        public void Add(string propertyName, string propertyValue) { values.Add(propertyName, propertyValue); }

        public bool Remove(string propertyName) { return values.Remove(propertyName); }

        public int Count { get { return values.Count; } }

        internal void CopyTo(PropertyExpressionCollection other)
        {
            foreach (KeyValuePair<string, string> pair in values)
                other.values[pair.Key] = pair.Value;
        }
    }

    /// <summary>A control that a test searches for: its container, technology, kind and search properties.</summary>
    public class UITestControl
    {
        // Set by name through reflection by the plug-in: keep these two field names.
        private string technologyName;
        private bool doNotUnbindOnNextSearchPropertiesChangedEvent;

        private readonly PropertyExpressionCollection searchProperties = new PropertyExpressionCollection();

        public UITestControl() { }

        public UITestControl(UITestControl parent) { Container = parent; }

        public UITestControl Container { get; set; }

        public string TechnologyName { get { return technologyName; } set { technologyName = value; } }

        public ControlType ControlType { get; set; }

        /// <summary>The element of the UI technology that this control was found as (an AutomationElement for UIA).</summary>
        public object NativeElement { get; set; }

        public PropertyExpressionCollection SearchProperties { get { return searchProperties; } }

        public virtual void CopyFrom(UITestControl controlToCopy)
        {
            Container = controlToCopy.Container;
            technologyName = controlToCopy.technologyName;
            ControlType = controlToCopy.ControlType;
            NativeElement = controlToCopy.NativeElement;
            controlToCopy.searchProperties.CopyTo(searchProperties);
        }

        /// <summary>The names a search may use, each with whether it is taken by default.</summary>
        protected virtual Dictionary<string, bool> GetValidSearchProperties()
        {
            Dictionary<string, bool> names = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);
            names.Add(PropertyNames.Name, true);
            names.Add(PropertyNames.ControlType, true);
            names.Add(PropertyNames.Instance, false);
            return names;
        }

        public abstract class PropertyNames
        {
            public static readonly string Name = "Name";
            public static readonly string ControlType = "ControlType";
            public static readonly string Instance = "Instance";
            public static readonly string NativeElement = "NativeElement";
        }
    }

    /// <summary>Playback session of the host. Initialize and Cleanup open and close it.</summary>
    public static class Playback
    {
        private static UITestPropertyProvider corePropertyProvider;

        public static bool IsInitialized { get; private set; }

        /// <summary>
        /// Initialize and Cleanup only flip IsInitialized in this stub, while the real Playback
        /// starts and stops its playback engine.
        /// </summary>
        public static void Initialize() { IsInitialized = true; }

        public static void Cleanup() { IsInitialized = false; }

        /// <summary>The technology's own property provider, which a plug-in hands on to; the host sets it.</summary>
        public static UITestPropertyProvider CorePropertyProvider
        {
            get { return corePropertyProvider; }
            set { corePropertyProvider = value; }
        }

        /// <summary>
        /// Ignores its argument and returns whatever CorePropertyProvider was last set to, or null
        /// until then, whereas the real method gives the provider of the control's own technology.
        /// </summary>
        public static UITestPropertyProvider GetCorePropertyProvider(UITestControl uiTestControl)
        {
            return corePropertyProvider;
        }
    }

    [Flags]
    public enum UITestPropertyAttributes
    {
        None = 0,
        Readable = 1,
        Writable = 2,
        Searchable = 4,
        DoNotGenerateProperties = 8
    }

    public class UITestPropertyDescriptor
    {
        public UITestPropertyDescriptor(Type dataType, UITestPropertyAttributes attributes)
        {
            DataType = dataType;
            Attributes = attributes;
        }

        public Type DataType { get; private set; }

        public UITestPropertyAttributes Attributes { get; set; }
    }

    /// <summary>Answers property questions about the controls of a technology.</summary>
    public abstract class UITestPropertyProvider
    {
        // Set by name through reflection by the plug-in: keep this property name.
        protected UITestControl UIControl { get; set; }

        public abstract int GetControlSupportLevel(UITestControl uiTestControl);
        public abstract string[] GetPredefinedSearchProperties(Type specializedClassType);
        public abstract string GetPropertyForAction(UITestControl uiTestControl, Microsoft.VisualStudio.TestTools.UITest.Common.UITestAction action);
        public abstract string[] GetPropertyForControlState(UITestControl uiTestControl, ControlStates uiState, out bool[] stateValues);
        public abstract Type GetPropertyNamesClassType(UITestControl uiTestControl);
        public abstract ICollection<string> GetPropertyNames(UITestControl uiTestControl);
        public abstract UITestPropertyDescriptor GetPropertyDescriptor(UITestControl uiTestControl, string propertyName);
        public abstract object GetPropertyValue(UITestControl uiTestControl, string propertyName);
        public abstract Type GetSpecializedClass(UITestControl uiTestControl);
        public abstract void SetPropertyValue(UITestControl uiTestControl, string propertyName, object propertyValue);
    }

    /// <summary>A technology manager that adds to a core technology and hands the rest on to it.</summary>
    public abstract class UITechnologyManagerProxy : UITechnologyManager
    {
        protected UITechnologyManagerProxy(string coreTechnologyName, string technologyName)
        {
            CoreTechnologyName = coreTechnologyName;
            TechnologyName = technologyName;
        }

        public string CoreTechnologyName { get; private set; }

        public virtual IUITechnologyElement ConvertToExtensionElement(IUITechnologyElement coreElement) { return coreElement; }

        /// <summary>The core technology's parse of a query: the host keeps the text as it is.</summary>
        public virtual string ParseQueryId(string queryElement, out object parsedQueryIdCookie)
        {
            parsedQueryIdCookie = null;
            return queryElement;
        }
    }

    /// <summary>An element of the extension technology wrapping one of the core technology.</summary>
    public abstract class UITechnologyElementProxy : UITechnologyElement
    {
        private readonly IUITechnologyElement coreElement;

        protected UITechnologyElementProxy(UITechnologyManager technologyManager, IUITechnologyElement coreElement)
        {
            this.TechnologyManager = technologyManager;
            this.coreElement = coreElement;
        }

        public override object NativeElement { get { return coreElement.NativeElement; } }

        public override IUITechnologyElement Parent { get { return coreElement.Parent; } }

        public override IQueryElement QueryId { get { return coreElement.QueryId; } }

        public override object GetPropertyValue(string propertyName) { return coreElement.GetPropertyValue(propertyName); }
    }
}

namespace Microsoft.VisualStudio.TestTools.UITesting.WinControls
{
    public class WinControl : UITestControl
    {
        public WinControl(UITestControl parent) : base(parent) { }

        public new abstract class PropertyNames : UITestControl.PropertyNames
        {
            public static readonly string ControlName = "ControlName";
        }
    }

    public class WinWindow : WinControl
    {
        public WinWindow(UITestControl parent) : base(parent) { }

        public new abstract class PropertyNames : WinControl.PropertyNames
        {
            public static readonly string AccessibleName = "AccessibleName";
        }
    }
}
