namespace Infragistics.VersionUtilitySupport.Core
{
    /// <summary>
    /// Identifies if the target project appears to have references to jQuery Mobile. 
    /// </summary>
    public enum jQueryMobileChange
    {
        /// <summary>
        /// It is not known whether changes are necessary.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Changes are unnecessary.
        /// </summary>
        Unnecessary = 1,

        /// <summary>
        /// Changes are necessary.
        /// </summary>
        Necessary = 4,
    }
}
