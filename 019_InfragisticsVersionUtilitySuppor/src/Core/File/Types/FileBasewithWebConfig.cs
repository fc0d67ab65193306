/*
 * Base for files that carry the web.config files found in and below their directory. The list is
 * built on first access to WebConfigs. Analyze drops the entries whose own analysis fails, and
 * Upgrade then upgrades each remaining one, stopping at the first failure.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Infragistics.VersionUtilitySupport.Core.File.Types
{
    public abstract class FileBasewithWebConfig : FileBase
    {
        private List<WebConfigFile> _webConfigFiles;

        public List<WebConfigFile> WebConfigs
        {
            get
            {
                // Built once; a search that finds nothing leaves an empty list rather than null,
                // so it is not repeated.
                if (_webConfigFiles == null)
                    PopulateWebConfigCollection();

                return _webConfigFiles;
            }
        }

        protected FileBasewithWebConfig(string path, FileBase owner) : 
            base(path, owner) 
        { 
        }

        public override bool Analyze()
        {
            List<WebConfigFile> badFiles = new List<WebConfigFile>();
            foreach (WebConfigFile config in this.WebConfigs)
            {
                if (!config.Analyze())
                {
                    badFiles.Add(config);
                }
            }

            // Removal waits until after the loop because changing a List while enumerating it
            // throws. The method returns true even if every config was dropped.
            if (badFiles.Count > 0)
            {
                foreach (WebConfigFile config in badFiles)
                {
                    this.WebConfigs.Remove(config);
                }
            }

            return true;
        }

        public override bool Upgrade(string rootDirectory)
        {
            foreach (WebConfigFile config in this.WebConfigs)
            {
                string usedRoot = config.Info.DirectoryName;
                // The owner's directory becomes the root when its path contains the config's
                // directory as a substring, e.g. owner in C:\App\Sub and config in C:\App gives
                // C:\App\Sub.
                if ((this.Owner != null)
                    && (this.Owner.Info.DirectoryName.Contains(config.Info.DirectoryName)))
                {
                    usedRoot = this.Owner.Info.DirectoryName;
                }

                // Configs after the first failure are left without an upgrade.
                if (!config.Upgrade(usedRoot))
                    return false;
            }

            return true;
        }

        private void PopulateWebConfigCollection()
        {
            _webConfigFiles = new List<WebConfigFile>();

            string dir = string.Empty;
            // A path that is not an existing file is treated as the directory to search.
            if (this.Info.Exists)
            {
                dir = this.Info.DirectoryName;
            }
            else
            {
                dir = this.FilePath;
            }

            DirectoryInfo di = new DirectoryInfo(dir);

            // Searches every subdirectory too, so configs in nested folders are included.
            FileInfo[] webConfigs = di.GetFiles("web.config", SearchOption.AllDirectories);

            foreach (FileInfo fi in webConfigs)
            {                
                #region Filters
                StreamReader sr = new StreamReader(fi.FullName);
                string firstLine = sr.ReadLine();
                // Only files whose first line contains "xml" are kept; empty or other files are
                // logged as warnings and skipped. The reader is closed on both branches.
                if (firstLine != null && firstLine.Contains("xml"))
                {
                    sr.Close();
                    sr.Dispose();
                    sr = null;

                    WebConfigFile wcf = null;
                    // New configs get this file's owner rather than this file, so their messages
                    // land in the owner's list.
                    if (this.Owner != null)
                    {
                        wcf = new WebConfigFile(fi.FullName, this.Owner);
                    }
                    else
                    {
                        wcf = new WebConfigFile(fi.FullName);
                    }

                    _webConfigFiles.Add(wcf);
                }
                else
                {
                    sr.Close();
                    sr.Dispose();
                    sr = null;

                    Infragistics.VersionUtilitySupport.Logging.MessageLoggerManager.LogMessage(
                        Logging.DiagnosticLoggingLevel.Warning,
                            SR.GetString("UU_WebConfigFormat", fi.FullName), true, true);
                }
                #endregion
            }

        }
    }
}
