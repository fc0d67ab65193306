/*
 * Holds one old-to-new assembly name mapping entry, with its product, volume, CLR and optional
 * downgrade condition, as read by ProductAssemblyMappers.LoadMappings.
 */
using Infragistics.VersionUtilitySupport.Logging;

namespace Infragistics.VersionUtilitySupport.Core.Product
{
    public class AssemblyMapper
    {
        #region Properties
        public string AssociatedProduct { get; set; }
        public string Volume { get; set; }
        public string CLR { get; set; }
        public string OldAssemblyName { get; set; }
        public string NewAssemblyName { get; set; }
        public string DowngradeCondition { get; set; }
        #endregion
    }
}
