namespace ToolboxUtilitySupport
{
    using System;

    /// <summary>
    /// <para>Defines constants that specify what level of logging for the
    /// message framework.</para>
    /// </summary>
    public enum DiagnosticLoggingLevel
    {
        /// <summary>
        /// <para>Verbose level logging.</para>
        /// </summary>
        Verbose = 5,

        /// <summary>
        /// <para>Info level logging.</para>
        /// </summary>
        Info = 4,

        /// <summary>
        /// <para>Warning level logging.</para>
        /// </summary>
        Warning = 3,

        /// <summary>
        /// <para>Error level logging.</para>
        /// </summary>
        Error = 2,

        /// <summary>
        /// <para>Success level logging.</para>
        /// </summary>
        Success = 1,

        /// <summary>
        /// <para>Off level logging.</para>
        /// </summary>
        Off = 0
    }

    /// <summary>
    /// Used from the calling routine to write to the message window.
    /// </summary>
    public interface IToolboxMessageLogger : IDisposable
    {
        /// <summary>
        /// <para>Logs a message with the specified importance level to the
        /// appropriate listener.</para>
        /// </summary>
        /// <param name="importance">
        /// <para>DiagnosticLoggingLevel.</para>
        /// <para>One of the <see cref="DiagnosticLoggingLevel"/> values that
        /// indicates the importance of the message.</para>
        /// </param>
        /// <param name="message">
        /// <para>string.</para>
        /// <para>The message to log.</para>
        /// </param>
        void LogMessage(
            DiagnosticLoggingLevel importance,
            string message);

        /// <summary>
        /// <para>Logs a message with the specified importance level to the
        /// appropriate listener.</para>
        /// </summary>
        /// <param name="importance">
        /// <para>DiagnosticLoggingLevel.</para>
        /// <para>One of the <see cref="DiagnosticLoggingLevel"/> values that
        /// indicates the importance of the message.</para>
        /// </param>
        /// <param name="message">
        /// <para>string.</para>
        /// <para>The message to log.</para>
        /// </param>
        /// <param name="args">
        /// <para>Object.</para>
        /// <para>Parameters to replace the formatting items in
        /// <paramref name="message"/>.</para>
        /// </param>
        void LogMessage(
             DiagnosticLoggingLevel importance,
             string message,
             params object[] args);
    }
}
