/*
 * Holds the per-run upgrade settings and, on first access, discovers the installed product volumes
 * and what they can be upgraded to. The constructor sets defaults and reads the backup preference
 * from the registry. Reading CurrentlyInstalledProductVolumes for the first time creates the
 * product manager and runs GetAvailableProducts. That call fills the manager and then builds
 * AvailableAssembliesThatCanMoveTo from its product groups and SDK products. The
 * isGetAvailableProductsActive flag stops the getter and GetAvailableProducts from calling each
 * other in a loop.
 */
using System.Collections.Generic;
using Infragistics.VersionUtilitySupport.Logging;
using Infragistics.VersionUtilitySupport.Core.Product;
using Infragistics.VersionUtilitySupport.Core.Utilities;
using System.Collections.Specialized;
using System;

namespace Infragistics.VersionUtilitySupport.Core
{
	public class Options
	{
		public Options()
		{
			CustomUpgrade = false;
			// The registry stores whether backups should always be made, so the stored value is
			// negated here. A missing or unparsable value makes GetBackupOptionFromRegistry throw,
			// and that exception escapes this constructor.
			IsNotBackingUpFiles = !ProductUtilities.GetBackupOptionFromRegistry();
			IsNotUpdatingHintPaths = false;
			IsAddingAssembliesToWebConfig = false;
			IsAddingRegisterTagsToWebConfig = false;
			ChangeFilesUpgradeEncodingToUtf8 = false;
			UpgradedToSL5 = false;
			UserSpecifiedProductVersion = null;
			IsUserSpecifyingClr = false;
			UserSpecifiedAssemblyPaths = new StringCollection();
			ReadOnlyFiles = new List<string>();
			CurrentClr = null;
			AvailableAssembliesThatCanMoveTo = null;
			NeedjQueryMobile = jQueryMobileChange.Unknown;
			IsUpgradingSDKReferences = false;
		}
		public bool IsUpgradingSDKReferences { get; set; }
		public bool IsNotBackingUpFiles { get; set; }
		public bool CustomUpgrade { get; set; }
		public bool IsNotUpdatingHintPaths { get; set; }
		public bool IsAddingRegisterTagsToWebConfig { get; set; }
		public bool IsAddingAssembliesToWebConfig { get; set; }
		public StringCollection UserSpecifiedAssemblyPaths { get; set; }
		public string UserSpecifiedProductVersion { get; set; }
		public bool IsUserSpecifyingClr { get; set; }
		public string CurrentClr { get; set; }

		//Product part
		private IGProductManager _currentlyInstalledProductVolumes = null;
		public IGProductManager CurrentlyInstalledProductVolumes
		{
			get
			{
				// The manager is created only once. Later reads return the cached instance without
				// searching for products again.
				if ( _currentlyInstalledProductVolumes == null )
				{
					_currentlyInstalledProductVolumes = new IGProductManager();

					// When GetAvailableProducts is already running, it asked for the manager
					// itself and will do the loading, so the getter only creates the instance
					// here.
					if ( !isGetAvailableProductsActive )
					{
						GetAvailableProducts();
					}
				}
				return _currentlyInstalledProductVolumes;
			}
		}
		public AssemblyXmlFile AvailableAssembliesThatCanMoveTo { get; set; }
		public List<string> ReadOnlyFiles { get; set; }
		public bool UpgradedToSL5 { get; set; }
		public bool ChangeFilesUpgradeEncodingToUtf8 { get; set; }
		public jQueryMobileChange NeedjQueryMobile { get; set; }
		/// <summary>
		/// Set only while GetAvailableProducts runs, so the lazy getter can tell a nested access
		/// from a first access.
		/// </summary>
		private bool isGetAvailableProductsActive;

		public void GetAvailableProducts()
		{
			MessageLoggerManager.LogMessage( DiagnosticLoggingLevel.Info, SR.GetString( "UU_FetchingVolumes" ), true, true );
			// The next line reads CurrentlyInstalledProductVolumes. If the field is still null,
			// the getter creates the manager and, because this flag is set, returns without
			// calling back into this method.
			isGetAvailableProductsActive = true;
			CurrentlyInstalledProductVolumes.GetAvailableProducts();
			GetProductsAvailableAssemblies();
			isGetAvailableProductsActive = false;
		}

		private void GetProductsAvailableAssemblies()
		{
			// The XML document is built only when regular product groups exist. If there are none,
			// the object may still be created below just for the SDK list.
			if ( CurrentlyInstalledProductVolumes.ProductGroups.Count > 0 )
			{
				//start with the regular products as we will always have them installed
				AvailableAssembliesThatCanMoveTo = new AssemblyXmlFile();
				AvailableAssembliesThatCanMoveTo.CreateAssemblyXmlDocument( CurrentlyInstalledProductVolumes.ProductGroups );
				// A document that does not contain the text "Assemblies" means nothing can be
				// upgraded to, so the error is logged and then thrown to stop the run.
				if ( !AvailableAssembliesThatCanMoveTo.AssemblyXmlDocument.InnerXml.Contains( "Assemblies" ) )
				{
					MessageLoggerManager.LogMessage( DiagnosticLoggingLevel.Error, SR.GetString( "UU_NoAssembliesLoadedToUpgradeTo" ), true, true );
					throw new Exception( SR.GetString( "UU_NoAssembliesLoadedToUpgradeTo" ) );
				}
			}

			// If there are neither product groups nor SDK products,
			// AvailableAssembliesThatCanMoveTo keeps its earlier value, which is null from the
			// constructor.
			if ( CurrentlyInstalledProductVolumes.SdkProducts.Count > 0 )
			{
				//Since the 15.1 release we will be using Tuples rather than XML to store the information about the SDK
				//XSDs to be included and all items we need from the SDK package
				if ( AvailableAssembliesThatCanMoveTo == null )
				{
					AvailableAssembliesThatCanMoveTo = new AssemblyXmlFile();
				}
				// The list is replaced on each call, so running this again does not add duplicate
				// entries.
				AvailableAssembliesThatCanMoveTo.SdkProductsCollection = new List<Tuple<string, string>>();
				foreach ( IGProduct item in CurrentlyInstalledProductVolumes.SdkProducts )
				{
					AvailableAssembliesThatCanMoveTo.SdkProductsCollection.Add( new Tuple<string, string>( item.SdkIncludeName, item.SdkVersion ) );
				}
			}
		}
	}
}
