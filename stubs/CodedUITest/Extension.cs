// Stand-in for Microsoft.VisualStudio.TestTools.UITest.Extension (Visual Studio's Coded UI test
// framework, a host program): the extension points that the plug-in (part 020) implements, plain.
using System;

namespace Microsoft.VisualStudio.TestTools.UITest.Extension
{
    public enum ControlSupport
    {
        NoSupport = 0,
        DefaultSupport = 1,
        ControlSpecificSupport = 100
    }

    public enum ControlSupportLevel
    {
        NoSupport = 0,
        DefaultSupport = 1,
        ControlSpecificSupport = 100
    }

    [Flags]
    public enum ControlStates
    {
        None = 0,
        Checked = 1,
        Expanded = 2,
        Collapsed = 4,
        Selected = 8,
        Pressed = 16
    }

    /// <summary>Where a query stands: its conditions and the element it is searched under.</summary>
    public interface IQueryElement
    {
        IUITechnologyElement Ancestor { get; set; }

        Microsoft.VisualStudio.TestTools.UITest.Common.QueryCondition Condition { get; set; }
    }

    public class QueryElement : IQueryElement
    {
        public IUITechnologyElement Ancestor { get; set; }

        public Microsoft.VisualStudio.TestTools.UITest.Common.QueryCondition Condition { get; set; }
    }

    public interface IUITechnologyElement
    {
        object NativeElement { get; }

        IUITechnologyElement Parent { get; }

        IQueryElement QueryId { get; }

        object GetPropertyValue(string propertyName);
    }

    public abstract class UITechnologyElement : IUITechnologyElement
    {
        public UITechnologyManager TechnologyManager { get; protected set; }

        public abstract object NativeElement { get; }

        public abstract IUITechnologyElement Parent { get; }

        public virtual IQueryElement QueryId { get { return null; } }

        public abstract object GetPropertyValue(string propertyName);
    }

    /// <summary>A UI technology: tells how well it supports a window and finds elements.</summary>
    public abstract class UITechnologyManager
    {
        public string TechnologyName { get; protected set; }

        public virtual int GetControlSupportLevel(IntPtr windowHandle) { return (int)ControlSupport.NoSupport; }

        public virtual IUITechnologyElement GetParent(IUITechnologyElement element) { return element == null ? null : element.Parent; }
    }

    /// <summary>What a plug-in gives the host: its services by type.</summary>
    public abstract class UITestExtensionPackage : IDisposable
    {
        public abstract void Dispose();
        public abstract object GetService(Type serviceType);
        public abstract string PackageDescription { get; }
        public abstract string PackageName { get; }
        public abstract string PackageVendor { get; }
        public abstract Version PackageVersion { get; }
        public abstract Version VSVersion { get; }
    }
}
