using System;

namespace Infragistics.VersionUtilitySupport
{
    // Strings used by VersionUtility
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class strings
    {
        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        internal strings()
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((object.ReferenceEquals(resourceMan, null)))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Infragistics.VersionUtilitySupport.strings", typeof(strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string UU_Adding_Reference
        {
            get
            {
                return ResourceManager.GetString("UU_Adding_Reference", resourceCulture);
            }
        }

        internal static string UU_Analyzing_Solution
        {
            get
            {
                return ResourceManager.GetString("UU_Analyzing_Solution", resourceCulture);
            }
        }

        internal static string UU_AnalyzingLicx
        {
            get
            {
                return ResourceManager.GetString("UU_AnalyzingLicx", resourceCulture);
            }
        }

        internal static string UU_AssemblyReferenceToConfig
        {
            get
            {
                return ResourceManager.GetString("UU_AssemblyReferenceToConfig", resourceCulture);
            }
        }

        internal static string UU_AssociatingAssemblyCantBeFound
        {
            get
            {
                return ResourceManager.GetString("UU_AssociatingAssemblyCantBeFound", resourceCulture);
            }
        }

        internal static string UU_BackingUpTo
        {
            get
            {
                return ResourceManager.GetString("UU_BackingUpTo", resourceCulture);
            }
        }

        internal static string UU_Backup
        {
            get
            {
                return ResourceManager.GetString("UU_Backup", resourceCulture);
            }
        }

        internal static string UU_BackupInfo
        {
            get
            {
                return ResourceManager.GetString("UU_BackupInfo", resourceCulture);
            }
        }

        internal static string UU_CouldFindAssemblyDirectory
        {
            get
            {
                return ResourceManager.GetString("UU_CouldFindAssemblyDirectory", resourceCulture);
            }
        }

        internal static string UU_CouldNotFindPageReference
        {
            get
            {
                return ResourceManager.GetString("UU_CouldNotFindPageReference", resourceCulture);
            }
        }

        internal static string UU_ErrorGettingAssemblyFiles
        {
            get
            {
                return ResourceManager.GetString("UU_ErrorGettingAssemblyFiles", resourceCulture);
            }
        }

        internal static string UU_FetchingVolumes
        {
            get
            {
                return ResourceManager.GetString("UU_FetchingVolumes", resourceCulture);
            }
        }

        internal static string UU_FiledBeingAnalyzed
        {
            get
            {
                return ResourceManager.GetString("UU_FiledBeingAnalyzed", resourceCulture);
            }
        }

        internal static string UU_FileNotFound
        {
            get
            {
                return ResourceManager.GetString("UU_FileNotFound", resourceCulture);
            }
        }

        internal static string UU_FileReadOnly
        {
            get
            {
                return ResourceManager.GetString("UU_FileReadOnly", resourceCulture);
            }
        }

        internal static string UU_FindNewAssemblyNode_AssemblyName_Null
        {
            get
            {
                return ResourceManager.GetString("UU_FindNewAssemblyNode_AssemblyName_Null", resourceCulture);
            }
        }

        internal static string UU_FoundDeprecatedASPNETWebSpellCheckerAssemblies
        {
            get
            {
                return ResourceManager.GetString("UU_FoundDeprecatedASPNETWebSpellCheckerAssemblies", resourceCulture);
            }
        }

        internal static string UU_FoundDeprecatedSLAssemblies
        {
            get
            {
                return ResourceManager.GetString("UU_FoundDeprecatedSLAssemblies", resourceCulture);
            }
        }

        internal static string UU_FoundDeprecatedWinAssemblies
        {
            get
            {
                return ResourceManager.GetString("UU_FoundDeprecatedWinAssemblies", resourceCulture);
            }
        }

        internal static string UU_FoundDeprecatedWinInkAssemblies
        {
            get
            {
                return ResourceManager.GetString("UU_FoundDeprecatedWinInkAssemblies", resourceCulture);
            }
        }

        internal static string UU_FoundDeprecatedWPFAssemblies
        {
            get
            {
                return ResourceManager.GetString("UU_FoundDeprecatedWPFAssemblies", resourceCulture);
            }
        }

        internal static string UU_FoundjQueryMobile
        {
            get
            {
                return ResourceManager.GetString("UU_FoundjQueryMobile", resourceCulture);
            }
        }

        internal static string UU_FoundSDK
        {
            get
            {
                return ResourceManager.GetString("UU_FoundSDK", resourceCulture);
            }
        }

        internal static string UU_GetAvailableAssemblyPaths_Paths_Null
        {
            get
            {
                return ResourceManager.GetString("UU_GetAvailableAssemblyPaths_Paths_Null", resourceCulture);
            }
        }

        internal static string UU_InstalledVersionsNull
        {
            get
            {
                return ResourceManager.GetString("UU_InstalledVersionsNull", resourceCulture);
            }
        }

        internal static string UU_IsProject
        {
            get
            {
                return ResourceManager.GetString("UU_IsProject", resourceCulture);
            }
        }

        internal static string UU_IsWebsite
        {
            get
            {
                return ResourceManager.GetString("UU_IsWebsite", resourceCulture);
            }
        }

        internal static string UU_MultipleCLRVersionsLocated
        {
            get
            {
                return ResourceManager.GetString("UU_MultipleCLRVersionsLocated", resourceCulture);
            }
        }

        internal static string UU_NoAssembliesLoadedToUpgradeTo
        {
            get
            {
                return ResourceManager.GetString("UU_NoAssembliesLoadedToUpgradeTo", resourceCulture);
            }
        }

        internal static string UU_NoInfragisticsAssemblies
        {
            get
            {
                return ResourceManager.GetString("UU_NoInfragisticsAssemblies", resourceCulture);
            }
        }

        internal static string UU_NoMatchingAssemblyLocated
        {
            get
            {
                return ResourceManager.GetString("UU_NoMatchingAssemblyLocated", resourceCulture);
            }
        }

        internal static string UU_NoProjectFilesFoundinSolution
        {
            get
            {
                return ResourceManager.GetString("UU_NoProjectFilesFoundinSolution", resourceCulture);
            }
        }

        internal static string UU_NoReferences
        {
            get
            {
                return ResourceManager.GetString("UU_NoReferences", resourceCulture);
            }
        }

        internal static string UU_NoUpdatingNeeded
        {
            get
            {
                return ResourceManager.GetString("UU_NoUpdatingNeeded", resourceCulture);
            }
        }

        internal static string UU_NoWebConfig
        {
            get
            {
                return ResourceManager.GetString("UU_NoWebConfig", resourceCulture);
            }
        }

        internal static string UU_NoWebConfigCurrentLevel
        {
            get
            {
                return ResourceManager.GetString("UU_NoWebConfigCurrentLevel", resourceCulture);
            }
        }

        internal static string UU_NoWebConfigLoaded
        {
            get
            {
                return ResourceManager.GetString("UU_NoWebConfigLoaded", resourceCulture);
            }
        }

        internal static string UU_NoWebConfigParentLevel
        {
            get
            {
                return ResourceManager.GetString("UU_NoWebConfigParentLevel", resourceCulture);
            }
        }

        internal static string UU_Project
        {
            get
            {
                return ResourceManager.GetString("UU_Project", resourceCulture);
            }
        }

        internal static string UU_Project_Analyzing
        {
            get
            {
                return ResourceManager.GetString("UU_Project_Analyzing", resourceCulture);
            }
        }

        internal static string UU_ProjectAnalysisFailed_Silent
        {
            get
            {
                return ResourceManager.GetString("UU_ProjectAnalysisFailed_Silent", resourceCulture);
            }
        }

        internal static string UU_ProjectDone
        {
            get
            {
                return ResourceManager.GetString("UU_ProjectDone", resourceCulture);
            }
        }

        internal static string UU_ProjectHasPublishFileEntriesThatNeedUpdating
        {
            get
            {
                return ResourceManager.GetString("UU_ProjectHasPublishFileEntriesThatNeedUpdating", resourceCulture);
            }
        }

        internal static string UU_ProjectHasReferencesThatNeedUpdating
        {
            get
            {
                return ResourceManager.GetString("UU_ProjectHasReferencesThatNeedUpdating", resourceCulture);
            }
        }

        internal static string UU_ProjectXmlException
        {
            get
            {
                return ResourceManager.GetString("UU_ProjectXmlException", resourceCulture);
            }
        }

        internal static string UU_RegisterTagToConfig
        {
            get
            {
                return ResourceManager.GetString("UU_RegisterTagToConfig", resourceCulture);
            }
        }

        internal static string UU_RemovingReference
        {
            get
            {
                return ResourceManager.GetString("UU_RemovingReference", resourceCulture);
            }
        }

        internal static string UU_ReplaceControlNames
        {
            get
            {
                return ResourceManager.GetString("UU_ReplaceControlNames", resourceCulture);
            }
        }

        internal static string UU_ReplacementReference
        {
            get
            {
                return ResourceManager.GetString("UU_ReplacementReference", resourceCulture);
            }
        }

        internal static string UU_ReplacingDirective
        {
            get
            {
                return ResourceManager.GetString("UU_ReplacingDirective", resourceCulture);
            }
        }

        internal static string UU_ReplacingUri
        {
            get
            {
                return ResourceManager.GetString("UU_ReplacingUri", resourceCulture);
            }
        }

        internal static string UU_RetiredControlFound
        {
            get
            {
                return ResourceManager.GetString("UU_RetiredControlFound", resourceCulture);
            }
        }

        internal static string UU_RollBack
        {
            get
            {
                return ResourceManager.GetString("UU_RollBack", resourceCulture);
            }
        }

        internal static string UU_SearchingforAdditionalFiles
        {
            get
            {
                return ResourceManager.GetString("UU_SearchingforAdditionalFiles", resourceCulture);
            }
        }

        internal static string UU_SearchingforSolutionsProjects
        {
            get
            {
                return ResourceManager.GetString("UU_SearchingforSolutionsProjects", resourceCulture);
            }
        }

        internal static string UU_SettingFileAttributesError
        {
            get
            {
                return ResourceManager.GetString("UU_SettingFileAttributesError", resourceCulture);
            }
        }

        internal static string UU_Solution
        {
            get
            {
                return ResourceManager.GetString("UU_Solution", resourceCulture);
            }
        }

        internal static string UU_SolutionFolderProjectFound
        {
            get
            {
                return ResourceManager.GetString("UU_SolutionFolderProjectFound", resourceCulture);
            }
        }

        internal static string UU_UpdatedRegisterDirective
        {
            get
            {
                return ResourceManager.GetString("UU_UpdatedRegisterDirective", resourceCulture);
            }
        }

        internal static string UU_UpdatedScriptReference
        {
            get
            {
                return ResourceManager.GetString("UU_UpdatedScriptReference", resourceCulture);
            }
        }

        internal static string UU_UpdateService
        {
            get
            {
                return ResourceManager.GetString("UU_UpdateService", resourceCulture);
            }
        }

        internal static string UU_UpdateXMNLS
        {
            get
            {
                return ResourceManager.GetString("UU_UpdateXMNLS", resourceCulture);
            }
        }

        internal static string UU_UpdatingControlNames
        {
            get
            {
                return ResourceManager.GetString("UU_UpdatingControlNames", resourceCulture);
            }
        }

        internal static string UU_UpdatingDataSourceFile
        {
            get
            {
                return ResourceManager.GetString("UU_UpdatingDataSourceFile", resourceCulture);
            }
        }

        internal static string UU_UpdatingDataSourceFileExceptioUU_UpdatingDataSourceFileException
        {
            get
            {
                return ResourceManager.GetString("UU_UpdatingDataSourceFileExceptioUU_UpdatingDataSourceFileException", resourceCulture);
            }
        }

        internal static string UU_UpdatingPageReference
        {
            get
            {
                return ResourceManager.GetString("UU_UpdatingPageReference", resourceCulture);
            }
        }

        internal static string UU_UpdatingReference
        {
            get
            {
                return ResourceManager.GetString("UU_UpdatingReference", resourceCulture);
            }
        }

        internal static string UU_UpdatingResxFile
        {
            get
            {
                return ResourceManager.GetString("UU_UpdatingResxFile", resourceCulture);
            }
        }

        internal static string UU_UpdatingResxFileException
        {
            get
            {
                return ResourceManager.GetString("UU_UpdatingResxFileException", resourceCulture);
            }
        }

        internal static string UU_UpdatingScriptReferences
        {
            get
            {
                return ResourceManager.GetString("UU_UpdatingScriptReferences", resourceCulture);
            }
        }

        internal static string UU_UpdatingTagPrefix
        {
            get
            {
                return ResourceManager.GetString("UU_UpdatingTagPrefix", resourceCulture);
            }
        }

        internal static string UU_UpdatingUsingStmts
        {
            get
            {
                return ResourceManager.GetString("UU_UpdatingUsingStmts", resourceCulture);
            }
        }

        internal static string UU_UpdatingWebConfigFile
        {
            get
            {
                return ResourceManager.GetString("UU_UpdatingWebConfigFile", resourceCulture);
            }
        }

        internal static string UU_Upgrading_Solution
        {
            get
            {
                return ResourceManager.GetString("UU_Upgrading_Solution", resourceCulture);
            }
        }

        internal static string UU_WebConfigFormat
        {
            get
            {
                return ResourceManager.GetString("UU_WebConfigFormat", resourceCulture);
            }
        }

        internal static string VUUI_NotLocatedRegistryEntry
        {
            get
            {
                return ResourceManager.GetString("VUUI_NotLocatedRegistryEntry", resourceCulture);
            }
        }

        internal static string VUUI_NotLocatedSilverlightRegistryEntry
        {
            get
            {
                return ResourceManager.GetString("VUUI_NotLocatedSilverlightRegistryEntry", resourceCulture);
            }
        }

        internal static string VUUI_NotLocatedWinRTRegistryEntry
        {
            get
            {
                return ResourceManager.GetString("VUUI_NotLocatedWinRTRegistryEntry", resourceCulture);
            }
        }
    }



