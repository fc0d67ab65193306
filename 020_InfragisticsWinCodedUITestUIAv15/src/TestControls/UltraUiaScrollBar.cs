/*
 * Adapts a WPF scroll bar test control to the Infragistics test-control interface. The constructor
 * validates a license, then either copies a given control or just sets the technology name, and
 * both routes end in SetTechnologyName. Property reads and IsValid go through an ElementInfo
 * cached per item status string. The setter, action and control-state hooks report nothing.
 */
namespace Infragistics.Win.CodedUITest.UIA.v15_1.TestControls
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;
    using Microsoft.VisualStudio.TestTools.UITest.Common;
	using Microsoft.VisualStudio.TestTools.UITest.Extension;
    using Microsoft.VisualStudio.TestTools.UITest.Common.UserInterface;
    using Microsoft.VisualStudio.TestTools.UITesting.WinControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Microsoft.VisualStudio.TestTools.UITesting;
    using Microsoft.VisualStudio.TestTools.UITesting.WpfControls;
    using Microsoft.VisualStudio.TestTools.UITesting.WinControls;
    using Microsoft.VisualStudio.TestTools.UITesting.HtmlControls;
    using Microsoft.VisualStudio.TestTools.UITest.Extension;
	using Infragistics.CodedUITest;
	using Infragistics.Shared;
    
    [System.ComponentModel.LicenseProviderAttribute(typeof(UltraDesignTimeLicenseProvider))]
    [Infragistics.Shared.UltraLicenseAttribute("ActionFilterManager")]
    public class UltraUiaScrollBar : WpfScrollBar, IInfragisticsTestControl
    {
	
        private ElementInfo elementInfo;
		
		private Infragistics.Shared.UltraLicense license;
		
        /// <summary>
        /// Chains to the three-argument constructor with no container and no control to copy.
        /// </summary>
        public UltraUiaScrollBar() : 
                this(null, null)
        {            
        }
        
        public UltraUiaScrollBar(UITestControl container) : 
                this(container, null)
        {
        }
        
        public UltraUiaScrollBar(UITestControl container, UITestControl originalTestControl) : 
                base(container)
        {


			#region Apply the license

			// Validate throws when no license is found, and only FileNotFoundException is
			// swallowed here; the as-cast leaves the field null for a result that is not an
			// UltraLicense.
			try
			{
				this.license = LicenseManager.Validate(typeof(ActionFilterManager), this) as Infragistics.Shared.UltraLicense;
			}
			catch (System.IO.FileNotFoundException)
			{
			}

			#endregion Apply the license

            // CopyFrom already calls SetTechnologyName, so both branches apply the technology
            // name.
            if((originalTestControl != null))
            {
                this.CopyFrom(originalTestControl);
            }
			else
			{				
				SupportedControls.SetTechnologyName(this);
			}
            
        }
    
		public override void CopyFrom(UITestControl controlToCopy)
		{
			// The base copy runs first so that the technology name is applied after it.
			base.CopyFrom(controlToCopy);
			
			SupportedControls.SetTechnologyName(this);
		}

        protected override System.Collections.Generic.Dictionary<string, bool> GetValidSearchProperties()
        {
			return Utilities.ModifyValidSearchProperties(base.GetValidSearchProperties());
        }
		

		/// <summary>
		/// Fetches the item status on each access and reuses the cached ElementInfo only while its
		/// AssignedString still matches. For example, status s1 read twice keeps one instance, and
		/// a change to s2 builds a new one.
		/// </summary>
		private ElementInfo ElementInfo
		{
			get 
			{
				string itemStatus = Utilities.GetItemStatus(this);
				
				if((this.elementInfo == null || this.elementInfo.CustomProperties.AssignedString != itemStatus))
				{
					this.elementInfo = new ElementInfo(itemStatus);;
				}
				
				return this.elementInfo;
			}
		}
		
		public virtual bool IsValid
		{
			get 
			{
				return this.ElementInfo.IsValid;
			}
		}
		
		/// <summary>
		/// Reads ElementInfo directly rather than the virtual IsValid, so overriding that property
		/// does not change what the interface reports.
		/// </summary>
		bool IInfragisticsTestControl.IsValid
		{
			get 
			{
				return this.ElementInfo.IsValid;
			}
		}

        #region IInfragisticsTestControl members

        bool IInfragisticsTestControl.HasCustomSetProperty(string propertyName)
        {
            
			return false;
        }

        void IInfragisticsTestControl.SetPropertyValue(string propertyName, object value)
        {
            
        }

        bool IInfragisticsTestControl.TryGetCustomPropertyValue(string propertyName, bool verifyPropertyMap, out object propertyValue)
        {

            // Goes through the ElementInfo getter, so the lookup uses data built from the current
            // item status.
            return this.ElementInfo.TryGetPropertyValue(propertyName, verifyPropertyMap, out propertyValue);

        }

        bool IInfragisticsTestControl.TryGetPropertyForAction(UITestAction action, out string propertyName)
        {
            

			// No action maps to a property: the out value is null and the result is false.
			propertyName = null;
			return false;
        }

        bool IInfragisticsTestControl.TryGetPropertyForControlState(ControlStates uiState, out bool[] stateValues, out string[] propertyNames)
        {
			
			propertyNames = null;
			stateValues = null;
			return false;
        }

        #endregion // IInfragisticsTestControl members
		
		
    }
}
