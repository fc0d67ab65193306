using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Permissions;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using Infragistics.VersionUtilitySupport.Core.Exceptions;
using Infragistics.VersionUtilitySupport.Core.File.Utilities;
using Infragistics.VersionUtilitySupport.Core.Utilities;
using System.Reflection;
using Infragistics.VersionUtilitySupport.Logging;

namespace Infragistics.VersionUtilitySupport.Core.File.Types
{
    /// <summary>
    /// Represents a Windows Explorer-based file that contains XMLNS mappings and can be
    /// upgraded by this version of the utility - editted manually.
    /// </summary>
    /// <remarks>
    /// This will be a WPF/Silverlight file - aka. they include XMLNS mappings.
    /// </remarks>
    public class XamlFile : FileBase
    {
        /// <summary>
        /// Captures the namespace and an assembly name ending in a ".vNN.N" volume suffix from
        /// clr-namespace mappings.
        /// </summary>
        private Regex namespaceAssemblyNamePattern = new Regex(@"clr-namespace:(?<namespace>Infragistics*(.*?));assembly=(?<assembly>Infragistics\d*(.*?).v\d*\.\d)", RegexOptions.IgnoreCase);
        /// <summary>
        /// Captures a ':xamWeb' control name up to the next '.', whitespace or '&gt;', so property
        /// and closing-tag uses are renamed too.
        /// </summary>
        private Regex xamWebReferences = new Regex(@"(?<controlname>:xamWeb*(.*?))(\.|\s|>)", RegexOptions.IgnoreCase);
            
        /// <summary>
        /// Constructor; Initializes a new instance of the XamlFile class.
        /// </summary>
        /// <param name="path">The xaml's path.</param>
        /// <param name="owner">The xaml's owner.</param>
        public XamlFile(string path, FileBase owner)
            : base(path, owner)
        {
        }

        /// <summary>
        /// Gets or sets the conversion Xml held from Silverlight Mappings.
        /// </summary>
        private XmlDocument SilverlightMappings
        {
            get;
            set;
        }

        /** INHERITED MEMBERS **/
        #region INHERITED MEMBERS

