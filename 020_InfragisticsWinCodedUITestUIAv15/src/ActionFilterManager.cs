using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Infragistics.Win.CodedUITest.UIA.v15_1.ActionFilters;
using Infragistics.Win.CodedUITest.UIA.v15_1;
using Microsoft.VisualStudio.TestTools.UITest.Common;
using System.ComponentModel.Design;
using Infragistics.Shared;
using System.Runtime.InteropServices;

namespace Infragistics.Win.CodedUITest.UIA.v15_1
{
    /// <summary>
    /// LicenseManager.Validate in the constructor uses this nested provider.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(ActionFilterManager.UltraDesignTimeLicenseProvider))]
    [UltraLicense("ActionFilterManager")]
    class ActionFilterManager : IDisposable
    {
        /// <summary>
        /// Instance creates this on first use and DisposeInstance clears it. Process reads the
        /// field directly, so it returns false until Instance has been touched.
        /// </summary>
        private static ActionFilterManager instance = null;
        #region Private Members

        private UITestActionFilter[] phaseListeners = null;
        private Dictionary<ActionFilterPhase, UITestActionFilter> listenersDictionary = null;
        private UltraLicense license = null;
        /// <summary>
        /// This is set when validation throws anything but FileNotFoundException. Process then
        /// refuses every filter.
        /// </summary>
        private Exception licenseException;
        #endregion //Private Members

        #region Constructors & destructors
        private ActionFilterManager()
        {
            
            try
            {
                // Validate throws when no license is granted. The cast yields null if the license
                // is not an UltraLicense.
                license = LicenseManager.Validate(typeof(ActionFilterManager), this) as UltraLicense;
            }
            catch (System.IO.FileNotFoundException)
            {
                // expected if we're running in the designer. ignore.
            }
            catch (Exception ex)
            {
                // The error is kept rather than rethrown so construction still succeeds; it shows
                // up only as Process returning false.
                licenseException = ex;
            }
        }
        #endregion //Constructors & destructors

        /// <summary>
        /// Gets the dictionary that holds the action filter listeners as values and the action filter phases as keys.
        /// </summary>
        private Dictionary<ActionFilterPhase, UITestActionFilter> ListenersDictionary
        {
            get
            {
                VerifyPhaseListenersCreated();
                return this.listenersDictionary;
            }
        }

        internal static UITestActionFilter[] PhaseListeners 
        { 
            get
            {
                // Reading Instance first makes sure the static field is not null on the next
                // lines.
                if (ActionFilterManager.Instance.phaseListeners == null)
                {
                    // The array is built once from the dictionary and cached until Dispose.
                    instance.phaseListeners = instance.ListenersDictionary.Values.ToArray<UITestActionFilter>();
                }

                return instance.phaseListeners;
            }
        }

        internal static ActionFilterManager Instance
        {
            get
            {
                if (instance == null)
                {
                    // The field must be assigned before registering, because
                    // RegisterManagedActionFilter reads Instance again. Otherwise each call would
                    // build another manager without end.
                    instance = new ActionFilterManager();
                    instance.RegisterManagedActionFilters();
                }

                return instance;
            }
        }

        /// <summary>
        /// The next Instance read builds a fresh manager and validates the license again.
        /// </summary>
        internal static void DisposeInstance()
        {
            if (instance != null)
            {
                instance.Dispose();
                instance = null;
            }

        }

        /// <summary>
        /// Gets the action filter phase listener for the given phase.
        /// </summary>
        /// <param name="phase"></param>
        /// <returns></returns>
        private ActionFilterPhaseListener GetActionFilterPhaseListener(ActionFilterPhase phase)
        {
            // This checks the raw field and never builds the dictionary. It returns null when the
            // dictionary is not created yet or has no listener for the phase.
            if (listenersDictionary == null || !listenersDictionary.ContainsKey(phase) || listenersDictionary[phase] == null)
                return null;

            return this.ListenersDictionary[phase] as ActionFilterPhaseListener;
        }

