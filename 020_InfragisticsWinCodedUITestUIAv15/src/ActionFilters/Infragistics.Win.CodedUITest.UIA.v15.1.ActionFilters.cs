/*
 * Provides two per-element action filters built on ManagedActionFilter.
 * ExplorerBarSplitterActionFilter runs in the PostRedundantActionDeletion phase and drops
 * drag-drop and mouse button-down or button-up actions recorded on the explorer bar's navigation
 * splitter. GridColumnHeaderActionFilter targets grid column headers, but its only override
 * returns false and leaves the stack untouched.
 */
namespace Infragistics.Win.CodedUITest.UIA.v15_1.ActionFilters
{
    using Infragistics.Win.CodedUITest.UIA.v15_1;
    using Microsoft.VisualStudio.TestTools.UITest.Common;

    internal class ExplorerBarSplitterActionFilter : ManagedActionFilter
    {
        private const string EXPECTED_IDENTIFIER = "Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar+NavigationSplitterBarUiaProviderStub";

        internal override string ExpectedIdentifier
        {
            get
            {
                return EXPECTED_IDENTIFIER;
            }
        }

        /// <summary>
        /// Reports the phase whose handler this class overrides; it must agree with the override
        /// below or the handler is not reached.
        /// </summary>
        internal override ActionFilterPhase GetPhasesToFilter()
        {
            return ActionFilterPhase.PostRedundantActionDeletion;
        }

        protected override bool ProcessPostRedundantActionDeletionPhase(ActionFilterProcessRuleInfo processRuleInfo)
        {
            // The identifier is checked again here, so actions on any other element pass through
            // unchanged.
            if (processRuleInfo.ElementIdentifier == EXPECTED_IDENTIFIER)
            {
                IUITestActionStack actions = processRuleInfo.Actions;
                UITestAction action = actions.Peek();
                if (action != null)
                {
                    if ((action as DragDropAction) != null)
                    {
                        // Pop removes the recorded action from the stack. Every path in this
                        // method returns false whether or not an action was removed.
                        actions.Pop();
                        return false;
                    }
                    MouseAction action2 = action as MouseAction;
                    // Only button-down and button-up mouse actions are dropped; other mouse action
                    // types on the splitter are kept.
                    if ((action2 != null) && ((action2.ActionType == MouseActionType.ButtonDown) || (action2.ActionType == MouseActionType.ButtonUp)))
                    {
                        actions.Pop();
                        return false;
                    }
                }
            }
            return false;
        }
    }

    internal class GridColumnHeaderActionFilter : ManagedActionFilter
    {
        internal override string ExpectedIdentifier
        {
            get
            {
                return "Infragistics.Win.UltraWinGrid.ColumnHeader+ColumnHeaderAccessibleObject";
            }
        }

        /// <summary>
        /// Returns false without touching the stack and without calling the base class's debug
        /// hook.
        /// </summary>
        protected override bool ProcessPostSimpleToCompoundActionConversionPhase(ActionFilterProcessRuleInfo processRuleInfo)
        {
            return false;
        }
    }
}
