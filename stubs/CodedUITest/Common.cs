// Stand-in for Microsoft.VisualStudio.TestTools.UITest.Common and .Common.UIMap (Visual Studio's
// Coded UI test framework, a host program): recorded actions, the saved test and its UI map, plain.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.TestTools.UITest.Extension;

namespace Microsoft.VisualStudio.TestTools.UITest.Common
{
    public class UITestAction
    {
        public UITechnologyElement UIElement { get; set; }
    }

    public enum MouseActionType
    {
        Click,
        ButtonDown,
        ButtonUp,
        Hover,
        WheelRotate
    }

    public class MouseAction : UITestAction
    {
        public MouseActionType ActionType { get; set; }
    }

    public class DragDropAction : UITestAction
    {
    }

    /// <summary>A condition of a search: a list of conditions, or one property and its value.</summary>
    public class QueryCondition
    {
        public virtual QueryCondition[] ConditionsWrapper { get; set; }
    }

    public class PropertyCondition : QueryCondition
    {
        public PropertyCondition(string propertyName, object value)
        {
            PropertyName = propertyName;
            ValueWrapper = value == null ? null : value.ToString();
        }

        public string PropertyName { get; set; }

        public string ValueWrapper { get; set; }

        public override QueryCondition[] ConditionsWrapper { get { return null; } set { } }
    }

    /// <summary>A recorded test. Saving it raises Saving, which plug-ins handle to fix its maps.</summary>
    public class UITest
    {
        private readonly List<Microsoft.VisualStudio.TestTools.UITest.Common.UIMap.UIMap> maps = new List<Microsoft.VisualStudio.TestTools.UITest.Common.UIMap.UIMap>();

        public static event EventHandler<UITestEventArgs> Saving;

        public List<Microsoft.VisualStudio.TestTools.UITest.Common.UIMap.UIMap> Maps { get { return maps; } }

        /// <summary>
        /// Save takes no file and writes nothing in this stub; it only raises Saving with this
        /// test, unlike Coded UI's UITest.Save, which writes the test out to a file.
        /// </summary>
        public void Save()
        {
            EventHandler<UITestEventArgs> handler = Saving;
            if (handler != null)
                handler(this, new UITestEventArgs(this));
        }
    }

    public class UITestEventArgs : EventArgs
    {
        public UITestEventArgs(UITest uiTest) { UITest = uiTest; }

        public UITest UITest { get; private set; }
    }

    public enum UITestActionFilterCategory
    {
        Unknown,
        Action,
        Extraction,
        Validation,
        PostCritical,
        PreGeneral,
        PostGeneral,
        PreSimpleToCompoundActionConversion,
        PostSimpleToCompoundActionConversion,
        PreRedundantActionDeletion,
        PostRedundantActionDeletion
    }

    public enum UITestActionFilterType
    {
        Unary,
        Binary
    }

    /// <summary>The recorded actions, last on top.</summary>
    public interface IUITestActionStack
    {
        int Count { get; }

        UITestAction Peek();

        UITestAction Pop();
    }

    /// <summary>A rule that the recorder runs on the actions it has recorded.</summary>
    public abstract class UITestActionFilter
    {
        public abstract bool ApplyTimeout { get; }
        public abstract UITestActionFilterCategory Category { get; }
        public abstract bool Enabled { get; }
        public abstract UITestActionFilterType FilterType { get; }
        public abstract string Group { get; }
        public abstract string Name { get; }
        public abstract bool ProcessRule(IUITestActionStack actionStack);
    }
}

namespace Microsoft.VisualStudio.TestTools.UITest.Common.UIMap
{
    public class UIMap
    {
        private readonly Collection<TopLevelElement> topLevelWindows = new Collection<TopLevelElement>();

        public Collection<TopLevelElement> TopLevelWindows { get { return topLevelWindows; } }
    }

    /// <summary>One object of a UI map: how it is searched for, and the objects under it.</summary>
    public class UIObject
    {
        private readonly Collection<UIObject> descendants = new Collection<UIObject>();

        public string TechnologyName { get; set; }

        public string ControlType { get; set; }

        public QueryCondition Condition { get; set; }

        public string[] SearchConfigurations { get; set; }

        public Collection<UIObject> Descendants { get { return descendants; } }
    }

    public class TopLevelElement : UIObject
    {
    }

    public static class SearchConfiguration
    {
        public const string AlwaysSearch = "AlwaysSearch";
        public const string ExpandWhileSearching = "ExpandWhileSearching";
        public const string VisibleOnly = "VisibleOnly";
    }
}

namespace Microsoft.VisualStudio.TestTools.UITest.Common.Markup
{
    internal static class NamespaceHolder { }
}

namespace Microsoft.VisualStudio.TestTools.UITest
{
    internal static class NamespaceHolder { }
}

namespace Microsoft.VisualStudio.TestTools.UITest.Common.UserInterface
{
    internal static class NamespaceHolder { }
}

namespace Microsoft.VisualStudio.TestTools.UITesting.HtmlControls
{
    internal static class NamespaceHolder { }
}
