using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Diagnostics;
using System.Xml.XPath;
using Infragistics.VersionUtilitySupport.Core.Exceptions;
using Infragistics.VersionUtilitySupport.Logging;
using Infragistics.VersionUtilitySupport.Core.File.Utilities;
using Infragistics.VersionUtilitySupport.Core.Utilities;

namespace Infragistics.VersionUtilitySupport.Core.File.Types
{
    /// <summary>
    /// Represents a webpage file (.aspx|.ascx|.master).
    /// </summary>
    /// <remarks>
    /// All controls inherit from FileBase, which implements IFileBase.
    /// </remarks>
    public class WebFile : FileBase
    {
        private List<WebConfigFile> _relativeWebConfigs;
        /// <summary>
        /// The pattern only matches a register directive whose Namespace value begins with
        /// "infragistics", and every attribute character must be a word character, whitespace,
        /// quote, equals sign, dot or comma, so a directive with any other character in it is not
        /// picked up.
        /// </summary>
        private string registerTagPattern = @"<%\@\s+register\s+[\w\s=""\.,]*namespace=""infragistics[\w\s=""\.]*""[\w\s=""\.,]*%>";
        /// <summary>
        /// Matches self-closing asp:ScriptReference tags whose Name value begins with
        /// "infragistics", under the same character restrictions as the register pattern.
        /// </summary>
        private string aspScirptReferenceTagPattern = @"<asp:ScriptReference\s+[\w\s=""\.,]*Name=""infragistics[\w\s=""\.]*""[\w\s=""\.,]*/>";

        /// <summary>
        /// Constructor; Initializes a new instance of the WebFile class.
        /// </summary>
        /// <param name="path">The path of this webpage.</param>
        /// <param name="owner">The owner of this webpage, WebSite.</param>
        public WebFile(string path, FileBase owner)
            : base(path, owner)
        {
        }

        /// <summary>
        /// Gets or sets matches assemblies in web pages.
        /// </summary>
        private MatchCollection AssemblyMatchCollection { get; set; }
        /// <summary>
        /// Gets or sets matches ASPScriptReference assemblies in web pages.
        /// </summary>
        private MatchCollection ASPScriptReferenceMatchCollection { get; set; }

        /// <summary>
        /// Gets all web.config files.
        /// </summary>
        private List<WebConfigFile> RelativeWebConfigs
        {
            get
            {
                // The list is taken from the owner only once and reused; an owner that is not a
                // FileBasewithWebConfig leaves it null, and callers must handle that.
                if (_relativeWebConfigs == null)
                {
                    if (this.Owner is FileBasewithWebConfig)
                    {
                        var newOwner = this.Owner as FileBasewithWebConfig;
                        _relativeWebConfigs = newOwner.WebConfigs;
                    }
                }
                return _relativeWebConfigs;
            }
        }

        /** INHERITED MEMBERS **/
        #region INHERITED MEMBERS

