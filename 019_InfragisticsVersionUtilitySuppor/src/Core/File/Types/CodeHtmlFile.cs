/*
 * Scans a file's text for a jQuery Mobile helper call and records in the shared SourceChanger
 * options that jQuery Mobile is needed. The file itself is not rewritten: Analyze only reads it,
 * and Upgrade reports success without changes. Web.config files are borrowed lazily from an owner
 * that collects them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Infragistics.VersionUtilitySupport.Core.File.Types
{
    public class CodeHtmlFile : FileBase
    {
        #region Properties
        private List<WebConfigFile> _relativeWebConfigs;

        private List<WebConfigFile> RelativeWebConfigs
        {
            get
            {
                // Resolved and cached on first access; it stays null when the owner is not a
                // FileBasewithWebConfig, so later reads repeat the lookup.
                if (_relativeWebConfigs == null)
                {
                    FileBasewithWebConfig webConfigContainer = this.Owner as FileBasewithWebConfig;
                    if (webConfigContainer != null)
                        _relativeWebConfigs = webConfigContainer.WebConfigs;
                        
                }
                return _relativeWebConfigs;
            }
        } 
        #endregion

        public CodeHtmlFile(string path, FileBase owner)
            : base(path, owner)
        {

        }

        public override bool Analyze()
        {
            if (Info.Exists)
            {
                // The file is read only while the option is Unknown or Necessary; any other value
                // skips it.
                if ((SourceChanger.Options.NeedjQueryMobile == jQueryMobileChange.Unknown)
                    || (SourceChanger.Options.NeedjQueryMobile == jQueryMobileChange.Necessary))
                {
                    Encoding encoding = Utilities.FileUtilities.GetStringsEncoding(this.FilePath);
                    StreamReader sr = new StreamReader(this.FilePath, encoding);
                    this.FileContent = sr.ReadToEnd();
                    sr.Close();
                    sr.Dispose();
                    sr = null;

                    // Only this literal text counts. The option is set to Necessary and never
                    // reset here, so one matching file is enough.
                    if (this.FileContent.Contains("@Html.InfragisticsMobile()"))
                    {
                        SourceChanger.Options.NeedjQueryMobile = jQueryMobileChange.Necessary;
                    }
                }
            }

            // Returns false whether or not the file exists or matched.
            return false;
        }

        public override bool Upgrade(string rootDirectory)
        {
            return true;
        }
    }
}
