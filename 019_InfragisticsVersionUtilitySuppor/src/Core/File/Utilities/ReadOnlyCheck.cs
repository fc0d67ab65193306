/*
 * Checks one file and, when its extension is in a fixed list and its read-only attribute is set,
 * records the full path in the shared SourceChanger.Options.ReadOnlyFiles list and logs an error.
 * Any exception is logged and swallowed, so callers see no failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using Infragistics.VersionUtilitySupport.Core.File.Utilities;
using Infragistics.VersionUtilitySupport.Logging;

namespace Infragistics.VersionUtilitySupport.Core.File.Utilities
{
    /// <summary>
    /// Provides utility methods for verifying file for read only
    /// </summary>
    public static class ReadOnlyCheck
    {
        private static List<string> _supportedTypes = new List<string> { ".csproj", ".vbproj", ".config", ".cs", ".vb", ".xaml", ".licx", ".aspx", ".ascx", ".master", ".skin", ".resx", ".datasource", ".svc" };

        /// <summary>
        /// Verifies the file are not read only.
        /// </summary>
        /// <param name="file">The file.</param>
        public static void VerifyFileAreNotReadOnly(string file)
        {
            try
            {
                FileInfo fileInfo = new FileInfo(file);
                // The extension keeps its leading dot and is lowercased, so "Form.CS" matches
                // ".cs"; a file with no extension yields "" and is ignored.
                if (_supportedTypes.Contains(fileInfo.Extension.ToLower()))
                {
                    FileAttributes attrs = System.IO.File.GetAttributes(fileInfo.FullName);

                    // Set to ReadOnly?
                    if (((int)attrs & 1) == 1)
                    {
                        SourceChanger.Options.ReadOnlyFiles.Add(fileInfo.FullName);
                        MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, SR.GetString("UU_FileReadOnly", new object[] {fileInfo.FullName}), true, true);
                    }
                }
            }
            catch (System.Exception e)
            {
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, e.Message, true, true);
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Verbose, e.StackTrace, true, true);
            }
        }
    }
}
