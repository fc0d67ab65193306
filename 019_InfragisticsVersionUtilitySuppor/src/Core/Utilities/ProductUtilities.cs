/*
 * Static helpers that pull volume numbers, assembly names and versions out of strings, and that
 * read and write the per-build backup preference in the current user's registry. The string
 * helpers split comma-separated assembly identity text and pick out matching segments. The two
 * registry methods share a key path that depends on the executing assembly's build number, so each
 * build keeps its own setting.
 */
using System;
using System.Globalization;
using Microsoft.Win32;
using System.Text.RegularExpressions;
using Infragistics.VersionUtilitySupport.Core.Product;
using Infragistics.VersionUtilitySupport.Logging;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace Infragistics.VersionUtilitySupport.Core.Utilities
{
    public static class ProductUtilities
    {
        /// <summary>
        /// Parses the text from the first "20" onward as an en-US number. For example, "Volume
        /// 2011.1" gives 2011.1, and text with no "20" gives 0. Text after the number makes
        /// Double.Parse throw.
        /// </summary>
        public static double ParseOutVolumeOnly( string volume)
        {
            double toReturn = 0;

            int indexOf = volume.IndexOf( "20", StringComparison.OrdinalIgnoreCase );

            if ( indexOf != -1 )
            {
                NumberFormatInfo numberFormat = new CultureInfo( "en-US", false ).NumberFormat;

                toReturn = Double.Parse( volume.Substring( indexOf ), numberFormat );
            }
            return toReturn;
        }

        /// <summary>
        /// Returns the first comma-separated segment that matches _assemblyNamePattern, trimmed, or
        /// null if none matches. For example, "Infragistics4.Web.v11.1, Version=11.1.20111.1006"
        /// gives "Infragistics4.Web.v11.1".
        /// </summary>
        public static string GetAssemblyName( string str )
        {
            string[] split = str.Split( new[] { ',' } );

            string toReturn = null;

            for ( int i = 0; i <= split.Length - 1; i++ )
            {
                var m = _assemblyNamePattern.Match( split[i] );
                if ( m.Success )
                {
                    toReturn = split[i];
                    break;
                }
            }

            if ( !String.IsNullOrEmpty( toReturn ) )
            {
                toReturn = toReturn.Trim();
            }

            return toReturn;
        }

        public static string GetAssemblyVersion( string str )
        {
            string[] split = str.Split( new[] { ',' } );

            for ( int i = 0; i <= split.Length - 1; i++ )
            {
                if ( split[i].Contains( "Version=" ) )
                {
                    // The 9 removed characters are the space left after the comma split plus
                    // "Version=". For example, " Version=11.1.20111.1006" becomes
                    // "11.1.20111.1006".
                    return split[i].Remove( 0, 9 );
                }
            }

            return String.Empty;
        }

        private static Regex _assemblyNamePattern = new Regex( @"Infragistics\d*(.*)(Mvc|.v\d*\.\d)", RegexOptions.IgnoreCase );

        public static bool GetBackupOptionFromRegistry()
        {
            try
            {
                Version assemblyVersion = Assembly.GetExecutingAssembly().GetName().Version;
                int build = assemblyVersion.Build;
                // CreateSubKey opens the key if it exists and creates it if not. The build number
                // in the path keeps each build's setting separate.
                RegistryKey uk = Registry.CurrentUser.CreateSubKey( @"Software\Infragistics\VersionUtility\Properties\" + build );
                string value = ( string )uk.GetValue( "AlwaysPerformFileBackup", String.Empty );
                uk.Close();
                // A missing value comes back as the default string, and Boolean.Parse of any text
                // other than true or false throws. Either way the exception is rewrapped below
                // with the same message.
                return Boolean.Parse( value );
            }
            catch ( Exception ex )
            {
                throw new Exception( String.Format( "{0}", ex.Message ), ex );
            }
        }

        public static void ChangeBackupOptionInRegistry( bool performFileBackup )
        {
            try
            {
                Version assemblyVersion = Assembly.GetExecutingAssembly().GetName().Version;
                int build = assemblyVersion.Build;
                RegistryKey uk = Registry.CurrentUser.CreateSubKey( @"Software\Infragistics\VersionUtility\Properties\" + build );
                // The value is written from a bool so that GetBackupOptionFromRegistry can read it
                // back with Boolean.Parse.
                uk.SetValue( "AlwaysPerformFileBackup", performFileBackup );
                uk.Close();
            }
            catch ( Exception ex )
            {
                throw new Exception( String.Format( "{0}", ex.Message ), ex );
            }
        }
    }
}
