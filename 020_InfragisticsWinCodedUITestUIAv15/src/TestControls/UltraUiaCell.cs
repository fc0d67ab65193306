using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;

using Microsoft.VisualStudio.TestTools.UITest;
using Microsoft.VisualStudio.TestTools.UITest.Extension;
using Microsoft.VisualStudio.TestTools.UITesting;
using Microsoft.VisualStudio.TestTools.UITesting.WpfControls;
using Microsoft.VisualStudio.TestTools.UITest.Common;
using Microsoft.VisualStudio.TestTools.UITest.Common.UIMap;

using Infragistics.Shared;

namespace Infragistics.Win.CodedUITest.UIA.v15_1.TestControls
{
	/// <summary>
	/// Inherits from WpfControl
	/// <br />
	/// <strong>Original Documentation from Microsoft</strong><br />
	/// <br />
	/// Represents a Cell control in a WPF application.
	/// </summary>
	[LicenseProvider( typeof( UltraDesignTimeLicenseProvider ) )]
	[Infragistics.Shared.UltraLicense( "ActionFilterManager" )]
	public class UltraUiaCell : WpfCell
		, IInfragisticsTestControl
	{			
		/// <summary>
		/// Cached parse of the element's status string, rebuilt whenever that string changes.
		/// </summary>
		private ElementInfo elementInfo;

		/// <summary>
		/// Stays null when validation throws FileNotFoundException, or when the returned licence is
		/// not an UltraLicense.
		/// </summary>
		private Infragistics.Shared.UltraLicense license;
	
		#region Constructors
		/// <summary>
		/// Inherits from WpfControl
		/// <br />
		/// <strong>Original Documentation from Microsoft</strong><br />
		/// <br />
		/// Represents a Cell control in a WPF application.
		/// </summary>
		public UltraUiaCell() : this(null, null) {}
		
		/// <summary>
		/// Inherits from WpfControl
		/// <br />
		/// <strong>Original Documentation from Microsoft</strong><br />
		/// <br />
		/// Represents a Cell control in a WPF application.
		/// </summary>
		public UltraUiaCell(UITestControl container) : this(container, null) {}

	    /// <summary>
	    /// Inherits from WpfControl
	    /// <br />
	    /// <strong>Original Documentation from Microsoft</strong><br />
	    /// <br />
	    /// Represents a Cell control in a WPF application.
        /// </summary>
        public UltraUiaCell( UITestControl container, UITestControl originalTestControl ) : base( container )
        {
            // Validation runs on every constructor path. A missing licence file is swallowed, and
            // construction continues.
            try { this.license = LicenseManager.Validate( typeof( ActionFilterManager ), this ) as Infragistics.Shared.UltraLicense; }
            catch ( System.IO.FileNotFoundException ) { }

            // CopyFrom sets the technology name itself, so only one branch needs the call.
            if ( originalTestControl != null )
            {
                this.CopyFrom( originalTestControl );
            }
            else
            {
                // CopyFrom is never called here, so the technology name has to be set directly.
                SupportedControls.SetTechnologyName (this);
            }
        }
        #endregion Constructors

        #region CopyFrom

        /// <summary>
        /// Initializes this WpfCell Control by copying values from another UITestControl instance.
        /// </summary>
        /// <param name="controlToCopy">The existing WpfCell Control instance from which to copier.</param>
        public override void CopyFrom( UITestControl controlToCopy )
        {
            // Setting the technology name after the base copy keeps the copied values from
            // overwriting it.
            base.CopyFrom( controlToCopy );
            SupportedControls.SetTechnologyName (this);
		}

        #endregion CopyFrom

        #region GetValidSearchProperties

        /// <summary>
        /// Gets the valid search properties, adjusted by the shared utilities.
        /// </summary>
        protected override Dictionary<string, bool> GetValidSearchProperties()
        {
            // The shared utilities adjust the base set the same way for every wrapper.
            return Utilities.ModifyValidSearchProperties(base.GetValidSearchProperties());
        }
        #endregion //GetValidSearchProperties

        #region ElementInfo
        
        private ElementInfo ElementInfo
        {
            get
            {
                // The status string is read on every access, so results follow the live element.
                string itemStatus = Utilities.GetItemStatus(this);
				
				// Rebuild only when nothing is cached or the string differs from the one the cache
				// was built from.
				if (this.elementInfo == null || this.elementInfo.CustomProperties.AssignedString != itemStatus)
				{
					this.elementInfo = new ElementInfo(itemStatus);
				}

				return this.elementInfo;
            }
        }
		#endregion //ElementInfo
        
        #region IsVaild
        #region Virtual

        /// <summary>
		/// Indicates whether this control instance is a valid Infragistics control instance.
		/// </summary>
		public virtual bool IsValid
		{
			// Reads through the property, not the field, so validity reflects the current status
			// string.
			get { return this.ElementInfo.IsValid; }
		}
	    #endregion //Virtual

        #region Explicit Implementation
        /// <summary>
        /// Same value as the virtual IsValid but not routed through it, so an override does not
        /// change what the interface reports.
        /// </summary>
        bool IInfragisticsTestControl.IsValid
        {
                get { return this.ElementInfo.IsValid; }
        }
        #endregion Explicit Implementation

        #endregion //IsVaild
        #region Interface Members

        bool IInfragisticsTestControl.HasCustomSetProperty( string propertyName )
        {
            return false; // This control has no Custom Set properties
        }

        void IInfragisticsTestControl.SetPropertyValue( string propertyName, object value )
        {
			// no Custom Set properties
        }

        bool IInfragisticsTestControl.TryGetCustomPropertyValue( string propertyName, bool verifyPropertyMap, out object propertyValue )
		{
			// Answers from the freshly parsed status string. verifyPropertyMap is passed through
			// unchanged.
			return this.ElementInfo.TryGetPropertyValue(propertyName, verifyPropertyMap, out propertyValue);
		}

        bool IInfragisticsTestControl.TryGetPropertyForAction(UITestAction action, out string propertyName)
        {
            // Null together with false tells callers that no property maps to an action.
            propertyName = null;
            return false;
        }

        bool IInfragisticsTestControl.TryGetPropertyForControlState(ControlStates uiState, out bool[] stateValues, out string[] propertyNames)
        {
            // Both arrays null together with false means no control state maps to a custom
            // property.
            propertyNames = null;
            stateValues = null;
            return false;
        }

        #endregion Interface Members

    }
}
