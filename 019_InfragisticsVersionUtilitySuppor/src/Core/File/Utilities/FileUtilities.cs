using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using Infragistics.VersionUtilitySupport.Logging;
using Infragistics.VersionUtilitySupport.Core.Utilities;

namespace Infragistics.VersionUtilitySupport.Core.File.Utilities
{
    /// <summary>
    /// Provides utility methods for work around common file related operations.
    /// </summary>
    public static class FileUtilities
    {
        #region Properties

        /// <summary>
        /// Set on the first backup and kept for later calls, so backups go to the first project's
        /// folder until a file from another project root comes in.
        /// </summary>
        private static string BackupFolder { get; set; }

        #endregion

        /// <summary>
        /// Backs up a file to the back folder with additional folder structure.
        /// </summary>
        /// <param name="projectpath">The root project folder.</param>
        /// <param name="fileName">The file.</param>
        public static void BackupFile(string projectpath, string fileName)
        {
            // One trailing backslash is trimmed so the "\\backup" suffix and the Remove below,
            // which skips projectpath.Length + 1 characters, both line up. fileName must start
            // with projectpath plus a separator or Remove cuts the wrong characters or throws.
            projectpath = projectpath.EndsWith("\\") ? projectpath.TrimEnd(new[] { '\\' }) : projectpath;

            // With backups turned off the method does nothing at all, and no folder is created.
            if (!SourceChanger.Options.IsNotBackingUpFiles)
            {
                //fool proofing
                string backupFileName = string.Empty;
                if (BackupFolder == null)
                {
                    BackupFolder = string.Empty;
                }

                // The backup folder is swapped only when the current one is not under this project
                // root. For "C:\\Proj" it becomes "C:\\Proj\\backup".
                if (!BackupFolder.Contains(projectpath + "\\backup"))
                {
                    BackupFolder = projectpath + "\\backup";
                }

                // Creating the folder structure matching the project structure,
                // so files in subfolders are each backed up to the same relative place.
                fileName = fileName.Remove(0, projectpath.Length + 1);
                // Only files in a subfolder need a matching subfolder under backup. For
                // "C:\\Proj\\Web\\a.cs" the relative name is "Web\\a.cs" and the directory is
                // "Web".
                if (fileName.LastIndexOf("\\", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    string directory = fileName.Remove(fileName.LastIndexOf("\\", StringComparison.OrdinalIgnoreCase));
                    if (directory != null)
                    {
                        // remove the extra levels of directories from the relative path.
                        if ((directory + "\\").Contains("..\\"))
                        {
                            // Each "..\\" is dropped so that the subfolder stays inside the backup
                            // folder. For example, "..\\Lib" becomes "Lib\\".
                            directory = RemoveExtraFolderDepthfromFolderName(directory + "\\");
                        }

                        // CreateSubdirectory also creates any missing parent folders, the backup
                        // folder among them.
                        DirectoryInfo di = new DirectoryInfo(BackupFolder);
                        //this creates a folder that matches the original file's relative folder
                        //creates the backup folder if it doesn't exist
                        if (directory.Length > 0)
                        {
                            di.CreateSubdirectory(directory);
                        }
                    }
                }
                //this makes sure the back up file has exactly the same name as the original
                string fileNameWithBackupExtension = fileName + ".bkp";
                //this is the path to where the back up will be placed
                backupFileName = BackupFolder + "\\" + fileNameWithBackupExtension;

                // remove the extra levels of directories from the relative path.
                if (backupFileName.Contains("..\\"))
                {
                    // This applies the same "..\\" removal as for the directory, so the copy
                    // target matches the subfolder created above.
                    backupFileName = RemoveExtraFolderDepthfromFolderName(backupFileName);
                }
                
                //this checks if the back up folder exists
                DirectoryInfo dir = new DirectoryInfo(BackupFolder);
                //if it doesn't exist create one at the project root
                if (!dir.Exists)
                {
                    // This creates projectpath\\backup, which is the same path as BackupFolder
                    // when BackupFolder was just set from this projectpath.
                    dir = new DirectoryInfo(projectpath);
                    dir.CreateSubdirectory("backup");
                }

                //try / catch to safeguard for any errors.
                try
                {
                    //this copies the file to backup folder and overwrites if there is an existing file with same name
                    System.IO.File.Copy(projectpath + "\\" + fileName, backupFileName, true);

                    //if can get an error telling that "Access to the path 'D:\backup' is denied." occurs this will fix it
                    System.IO.File.SetAttributes(backupFileName, FileAttributes.Normal);

                    // This is logged only after both the copy and the attribute reset succeed.
                    MessageLoggerManager.LogMessage(
                        DiagnosticLoggingLevel.Verbose, 
                        SR.GetString("UU_BackupInfo", new object[] { projectpath + "\\" + fileName }), 
                        true, 
                        true);
                }
                catch (ArgumentException argEx)
                {
                    // Each failure is logged and then dropped, so a failed backup never stops the
                    // upgrade.
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, argEx.Message, true, true);
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, argEx.StackTrace, true, true);
                }
                catch (DirectoryNotFoundException dirEx)
                {
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, dirEx.Message, true, true);
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, dirEx.StackTrace, true, true);
                }
                catch (FileNotFoundException fnfEx)
                {
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, fnfEx.Message, true, true);
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, fnfEx.StackTrace, true, true);
                }
                catch (Exception ex)
                {
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, ex.Message, true, true);
                    MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, ex.StackTrace, true, true);
                }
            }
        }

        /// <summary>
        /// Gets the CLR based on assembly name.
        /// </summary>
        /// <param name="assembly">The assembly.</param>
        /// <returns></returns>
        public static string GetClrBasedOnAssemblyName(string assembly)
        {
            // A null or empty name gives an empty string.
            if (!string.IsNullOrEmpty(assembly))
            {
                string dllName = string.Empty;

                //get only the prefix of the dll name to parse it
                if (assembly.IndexOf('.') == -1)
                {
                    dllName = assembly;
                }
                else
                {
                    // Only the text before the first dot is read. For "Name.v12.Dll" that is
                    // "Name".
                    dllName = assembly.Substring(0, assembly.IndexOf('.'));
                }

                // A prefix ending in "WRT", in any case, maps to CLR45 before any digits are
                // looked at.
                if (dllName.ToUpper().EndsWith("WRT"))
                {
                    return "CLR45";
                }

                // "-1" marks that no digit has been found yet.
                string clr = "-1";
                //run through the each character of the chars
                for (int i = dllName.Length - 1; i >= 0; i--)
                {
                    int a;
                    //try to parse a character as an integer
                    if (int.TryParse(dllName[i].ToString(), out a))
                    {
                        //if it's the first integer we've seen then clear out the new list and add this char
                        if (clr == "-1")
                        {
                            clr = a.ToString();
                        }
                        else //if there are some characters in the list then add this character at the begining
                        {
                            // The scan runs right to left, so each new digit goes in front. For
                            // "Abc45" this builds "5" and then "45".
                            clr = a + clr;
                        }
                    }
                    else
                    {
                        //if we stumble onto something that is not a number in a string then break
                        return ClrUtilities.GetCorrectFormatforClr(clr.ToString());
                    }
                }
            }
            // This is also reached when the prefix is made only of digits, or is empty, because
            // the loop ends without meeting a non-digit.
            return string.Empty;
        }

        /// <summary>
        /// Gets the encoding of the file.
        /// </summary>
        /// <param name="src">The source.</param>
        /// <returns></returns>
        public static Encoding GetStringsEncoding(string src)
        {
            // First assume it is default encoding
            Encoding encoding = Encoding.Default;

            // Five bytes are enough for the longest signature checked below. Bytes not filled by a
            // short file stay zero.
            byte[] data = new byte[5];

            // Then read the tope bytes for determining the right encoding.
            FileStream fileStream = new FileStream(src, FileMode.Open, FileAccess.Read);
            // The return value is ignored, so for files shorter than five bytes the trailing bytes
            // stay zero.
            fileStream.Read(data, 0, 5);
            fileStream.Close();

            // Allow for encoding all file to UTF-8
            if (SourceChanger.Options.ChangeFilesUpgradeEncodingToUtf8)
            {
                // This option wins over any byte order mark found in the file.
                encoding = Encoding.UTF8;
            }
            else if (data[0] == 0xef && data[1] == 0xbb && data[2] == 0xbf)
            {
                encoding = Encoding.UTF8;
            }
            else if (data[0] == 0xff && data[1] == 0xfe)
            {
                encoding = Encoding.Unicode;
            }
            else if (data[0] == 0xfe && data[1] == 0xff)
            {
                // This is checked after FF FE, so the two UTF-16 byte orders cannot both match.
                encoding = Encoding.BigEndianUnicode;
            }
            else if (data[0] == 0 && data[1] == 0 && data[2] == 0xfe && data[3] == 0xff)
            {
                encoding = Encoding.UTF32;
            }
            else if (data[0] == 0x2b && data[1] == 0x2f && data[2] == 0x76)
            {
                encoding = Encoding.UTF7;
            }
            else if (data[0] == 0x3c && data[1] == 0x3f && data[2] == 0x78 && data[3] == 0x6D && data[4] == 0x6C)
            {
                // Text starting with "<?xml" and no byte order mark is read as UTF-8.
                encoding = Encoding.UTF8;
            }

            // When nothing matches, Encoding.Default, the system ANSI code page, is used.
            return encoding;
        }

        /// <summary>
        /// This function recursively calls itself to remove '..\' from the file path
        /// </summary>
        /// <param name="directory"></param>
        /// <returns></returns>
        private static string RemoveExtraFolderDepthfromFolderName(string directory)
        {
            // The caller must make sure "..\\" is present. Otherwise index is -1 and Remove
            // throws.
            int index = directory.IndexOf("..\\", StringComparison.OrdinalIgnoreCase);
            directory = directory.Remove(index, 3);
            if (directory.Contains("..\\"))
            {
                directory = RemoveExtraFolderDepthfromFolderName(directory);
            }

            return directory;
        }
    }
}
