using System.Collections.Generic;

namespace Infragistics.VersionUtilitySupport.Core.File.Types
{
    /// <summary>
    /// One line of the analysis report, with the lines nested under it.
    /// </summary>
    public class MessageNode
    {
        public string Message { get; set; }

        public List<MessageNode> ChildrenMessages { get; set; }
    }
}
