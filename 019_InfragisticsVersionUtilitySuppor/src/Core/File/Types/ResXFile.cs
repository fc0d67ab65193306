/*
 * Reads a .resx XML resource file, finds value elements that name Infragistics assemblies, and
 * rewrites them to point at replacement assemblies. The constructor loads the XML into XmlDoc.
 * Analyze selects candidate value nodes into AssemblyValues and reports whether the file needs
 * work. Upgrade backs the file up, rewrites each stored node and saves, so it depends on Analyze
 * having run first.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Diagnostics;
using System.Text;
using System.IO;
using System.Linq;
using Infragistics.VersionUtilitySupport.Core.File.Types;
using Infragistics.VersionUtilitySupport.Core.Utilities;
using Infragistics.VersionUtilitySupport.Core.File.Utilities;
using Infragistics.VersionUtilitySupport.Core.File;
using Infragistics.VersionUtilitySupport.Logging;

namespace Infragistics.VersionUtilitySupport.Core.File.Types
{
	public class ResxFile : FileBase
	{

		public ResxFile( string path, FileBase owner )
			: base( path, owner )
		{

			if( this.Info.Exists )
			{

				System.Text.Encoding encoding = FileUtilities.GetStringsEncoding( this.FilePath );

				// The first load uses the encoding that FileUtilities detects; an XmlException
				// only switches the encoding to UTF-8.
				StreamReader streamReader = new StreamReader( this.FilePath, encoding );

				this.XmlDoc = new XmlDocument( );
				try
				{

					this.XmlDoc.Load( streamReader );
				}
				catch ( XmlException )
				{

					encoding = System.Text.Encoding.UTF8;
				}
				finally
				{

					// The finally block reloads the document in every case: with the detected
					// encoding after a successful first load, or with UTF-8 after a failed one,
					// and an error in this second load propagates out of the constructor.
					streamReader.Close( );
					streamReader = new StreamReader( this.FilePath, encoding );
					this.XmlDoc.Load( streamReader );
					streamReader.Close( );
				}

				this.ConfigXmlNamespaceManager = new XmlNamespaceManager( this.XmlDoc.NameTable );
				this.ConfigXmlNamespaceManager.AddNamespace( "n", "http://www.w3.org/2001/XMLSchema" );

			}

		}

		XmlNamespaceManager ConfigXmlNamespaceManager { get; set; }

		XmlNodeList AssemblyValues { get; set; }

		/// <summary>
		/// Analyses a single ResxFile
		/// </summary>
		public override bool Analyze( )
		{
			if( this.Info.Exists )
			{

				// The XPath matches value elements whose text begins with "Infragistics" in
				// exactly these two casings, and the node list is kept for Upgrade.
				this.AssemblyValues = this.XmlDoc.SelectNodes( "//value[starts-with(.,\"Infragistics\") or starts-with(.,\"infragistics\")]", ConfigXmlNamespaceManager );
				if( this.AssemblyValues.Count != 0 )
				{
					bool found = false;
					foreach( XmlNode value in this.AssemblyValues )
					{
						// This test is case-sensitive and needs the trailing dot, so a value like
						// "InfragisticsX" is selected but does not by itself mark the file for
						// update.
						if( value.InnerText.Contains( "Infragistics." ) )
						{
							found = true;
						}
					}

					if( found )
					{
						ReadOnlyCheck.VerifyFileAreNotReadOnly( this.Info.FullName );
						RegisterMessageWithParent( SR.GetString( "UU_UpdatingResxFile" ) );
						return true;
					}


				}
			}
			else
			{
				MessageLoggerManager.LogMessage( DiagnosticLoggingLevel.Error, SR.GetString( "UU_FileNotFound", FilePath ), true, true );
			}

			return false;
		}

		/// <summary>
		/// Upgrades a given ResxFile
		/// </summary>
		public override bool Upgrade( string rootDirectory )
		{
			try
			{

				// If Analyze has not run, AssemblyValues is null and the loop throws; the catch
				// below logs that and returns false.
				FileUtilities.BackupFile( rootDirectory, this.FilePath );

				foreach( XmlNode value in this.AssemblyValues )
				{

					// Nodes with no recognised assembly name, or with no located replacement, are
					// left unchanged.
					string assemblyName = ProductUtilities.GetAssemblyName( value.InnerText );
					if( assemblyName != null )
					{

						XmlNode newAssemblyValue = SourceChanger.Options.AvailableAssembliesThatCanMoveTo.LocateNewAssembliesNodeforCurrentAssembly( assemblyName );
						if( newAssemblyValue == null )
							continue;
						// Child node index 2 of the located entry holds a file path, and that
						// file's version info drives the new text.
						var fileVersion = FileVersionInfo.GetVersionInfo( newAssemblyValue.ChildNodes[2].InnerText );


						// Only the text before the first comma is kept: "Infragistics.A.v1.2,
						// Version=..., Culture=..." becomes "Infragistics.A.v1.2, " followed by
						// the string built from the new file's version info.
						string[] oldValuePieces = value.InnerText.Split( ',' );
						string newValue = oldValuePieces[0] + ", " + AssemblyUtilities.AssemblyCompleteString( fileVersion, false );

						// The old element is swapped for a new element named "value" that carries
						// only the rebuilt text.
						XmlNode newNode = this.XmlDoc.CreateNode( XmlNodeType.Element, "value", null );
						XmlNode parent = value.ParentNode;

						newNode.InnerText = newValue;

						parent.ReplaceChild( newNode, value );

					}

				}

				Save( );

				return true;
			}
			catch( Exception exception )
			{
				MessageLoggerManager.LogMessage( DiagnosticLoggingLevel.Verbose, SR.GetString( "UU_UpdatingResxFileException", this.FilePath ), true, true );
				MessageLoggerManager.LogMessage( DiagnosticLoggingLevel.Error, exception.Message, true, true );
				MessageLoggerManager.LogMessage( DiagnosticLoggingLevel.Error, exception.StackTrace, true, true );
				return false;
			}
		}


	}


}