    #region SR Class

    /// ************************************************************************
    /// <summary>Used to pull values from resource files.</summary>
    /// <remarks>
    /// ************************************************************************
    /// Made internal to hide it, and trimmed down to the bare minimum common
    /// components so no other resource files would be needed for the
    /// assemblies using this version of it.
    /// ************************************************************************
    /// </remarks>
    internal sealed class SR
    {
        private static SR loader;
        private System.Resources.ResourceManager[] resources;

        private SR()
        {
            String strResources = "Infragistics.VersionUtilitySupport.strings";

            String[] resourceFiles = strResources.Split(';');

            int reslen = 0;
            foreach (String s in resourceFiles)
            {
                if (s != null && s.Length > 0)
                    ++reslen;
            }

            this.resources = new System.Resources.ResourceManager[reslen];

            System.Reflection.Assembly resAssembly = typeof(SR).Assembly;

            int pos = 0;

            foreach (String file in resourceFiles)
            {
                if (file != null && file.Length > 0)
                    this.resources[pos++] =
                        new System.Resources.ResourceManager(file, resAssembly);
            }
        }

        private static SR GetLoader()
        {
            if (loader == null)
            {
                // The SR is a singleton class

                System.Type tSR = typeof(SR);
                System.Threading.Monitor.Enter(tSR);

                try
                {
                    if (loader == null)
                    {
                        loader = new SR();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(tSR);
                }
            }

            return loader;
        }


        /// <summary>
        /// Get a string from a resource file
        /// </summary>
        /// <param name="name">The name of the string to pull from the resource file</param>
        /// <returns>The value of the named string.</returns>
        public static string GetString(string name)
        {
            return SR.GetString(null, name);
        }

        /// <summary>
        /// Get a string from a resource file
        /// </summary>
        /// <param name="name">The name of the string to pull from the resource file</param>
        /// <param name="args">Optional substitution arguments</param>
        /// <returns>The value of the named string.</returns>
        public static string GetString(string name, params object[] args)
        {
            return SR.GetString(null, name, args);
        }

        /// <summary>
        /// Get a string from a resource file
        /// </summary>
        /// <param name="culture">The culture info for the resource file to pull from</param>
        /// <param name="name">The name of the string to pull from the resource file</param>
        /// <returns>The value of the named string.</returns>
        public static string GetString(System.Globalization.CultureInfo culture, string name)
        {
            return SR.GetString(culture, name, (object[])null);
        }

        /// <summary>
        /// Get a string from a resource file
        /// </summary>
        /// <param name="culture">The culture info for the resource file to pull from</param>
        /// <param name="name">The name of the string to pull from the resource file</param>
        /// <param name="args">Optional substitution arguments</param>
        /// <returns>The value of the named string.</returns>
        public static string GetString(System.Globalization.CultureInfo culture, string name, params object[] args)
        {
            return SR.GetStringHelper(culture, name, args);
        }

        /// <summary>
        /// Get a string from a resource file
        /// </summary>
        /// <param name="culture">The culture info for the resource file to pull from</param>
        /// <param name="name">The name of the string to pull from the resource file</param>
        /// <param name="args">Optional substitution arguments</param>
        /// <returns>The value of the named string.</returns>
        private static string GetStringHelper(System.Globalization.CultureInfo culture, string name, params object[] args)
        {
            string text = null;

            if (text == null)
            {
                SR sr = SR.GetLoader();
                if (sr == null)
                {
                    return String.Empty;
                }

                text = sr.GetString(name, culture);

                if (text == null)
                {
                    text = string.Empty;
                }
            }


            if (args != null && args.Length > 0 && text.Length > 2)
            {
                try
                {
                    text = string.Format(null, text, args);
                }
                catch
                {
                }
            }

            return text;
        }

        /// <summary>
        /// Get a string from a resource file. Search all strings files one at
        /// a time
        /// </summary>
        /// <param name="culture">The culture information for the resource file</param>
        /// <param name="name">The name of the string</param>
        /// <returns>The value of the named string.</returns>
        private string GetString(String name, System.Globalization.CultureInfo culture)
        {
            foreach (System.Resources.ResourceManager s in this.resources)
            {
                string t = s.GetString(name, culture);

                if (t != null)
                    return t;
            }

            return null;
        }

        /// <summary>
        /// Get a string from a resource file
        /// </summary>
        /// <param name="name">The name of the string to pull from the resource file</param>
        /// <returns>The value of the named string.</returns>
        public static string GetUncustomizedString(string name)
        {
            return SR.GetUncustomizedString(null, name);
        }

        /// <summary>
        /// Get a string from a resource file
        /// </summary>
        /// <param name="name">The name of the string to pull from the resource file</param>
        /// <param name="args">Optional substitution arguments</param>
        /// <returns>The value of the named string.</returns>
        public static string GetUncustomizedString(string name, params object[] args)
        {
            return SR.GetUncustomizedString(null, name, args);
        }

        /// <summary>
        /// Get a string from a resource file
        /// </summary>
        /// <param name="culture">The culture info for the resource file to pull from</param>
        /// <param name="name">The name of the string to pull from the resource file</param>
        /// <returns>The value of the named string.</returns>
        public static string GetUncustomizedString(System.Globalization.CultureInfo culture, string name)
        {
            return SR.GetUncustomizedString(culture, name, null);
        }

        /// <summary>
        /// Get a string from a resource file
        /// </summary>
        /// <param name="culture">The culture info for the resource file to pull from</param>
        /// <param name="name">The name of the string to pull from the resource file</param>
        /// <param name="args">Optional substitution arguments</param>
        /// <returns>The value of the named string.</returns>
        public static string GetUncustomizedString(System.Globalization.CultureInfo culture, string name, params object[] args)
        {
            return SR.GetStringHelper(culture, name, args);
        }

        /// <summary>
        /// Get an object from a resource file
        /// </summary>
        /// <param name="name">The name of the object to pull from the resource file</param>
        /// <returns>The value of the named object.</returns>
        public static object GetObject(string name)
        {
            return SR.GetObject(null, name);
        }

        /// <summary>
        /// Get an object from a resource file
        /// </summary>
        /// <param name="culture">The culture info for the resource file to pull from</param>
        /// <param name="name">The name of the object to pull from the resource file</param>
        /// <returns>The value of the named object.</returns>
        public static object GetObject(System.Globalization.CultureInfo culture, string name)
        {
            SR sr = SR.GetLoader();

            if (sr == null)
            {
                return null;
            }

            return sr.GetObject(name, culture);
        }

        /// <summary>
        /// Get an object from a resource file.  Search all possible strings
        /// files one at a time.
        /// </summary>
        /// <param name="culture">The culture information for the resource file</param>
        /// <param name="name">The name of the object</param>
        /// <returns>The value of the named object.</returns>
        private object GetObject(String name, System.Globalization.CultureInfo culture)
        {
            foreach (System.Resources.ResourceManager s in this.resources)
            {
                object t = s.GetObject(name, culture);

                if (t != null)
                    return t;
            }

            return null;
        }

    }
    #endregion //SR Class

