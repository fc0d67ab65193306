using System.Diagnostics;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Infragistics.VersionUtilitySupport.Core.Utilities
{
    public static class AssemblyUtilities
    {
        private static Regex _volumePattern = new Regex(@"\.v\d+\.\d", RegexOptions.IgnoreCase);

        /// <summary>
        /// Index of the ".vNN.N" volume suffix of an assembly name ("Name.v15.1" gives the index of
        /// ".v"), or -1 when the name has none.
        /// </summary>
        public static int GetAssemblyNamesVolumeIndex(string assemblyName)
        {
            Match m = _volumePattern.Match(assemblyName);
            return m.Success ? m.Index : -1;
        }

        /// <summary>
        /// The full name of the assembly at the file's path ("Name, Version=..., Culture=...,
        /// PublicKeyToken=..."), with its processor architecture for a project reference.
        /// </summary>
        public static string AssemblyCompleteString(FileVersionInfo fileVersionInfo, bool isProjectReference)
        {
            AssemblyName name = AssemblyName.GetAssemblyName(fileVersionInfo.FileName);
            string fullName = name.FullName;
            if (isProjectReference)
            {
                fullName += ", processorArchitecture=MSIL";
            }
            return fullName;
        }
    }
}
