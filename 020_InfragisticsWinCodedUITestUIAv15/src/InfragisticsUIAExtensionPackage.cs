/*
 * Connects the extension to the Coded UI test framework. GetService hands out a lazily created
 * property provider and technology manager, plus the action filters held by ActionFilterManager.
 * The first GetService call also subscribes OnUITestSave to UITest.Saving; Dispose removes that
 * subscription, drops the cached services and disposes the ActionFilterManager instance. On save,
 * EnumerateUIObjects walks every UI object of the single UI map recursively and rewrites its
 * search conditions. Wrapper windows found by IsInfragisticsWrapper get a ControlName condition in
 * place of name-based ones, and objects of the extension technology lose their CachedItemStatus
 * clause.
 */
namespace Infragistics.Win.CodedUITest.UIA.v15_1
{
	using System;
	using System.Diagnostics;

	using Microsoft.VisualStudio.TestTools.UITest.Common;
	using Microsoft.VisualStudio.TestTools.UITest.Common.UIMap;
	using Microsoft.VisualStudio.TestTools.UITest.Extension;

	using Microsoft.VisualStudio.TestTools.UITesting;
	using Microsoft.VisualStudio.TestTools.UITesting.WpfControls;

	/// <summary>
	/// Encapsulates all of the Infragistics Extension.
	/// </summary>
	public class InfragisticsUIAExtensionPackage : UITestExtensionPackage
	{
		#region Member Variables

		/// <summary>
		/// Created on first request through PropertyProvider and reused until Dispose sets it back
		/// to null.
		/// </summary>
		UITestPropertyProvider propertyProvider = null;
		/// <summary>
		/// Has the same lazy lifetime as propertyProvider, through the TechnologyManager property.
		/// </summary>
		UITechnologyManager technologyManager = null;

		/// <summary>
		/// True while OnUITestSave is subscribed to UITest.Saving. It keeps GetService from
		/// subscribing twice and lets Dispose unsubscribe only what this instance added.
		/// </summary>
		bool initialized = false;

		#endregion // Member Variables

        #region Private Events

        /// <summary>
        /// Runs only when the saved test has exactly one UI map; with zero or several maps nothing
        /// is rewritten. Each top-level window is the root of a recursive EnumerateUIObjects walk
        /// that edits the map's conditions in place.
        /// </summary>
        private void OnUITestSave(object sender, UITestEventArgs e)
        {
            // Fix the UIMap, including going through all descendants recursively.
            //
            if (e.UITest != null && e.UITest.Maps != null && e.UITest.Maps.Count == 1)
            {
                foreach (TopLevelElement topLevelElement in e.UITest.Maps[0].TopLevelWindows)
                    this.EnumerateUIObjects(topLevelElement);
            }
        }

        #endregion // Private Events

        #region Base Overrides

        /// <summary>
        /// Diposes all resources used by this extension package.
        /// </summary>
        public override void Dispose()
		{
			// Note that it's only safe to do the removal if initialized is true because it means
			// it was the one who did the adding.
			if ( this.initialized )
			{
				// Cleared before unsubscribing so that a later GetService call subscribes again;
				// after Dispose the services are also rebuilt on demand.
				this.initialized = false;
				UITest.Saving -= new EventHandler<UITestEventArgs>( this.OnUITestSave );
			}
			
			this.propertyProvider = null;
			this.technologyManager = null;

            ActionFilterManager.DisposeInstance();
		}

        /// <summary>
        /// Gets the specified service if provided by this extension package.
        /// </summary>
        /// <param name="serviceType">The type of service to retrieve.</param>
        /// <returns>The service or null if the service is not provided by this extension package.</returns>
		public override object GetService( Type serviceType )
		{
			// Subscription happens on the first service request of any type, and only once until
			// Dispose clears the flag.
			if ( !this.initialized )
			{
				this.initialized = true;
				UITest.Saving += new EventHandler<UITestEventArgs>( this.OnUITestSave );
			}

			// serviceType must not be null, because ToString is called on it before any type
			// check.
			Trace.WriteLine( "InfragisticsExtensionPackage.GetService(" + serviceType.ToString() + ")" );

			if ( serviceType == typeof( UITestPropertyProvider ) )
				return this.PropertyProvider;

			if ( serviceType == typeof( UITestActionFilter ) )
				return this.ActionFilterPhaseListeners;

			if ( serviceType == typeof( UITechnologyManager ) )
				return this.TechnologyManager;

			// Every other service type gets null.
			return null;
		}

