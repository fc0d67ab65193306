// Stand-in for System.Windows.Automation.AutomationElement (Windows UI Automation, part of the host
// system; Mono has no UIAutomationClient): the element and the one property the plug-in reads, plain.
namespace System.Windows.Automation
{
    public sealed class AutomationElement
    {
        public AutomationElement(AutomationElementInformation current) { Current = current; }

        public AutomationElementInformation Current { get; private set; }

        public struct AutomationElementInformation
        {
            public string AutomationId { get; set; }

            public string ItemStatus { get; set; }
        }
    }
}
