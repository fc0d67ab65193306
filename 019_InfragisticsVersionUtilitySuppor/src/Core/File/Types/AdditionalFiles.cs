/*
 * Sorts a project's extra files by lower-cased extension into one of five FileBase kinds, runs
 * Analyze on each, and keeps only those whose analysis returns true. Update later calls Upgrade on
 * every kept file, so a file must go through AddFile before Update can reach it.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Infragistics.VersionUtilitySupport.Core.File.Types
{
    /// <summary>
    /// The files of a project or web site beside its references (pages, XAML, resources, services,
    /// Razor views): each is typed by its extension, analysed, and kept for the upgrade when it
    /// needs one.
    /// </summary>
    public class AdditionalFiles
    {
        private readonly FileBase _owner;
        private readonly List<FileBase> _files = new List<FileBase>();

        public AdditionalFiles(FileBase owner)
        {
            _owner = owner;
        }

        public bool AddFile(string path, List<string> infragisticsAssemblies)
        {
            FileBase file;
            // GetExtension includes the dot, and lower-casing lets ".ASPX" match. A path with no
            // extension gives an empty string, which falls to the default case and returns false.
            switch (Path.GetExtension(path).ToLowerInvariant())
            {
                case ".aspx":
                case ".ascx":
                case ".master":
                    file = new WebFile(path, _owner);
                    break;
                case ".xaml":
                    file = new XamlFile(path, _owner);
                    break;
                case ".resx":
                    file = new ResxFile(path, _owner);
                    break;
                case ".svc":
                    file = new SvcFile(path, _owner);
                    break;
                case ".cshtml":
                case ".vbhtml":
                case ".html":
                case ".htm":
                    file = new CodeHtmlFile(path, _owner);
                    break;
                default:
                    return false;
            }

            // A file whose analysis fails is not stored, so Update never upgrades it.
            if (!file.Analyze())
            {
                return false;
            }

            _files.Add(file);
            return true;
        }

        public bool Update(DirectoryInfo rootDirectory)
        {
            // Update does not stop at a failure: every file is upgraded, and the result is false
            // if any one failed. An empty list gives true.
            bool success = true;
            foreach (FileBase file in _files)
            {
                if (!file.Upgrade(rootDirectory.FullName))
                {
                    success = false;
                }
            }

            return success;
        }
    }
}
