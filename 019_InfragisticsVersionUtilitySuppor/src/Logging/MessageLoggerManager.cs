/*
 * Sends each library message to every logger in one static list that the calling program fills
 * through Loggers; with no logger registered, a message is simply dropped.
 */
using System.Collections.Generic;

namespace Infragistics.VersionUtilitySupport.Logging
{
    /// <summary>
    /// Hands the library's messages to the loggers that the calling program registers.
    /// </summary>
    public static class MessageLoggerManager
    {
        private static readonly List<IUpgradeMessageLogger> _loggers = new List<IUpgradeMessageLogger>();

        public static List<IUpgradeMessageLogger> Loggers
        {
            get { return _loggers; }
        }

        public static void LogMessage(DiagnosticLoggingLevel importance, string message, bool newLine, bool showTimeStamp, params object[] args)
        {
            foreach (IUpgradeMessageLogger logger in _loggers)
            {
                // Loggers are called in list order, and a logger that throws ends the loop, so
                // later loggers miss that message.
                logger.LogMessage(importance, message, newLine, showTimeStamp, args);
            }
        }
    }
}
