/*
 * Reads an MSBuild project file as XML, then finds and rewrites its references to the library's
 * assemblies, SDKs and publish entries in two passes. Analyze must run first. It selects the
 * Reference, SDKReference and PublishFile nodes whose Include starts with the library prefix and
 * keeps them in properties. It also reports what needs changing, rejects projects that reference
 * retired web controls and sets the target CLR in the shared SourceChanger.Options. Upgrade then
 * walks those stored lists: it replaces each node with one built from the catalogue of installed
 * assemblies, removes nodes that have no replacement, adds companion assemblies that some
 * references need, saves, and updates linked files. On any exception both methods log it and
 * return false.
 */
namespace Infragistics.VersionUtilitySupport.Core.File.Types
{
    using Infragistics.VersionUtilitySupport.Core.File.Utilities;
    using Infragistics.VersionUtilitySupport.Core.Product;
    using Infragistics.VersionUtilitySupport.Core.Utilities;
    using Infragistics.VersionUtilitySupport.Core.Exceptions;
    using Infragistics.VersionUtilitySupport.Logging;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Xml;
    using Infragistics.VersionUtilitySupport.Core;

    /// <summary>
    /// A VS File Project file (such as CSPROJ or VBPROJ).
    /// </summary>
    public class ProjectFile : FileBasewithWebConfig
    {
        #region Private Members
        /// <summary>
        /// Created on first use by the AdditionalFiles property. Linked files are added during
        /// Analyze and updated at the end of Upgrade.
        /// </summary>
        private AdditionalFiles _additionalFiles;
        /// <summary>
        /// Holds name prefixes (the text before the volume index) of library assemblies met in
        /// Upgrade and in the add-back helpers. The same list instance is handed to
        /// AdditionalFiles.AddFile.
        /// </summary>
        private List<string> _igAssemblies;
        private XmlNamespaceManager _xmlNamespaceManager;
        /// <summary>
        /// Used only to pull a version for log messages out of an Include value. For example,
        /// "Name, Version=12.1.20121.1000, Culture=neutral" yields "Version=12.1.20121.1000". The
        /// unescaped dots accept any separator character, and matching ignores case.
        /// </summary>
        private static Regex _assemblyVersionPattern = new Regex(@"Version=\d*.\d*.\d*.\d*", RegexOptions.IgnoreCase);
        #endregion

        #region Constructors
        public ProjectFile(string path, FileBase owner)
            : base(path, owner)
        {
            // The XML is loaded only when the file exists on disk.
            if (this.Info.Exists)
            {
                this.XmlDoc = new XmlDocument();
                try
                {
                    // The encoding detected by FileUtilities is tried first. If that read produces
                    // malformed XML, the file is read again as UTF-8. If UTF-8 also fails, the
                    // XmlException is only logged at info level and construction still succeeds.
                    Encoding encoding = FileUtilities.GetStringsEncoding(path);
                    StreamReader sr = new StreamReader(path, encoding);
                    try
                    {
                        this.XmlDoc.Load(sr);
                        sr.Close();
                    }
                    catch (System.Xml.XmlException)
                    {
                        sr = new StreamReader(path, Encoding.UTF8);
                        this.XmlDoc.Load(sr);
                        sr.Close();
                    }
                } catch (System.Xml.XmlException)
                {
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, SR.GetString("UU_ProjectXmlException", path), true, true);
                }
            }
        }
        #endregion

        #region Public Members
        public List<string> InfragisticsAssemblies
        {
            get
            {
                // Never returns null: the list is created on first access and the same instance is
                // returned afterwards.
                if (_igAssemblies == null)
                {
                    _igAssemblies = new List<string>();
                }

                return _igAssemblies;
            }
        }

        /// <summary>
        /// Set by FigureOutCLRtoUse from the TargetFrameworkIdentifier and cleared again for
        /// Windows Phone profiles. Analyze passes it on to CheckProjectForAdditionalFiles.
        /// </summary>
        public bool isProjectSilverlight
        {
            get;
            set;
        }
        /// <summary>
        /// Filled by Analyze. Upgrade, FigureOutCLRtoUse and CheckForjQueryMobile read this list,
        /// so they only work after Analyze has selected it.
        /// </summary>
        private XmlNodeList ProjectReferenceNodes
        {
            get;
            set;
        }

        /// <summary>
        /// Filled by Analyze with SDKReference nodes. Its first entry alone decides the SDK
        /// platform, and Upgrade rewrites every entry.
        /// </summary>
        public XmlNodeList ProjectSdkReferenceNodes
        {
            get;
            set;
        }

        /// <summary>
        /// Filled by Analyze with PublishFile nodes. Analyze only reports them; Upgrade rewrites
        /// them.
        /// </summary>
        private XmlNodeList PublishFilesNodes
        {
            get;
            set;
        }

        private AdditionalFiles AdditionalFiles
        {
            get
            {
                if (_additionalFiles == null)
                {
                    // The owner passed in is this project, so linked files are resolved against
                    // it.
                    _additionalFiles = new AdditionalFiles(this);
                }

                return _additionalFiles;
            }
        }

        private XmlNamespaceManager XmlNamespaceManager
        {
            get
            {
                // Each access builds a fresh manager over the document's name table, so the field
                // only holds the latest one. Prefix "n" is bound to the MSBuild project namespace
                // because XPath 1.0 cannot address elements in a default namespace without a
                // prefix.
                _xmlNamespaceManager = new XmlNamespaceManager(this.XmlDoc.NameTable);
                _xmlNamespaceManager.AddNamespace("n", "http://schemas.microsoft.com/developer/msbuild/2003");
                return _xmlNamespaceManager;
            }
        }
        #endregion

