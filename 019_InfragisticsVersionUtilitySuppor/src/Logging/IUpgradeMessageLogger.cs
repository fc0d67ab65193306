using System;

namespace Infragistics.VersionUtilitySupport.Logging
{
    /// <summary>
    /// Defines a utility class that allows logging messages to our diagnostic output.
    /// </summary>
    public interface IUpgradeMessageLogger : IDisposable
    {
        /// <summary>
        /// Logs the message.
        /// </summary>
        /// <param name="importance">The importance of the message.</param>
        /// <param name="message">The message.</param>
        /// <param name="newLine">if set to <c>true</c>  a new line will be added after the message.</param>
        void LogMessage(DiagnosticLoggingLevel importance, string message, bool newLine, bool showTimeStamp);

        /// <summary>
        /// Logs the message.
        /// </summary>
        /// <param name="importance">The importance of the message.</param>
        /// <param name="message">The message.</param>
        /// <param name="newLine">if set to <c>true</c>  a new line will be added after the message.</param>
        void LogMessage(DiagnosticLoggingLevel importance, string message, bool newLine, bool showTimeStamp,
                                                        params object[] args);
    }
}
