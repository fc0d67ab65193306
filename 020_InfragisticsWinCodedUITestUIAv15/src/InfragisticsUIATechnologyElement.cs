/*
 * Wraps a core UIA element for the extension technology and adds properties read from an
 * item-status string. ElementInfo is built from the status of the live AutomationElement, while
 * ElementInfoFromQueryId is built from the cached status in the element's query. Each is rebuilt
 * only when its status string changes. QueryId is built once; when the live status is valid,
 * AutomationId and ItemStatus are added to it and its Ancestor is set through the technology
 * manager.
 */
namespace Infragistics.Win.CodedUITest.UIA.v15_1
{
	using System.Collections.Generic;

	using Microsoft.VisualStudio.TestTools.UITest.Extension;

#pragma warning disable 0436
	using System.Runtime.InteropServices;
	using System.Windows.Automation;
    using Infragistics.Win.UIAutomation;
    using Microsoft.VisualStudio.TestTools.UITesting;
    using Microsoft.VisualStudio.TestTools.UITesting.WpfControls;


	[ComVisible(true)]
#pragma warning restore 0436
	public class InfragisticsUIATechnologyElement : UITechnologyElementProxy 
	{
		public InfragisticsUIATechnologyElement( InfragisticsUIATechnologyManager technologyManager, IUITechnologyElement coreElement )
			: base( technologyManager, coreElement )
		{
		}


		/// <summary>
		/// ObjectIdentifier and CachedItemStatus come from the live status. Any other name found in
		/// CustomProperties is answered from there before falling back to the base lookup.
		/// </summary>
		public override object GetPropertyValue( string propertyName )
		{
			// Use the objectIdentifier and caching status properties from our ElementInfo
			if ("ObjectIdentifier" == propertyName)
				return this.ElementInfo.ObjectIdentifier;

			if ("CachedItemStatus" == propertyName)
                return this.ElementInfo.CustomProperties.AssignedString;

			if (this.ElementInfo.CustomProperties.ContainsKey(propertyName))
				return this.ElementInfo.CustomProperties[propertyName];

			return base.GetPropertyValue( propertyName );
		}

		public override IQueryElement QueryId
		{
			get
			{
				if ( queryElement == null ) 
				{
					queryElement = base.QueryId;

					List<string> customProperties = new List<string>();

					if ( this.ElementInfo.IsValid )
					{
						customProperties.Add( WpfControl.PropertyNames.AutomationId );
						customProperties.Add( SharedConstants.ItemStatus );

						// queryElement is already assigned at this point, so if GetParent reads
						// this element's QueryId again, it receives the partly built query instead
						// of recursing.
						queryElement.Ancestor = this.TechnologyManager.GetParent(this);
					}

                    // Note we apply the custom OId only if we know we are found
                    if (customProperties.Count > 0)
                        Utilities.UpdateQueryId(this, queryElement, customProperties.ToArray());
				}

				return queryElement;
			}
		}

		internal ElementInfo ElementInfo
		{
			get
			{
				AutomationElement element = this.NativeElement as AutomationElement;

				string customStatus = Utilities.GetItemStatus(element);

				if (null == this.elementInfo || this.elementInfo.CustomProperties.AssignedString != customStatus)
					this.elementInfo = new ElementInfo(customStatus);

				return this.elementInfo;
			}
		}

		// We need to get the ObjectIdentifier from the query itself as well
		// as the ObjectIdentifier from the element itself
		internal ElementInfo ElementInfoFromQueryId
		{
			get
			{
				string customStatus = Utilities.GetCachedItemStatus(this);

				if (null == this.elementInfoFromQueryId || this.elementInfoFromQueryId.CustomProperties.AssignedString != customStatus)
					this.elementInfoFromQueryId = new ElementInfo(customStatus);

				return this.elementInfoFromQueryId;
			}
		}

		/// <summary>
		/// Unlike GetPropertyValue("ObjectIdentifier"), this reads the identifier recorded in the
		/// query, not the one from the live element.
		/// </summary>
		internal string ObjectIdentifier
		{
			get
			{
				return this.ElementInfoFromQueryId.ObjectIdentifier;
			}
		}

		IQueryElement queryElement = null;

        ElementInfo elementInfo;

        ElementInfo elementInfoFromQueryId;

    }

}
