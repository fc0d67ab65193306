/*
 * Keeps a static list of assembly mappings, filled by LoadMappings from an embedded XML resource,
 * and resolves an old assembly name to its new one through SearchAssemblyMappers. LoadMappings has
 * to run first; on an empty list every search returns the given name unchanged. For gauge
 * assemblies the search compares the installed product volume, the user-specified product version
 * and the version taken from the referenced name to decide whether the old name is kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.VersionUtilitySupport.Core.Utilities;
using System.Xml;
using System.Reflection;

namespace Infragistics.VersionUtilitySupport.Core.Product
{
    public static class ProductAssemblyMappers
    {
        #region Members
        private static List<AssemblyMapper> _assemblyMappers;

        public static List<AssemblyMapper> AssemblyMappers
        {
            get
            {
                if (_assemblyMappers == null)
                {
                    _assemblyMappers = new List<AssemblyMapper>();
                }
                return _assemblyMappers;
            }
        }

        public static string SearchAssemblyMappers(string assemblyName, string assemblyNameAndVersion)
        {
            // Find returns the first entry whose old name matches exactly, so when duplicate
            // entries exist the earliest one loaded wins.
            var assemMap = AssemblyMappers.Find(am => am.OldAssemblyName == assemblyName);
            if (assemMap != null)
            {
                string highestFoundVersion = String.Empty;
                string currentAssemblyVersion = String.Empty;
                string foundUserSpecified = String.Empty;

                // Find the highest installed volume of the associated product
                if (!String.IsNullOrEmpty(SourceChanger.Options.CurrentlyInstalledProductVolumes.ProductGroups.FirstOrDefault().GroupName))
                {
                    // Looks for the installed group matching the mapper's product
                    // case-insensitively and falls back to the first group when none matches.
                    var productGroup = SourceChanger.Options.CurrentlyInstalledProductVolumes.ProductGroups.FirstOrDefault(pg => pg.GroupName.ToUpper().Equals(assemMap.AssociatedProduct.ToUpper()));
                    if (productGroup == null)
                    {
                        productGroup = SourceChanger.Options.CurrentlyInstalledProductVolumes.ProductGroups.FirstOrDefault();
                    }
                    // Takes the Volume of the first item after sorting the group's volumes in
                    // descending order.
                    highestFoundVersion = productGroup.Volumes.OrderByDescending(vol => vol.Volume).FirstOrDefault().Volume;
                }
                else
                {
                    // When the first group's name is empty, its volumes are used without looking
                    // for the associated product.
                    highestFoundVersion = SourceChanger.Options.CurrentlyInstalledProductVolumes.ProductGroups.FirstOrDefault().Volumes.OrderByDescending(vol => vol.Volume).FirstOrDefault().Volume;
                }

                // If the user has specified a product version we look for it here
                foundUserSpecified = String.IsNullOrEmpty(SourceChanger.Options.UserSpecifiedProductVersion) ? highestFoundVersion : SourceChanger.Options.UserSpecifiedProductVersion.Replace(".", "");
                if (assemblyNameAndVersion != null)
                {
                    var indexToLookForAssemblyVer = Core.Utilities.AssemblyUtilities.GetAssemblyNamesVolumeIndex(assemblyNameAndVersion);
                    if (indexToLookForAssemblyVer > -1)
                    {
                        // Keeps the text that starts two characters past the returned index; it is
                        // parsed as a double below, so it must be numeric for gauge assemblies.
                        currentAssemblyVersion = assemblyNameAndVersion.Substring(indexToLookForAssemblyVer + 2);
                    }
                }

                // if we have the Gauges assembly (which was not deployed until 2013 Vol 1 (13.2)) and the user specified product version does not have a newer product version then downgrade to the old assembly mapping
                if ((assemblyName.Contains("Gauges") || assemblyName.Contains("XamRadialGauge")))
                {
                    // Grouping is (condition set and user version equals highest) or (user version
                    // above the mapper volume and current version at least 13.2) or (no condition
                    // and user version below the mapper volume); volumes have dots removed, so a
                    // mapper volume of 13.2 compares as 132 and a user version 12.2 as 122,
                    // keeping the old name.
                    if (!String.IsNullOrEmpty(assemMap.DowngradeCondition) && ((Convert.ToInt32(foundUserSpecified) == Convert.ToInt32(highestFoundVersion))) || ((Convert.ToInt32(foundUserSpecified) > Convert.ToInt32(assemMap.Volume.Replace(".", "")) && !String.IsNullOrEmpty(currentAssemblyVersion) && double.Parse(currentAssemblyVersion) >= 13.2) || (String.IsNullOrEmpty(assemMap.DowngradeCondition) && Convert.ToInt32(foundUserSpecified) < Convert.ToInt32(assemMap.Volume.Replace(".", "")))))
                    {
                        return assemblyName;
                    }
                }
                return assemMap.NewAssemblyName;
            }
            return assemblyName;
        }
        #endregion


        /// <summary>
        /// Loads the xml containing any assembly mapping information from 2012 on for product upgrades
        /// </summary>
        public static void LoadMappings()
        {
            var thisExe = System.Reflection.Assembly.GetExecutingAssembly();
            var xml = new XmlDocument();
            xml.Load(thisExe.GetManifestResourceStream("Infragistics.VersionUtilitySupport.Core.Product.AssemblyMapping.xml"));
            // Each child of the document's second top-level node becomes one mapper.
            foreach (XmlNode itemNode in xml.ChildNodes[1].ChildNodes)
            {
                var mapper = new AssemblyMapper();
                mapper.OldAssemblyName = itemNode.Attributes["Old"].Value;
                mapper.NewAssemblyName = itemNode.Attributes["New"].Value;
                mapper.AssociatedProduct = itemNode.Attributes["AssociatedProduct"].Value;
                mapper.Volume = itemNode.Attributes["Volume"].Value;
                mapper.CLR = itemNode.Attributes["CLR"].Value;
                // DowngradeCondition is read only when more than five attributes are present,
                // otherwise it stays null.
                if (itemNode.Attributes.Count > 5)
                {
                    mapper.DowngradeCondition = itemNode.Attributes["DowngradeCondition"].Value;
                }
                // Entries are appended, so loading twice adds duplicate mappings.
                AssemblyMappers.Add(mapper);
            }
        }
    }
}
