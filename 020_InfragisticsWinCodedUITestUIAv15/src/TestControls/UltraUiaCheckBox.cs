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
	/// Represents a CheckBox control in a WPF application.
	/// <br />
	/// When used in a coded UI test, the WpfCheckBox control 
	/// enables you to play back interactions with a check box control, 
	/// such as a keyboard action. 
	/// If the WpfCheckBox control has a text label and the text label 
	/// is used to create the WpfCheckBox control object, 
	/// you should use the string to search for the object.
	/// </summary>
	[LicenseProvider( typeof( UltraDesignTimeLicenseProvider ) )]
	[Infragistics.Shared.UltraLicense( "ActionFilterManager" )]
	public class UltraUiaCheckBox : WpfCheckBox
		, IInfragisticsTestControl
	{			
		/// <summary>
		/// Cached parse of the element's status string. The ElementInfo getter rebuilds it whenever
		/// that string changes.
		/// </summary>
		private ElementInfo elementInfo;

		/// <summary>
		/// Holds the result of licence validation. It stays null when validation throws
		/// FileNotFoundException, or when the returned licence is not an UltraLicense, because the
		/// cast uses "as".
		/// </summary>
		private Infragistics.Shared.UltraLicense license;
	
		#region Constructors
		/// <summary>
		/// Inherits from WpfControl
		/// <br />
		/// <strong>Original Documentation from Microsoft</strong><br />
		/// <br />
		/// Represents a CheckBox control in a WPF application.
		/// <br />
		/// When used in a coded UI test, the WpfCheckBox control 
		/// enables you to play back interactions with a check box control, 
		/// such as a keyboard action. 
		/// If the WpfCheckBox control has a text label and the text label 
		/// is used to create the WpfCheckBox control object, 
		/// you should use the string to search for the object.
		/// </summary>
		public UltraUiaCheckBox() : this(null, null) {}
		
		/// <summary>
		/// Inherits from WpfControl
		/// <br />
		/// <strong>Original Documentation from Microsoft</strong><br />
		/// <br />
		/// Represents a CheckBox control in a WPF application.
		/// <br />
		/// When used in a coded UI test, the WpfCheckBox control 
		/// enables you to play back interactions with a check box control, 
		/// such as a keyboard action. 
		/// If the WpfCheckBox control has a text label and the text label 
		/// is used to create the WpfCheckBox control object, 
		/// you should use the string to search for the object.
		/// </summary>
		public UltraUiaCheckBox(UITestControl container) : this(container, null) {}

	    /// <summary>
	    /// Inherits from WpfControl
	    /// <br />
	    /// <strong>Original Documentation from Microsoft</strong><br />
	    /// <br />
	    /// Represents a CheckBox control in a WPF application.
        /// <br />
        /// When used in a coded UI test, the WpfCheckBox control 
        /// enables you to play back interactions with a check box control, 
        /// such as a keyboard action. 
        /// If the WpfCheckBox control has a text label and the text label 
        /// is used to create the WpfCheckBox control object, 
        /// you should use the string to search for the object.
        /// </summary>
        public UltraUiaCheckBox( UITestControl container, UITestControl originalTestControl ) : base( container )
        {
            // Validation runs first, so every constructor path checks the licence. A missing
            // licence file is swallowed, and construction goes on with a null license.
            try { this.license = LicenseManager.Validate( typeof( ActionFilterManager ), this ) as Infragistics.Shared.UltraLicense; }
            catch ( System.IO.FileNotFoundException ) { }

            // With a source control, CopyFrom sets the technology name itself, so only one branch
            // needs the call.
            if ( originalTestControl != null )
            {
                this.CopyFrom( originalTestControl );
            }
            else
            {
                // Without a source control CopyFrom is never called, so the technology name has to
                // be set here.
                SupportedControls.SetTechnologyName (this);
            }
        }
        #endregion Constructors

        #region CopyFrom

        /// <summary>
        /// Initializes this WpfCheckBox Control by copying values from another UITestControl instance.
        /// </summary>
        /// <param name="controlToCopy">The existing WpfCheckBox Control instance from which to copier.</param>
        public override void CopyFrom( UITestControl controlToCopy )
        {
            // The base copy runs first. Setting the technology name afterwards keeps the copied
            // values from overwriting it.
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
            // The base set goes through the shared utilities, so every wrapper exposes the same
            // adjusted search properties.
            return Utilities.ModifyValidSearchProperties(base.GetValidSearchProperties());
        }
        #endregion //GetValidSearchProperties

        #region ElementInfo
        
        /// <summary>
        /// The status string is read on every access, so results follow the live element rather
        /// than its state at construction.
        /// </summary>
        private ElementInfo ElementInfo
        {
            get
            {
                string itemStatus = Utilities.GetItemStatus(this);
				
				// Rebuild only when nothing is cached or the string differs from the one the cache
				// was built from. An identical string reuses the cached object.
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
			// Reads through the ElementInfo property, not the field, so validity reflects the
			// current status string.
			get { return this.ElementInfo.IsValid; }
		}
	    #endregion //Virtual

        #region Explicit Implementation
        /// <summary>
        /// Returns the same value as the virtual IsValid but does not call it. An override of
        /// IsValid therefore does not change what the interface reports.
        /// </summary>
        bool IInfragisticsTestControl.IsValid
        {
                get { return this.ElementInfo.IsValid; }
        }
        #endregion Explicit Implementation

        #endregion //IsVaild
        #region Interface Members

        /// <summary>
        /// Callers get false for every name, so no property is routed to SetPropertyValue.
        /// </summary>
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
            // Out parameters must be assigned. Null together with false tells callers that no
            // property maps to an action.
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
