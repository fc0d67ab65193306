using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using Infragistics.VersionUtilitySupport.Core.Utilities;

namespace Infragistics.VersionUtilitySupport.Core.Product
{
    /// <summary>
    /// The assemblies that a project can move to: one Assembly element per versioned assembly in
    /// the installed volumes' folders, with Product, Volume and Clr attributes and the children
    /// Name, Version and Path, in that order (callers read FirstChild and ChildNodes[2]).
    /// SDK nodes are SDKReference elements with an Include attribute and a Name child.
    /// </summary>
    public class AssemblyXmlFile
    {
        public XmlDocument AssemblyXmlDocument { get; private set; }

        public List<Tuple<string, string>> SdkProductsCollection { get; set; }

        public void CreateAssemblyXmlDocument(List<IGProductGroup> productGroups)
        {
            if (ProductAssemblyMappers.AssemblyMappers.Count == 0)
            {
                ProductAssemblyMappers.LoadMappings();
            }

            AssemblyXmlDocument = new XmlDocument();
            XmlElement root = AssemblyXmlDocument.CreateElement("Assemblies");
            foreach (IGProductGroup group in productGroups)
            {
                foreach (IGProduct product in group.Volumes)
                {
                    foreach (string folder in product.BinFolders)
                    {
                        if (!Directory.Exists(folder))
                        {
                            continue;
                        }

                        foreach (string file in Directory.GetFiles(folder, "*.dll"))
                        {
                            string name = Path.GetFileNameWithoutExtension(file);
                            if (AssemblyUtilities.GetAssemblyNamesVolumeIndex(name) < 0)
                            {
                                continue;
                            }

                            XmlElement assembly = AssemblyXmlDocument.CreateElement("Assembly");
                            assembly.SetAttribute("Product", group.GroupName);
                            assembly.SetAttribute("Volume", product.Volume);
                            assembly.SetAttribute("Clr", product.Clr);
                            AddChild(assembly, "Name", name);
                            AddChild(assembly, "Version", FileVersionInfo.GetVersionInfo(file).FileVersion);
                            AddChild(assembly, "Path", file);
                            root.AppendChild(assembly);
                        }
                    }
                }
            }

            // An empty list stays an empty element, which has no "Assemblies" text in its InnerXml.
            if (root.HasChildNodes)
            {
                AssemblyXmlDocument.AppendChild(root);
            }
        }

        /// <summary>
        /// The node of the assembly that replaces the given one: the same name without its volume,
        /// after the renamings of the mapping table, of the CLR in use when one is set, in the
        /// volume the user asked for, else the highest. Null when none is installed.
        /// </summary>
        public XmlNode LocateNewAssembliesNodeforCurrentAssembly(string assemblyName)
        {
            if (AssemblyXmlDocument == null || AssemblyXmlDocument.DocumentElement == null)
            {
                return null;
            }

            string coreName = CoreName(assemblyName);
            coreName = ProductAssemblyMappers.SearchAssemblyMappers(coreName, assemblyName);
            string clr = SourceChanger.Options.CurrentClr;
            string volume = SourceChanger.Options.UserSpecifiedProductVersion;

            XmlNode found = null;
            foreach (XmlElement node in AssemblyXmlDocument.DocumentElement.ChildNodes)
            {
                if (!string.Equals(CoreName(node.FirstChild.InnerText), coreName, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                if (!string.IsNullOrEmpty(clr) && !string.IsNullOrEmpty(node.GetAttribute("Clr")) && node.GetAttribute("Clr") != clr)
                {
                    continue;
                }
                if (!string.IsNullOrEmpty(volume) && node.GetAttribute("Volume") != volume.Replace(".", ""))
                {
                    continue;
                }
                if (found == null || int.Parse(node.GetAttribute("Volume")) > int.Parse(((XmlElement)found).GetAttribute("Volume")))
                {
                    found = node;
                }
            }

            return found;
        }

        /// <summary>
        /// The SDK reference of the highest installed version of the given SDK, or null.
        /// </summary>
        public XmlNode LocateNewSdkNodeforCurrentSdk(string sdkName)
        {
            if (SdkProductsCollection == null)
            {
                return null;
            }

            Tuple<string, string> found = null;
            foreach (Tuple<string, string> sdk in SdkProductsCollection)
            {
                if (sdk.Item1.Trim().Equals(sdkName.Trim(), StringComparison.OrdinalIgnoreCase)
                    && (found == null || Convert.ToDouble(sdk.Item2) > Convert.ToDouble(found.Item2)))
                {
                    found = sdk;
                }
            }

            if (found == null)
            {
                return null;
            }

            XmlDocument doc = new XmlDocument();
            XmlElement sdkReference = doc.CreateElement("SDKReference");
            sdkReference.SetAttribute("Include", found.Item1 + ", Version=" + found.Item2);
            AddChild(sdkReference, "Name", found.Item1);
            return sdkReference;
        }

        private static string CoreName(string assemblyName)
        {
            int index = AssemblyUtilities.GetAssemblyNamesVolumeIndex(assemblyName);
            return index > -1 ? assemblyName.Substring(0, index) : assemblyName;
        }

        private static void AddChild(XmlElement parent, string name, string text)
        {
            XmlElement child = parent.OwnerDocument.CreateElement(name);
            child.InnerText = text;
            parent.AppendChild(child);
        }
    }
}