        /// <summary>
        /// Analyzes this XMAL/Xaml file for assemblies that need to be replaced.
        /// This method should be called PRIOR to updating.
        /// </summary>
        /// <returns>True iff analysis successful; True if the assemblies need to be replaced.</returns>
        public override bool Analyze()
        {
            if (Info.Exists)
            {
                // get text encoding
                Encoding encoding = FileUtilities.GetStringsEncoding(this.FilePath);


                StreamReader reader = new StreamReader(this.FilePath, encoding);
                this.FileContent = reader.ReadToEnd();
                reader.Close();

                // only add read only check if we have proper xaml to update
                if (this.FileContent.Contains("Infragistics") || this.FileContent.Contains("infragistics"))
                {
                    // Check that all files aren not ReadOnly
                    ReadOnlyCheck.VerifyFileAreNotReadOnly(Info.FullName);
                    RegisterMessageWithParent(SR.GetString("UU_UpdateXMNLS"));

                    // The check is case-sensitive on ":XamWeb", the same string that
                    // XamWebNameChangeInXaml tests before renaming.
                    if (this.FileContent.Contains(":XamWeb"))
                    {
                        RegisterMessageWithParent(SR.GetString("UU_ReplaceControlNames"));
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, SR.GetString("UU_FileNotFound", this.FilePath), true, true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Upgrades all Infragistics assemblies on this XMAL/Xaml file.
        /// </summary>
        /// <param name="rootDirectory">The path of the directory being analyzed - used to backup.</param>
        /// <returns>True if successful.</returns>
        public override bool Upgrade(string rootDirectory)
        {
            bool isSilverlightProject = false; // determine if we are dealing with a Silverlight solution or a mix of Silverlight and WPF
            // The owner is treated as Silverlight only when its type name contains "ProjectFile"
            // and it is flagged Silverlight.
            if (this.Owner.GetType().ToString().Contains("ProjectFile") && ((ProjectFile)this.Owner).isProjectSilverlight)
            {
                isSilverlightProject = true;
            }

            // backup the xmal file
            FileUtilities.BackupFile(rootDirectory, this.FilePath);


            // Control names are renamed before the namespace matches are collected, so the matches
            // see the renamed text.
            FileContent = XamWebNameChangeInXaml(this.FileContent);
            MatchCollection xmlnsMatches = namespaceAssemblyNamePattern.Matches(this.FileContent);
            if (xmlnsMatches.Count != 0)
            {
                
                foreach (Match match in xmlnsMatches)
                {
                    // In a Silverlight project every mapping except chart assemblies is switched
                    // to a schema URI; chart mappings only get their assembly updated.
                    if (isSilverlightProject && !match.Groups["assembly"].Value.Contains("Infragistics.Silverlight.Chart")) //if project Silverlight xmlns accept the chart control becasue it is a WPF only control
                    {
                        Assembly thisExe;
                        thisExe = System.Reflection.Assembly.GetExecutingAssembly();
                        SilverlightMappings = new XmlDocument();
                        // The mapping resource is reloaded for every matching xmlns, so each
                        // SwitchToUri call uses a fresh document.
                        SilverlightMappings.Load(thisExe.GetManifestResourceStream("Infragistics.VersionUtilitySupport.Core.File.Types.SilverlightMapping.xml"));
                        SwitchToUri(match);
                    }
                    else
                    {
                        UpdateAssemblyReferenceInXAML(match);
                    }
                }
            }
            else
            {
                // With no clr-namespace mappings, a Silverlight project has its old
                // infragistics.com URIs moved to the schemas URIs instead.
                if (isSilverlightProject) // starts of with Silverlight 5 conversion Information that we need to add in the current client url for projects that have it in the WPF version
                {
                    if (FileContent.Contains("http://infragistics.com/Controls"))
                    {
                        MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_ReplacingUri", "http://infragistics.com/Controls", "http://schemas.infragistics.com/xaml"), true, true);
                        FileContent = FileContent.Replace("http://infragistics.com/Controls", "http://schemas.infragistics.com/xaml"); //switch client url references from infragistics.com to schemas
                    }
                    if (FileContent.Contains("http://infragistics.com/Base"))
                    {
                        MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_ReplacingUri", "http://infragistics.com/Base", "http://schemas.infragistics.com/xaml"), true, true);
                        FileContent = FileContent.Replace("http://infragistics.com/Base", "http://schemas.infragistics.com/xaml"); //switch client url references from infragistics.com to schemas
                    }
                    if (FileContent.Contains("http://infragistics.com/Primitives"))
                    {
                        MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_ReplacingUri", "http://infragistics.com/Primitives", "http://schemas.infragistics.com/xaml/primitives"), true, true);
                        FileContent = FileContent.Replace("http://infragistics.com/Primitives", "http://schemas.infragistics.com/xaml/primitives"); //switch client url reference from infragistics.com to schemas
                    }
                }
            }
            this.Save();

            return true;
        }

        /// <summary>
        /// Removes "Web" from the names of xamWeb controls in Xaml, except for charts.
        /// </summary>
        /// <param name="filecontent">String containing the contents of a xaml file.</param>
        private string XamWebNameChangeInXaml(string filecontent)
        {
            if (filecontent.Contains(":XamWeb"))
            {
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_UpdatingControlNames"), true, true);


                // This odd code is necessary because we have to have both xamWebBarManager and xamWebToolbarManager in the same project
                MatchCollection customControlResults = xamWebReferences.Matches(filecontent);
                if (customControlResults.Count != 0)
                {
                    foreach (Match match in customControlResults)
                    {
                        if (!(match.Groups["controlname"].Value.ToLower().Contains("chart"))) // skip renaming anything that refenrs to xamWebChart
                        {
                            // The first 'w' in the captured name is assumed to start "Web", and
                            // three characters are removed, so :xamWebGrid becomes :xamGrid.
                            int index = match.Groups["controlname"].Value.ToLower().IndexOf('w');
                            if (index != -1)
                            {

                                String controlNewName = match.Groups["controlname"].Value.Remove(index, 3);
                                // Replace changes every occurrence of the captured text in the
                                // file, not just this match.
                                filecontent = filecontent.Replace(match.Groups["controlname"].Value, controlNewName);
                            }
                        }
                    }
                }
            }
            return filecontent;
        }

        /// <summary>
        /// Updates the reference to this assembly within a XAML file.
        /// </summary>
        /// <param name="m">Match containing the assembly that needs to be replaced.</param>
        private void UpdateAssemblyReferenceInXAML(Match m)
        {
            var node = SourceChanger.Options.AvailableAssembliesThatCanMoveTo.LocateNewAssembliesNodeforCurrentAssembly(m.Groups["assembly"].Value);
            if (node != null)
            {
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_UpdatingPageReference", m.Groups["assembly"].Value, this.FilePath), true, true);
                    // The first child of the node holds the new assembly name, and every
                    // occurrence of the old name in the file is replaced.
                    this.FileContent = this.FileContent.Replace(m.Groups["assembly"].Value, node.ChildNodes[0].InnerText);
            }
            else 
            {
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, SR.GetString("UU_CouldNotFindPageReference", m.Groups["assembly"].Value, this.FilePath), true, true);
            }
        }

        /// <summary>
        /// Updates the reference to this assembly while switching to a URI common to all users of the product.
        /// </summary>
        /// <param name="m">Match containing the assembly and namespace that need to be replaced.</param>
        private void SwitchToUri(Match m)
        {
            // A name without a recognised volume suffix is left unchanged, and no fallback update
            // is made.
            var index = Core.Utilities.AssemblyUtilities.GetAssemblyNamesVolumeIndex(m.Groups["assembly"].Value);
            if (index > -1)
            {
                var assemblyNameWithoutVolume = m.Groups["assembly"].Value.Substring(0, index);
                
                var nsmgr = new XmlNamespaceManager(SilverlightMappings.NameTable);
                nsmgr.AddNamespace("ns1", "ns://devcenter.infragistics.com");

                // Find The Mapping - Search for the row where AssemblyMappings tag has a child tag assembly that has a value lile the assembly name found in the xaml and another child tag with the same namespace as the one found in xaml with a different assembly
                // This is a little confusing because we have to search based on content inside tags
                var results = SilverlightMappings.SelectNodes(String.Format("/ns1:AssemblyMappings/ns1:AssemblyMapping[ns1:Assembly = '{0}' and ns1:OldNamespace = '{1}']", assemblyNameWithoutVolume, m.Groups["namespace"].Value), nsmgr);

                if (results.Count != 0)
                {
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_ReplacingUri", m.Value, results[0].ChildNodes[3].InnerText), true, true);
                    // The whole clr-namespace mapping is replaced by the fourth child of the first
                    // matching row.
                    FileContent = FileContent.Replace(m.Value, results[0].ChildNodes[3].InnerText);
                }
                else
                {
                    UpdateAssemblyReferenceInXAML(m);
                }
            }
        }   
        #endregion
    }
}
