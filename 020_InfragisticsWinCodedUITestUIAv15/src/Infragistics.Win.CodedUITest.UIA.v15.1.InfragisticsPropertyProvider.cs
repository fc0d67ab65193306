/*
 * Supplies Coded UI property services for the library's controls and falls back to the core WPF
 * property provider for everything else. The constructor validates a license, and a stored
 * validation failure drops the support level to NoSupport. Property reads first try the element's
 * custom properties parsed from its item status. If that fails, the read goes to the shared core
 * provider, with the control's FrameworkId search property set to "Wpf" for the duration of that
 * call when the property is not one of the common ones. Writes follow the same pattern after
 * checking for a control-specific setter. Methods that need Playback initialize it themselves when
 * it is not running and clean it up only if they started it.
 */
namespace Infragistics.Win.CodedUITest.UIA.v15_1
{
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.UIAutomation;
    using Microsoft.VisualStudio.TestTools.UITest.Common;
    using Microsoft.VisualStudio.TestTools.UITest.Extension;
    using Microsoft.VisualStudio.TestTools.UITesting;
    using Microsoft.VisualStudio.TestTools.UITesting.WpfControls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Ignores the context passed in and always asks UltraLicenseProvider for the license under a
    /// newly created DesigntimeLicenseContext.
    /// </summary>
    [ComVisible(false)]
    internal sealed class UltraDesignTimeLicenseProvider : LicenseProvider
    {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            LicenseContext designTimeContext = new DesigntimeLicenseContext();
            LicenseProvider provider = new UltraLicenseProvider();
            return provider.GetLicense(designTimeContext, type, instance, allowExceptions);
        }
    }

    [UltraLicense("InfragisticsPropertyProvider"), LicenseProvider(typeof(UltraDesignTimeLicenseProvider))]
    internal class InfragisticsPropertyProvider : UITestPropertyProvider
    {
        /// <summary>
        /// Static cache shared by every instance, created on first use by the CorePropertyProvider
        /// getter.
        /// </summary>
        private static UITestPropertyProvider corePropertyProvider;
        private UltraLicense license;
        private Exception licenseException;
        /// <summary>
        /// Set while custom properties are being read, so a nested GetPropertyValue call on this
        /// instance skips the custom path and goes straight to the core provider.
        /// </summary>
        private bool inGetPropertyValue;

        public InfragisticsPropertyProvider()
        {
            try
            {
                // The license is validated against the ActionFilterManager type. The `as` cast
                // leaves the field null if the result is not an UltraLicense.
                this.license = LicenseManager.Validate(typeof(ActionFilterManager), this) as UltraLicense;
            }
            catch (FileNotFoundException)
            {
                // the shared assembly may not be found while the assemblies are enumerated
            }
            catch (Exception exception)
            {
                // Only exceptions other than FileNotFoundException are kept. A missing file
                // therefore leaves licenseException null and support stays enabled.
                this.licenseException = exception;
            }
        }
        public override int GetControlSupportLevel(UITestControl uiTestControl)
        {
            // A failed license validation turns off support for every control instead of throwing.
            if (this.licenseException != null)
            {
                return (int)ControlSupportLevel.NoSupport;
            }
            return SupportedControls.GetSupportLevel(uiTestControl);
        }

        public override string[] GetPredefinedSearchProperties(Type specializedClassType)
        {
            throw new NotSupportedException();
        }

        public override string GetPropertyForAction(UITestControl uiTestControl, UITestAction action)
        {
            // Playback is started only when it is not already running, and the finally block
            // cleans it up only in that case, so a session started by the caller is left running.
            bool initializePlayback = false;
            if (!Playback.IsInitialized)
            {
                Playback.Initialize();
                initializePlayback = true;
            }
            try
            {
                IInfragisticsTestControl testControl = uiTestControl as IInfragisticsTestControl;
                string identifyingProperty;
                // A control that implements IInfragisticsTestControl gets the first chance to name
                // the property; otherwise the core provider decides.
                if ((testControl != null) && testControl.TryGetPropertyForAction(action, out identifyingProperty))
                {
                    return identifyingProperty;
                }

                return CorePropertyProvider.GetPropertyForAction(uiTestControl, action);
            }
            finally
            {
                if (initializePlayback)
                {
                    Playback.Cleanup();
                }
            }
        }

        public override string[] GetPropertyForControlState(UITestControl uiTestControl, ControlStates uiState, out bool[] stateValues)
        {
            bool initializePlayback = false;
            if (!Playback.IsInitialized)
            {
                Playback.Initialize();
                initializePlayback = true;
            }
            try
            {
                IInfragisticsTestControl testControl = uiTestControl as IInfragisticsTestControl;
                string[] propertyNames;
                // The control's Try method assigns stateValues even when it returns false; the
                // core provider's call below then overwrites it.
                if ((testControl != null) && testControl.TryGetPropertyForControlState(uiState, out stateValues, out propertyNames))
                {
                    return propertyNames;
                }
                return CorePropertyProvider.GetPropertyForControlState(uiTestControl, uiState, out stateValues);
            }
            finally
            {
                if (initializePlayback)
                {
                    Playback.Cleanup();
                }
            }
        }

        public override Type GetPropertyNamesClassType(UITestControl uiTestControl)
        {
            return null;
        }

        public override ICollection<string> GetPropertyNames(UITestControl uiTestControl)
        {
            // Property names come from the same SupportedControls map that GetPropertyDescriptor
            // searches.
            return GetAllPropertiesMap(uiTestControl).Keys;
        }

        public override UITestPropertyDescriptor GetPropertyDescriptor(UITestControl uiTestControl, string propertyName)
        {
            Dictionary<string, UITestPropertyDescriptor> allPropertiesMap = GetAllPropertiesMap(uiTestControl);
            if (allPropertiesMap.ContainsKey(propertyName))
            {
                return allPropertiesMap[propertyName];
            }
            return null;
        }

        public override object GetPropertyValue(UITestControl uiTestControl, string propertyName)
        {
            Trace.TraceInformation("==> GetPropertyValue: {0}", propertyName);

            bool isSupported = false;
            // NativeElement, ControlType and re-entrant calls skip the custom-property path and
            // use only the core provider.
            if ((propertyName != UITestControl.PropertyNames.NativeElement) && (propertyName != UITestControl.PropertyNames.ControlType) && !this.inGetPropertyValue)
            {
                try
                {
                    this.inGetPropertyValue = true;

                    ElementInfo elementInfo = new ElementInfo(Utilities.GetItemStatus(uiTestControl));
                    // isSupported becomes true for any element with a valid identifier, even when
                    // the property is not found. That later triggers the FrameworkId swap for
                    // non-common properties.
                    if ((elementInfo != null) && elementInfo.IsValid)
                    {
                        isSupported = true;
                        object propertyValue = null;
                        if (elementInfo.TryGetPropertyValue(propertyName, true, out propertyValue))
                        {
                            return propertyValue;
                        }
                    }
                }
                finally
                {
                    this.inGetPropertyValue = false;
                }
            }

            // Uses reflection to set the non-public UIControl property on the shared static core
            // provider to this control before delegating to it.
            PropertyInfo propertyInfo = typeof(UITestPropertyProvider).GetProperty("UIControl", BindingFlags.NonPublic | BindingFlags.Instance);
            propertyInfo.SetValue(CorePropertyProvider, uiTestControl, null);
            string curFrameworkId = string.Empty;
            try
            {
                // The listed common properties go to the core provider unchanged. Any other
                // property on a supported element is read with FrameworkId temporarily set to
                // "Wpf".
                switch (propertyName)
                {
                    // These properties are available on the Control class
                    // which is a high parent (we should be looking at
                    // the control with the tagInternal value not it's parent)
                    //
                    case "BoundingRectangle":
                    case "ClassName":
                    case "ControlType":
                    case "Enabled":
                    case "Exists":
                    case "FriendlyName":
                    case "HasFocus":
                    case "Height":
                    case "Instance":
                    case "IsTopParent":
                    case "Left":
                    case "MaxDepth":
                    case "Name":
                    case "NativeElement":
                    case "QueryId":
                    case "State":
                    case "TechnologyName":
                    case "Top":
                    case "TopParent":
                    case "UITechnologyElement":
                    case "Width":
                    case "WindowHandle":
                        {
                            break;
                        }

                    default:
                        {
                            if (isSupported )
                            {
                                // The current FrameworkId is saved so the finally block can
                                // restore it. If the saved value is null or empty, nothing is
                                // restored and "Wpf" remains.
                                curFrameworkId = uiTestControl.SearchProperties[WpfControl.PropertyNames.FrameworkId];
                                ChangeSearchPropertyWithoutUnbind(uiTestControl, WpfControl.PropertyNames.FrameworkId, "Wpf");
                            }
                            break;
                        }
                }

                return CorePropertyProvider.GetPropertyValue(uiTestControl, propertyName);
            }
            finally
            {
                if (!string.IsNullOrEmpty(curFrameworkId))
                {
                    ChangeSearchPropertyWithoutUnbind(uiTestControl, WpfControl.PropertyNames.FrameworkId, curFrameworkId);
                }
            }
        }

        public override Type GetSpecializedClass(UITestControl uiTestControl)
        {
            Type specializedType = SupportedControls.GetSpecializedType(uiTestControl);

            return specializedType;
        }

        public override void SetPropertyValue(UITestControl uiTestControl, string propertyName, object propertyValue)
        {
            // Handle setting the SelectedText and SelectedValueAsString properties to set the value to our custom editors.
            bool isSupported = false;

            // Unlike GetPropertyValue, support here depends on whether the control converts to
            // IInfragisticsTestControl, not on a valid ElementInfo.
            IInfragisticsTestControl testControl = SupportedControls.ConvertTestControlToInfragisticsTestControl(uiTestControl);
            if (testControl != null)
            {
                isSupported = true;
                // A control-specific setter handles the write by itself and returns before the
                // core provider or the FrameworkId swap is used.
                if (testControl.HasCustomSetProperty(propertyName))
                {
                    testControl.SetPropertyValue(propertyName, propertyValue);
                    return;
                }
            }

            string curFrameworkId = string.Empty;
            try
            {
                switch (propertyName)
                {
                    // These properties are available on the Control class
                    // which is a high parent (we should be looking at
                    // the control with the tagInternal value not it's parent)
                    //
                    case "BoundingRectangle":
                    case "ClassName":
                    case "ControlType":
                    case "Enabled":
                    case "Exists":
                    case "FriendlyName":
                    case "HasFocus":
                    case "Height":
                    case "Instance":
                    case "IsTopParent":
                    case "Left":
                    case "MaxDepth":
                    case "Name":
                    case "NativeElement":
                    case "QueryId":
                    case "State":
                    case "TechnologyName":
                    case "Top":
                    case "TopParent":
                    case "UITechnologyElement":
                    case "Width":
                    case "WindowHandle":
                        {
                            break;
                        }

                    default:
                        {
                            // Same rule as in GetPropertyValue: the FrameworkId swap applies only
                            // to non-common properties on a supported control.
                            if (isSupported )
                            {
                                curFrameworkId = uiTestControl.SearchProperties[WpfControl.PropertyNames.FrameworkId];
                                ChangeSearchPropertyWithoutUnbind(uiTestControl, WpfControl.PropertyNames.FrameworkId, "Wpf");
                            }
                            break;
                        }
                }

                CorePropertyProvider.SetPropertyValue(uiTestControl, propertyName, propertyValue);
            }
            finally
            {
                if (!string.IsNullOrEmpty(curFrameworkId))
                {
                    ChangeSearchPropertyWithoutUnbind(uiTestControl, WpfControl.PropertyNames.FrameworkId, curFrameworkId);
                }
            }
        }

        internal static UITestPropertyProvider CorePropertyProvider
        {
            get
            {
                // Lazy creation; Playback is started temporarily if needed, and the provider is
                // obtained for a new WpfControl, so it is the WPF core provider.
                if (corePropertyProvider == null)
                {
                    bool initializePlayback = Playback.IsInitialized;
                    try
                    {
                        if (!initializePlayback)
                        {
                            Playback.Initialize();
                        }
                        corePropertyProvider = Playback.GetCorePropertyProvider(new WpfControl());
                    }
                    finally
                    {
                        // Cleanup runs only when this getter started Playback and Playback is
                        // still initialized.
                        if (!initializePlayback && Playback.IsInitialized)
                        {
                            Playback.Cleanup();
                        }
                    }
                }
                return corePropertyProvider;
            }
        }

        private static Dictionary<string, UITestPropertyDescriptor> GetAllPropertiesMap(UITestControl control)
        {
            return SupportedControls.GetPropertiesMap(control);
        }

        private static bool IsSupported(UITestControl uiTestControl)
        {
            return SupportedControls.IsSupportedType(uiTestControl);
        }

        /// <summary>
        /// Replaces a search property by removing it and then adding it again. SkipNextUnbind is
        /// called before each of the two changes, so neither change unbinds the control from its
        /// element.
        /// </summary>
        private static void ChangeSearchPropertyWithoutUnbind(UITestControl testControl, string propertyName, string propertyValue)
        {
            // Remove the search property for the valid control
            if (testControl.SearchProperties.Contains(propertyName))
            {
                SkipNextUnbind(testControl);
                testControl.SearchProperties.Remove(propertyName);
            }

            // Add the search property for the valid derived class
            SkipNextUnbind(testControl);
            testControl.SearchProperties.Add(propertyName, propertyValue);
        }

        private static void SkipNextUnbind(UITestControl testControl)
        {
            // Uses reflection to set a non-public flag on UITestControl that is read on the next
            // SearchProperties change.
            FieldInfo field = typeof(UITestControl).GetField("doNotUnbindOnNextSearchPropertiesChangedEvent", BindingFlags.Instance | BindingFlags.NonPublic);
            field.SetValue(testControl, true);
        }
    }
}