        #region Public Methods
        public override bool Analyze()
        {
            try
            {
                // An unloaded or empty document returns false before any message is registered.
                if (string.IsNullOrEmpty(this.XmlDoc.InnerXml))
                {
                    return false;
                }

                this.RegisterRootMessage(this.Info.Name);
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, SR.GetString("UU_Project_Analyzing", this.Info.Name), true, true);

                // The Reference and PublishFile queries accept either case for the prefix's first
                // letter. The SDKReference query instead accepts a second prefix, "NetAdvantage".
                ProjectReferenceNodes = this.XmlDoc.SelectNodes("/n:Project/n:ItemGroup/n:Reference[starts-with(@Include,\"Infragistics\") or starts-with(@Include,\"infragistics\")]", this.XmlNamespaceManager);
                ProjectSdkReferenceNodes = this.XmlDoc.SelectNodes("/n:Project/n:ItemGroup/n:SDKReference[starts-with(@Include,\"Infragistics\") or starts-with(@Include,\"NetAdvantage\")]", this.XmlNamespaceManager);
                PublishFilesNodes = this.XmlDoc.SelectNodes("/n:Project/n:ItemGroup/n:PublishFile[starts-with(@Include,\"Infragistics\") or starts-with(@Include,\"infragistics\")]", this.XmlNamespaceManager);
                // There are three paths: no library reference at all; SDK references present,
                // which are handled and return early; or ordinary references only.
                if (ProjectReferenceNodes.Count == 0 && ProjectSdkReferenceNodes.Count == 0)
                {
                    RegisterChildMessage(SR.GetString("UU_NoReferences"));
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, SR.GetString("UU_NoReferences", this.Info.Name), true, true);

                    // FileAttributes.ReadOnly has the value 1, so an odd attribute value means the
                    // read-only bit is set. A read-only project with nothing to upgrade stops here
                    // with false. A writable one falls through to the additional-files scan below.
                    if (((int)File.GetAttributes(Info.FullName) % 2) == 1)
                    {
                        return false;
                    }

                }
                else if (ProjectSdkReferenceNodes.Count != 0)
                {
                    // Only the first SDK reference decides the platform. If its inner text,
                    // upper-cased, trimmed and stripped of spaces, starts with
                    // "INFRAGISTICS.WINRT", it is treated as WinRT. Anything else is treated as
                    // WinJS.
                    var correctSdkToLookAt = this.ProjectSdkReferenceNodes[0];
                    string detectedSdkNetAdvantageOrWinRT = correctSdkToLookAt.InnerText.ToUpper().Trim().Replace(" ", "").StartsWith("INFRAGISTICS.WINRT") ? "WinRT" : "WinJS";

                    Tuple<string, string> foundNetAdvantageSdk = null;

                    if (detectedSdkNetAdvantageOrWinRT == "WinRT")
                    {
                        // Candidates are catalogue tuples whose trimmed, upper-cased Item1
                        // contains "WINRT". Ordering by Item2 descending picks the highest
                        // version, compared as strings, so "13.1" wins over "12.2".
                        foundNetAdvantageSdk = SourceChanger.Options.AvailableAssembliesThatCanMoveTo.SdkProductsCollection.Where(el => el.Item1.Trim().ToUpper().Contains(detectedSdkNetAdvantageOrWinRT.ToUpper()))
                               .OrderByDescending(el => el.Item2)
                               .FirstOrDefault();
                    }
                    else
                    {
                        // For WinJS, the catalogue name must contain the node's whole upper-cased
                        // inner text, including any spaces it has.
                        foundNetAdvantageSdk = SourceChanger.Options.AvailableAssembliesThatCanMoveTo.SdkProductsCollection.Where(el => el.Item1.Trim().ToUpper().Contains(correctSdkToLookAt.InnerText.ToUpper()))
                              .OrderByDescending(el => el.Item2)
                              .FirstOrDefault();
                    }

                    // The version comes from the first attribute, shaped like "Name,
                    // Version=12.2". Splitting on ',' gives " Version=12.2", and splitting that on
                    // '=' gives "12.2". A value without a comma or '=' throws
                    // IndexOutOfRangeException, and the catch below turns that into false.
                    var foundVersion = correctSdkToLookAt.Attributes[0].Value.Split(new char[] { ',' })[1];
                    var originalVersion = foundVersion.Split(new char[] { '=' })[1];

                    if (foundNetAdvantageSdk != null)
                    {
                        // Both sides are parsed as numbers using the current culture, so "12.2"
                        // equals "12.20". A differing version only adds a message; the branch
                        // returns true either way.
                        if (Convert.ToDouble(foundNetAdvantageSdk.Item2) != Convert.ToDouble(originalVersion))
                        {
                            RegisterMessage(string.Format(SR.GetString("UU_FoundSDK"), detectedSdkNetAdvantageOrWinRT));
                        }
                        else if (ProjectReferenceNodes.Count == 0)
                        {
                            RegisterChildMessage(SR.GetString("UU_NoReferences"));
                        }
                    }

                    // Every SDK project is set to CLR45 and flagged for SDK upgrading. Returning
                    // here skips the retired-control check, CLR detection, the additional-files
                    // scan and base.Analyze.
                    SourceChanger.Options.CurrentClr = "CLR45";
                    SourceChanger.Options.IsUpgradingSDKReferences = true;
                    return true;
                }
                else
                {
                    // Reached only when there are ordinary references and no SDK references.
                    CheckForjQueryMobile();

                    ReadOnlyCheck.VerifyFileAreNotReadOnly(Info.FullName);

                    RegisterMessage(SR.GetString("UU_ProjectHasReferencesThatNeedUpdating"));
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, SR.GetString("UU_ProjectHasReferencesThatNeedUpdating"), true, true);

