namespace ToolboxUtilitySupport
{
    using System.Collections.Generic;
    using ToolboxUtility.ResourcesManager;

    /// <summary>
    /// Hands the library's messages to the loggers that the calling routine registers. A message is
    /// a resource name of ToolboxUtility.ResourcesManager, or plain text when no resource has that name.
    /// </summary>
    public static class MessageLoggerManager
    {
        private static readonly List<IToolboxMessageLogger> loggers = new List<IToolboxMessageLogger>();

        public static List<IToolboxMessageLogger> Loggers
        {
            get { return loggers; }
        }

        public static void LogMessage(DiagnosticLoggingLevel importance, string message, params object[] args)
        {
            string text = SR.GetString(message);
            if (text.Length == 0)
            {
                text = message;
            }

            foreach (IToolboxMessageLogger logger in loggers)
            {
                logger.LogMessage(importance, text, args);
            }
        }
    }
}