        /// <summary>
        /// Handles the process.
        /// </summary>
        /// <param name="processRuleInfo">The process rule info.</param>
        /// <param name="listener">The listener.</param>
        /// <returns></returns>
        internal static bool Process(ActionFilterProcessRuleInfo processRuleInfo, ActionFilterPhaseListener listener)
        {
            // The field is read, not Instance, so processing never creates the manager.
            ActionFilterManager instance = ActionFilterManager.instance;
            if (instance == null)
            {
                return false;
            }

            // We're only processing Infragistics Managed Action Filters
            string actionFilterId = processRuleInfo.ElementIdentifier;
            if (string.IsNullOrEmpty(actionFilterId) || !actionFilterId.StartsWith("Infragistics"))
            {
                return false;
            }

            // License valdiation failed. Don't process it.
            if (instance.licenseException != null)
                return false;

            // This is null when no filter is registered under this id on this listener.
            ManagedActionFilter managedActionFilter = listener.GetManagedActionFilter(actionFilterId);

            if (managedActionFilter == null)
                return false;

            // Begin is traced before the Enabled check so the finally block pairs every begin with
            // an end, even for a disabled filter or a throwing ProcessRule.
            TraceUtils.ActionFilterTracing.TraceOutputBeginProcessActionFilter(managedActionFilter);

            // This stays false if ProcessRule throws, so the end trace reports false.
            bool processed = false;

            try
            {
                if (!managedActionFilter.Enabled)
                    return false;

                TraceUtils.ActionFilterTracing.TraceOutputProcessRule(managedActionFilter, processRuleInfo);

                if (managedActionFilter.ProcessRule(processRuleInfo))
                {
                    processed = true;
                    return true;
                }
            }
            finally 
            {
                TraceUtils.ActionFilterTracing.TraceOutputEndProcessActionFilter(processed);
            }
            
            return false;

        }

        /// <summary>
        /// Registers the managed action filter.
        /// </summary>
        /// <param name="actionFilter">The action filter.</param>
        internal static void RegisterManagedActionFilter(ManagedActionFilter actionFilter)
        {
            if (actionFilter == null)
                return;

            // The phase is a flags value, so one filter can act in several phases.
            ActionFilterPhase phase = actionFilter.GetPhasesToFilter();
            foreach (ActionFilterPhase phaseValue in Enum.GetValues(typeof(ActionFilterPhase)))
            {
                // With phase = A|B, the value A passes because (A & (A|B)) == A. A member whose
                // value is 0 would pass for every filter.
                if ((phaseValue & phase) == phaseValue)
                {
                    // The action filter needs to act for this phase.
                    ActionFilterPhaseListener listener = ActionFilterManager.Instance.GetActionFilterPhaseListener(phaseValue);
                    // Each phase in GetPhasesToFilter must have a listener in the dictionary; the
                    // result is used without a null check.
                    listener.AddManagedActionFilter(actionFilter);
                }
            }
        }

        private void RegisterManagedActionFilters()
        {
            // Ensure the phase listeners are created
            VerifyPhaseListenersCreated();

            #region ManagedActionFilters

            #region ExplorerBarSplitterActionFilter

            Infragistics.Win.CodedUITest.UIA.v15_1.ManagedActionFilter expSplitter = new Infragistics.Win.CodedUITest.UIA.v15_1.ActionFilters.ExplorerBarSplitterActionFilter();
            RegisterManagedActionFilter(expSplitter);

            #endregion //ExplorerBarSplitterActionFilter

            #endregion //ManagedActionFilters
            
        }

        internal static void UnRegisterManagedActionFilter(ManagedActionFilter actionFilter)
        {
            if (actionFilter == null)
                return;

            ActionFilterPhase phase = actionFilter.GetPhasesToFilter();
            foreach (ActionFilterPhase phaseValue in Enum.GetValues(typeof(ActionFilterPhase)))
            {
                if ((phaseValue & phase) == phaseValue)
                {
                    // The action filter needs to act for this phase.
                    ActionFilterPhaseListener listener = ActionFilterManager.Instance.GetActionFilterPhaseListener(phaseValue);
                    // This removes from the same listeners that registration added to.
                    listener.RemoveManagedActionFilter(actionFilter);
                }
            }
        }

