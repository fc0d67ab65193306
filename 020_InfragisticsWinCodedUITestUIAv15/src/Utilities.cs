namespace Infragistics.Win.CodedUITest.UIA.v15_1
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Windows.Automation;
	using System.Windows.Forms;
	using Infragistics.Win.UIAutomation;
	using Microsoft.VisualStudio.TestTools.UITest.Common;
	using Microsoft.VisualStudio.TestTools.UITest.Extension;
	using Microsoft.VisualStudio.TestTools.UITesting;
	using Microsoft.VisualStudio.TestTools.UITesting.WpfControls;

	/// <summary>
	/// Helpers shared by the test controls, the property provider and the technology manager. A
	/// control of the suite carries its custom properties in the UI Automation item status, which
	/// a recorded search keeps as the CachedItemStatus condition.
	/// </summary>
	internal static class Utilities
	{
		/// <summary>
		/// Whether this code may assert the reflection permission it needs to set the host's private fields.
		/// </summary>
		internal static bool CanAssert
		{
			get { return AppDomain.CurrentDomain.IsFullyTrusted; }
		}

		internal static string GetItemStatus( UITestControl uiTestControl )
		{
			return GetItemStatus( uiTestControl.NativeElement as AutomationElement );
		}

		internal static string GetItemStatus( AutomationElement element )
		{
			return element == null ? string.Empty : element.Current.ItemStatus;
		}

		internal static string GetCachedItemStatus( UITestControl uiTestControl )
		{
			return uiTestControl.SearchProperties[ SharedConstants.ItemStatus ];
		}

		internal static string GetCachedItemStatus( IUITechnologyElement element )
		{
			IQueryElement queryElement = element.QueryId;
			PropertyCondition condition = queryElement == null ? null : FindCondition( queryElement.Condition, SharedConstants.ItemStatus );
			return condition == null ? string.Empty : condition.ValueWrapper;
		}

		/// <summary>
		/// The item status of a suite control lists its custom properties as "Name=Value" pairs
		/// separated by ';'.
		/// </summary>
		internal static CustomProperties GetCustomProperties( string itemStatus )
		{
			CustomProperties properties = new CustomProperties( itemStatus );
			foreach ( string pair in ( itemStatus ?? string.Empty ).Split( new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries ) )
			{
				int separator = pair.IndexOf( '=' );
				if ( separator > 0 )
					properties[ pair.Substring( 0, separator ) ] = pair.Substring( separator + 1 );
			}
			return properties;
		}

		/// <summary>
		/// A window belongs to the suite when it is a Windows Forms control of one of its types.
		/// </summary>
		internal static bool IsValidInfragisticsWindowHandle( IntPtr windowHandle )
		{
			Control control = Control.FromHandle( windowHandle );
			for ( Type type = control == null ? null : control.GetType(); type != null; type = type.BaseType )
			{
				if ( type.FullName.StartsWith( "Infragistics.", StringComparison.Ordinal ) )
					return true;
			}
			return false;
		}

		/// <summary>
		/// The core properties, then the custom properties that the core does not already name.
		/// </summary>
		internal static Dictionary<string, UITestPropertyDescriptor> MergeDictionaries( Dictionary<string, UITestPropertyDescriptor> coreProperties, Dictionary<string, UITestPropertyDescriptor> customProperties )
		{
			Dictionary<string, UITestPropertyDescriptor> merged = new Dictionary<string, UITestPropertyDescriptor>( coreProperties, StringComparer.OrdinalIgnoreCase );
			foreach ( KeyValuePair<string, UITestPropertyDescriptor> pair in customProperties )
			{
				if ( !merged.ContainsKey( pair.Key ) )
					merged.Add( pair.Key, pair.Value );
			}
			return merged;
		}

		internal static string[] ModifySearchConfigurations( string[] searchConfigurations, string searchConfiguration )
		{
			List<string> configurations = new List<string>( searchConfigurations ?? new string[ 0 ] );
			if ( !configurations.Contains( searchConfiguration ) )
				configurations.Add( searchConfiguration );
			return configurations.ToArray();
		}

		/// <summary>
		/// A control of the suite is searched by its automation id and its item status too.
		/// </summary>
		internal static Dictionary<string, bool> ModifyValidSearchProperties( Dictionary<string, bool> searchProperties )
		{
			searchProperties[ WpfControl.PropertyNames.AutomationId ] = true;
			searchProperties[ SharedConstants.ItemStatus ] = true;
			return searchProperties;
		}

		/// <summary>
		/// Adds to the query one condition a property, with the element's value of it.
		/// </summary>
		internal static void UpdateQueryId( IUITechnologyElement element, IQueryElement queryElement, string[] propertyNames )
		{
			List<QueryCondition> conditions = new List<QueryCondition>();
			if ( queryElement.Condition is PropertyCondition )
				conditions.Add( queryElement.Condition );
			else if ( queryElement.Condition != null && queryElement.Condition.ConditionsWrapper != null )
				conditions.AddRange( queryElement.Condition.ConditionsWrapper );

			foreach ( string propertyName in propertyNames )
			{
				if ( FindCondition( queryElement.Condition, propertyName ) == null )
					conditions.Add( new PropertyCondition( propertyName, element.GetPropertyValue( propertyName ) ) );
			}

			if ( queryElement.Condition == null || queryElement.Condition is PropertyCondition )
				queryElement.Condition = new QueryCondition();
			queryElement.Condition.ConditionsWrapper = conditions.ToArray();
		}

		private static PropertyCondition FindCondition( QueryCondition condition, string propertyName )
		{
			PropertyCondition propertyCondition = condition as PropertyCondition;
			if ( propertyCondition != null )
				return string.Equals( propertyCondition.PropertyName, propertyName, StringComparison.OrdinalIgnoreCase ) ? propertyCondition : null;

			if ( condition != null && condition.ConditionsWrapper != null )
			{
				foreach ( QueryCondition child in condition.ConditionsWrapper )
				{
					PropertyCondition found = FindCondition( child, propertyName );
					if ( found != null )
						return found;
				}
			}
			return null;
		}
	}

	/// <summary>
	/// Writes the plug-in's trace to System.Diagnostics.Trace.
	/// </summary>
	internal static class TraceUtils
	{
		internal static void Writeline( string message )
		{
			Trace.WriteLine( message );
		}

		internal static void Flush()
		{
			Trace.Flush();
		}

		internal static class ActionFilterTracing
		{
			internal static void TraceOutputBeginProcessActionFilter( ManagedActionFilter actionFilter )
			{
				Trace.WriteLine( "Begin action filter " + actionFilter.ExpectedIdentifier );
			}

			internal static void TraceOutputProcessRule( ManagedActionFilter actionFilter, ActionFilterProcessRuleInfo processRuleInfo )
			{
				Trace.WriteLine( string.Format( "Process {0} in phase {1}, {2} action(s)", actionFilter.ExpectedIdentifier, processRuleInfo.Phase, processRuleInfo.Actions.Count ) );
			}

			internal static void TraceOutputEndProcessActionFilter( bool processed )
			{
				Trace.WriteLine( "End action filter, processed=" + processed );
			}
		}
	}

	/// <summary>
	/// The recorder's filter categories that a managed action filter runs in, as flags.
	/// </summary>
	[Flags]
	internal enum ActionFilterPhase
	{
		PostCritical = 1,
		PreGeneral = 2,
		PostGeneral = 4,
		PreSimpleToCompoundActionConversion = 8,
		PostSimpleToCompoundActionConversion = 16,
		PreRedundantActionDeletion = 32,
		PostRedundantActionDeletion = 64
	}
}
