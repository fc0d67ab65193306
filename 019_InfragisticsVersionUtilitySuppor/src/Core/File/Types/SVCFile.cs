/*
 * Rewrites the service attribute in a text file so that an Infragistics assembly reference in it
 * names a replacement assembly. Analyze reads the whole file into FileContent and reports whether
 * serviceTagPattern matches anywhere. Upgrade then works on that stored text, rebuilds the
 * attribute value and saves, so it needs Analyze to have run first.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Diagnostics;
using System.Text;
using System.IO;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Linq;
using Infragistics.VersionUtilitySupport.Core.Utilities;
using Infragistics.VersionUtilitySupport.Core.File.Utilities;
using Infragistics.VersionUtilitySupport.Core.File;
using Infragistics.VersionUtilitySupport.Logging;

namespace Infragistics.VersionUtilitySupport.Core.File.Types
{
	public class SvcFile : FileBase
	{

		/// <summary>
		/// With IgnorePatternWhitespace the spaces are ignored. The pattern needs "Infragistics",
		/// then WPF, SL or one digit, any text, any single character, "v", digits, a dot and a
		/// digit, so "Infragistics4.Web.v1.2" matches.
		/// </summary>
		string serviceTagPattern = @"Infragistics((WPF | SL) | \d{1})(.*).v\d*\.\d";

		public SvcFile( string path, FileBase owner )
			: base( path, owner )
		{
		}

		/// <summary>
		/// Analyses a single SvcFile
		/// </summary>
		public override bool Analyze( )
		{
			if( this.Info.Exists )
			{

				Encoding encoding = FileUtilities.GetStringsEncoding( this.FilePath );

				StreamReader streamReader = new StreamReader( this.FilePath, encoding );
				this.FileContent = streamReader.ReadToEnd( );
				streamReader.Close( );

				Regex regex = new Regex( serviceTagPattern, RegexOptions.IgnoreCase | RegexOptions.IgnorePatternWhitespace );
				MatchCollection matches = regex.Matches( FileContent );

				if( matches.Count > 0 )
				{
					ReadOnlyCheck.VerifyFileAreNotReadOnly( Info.FullName );
					RegisterMessageWithParent( SR.GetString( "UU_UpdateService" ) );
					return true;
				}
			}
			else
			{
				MessageLoggerManager.LogMessage( DiagnosticLoggingLevel.Error, SR.GetString( "UU_FileNotFound", FilePath ), true, true );
				return false;
			}

			return false;
		}

		/// <summary>
		/// Upgrades a given SvcFile
		/// </summary>
		public override bool Upgrade( string rootDirectory )
		{

			FileUtilities.BackupFile( rootDirectory, this.FilePath );

			// Only the first service=" occurrence is used, and the 9 skipped below is the length
			// of that search text.
			int serviceTagStart = this.FileContent.IndexOf( "service=\"", 0, StringComparison.OrdinalIgnoreCase );
			if( serviceTagStart != -1 )
			{

				// get us just the value of the service tag
				string serviceTag = this.FileContent.Remove( 0, serviceTagStart + 9 );
				serviceTag = serviceTag.Remove( serviceTag.IndexOf( "\"", StringComparison.OrdinalIgnoreCase ) );

				// split it on commas
				string[] assemblyNames = serviceTag.Split( ',' );

				string oldAssemblyName = string.Empty;
				string newAssemblyName = string.Empty;
				// go through each and replace the "Infragistics", but leave other namespaces unchanged
				for( int i = 0; i <= assemblyNames.Length - 1; i++ )
				{

					// Pieces are trimmed before the case-insensitive prefix test, but ".v" is
					// checked case-sensitively.
					if( assemblyNames[ i ].Trim( ).StartsWith( "Infragistics", StringComparison.OrdinalIgnoreCase ) )
					{
						if( assemblyNames[ i ].Contains( ".v" ) )
						{
							oldAssemblyName = assemblyNames[ i ].Trim();
							XmlNode newAssemblyValue = SourceChanger.Options.AvailableAssembliesThatCanMoveTo.LocateNewAssembliesNodeforCurrentAssembly( oldAssemblyName );

							if( newAssemblyValue != null )
							{

								var fileVersion = FileVersionInfo.GetVersionInfo( newAssemblyValue.ChildNodes[2].InnerText );
								
								// The new name is built from the first piece, not piece i, and a
								// later matching piece overwrites an earlier one. For "Ns.Svc,
								// Infragistics4.Web.v1.2, Version=..." the result is "Ns.Svc, "
								// plus the version string of the located file.
								newAssemblyName = assemblyNames[ 0 ] + ", " + AssemblyUtilities.AssemblyCompleteString( fileVersion, false );
							}
						}
					}
					
				}

				// write the changes to the files
				if( !string.IsNullOrEmpty( newAssemblyName ) )
				{
					// String.Replace swaps every occurrence of the old attribute value anywhere in
					// the file, not only the one inside the attribute.
					this.FileContent = this.FileContent.Replace( serviceTag, newAssemblyName );
				}
				// Save runs and true is returned even when no piece produced a new name, while a
				// file without the attribute returns false after its backup has already been made.
				Save( );

				return true;
			}

			return false;
		}


	}


}
