namespace ToolboxUtilitySupport
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text.RegularExpressions;
    using EnvDTE;
    using EnvDTE80;
    using InfoObjects.ProductObjects;
    using InfoObjects.ToolboxObjects;

    /// <summary>
    /// Drives a Visual Studio instance through DTE to add or remove the tabs a template describes.
    /// Each public entry point registers the message filter first and revokes it last.
    /// </summary>
    public class ToolboxManager
    {
        public TemplateToolbox LoadTemplate(string templateConfigFile)
        {
            return UtilityFunctions.LoadConfigFile<TemplateToolbox>(templateConfigFile);
        }

        /// <summary>
        /// Creates a DTE object associated with the specified VS ProgID
        /// and returns it.
        /// </summary>
        /// <param name="visualStudioProgId">The VS ProgID used to create
        /// the DTE object</param>
        /// <returns>The DTE object created with the specified
        /// VS ProgID</returns>
        public DTE CreateDTEObject(string visualStudioProgId)
        {
            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, "TBU_ProcessVSProgId", visualStudioProgId);
            MessageLoggerManager.LogMessage(
                DiagnosticLoggingLevel.Info,
                "TBU_GettingProgIDType",
                "VisualStudio.DTE." + visualStudioProgId);

            // The ProgID is "VisualStudio.DTE." plus the given value, so passing "10.0" gives
            // "VisualStudio.DTE.10.0".
            Type type = Type.GetTypeFromProgID("VisualStudio.DTE." + visualStudioProgId);
            DTE dte;

            // For "7" the object comes from DTEClass directly instead of from the ProgID type.
            if (visualStudioProgId == "7")
            {
                dte = (DTE)new DTEClass();
            }
            else
            {
                // The second argument lets a non-public default constructor be used. The "as" cast
                // gives null instead of throwing when the object is not a DTE.
                dte = Activator.CreateInstance(type, true) as DTE;
            }

            // A null here means creation failed. Callers get an exception, not a null DTE.
            if (null == dte)
            {
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, "TBU_FailedCreateInstance", type.FullName);
                throw new InvalidOperationException();
            }

            return dte;
        }

        /// <summary>
        /// Creates the tabs described in the toolbox template and fills them
        /// with the items found in the product's assemblies.
        /// </summary>
        /// <param name="visualStudioProgId">The VS ProgID used to create
        /// the DTE object</param>
        /// <param name="toolboxTemplate">The template that describes the tabs</param>
        /// <param name="productToInstall">The product whose assemblies are added</param>
        /// <returns>True if all ran ok without errors, false otherwise.</returns>
        public bool CreateTabs(
            string visualStudioProgId,
            TemplateToolbox toolboxTemplate,
            IgProduct productToInstall)
        {
            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, "TBU_RegisterMessageFilter");
            // Registered before the IDE is created, so calls into the new instance go through the
            // filter from the start.
            MessageFilter.Register();
            bool bRet = true;
            DTE dte = CreateDTEObject(visualStudioProgId);
            // Only the unique temp file name is kept. The project goes into a folder of that name
            // under the temp path, not into the file itself.
            string tempName = Path.GetFileNameWithoutExtension(Path.GetTempFileName());
            string projPath = String.Format(
                "{0}{1}",
                Path.GetTempPath(),
                tempName);
            Solution2 solution = dte.Solution as Solution2;

            try
            {
                string templatePath = this.GetProjectTemplate(solution);

                if (null == templatePath)
                {
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, "TBU_AddTabs_Result_FailedToFindProgrammingLanguages", visualStudioProgId);

                    // No need to leave this solution opened once the error has occurred.
                    solution.Close(false);
                    return false;
                }

                // A throwaway Windows Forms project is opened before the toolbox is touched.
                // Without an open project, the tabs and .NET items are set up with no project
                // loaded.
                solution.AddFromTemplate(
                    templatePath,
                    projPath,
                    "dummyproj",
                    false);

                // The cast throws, rather than giving null, if the window is some other type. That
                // ends in the catch block and returns false.
                Window2 toolBoxWindow = (Window2)dte.Windows.Item(EnvDTE.Constants.vsWindowKindToolbox);
                if (null == toolBoxWindow)
                {
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, "TBU_FailedToolboxWindow");
                    return false;
                }

                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, "TBU_GettingToolbox");
                ToolBox toolBox = (ToolBox)toolBoxWindow.Object;
                if (null == toolBox)
                {
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, "TBU_FailedToolbox");
                    return false;
                }

                //iterate through the tab names specified in the config file
                foreach (TemplateTab tab in toolboxTemplate.Tabs)
                {
                    // iterate through all replaceable elements in the tab name to
                    // properly replace them with the version number or other values.
                    tab.TabName = UtilityFunctions.ConvertStringProperties(tab.TabName, productToInstall);

                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, "TBU_RemovePreviousExistingTab", tab.TabName);
                    // Any tab of the same name left from an earlier install is deleted first, so a
                    // rerun rebuilds it instead of adding a duplicate.
                    RemoveTab(toolBox.ToolBoxTabs, tab.TabName);
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, "TBU_RemovePreviousExistingTabSucceeded", tab.TabName);

                    ToolBoxTab newTab = AddTab(toolBox, tab.TabName);
                    // The name is read back from the created tab, and that value is used if the
                    // tab has to be deleted later.
                    string newTabName = newTab.Name;
                    newTab.Activate();

                    // iterate through all the directories specified to search for ocx/dll items
                    foreach (string directory in productToInstall.BinFolders)
                    {
                        // Only the top folder is searched. A missing folder throws, which fails
                        // the whole run.
                        string[] files = Directory.GetFiles(directory, "*.dll");

                        foreach (string filename in files)
                        {
                            FileInfo finfo = new FileInfo(filename);
                            string captionName = Path.GetFileNameWithoutExtension(finfo.FullName);

                            if (IsIncluded(tab.AssembliesToInclude, captionName))
                            {
                                AddItemToToolboxTab(newTab, captionName, finfo.FullName, vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
                            }

                            // Now iterate the controls for it being tehe matching include/exclude
                            // parameter and remove them as appropriate
                            RemoveExcludedControls(newTab, tab.ControlsToInclude);
                        }
                    }

                    // A tab that only holds the Pointer item has fewer than two items and counts
                    // as empty, so it is removed.
                    if (newTab.ToolBoxItems.Count < 2)
                    {
                        MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, "TBU_NoItemsAdded", newTabName);
                        RemoveTab(toolBox.ToolBoxTabs, newTabName);
                        MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, "TBU_NoItemsAddedSucceeded", newTabName);
                    }
                }
            }
            catch (Exception exc)
            {
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, exc.Message);
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, exc.StackTrace);
                bRet = false;
            }
            finally
            {
                // Runs on every exit, including the early returns. It discards the temporary
                // solution without saving and shuts the IDE down.
                dte.Solution.Close(false);
                dte.Quit();
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, "TBU_RevokeMessageFilter");
                MessageFilter.Revoke();
            }

            return bRet;
        }

        /// <summary>
        /// Applies the tab's control include and exclude patterns to the items already on the tab.
        /// An item stays if it matches any include pattern and no exclude pattern.
        /// </summary>
        private void RemoveExcludedControls(ToolBoxTab newTab, TemplateTabAssemblyRegex[] controlsToInclude)
        {
            if (null == controlsToInclude || 0 == controlsToInclude.Length)
            {
                // Skip it if there are no controls to include
                return;
            }

            // hasSomethingToInclude is never reset between items. Once any non-empty include
            // pattern is seen, it stays true for the rest of the call.
            bool isIncluded = false;
            bool hasSomethingToInclude = false;

            // We cannot remove an item while iterating through the enumerator so store the items
            // to remove in this array and use it to remove them afterwards.
            List<ToolBoxItem> itemsToRemove = new List<ToolBoxItem>();

            foreach (ToolBoxItem item in newTab.ToolBoxItems)
            {
                if (String.Equals(item.Name, "Pointer", StringComparison.InvariantCultureIgnoreCase))
                {
                    // We always keep the pointer...
                    continue;
                }

                isIncluded = false;

                foreach (TemplateTabAssemblyRegex controlInclusion in controlsToInclude)
                {
                    if (String.IsNullOrEmpty(controlInclusion.ToInclude))
                    {
                        // Skip empty include parameters if they exist
                        continue;
                    }

                    hasSomethingToInclude = true;

                    // Patterns match anywhere in the name, ignoring case. An invalid pattern
                    // throws ArgumentException, which fails the run.
                    Regex r = new Regex(controlInclusion.ToInclude, RegexOptions.IgnoreCase);
                    if (r.IsMatch(item.Name))
                    {
                        // If we have something for this one, including it in the test
                        // matches so mark as included...
                        isIncluded = true;
                        break;
                    }
                }

                // We have no expression to match to include it so there's nothing to do...
                if (false == hasSomethingToInclude)
                {
                    isIncluded = true;
                }

                if (isIncluded)
                {
                    // If its included so far, iterate to test if its excluded from the
                    // exclusion list and if so, mark it so.
                    foreach (TemplateTabAssemblyRegex controlExclusion in controlsToInclude)
                    {
                        if (String.IsNullOrEmpty(controlExclusion.ToExclude))
                        {
                            // Skip empty exclude parameters if they exist
                            continue;
                        }

                        Regex r = new Regex(controlExclusion.ToExclude, RegexOptions.IgnoreCase);
                        if (r.IsMatch(item.Name))
                        {
                            // If we have something for it in the exclude test
                            // and it matches, mark it as excluded...
                            isIncluded = false;
                            break;
                        }
                    }
                }

                if (false == isIncluded)
                {
                    // It is not included, so remove it...
                    itemsToRemove.Add(item);
                }
            }

            foreach (ToolBoxItem itemToRemove in itemsToRemove)
            {
                string itemName = itemToRemove.Name;

                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, "TBU_RemoveSpecificControl", itemName, newTab.Name);
                itemToRemove.Delete();
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, "TBU_RemoveSpecificControlSucceeded", itemName, newTab.Name);
            }

            return;
        }

        /// <summary>
        /// Removes the tab specified in the config file in the last install.
        /// Done to properly update the toolbox contents if an assembly was
        /// excluded or included in the extensions...
        /// </summary>
        /// <param name="visualStudioProgId">The VS ProgID used to create
        /// the DTE object</param>
        /// <param name="toolboxTemplate">The template that describes the tabs</param>
        /// <param name="productToInstall">The product whose tabs are removed</param>
        /// <returns>True if all ran ok without errors, false otherwise.</returns>
        public bool UninstallTabs(
            string visualStudioProgId,
            TemplateToolbox toolboxTemplate,
            IgProduct productToInstall)
        {
            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, "TBU_RegisterMessageFilter");
            MessageFilter.Register();
            bool bRet = true;
            DTE dte = CreateDTEObject(visualStudioProgId);

            try
            {
                // Unlike CreateTabs, no project is opened here. Tabs are removed with only the IDE
                // started.
                Window2 toolBoxWindow = (Window2)dte.Windows.Item(EnvDTE.Constants.vsWindowKindToolbox);
                if (null == toolBoxWindow)
                {
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, "TBU_FailedToolboxWindow");
                    return false;
                }

                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, "TBU_GettingToolbox");
                // There is no null check on the toolbox here. A null fails at the first RemoveTab
                // and is caught as an error.
                ToolBox toolBox = (ToolBox)toolBoxWindow.Object;

                //iterate through the tab names specified in the config file
                foreach (TemplateTab tab in toolboxTemplate.Tabs)
                {
                    // iterate through all replaceable elements in the tab name to
                    // properly replace them with the version number or other values.
                    tab.TabName = UtilityFunctions.ConvertStringProperties(
                        tab.TabName,
                        productToInstall);

                    RemoveTab(toolBox.ToolBoxTabs, tab.TabName);
                }
            }
            catch (Exception exc)
            {
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, exc.Message);
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, exc.StackTrace);
                bRet = false;
            }
            finally
            {
                // Only Quit runs here, because no solution was opened.
                dte.Quit();
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, "TBU_RevokeMessageFilter");
                MessageFilter.Revoke();
            }

            return bRet;
        }

        /// <summary>
        /// Adds the items contained in the specified file to the given toolbox tab.
        /// </summary>
        /// <param name="tab">The tab that receives the items</param>
        /// <param name="captionName">Caption of the item to add</param>
        /// <param name="pathToFile">Path of the file that holds the items</param>
        /// <param name="itemFormat">Format of the item to add</param>
        public void AddItemToToolboxTab(
            ToolBoxTab tab,
            string captionName,
            string pathToFile,
            vsToolBoxItemFormat itemFormat)
        {
            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, "TBU_AddingToolboxItemsForFile", pathToFile, tab.Name);
            tab.ToolBoxItems.Add(captionName, pathToFile, itemFormat);

            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, "TBU_AddedToolboxItemsForFile", pathToFile, tab.Name);
        }

        /// <summary>
        /// Removes a tab from a given toolbox and removes all the items under it as a
        /// result as well.
        /// </summary>
        /// <param name="toolBoxTabs">EnvDTE.ToolBoxTabs object that exists for this toolbox.</param>
        /// <param name="tabToRemove">The name of the tab to remove</param>
        public void RemoveTab(
            ToolBoxTabs toolBoxTabs,
            string tabToRemove)
        {
            // The name comparison ignores case. Only the first matching tab is deleted, and the
            // loop stops right after, so the collection is not enumerated after the change. When
            // nothing matches, nothing happens.
            foreach (ToolBoxTab tab in toolBoxTabs)
            {
                string tabName = tab.Name;
                if (String.Compare(tabName, tabToRemove, true) == 0)
                {
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, "TBU_RemovingTab", tabName);
                    tab.Delete();
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, "TBU_RemovedTab", tabName);

                    break;
                }
            }
        }

        private ToolBoxTab AddTab(ToolBox toolBox, string name)
        {
            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, "TBU_AddingTab", name);
            ToolBoxTab newTab = toolBox.ToolBoxTabs.Add(name);
            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, "TBU_AddedTab", name);

            return newTab;
        }

        /// <summary>
        /// Returns null when neither the C# nor the Visual Basic template is installed.
        /// </summary>
        private string GetProjectTemplate(Solution2 solution)
        {
            // First try to get the Visual C# Template
            string templatePath = GetProjectTemplate(solution, "CSharp");

            // If the visual C# Template does not exist try Visual Basic Template
            if (null == templatePath)
            {
                templatePath = GetProjectTemplate(solution, "VisualBasic");
            }

            return templatePath;
        }

        private string GetProjectTemplate(Solution2 solution, string language)
        {
            string templatePath = null;

            try
            {
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, "TBU_GetProjectTemplate", language);
                // A language that is not installed throws. The catch turns that into null so that
                // the next language can be tried.
                templatePath = solution.GetProjectTemplate("WindowsApplication.zip", language);
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, "TBU_GetProjectTemplateSucceeded", language);
            }
            catch
            {
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, "TBU_GetProjectTemplateFailed", language);
                templatePath = null;
            }

            return templatePath;
        }

        /// <summary>
        /// The filename is the DLL name without its extension. A null or empty pattern list
        /// includes every file, and exclude patterns take priority over include patterns.
        /// </summary>
        private bool IsIncluded(TemplateTabAssemblyRegex[] assembliesToInclude, string filename)
        {
            if (null == assembliesToInclude || 0 == assembliesToInclude.Length)
            {
                // If there's nothing to verify against, include it.
                return true;
            }

            bool included = false;
            bool hasSomethingToInclude = false;

            foreach (TemplateTabAssemblyRegex assemblyInclusion in assembliesToInclude)
            {
                if (String.IsNullOrEmpty(assemblyInclusion.ToInclude))
                {
                    continue;
                }

                hasSomethingToInclude = true;

                Regex r = new Regex(assemblyInclusion.ToInclude, RegexOptions.IgnoreCase);
                if (r.IsMatch(filename))
                {
                    included = true;
                    break;
                }
            }

            // We have no expression to match to include it so there's nothing to do...
            if (false == hasSomethingToInclude)
            {
                included = true;
            }

            // Only test the exclusions if it is included so far.
            // If any of the exclude expressions matches, it is not included.
            if (included)
            {
                foreach (TemplateTabAssemblyRegex assemblyExclusion in assembliesToInclude)
                {
                    if (String.IsNullOrEmpty(assemblyExclusion.ToExclude))
                    {
                        continue;
                    }

                    Regex r = new Regex(assemblyExclusion.ToExclude, RegexOptions.IgnoreCase);
                    if (r.IsMatch(filename))
                    {
                        included = false;
                        break;
                    }
                }
            }

            return included;
        }
    }
}