        /// <summary>
        /// Analyzes this webpage for assemblies that need to be replaced. This method should
        /// be called PRIOR to updating.
        /// </summary>
        /// <returns>True iff analysis successful; True if the assemblies need to be replaced.</returns>
        public override bool Analyze()
        {
            if (Info.Exists)
            {
                // get text encoding
                var encoding = FileUtilities.GetStringsEncoding(this.FilePath);

                // The whole file is held in FileContent so that Upgrade can rewrite it in memory
                // and Save it in one pass.
                var sr = new StreamReader(this.FilePath, encoding);
                this.FileContent = sr.ReadToEnd();
                sr.Close();

                // make sure that we have something to upgrade on the inside
                if (!String.IsNullOrEmpty(this.FileContent))
                {
                    // check to see if there are retired controls
                    if (this.ContainsRetiredControlsCheck(this.FileContent, this.FilePath))
                    {
                        // throw exception
                        throw new RetiredControlException();
                    }

                    // create regex matchers for register tag and ASPScriptReference
                    Regex registerTag = new Regex(registerTagPattern, RegexOptions.IgnoreCase);
                    // Matching is case-insensitive, so "Register" and "register" are treated
                    // alike.
                    Regex aspScriptReference = new Regex(aspScirptReferenceTagPattern, RegexOptions.IgnoreCase);

                    // Get matches with registerTag
                    this.AssemblyMatchCollection = registerTag.Matches(this.FileContent);
                    this.ASPScriptReferenceMatchCollection = aspScriptReference.Matches(this.FileContent);

                    // Both match collections are kept for Upgrade, which iterates them directly,
                    // so Analyze must run before Upgrade on the same instance.
                    if (this.AssemblyMatchCollection.Count > 0)
                    {
                        // Determine the CLR from the assembly of the first register tag
                        Match value = this.AssemblyMatchCollection[0];
                        // Only the first register tag decides the CLR; later tags in this file,
                        // and in later files once CurrentClr is set, do not change it.
                        GetCurrentAssembliesCLR(value.Value);

                        // Check that all files aren not ReadOnly
                        ReadOnlyCheck.VerifyFileAreNotReadOnly(this.FilePath);
                        RegisterMessageWithParent(SR.GetString("UU_UpdatingTagPrefix"));

                        // A page with register tags reports script references as an extra message
                        // but still returns true once.
                        if (this.ASPScriptReferenceMatchCollection.Count > 0)
                        {
                            RegisterMessageWithParent(SR.GetString("UU_UpdatingScriptReferences"));
                        }
                        return true;
                    }
                    else if (ASPScriptReferenceMatchCollection.Count > 0)
                    {
                        // Check that all files aren not ReadOnly
                        ReadOnlyCheck.VerifyFileAreNotReadOnly(this.FilePath);
                        RegisterMessageWithParent(SR.GetString("UU_UpdatingScriptReferences"));
                        return true;
                    }
                }
            }
            // Returns false for a missing file, an empty file or a file with neither kind of tag,
            // so such pages are not upgraded.
            return false;
        }

        /// <summary>
        /// Upgrades all Infragistics assemblies on this webpage.
        /// </summary>
        /// <param name="rootDirectory">The path of the directory being analyzed - used to backup.</param>
        /// <returns>True if successful.</returns>
        public override bool Upgrade(string rootDirectory)
        {
            // backup the web page
            FileUtilities.BackupFile(rootDirectory, this.FilePath);

            // Fix register tags
            foreach (Match currentMatch in this.AssemblyMatchCollection)
            {
                string currentMatchString = currentMatch.Value.ToString();

                
                // Create regex expressions to find Assembly name from version number, and for opening and closing tags
                Match assemblyNameExpression = _assemblyVersionPattern.Match(currentMatch.Value);
                Regex assemblyNameExpression2 = new Regex("Assembly=\"([^,\\s]+)", RegexOptions.IgnoreCase);
                Match match2 = assemblyNameExpression2.Match(currentMatchString);
                Regex openTag = new Regex("Namespace=\"([^\"]+)\"", RegexOptions.IgnoreCase);
                Match matchOpen = openTag.Match(currentMatchString);
                Regex closedTag = new Regex("TagPrefix=\"([^\"]+)\"", RegexOptions.IgnoreCase);
                Match matchClosed = closedTag.Match(currentMatchString);

                // find assembly name
                int startingIndex = match2.Value.ToString().IndexOf("=", StringComparison.OrdinalIgnoreCase) + 2;
                int length = match2.Value.ToString().Length;
                string assemblyName = match2.Value.ToString().Substring(startingIndex, length - startingIndex);

                // A null node means no installed assembly can replace this one, and the directive
                // is left untouched.
                var item = SourceChanger.Options.AvailableAssembliesThatCanMoveTo.LocateNewAssembliesNodeforCurrentAssembly(assemblyName);
                if (item != null)
                {
                    UpdateRegisterDirective(item, matchClosed, matchOpen, currentMatchString, assemblyName, assemblyNameExpression);
                }
            }

            // Fix ScriptManager tags
            foreach (Match currentMatch in this.ASPScriptReferenceMatchCollection)
            {
                string currentMatchString = currentMatch.Value.ToString();

                // Create regex expressions to find Assembly name from version number, and for opening and closing tags
                Match assemblyNameExpression = _assemblyVersionPattern.Match(currentMatch.Value);
                Regex assemblyNameExpression2 = new Regex("Assembly=\"([^,\\s]+)", RegexOptions.IgnoreCase);
                Match match2 = assemblyNameExpression2.Match(currentMatchString);
                Regex nameTag = new Regex("Name=\"([^\"]+)\"", RegexOptions.IgnoreCase);
                Match matchName = nameTag.Match(currentMatchString);

                // find assembly name
                int startingIndex = match2.Value.ToString().IndexOf("=", StringComparison.OrdinalIgnoreCase) + 2;
                int length = match2.Value.ToString().Length;
                string assemblyName = match2.Value.ToString().Substring(startingIndex, length - startingIndex);

                var item = SourceChanger.Options.AvailableAssembliesThatCanMoveTo.LocateNewAssembliesNodeforCurrentAssembly(assemblyName);

                if (item != null)
                {
                    this.UpdateScriptReference(item, matchName, currentMatchString, assemblyName, assemblyNameExpression);
                }
            }

            // Every rewrite above changes only FileContent; nothing reaches disk until this Save.
            this.Save();

        return true;
        }

