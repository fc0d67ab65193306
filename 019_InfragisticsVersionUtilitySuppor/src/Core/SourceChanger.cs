using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.VersionUtilitySupport.Core.File.Types;
using Infragistics.VersionUtilitySupport.Logging;

namespace Infragistics.VersionUtilitySupport.Core
{
    /// <summary>
    /// Options is static, so every instance shares it, and the most recently constructed instance
    /// decides its value.
    /// </summary>
    public class SourceChanger
    {
        private FileBase _currentFile;
        private static Options _options;

        /// <summary>
        /// Initializes a new instance of the <see cref="SourceChanger"/> class.
        /// </summary>
        /// <param name="opt">The opt.</param>
        public SourceChanger(Options opt)
        {
            // This replaces the options for all SourceChanger users.
            Options = opt;
        }

        /// <summary>
        /// Gets or sets the options.
        /// </summary>
        /// <value>The options.</value>
        public static Options Options
        {
            get
            {
                // Lazy creation means Options is never null, even before any instance exists.
                if (_options == null)
                {
                    _options = new Options();
                }
                return _options;
            }
            set { _options = value; }
        }

        /// <summary>
        /// Analyzes the specified file.
        /// </summary>
        /// <param name="file">The file.</param>
        /// <returns>
        /// 	<c>true</c> if [is analyze successful] [the specified file]; otherwise, <c>false</c>.
        /// </returns>
        public bool Analyze(string file)
        {
            // The list is reset here because analysis fills it through ReadOnlyCheck. Analysis
            // fails if any read-only file is found.
            Options.ReadOnlyFiles = new List<string>();
            _currentFile = null;
            _currentFile = TypetheSourceProvided(file);
            if (_currentFile != null)
            {
                if (_currentFile.Analyze() && Options.ReadOnlyFiles.Count <= 0)
                {
                    return true;
                }

                return false;
            }

            return false;
        }

        /// <summary>
        /// Upgrades the specified file.
        /// </summary>
        /// <returns></returns>
        public bool Upgrade()
        {
            try
            {
                //this appends the < and > to the versions
                Options.CurrentlyInstalledProductVolumes.TrimList();

                if (_currentFile != null)
                {
                    // If Analyze was never called, _currentFile is null and this returns false.
                    return _currentFile.Upgrade(_currentFile.FilePath);
                }

                return false;
            }
            catch (Exception e)
            {
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, e.Message, true, true);
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, e.StackTrace, true, true);
                return false;
            }
        }

        /// <summary>
        /// Gets the analysis messages.
        /// </summary>
        /// <returns></returns>
        public List<MessageNode> GetAnalysisMessages()
        {
            if (_currentFile != null)
            {
                return _currentFile.Messages;
            }
            return null;
        }

        /// <summary>
        /// Typetheses the source provided.
        /// </summary>
        /// <param name="file">The file.</param>
        /// <returns></returns>
        private static FileBase TypetheSourceProvided(string file)
        {
            // Types are matched by substring, not by extension, so the project check comes first.
            // Any path that matches no type is treated as a directory.
            if (file.Contains(".csproj") || file.Contains(".vbproj"))
            {
                return new ProjectFile(file, null);
            }

            if (file.Contains(".sln"))
            {
                return new SolutionFile(file);
            }

            return new DirectoryType(file);
        }
    }
}
