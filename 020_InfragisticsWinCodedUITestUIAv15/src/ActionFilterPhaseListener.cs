/*
 * Records Coded UI actions through one action filter per filter category and hands each recorded
 * action stack to per-element handlers. ActionFilterPhaseListener keeps a map of
 * ManagedActionFilter objects keyed by each filter's ExpectedIdentifier. The listener reports
 * itself as enabled only while that map holds at least one entry. On each rule call it builds an
 * ActionFilterProcessRuleInfo from the action on top of the stack and passes it, together with the
 * listener, to ActionFilterManager.Process. ManagedActionFilter.ProcessRule then sends the call to
 * the virtual method for the info's phase, and each of those methods returns false unless a
 * subclass overrides it.
 */
namespace Infragistics.Win.CodedUITest.UIA.v15_1
{
    using Microsoft.VisualStudio.TestTools.UITest.Common;
    using Microsoft.VisualStudio.TestTools.UITest.Extension;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    internal class ActionFilterPhaseListener : UITestActionFilter, IDisposable
    {
        private UITestActionFilterCategory category;
        /// <summary>
        /// Keyed by ManagedActionFilter.ExpectedIdentifier, so at most one filter is registered per
        /// element identifier. The map stays null until the first AddManagedActionFilter call,
        /// which is why every reader checks for null first.
        /// </summary>
        private Dictionary<string, ManagedActionFilter> managedActionFilters;
        private ActionFilterPhase phase;

        internal ActionFilterPhaseListener(UITestActionFilterCategory category)
        {
            this.category = category;
            // The phase is derived once from the category, so Category and Phase stay consistent
            // for the listener's lifetime.
            this.phase = CategoryToPhase(category);
        }

        /// <summary>
        /// Translates the test framework's category enum into the local phase enum value by value.
        /// Any category not listed falls back to PostSimpleToCompoundActionConversion, the same
        /// phase that ManagedActionFilter.GetPhasesToFilter returns by default.
        /// </summary>
        private static ActionFilterPhase CategoryToPhase(UITestActionFilterCategory category)
        {
            switch (category)
            {
                case UITestActionFilterCategory.PostCritical:
                    return ActionFilterPhase.PostCritical;

                case UITestActionFilterCategory.PreGeneral:
                    return ActionFilterPhase.PreGeneral;

                case UITestActionFilterCategory.PostGeneral:
                    return ActionFilterPhase.PostGeneral;

                case UITestActionFilterCategory.PreSimpleToCompoundActionConversion:
                    return ActionFilterPhase.PreSimpleToCompoundActionConversion;

                case UITestActionFilterCategory.PostSimpleToCompoundActionConversion:
                    return ActionFilterPhase.PostSimpleToCompoundActionConversion;

                case UITestActionFilterCategory.PreRedundantActionDeletion:
                    return ActionFilterPhase.PreRedundantActionDeletion;

                case UITestActionFilterCategory.PostRedundantActionDeletion:
                    return ActionFilterPhase.PostRedundantActionDeletion;
            }
            return ActionFilterPhase.PostSimpleToCompoundActionConversion;
        }

        public void Dispose()
        {
            if (this.managedActionFilters != null)
            {
                // Clear empties the map but keeps it allocated, so HasFilter and Enabled turn
                // false and a later Add reuses the same dictionary.
                this.managedActionFilters.Clear();
            }
        }

        /// <summary>
        /// Returns null both when nothing has been registered yet and when no filter matches the
        /// identifier. Dictionary lookups throw ArgumentNullException on a null key, so the
        /// identifier must be non-null once the map exists.
        /// </summary>
        internal ManagedActionFilter GetManagedActionFilter(string elementIdentifier)
        {
            if (this.managedActionFilters != null)
            {
                ManagedActionFilter filter;
                if (this.managedActionFilters.TryGetValue(elementIdentifier, out filter))
                {
                    return filter;
                }
                return null;
            }
            return null;
        }

        internal void AddManagedActionFilter(ManagedActionFilter filter)
        {
            if (this.managedActionFilters == null)
            {
                this.managedActionFilters = new Dictionary<string, ManagedActionFilter>();
            }
            // Dictionary.Add throws ArgumentException if a filter with the same ExpectedIdentifier
            // is already registered, so a second filter for one identifier must be removed or
            // replaced first.
            this.managedActionFilters.Add(filter.ExpectedIdentifier, filter);
        }

        internal void RemoveManagedActionFilter(ManagedActionFilter filter)
        {
            ManagedActionFilter filter2;
            // The entry is removed only when the registered object is this same filter instance.
            // Passing a different filter that shares the identifier leaves the registered one in
            // place.
            if ((this.managedActionFilters != null) && (this.managedActionFilters.TryGetValue(filter.ExpectedIdentifier, out filter2) && (filter == filter2)))
            {
                this.managedActionFilters.Remove(filter.ExpectedIdentifier);
            }
        }

        public override bool ApplyTimeout
        {
            get
            {
                return true;
            }
        }

        public override UITestActionFilterCategory Category
        {
            get
            {
                return this.category;
            }
        }

        /// <summary>
        /// The framework only runs an enabled filter, so with no registered managed filters
        /// ProcessRule is never reached.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                return this.HasFilter;
            }
        }

        public override UITestActionFilterType FilterType
        {
            get
            {
                return UITestActionFilterType.Unary;
            }
        }

        public override string Group
        {
            get
            {
                return "Infragistics";
            }
        }

        internal bool HasFilter
        {
            get
            {
                return ((this.managedActionFilters != null) && (this.managedActionFilters.Count > 0));
            }
        }

        public override string Name
        {
            get
            {
                return ("Infragistics ActionFilter - " + this.category.ToString());
            }
        }

        internal ActionFilterPhase Phase
        {
            get
            {
                return this.phase;
            }
        }

        public override bool ProcessRule(IUITestActionStack actionStack)
        {
            // An empty stack returns false before the info is built, because the
            // ActionFilterProcessRuleInfo constructor peeks at the top action.
            if (actionStack.Count > 0)
            {
                ActionFilterProcessRuleInfo processRuleInfo = new ActionFilterProcessRuleInfo(this.phase, actionStack);
                return ActionFilterManager.Process(processRuleInfo, this);
            }
            return false;
        }
    }

    /// <summary>
    /// Snapshot handed to managed filters: the live action stack, the top action's element, and
    /// that element's identifier.
    /// </summary>
    internal struct ActionFilterProcessRuleInfo
    {
        public IUITestActionStack Actions;
        public UITechnologyElement TopElement;
        public InfragisticsUIATechnologyElement InfragisticsElement;
        public string ElementIdentifier;
        public ActionFilterPhase Phase;

        internal ActionFilterProcessRuleInfo(ActionFilterPhase phase, IUITestActionStack actionStack)
        {
            UITestAction action = actionStack.Peek();
            this.Phase = phase;
            this.Actions = actionStack;
            this.TopElement = action.UIElement;

            // The cast yields null for any element that is not an
            // InfragisticsUIATechnologyElement. ElementIdentifier then becomes String.Empty
            // instead of null.
            this.InfragisticsElement = this.TopElement as InfragisticsUIATechnologyElement;

            this.ElementIdentifier = this.InfragisticsElement != null ? this.InfragisticsElement.ObjectIdentifier : string.Empty;
        }
    }

    /// <summary>
    /// Base for per-element filters; a subclass supplies ExpectedIdentifier and overrides the phase
    /// method it needs.
    /// </summary>
    internal abstract class ManagedActionFilter
    {
        internal virtual bool Enabled
        {
            get { return true; }
        }

        internal abstract string ExpectedIdentifier { get; }

        /// <summary>
        /// The body is empty; each default phase method calls it and then returns false.
        /// </summary>
        private static void DebugFailProcessPhaseMethod(ActionFilterProcessRuleInfo processRuleInfo)
        {
        }

        /// <summary>
        /// Maps a phase to the name of the matching virtual Process...Phase method; a phase not
        /// listed yields String.Empty.
        /// </summary>
        private static string GetPhaseMethodName(ActionFilterPhase phase)
        {
            switch (phase)
            {
                case ActionFilterPhase.PostCritical:
                    return "ProcessPostCriticalPhase";

                case ActionFilterPhase.PreGeneral:
                    return "ProcessPreGeneralPhase";

                case ActionFilterPhase.PostGeneral:
                    return "ProcessPostGeneralPhase";

                case ActionFilterPhase.PreSimpleToCompoundActionConversion:
                    return "ProcessPreSimpleToCompoundActionConversionPhase";

                case ActionFilterPhase.PostSimpleToCompoundActionConversion:
                    return "ProcessPostSimpleToCompoundActionConversionPhase";

                case ActionFilterPhase.PreRedundantActionDeletion:
                    return "ProcessPreRedundantActionDeletionPhase";

                case ActionFilterPhase.PostRedundantActionDeletion:
                    return "ProcessPostRedundantActionDeletionPhase";
            }
            return string.Empty;
        }

        internal virtual ActionFilterPhase GetPhasesToFilter()
        {
            return ActionFilterPhase.PostSimpleToCompoundActionConversion;
        }

        protected virtual bool ProcessPostCriticalPhase(ActionFilterProcessRuleInfo processRuleInfo)
        {
            DebugFailProcessPhaseMethod(processRuleInfo);
            return false;
        }

        protected virtual bool ProcessPostGeneralPhase(ActionFilterProcessRuleInfo processRuleInfo)
        {
            DebugFailProcessPhaseMethod(processRuleInfo);
            return false;
        }

        protected virtual bool ProcessPostRedundantActionDeletionPhase(ActionFilterProcessRuleInfo processRuleInfo)
        {
            DebugFailProcessPhaseMethod(processRuleInfo);
            return false;
        }

        protected virtual bool ProcessPostSimpleToCompoundActionConversionPhase(ActionFilterProcessRuleInfo processRuleInfo)
        {
            DebugFailProcessPhaseMethod(processRuleInfo);
            return false;
        }

        protected virtual bool ProcessPreGeneralPhase(ActionFilterProcessRuleInfo processRuleInfo)
        {
            DebugFailProcessPhaseMethod(processRuleInfo);
            return false;
        }

        protected virtual bool ProcessPreRedundantActionDeletionPhase(ActionFilterProcessRuleInfo processRuleInfo)
        {
            DebugFailProcessPhaseMethod(processRuleInfo);
            return false;
        }

        protected virtual bool ProcessPreSimpleToCompoundActionConversionPhase(ActionFilterProcessRuleInfo processRuleInfo)
        {
            DebugFailProcessPhaseMethod(processRuleInfo);
            return false;
        }

        /// <summary>
        /// Sends the call to the one virtual method matching processRuleInfo.Phase; a phase value
        /// matching no case returns false without calling any handler.
        /// </summary>
        internal bool ProcessRule(ActionFilterProcessRuleInfo processRuleInfo)
        {
            switch (processRuleInfo.Phase)
            {
                case ActionFilterPhase.PostCritical:
                    return this.ProcessPostCriticalPhase(processRuleInfo);

                case ActionFilterPhase.PreGeneral:
                    return this.ProcessPreGeneralPhase(processRuleInfo);

                case ActionFilterPhase.PostGeneral:
                    return this.ProcessPostGeneralPhase(processRuleInfo);

                case ActionFilterPhase.PreSimpleToCompoundActionConversion:
                    return this.ProcessPreSimpleToCompoundActionConversionPhase(processRuleInfo);

                case ActionFilterPhase.PostSimpleToCompoundActionConversion:
                    return this.ProcessPostSimpleToCompoundActionConversionPhase(processRuleInfo);

                case ActionFilterPhase.PreRedundantActionDeletion:
                    return this.ProcessPreRedundantActionDeletionPhase(processRuleInfo);

                case ActionFilterPhase.PostRedundantActionDeletion:
                    return this.ProcessPostRedundantActionDeletionPhase(processRuleInfo);
            }
            return false;
        }
    }
}