		/// <summary>
		/// Gets the description of this extension package.
		/// </summary>
		public override string PackageDescription
		{
			get { return "This is the Extension Package for Infragistics Windows Forms Coded UI Tests"; }
		}

		/// <summary>
		/// Gets the name of this extension package.
		/// </summary>
		public override string PackageName
		{
			get { return "Infragistics Windows Forms Coded UI Test Extension"; }
		}

		/// <summary>
		/// Gets the vendor of this extension package.
		/// </summary>
		public override string PackageVendor
		{
			get { return "Infragistics, LLC"; }
		}

		/// <summary>
		/// Gets the version of the extension package.
		/// </summary>
		public override Version PackageVersion
		{
			get { return new Version(15, 1); }
		}

		/// <summary>
		/// Gets the expected version of Visual Studio supported by this extension package.
		/// </summary>
		public override Version VSVersion
		{
			get { return new Version( 12, 0 ); }
		}
		#endregion // Base Overrides

		#region Private Properties

        /// <summary>
        /// Not cached here; each read forwards to ActionFilterManager.PhaseListeners and returns
        /// whatever it holds at that moment.
        /// </summary>
        private UITestActionFilter[] ActionFilterPhaseListeners
        {
            get { return ActionFilterManager.PhaseListeners; }
        }

		private UITestPropertyProvider PropertyProvider
		{
			get
			{
				if ( this.propertyProvider == null )
					this.propertyProvider = new InfragisticsPropertyProvider();

				return this.propertyProvider;
			}
		}

		private UITechnologyManager TechnologyManager
		{
			get
			{
				if ( this.technologyManager == null )
					this.technologyManager = new InfragisticsUIATechnologyManager();

				return this.technologyManager;
			}
		}

		#endregion // Private Properties

		#region Private Methods
		/// <summary>
		/// Recursive and depth-first over Descendants; every object is visited whether or not its
		/// own condition changed. Only compound conditions (non-null and not a single
		/// PropertyCondition) are rewritten; a lone PropertyCondition is left as it is.
		/// </summary>
		private void EnumerateUIObjects( UIObject uiObject )
		{
			string controlName;
			// Wrapper windows take the first branch; the else branch applies only to objects that
			// are not wrappers, so a wrapper window never has ItemStatus clauses stripped here.
			if ( this.IsInfragisticsWrapper( uiObject, out controlName ) )
			{
				QueryCondition originalQueryCondition = uiObject.Condition;

				if ( originalQueryCondition != null && !( originalQueryCondition is PropertyCondition ) )
				{
					// Make sure the name isn't empty.
					if (!string.IsNullOrEmpty(controlName))
					{
						// The ValueListDropDown name, compared without case, also gets
						// AlwaysSearch passed into its SearchConfigurations through
						// Utilities.ModifySearchConfigurations.
						if (string.Equals(controlName, "ValueListDropDown", StringComparison.OrdinalIgnoreCase))
							uiObject.SearchConfigurations = Utilities.ModifySearchConfigurations(uiObject.SearchConfigurations, SearchConfiguration.AlwaysSearch);
                
						// Check to see if the ControlName property already exists before adding it
						QueryCondition[] queryConditions = originalQueryCondition.ConditionsWrapper;

						if (queryConditions != null)
						{
							System.Collections.Generic.List<QueryCondition> queryConditionsList = new System.Collections.Generic.List<QueryCondition>();
							bool foundControlName = false;

							// Rebuilds the list from PropertyCondition entries only, dropping
							// Instance, Name and AccessibleName; entries of other condition types
							// are not copied. If a ControlName condition already exists, the loop
							// stops and the original conditions stay untouched. Example:
							// ControlType=Window, Name=x, Instance=2 with controlName grid1
							// becomes ControlType=Window, ControlName=grid1.
							for (int i = 0; i < queryConditions.Length; i++)
							{
								PropertyCondition propertyCondition = queryConditions[i] as PropertyCondition;

								if (propertyCondition != null)
								{
									if (string.Equals(propertyCondition.PropertyName, Microsoft.VisualStudio.TestTools.UITesting.WinControls.WinControl.PropertyNames.ControlName, StringComparison.OrdinalIgnoreCase))
									{
										foundControlName = true;
										break;
									}
									else if (!string.Equals(propertyCondition.PropertyName, UITestControl.PropertyNames.Instance, StringComparison.OrdinalIgnoreCase) &&
										!string.Equals(propertyCondition.PropertyName, UITestControl.PropertyNames.Name, StringComparison.OrdinalIgnoreCase) &&
										!string.Equals(propertyCondition.PropertyName, Microsoft.VisualStudio.TestTools.UITesting.WinControls.WinWindow.PropertyNames.AccessibleName, StringComparison.OrdinalIgnoreCase))
									{
										queryConditionsList.Add((QueryCondition)propertyCondition);
									}
								}
							}

							if (foundControlName == false)
							{
								queryConditionsList.Add(new PropertyCondition(Microsoft.VisualStudio.TestTools.UITesting.WinControls.WinControl.PropertyNames.ControlName, controlName));
								originalQueryCondition.ConditionsWrapper = queryConditionsList.ToArray();
							}
						}
					}
				}
			}
			else if( uiObject.TechnologyName == SharedConstants.InfragisticsTechnologyName )
			{
				QueryCondition originalQueryCondition = uiObject.Condition;

				// Remove the CachedItemStatus (ItemStatus) clauses from the UIMap object
				if( originalQueryCondition != null && !( originalQueryCondition is PropertyCondition ) )
				{
					// Keeps every PropertyCondition except ItemStatus (any case) and writes the
					// list back. Other condition types in the array are dropped, and the array is
					// rewritten even when no ItemStatus clause was present.
					QueryCondition[] queryConditions = originalQueryCondition.ConditionsWrapper;

					if( null != queryConditions )
					{
						System.Collections.Generic.List<QueryCondition> queryConditionsList = new System.Collections.Generic.List<QueryCondition>();

						for( int i = 0 ; i < queryConditions.Length ; i++ )
						{
							PropertyCondition propertyCondition = queryConditions[ i ] as PropertyCondition;

							if( null != propertyCondition )
							{
								if( !string.Equals( propertyCondition.PropertyName, SharedConstants.ItemStatus, StringComparison.OrdinalIgnoreCase ) )
								{
									queryConditionsList.Add( ( QueryCondition ) propertyCondition );
								}
							}
						}

						originalQueryCondition.ConditionsWrapper = queryConditionsList.ToArray();
					}
				}
			}

			// Descends only after this object's own condition is handled, for both branches and
			// for objects that matched neither.
			foreach ( UIObject childObject in uiObject.Descendants )
			{
				this.EnumerateUIObjects( childObject );
			}
		}