                    // Any ordinary reference that names one of these controls as an assembly
                    // segment makes analysis of the whole project fail.
                    List<string> ListofReferencesToRetired = new List<string>();
                    ListofReferencesToRetired.AddRange(new string[] { 
                        "UltraWebGrid",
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
                        "WebWeekView",});
                    string patternToMatch = string.Empty;
                    foreach (var webControl in ListofReferencesToRetired)
                    {
                        // Both groups in this pattern can match empty text, so the regex matches
                        // wherever the control name appears, ignoring case. The
                        // preceding-character test below narrows that to the name as a dotted
                        // segment.
                        patternToMatch = "(<*?/*)" + webControl + "( *?|>)";
                        Regex regexToMatch = new Regex(patternToMatch, RegexOptions.IgnoreCase);
                        foreach (XmlNode reference in this.ProjectReferenceNodes)
                        {
                            // Editor names are tested with a plain, case-sensitive Contains
                            // instead. A name followed by "or" is excluded, so "WebTextEditor" is
                            // not taken for "WebTextEdit".
                            if (webControl.Contains("Edit"))
                            {
                                if (reference.OuterXml.Contains(webControl) && !reference.OuterXml.Contains(webControl + "or"))
                                {
                                    //e.g. Infragistics.WebUI.UI.WebTextEdit.v7.1
                                    int subStringIndex = reference.OuterXml.IndexOf(webControl);
                                    // Only the first occurrence of the name is examined. In
                                    // "Infragistics.WebUI.UI.WebTextEdit.v7.1" the character
                                    // before "WebTextEdit" is '.', so the project is rejected.
                                    char preceedingCharacter = reference.OuterXml[subStringIndex - 1];
                                    if (preceedingCharacter == '.')
                                    {
                                        MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, SR.GetString("UU_RetiredControlFound", Info.FullName), true, true);
                                        // This method's own handler catches the exception, so a
                                        // retired control makes Analyze register the
                                        // silent-failure message, log the details and return
                                        // false.
                                        throw new RetiredControlException();
                                    }
                                }
                            }
                            else
                            {
                                if (regexToMatch.IsMatch(reference.OuterXml))
                                {
                                    int subStringIndex = reference.OuterXml.IndexOf(webControl);
                                    // The same first-occurrence, preceding-dot rule applies to the
                                    // other retired controls.
                                    char preceedingCharacter = reference.OuterXml[subStringIndex - 1];
                                    if (preceedingCharacter == '.')
                                    {
                                        MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, SR.GetString("UU_RetiredControlFound", Info.FullName), true, true);
                                        throw new RetiredControlException();
                                    }
                                }
                            }
                        }
                    }

                    // Must run after the reference nodes are selected because it inspects them. It
                    // also sets isProjectSilverlight, which the additional-files call below
                    // receives.
                    this.FigureOutCLRtoUse();

                    // Publish entries are only reported here; Upgrade rebuilds them.
                    if (this.PublishFilesNodes.Count != 0)
                    {
                        RegisterMessage(SR.GetString("UU_ProjectHasPublishFileEntriesThatNeedUpdating"));
                        MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, SR.GetString("UU_ProjectHasPublishFileEntriesThatNeedUpdating"), true, true);
                    }

                    // Backup
                    if (!SourceChanger.Options.IsNotBackingUpFiles)
                    {
                        // Only a message is registered here.
                        this.RegisterMessage(SR.GetString("UU_BackingUpTo", this.Info.Directory.FullName + "\\backup"));
                    }
                }

                // Additional Files
                var rootProjectNode = this.XmlDoc.FirstChild;
                // If the first child has no children, such as an XML declaration, the Project
                // element is taken to be its next sibling.
                if (rootProjectNode.ChildNodes.Count == 0)
                {
                    rootProjectNode = this.XmlDoc.FirstChild.NextSibling;
                }

                // Reached from the no-reference path and the ordinary-reference path. Linked files
                // are collected and base.Analyze runs only when a root node was found.
                if (rootProjectNode != null)
                {
                    this.CheckProjectForAdditionalFiles(isProjectSilverlight, rootProjectNode);
                    base.Analyze();
                }

                // The mobile notice is registered only for projects with ordinary references, and
                // only after CheckForjQueryMobile has had its chance to mark the change
                // unnecessary.
                if (SourceChanger.Options.NeedjQueryMobile == jQueryMobileChange.Necessary && ProjectReferenceNodes.Count != 0)
                {
                    RegisterMessage(SR.GetString("UU_FoundjQueryMobile"));
                }
            }
            catch (Exception exc)
            {
                // Every exception ends here, including RetiredControlException and index errors
                // from malformed Include values. A short child message is registered, and the
                // details are logged only at verbose level.
                RegisterChildMessage(SR.GetString("UU_ProjectAnalysisFailed_Silent"));
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_ProjectAnalysisFailed_Silent"), true, true);
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, exc.Message, true, true);
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, exc.StackTrace, true, true);

                return false;
            }

            return true;
        }

        /// <summary>
        /// Relies on the node lists stored by Analyze. Without them the first loop throws on a null
        /// list, and the catch returns false.
        /// </summary>
        public override bool Upgrade(string rootDirectory)
        {
            try
            {
                // The base upgrade runs first, and its result is not checked.
                base.Upgrade(rootDirectory);

                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, SR.GetString("UU_Project", this.Info.Name), true, true);

                // Backup file before altering.
                FileUtilities.BackupFile(Info.Directory.FullName, Info.Directory + "\\" + Info.Name);

                // Across all references, these flags record whether a companion assembly must be
                // added after the loop. Each "needs companion" flag is paired with one that
                // cancels it when the companion is already referenced.
                bool backingUpSilverLightDataVisualizationAssemblies = false;
                bool backingUpSilverLightAssemblies = false;
                bool checkingForSilverLightDataVisualizationControlsAssembly = false;
                bool backingUpInfragisticsWpfOrSLSchedules = false;
                bool backingUpInfragisticsWpfOrSLSchedulesEditorsXamCalendar = false;
                bool backingUpExcelExporterorReportsAssemblies = false;
                bool backingUpDocumentsCoreAssembly = false;

                // Set to the ItemGroup of the last reference that triggered a companion. All three
                // add-back helpers prepend into this one group.
                XmlNode parentNode = null;

                foreach (XmlNode reference in this.ProjectReferenceNodes)
                {
                    // GetAssemblyName returns null when the Include cannot be mapped. Such
                    // references are only logged and left in the file unchanged.
                    string assemblyOldName = ProductUtilities.GetAssemblyName(reference.Attributes["Include"].Value.ToString());

                    if (assemblyOldName != null)
                    {
                        // A DataVisualization reference sets its flag only while no core
                        // Silverlight reference has been seen. A later core reference clears it,
                        // so the core assembly is added back only when the project lacked one.
                        if (!backingUpSilverLightDataVisualizationAssemblies &&
                            !backingUpSilverLightAssemblies &&
                            assemblyOldName.ToLower().Contains(@"infragistics.silverlight.datavisualization.v"))
                        {
                            backingUpSilverLightDataVisualizationAssemblies = true;
                            parentNode = reference.ParentNode;
                        }
                        else if (!backingUpSilverLightAssemblies &&
                            assemblyOldName.ToLower().Contains(@"infragistics.silverlight.v"))
                        {
                            // Verify that we aren't doing SL's DataVisualization assemblies (which already has the Silverlight core assembly) 
                            backingUpSilverLightDataVisualizationAssemblies = false;
                            backingUpSilverLightAssemblies = true;
                        }
                        else if (assemblyOldName.ToLower().Contains("infragistics.silverlight.datavisualization.controls.v"))
                        {
                            // Marks only this reference to be removed rather than replaced. The
                            // flag is cleared right after the removal below.
                            checkingForSilverLightDataVisualizationControlsAssembly = true;
                        }

                        // Add in new calendar assembly
                        if (assemblyOldName.ToLower().Contains("infragisticssl4.controls.schedules.v") ||
                            assemblyOldName.ToLower().Contains("infragisticswpf4.controls.schedules.v"))
                        {
                            // A schedules reference asks for XamCalendar to be added, unless a
                            // XamCalendar reference turns up elsewhere in the list.
                            backingUpInfragisticsWpfOrSLSchedules = true;
                            parentNode = reference.ParentNode;
                        }
                        else if (assemblyOldName.ToLower().Contains("infragisticswpf4.controls.editors.xamcalendar.v") ||
                            assemblyOldName.ToLower().Contains("infragisticssl4.controls.editors.xamcalendar.v"))
                        {
                            // A XamCalendar reference cancels the add-back and stays cancelled
                            // even if a schedules reference follows, because the check after the
                            // loop also tests this flag.
                            backingUpInfragisticsWpfOrSLSchedules = false;
                            backingUpInfragisticsWpfOrSLSchedulesEditorsXamCalendar = true;
                        }

                        //Adding reference to new Documents.core.dll because excel is reference and no document core is found
                        if ((assemblyOldName.ToLower().Contains("excel")) &&
                            !(assemblyOldName.ToLower().Contains("export")) &&
                            !(assemblyOldName.ToLower().Contains("exporter")) &&
                            !(assemblyOldName.ToLower().Contains("reports")) &&
                            !(assemblyOldName.ToUpper().StartsWith("INFRAGISTICSWRT.")))
                        {
                            backingUpExcelExporterorReportsAssemblies = true;
                            parentNode = reference.ParentNode;
                        }
                        else if (assemblyOldName.ToLower().Contains("documents.core"))
                        {
                            // An existing Documents.Core reference cancels that add-back.
                            backingUpExcelExporterorReportsAssemblies = false;
                            backingUpDocumentsCoreAssembly = true;
                        }

                        int assemblyNameIndex = 0;
                        assemblyNameIndex = AssemblyUtilities.GetAssemblyNamesVolumeIndex(assemblyOldName);
                        // An index of -1 means no volume part was found, so nothing is recorded.
                        if (assemblyNameIndex > -1)
                        {
                            this.InfragisticsAssemblies.Add(assemblyOldName.Substring(0, assemblyNameIndex));
                        }

                        XmlNode assemblyNewNameXmlNode = null;
                        // special task for jQueryMobile , changing Mvcmobile to Mobile
                        if (SourceChanger.Options.NeedjQueryMobile == jQueryMobileChange.Necessary &&  assemblyOldName == "Infragistics.Web.Mvc")
                        {
                            assemblyNewNameXmlNode = this.FetchNewAssemblyNode("Infragistics.Web.Mvc.Mobile");
                        }
                        else
                        {
                            assemblyNewNameXmlNode = this.FetchNewAssemblyNode(assemblyOldName);
                        }

                        // The version is used only in the log text.
                        var versionNumber = _assemblyVersionPattern.Match(reference.Attributes["Include"].Value.ToString());

                        // A reference is replaced when the catalogue has a node for it. It is
                        // removed when there is no node, or when it is the DataVisualization
                        // controls assembly.
                        if (!checkingForSilverLightDataVisualizationControlsAssembly && assemblyNewNameXmlNode != null)
                        {
                            //get the current version number
                            if (versionNumber.Success)
                            {
                                // The catalogue node's first child gives the new name for the log.
                                // Its third child holds the file path that
                                // UpdateProjectWithNewReference reads.
                                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_UpdatingReference", assemblyOldName, assemblyNewNameXmlNode.FirstChild.InnerText, versionNumber.Value), false, true);
                            }
                            else
                            {
                                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_UpdatingReference", assemblyOldName, assemblyNewNameXmlNode.FirstChild.InnerText, "Version not found"), false, true);
                            }
                            this.UpdateProjectWithNewReference(reference, assemblyNewNameXmlNode);
                        }
                        else
                        {
                            if (versionNumber.Success)
                            {
                                //get the current version number
                                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_RemovingReference", assemblyOldName, versionNumber.Value), true, true);
                            }
                            else
                            {
                                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_RemovingReference", assemblyOldName, "Version not found"), true, true);
                            }
                            checkingForSilverLightDataVisualizationControlsAssembly = false;
                            // Removal only detaches the node from its ItemGroup; the loop keeps
                            // going over the stored list.
                            reference.ParentNode.RemoveChild(reference);
                        }
                    }
                    else
                    {
                        // An unmapped reference is logged and kept unchanged.
                        MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, SR.GetString("UU_AssociatingAssemblyCantBeFound", reference.Attributes["Include"].Value.ToString()), true, true);
                    }
                }

                foreach (XmlNode projectSdkReference in this.ProjectSdkReferenceNodes)
                {
                    // The text before the first comma is the SDK name looked up in the catalogue;
                    // "Name, Version=12.2" gives "Name".
                    string sdkReferences = projectSdkReference.Attributes["Include"].Value.Split(new char[] { ',' }).FirstOrDefault();
                    if (sdkReferences != null)
                    {
                        XmlNode sdkNewNameXmlNode = this.FetchNewSdkNode(sdkReferences);

                        // The replacement goes to the top of the same ItemGroup.
                        this.UpdateProjectWithNewSdk(projectSdkReference, sdkNewNameXmlNode);
                    }
                    else
                    {
                        MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, SR.GetString("UU_AssociatingSdkCantBeFound", projectSdkReference.Attributes["Include"].Value), true, true);
                    }
                }

                // Publish entries use the same lookup. Entries without a catalogue node are kept,
                // whereas references without one are removed.
                foreach (XmlNode publishfile in this.PublishFilesNodes)
                {
                    string assemblyOldName = ProductUtilities.GetAssemblyName(publishfile.Attributes["Include"].Value.ToString());
                    if (assemblyOldName != null)
                    {
                        var versionNumber = _assemblyVersionPattern.Match(publishfile.Attributes["Include"].Value.ToString());
                        var assemblyNewNameXmlNode = this.FetchNewAssemblyNode(assemblyOldName);
                        if (assemblyNewNameXmlNode == null)
                        {
                            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, SR.GetString("UU_AssociatingAssemblyCantBeFound", publishfile.Attributes["Include"].Value.ToString()), true, true);
                            continue;
                        }

                        if (versionNumber.Success)
                        {
                            //get the current version number
                            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_UpdatingReference", assemblyOldName, assemblyNewNameXmlNode.FirstChild.InnerText, versionNumber.Value), true, true);
                        }
                        else
                        {
                            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_UpdatingReference", assemblyOldName, assemblyNewNameXmlNode.FirstChild.InnerText, "Version not found"), true, true);
                        }
                        this.UpdateProjectWithNewPublishFile(publishfile, assemblyNewNameXmlNode);
                    }
                    else
                    {
                        MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, SR.GetString("UU_AssociatingAssemblyCantBeFound", publishfile.Attributes["Include"].Value.ToString()), true, true);
                    }
                }

                // The add-backs run only after every reference is processed, so the cancelling
                // flags have seen the whole list.
                if (backingUpSilverLightDataVisualizationAssemblies)
                {
                    this.AddSLCoreAssemblyBecauseOfRemovalOfSLDVControlsAssembly(parentNode);
                }

                // XamCalendar is added only when a schedules reference was seen and no XamCalendar
                // reference was.
                if (backingUpInfragisticsWpfOrSLSchedules && !backingUpInfragisticsWpfOrSLSchedulesEditorsXamCalendar)
                {
                    this.AddXamCalendarBecauseOfXamScheduleReference(parentNode);
                }

                // Documents.Core is added only when an Excel reference was seen without a
                // Documents.Core reference.
                if (backingUpExcelExporterorReportsAssemblies && !backingUpDocumentsCoreAssembly)
                {
                    this.AddDocumentsCoreBecauseOfExcelReference(parentNode);
                    backingUpExcelExporterorReportsAssemblies = false;
                    backingUpDocumentsCoreAssembly = true;
                }

                // The edited document is written before linked files are updated.
                this.Save();

                // Fix linked files
                bool additionalFiles = this.AdditionalFiles.Update(this.Info.Directory);

                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, SR.GetString("UU_ProjectDone", this.Info.Name), true, true);
                // The return value reports only the linked-file update; the reference changes were
                // already saved above.
                return additionalFiles;
            }
            catch (Exception exc)
            {
                // Failures here are logged at error level, unlike the silent verbose logging in
                // Analyze.
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, exc.Message, true, true);
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, exc.StackTrace, true, true);

                return false;
            }
        }
        #endregion

        #region Private Methods

        private void CheckForjQueryMobile() 
        {
            // The decision is made once, while the state is still Unknown. This method can only set
            // Unnecessary, when a reference is already the Mobile assembly.
            if (SourceChanger.Options.NeedjQueryMobile == jQueryMobileChange.Unknown)
            {
                foreach (XmlNode reference in this.ProjectReferenceNodes)
                {
                    // Once a Mobile reference has set Unnecessary, the remaining references are
                    // skipped.
                    if (SourceChanger.Options.NeedjQueryMobile != jQueryMobileChange.Unnecessary)
                    {
                        // Each comma-separated part of the Include is tested ignoring case, so
                        // "Infragistics.Web.Mvc.Mobile, Version=..." matches on its first part.
                        var list = reference.Attributes["Include"].Value.ToString().Split(new char[] { ',' });
                        foreach (var item in list)
                        {
                            if (item.ToString().ToLower().Contains("infragistics.web.mvc.mobile"))
                            {
                                SourceChanger.Options.NeedjQueryMobile = jQueryMobileChange.Unnecessary;
                                break;
                            }
                        }
                    }
                }
            }
        }
        private string RetrieveCorrectMVCVersion(string version, bool isMVC4Supported = false)
        {
            version = version.Substring(version.IndexOf("=") + 1);
            if (version.StartsWith("2"))
            {
                return "MVC2";
            }
            else if (version.StartsWith("3"))
            {
                return "MVC3";
            }
            else if (version.StartsWith("4"))
            {
                if (isMVC4Supported)
                    return "MVC4";
            }
            else if (version.StartsWith("5"))
            {
                if (isMVC4Supported)
                    return "MVC5";
            }
            return string.Empty;
        }

        /// <summary>
        /// Runs only when the CLR has not been fixed by the user or by an earlier lock. The result
        /// goes into SourceChanger.Options.CurrentClr, which later files share. Several branches
        /// set IsUserSpecifyingClr, so detection is skipped for projects processed afterwards.
        /// </summary>
        private void FigureOutCLRtoUse()
        {
            if (!SourceChanger.Options.IsUserSpecifyingClr)
            {
                string clr = string.Empty;
                // All TargetFrameworkVersion nodes in every PropertyGroup are collected. The code
                // below reads index 0, or index 1 for Silverlight projects whose first value is
                // "v3.5".
                XmlNodeList AllTargetframeworkversionNodes = this.XmlDoc.SelectNodes("/n:Project/n:PropertyGroup/n:TargetFrameworkVersion", this.XmlNamespaceManager);
                this.isProjectSilverlight = IsProjectSilverlight(XmlDoc.SelectNodes("/n:Project/n:PropertyGroup/n:TargetFrameworkIdentifier", this.XmlNamespaceManager));

                // The loop stops at the first reference whose name maps to a CLR. For a
                // non-Silverlight project, every path of the unmapped branch also ends in break,
                // so only the first unmapped reference is inspected.
                foreach (XmlNode reference in ProjectReferenceNodes)
                {
                    var assemblyNameAndVersion = reference.Attributes["Include"].Value.ToString().Split(new char[] { ',' });
                    clr = FileUtilities.GetClrBasedOnAssemblyName(assemblyNameAndVersion[0].ToString());
                    if (clr != "-1")
                    {
                        break;
                    }
                    else if (clr == "-1" && !isProjectSilverlight)
                    {
                        clr = ClrUtilities.GetCorrectFormatforClr(AllTargetframeworkversionNodes[0].InnerText);
                        //Quick check for MVC projects. 
                        if (AllTargetframeworkversionNodes[0].InnerText == "v3.5")
                        {
                            if (assemblyNameAndVersion[0].ToString().ToLower().Contains("web.mvc") || assemblyNameAndVersion[0].ToString().ToLower().Contains("adomd.mvc"))
                            {
                                // On "v3.5", any MVC reference is treated as MVC2 whatever its
                                // version.
                                clr = ClrUtilities.GetCorrectFormatforClr("MVC2");
                                break;
                            }
                        }
                        else if (AllTargetframeworkversionNodes[0].InnerText == "v4.0")
                        {
                            if (assemblyNameAndVersion[0].ToString().ToLower().Contains("web.mvc") || assemblyNameAndVersion[0].ToString().ToLower().Contains("adomd.mvc"))
                            {
                                clr = ClrUtilities.GetCorrectFormatforClr(RetrieveCorrectMVCVersion(assemblyNameAndVersion[1], false));
                                break;
                            }
                        }
                        else if (AllTargetframeworkversionNodes[0].InnerText == "v4.5")
                        {
                            if (assemblyNameAndVersion[0].ToString().ToLower().Contains("web.mvc") || assemblyNameAndVersion[0].ToString().ToLower().Contains("adomd.mvc"))
                            {
                                clr = ClrUtilities.GetCorrectFormatforClr(RetrieveCorrectMVCVersion(assemblyNameAndVersion[1], true));
                                break;
                            }
                        }
                        else if (AllTargetframeworkversionNodes[0].InnerText == "v4.5.1")
                        {
                            if (assemblyNameAndVersion[0].ToString().ToLower().Contains("web.mvc") || assemblyNameAndVersion[0].ToString().ToLower().Contains("adomd.mvc"))
                            {
                                clr = ClrUtilities.GetCorrectFormatforClr(RetrieveCorrectMVCVersion(assemblyNameAndVersion[1], true));
                                break;
                            }
                        }
                        break;
                    }
                }
                // Only a changed value other than "-1" is applied. A value containing 2 or 3 but
                // not "MVC" is raised to "CLR40" and locked, so something like "CLR35" becomes
                // "CLR40". "MVC3" is stored as it stands.
                if (SourceChanger.Options.CurrentClr != clr && clr != "-1")
                {
                    if ((clr.Contains("3") || clr.Contains("2")) && !clr.Contains("MVC"))
                    {
                        SourceChanger.Options.CurrentClr = "CLR40";
                        SourceChanger.Options.IsUserSpecifyingClr = true;
                    }
                    else if (clr.Contains("WP7") || clr.Contains("WP8"))
                    {
                        // Windows Phone values take the Clr of the last volume in the "Windows
                        // Phone" product group and lock it. Without such a group, CurrentClr is
                        // left unchanged.
                        foreach (IGProductGroup group in SourceChanger.Options.CurrentlyInstalledProductVolumes.ProductGroups)
                        {
                            if (group.GroupName == "Windows Phone")
                            {
                                SourceChanger.Options.CurrentClr = group.Volumes.Last().Clr;
                                SourceChanger.Options.IsUserSpecifyingClr = true;
                                break;
                            }
                        }
                    }
                    else
                    {
                        SourceChanger.Options.CurrentClr = clr.ToString();
                    }
                }
                else if (clr == "-1")
                {
                    // A "-1" result clears the CLR.
                    SourceChanger.Options.CurrentClr = string.Empty;
                }
                //This section will find and correctly set the Silverlight CLR.
                string parseString = string.Empty;
                
                //for v5, the Windows Phone Profile isn't set as expected, so just check manually to make sure it's not a WP project
                if(IsProjectWindowsPhone(XmlDoc.SelectNodes("/n:Project/n:PropertyGroup/n:TargetFrameworkProfile", this.XmlNamespaceManager)))
                {
                    isProjectSilverlight = false;
                }

                // With no TargetFrameworkVersion node, or a project that is not Silverlight,
                // parseString stays empty.
                if (AllTargetframeworkversionNodes.Count != 0){
                    if (isProjectSilverlight)
                    {
                        // The second node is read when the first says "v3.5", so a second node
                        // must exist there. Without it, the index throws and Analyze's handler
                        // catches it.
                        if (AllTargetframeworkversionNodes[0].InnerText != "v3.5")
                        {
                            parseString = AllTargetframeworkversionNodes[0].InnerText;
                        }
                        else
                        {
                            parseString = AllTargetframeworkversionNodes[1].InnerText;
                        }
                    }
                    else
                    {
                        parseString = string.Empty;
    }
                }
                else
                {
                    parseString = string.Empty;
                }
                       
                // Silverlight projects are always moved to SL5 and locked. UpgradedToSL5 is set
                // for any version other than exactly "v5.0", such as "v4.0" or an empty string.
                if (isProjectSilverlight)
                {
                    SourceChanger.Options.CurrentClr = "SL5";
                    SourceChanger.Options.IsUserSpecifyingClr = true;
                    if (!(parseString == "v5.0") || string.IsNullOrEmpty(parseString))
                    {
                        SourceChanger.Options.UpgradedToSL5 = true;
                    }
                }
            }
        }

        /// <summary>
        /// True only when the first TargetFrameworkIdentifier is exactly "Silverlight", compared
        /// case-sensitively.
        /// </summary>
        private static bool IsProjectSilverlight(XmlNodeList targetFrameworkIdentifiers)
        {

            if (targetFrameworkIdentifiers.Count != 0 && targetFrameworkIdentifiers[0].InnerText == "Silverlight")
            {
                return true;
            }
            return false;
            
        }

        /// <summary>
        /// Only the first TargetFrameworkProfile node is checked, against the two exact values
        /// below.
        /// </summary>
        private static bool IsProjectWindowsPhone(XmlNodeList targetFrameworkProfile)
        {
            if (targetFrameworkProfile.Count != 0)
            {
                if(targetFrameworkProfile[0].InnerText == "WindowsPhone" || targetFrameworkProfile[0].InnerText == "WindowsPhone71")
                {
                    return true;
                }
            } 

            return false;
         }

        /// <summary>
        /// Scans each ItemGroup until its first Reference element. Items before it that carry an
        /// Include are passed to AdditionalFiles, together with the InfragisticsAssemblies list as
        /// it is at that moment.
        /// </summary>
        private void CheckProjectForAdditionalFiles(bool isSLProject, XmlNode node)
        {
            foreach (XmlNode itemGroup in node.ChildNodes)
            {
                if (itemGroup.Name == "ItemGroup")
                {
                    foreach (XmlNode child in itemGroup.ChildNodes)
                    {
                        if (child.Name == "Reference")
                        {
                            // The break ends only the current ItemGroup, and later groups are
                            // still scanned. A group that begins with a Reference contributes
                            // nothing.
                            break;
                        }

                        XmlAttribute includeAttribute = child.Attributes["Include"];
                        if (includeAttribute != null)
                        {
                            var file = includeAttribute.Value;
                            // A value containing ':' is used as an absolute path, such as a
                            // drive-letter path. Any other value is joined to the project
                            // directory with a backslash.
                            if (file.Contains(":"))
                            {
                                this.AdditionalFiles.AddFile(file, this.InfragisticsAssemblies);
                            }
                            else
                            {
                                file = this.Info.Directory + "\\" + file;
                                this.AdditionalFiles.AddFile(file, this.InfragisticsAssemblies);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Upgrade treats a null result as "no replacement available". The add-back helpers use the
        /// result without checking it.
        /// </summary>
        private XmlNode FetchNewAssemblyNode(string assemblyOldName)
        {
            return SourceChanger.Options.AvailableAssembliesThatCanMoveTo.LocateNewAssembliesNodeforCurrentAssembly(assemblyOldName);
        }

        private XmlNode FetchNewSdkNode(string assemblyOldName)
        {
            return SourceChanger.Options.AvailableAssembliesThatCanMoveTo.LocateNewSdkNodeforCurrentSdk(assemblyOldName);
        }

        private void UpdateProjectWithNewReference(XmlNode reference, XmlNode assemblyNewNameXmlNode)
        {
            XmlNode ItemGroupNode = reference.ParentNode;

            // Removing first is harmless because the detached node keeps its children, which
            // GenerateNewReferenceElement copies.
            ItemGroupNode.RemoveChild(reference);

            // The third child of the catalogue node is a file path. FileVersionInfo reads it from
            // disk, so that file must exist or the call throws.
            FileVersionInfo assemblyVersionInfo = FileVersionInfo.GetVersionInfo(assemblyNewNameXmlNode.ChildNodes[2].InnerText);

            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, "Version " + assemblyVersionInfo.ProductVersion, true, false);

            // Prepending puts the new reference first in its ItemGroup. The add-back helpers later
            // read that first child to work out platform and version.
            ItemGroupNode.PrependChild(this.GenerateNewReferenceElement(reference, assemblyNewNameXmlNode.ChildNodes[2].InnerText, assemblyVersionInfo));
        }

        /// <summary>
        /// Include and Name come only from the catalogue node; the children of the old SDKReference
        /// are not carried over.
        /// </summary>
        private void UpdateProjectWithNewSdk(XmlNode currentSdk, XmlNode newSdk)
        {
            XmlNode ItemGroupNode = currentSdk.ParentNode;

            ItemGroupNode.RemoveChild(currentSdk);

            // This dereferences newSdk, so a missing catalogue node surfaces here as an exception
            // that Upgrade catches.
            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, "Updating from " + currentSdk.Attributes[0].Value + " to " + newSdk.Attributes[0].Value, true, true);

            ItemGroupNode.PrependChild(this.GenerateNewSdkElement(newSdk));
        }

        private XmlElement GenerateNewReferenceElement(XmlNode referenceToReplicate, string assemblyAndPathOnMachine, FileVersionInfo assemblyFileVersionInfo)
        {
            // The element is created in the MSBuild namespace so it serializes without an xmlns=""
            // declaration in a project whose default namespace is that one.
            XmlElement Reference = this.XmlDoc.CreateElement("Reference", "http://schemas.microsoft.com/developer/msbuild/2003");

            var includeAttribute = this.XmlDoc.CreateAttribute("Include");
            includeAttribute.Value = AssemblyUtilities.AssemblyCompleteString(assemblyFileVersionInfo, true);
            Reference.Attributes.Append(includeAttribute);

            // With a template, its children are rebuilt in order. Without one, which is how the
            // add-back helpers call it, only a HintPath (unless disabled) and a Name are written.
            if (referenceToReplicate != null)
            {
                this.ReplicateSpecifiedReference(referenceToReplicate, assemblyAndPathOnMachine, assemblyFileVersionInfo, Reference);
            }
            else
            {
                if (!SourceChanger.Options.IsNotUpdatingHintPaths)
                {
                    XmlElement HintPath = this.XmlDoc.CreateElement("HintPath", "http://schemas.microsoft.com/developer/msbuild/2003");
                    HintPath.InnerText = assemblyAndPathOnMachine;
                    Reference.AppendChild(HintPath);
                }

                XmlElement Name = this.XmlDoc.CreateElement("Name", "http://schemas.microsoft.com/developer/msbuild/2003");
                // The Name is InternalName minus its last four characters: "Name.v12.1.dll"
                // becomes "Name.v12.1". An InternalName shorter than four characters throws.
                Name.InnerText = assemblyFileVersionInfo.InternalName.Substring(0, assemblyFileVersionInfo.InternalName.Length - 4);
                Reference.AppendChild(Name);
            }

            return Reference;
        }

        private XmlElement GenerateNewSdkElement(XmlNode sdkToReplicate)
        {
            XmlElement SDKReference = this.XmlDoc.CreateElement("SDKReference", "http://schemas.microsoft.com/developer/msbuild/2003");

            var includeAttribute = this.XmlDoc.CreateAttribute("Include");
            // The catalogue node's first attribute becomes the Include, and its last child's text
            // becomes the Name.
            includeAttribute.Value = sdkToReplicate.Attributes[0].Value;
            SDKReference.Attributes.Append(includeAttribute);

            XmlElement Name = this.XmlDoc.CreateElement("Name", "http://schemas.microsoft.com/developer/msbuild/2003");
            Name.InnerText = sdkToReplicate.LastChild.InnerText;
            SDKReference.AppendChild(Name);

            return SDKReference;
        }

        private void ReplicateSpecifiedReference(XmlNode referenceToReplicate, string assemblyAndPathOnMachine, FileVersionInfo assemblyFileVersionInfo, XmlElement referenceElement)
        {
            foreach (XmlNode childNode in referenceToReplicate.ChildNodes)
            {
                // When hint-path updating is disabled, the old HintPath falls to the last branch
                // and is copied unchanged.
                if (childNode.Name == "HintPath" && !SourceChanger.Options.IsNotUpdatingHintPaths)
                {
                    XmlElement HintPath = this.XmlDoc.CreateElement("HintPath", "http://schemas.microsoft.com/developer/msbuild/2003");
                    HintPath.InnerText = assemblyAndPathOnMachine;
                    referenceElement.AppendChild(HintPath);
                }
                else if (childNode.Name == "Name")
                {
                    XmlElement Name = this.XmlDoc.CreateElement("Name", "http://schemas.microsoft.com/developer/msbuild/2003");
                    Name.InnerText = assemblyFileVersionInfo.InternalName.Substring(0, assemblyFileVersionInfo.InternalName.Length - 4);
                    referenceElement.AppendChild(Name);
                }
                else
                {
                    // Only the element name and text are copied. Attributes and nested markup of
                    // the original child are dropped.
                    XmlElement ReplicatedNode = this.XmlDoc.CreateElement(childNode.Name, "http://schemas.microsoft.com/developer/msbuild/2003");
                    ReplicatedNode.InnerText = childNode.InnerText;
                    referenceElement.AppendChild(ReplicatedNode);
                }
            }
        }

        private void UpdateProjectWithNewPublishFile(XmlNode publishfile, XmlNode assemblyNewNameXmlNode)
        {
            XmlNode ItemGroupNode = publishfile.ParentNode;

            ItemGroupNode.RemoveChild(publishfile);

            FileVersionInfo assemblyVersionInfo = FileVersionInfo.GetVersionInfo(assemblyNewNameXmlNode.ChildNodes[2].InnerText);
            XmlElement publishFile = this.XmlDoc.CreateElement("PublishFile", "http://schemas.microsoft.com/developer/msbuild/2003");

            var includeAttribute = this.XmlDoc.CreateAttribute("Include");
            // The Include becomes the new file's InternalName without its last four characters.
            // The old children are copied as plain text, and the rebuilt entry is prepended to the
            // same ItemGroup.
            includeAttribute.Value = assemblyVersionInfo.InternalName.Substring(0, assemblyVersionInfo.InternalName.Length - 4);
            publishFile.Attributes.Append(includeAttribute);
            foreach (XmlNode child in publishfile.ChildNodes)
            {
                XmlElement childElement = this.XmlDoc.CreateElement(child.Name, "http://schemas.microsoft.com/developer/msbuild/2003");
                childElement.InnerText = child.InnerText;
                publishFile.AppendChild(childElement);
            }

            ItemGroupNode.PrependChild(publishFile);
        }

        /// <summary>
        /// This method is used to add the new assembly for Documents.Core
        ///  because we are removing the reference for Excel Reference
        /// However, Documents.Core assemby is still required
        /// </summary>
        /// <param name="parentNode"></param>
        private void AddDocumentsCoreBecauseOfExcelReference(XmlNode parentNode)
        {
            // Platform and version are taken from the Include of the group's first child, which,
            // because replacements are prepended, is the last element prepended there. The text
            // from the name's first ".v" (any case) is the version suffix. For example,
            // "InfragisticsWPF4.Documents.Excel.v12.1" gives ".v12.1".
            var arrayOfOldReference = parentNode.FirstChild.Attributes[0].Value.Split(new char[] { ',' });

            var volumeIndexOfOldReference = arrayOfOldReference[0].IndexOf(".v", StringComparison.OrdinalIgnoreCase);
            string versionOfOldReference = string.Empty;

            if (volumeIndexOfOldReference != -1)
            {
                versionOfOldReference = arrayOfOldReference[0].Remove(0, volumeIndexOfOldReference);
            }

            string assemblyNewDocumentCoreName = String.Empty;

            // Longer tokens are tested before the shorter ones they contain, so "sl5" comes before
            // "sl" and "wpf4" before "wpf". The example above yields
            // "InfragisticsWPF4.Documents.Core.v12.1". If no token matches, the name stays empty.
            if (arrayOfOldReference[0].ToLower().Contains("sl5"))
            {
                assemblyNewDocumentCoreName = "InfragisticsSL5.Documents.Core" + versionOfOldReference;
            }
            else if (arrayOfOldReference[0].ToLower().Contains("sl4"))
            {
                assemblyNewDocumentCoreName = "InfragisticsSL4.Documents.Core" + versionOfOldReference;
            }
            else if (arrayOfOldReference[0].ToLower().Contains("sl"))
            {
                assemblyNewDocumentCoreName = "InfragisticsSL.Documents.Core" + versionOfOldReference;
            }
            else if (arrayOfOldReference[0].ToLower().Contains("wpf4"))
            {
                assemblyNewDocumentCoreName = "InfragisticsWPF4.Documents.Core" + versionOfOldReference;
            }
            else if (arrayOfOldReference[0].ToLower().Contains("wpf3"))
            {
                assemblyNewDocumentCoreName = "InfragisticsWPF3.Documents.Core" + versionOfOldReference;
            }
            else if (arrayOfOldReference[0].ToLower().Contains("wpf"))
            {
                assemblyNewDocumentCoreName = "InfragisticsWPF.Documents.Core" + versionOfOldReference;
            }
            else if (arrayOfOldReference[0].ToLower().Contains("webui"))
            {
                // Inside the WebUI branch the numbered prefixes are tested before plain
                // "infragistics", which every one of them contains.
                if (arrayOfOldReference[0].ToLower().Contains("infragistics4"))
                {
                    assemblyNewDocumentCoreName = "Infragistics4.WebUI.Documents.Core" + versionOfOldReference;
                }
                else if (arrayOfOldReference[0].ToLower().Contains("infragistics35"))
                {
                    assemblyNewDocumentCoreName = "Infragistics35.WebUI.Documents.Core" + versionOfOldReference;
                }
                else if (arrayOfOldReference[0].ToLower().Contains("infragistics2"))
                {
                    assemblyNewDocumentCoreName = "Infragistics2.WebUI.Documents.Core" + versionOfOldReference;
                }
                else if (arrayOfOldReference[0].ToLower().Contains("infragistics"))
                {
                    assemblyNewDocumentCoreName = "Infragistics.WebUI.Documents.Core" + versionOfOldReference;
                }
            }
            else if (arrayOfOldReference[0].ToLower().Contains("infragistics2"))
            {
                assemblyNewDocumentCoreName = "Infragistics2.Documents.Core" + versionOfOldReference;
            }
            else if (arrayOfOldReference[0].ToLower().Contains("infragistics35"))
            {
                assemblyNewDocumentCoreName = "Infragistics35.Documents.Core" + versionOfOldReference;
            }
            else if (arrayOfOldReference[0].ToLower().Contains("infragistics3"))
            {
                assemblyNewDocumentCoreName = "Infragistics3.Documents.Core" + versionOfOldReference;
            }
            else if (arrayOfOldReference[0].ToLower().Contains("infragistics4"))
            {
                assemblyNewDocumentCoreName = "Infragistics4.Documents.Core" + versionOfOldReference;
            }
            else if (arrayOfOldReference[0].ToLower().Contains("infragistics"))
            {
                assemblyNewDocumentCoreName = "Infragistics.Documents.Core" + versionOfOldReference;
            }

            int assemblyNameIndex = 0;
            assemblyNameIndex = AssemblyUtilities.GetAssemblyNamesVolumeIndex(assemblyNewDocumentCoreName);
            if (assemblyNameIndex > -1)
            {
                this.InfragisticsAssemblies.Add(assemblyNewDocumentCoreName.Substring(0, assemblyNameIndex));
            }

            // The catalogue must have a node for the built name. Its first child names it in the
            // log, and its third child is the file path used for version info and the HintPath.
            XmlNode sdkAssembly = this.FetchNewAssemblyNode(assemblyNewDocumentCoreName);

            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_Adding_Reference", sdkAssembly.FirstChild.InnerText), true, true);
            XmlElement sdkAssemblyXMLNode = this.GenerateNewReferenceElement(null, sdkAssembly.ChildNodes[2].InnerText, FileVersionInfo.GetVersionInfo(sdkAssembly.ChildNodes[2].InnerText));
            // The new reference is built with no template and prepended to the same group.
            parentNode.PrependChild(sdkAssemblyXMLNode);
        }

        /// <summary>
        /// This method is used to add the new XamCalendar assembly because we are removing the reference for XamSchedule.
        /// However, XamCalendar is still required for XamSchedule to compile correctly.
        /// </summary>
        /// <param name="parentNode"></param>
        private void AddXamCalendarBecauseOfXamScheduleReference(XmlNode parentNode)
        {
            // Derived the same way as in the Documents.Core helper. Any name containing "sl" maps
            // to the SL5 XamCalendar and "wpf" to the WPF4 one, keeping the old suffix.
            // "InfragisticsSL4.Controls.Schedules.v11.2" gives
            // "InfragisticsSL5.Controls.Editors.XamCalendar.v11.2".
            var arrayOfOldReference = parentNode.FirstChild.Attributes[0].Value.Split(new char[] { ',' });

            var volumeIndexOfOldReference = arrayOfOldReference[0].IndexOf(".v", StringComparison.OrdinalIgnoreCase);
            string versionOfOldReference = string.Empty;

            if (volumeIndexOfOldReference != -1)
            {
                versionOfOldReference = arrayOfOldReference[0].Remove(0, volumeIndexOfOldReference);
            }

            string assemblyNewXamCalendar = String.Empty;

            if (arrayOfOldReference[0].ToLower().Contains("sl"))
            {
                assemblyNewXamCalendar = "InfragisticsSL5.Controls.Editors.XamCalendar" + versionOfOldReference;
            }
            else if (arrayOfOldReference[0].ToLower().Contains("wpf"))
            {
                assemblyNewXamCalendar = "InfragisticsWPF4.Controls.Editors.XamCalendar" + versionOfOldReference;
            }

            int assemblyNameIndex = 0;
            assemblyNameIndex = AssemblyUtilities.GetAssemblyNamesVolumeIndex(assemblyNewXamCalendar);
            if (assemblyNameIndex > -1)
            {
                this.InfragisticsAssemblies.Add(assemblyNewXamCalendar.Substring(0, assemblyNameIndex));
            }

            // A null lookup result throws on the next line, and Upgrade's catch returns false.
            XmlNode sdkAssembly = this.FetchNewAssemblyNode(assemblyNewXamCalendar);

            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_Adding_Reference", sdkAssembly.FirstChild.InnerText), true, true);
            XmlElement sdkAssemblyXMLNode = this.GenerateNewReferenceElement(null, sdkAssembly.ChildNodes[2].InnerText, FileVersionInfo.GetVersionInfo(sdkAssembly.ChildNodes[2].InnerText));
            parentNode.PrependChild(sdkAssemblyXMLNode);
        }

        /// <summary>
        /// This method is used to add the Silverlight core assembly because we are removing the reference for the Silverlight DataVisualization controls assembly
        /// </summary>
        /// <param name="parentNode"></param>
        private void AddSLCoreAssemblyBecauseOfRemovalOfSLDVControlsAssembly(XmlNode parentNode)
        {
            // A fixed name, not derived from the project's references.
            string assemblyNewSLName = "Infragistics.Silverlight.v10.1";

            int assemblyNameIndex = 0;
            assemblyNameIndex = AssemblyUtilities.GetAssemblyNamesVolumeIndex(assemblyNewSLName);
            if (assemblyNameIndex > -1)
            {
                this.InfragisticsAssemblies.Add(assemblyNewSLName.Substring(0, assemblyNameIndex));
            }

            XmlNode sdkAssembly = this.FetchNewAssemblyNode(assemblyNewSLName);

            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_Adding_Reference", sdkAssembly.FirstChild.InnerText), true, true);
            XmlElement sdkAssemblyXMLNode = this.GenerateNewReferenceElement(null, sdkAssembly.ChildNodes[2].InnerText, FileVersionInfo.GetVersionInfo(sdkAssembly.ChildNodes[2].InnerText));
            // Added as a template-less reference at the top of the group that held the
            // DataVisualization reference.
            parentNode.PrependChild(sdkAssemblyXMLNode);
        }
        #endregion
    }
}
