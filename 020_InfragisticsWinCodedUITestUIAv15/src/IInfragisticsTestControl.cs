namespace Infragistics.Win.CodedUITest.UIA.v15_1
{
	using Microsoft.VisualStudio.TestTools.UITest.Common;
	using Microsoft.VisualStudio.TestTools.UITest.Extension;
	using Microsoft.VisualStudio.TestTools.UITesting;

	/// <summary>
	/// What every test control of the package answers to the property provider and the action
	/// filters: whether the element is one of the suite's, its custom properties, and the
	/// properties that stand for an action or a control state.
	/// </summary>
	public interface IInfragisticsTestControl
	{
		bool IsValid { get; }

		bool HasCustomSetProperty( string propertyName );

		void SetPropertyValue( string propertyName, object value );

		bool TryGetCustomPropertyValue( string propertyName, bool verifyPropertyMap, out object propertyValue );

		bool TryGetPropertyForAction( UITestAction action, out string propertyName );

		bool TryGetPropertyForControlState( ControlStates uiState, out bool[] stateValues, out string[] propertyNames );
	}
}
