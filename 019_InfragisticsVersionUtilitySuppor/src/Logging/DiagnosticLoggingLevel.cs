namespace Infragistics.VersionUtilitySupport.Logging
{
    /// <summary>
    /// Specifies the importance of a given message. This allows callers to ask for certain 
    /// priority log messages.
    /// </summary>
    public enum DiagnosticLoggingLevel
    {
        /// <summary>
        /// Turn off all logging.
        /// </summary>
        Off = 0,

        /// <summary>
        /// Log only success, error, and warning messages.
        /// </summary>
        Success = 1,

        /// <summary>
        /// Log only error and warning messages.
        /// </summary>
        Error = 2,

        /// <summary>
        /// Log error and warning messages
        /// </summary>
        Warning = 3,

        /// <summary>
        /// Log all but the most detailed messages
        /// </summary>
        Info = 4,

        /// <summary>
        /// Log all messages
        /// </summary>
        Verbose = 5,
    }
}
