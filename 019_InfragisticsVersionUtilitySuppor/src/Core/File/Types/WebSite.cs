using System.Collections.Generic;
using System.IO;
using Infragistics.VersionUtilitySupport.Core.File.Utilities;

namespace Infragistics.VersionUtilitySupport.Core.File.Types
{
    /// <summary>
    /// Represents a website - a directory of files (webpages, HTML, web.configs, etc.).
    /// </summary>
    /// <remarks>
    /// All controls inherit from FileBase, which implements IFileBase.
    /// </remarks>
    public class WebSite : FileBasewithWebConfig
    {
        private AdditionalFiles _additionalFiles;

        /// <summary>
        /// Constructor; Initializes a new instance of the WebSite class.
        /// </summary>
        /// <param name="path">The path of this website.</param>
        public WebSite(string path, FileBase owner)
            : base(path, owner)
        {
            // The directory is the root scanned recursively for site files.
            this.WorkingDirectory = new DirectoryInfo(path);
        }

        /// <summary>
        /// Gets or sets the directory of this website.
        /// </summary>
        private DirectoryInfo WorkingDirectory { get; set; }

        /// <summary>
        /// Gets the additional files (webpages, HTML, etc.) for this website.
        /// </summary>
        private AdditionalFiles Files {
            get
            {
                if (_additionalFiles == null)
                {
                    // Created lazily so the page collection exists only after analysis touches it.
                    _additionalFiles = new AdditionalFiles(this);
                }
                return _additionalFiles;
            }
        }

        /** INHERITED MEMBERS **/
        #region INHERITED MEMBERS

        /// <summary>
        /// Analyzes this website for assemblies that need to be replaced. This method should
        /// be called PRIOR to updating.
        /// </summary>
        /// <returns>True iff analysis successful; True if the assemblies need to be replaced.</returns>
        public override bool Analyze()
        {
            if (this.WorkingDirectory.Exists)
            {
                this.RegisterRootMessage(this.WorkingDirectory.Name);

                // The base analysis of web.configs comes first; the page scan below can only turn
                // a false result into true.
                var result = base.Analyze(); // when/if necessary, we can make this business AND'd

                result = this.GetAllSiteFiles(result);

                return result;
            }
            return false;
        }

        /// <summary>
        /// Upgrades all Infragistics assemblies on this website.
        /// </summary>
        /// <param name="rootDirectory">The path of the directory being analyzed - used to backup.</param>
        /// <returns>True if successful.</returns>
        public override bool Upgrade(string rootDirectory)
        {
            // update web.configs
            base.Upgrade(rootDirectory);

            // update webpages
            return this.Files.Update(this.WorkingDirectory);
        }

        #endregion

        /** MEMBERS **/
        #region MEMBERS

        /// <summary>
        /// Gets all files in the website.
        /// </summary>
        /// <param name="analyze">This is mapped to base result.</param>
        /// <returns>True if successful/not empty.</returns>
        private bool GetAllSiteFiles(bool analyze)
        {
            // Every file under the site, in all subdirectories, is offered; AddFile decides which
            // ones count.
            var allFiles = this.WorkingDirectory.GetFiles("*", SearchOption.AllDirectories);

            foreach (var file in allFiles)
            {
                // The assembly list of the first web.config is used for every file; a site without
                // one (none, or none with suite entries) passes an empty list.
                if (this.Files.AddFile(file.FullName, this.WebConfigs.Count > 0 ? this.WebConfigs[0].InfragisticsAssemblies : new List<string>()))
                {
                    analyze = true;
                }            
            }
            return analyze;
        }

        #endregion
    }
}
