namespace Infragistics.Win.CodedUITest.UIA.v15_1
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using Infragistics.Win.UIAutomation;
	using Microsoft.VisualStudio.TestTools.UITest.Extension;
	using Microsoft.VisualStudio.TestTools.UITesting;

	[Infragistics.Shared.UltraLicense("InfragisticsUIATechnologyManager")]
	[System.ComponentModel.LicenseProvider(typeof(Infragistics.Win.UltraDesignTimeLicenseProvider))]
#pragma warning disable 0436
	[ComVisible(true)]
#pragma warning restore 0436
	public class InfragisticsUIATechnologyManager : UITechnologyManagerProxy 
	{
		/// <summary>
		/// The support level is a score, so 200 ranks this manager above technologies that report
		/// lower levels for the same window.
		/// </summary>
		private const ControlSupport FullSupport = (ControlSupport)200;

		/// <summary>
		/// Reported when the window check throws, and cached like any other result so the failing
		/// check is not repeated for that handle.
		/// </summary>
		private const ControlSupport FailedSupport = (ControlSupport)(-1);

		public InfragisticsUIATechnologyManager()
			: base( SharedConstants.UIACoreTechnologyName, SharedConstants.InfragisticsTechnologyName )
		{
            try
            {
				// A FileNotFoundException leaves licenseException null, so support is still
				// offered; any other validation failure disables support in
				// GetControlSupportLevel.
				license = System.ComponentModel.LicenseManager.Validate(typeof(ActionFilterManager), this) as Infragistics.Shared.UltraLicense;
            }
			// Added exception handling for when the licensing assembly
			// isn't present
			catch (System.IO.FileNotFoundException) { }
			catch (Exception exception)
            {
                this.licenseException = exception;
            }
		}

		public override IUITechnologyElement ConvertToExtensionElement( IUITechnologyElement coreElement )
		{
			return new InfragisticsUIATechnologyElement(this, coreElement);
		}

		public override int GetControlSupportLevel( IntPtr WindowHandle )
		{
			// Added caching of the support level so we don't step on the playback infrastructure
			// which has issues when our test control support level is -1 and we call back into it.
			int cachedSupportLevel;
			// Each handle is evaluated once; later calls return the stored level, including a
			// failed one, without calling back into the window check.
			if (this.handleDictionary.TryGetValue(WindowHandle, out cachedSupportLevel))
				return cachedSupportLevel;

			ControlSupport supportLevel = ControlSupport.NoSupport;

			Trace.Write( string.Format( "InfragisticsTechnologyManager (build {0}) GetControlSupportLevel(handle = {1}) ", Infragistics.Win.UIAutomation.CustomProperties.Version, WindowHandle));

			try
			{
				// Support is only claimed when licensing did not fail and the handle belongs to
				// one of the vendor's windows.
				if ( this.licenseException == null && Utilities.IsValidInfragisticsWindowHandle( WindowHandle ) )
					supportLevel = FullSupport;
			}
			catch
			{
				supportLevel = FailedSupport;
			}

			Trace.WriteLine( "SupportLevel=" + supportLevel );
			Trace.Flush();

			cachedSupportLevel = (int)supportLevel;
			// Add, not an indexer set: safe only because TryGetValue above missed and calls are
			// assumed not to overlap on the same handle.
			this.handleDictionary.Add(WindowHandle, cachedSupportLevel);

			return cachedSupportLevel;
		}


		/// <summary>
		/// Removes the cached item status clause from the query before passing it to the base implementation.
		/// </summary>
		/// <param name="queryElement">A query from the point of view of the extension technology, combining technologies.</param>
		/// <param name="parsedQueryIdCookie">Return value.</param>
		/// <returns>A query for use by the core technology.</returns>
		public override string ParseQueryId( string queryElement, out object parsedQueryIdCookie )
		{
			// StringSplitOptions.None keeps empty clauses so Join below restores the remaining
			// text exactly.
			List<string> tokens = new List<string>(queryElement.Split(new string[] { "&&" }, StringSplitOptions.None));

			for( int i = 0 ; i < tokens.Count ; i++ )
				if( tokens[ i ].Contains( SharedConstants.ItemStatus ) )
				{
					// Only the first clause mentioning the item status is removed; a second one
					// would be passed to the core technology.
					tokens.RemoveAt( i );
					break;
				}

			string condition = String.Join( "&&", tokens.ToArray() );

			return base.ParseQueryId( condition, out parsedQueryIdCookie );
		}

		public override IUITechnologyElement GetParent( IUITechnologyElement element )
		{
			// An ancestor set by QueryId takes precedence over the core technology's parent
			// lookup.
			if( element != null && element.QueryId.Ancestor != null )
				return element.QueryId.Ancestor;

			return base.GetParent( element );
		}


		Dictionary<IntPtr, int> handleDictionary = new Dictionary<IntPtr, int>();

		Infragistics.Shared.UltraLicense license = null;

        private Exception licenseException = null;
	}
}
