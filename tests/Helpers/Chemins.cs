using System.IO;

namespace Cg.Tests.Helpers
{
    /// <summary>
    /// The screens name Windows paths (C:\CGDOTNET\...). Under MONO_IOMAP=all Mono maps them onto
    /// folders below the working directory ("C:/CGDOTNET/..."), which must exist before a file is
    /// written there; without it, the path is one file name and the folders made here are unused.
    /// </summary>
    public static class Chemins
    {
        public static string Windows(string chemin)
        {
            Directory.CreateDirectory(chemin.Substring(0, chemin.LastIndexOf('\\')).Replace('\\', '/'));
            return chemin;
        }
    }
}
