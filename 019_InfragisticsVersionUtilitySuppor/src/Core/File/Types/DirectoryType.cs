/*
 * Searches the folder and all its subfolders for C# and VB project files and wraps each one as a
 * ProjectFile. When there are none, it wraps the folder itself as a WebSite. Only items whose
 * Analyze succeeds are kept, and Upgrade passes the root directory to each of them in the order
 * they were found.
 */
using System.Collections.Generic;
using System.IO;

namespace Infragistics.VersionUtilitySupport.Core.File.Types
{
    /// <summary>
    /// A folder given instead of a solution or project: its projects are analysed as a solution's
    /// are; a folder without a project is a web site.
    /// </summary>
    public class DirectoryType : FileBase
    {
        private readonly List<FileBase> _items = new List<FileBase>();

        public DirectoryType(string path)
            : base(path)
        {
        }

        public override bool Analyze()
        {
            List<string> projects = new List<string>(Directory.GetFiles(this.FilePath, "*.csproj", SearchOption.AllDirectories));
            projects.AddRange(Directory.GetFiles(this.FilePath, "*.vbproj", SearchOption.AllDirectories));

            // The web-site case applies only when the search finds no project at all.
            if (projects.Count == 0)
            {
                WebSite site = new WebSite(this.FilePath, this);
                if (site.Analyze())
                {
                    _items.Add(site);
                }
            }

            foreach (string project in projects)
            {
                ProjectFile projectFile = new ProjectFile(project, this);
                if (projectFile.Analyze())
                {
                    _items.Add(projectFile);
                }
            }

            // With three projects of which one analyses successfully, the result is still true.
            return _items.Count > 0;
        }

        public override bool Upgrade(string rootDirectory)
        {
            // Returns at the first failing item, so the items after it are not upgraded.
            foreach (FileBase item in _items)
            {
                if (!item.Upgrade(rootDirectory))
                {
                    return false;
                }
            }

            return true;
        }
    }
}