        /// <summary>
        /// Verifies the phase listeners count.
        /// </summary>
        private void VerifyPhaseListenersCreated()
        {
            // The dictionary is built once; later calls do nothing until Dispose sets it to null.
            if (listenersDictionary == null)
            {
                listenersDictionary = new Dictionary<ActionFilterPhase, UITestActionFilter>();

                // create a phase listener for all the default filter phases in the UITestActionFilterCategory enum
                foreach (UITestActionFilterCategory enumValue in Enum.GetValues(typeof(UITestActionFilterCategory)))
                {
                    // Action, Extraction, Validation and Unknown get no listener, so a filter must
                    // not ask for those phases.
                    switch (enumValue)
                    {
                        // added an extra four items. For some reason Action, Validation and Extraction had 5 level
                        case UITestActionFilterCategory.Action:
                        case UITestActionFilterCategory.Extraction:
                        case UITestActionFilterCategory.Validation:
                        case UITestActionFilterCategory.Unknown:
                            break;
                        default:
                            ActionFilterPhaseListener listener = new ActionFilterPhaseListener(enumValue);
                            // The key is listener.Phase, not enumValue. Add throws if two
                            // categories give the same Phase.
                            this.listenersDictionary.Add(listener.Phase, listener);
                            break;
                    }

                }

            }
        }

        #region IDisposable Implementation

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        public void Dispose()
        {
 
            // dispose the listeners.
            if (listenersDictionary != null)
            {
                foreach (UITestActionFilter uitestActionFilter in listenersDictionary.Values)
                {
                    // The cast holds because only VerifyPhaseListenersCreated fills the
                    // dictionary, and only with ActionFilterPhaseListener.
                    ActionFilterPhaseListener listener = (ActionFilterPhaseListener)uitestActionFilter;
                    listener.Dispose();
                }

                listenersDictionary.Clear();
                // After this, a later ListenersDictionary read rebuilds new, empty listeners.
                listenersDictionary = null;
            }

            if (phaseListeners != null)
            {
                // Clearing the cache makes PhaseListeners rebuild from the current dictionary.
                phaseListeners = null;
            }
            
            // release the license
            if (this.license != null)
            {
                this.license.Dispose();
                this.license = null;
            }

        }

        #endregion //IDisposable Implementation

        // We need a design time license provider so that it doesn't fail at designtime as it otherwise
        // will if the LicenseProviderAttribute is not specified

        #region UltraDesignTimeLicenseProvider Class

        /// <summary>
        /// Class to provide design time licensing.
        /// </summary>
        [ComVisible(false)]  // docs say to hide licensing type in a library.
        internal sealed class UltraDesignTimeLicenseProvider : LicenseProvider
        {
            /// <summary>
            /// Retrieves a license for the requested type.
            /// </summary>
            /// <param name="context">A <see cref="LicenseContext"/> that specifies where you can use the licensed object.</param>
            /// <param name="type">The <see cref="Type"/> of the <see cref="object"/>.</param>
            /// <param name="instance">An <see cref="object"/> that instantiates the <see cref="License"/>.</param>
            /// <param name="allowExceptions">When true, the method may generate an exception when it cannot obtain the license; otherwise, it should return null.</param>
            /// <returns>A <see cref="License"/>.</returns>
            public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
            {
                // The context passed in is ignored; UltraLicenseProvider is always asked with a
                // design-time context.
                LicenseContext newContext = new DesigntimeLicenseContext();

                LicenseProvider provider = new Infragistics.Shared.UltraLicenseProvider();
                return provider.GetLicense(newContext, type, instance, allowExceptions);
            }
        }
        #endregion // UltraDesignTimeLicenseProvider Class
    }
}