    #region LocalizedGroup Attribute

    /// ************************************************************************
    /// <summary>
    /// Equivalent of the System.ComponentModel.CategoryAttribute but allows localizable text.
    /// </summary>
    /// <remarks>
    /// ************************************************************************
    /// This effectively overrides GetLocalizedString to make sure that it does
    /// not attempt to look up the string in the main String resources.
    /// 
    /// Made internal to hide it.
    /// ************************************************************************
    /// </remarks>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    internal sealed class LocalizedCategoryAttribute : System.ComponentModel.CategoryAttribute
    {
        /// <summary>
        /// Initializes the attribute with the unlocalized category string.
        /// </summary>
        /// <param name="category">The name of the category to get.</param>
        public LocalizedCategoryAttribute(string category) : base(category)
        {
        }

        protected override string GetLocalizedString(string value)
        {
            return SR.GetUncustomizedString(null, value);
        }
    }

    #endregion  // LocalizedGroup Attribute

    #region LocalizedDescription Attribute

    /// ************************************************************************
    /// <summary>
    /// Equivalent of the System.ComponentModel.DescriptionAttribute but allows localizable text for description.
    /// </summary>
    /// <remarks>
    /// ************************************************************************
    /// This effectively overrides the Description property to make sure that it
    /// does not attempt to look up the string in the main String resources.
    /// 
    /// Made internal to hide it.
    /// ************************************************************************
    /// </remarks>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    internal sealed class LocalizedDescriptionAttribute : System.ComponentModel.DescriptionAttribute
    {
        bool loaded;

        /// <summary>
        /// Initializes the attribute with the unlocalized description string.
        /// </summary>
        /// <param name="description">The description of the category.</param>
        public LocalizedDescriptionAttribute(string description) : base(description)
        {
        }

        /// <summary>
        /// Gets the description stored in this attribute.
        /// </summary>
        public override string Description
        {
            get
            {
                if (!loaded)
                {
                    loaded = true;
                    DescriptionValue = SR.GetUncustomizedString(null, base.Description);
                }

                return base.Description;
            }

        }
    }

    #endregion //LocalizedDescriptionAttribute Class
}