		/// <summary>
		/// Matches only an MSAA object of control type Window whose first descendant (index 0 only)
		/// belongs to the extension technology and has a condition. The first AutomationId
		/// PropertyCondition supplies controlName, and true is returned even when its value is
		/// null, which the caller then skips through IsNullOrEmpty. On false, controlName stays
		/// null.
		/// </summary>
		private bool IsInfragisticsWrapper( UIObject uiObject, out string controlName )
		{
			controlName = null;

			if( uiObject.TechnologyName == SharedConstants.MSAACoreTechnologyName &&
				uiObject.ControlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Window.Name )
			{
				if (uiObject.Descendants.Count > 0 )
				{
					UIObject infragisticsWrapper = uiObject.Descendants[ 0 ];

					if (infragisticsWrapper.TechnologyName == SharedConstants.InfragisticsTechnologyName &&
							infragisticsWrapper.Condition != null )
					{
						QueryCondition[] conditions = infragisticsWrapper.Condition.ConditionsWrapper;

						if (conditions != null)
						{
							for (int i = 0; i < conditions.Length; i++)
							{
								PropertyCondition queryCondition = conditions[i] as PropertyCondition;

								if (queryCondition != null &&
									string.Equals(queryCondition.PropertyName, WpfControl.PropertyNames.AutomationId, StringComparison.OrdinalIgnoreCase))
								{
									controlName = queryCondition.ValueWrapper;

									// Strips the EmbbedableTextBox suffix, compared without case,
									// so grid1_EmbeddableTextBox yields grid1; a value without the
									// suffix is kept whole.
									if (controlName != null && controlName.EndsWith(SharedConstants.EmbbedableTextBox, StringComparison.OrdinalIgnoreCase))
									{
										controlName = controlName.Remove(controlName.Length - SharedConstants.EmbbedableTextBox.Length);
									}

									return true;
								}
							}
						}
					}
				}
			}

			return false;
		}
      #endregion // Private Methods
	}
}
