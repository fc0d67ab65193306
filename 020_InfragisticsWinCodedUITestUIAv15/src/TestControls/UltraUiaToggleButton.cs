using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Microsoft.VisualStudio.TestTools.UITest.Common;
using Microsoft.VisualStudio.TestTools.UITest.Common.Markup;
using Microsoft.VisualStudio.TestTools.UITest.Extension;
using Microsoft.VisualStudio.TestTools.UITesting;
using Microsoft.VisualStudio.TestTools.UITesting.WpfControls;
namespace Infragistics.Win.CodedUITest.UIA.v15_1.TestControls
{
	#region UltraUiaToggleButton Class
	/// <summary>
	/// Represents the Coded UI version of the UIA UltraToggleButton control
	/// </summary>
    [Shared.UltraLicense("ActionFilterManager")]
    [LicenseProvider( typeof( UltraDesignTimeLicenseProvider ) )]
    public class UltraUiaToggleButton : WpfToggleButton, IInfragisticsTestControl
	{
		#region Private/Internal Vars

        /// <summary>
        /// Only read through the ElementInfo property, which replaces it whenever the item status
        /// changes.
        /// </summary>
        private ElementInfo elementInfo;

        // Windows Licensing
        private Shared.UltraLicense license = null;
		#endregion // Private/Internal Vars

		#region Constructors

		/// <summary>
		/// Initialize a new instance of the <see cref="UltraUiaToggleButton"/> class.
		/// </summary>
		public UltraUiaToggleButton()
				:
				this( ( UITestControl )null, ( UITestControl )null )
		{
		}

		/// <summary>
		/// Initialize a new instance of the <see cref="UltraUiaToggleButton"/> class with the specified parent UITestControl.
		/// </summary>
		/// <param name="container">The UITestControl to be used as the parent container.</param>
		public UltraUiaToggleButton( UITestControl container )
				:
				this( container, ( UITestControl )null )
		{
		}

		/// <summary>
		/// Initialize a new instance of the <see cref="UltraUiaToggleButton"/> class with the specified parent UITestControl.
		/// </summary>
		/// <param name="container">The UITestControl to be used as the parent container.</param>
		/// <param name="originalTestControl">An <see cref="UltraUiaToggleButton"/> control to copy.</param>
		public UltraUiaToggleButton( UITestControl container, UITestControl originalTestControl )
				: base( container )
		{
            // Licensing
            try
            {
                // A FileNotFoundException during validation does not stop construction; license
                // then stays null, and any other exception still propagates.
                this.license = LicenseManager.Validate(typeof(ActionFilterManager), this) as Shared.UltraLicense;
            }
            catch (FileNotFoundException)
            {
            }

            // Either branch leaves the technology name set, because CopyFrom sets it after
            // copying.
            if (originalTestControl != null)
			{
				this.CopyFrom( originalTestControl );
			}
			else
			{
                //Set the technology name. This must be done so the actions filters work correctly.
                SupportedControls.SetTechnologyName(this);
			}
		}
		#endregion // Constructors

		#region Base Class Overrides

		#region CopyFrom
		/// <summary>
		/// Creates a copy of the specified source <see cref="Microsoft.VisualStudio.TestTools.UITesting.UITestControl"/>.
		/// </summary>
		/// <param name="controlToCopy"><see cref="Microsoft.VisualStudio.TestTools.UITesting.UITestControl"/> to copy.</param>
		public override void CopyFrom( UITestControl controlToCopy )
		{
			// Runs after base.CopyFrom, so any technology name the copy assigns is replaced by
			// this control's own.
			base.CopyFrom( controlToCopy );

            //Set the technology name. This must be done so the actions filters work correctly.
            SupportedControls.SetTechnologyName(this);
		}

		#endregion // CopyFrom

		#region GetValidSearchProperties
		/// <summary>
		/// The search properties are the base set passed through the shared modifier that every
		/// wrapper here uses.
		/// </summary>
		protected override Dictionary<string, bool> GetValidSearchProperties()
		{
			
	        // Get the base class properties. These are the ones rom the standard Infragistics API's.
	        Dictionary<string, bool> searchPropertyNames = base.GetValidSearchProperties();
			
			
	        return Utilities.ModifyValidSearchProperties( searchPropertyNames );
		}

		#endregion // GetValidSearchProperties

        #endregion //Base Class Overrides

        #region Private Properties

        /// <summary>
        /// Item status is read on every access. A new ElementInfo is built only when none is cached
        /// or the cached AssignedString differs from the status, so two reads with an unchanged
        /// status return the same instance.
        /// </summary>
        private ElementInfo ElementInfo
        {
            get
            {
                string itemStatus = Utilities.GetItemStatus(this);
                //createa a new ElementInfo instance if none exit or if our cached one is out of date.
                if (elementInfo is null || elementInfo.CustomProperties.AssignedString != itemStatus)
                    elementInfo = new ElementInfo(itemStatus);
                return elementInfo;
            }
        }

        #endregion //Private Properties

        #region Public Properties

        #region IsValid
        public virtual bool IsValid
        {
            get { return this.ElementInfo.IsValid; }
        }
        #endregion //IsValid

        #endregion //Public Properties

        #region IInfragisticsTestControl Members

        /// <summary>
        /// Gives the same result as the public IsValid; both read through the refreshing
        /// ElementInfo.
        /// </summary>
        bool IInfragisticsTestControl.IsValid
        {
            get { return this.ElementInfo.IsValid; }
        }

        /// <summary>
        /// No property is custom-settable, so SetPropertyValue below does nothing.
        /// </summary>
        bool IInfragisticsTestControl.HasCustomSetProperty(string propertyName)
        {
            return false;
        }

        void IInfragisticsTestControl.SetPropertyValue(string propertyName, object value)
        {
        }

        bool IInfragisticsTestControl.TryGetCustomPropertyValue(string propertyName, bool verifyPropertyMap, out object propertyValue)
        {
            return this.ElementInfo.TryGetPropertyValue(propertyName, verifyPropertyMap, out propertyValue);
        }

        /// <summary>
        /// No action maps to a property; propertyName is always null.
        /// </summary>
        bool IInfragisticsTestControl.TryGetPropertyForAction(Microsoft.VisualStudio.TestTools.UITest.Common.UITestAction action, out string propertyName)
        {
            propertyName = null;
            return false;
        }

        /// <summary>
        /// Both out arrays are null on return, so callers must check the false result before using
        /// them.
        /// </summary>
        bool IInfragisticsTestControl.TryGetPropertyForControlState(Microsoft.VisualStudio.TestTools.UITest.Extension.ControlStates uiState, out bool[] stateValues, out string[] propertyNames)
        {
            propertyNames = null;
            stateValues = null;
            return false;
        }

        #endregion
    }
	#endregion // UltraUiaToggleButton Class
}
