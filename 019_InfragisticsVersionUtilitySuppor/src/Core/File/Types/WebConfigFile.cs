/*
 * Loads an ASP.NET web.config into an XmlDocument and rewrites entries whose attributes start with
 * the prefix tested in the XPath queries, so they point at assemblies located through
 * SourceChanger.Options.AvailableAssembliesThatCanMoveTo. Analyze selects those entries from the
 * assembly, control-registration, module, handler, behavior-extension and configSections areas
 * into node lists. It also rejects files that reference retired controls and reports whether work
 * is needed. Upgrade walks those lists, so it needs Analyze to have run first on an existing file.
 * For each area, a Fix method builds a replacement from the located file's FileVersionInfo, the
 * original node is removed, the replacement is queued in a lazily created list, and a WriteNew
 * method appends the queue before the single Save. AddRegisterDirective and AddAssembly insert
 * single entries and save at once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Infragistics.VersionUtilitySupport.Core.File.Utilities;
using System.Xml;
using Infragistics.VersionUtilitySupport.Core.Exceptions;
using Infragistics.VersionUtilitySupport.Logging;
using System.Diagnostics;
using Infragistics.VersionUtilitySupport.Core.Utilities;
using System.Text.RegularExpressions;

namespace Infragistics.VersionUtilitySupport.Core.File.Types
{
    /// <summary>
    /// This class is used to encapsulate the logic for reading and persisting the web.config file
    /// </summary>
    public class WebConfigFile : FileBase
    {
        // Static fields
        private static Regex _assemblyVersionPattern = new Regex("Version=\\d*.\\d*.\\d*.\\d*", RegexOptions.IgnoreCase);

        // Private fields
        private List<XmlElement> _assemblyTags;
        /// <summary>
        /// Each of these lists holds the replacement elements that Upgrade builds for one config
        /// area. The Updated… properties create a list on first use, and the matching WriteNew
        /// method appends its contents to the document.
        /// </summary>
        private List<XmlElement> _directiveTags;
        private List<XmlElement> _httpmodules;
        private List<XmlElement> _modules;
        private List<XmlElement> _httpHandlers;
        private List<XmlElement> _handlers;
        private List<XmlElement> _behaviorExtensions;
        private List<XmlElement> _configSections;
        /// <summary>
        /// Names of processed assembly tags, cut at the volume index when one is found; FixAssembly
        /// fills it and InfragisticsAssemblies exposes it.
        /// </summary>
        private List<string> _igAssemblies;

        #region Constructors

        /// <summary>
        /// Loads the document only when the file exists; otherwise XmlDoc is not assigned here, and
        /// AssemblyInConfig and IsDirectiveInConfig answer false for a null XmlDoc.
        /// </summary>
        public WebConfigFile(string path)
            : base(path)
        {
            if (this.Info.Exists)
            {
                // Read file into an XML document
                System.Text.Encoding encoding = FileUtilities.GetStringsEncoding(this.FilePath);
                // Reads with the encoding FileUtilities detects for the file; the catch below
                // retries with UTF-8 when that parse throws an XmlException.
                StreamReader reader = new StreamReader(this.FilePath, encoding);
                this.XmlDoc = new XmlDocument();

                try
                {
                    this.XmlDoc.Load(reader);
                    reader.Close();
                }
                catch (XmlException)
                {
                    // A second read with UTF-8 covers files whose detected encoding yielded
                    // malformed XML; an XmlException here propagates to the caller.
                    reader = new StreamReader(this.FilePath, System.Text.Encoding.UTF8);
                    this.XmlDoc.Load(reader);
                    reader.Close();
                }

                // Setup the namespace manager to recognize the main xml namespace
                ConfigFileNamespaceManager = new XmlNamespaceManager(this.XmlDoc.NameTable);
                // Registers prefix n for the configuration schema namespace, so queries given this
                // manager may use n: names.
                ConfigFileNamespaceManager.AddNamespace("n", "http://schemas.microsoft.com/.NetConfiguration/v2.0");
                // Starts false; only FixTagsReferences sets it to true, and Upgrade reads it after
                // all rewrite passes.
                this.ReportingWebConfig = false;
            }
        }

        /// <summary>
        /// Same load as the single-argument constructor, with the owner passed to the base;
        /// ReportingWebConfig keeps its default of false.
        /// </summary>
        public WebConfigFile(string path, FileBase owner)
            : base(path, owner)
        {
            if (this.Info.Exists)
            {
                // Read file into an XML document
                System.Text.Encoding encoding = FileUtilities.GetStringsEncoding(this.FilePath);
                StreamReader reader = new StreamReader(this.FilePath, encoding);
                this.XmlDoc = new XmlDocument();

                try
                {
                    this.XmlDoc.Load(reader);
                    reader.Close();
                }
                catch (XmlException)
                {
                    reader = new StreamReader(this.FilePath, System.Text.Encoding.UTF8);
                    this.XmlDoc.Load(reader);
                    reader.Close();
                }

                // Setup the namespace manager to recognize the main xml namespace
                ConfigFileNamespaceManager = new XmlNamespaceManager(this.XmlDoc.NameTable);
                ConfigFileNamespaceManager.AddNamespace("n", "http://schemas.microsoft.com/.NetConfiguration/v2.0");
            }
        }

        #endregion // Constructors

        #region Public properties

        public List<string> InfragisticsAssemblies
        {
            get
            {
                // Created lazily, so callers always get a list. FixAssembly adds one entry per
                // processed tag, so a name can appear more than once when several tags share it.
                if (_igAssemblies == null)
                {
                    _igAssemblies = new List<string>();
                }

                return _igAssemblies;
            }
        }

        /// <summary>
        /// Decides in Upgrade whether a module entry for the reporting server is added to a file
        /// that had no matching httpModules entries.
        /// </summary>
        private bool ReportingWebConfig { get; set; }

        /// <summary>
        /// Returns the XML namespace manager to the derived classes and helper methods
        /// </summary>
        private XmlNamespaceManager ConfigFileNamespaceManager { get; set; }

        /// <summary>
        /// Returns a list of XML Elements that represent the new assembly tags
        /// </summary>
        private List<XmlElement> UpdatedInfragisticsAssemblyTags
        {
            get
            {
                if (_assemblyTags == null)
                {
                    _assemblyTags = new List<XmlElement>();
                }
                return _assemblyTags;
            }
        }

        private List<XmlElement> UpdatedInfragisticsDirectiveTags
        {
            get
            {
                if (_directiveTags == null)
                {
                    _directiveTags = new List<XmlElement>();
                }
                return _directiveTags;
            }
        }

        private List<XmlElement> UpdatedInfragisticsHttpModuleTags
        {
            get
            {
                if (_httpmodules == null)
                {
                    _httpmodules = new List<XmlElement>();
                }
                return _httpmodules;
            }
        }
        private List<XmlElement> UpdatedInfragisticsModuleTags
        {
            get
            {
                if (_modules == null)
                {
                    _modules = new List<XmlElement>();
                }
                return _modules;
            }
        }
        private List<XmlElement> UpdatedInfragisticsHttpHandlersTags
        {
            get
            {
                if (_httpHandlers == null)
                {
                    _httpHandlers = new List<XmlElement>();
                }
                return _httpHandlers;
            }
        }
        private List<XmlElement> UpdatedInfragisticsHandlersTags
        {
            get
            {
                if (_handlers == null)
                {
                    _handlers = new List<XmlElement>();
                }
                return _handlers;
            }
        }

        private List<XmlElement> UpdatedInfragisticsBehaviorExtensionTags
        {
            get
            {
                if (_behaviorExtensions == null)
                {
                    _behaviorExtensions = new List<XmlElement>();
                }
                return _behaviorExtensions;
            }
        }

        private List<XmlElement> UpdatedInfragisticsConfigSectionsTags
        {
            get
            {
                if (_configSections == null)
                {
                    _configSections = new List<XmlElement>();
                }
                return _configSections;
            }
        }

        /// <summary>
        /// Returns a filtered list of all of the Infragistics assembly tags in the web.config
        /// </summary>
        private XmlNodeList InfragisticsAssemblyTags { get; set; }

        /// <summary>
        /// Each node list below is filled by Analyze with the prefix-matched add or section
        /// elements of one area, and stays null until Analyze runs on an existing file.
        /// </summary>
        private XmlNodeList InfragisticsDirectiveTags { get; set; }

        private XmlNodeList InfragisticsHttpModuleTags { get; set; }

        private XmlNodeList InfragisticsModuleTags { get; set; }

        private XmlNodeList InfragisticsHttpHandlers { get; set; }

        private XmlNodeList InfragisticsHandlers { get; set; }

        private XmlNodeList InfragisticsBehaviorExtensions { get; set; }

        private XmlNodeList InfragisticsConfigSections { get; set; }
        /// <summary>
        /// Matches configSections entries by name rather than type. Analyze uses it only to return
        /// true without a report when nothing else matched, and Upgrade never reads it.
        /// </summary>
        private XmlNodeList InfragisticsConfigSectionsByName { get; set; }

        #endregion // Public properties

        #region Actions

        /// <summary>
        /// Adds a controls/add registration unless IsDirectiveInConfig already finds the same
        /// namespace and assembly pair, creating pages and controls elements when missing, then
        /// saves. The assembly attribute written is the complete string built from the located
        /// file's version info, not assemblyToAdd itself.
        /// </summary>
        public void AddRegisterDirective(string assemblyToAdd, string tagPrefixToAdd, string namespaceToAdd)
        {
            if (!IsDirectiveInConfig(namespaceToAdd, assemblyToAdd))
            {
                XmlElement newTag = null;

                // Determine the full assembly name and version for the element to be added
                XmlNode assemblyNode = SourceChanger.Options.AvailableAssembliesThatCanMoveTo.LocateNewAssembliesNodeforCurrentAssembly(assemblyToAdd);
                // The located node's third child holds a file path; that file's version info
                // supplies both the full assembly string and the version for the log message.
                FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(assemblyNode.ChildNodes[2].InnerText);

                // Each // query takes the first such element in document order, wherever it sits
                // in the file.
                XmlNode webSection = XmlDoc.SelectSingleNode("//system.web");
                XmlNode pageSection = XmlDoc.SelectSingleNode("//pages");
                XmlNode controlSection = XmlDoc.SelectSingleNode("//controls");
                if (pageSection == null)
                {
                    pageSection = XmlDoc.CreateElement("pages");
                    webSection.AppendChild(pageSection);
                }

                if (controlSection == null)
                {
                    controlSection = XmlDoc.CreateElement("controls");
                    pageSection.AppendChild(controlSection);
                }

                // Second check: an existing registration whose assembly and tagPrefix equal the
                // requested ones, ignoring case, suppresses the add even when its namespace
                // differs from namespaceToAdd.
                bool skip = false;
                XmlNodeList nodes = XmlDoc.SelectNodes("//controls/add[starts-with(@namespace,\"Infragistics\") or starts-with(@namespace,\"infragistics\")]", ConfigFileNamespaceManager);
                foreach (XmlNode node in nodes)
                {
                    var currAssemblyName = node.Attributes["assembly"].Value.ToLower();
                    var currTagPrefix = node.Attributes["tagPrefix"].Value.ToLower();
                    if (currAssemblyName == assemblyToAdd.ToLower() && currTagPrefix == tagPrefixToAdd.ToLower())
                    {
                        skip = true;
                    }
                }

                if (!skip)
                {
                    newTag = XmlDoc.CreateElement("add");
                    newTag.SetAttribute("tagPrefix", tagPrefixToAdd);
                    newTag.SetAttribute("namespace", namespaceToAdd);
                    newTag.SetAttribute("assembly", AssemblyUtilities.AssemblyCompleteString(fvi, false));
                    controlSection.AppendChild(newTag);
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_RegisterTagToConfig", assemblyToAdd, "Version " + fvi.ProductVersion), true, true);
                }

                // Saves even when the add was skipped.
                this.Save();
            }
        }

        /// <summary>
        /// Returns true when any prefix-matched assemblies/add entry has a comma-separated piece
        /// that equals, ignoring case, either of two naming forms of the given assembly: the form
        /// with the '2'-numbered prefix and the form with the unnumbered prefix.
        /// </summary>
        public bool AssemblyInConfig(string infragisticsAssemblyName)
        {
            if (XmlDoc == null)
            {
                return false;
            }
            XmlNodeList assemblies = XmlDoc.SelectNodes("//assemblies/add[starts-with(@assembly,\"Infragistics\") or starts-with(@assembly,\"infragistics\")]");

            for (int i = 0; i < assemblies.Count; i++)
            {
                string nameInFile = assemblies[i].Attributes["assembly"].Value.ToLower();
                // Pieces are compared as split, without trimming, so pieces that follow a comma
                // and a space keep that leading space.
                string[] services = nameInFile.Split(',');

                for (int j = 0; j < services.Length; j++)
                {
                    // Both forms are rebuilt from the same input on every inner pass, so they
                    // depend only on infragisticsAssemblyName.
                    string nameCurrentIg2 = infragisticsAssemblyName.ToLower();
                    string nameCurrentIg4 = infragisticsAssemblyName.ToLower();
                    // For a name with the '2' prefix, one form is the name cut at the index
                    // GetAssemblyNamesVolumeIndex returns. The other drops the 13-character
                    // prefix, restores the unnumbered prefix and cuts the remainder the same way.
                    if (infragisticsAssemblyName.ToLower().Contains("infragistics2"))
                    {
                        nameCurrentIg4 = nameCurrentIg4.Substring(0, AssemblyUtilities.GetAssemblyNamesVolumeIndex(nameCurrentIg4));
                        string volumeNameStringV = nameCurrentIg2.Substring(13);
                        nameCurrentIg2 = "infragistics" + volumeNameStringV.Substring(0, AssemblyUtilities.GetAssemblyNamesVolumeIndex(volumeNameStringV));
                    }
                    else
                    {
                        // Without the '2' prefix, the unnumbered prefix and its dot also span 13
                        // characters, so the remainder is appended to the numbered prefix and dot.
                        // Neither form is cut in this branch.
                        nameCurrentIg4 = "infragistics2." + nameCurrentIg2.Substring(13);
                    }

                    if (services[j].ToLower() == nameCurrentIg2 || services[j].ToLower() == nameCurrentIg4)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Appends an assemblies/add entry holding the complete assembly string for fvi, creating
        /// assemblies and compilation elements when missing, then logs and saves. It does not look
        /// for an existing entry with the same name.
        /// </summary>
        public void AddAssembly(FileVersionInfo fvi)
        {
            XmlNode list = XmlDoc.SelectSingleNode("//assemblies");
            XmlElement newTag = XmlDoc.CreateElement("add");

            if (list == null)
            {
                list = XmlDoc.CreateElement("assemblies");
                XmlNode parentNode = XmlDoc.SelectSingleNode("//compilation");

                // A new compilation element is attached under the first system.web element only
                // when one exists.
                if (parentNode == null)
                {
                    parentNode = XmlDoc.CreateElement("compilation");
                    XmlNode webSection = XmlDoc.SelectSingleNode("//system.web");
                    if (webSection != null)
                    {
                        webSection.AppendChild(parentNode);
                    }
                }

                parentNode.AppendChild(list);
            }

            newTag.SetAttribute("assembly", AssemblyUtilities.AssemblyCompleteString(fvi, false));

            if (list != null)
            {
                list.AppendChild(newTag);
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_AssemblyReferenceToConfig", fvi.InternalName, "Version " + fvi.ProductVersion), true, true);
            }

            Save();
        }

        /// <summary>
        /// The web.config needs to know about the files that are changed/upgraded for communication to the user through the commandline.
        /// </summary>
        /// <returns>A boolean indicating the need for the update process</returns>
        public override bool Analyze()
        {
            if (Info.Exists)
            {
                // Every query accepts the prefix in its capitalized or lowercase spelling; the
                // results stay in these properties for Upgrade.
                this.InfragisticsAssemblyTags = XmlDoc.SelectNodes("//assemblies/add[starts-with(@assembly,\"Infragistics\") or starts-with(@assembly,\"infragistics\")]");
                this.InfragisticsDirectiveTags = XmlDoc.SelectNodes("//controls/add[starts-with(@namespace,\"Infragistics\") or starts-with(@namespace,\"infragistics\")]", ConfigFileNamespaceManager);
                this.InfragisticsHttpModuleTags = XmlDoc.SelectNodes("//httpModules/add[starts-with(@type,\"Infragistics\") or starts-with(@type,\"infragistics\")]", ConfigFileNamespaceManager);
                this.InfragisticsModuleTags = XmlDoc.SelectNodes("//modules/add[starts-with(@type,\"Infragistics\") or starts-with(@type,\"infragistics\")]", ConfigFileNamespaceManager);
                this.InfragisticsHttpHandlers = XmlDoc.SelectNodes("//httpHandlers/add[starts-with(@type,\"Infragistics\") or starts-with(@type,\"infragistics\")]", ConfigFileNamespaceManager);
                this.InfragisticsHandlers = XmlDoc.SelectNodes("//handlers/add[starts-with(@type,\"Infragistics\") or starts-with(@type,\"infragistics\")]", ConfigFileNamespaceManager);
                this.InfragisticsBehaviorExtensions = XmlDoc.SelectNodes("//behaviorExtensions/add[starts-with(@type,\"Infragistics\") or starts-with(@type,\"infragistics\")]", ConfigFileNamespaceManager);
                this.InfragisticsConfigSections = XmlDoc.SelectNodes("//configSections/section[starts-with(@type,\"Infragistics\") or starts-with(@type,\"infragistics\")]", ConfigFileNamespaceManager);
                this.InfragisticsConfigSectionsByName = XmlDoc.SelectNodes("//configSections/section[starts-with(@name,\"Infragistics\") or starts-with(@name,\"infragistics\")]", ConfigFileNamespaceManager);

                // InfragisticsConfigSectionsByName is left out of this test, so a file that
                // matches only by section name takes the quieter branch below.
                if (this.InfragisticsAssemblyTags.Count > 0 || this.InfragisticsDirectiveTags.Count > 0 || this.InfragisticsHttpModuleTags.Count > 0 ||
                    this.InfragisticsModuleTags.Count > 0 || this.InfragisticsHttpHandlers.Count > 0 || this.InfragisticsBehaviorExtensions.Count > 0 ||
                    this.InfragisticsConfigSections.Count > 0 || this.InfragisticsHandlers.Count > 0)
                {
                    // The read-only check runs only for files that are about to be reported as
                    // needing an update.
                    ReadOnlyCheck.VerifyFileAreNotReadOnly(this.Info.FullName);

                    if (this.InfragisticsAssemblyTags.Count > 0)
                    {
                        // Only the assembly tags are inspected, both for the mobile assembly and
                        // for retired controls.
                        this.CheckForjQueryMobile();
                        if (SourceChanger.Options.NeedjQueryMobile == jQueryMobileChange.Necessary)
                        {
                            RegisterMessageWithParent(SR.GetString("UU_FoundjQueryMobile"));
                        }

                        List<string> retiredControls = new List<string>();
                        retiredControls.AddRange(
                            new string[] { 	"UltraWebGrid", 
										"UltraWebGridExcelExporter", 
										"UltraWebGridDocumentExporter",
										"UltraWebListbar", 
										"UltraWebMenu", 
										"UltraWebTab", 
										"UltraWebToolbar", 
										"UltraWebTree", 
										"WebAsyncRefreshPanel", 
										"WebCalendar", 
										"WebCombo", 
										"WebNavBar", 
										"WebDateChooser", 
										"WebPanel", 
										"WebCurrencyEdit", 
										"WebDateTimeEdit", 
										"WebMaskEdit", 
										"WebNumericEdit", 
										"WebPercentEdit", 
										"WebTextEdit",
                                        "WebWeekView"});

                        string regExPattern = string.Empty;
                        foreach (string controlName in retiredControls)
                        {
                            // Both groups around the name can match nothing, so the pattern finds
                            // the control name anywhere in the tag, ignoring case; the dot test
                            // below decides.
                            regExPattern = @"(<*?/*)" + controlName + @"( *?|>)";
                            Regex pattern = new Regex(regExPattern, RegexOptions.IgnoreCase);

                            foreach (XmlNode item in this.InfragisticsAssemblyTags)
                            {
                                // Names containing Edit use a case-sensitive search and skip tags
                                // where the name is followed by 'or', so a type ending in
                                // WebTextEditor is not treated as WebTextEdit.
                                if (controlName.Contains("Edit"))
                                {
                                    if (item.OuterXml.Contains(controlName) && !item.OuterXml.Contains(controlName + "or"))
                                    {
                                        // Only the first occurrence is checked. A preceding dot,
                                        // as in X.WebTextEdit, marks a namespace-qualified retired
                                        // control, which logs an error and aborts with
                                        // RetiredControlException.
                                        int index = item.OuterXml.IndexOf(controlName);
                                        char value = item.OuterXml[index - 1];
                                        if (value == '.')
                                        {
                                            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, SR.GetString("UU_RetiredControlFound", this.Info.FullName), true, true);
                                            throw new RetiredControlException();
                                        }
                                    }                                    
                                }
                                else if (pattern.IsMatch(item.OuterXml))
                                {
                                    // The index search ignores case to agree with the
                                    // case-insensitive pattern; the character before the name is
                                    // again the deciding test.
                                    int indexOfControlName = item.OuterXml.IndexOf(controlName, StringComparison.OrdinalIgnoreCase);
                                    char valueOfPreviousChar = item.OuterXml[indexOfControlName - 1];
                                    if (valueOfPreviousChar == '.')
                                    {
                                        MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, SR.GetString("UU_RetiredControlFound", this.Info.FullName), true, true);
                                        throw new RetiredControlException();
                                    }
                                }
                            }
                        }
                    }

                    // The message is registered with the parent for reporting, and true tells the
                    // caller that this file needs Upgrade.
                    RegisterMessageWithParent(SR.GetString("UU_UpdatingWebConfigFile", this.FilePath));
                    return true;
                }
                else if (this.InfragisticsConfigSectionsByName.Count > 0)
                {
                    // Being sneaky here, nothing really to upgrade for this section, but isn't causing us harm. As a courtesy don't report that it's possible to upgrade
                    return true;
                }
            }
            else
            {
                // The technical specification says that this should return false and log an error
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, SR.GetString("UU_FileNotFound", this.FilePath), true, true);
            }

            return false;
        }

        /// <summary>
        /// Upgrades the components identified in the analyze portion of the build
        /// </summary>
        /// <param name="rootDirectory">The root directory of the ASP.NET application</param>
        /// <returns>A boolean indicating that the builds succeeded</returns>
        public override bool Upgrade(string rootDirectory)
        {
            // First backup the file
            FileUtilities.BackupFile(rootDirectory, this.FilePath);

            // Every pass that calls FixTagsReferences runs before the check below, so
            // ReportingWebConfig reflects every rewritten type attribute by then.
            this.UpgradeInfragisticsAssemblyTags();
            this.UpgradeInfragisticsDirectiveTags();
            this.UpgradeInfragisticsModuleTags();
            this.UpgradeInfragisticsHttpHandlers();
            this.UpgradeInfragisticsHandlers();
            this.UpgradeInfragisticsBehaviorExtensions();
            this.UpgradeInfragisticsHttpModuleTags();
            this.UpgradeInfragisticsconfigSectionTags();


            // A module entry is added only when reporting-server assemblies were found and the
            // file had no matching httpModules entries. The entry is built as if read from the
            // file, so FixTagsReferences can supply its assembly string.
            if (this.ReportingWebConfig && this.InfragisticsHttpModuleTags.Count == 0)
            {
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, "Going to add new httpModule ReportProcessorServiceModule for reporting product.", true, true);
                // Clearing ensures WriteNewHttpModules appends only the new entry.
                this.UpdatedInfragisticsHttpModuleTags.Clear();

                XmlNode addNode = XmlDoc.CreateNode(XmlNodeType.Element, "add", string.Empty);
                XmlNode nameAttribute = XmlDoc.CreateNode(XmlNodeType.Attribute, "name", string.Empty);
                nameAttribute.Value = "ReportProcessorServiceModule";
                addNode.Attributes.SetNamedItem(nameAttribute);
                XmlNode typeAttribute = XmlDoc.CreateNode(XmlNodeType.Attribute, "type", string.Empty);
                typeAttribute.Value = "Infragistics.Reports.Server.ReportProcessorServiceModule, InfragisticsWPF4.Reports.Server.v12.1";
                addNode.Attributes.SetNamedItem(typeAttribute);

                // Splitting this type on commas gives a trimmed piece that starts with the prefix
                // and contains .v, which is looked up. If the lookup fails, null comes back and
                // nothing is written, though the success message below is still logged.
                XmlElement newElement = this.FixTagsReferences(addNode);
                if (newElement != null)
                {
                    this.UpdatedInfragisticsHttpModuleTags.Add(newElement);
                    this.WriteNewHttpModules();
                }

                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, "Successfully added new httpModule ReportProcessorServiceModule for reporting product.", true, true);
            }

            // The single Save for all passes; the backup at the top was taken before any change.
            this.Save();

            return true;
        }

        /// <summary>
        /// Acts only while the mobile option still has its default value. It can set the option
        /// only to Unnecessary, when some assembly tag's name contains the mobile MVC assembly name
        /// ignoring case, and it never sets Necessary.
        /// </summary>
        private void CheckForjQueryMobile()
        {
            if (SourceChanger.Options.NeedjQueryMobile == default(jQueryMobileChange))
            {
                foreach (XmlNode n in InfragisticsAssemblyTags)
                {
                    if ((SourceChanger.Options.NeedjQueryMobile != jQueryMobileChange.Unnecessary) && GetAssemblyName(n).ToString().ToLower().Contains("infragistics.web.mvc.mobile"))
                    {
                        SourceChanger.Options.NeedjQueryMobile = jQueryMobileChange.Unnecessary;
                        break;
                    }
                }
            }
        }

        #region Helper methods

        /// <summary>
        /// This method is used to create new assembly tags that reference the latest assemblies and to log the actions for reporting the charges to
        /// the user
        /// </summary>
        private void UpgradeInfragisticsAssemblyTags()
        {
            // canBeExcel records a tag that mentions Excel but not Export or Exporter, and
            // IsExceldone records a Documents.Core tag, which blocks adding one. Once IsExceldone
            // is set, a later Excel tag can set canBeExcel again without effect.
            bool canBeExcel = false;
            bool IsExceldone = false;
            XmlElement excelxElement=null;
            foreach (XmlNode n in InfragisticsAssemblyTags)
            {
                if(n.OuterXml.Contains("Excel") && (!n.OuterXml.Contains("Export")) && (!n.OuterXml.Contains("Exporter")))
                {
                    canBeExcel = true;
                }
                else if (n.OuterXml.Contains("Documents.Core"))
                {
                    canBeExcel = false;
                    IsExceldone = true;
                }
                // Tags that FixAssembly cannot locate stay unchanged. Located ones are removed and
                // replaced, and excelxElement ends as the last replacement built, whichever
                // assembly it names.
                XmlElement newElement = this.FixAssembly(n);
                if (newElement != null)
                {
                    this.UpdatedInfragisticsAssemblyTags.Add(newElement);
                    excelxElement = newElement;
                    n.ParentNode.RemoveChild(n);
                }
                
            }
            if (canBeExcel && !IsExceldone && excelxElement != null)
            {
                // Takes the name part of that replacement's assembly attribute and keeps
                // everything from its first .v, ignoring case. For example, A4.WebUI.Excel.v5.1
                // yields .v5.1, which is appended to the Documents.Core name of the same numbered
                // family.
                string[] item = excelxElement.Attributes[0].Value.Split(',');// gives split according to ,
                int indexOfDotv = item[0].IndexOf(".v", StringComparison.OrdinalIgnoreCase);//finds index in string which contains .v in string
                string versionevonly = item[0].Remove(0, indexOfDotv);//remove everything till .v
                string IgAssembly = string.Empty;
                // The family is chosen by the 4 or 35 numbered prefix; any other name falls back
                // to the 2 prefix.
                if (item[0].ToLower().Contains("infragistics4"))
                {
                    IgAssembly = "Infragistics4.WebUI.Documents.Core" + versionevonly;
                }
                else if (item[0].ToLower().Contains("infragistics35"))
                {
                    IgAssembly = "Infragistics35.WebUI.Documents.Core" + versionevonly;
                }
                else 
                {
                    IgAssembly = "Infragistics2.WebUI.Documents.Core" + versionevonly;
                }
                // When the built name cannot be located, no Documents.Core tag is added.
                XmlNode Aseembly = SourceChanger.Options.AvailableAssembliesThatCanMoveTo.LocateNewAssembliesNodeforCurrentAssembly(IgAssembly);
                if (Aseembly != null)
                {
                    FileVersionInfo fvi1 = FileVersionInfo.GetVersionInfo(Aseembly.ChildNodes[2].InnerText);
                    XmlElement addassembly = null;
                    addassembly = XmlDoc.CreateElement("add");
                    addassembly.SetAttribute("assembly", AssemblyUtilities.AssemblyCompleteString(fvi1, false));
                    if (addassembly != null)
                    {
                        this.UpdatedInfragisticsAssemblyTags.Add(addassembly);
                        canBeExcel = false;
                        IsExceldone = true;
                    }
                }

            }
            
            this.WriteNewAssemblyTags();
        }

        /// <summary>
        /// This method is used to create a new directive tag that references the latest assemblies and to log the actions for reporting the charges to
        /// the user
        /// </summary>
        private void UpgradeInfragisticsDirectiveTags()
        {
            foreach (XmlNode n in this.InfragisticsDirectiveTags)
            {
                // FixDirectiveTags keeps tagPrefix and namespace and replaces only the assembly
                // string; registrations it cannot locate are left in place.
                XmlElement newElement = this.FixDirectiveTags(n);
                if (newElement != null)
                {
                    this.UpdatedInfragisticsDirectiveTags.Add(newElement);
                    n.ParentNode.RemoveChild(n);
                }
            }

            this.WriteNewDirectiveTags();
        }

        /// <summary>
        /// This method is used to create a new httpModule reference that references the latest assemblies and to log the actions for reporting the changes to
        /// the user
        /// </summary>
        private void UpgradeInfragisticsHttpModuleTags()
        {
            foreach (XmlNode n in this.InfragisticsHttpModuleTags)
            {
                XmlElement newElement = this.FixTagsReferences(n);
                if (newElement != null)
                {
                    this.UpdatedInfragisticsHttpModuleTags.Add(newElement);
                    n.ParentNode.RemoveChild(n);
                }
            }

            this.WriteNewHttpModules();
        }

        /// <summary>
        /// This method is used to create a new configSection reference that references the latest assemblies and to log the actions for reporting the changes to
        /// the user
        /// </summary>
        private void UpgradeInfragisticsconfigSectionTags()
        {
            foreach (XmlNode n in this.InfragisticsConfigSections)
            {
                // FixConfigReferences rebuilds section entries; entries it cannot locate stay as
                // they are.
                XmlElement newElement = this.FixConfigReferences(n);
                if (newElement != null)
                {
                    this.UpdatedInfragisticsConfigSectionsTags.Add(newElement);
                    n.ParentNode.RemoveChild(n);
                }
            }

            this.WriteNewConfigSection();
        }

        /// <summary>
        /// This method is used to create a new module reference that references the latest assemblies and to log the actions for reporting the changes to
        /// the user
        /// </summary>
        private void UpgradeInfragisticsModuleTags()
        {
            foreach (XmlNode n in this.InfragisticsModuleTags)
            {
                XmlElement newElement = this.FixTagsReferences(n);
                if (newElement != null)
                {
                    this.UpdatedInfragisticsModuleTags.Add(newElement);
                    n.ParentNode.RemoveChild(n);
                }
            }

            this.WriteNewModules();
        }

        /// <summary>
        /// Scans every add element in the document, considering only those that have a tagPrefix.
        /// It returns true when one has the same namespace and the same full assembly attribute,
        /// both ignoring case, so a short assembly name does not match an entry that carries
        /// version details.
        /// </summary>
        private bool IsDirectiveInConfig(string nameSpace, string assembly)
        {
            if (XmlDoc == null)
            {
                return false;
            }
            bool result = false;
            XmlNodeList controls = this.XmlDoc.SelectNodes("//add");
            foreach (XmlNode n in controls)
            {
                if (n.Attributes["tagPrefix"] != null)
                {
                    if (!result && n.Attributes["namespace"] != null && n.Attributes["namespace"].Value.ToLower() == nameSpace.ToLower())
                    {
                        if (n.Attributes["assembly"] != null && n.Attributes["assembly"].Value.ToUpper() == assembly.ToUpper())
                        {
                            result = true;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Maps an assembly tag to a new add element for the located replacement, or returns null
        /// when nothing is located. The name before the first comma is recorded in
        /// InfragisticsAssemblies in either case, cut at the volume index when the helper returns
        /// zero or more.
        /// </summary>
        private XmlElement FixAssembly(XmlNode n)
        {
            string nameInFile = GetAssemblyName(n);

            int indexOfVersion = AssemblyUtilities.GetAssemblyNamesVolumeIndex(nameInFile);
            if (indexOfVersion > -1)
            {
                InfragisticsAssemblies.Add(nameInFile.Substring(0, indexOfVersion));
            }

            XmlNode assembly = null;
            // When the mobile option is Necessary, the base MVC assembly name, matched exactly and
            // with case, is redirected to its mobile counterpart.
            if (SourceChanger.Options.NeedjQueryMobile == jQueryMobileChange.Necessary && nameInFile == "Infragistics.Web.Mvc")
            {
                assembly = SourceChanger.Options.AvailableAssembliesThatCanMoveTo.LocateNewAssembliesNodeforCurrentAssembly("Infragistics.Web.Mvc.Mobile");
            }
            else
            {
                assembly = SourceChanger.Options.AvailableAssembliesThatCanMoveTo.LocateNewAssembliesNodeforCurrentAssembly(nameInFile);
            }

            if (assembly != null)
            {
                FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(assembly.ChildNodes[2].InnerText);

                XmlElement newTag = null;
                newTag = XmlDoc.CreateElement("add");
                newTag.SetAttribute("assembly", AssemblyUtilities.AssemblyCompleteString(fvi, false));

                // The old version in the log comes from the Version= part of the original
                // attribute, or is "Version not found" when that part is absent. The new name is
                // the internal name minus its last four characters.
                Match m = _assemblyVersionPattern.Match(n.Attributes["assembly"].InnerText);
                if (m.Success)
                {
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_ReplacementReference", nameInFile, fvi.InternalName.Substring(0, fvi.InternalName.Length - 4), m.Value, "Version " + fvi.ProductVersion), true, true);
                }
                else
                {
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_ReplacementReference", nameInFile, fvi.InternalName.Substring(0, fvi.InternalName.Length - 4), "Version not found", "Version " + fvi.ProductVersion), true, true);
                }

                return newTag;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Appends all queued replacements to the first assemblies element. The replaced tags were
        /// children of such an element, so one exists whenever the queue is not empty.
        /// </summary>
        private void WriteNewAssemblyTags()
        {
            XmlNode n = XmlDoc.SelectSingleNode("//assemblies");
            if (n != null)
            {
                foreach (var item in this.UpdatedInfragisticsAssemblyTags)
                {
                    n.AppendChild(item);
                }
            }
        }

        private static string GetAssemblyName(XmlNode n)
        {
            int indexOfComma = n.Attributes["assembly"].InnerText.IndexOf(',');
            if (indexOfComma > 0)
            {
                return n.Attributes["assembly"].InnerText.Remove(indexOfComma);
            }
            else
            {
                return n.Attributes["assembly"].InnerText;
            }
        }

        private XmlElement FixDirectiveTags(XmlNode n)
        {
            string nameInFile = GetAssemblyName(n);

            XmlNode assembly = SourceChanger.Options.AvailableAssembliesThatCanMoveTo.LocateNewAssembliesNodeforCurrentAssembly(nameInFile);
            if (assembly != null)
            {
                FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(assembly.ChildNodes[2].InnerText);

                XmlElement newTag = null;
                newTag = XmlDoc.CreateElement("add");
                newTag.SetAttribute("tagPrefix", n.Attributes["tagPrefix"].Value);
                newTag.SetAttribute("namespace", n.Attributes["namespace"].Value);
                newTag.SetAttribute("assembly", AssemblyUtilities.AssemblyCompleteString(fvi, false));
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_UpdatedRegisterDirective", nameInFile, newTag.Attributes["assembly"].InnerText), true, true);

                return newTag;
            }
            else
            {
                return null;
            }
        }

        private void WriteNewDirectiveTags()
        {
            // The replaced registrations came from a controls element, so the first one found
            // receives every queued replacement.
            XmlNode n = XmlDoc.SelectSingleNode("//controls");
            if (n != null)
            {
                foreach (var item in this.UpdatedInfragisticsDirectiveTags)
                {
                    n.AppendChild(item);
                }
            }
        }

        /// <summary>
        /// Builds a replacement add element from a node's type attribute. The first comma piece
        /// that, once trimmed, starts with the prefix ignoring case and contains .v is looked up;
        /// if that lookup fails, null is returned without trying later pieces.
        /// </summary>
        private XmlElement FixTagsReferences(XmlNode n)
        {
            string[] att = n.Attributes["type"].Value.Split(',');
            string assemblyName = string.Empty;

            for (int i = 0; i <= att.Length - 1; ++i)
            {
                if ((att[i].Trim().StartsWith("Infragistics", StringComparison.OrdinalIgnoreCase) && att[i].Contains(".v")))
                {
                    assemblyName = att[i].Trim();
                    XmlNode currentAssembly = SourceChanger.Options.AvailableAssembliesThatCanMoveTo.LocateNewAssembliesNodeforCurrentAssembly(assemblyName);

                    if (currentAssembly == null)
                    {
                        break;
                    }
                    else
                    {
                        XmlElement newTag = null;
                        newTag = XmlDoc.CreateElement("add");
                        foreach (XmlAttribute item in n.Attributes)
                        {
                            if (item.Name == "type")
                            {
                                FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(currentAssembly.ChildNodes[2].InnerText);
                                if (fvi.InternalName.Contains("WPF"))
                                {
                                    // For a located WPF assembly, an ImagesHandler class name is
                                    // renamed to ResourcesHandler.
                                    if (att[0].Contains("ImagesHandler"))
                                    {
                                        att[0] = att[0].Replace("ImagesHandler", "ResourcesHandler");
                                    }

                                }

                                // The type keeps its first piece, the class name, followed by the
                                // located assembly's complete string. For example, "N.Module,
                                // A.v1, Version=1.0" becomes "N.Module, " plus that string.
                                newTag.SetAttribute(item.Name, att[0] + ", " + AssemblyUtilities.AssemblyCompleteString(fvi, false));

                                // This is the only place that sets ReportingWebConfig to true.
                                if (fvi.InternalName.Contains("Reports.Server"))
                                {
                                    this.ReportingWebConfig = true;
                                }
                            }
                            else if (item.Name == "path" && currentAssembly.ChildNodes[2].InnerText.Contains("WPF"))
                            {
                                // A path attribute is replaced when the located file path contains
                                // WPF; every other attribute is copied unchanged.
                                newTag.SetAttribute(item.Name, "*.igrResource");
                            }
                            else
                            {
                                newTag.SetAttribute(item.Name, item.Value);
                            }
                        }

                        return newTag;
                    }
                }
            }

            return null;

        }

        /// <summary>
        /// Uses the same lookup as FixTagsReferences but builds a section element, and copies every
        /// attribute other than type unchanged, with no renaming and no flag.
        /// </summary>
        private XmlElement FixConfigReferences(XmlNode n)
        {
            string[] att = n.Attributes["type"].Value.Split(',');
            string assemblyName = string.Empty;

            for (int i = 0; i <= att.Length - 1; ++i)
            {
                if ((att[i].Trim().StartsWith("Infragistics", StringComparison.OrdinalIgnoreCase) && att[i].Contains(".v")))
                {
                    assemblyName = att[i].Trim();
                    XmlNode currentAssembly = SourceChanger.Options.AvailableAssembliesThatCanMoveTo.LocateNewAssembliesNodeforCurrentAssembly(assemblyName);

                    if (currentAssembly == null)
                    {
                        break;
                    }
                    else
                    {
                        XmlElement newTag = null;
                        newTag = XmlDoc.CreateElement("section");
                        foreach (XmlAttribute item in n.Attributes)
                        {
                            if (item.Name == "type")
                            {
                                FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(currentAssembly.ChildNodes[2].InnerText);
                                newTag.SetAttribute(item.Name, att[0] + ", " + AssemblyUtilities.AssemblyCompleteString(fvi, false));
                            }
                            else
                            {
                                newTag.SetAttribute(item.Name, item.Value);
                            }
                        }

                        return newTag;
                    }
                }
            }

            return null;

        }

        /// <summary>
        /// Unlike the other writers, this one creates an httpModules element under the first
        /// system.web when none exists. The reporting path in Upgrade needs this because it adds a
        /// module to a file that had no matching entries; without system.web, the new element stays
        /// unattached.
        /// </summary>
        private void WriteNewHttpModules()
        {
            if (this.UpdatedInfragisticsHttpModuleTags.Count > 0)
            {
                XmlNode n = XmlDoc.SelectSingleNode("//httpModules");
                if (n != null)
                {
                    foreach (var item in this.UpdatedInfragisticsHttpModuleTags)
                    {
                        n.AppendChild(item);
                    }
                }
                else
                {
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, "Couldn't find httpModules section, going to attempt to add one.", true, true);
                    n = XmlDoc.CreateNode(XmlNodeType.Element, "httpModules", string.Empty);
                    foreach (var item in this.UpdatedInfragisticsHttpModuleTags)
                    {
                        n.AppendChild(item);
                    }

                    XmlNode x = XmlDoc.SelectSingleNode("//system.web");
                    if (x != null)
                    {
                        x.AppendChild(n);
                    }

                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, "Successfully added httpModules section.", true, true);
                }
            }
        }

        /// <summary>
        /// Does nothing when the queue is empty; otherwise the replaced sections came from a
        /// configSections element, so one is found.
        /// </summary>
        private void WriteNewConfigSection()
        {
            if (this.UpdatedInfragisticsConfigSectionsTags.Count > 0)
            {
                XmlNode n = XmlDoc.SelectSingleNode("//configSections");
                if (n != null)
                {
                    foreach (var item in this.UpdatedInfragisticsConfigSectionsTags)
                    {
                        n.AppendChild(item);
                    }
                }
            }
        }

        /// <summary>
        /// The same first-match rule applies here and in the httpHandlers, handlers and
        /// behaviorExtensions writers below.
        /// </summary>
        private void WriteNewModules()
        {
            XmlNode n = XmlDoc.SelectSingleNode("//modules");
            if (n != null)
            {
                foreach (var item in this.UpdatedInfragisticsModuleTags)
                {
                    n.AppendChild(item);
                }
            }
        }

        /// <summary>
        /// This method is used to create a new httpHandler reference that references the latest assemblies and to log the actions for reporting the changes to
        /// the user
        /// </summary>
        private void UpgradeInfragisticsHttpHandlers()
        {
            foreach (XmlNode n in this.InfragisticsHttpHandlers)
            {
                XmlElement newElement = this.FixTagsReferences(n);
                if (newElement != null)
                {
                    this.UpdatedInfragisticsHttpHandlersTags.Add(newElement);
                    n.ParentNode.RemoveChild(n);
                }
            }

            this.WriteNewHttpHandlers();
        }

        /// <summary>
        /// This method is used to create a new handlers reference that references the latest assemblies and to log the actions for reporting the changes to
        /// the user
        /// </summary>
        private void UpgradeInfragisticsHandlers()
        {
            foreach (XmlNode n in this.InfragisticsHandlers)
            {
                XmlElement newElement = this.FixTagsReferences(n);
                if (newElement != null)
                {
                    this.UpdatedInfragisticsHandlersTags.Add(newElement);
                    n.ParentNode.RemoveChild(n);
                }
            }

            this.WriteNewHandlers();
        }

        private void WriteNewHttpHandlers()
        {
            XmlNode n = XmlDoc.SelectSingleNode("//httpHandlers");
            if (n != null)
            {
                foreach (var item in this.UpdatedInfragisticsHttpHandlersTags)
                {
                    n.AppendChild(item);
                }
            }
        }

        private void WriteNewHandlers()
        {
            XmlNode n = XmlDoc.SelectSingleNode("//handlers");
            if (n != null)
            {
                foreach (var item in this.UpdatedInfragisticsHandlersTags)
                {
                    n.AppendChild(item);
                }
            }
        }

        /// <summary>
        /// Behavior extensions go through FixTagsReferences like modules and handlers, so their
        /// type attributes get the same class-name-plus-assembly form.
        /// </summary>
        private void UpgradeInfragisticsBehaviorExtensions()
        {
            foreach (XmlNode n in this.InfragisticsBehaviorExtensions)
            {
                XmlElement newElement = this.FixTagsReferences(n);
                if (newElement != null)
                {
                    this.UpdatedInfragisticsBehaviorExtensionTags.Add(newElement);
                    n.ParentNode.RemoveChild(n);
                }
            }

            this.WriteNewBehaviorExtensions();

        }

        private void WriteNewBehaviorExtensions()
        {
            XmlNode n = XmlDoc.SelectSingleNode("//behaviorExtensions");
            if (n != null)
            {
                foreach (var item in this.UpdatedInfragisticsBehaviorExtensionTags)
                {
                    n.AppendChild(item);
                }
            }
        }

        #endregion // Helper methods

        #endregion // Actions
    }
}
