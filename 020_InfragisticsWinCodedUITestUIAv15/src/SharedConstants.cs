/*
 * Holds string constants shared by the extension, together with SupportedControls, which decides
 * how a UITestControl maps onto the extension's specialized test-control types. GetSpecializedType
 * picks a type from the control's ControlType. ConvertTestControlToInfragisticsTestControl
 * instantiates that type around the control, and GetSupportLevel and IsSupportedType use it to
 * report support. GetPropertiesMap builds property descriptor maps from the core property
 * provider, merges in item-status properties and caches them in a static dictionary.
 * SetTechnologyName stamps the extension's technology name onto a control through reflection.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UITest.Extension;
using Microsoft.VisualStudio.TestTools.UITesting;

namespace Infragistics.Win.CodedUITest.UIA.v15_1
{
	internal class SharedConstants
	{
		/// <summary>
		/// Passed as the extension technology name to the technology manager base, and compared
		/// with UIObject and UITestControl TechnologyName values.
		/// </summary>
		internal const string InfragisticsTechnologyName = "Infragistics.UIA.v15.1";
		internal const string UIACoreTechnologyName = "UIA";
		internal const string MSAACoreTechnologyName = "MSAA";
        internal const string ObjectClassNameProperty = "ObjectIdentifier";
		/// <summary>
		/// The property name stripped from saved UI map conditions and from query strings in
		/// ParseQueryId, and added to QueryId custom properties.
		/// </summary>
		internal const string ItemStatus = "CachedItemStatus";
		/// <summary>
		/// Suffix removed, without regard to case, from AutomationId values when naming wrapper
		/// windows.
		/// </summary>
		internal const string EmbbedableTextBox = "_EmbeddableTextBox";
		internal const string UITestActionAggregated = "Aggregated";
	}
}

namespace Infragistics.Win.CodedUITest.UIA.v15_1
{
    internal class SupportedControls
    {
        /// <summary>
        /// Same value as the technology manager's FullSupport level.
        /// </summary>
        private const int FullSupportLevel = 200;

        /// <summary>
        /// Keyed by control type, prefixed with the ObjectIdentifier when the cached item status is
        /// valid. Created on first use and never cleared in this class.
        /// </summary>
        private static Dictionary<string, Dictionary<string, Microsoft.VisualStudio.TestTools.UITesting.UITestPropertyDescriptor>> propertyMapDictionary;

        /// <summary>
        /// Returns the control itself when it already implements IInfragisticsTestControl; such a
        /// control is returned without an IsValid check. Otherwise it returns a new specialized
        /// wrapper built from the control's Container and the control. Null comes back when no type
        /// matches, when the created object does not implement the interface, or when the wrapper
        /// reports IsValid false.
        /// </summary>
        internal static IInfragisticsTestControl ConvertTestControlToInfragisticsTestControl( Microsoft.VisualStudio.TestTools.UITesting.UITestControl uiTestControl )
        {
			IInfragisticsTestControl infragisticsTestControl = uiTestControl as IInfragisticsTestControl;

			if( infragisticsTestControl == null )
			{
				Type storedType = SupportedControls.GetSpecializedType( uiTestControl );

				// Activator needs a public constructor on the chosen type that accepts (container,
				// control); otherwise it throws MissingMethodException.
				if( storedType != null )
					infragisticsTestControl = Activator.CreateInstance( storedType, new object[] { uiTestControl.Container, uiTestControl } ) as IInfragisticsTestControl;

				if( infragisticsTestControl == null || !( infragisticsTestControl as IInfragisticsTestControl ).IsValid )
				{
					return null;
				}
				 
			}

            return infragisticsTestControl;

        }

        internal static Dictionary<string, Microsoft.VisualStudio.TestTools.UITesting.UITestPropertyDescriptor> GetPropertiesMap( Microsoft.VisualStudio.TestTools.UITesting.UITestControl uiTestControl )
        {
			if( propertyMapDictionary == null )
				propertyMapDictionary = new Dictionary<string, Dictionary<string, Microsoft.VisualStudio.TestTools.UITesting.UITestPropertyDescriptor>>();

			string controlKey = uiTestControl.ControlType.ToString();

            ElementInfo elementInfo = new ElementInfo( Utilities.GetCachedItemStatus( uiTestControl ) );

            // Example: ObjectIdentifier Grid on a Table control gives the key "Grid : Table". With
            // an invalid status, the key is just the control type text, so all such controls of
            // one type share one map.
            if( elementInfo.IsValid )
                controlKey = string.Format( "{0} : {1}", elementInfo.ObjectIdentifier, controlKey );

            if( !propertyMapDictionary.ContainsKey( controlKey ) )
            {
                // Keys are case-insensitive, so two property names that differ only in case make
                // Add throw ArgumentException.
                Dictionary<string, Microsoft.VisualStudio.TestTools.UITesting.UITestPropertyDescriptor> newPropertiesMap = new Dictionary<string, Microsoft.VisualStudio.TestTools.UITesting.UITestPropertyDescriptor>(StringComparer.OrdinalIgnoreCase);
				bool scopeInitializedHere = false;

				// We need to get the property information from initializing the playback for 
				// the native technologies, namely UIA
				if (false == Playback.IsInitialized)
				{
					Playback.Initialize();
					scopeInitializedHere = true;
				}

				try
				{
					// Descriptors come from the core provider rather than this extension's own, so
					// the map starts from the base technology's properties.
					UITestPropertyProvider propertyProvider = Infragistics.Win.CodedUITest.UIA.v15_1.InfragisticsPropertyProvider.CorePropertyProvider;

					ICollection<string> propertyNames = propertyProvider.GetPropertyNames(uiTestControl);

					foreach (string propertyName in propertyNames)
					{
						UITestPropertyDescriptor propertyDescriptor = propertyProvider.GetPropertyDescriptor(uiTestControl, propertyName);

						newPropertiesMap.Add(propertyName, propertyDescriptor);
					}
				}
				finally
				{
					if (scopeInitializedHere)
					{
						Playback.Cleanup();
					}
				}

				// With a valid status, the element's PropertiesMap is combined with the core map
				// through Utilities.MergeDictionaries before caching.
				if ( elementInfo.IsValid )
                    propertyMapDictionary.Add( controlKey, Utilities.MergeDictionaries( newPropertiesMap, elementInfo.PropertiesMap ) );
                else
                    propertyMapDictionary.Add( controlKey, newPropertiesMap );
            }

            // Later calls with the same key return this cached map without asking the provider
            // again, even for a different control.
            return propertyMapDictionary[ controlKey ];
        }

        /// <summary>
        /// Checks run in order and the first match wins. Controls that already implement
        /// IInfragisticsTestControl keep their own runtime type.
        /// </summary>
        internal static Type GetSpecializedType( Microsoft.VisualStudio.TestTools.UITesting.UITestControl uiTestControl )
        {
			if( uiTestControl is IInfragisticsTestControl )
				return uiTestControl.GetType();

			Microsoft.VisualStudio.TestTools.UITesting.ControlType controlType = uiTestControl.ControlType;

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Button )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaButton );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Calendar )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaCalendar );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Cell )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaCell );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.CheckBox )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaCheckBox );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.ComboBox )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaComboBox );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Custom )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaCustom );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.DatePicker )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaDatePicker );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Edit )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaEdit );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Expander )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaExpander );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Group )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaGroup );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Hyperlink )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaHyperlink );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Image )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaImage );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.List )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaList );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.ListItem )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaListItem );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Menu )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaMenu );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.MenuItem )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaMenuItem );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Pane )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaPane );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.ProgressBar )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaProgressBar );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.RadioButton )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaRadioButton );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Row )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaRow );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.ScrollBar )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaScrollBar );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Separator )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaSeparator );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Slider )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaSlider );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.StatusBar )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaStatusBar );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Table )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaTable );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.TabList )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaTabList );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.TabPage )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaTabPage );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Text )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaText );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.TitleBar )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaTitleBar );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.ToolBar )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaToolBar );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.ToolTip )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaToolTip );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Tree )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaTree );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.TreeItem )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaTreeItem );

			if ( controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.Window )
				return typeof( Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaWindow );

            // DataItem is treated like Row and gets the same UltraUiaRow type.
            if (controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.GetControlType("DataItem"))
                return typeof(Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaRow);

			// These six types, looked up by name, get the generic UltraUiaControl rather than a
			// specialized class.
			var controlTypeMatchesUltraUiaControl =
				controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.GetControlType("Indicator") ||
				controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.GetControlType("DataGrid") ||
				controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.GetControlType("SplitButton") ||
				controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.GetControlType("Thumb") ||
				controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.GetControlType("HeaderItem") ||
				controlType == Microsoft.VisualStudio.TestTools.UITesting.ControlType.GetControlType("Header");

			if (controlTypeMatchesUltraUiaControl)
				return typeof(Infragistics.Win.CodedUITest.UIA.v15_1.TestControls.UltraUiaControl);

			// Any other control type is traced and yields null.
			// ConvertTestControlToInfragisticsTestControl then returns null, and GetSupportLevel
			// reports NoSupport for controls that are not already wrapped.
			TraceUtils.Writeline("ControlType not recognized and is not being converted to a SpecializedClass and is of type UltraUiaControl instead.");
			TraceUtils.Flush();
			return null;
        }

        /// <summary>
        /// Returns FullSupportLevel for an existing wrapper, or for a control whose technology name
        /// matches the extension's (any case) and whose control type has a specialized type;
        /// otherwise NoSupport.
        /// </summary>
        internal static int GetSupportLevel( Microsoft.VisualStudio.TestTools.UITesting.UITestControl uiTestControl )
        {
            if ( uiTestControl is IInfragisticsTestControl )
                return FullSupportLevel;

			if ( String.Equals( uiTestControl.TechnologyName, SharedConstants.InfragisticsTechnologyName, StringComparison.OrdinalIgnoreCase )  &&
				 SupportedControls.GetSpecializedType( uiTestControl ) != null )
                return FullSupportLevel;

            return (int)ControlSupport.NoSupport;
        }

        internal static bool IsInfragisticsTestControl( Microsoft.VisualStudio.TestTools.UITesting.UITestControl uiTestControl )
        {
			// Reads the live item status through Utilities.GetItemStatus, not the cached status
			// GetPropertiesMap uses, and reports whether it yields a valid ElementInfo.
			ElementInfo infragisticsElementInfo = new ElementInfo( Utilities.GetItemStatus( uiTestControl ) );

			return infragisticsElementInfo != null && infragisticsElementInfo.IsValid;
        }

        internal static bool IsSupportedType( Microsoft.VisualStudio.TestTools.UITesting.UITestControl uiTestControl )
        {
            // Any positive level counts as supported, so FullSupportLevel (200) always does.
            return SupportedControls.GetSupportLevel( uiTestControl ) > 0;
        }

        /// <summary>
        /// Overwrites the control's private technologyName field with InfragisticsTechnologyName. A
        /// SecurityException from the assert or the reflection calls is swallowed and leaves the
        /// name unchanged.
        /// </summary>
        internal static void SetTechnologyName( Microsoft.VisualStudio.TestTools.UITesting.UITestControl uiTestControl )
        {
			try
			{
				// The technology name field is not publicly settable, so it is set through reflection.
				System.Security.Permissions.ReflectionPermission permissons = new System.Security.Permissions.ReflectionPermission(System.Security.Permissions.ReflectionPermissionFlag.MemberAccess);

				// The MemberAccess permission is asserted only when Utilities.CanAssert allows it;
				// otherwise the reflection runs under the caller's permissions.
				if (Utilities.CanAssert)
					permissons.Assert(); 

				Type containerType = typeof(UITestControl);
				// The name must match UITestControl's private field exactly; GetField returns null
				// when it does not.
				System.Reflection.FieldInfo fieldInfo = containerType.GetField("technologyName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
				fieldInfo.SetValue(uiTestControl, SharedConstants.InfragisticsTechnologyName);
			}
			catch (System.Security.SecurityException)
			{
			}
		}
    }
}