        #endregion

        /** MEMBERS **/
        #region MEMBERS

        /// <summary>
        /// Quick check for retired controls.
        /// </summary>
        /// <param name="fileContent">content of the file being scanned</param>
        /// <param name="fileName">the file being scanned</param>
        private bool ContainsRetiredControlsCheck(string fileContent, string fileName)
        {
            // Any of these control names used after a ':' tag prefix makes the whole page fail
            // analysis with RetiredControlException.
            List<string> retiredControlList = new List<string>();
            retiredControlList.AddRange(new string[]
            {
                "UltraWebGrid", "UltraWebGridExcelExporter",
                "UltraWebGridDocumentExporter", "UltraWebListbar",
                "UltraWebMenu", "UltraWebTab",
                "UltraWebToolbar", "UltraWebTree", "WebAsyncRefreshPanel",
                "WebCalendar", "WebCombo", "WebNavBar", 
                "WebDateChooser", "WebPanel",
                "WebCurrencyEdit", "WebDateTimeEdit",
                "WebMaskEdit", "WebNumericEdit",
                "WebPercentEdit", "WebTextEdit",
                "WebWeekView"
            });

            // Register tags
            foreach (var retiredControlCheck in retiredControlList)
            {
                // The name must be followed by a space or '>' so that a longer control name with
                // the same start is not mistaken for a retired one.
                var retiredControlCheckPattern = @"(<*?/*)" + retiredControlCheck + @"( +?|>)";
                Regex retiredControlExpression = new Regex(retiredControlCheckPattern, RegexOptions.IgnoreCase);
                // The editor names are checked without the regex and case-sensitively, and a page
                // that contains the name followed by "or" anywhere is not treated as using the
                // retired editor.
                if (retiredControlCheck.Contains("Edit"))
                {
                    if (fileContent.Contains(retiredControlCheck) && !fileContent.Contains(retiredControlCheck + @"or"))
                    {
                        // Only the first occurrence is examined; if it is not preceded by ':',
                        // later prefixed uses are not found, and an occurrence at position 0 would
                        // make index - 1 out of range.
                        var index = fileContent.IndexOf(retiredControlCheck);
                        var charBeforeIndex = fileContent[index - 1];
                        if (charBeforeIndex == ':')
                        {
                            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, SR.GetString("UU_RetiredControlFound", fileName), true, true);
                            return true;
                        }
                    }
                }
                else
                {
                    if (retiredControlExpression.IsMatch(fileContent))
                    {
                        if (Regex.IsMatch(fileContent, ":" + retiredControlCheck + @"( +?|>)", RegexOptions.IgnoreCase))
                        {
                            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, SR.GetString("UU_RetiredControlFound", fileName), true, true);
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Updates the reference to this old assembly found on the register tag.
        /// </summary>
        /// <param name="node">The node of the assembly to update to.</param>
        /// <param name="mt">The tag prefix of the register directive.</param>
        /// <param name="mn">The namespace of the register directive.</param>
        /// <param name="s">The old assembly register directive.</param>
        /// <param name="oldName">The old assembly.</param>
        /// <param name="versionMatch">The version of the old assembly.</param>
        private void UpdateRegisterDirective(XmlNode node, Match mt, Match mn, string s, string oldName, Match versionMatch)
        {
            // The third child of the node holds the file path of the new assembly; its version
            // info supplies the full assembly string and the logged name.
            FileVersionInfo fi = FileVersionInfo.GetVersionInfo(node.ChildNodes[2].InnerText);
            // The rewritten directive keeps the original Namespace and TagPrefix attribute text
            // and replaces only the Assembly value.
            var newRegisterDirective = "<%@ Register Assembly=\"" + Core.Utilities.AssemblyUtilities.AssemblyCompleteString(fi, false) + "\" " + mn.Value.ToString() + " " + mt.Value.ToString() + " %>";

            if (!SourceChanger.Options.IsAddingRegisterTagsToWebConfig)
            {
                // The old directive text is used as a regex pattern, so characters in it such as
                // '.' are read as regex syntax rather than literally.
                this.FileContent = Regex.Replace(this.FileContent, s, newRegisterDirective, RegexOptions.IgnoreCase);
                if (versionMatch.Success)
                {
                    // InternalName minus its last four characters strips an extension such as
                    // ".dll" for logging.
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_UpdatedRegisterDirective", oldName, fi.InternalName.Substring(0, fi.InternalName.Length - 4), versionMatch.Value, "Version " + fi.ProductVersion), true, true);
                }
                else
                {
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_UpdatedRegisterDirective", oldName, fi.InternalName.Substring(0, fi.InternalName.Length - 4), "Version not found", "Version " + fi.ProductVersion), true, true);
                }
            }
            else if (SourceChanger.Options.IsAddingRegisterTagsToWebConfig && RelativeWebConfigs != null)
            {
                foreach (WebConfigFile currentWebConfig in RelativeWebConfigs)
                {

                    // Substring(11) removes the attribute name, the '=' and the opening quote, and
                    // the final character removed is the closing quote, so TagPrefix="ig" becomes
                    // ig; Namespace is also nine letters, so the same offset fits both.
                    currentWebConfig.AddRegisterDirective(fi.InternalName.Substring(0, fi.InternalName.Length - 4), mt.Value.Substring(11).Substring(0, mt.Value.Substring(11).Length - 1), mn.Value.Substring(11).Substring(0, mn.Value.Substring(11).Length - 1));
                    // Once the registration lives in web.config the directive is removed from the
                    // page.
                    this.FileContent = Regex.Replace(this.FileContent, s, String.Empty, RegexOptions.IgnoreCase);
                }
            }

            if (SourceChanger.Options.IsAddingAssembliesToWebConfig)
            {
                // Moving assemblies into web.config requires an owner that carries web.config
                // files; without one the upgrade stops here.
                if (RelativeWebConfigs == null)
                {
                    throw new NullReferenceException(String.Empty);
                }

                foreach (WebConfigFile currentWebConfig in RelativeWebConfigs)
                {
                    // The assembly is added to each web.config only if it is not already listed,
                    // so repeated directives for one assembly add it once.
                    if (!currentWebConfig.AssemblyInConfig(fi.InternalName.Substring(0, fi.InternalName.Length - 4)))
                    {
                        currentWebConfig.AddAssembly(fi);
                    }
                }
            }
        }

        /// <summary>
        /// The unescaped dots match any character, so the pattern accepts any separator between the
        /// version numbers.
        /// </summary>
        private static Regex _assemblyVersionPattern = new Regex(@"Version=\d*.\d*.\d*.\d*", RegexOptions.IgnoreCase);
        
        /// <summary>
        /// Determines the CLR of the assembly found in a register tag before upgrading it.
        /// </summary>
        /// <param name="assemblyRegisterTag"></param>
        private static void GetCurrentAssembliesCLR(string assemblyRegisterTag)
        {
            // Runs only while no CLR has been settled, so the first page analysed fixes the CLR
            // for the rest of the run.
            if (String.IsNullOrEmpty(SourceChanger.Options.CurrentClr))
            {
                // Create regex expressions to find Assemply name from version number, and for opening and closing tags
                Regex assemblyName = new Regex("Assembly=\"([^,\\s]+)", RegexOptions.IgnoreCase);
                Match match2 = assemblyName.Match(assemblyRegisterTag);

                // find assembly name
                int startingIndex = match2.Value.ToString().IndexOf("=", StringComparison.OrdinalIgnoreCase) + 2;
                int length = match2.Value.ToString().Length;
                string assemName = match2.Value.ToString().Substring(startingIndex, length - startingIndex);
                string clrFromAssemblyName = FileUtilities.GetClrBasedOnAssemblyName(assemName.ToString());


                if (!SourceChanger.Options.IsUserSpecifyingClr)
                {
                    // "-1" from GetClrBasedOnAssemblyName means the CLR could not be told from the
                    // name; CurrentClr is then cleared so a later page can try again.
                    if ((SourceChanger.Options.CurrentClr != clrFromAssemblyName) && (clrFromAssemblyName != "-1"))
                    {
                        // Any name-derived CLR containing "2" or "3", other than an MVC one, is
                        // raised to CLR40 and marked as user-specified so no later page changes
                        // it.
                        if ((clrFromAssemblyName.Contains("3") || clrFromAssemblyName.Contains("2")))
                        {
                            if (!clrFromAssemblyName.Contains("MVC"))
                            {
                                SourceChanger.Options.CurrentClr = "CLR40";
                                SourceChanger.Options.IsUserSpecifyingClr = true;
                                return;
                            }
                        }
                        SourceChanger.Options.CurrentClr = clrFromAssemblyName.ToString();
                        return;
                    }
                    else if (clrFromAssemblyName == "-1")
                    {
                        SourceChanger.Options.CurrentClr = string.Empty;
                    }
                }
            }

        }

        /// <summary>
        /// Updates the reference to this old assembly found on the ASPScriptReference register tag.
        /// </summary>
        /// <param name="node">The node of the assembly to update to.</param>
        /// <param name="mn">The name of the script reference.</param>
        /// <param name="s">The old assembly register directive.</param>
        /// <param name="oldName">The old assembly.</param>
        /// <param name="versionMatch">The version of the old assembly.</param>
        private void UpdateScriptReference(XmlNode node, Match mn, string s, string oldName, Match versionMatch)
        {
            FileVersionInfo fi = FileVersionInfo.GetVersionInfo(node.ChildNodes[2].InnerText);
            // Builds a self-closing tag that keeps the original Name attribute and swaps in the
            // new full assembly string.
            var newRegisterDirective = "<asp:ScriptReference Assembly=\"" + Core.Utilities.AssemblyUtilities.AssemblyCompleteString(fi, false) + "\" " + mn.Value.ToString() + " />";
            // As with register directives, the old tag text is read as a regex pattern.
            this.FileContent = Regex.Replace(this.FileContent, s, newRegisterDirective, RegexOptions.IgnoreCase);
            if (versionMatch.Success)
            {
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_UpdatedScriptReference", oldName, fi.InternalName.Substring(0, fi.InternalName.Length - 4), versionMatch.Value, "Version " + fi.ProductVersion), true, true);
            }
            else
            {
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_UpdatedScriptReference", oldName, fi.InternalName.Substring(0, fi.InternalName.Length - 4), "Version not found", "Version " + fi.ProductVersion), true, true);
            }
        }

        #endregion
    }
}
