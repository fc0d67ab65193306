/*
 * Reads a solution file, pulls out each Project…EndProject entry with a regular expression, and
 * sorts the entries into project files and web sites. Entries holding a set GUID are only logged.
 * Entries whose path contains "proj" become ProjectFile objects. The rest become WebSite objects,
 * with http entries first mapped to a local folder through the local IIS metabase. Only items
 * whose own Analyze returns true are kept, and Upgrade later walks those kept lists, so Analyze
 * must run first or Upgrade has nothing to do.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using Infragistics.VersionUtilitySupport.Logging;
using System.Text.RegularExpressions;
using System.DirectoryServices;


namespace Infragistics.VersionUtilitySupport.Core.File.Types
{
    /// <summary>
    /// Provides a method for determining if the solution file has changed.
    /// </summary>
    public class SolutionFile : FileBase
    {
        #region Members

        /// <summary>
        /// Holds the list of projects in solution file.
        /// </summary>
        private List<ProjectFile> _projects;

        /// <summary>
        /// Holds the string used for matching projects content inside the solution file.
        /// </summary>
        private Regex _projectPattern = new Regex(@"Project\("".+?\""\) = \""(?'NAME'.+?)\"", \""(?'PROJECTFILE'.+?)\"", \""(?'GUID'.+?)\""(.|\n)*?EndProject(?!\w)\s*".Replace("Project\\(\"", "Project\\(\\\""));

        /// <summary>
        /// Holds the list of web site projects in solution file.
        /// </summary>
        private List<WebSite> _webSites;
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="SolutionFile"/> class.
        /// </summary>
        /// <param name="path">The path.</param>
        public SolutionFile(string path)
            : base(path)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the projects.
        /// </summary>
        /// <value>The projects.</value>
        public List<ProjectFile> Projects
        {
            get
            {
                // Created on first access, so Analyze can add to the list and Upgrade can iterate
                // it even when no entry matched.
                if (_projects == null)
                {
                    _projects = new List<ProjectFile>();
                }
                return _projects;
            }
        }

        /// <summary>
        /// Gets the web sites.
        /// </summary>
        /// <value>The web sites.</value>
        public List<WebSite> WebsiteProjects
        {
            get
            {
                if (_webSites == null)
                {
                    _webSites = new List<WebSite>();
                }
                return _webSites;
            }
        }

        /// <summary>
        /// Gets the path of the solution.
        /// </summary>
        /// <value>The solution path.</value>
        private string SolutionPath
        {
            get
            {
                // The folder that holds the solution file; relative entry paths from the solution
                // are resolved against it.
                return Info.DirectoryName;
            }
        }

        /// <summary>
        /// Gets or sets the solution file content.
        /// </summary>
        /// <value>The solution file content.</value>
        private string SolutionFileContent { get; set; }

        #endregion

        #region Overriden methods

        /// <summary>
        /// Analyzes this instance for changes needed to be done.
        /// </summary>
        /// <returns></returns>
        public override bool Analyze()
        {
            try
            {
                #region matching project entries

                // Open solution file
                StreamReader streamReader = System.IO.File.OpenText(FilePath);
                // The whole file is read at once so the multi-line pattern below can match
                // complete entries.
                SolutionFileContent = streamReader.ReadToEnd();
                streamReader.Close();


                // Each match runs from a Project( header to the next EndProject not followed by a
                // word character, so an inner EndProjectSection does not end the entry early;
                // PROJECTFILE holds the second quoted value of the header.
                MatchCollection matches = _projectPattern.Matches(SolutionFileContent);
                foreach (Match match in matches)
                {
                    string solutionFileEntry = match.Groups["PROJECTFILE"].Value;
                    string fileEntryPath = SolutionPath + "\\" + solutionFileEntry;
                    // The GUID is searched in the whole matched block, not just the path; such
                    // entries are logged and added to neither list.
                    if (match.Value.Contains("{2150E333-8FDC-42A3-9474-1A3956D46DE8}"))
                    {
                        MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_SolutionFolderProjectFound", new object[] {match.Value}), true, true);
                    }
                    else if (solutionFileEntry.Contains("proj"))
                    {
                        // Any path containing "proj", such as one ending in .csproj or .vbproj, is
                        // treated as a project file.
                        MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_IsProject", new object[]{solutionFileEntry}), true, true);
                        ProjectFile pFile = new ProjectFile(fileEntryPath, this);
                        // A project whose own analysis returns false is dropped without further
                        // logging here.
                        if (pFile.Analyze())
                        {
                            Projects.Add(pFile);
                        }
                    }
                    else
                    {
                        WebSite ws = null;
                        
                        // fileEntryPath already has the solution folder prefixed, so this catches
                        // entries holding an http address; the whole path, prefix included, is
                        // replaced by the folder resolved through IIS.
                        if (fileEntryPath.Contains("http://"))
                        {
                            fileEntryPath = ModifySolutionEntrySinceItsUsingIIS(ref solutionFileEntry).ToString();
                        }

                        // Any other entry, such as a relative folder, is treated as a web site
                        // under the solution folder.
                        ws = new WebSite(fileEntryPath, this);
                        if (ws.Analyze())
                        {
                            WebsiteProjects.Add(ws);
                        }
                    }
                }
                #endregion

                // True only if at least one project or web site analyzed successfully; a solution
                // whose entries were all skipped or failed reports false.
                return (Projects.Count > 0 || WebsiteProjects.Count > 0);

            }
            catch (Exception e)
            {
                // Any error, such as an unreadable file or a failed IIS lookup, is logged with its
                // stack trace and gives false; items added before the error stay in the lists.
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, e.Message, true, true);
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, e.StackTrace, true, true);

                return false;
            }
        }

        /// <summary>
        /// Upgrades the specified root directory.
        /// </summary>
        /// <param name="rootDirectory">The root directory.</param>
        /// <returns></returns>
        public override bool Upgrade(string rootDirectory)
        {
            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Info, SR.GetString("UU_Upgrading_Solution", new object[] { Info.Name }), true, true);
            // Track the success of upgrade across all items.
            bool success = true;

            // Projects are upgraded before web sites; once success is false it stays false, yet
            // the web site pass still runs after a project failure.
            success = UpgradeSolutionsProjectFiles(success);

            success = UpgradeSolutionsWebsites(success);

            return success;
        }

        /// <summary>
        /// Since using IIS, path for the website will be given as defined in the solution file. Need to replace that with the IIS path
        /// </summary>
        /// <param name="solutionFileEntry"></param>
        /// <returns></returns>
        private static StringBuilder ModifySolutionEntrySinceItsUsingIIS(ref string solutionFileEntry)
        {
            MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, SR.GetString("UU_IsWebsite", new object[]{solutionFileEntry}), true, true);
            DirectoryEntry iisRoot = new DirectoryEntry("IIS://localhost/W3SVC/1/Root");
            // Because the parameter is passed by ref, the caller's variable also loses the
            // localhost prefix.
            solutionFileEntry = solutionFileEntry.Replace("http://localhost/", string.Empty);
            // Slashes are normalised so one split yields each folder; empty names from leading or
            // trailing slashes are skipped below.
            string[] folders = solutionFileEntry.Replace("/", "\\").Split('\\');

            StringBuilder fileEntryPath = new StringBuilder();
            fileEntryPath.Append((string)iisRoot.Properties["Path"].Value);

            DirectoryEntry currentDirectoryEntry = null;
            for (int index = 0; index < folders.Length; index++)
            {
                if (folders[index].Length > 0)
                {
                    // Only the first non-empty folder is looked up in IIS; after that
                    // currentDirectoryEntry is set and every later folder is appended as a plain
                    // subfolder.
                    if (currentDirectoryEntry == null)
                    {
                        try
                        {
                            // Find throws when no child has that name, and the folder is then
                            // appended under the site root as an ordinary directory.
                            currentDirectoryEntry = iisRoot.Children.Find(folders[index], string.Empty);
                        }
                        catch (Exception)
                        {
                            fileEntryPath.Append("\\");
                            fileEntryPath.Append(folders[index]);
                            // Marks the first folder as handled so later folders are appended as plain subfolders.
                            currentDirectoryEntry = iisRoot;
                            continue;
                        }

                        try
                        {
                            if (currentDirectoryEntry.Properties.Contains("Path"))
                            {
                                // A child's own Path is a full folder path, so it replaces the
                                // site root instead of being appended to it.
                                fileEntryPath.Remove(0, fileEntryPath.Length);
                                fileEntryPath.Append((string)currentDirectoryEntry.Properties["Path"].Value);
                            }
                            else if (currentDirectoryEntry.Properties.Contains("AppFriendlyName"))
                            {
                                // Without a Path, the child's application friendly name is used in
                                // place of the folder name.
                                fileEntryPath.Append("\\");
                                fileEntryPath.Append((string)currentDirectoryEntry.Properties["AppFriendlyName"].Value);
                            }
                            else
                            {
                                fileEntryPath.Append("\\");
                                fileEntryPath.Append(folders[index]);
                            }
                        }
                        catch (Exception)
                        {
                            // If reading the properties throws, fall back to the friendly name and
                            // then to the plain folder name.
                            try
                            {
                                if (currentDirectoryEntry.Properties.Contains("AppFriendlyName"))
                                {
                                    fileEntryPath.Append("\\");
                                    fileEntryPath.Append((string)currentDirectoryEntry.Properties["AppFriendlyName"].Value);
                                }
                                else
                                {
                                    fileEntryPath.Append("\\");
                                    fileEntryPath.Append(folders[index]);
                                }
                            }
                            catch (Exception)
                            {
                                fileEntryPath.Append("\\");
                                fileEntryPath.Append(folders[index]);
                            }
                        }
                    }
                    else
                    {
                        fileEntryPath.Append("\\");
                        fileEntryPath.Append(folders[index]);
                    }
                }
            }

            // Returned as a builder; the caller turns it into the final path with ToString.
            return fileEntryPath;
        }

        /// <summary>
        /// Upgrades each analyzed web site with a null root directory and stops at the first
        /// failure, leaving later sites untouched; the incoming flag comes back unchanged when
        /// every site succeeds.
        /// </summary>
        private bool UpgradeSolutionsWebsites(bool success)
        {
            foreach (WebSite ws in WebsiteProjects)
            {
                if (!ws.Upgrade(null))
                {
                    success = false;
                    break;
                }
            }
            return success;
        }

        /// <summary>
        /// Same pattern for project files: the first failing project sets false and ends the loop.
        /// </summary>
        private bool UpgradeSolutionsProjectFiles(bool success)
        {
            foreach (ProjectFile pFile in Projects)
            {
                if (!pFile.Upgrade(null))
                {
                    success = false;
                    break;
                }
            }
            return success;
        }
        #endregion
    }
}
