using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.VisualStudio.TestTools.UITesting;
using Microsoft.VisualStudio.TestTools.UITesting.WpfControls;

namespace Infragistics.Win.CodedUITest.UIA.v15_1.TestControls {

	/// <summary>
	/// Wraps the standard pane test control for the vendor's elements exposed through UI
	/// Automation; the licence attributes drive the validation done in the constructor.
	/// </summary>
	[LicenseProvider( typeof( UltraDesignTimeLicenseProvider ) )]
	[Shared.UltraLicenseAttribute( "ActionFilterManager" )]
	public class UltraUiaPane : WpfPane, IInfragisticsTestControl {
		private ElementInfo elementInfo;
		private Shared.UltraLicense license = null;
		public UltraUiaPane( ) : this( null, null ) { }
		public UltraUiaPane( UITestControl container ) : this( container, null ) { }
		public UltraUiaPane( UITestControl container, UITestControl originalTestControl ) : base(container) {
			// Only a missing assembly is swallowed, leaving license null; any other failure from
			// Validate, such as a rejected licence, still escapes the constructor.
			try { license = LicenseManager.Validate( typeof( ActionFilterManager ), this ) as Shared.UltraLicense; }
			catch (System.IO.FileNotFoundException) {
				// do nothing - this is just a check for the framework features we want to use.
				// if we don't have access to them - we can't post back to them anyway and we
				// have to rely on the actual control supporting from a UI perspective.
			}
			// Either branch ends with the technology name set, since CopyFrom sets it again after
			// copying.
			if ( originalTestControl != null) { this.CopyFrom( originalTestControl ); }
			else { SupportedControls.SetTechnologyName( this ); }
		}
		#region PublicMethods

		public override void CopyFrom( UITestControl controlToCopy ) {
			// The base copy runs first so the technology name set next is not overwritten by the
			// copied control's value.
			base.CopyFrom( controlToCopy );
			SupportedControls.SetTechnologyName( this );
		}

		/// <summary>
		///		Gets the search properties for this control.
		///	</summary>
		///	<returns>A dictionary containing search properties.</returns>
		protected override Dictionary<String, bool> GetValidSearchProperties() {
			return Utilities.ModifyValidSearchProperties( base.GetValidSearchProperties() );
		}

		private ElementInfo ElementInfo {
			get {
				// Status is read from the live control on every access, so each property read
				// costs a fresh query.
				var status = Utilities.GetItemStatus( this );
				// The parsed info is reused only while the status string is unchanged; any
				// difference rebuilds it from the new string.
				if (this.elementInfo == null || this.elementInfo.CustomProperties.AssignedString != status) {
					this.elementInfo = new ElementInfo( status );
				}
				return this.elementInfo;
			}
		}

		/// <summary>
		/// Returns whether this control is valid in the version/technology of the actual control.
		/// </summary>
		public virtual bool IsValid { get { return this.ElementInfo.IsValid; } }
		bool IInfragisticsTestControl.IsValid {
			get { return this.ElementInfo.IsValid; }
		}

		bool IInfragisticsTestControl.HasCustomSetProperty( string propertyName ) {
			return false;
		}

		void IInfragisticsTestControl.SetPropertyValue( string propertyName, object value ) {

		}

		bool IInfragisticsTestControl.TryGetCustomPropertyValue( string propertyName, bool verifyPropertyMap, out object propertyValue ) {
			return this.ElementInfo.TryGetPropertyValue( propertyName, verifyPropertyMap, out propertyValue );
		}

		bool IInfragisticsTestControl.TryGetPropertyForAction( Microsoft.VisualStudio.TestTools.UITest.Common.UITestAction action, out string propertyName ) {
			propertyName = null;
			return false;
		}

		bool IInfragisticsTestControl.TryGetPropertyForControlState( Microsoft.VisualStudio.TestTools.UITest.Extension.ControlStates uiState, out bool[] stateValues, out string[] propertyNames ) {
			propertyNames = null;
			stateValues = null;
			return false;
		}

		#endregion //PublicMethods
	}
}
