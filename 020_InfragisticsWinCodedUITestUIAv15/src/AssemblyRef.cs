/// <summary>
/// Holds only compile-time string constants for the assembly: its name and prefix, product,
/// description, resource base names, build configuration and title suffix. No member does any work.
/// </summary>
internal class AssemblyRef
{
	public const string BaseResourceName = "Infragistics.Win.CodedUITest.UIA.v15.1.strings;Infragistics.Win.CodedUITest.UIA.v15.1.Shared.strings";
	internal const string AssemblyPrefix = "Fensarix";
	internal const string AssemblyVisualStudioVersion = "";
	internal const string AssemblyName = "Fensarix.Win.CodedUITest.UIA.v15.1";
	internal const string AssemblyProduct = "Fensarix.Win.CodedUITest.UIA";
	internal const string AssemblyDescriptionBase = "Infragistics Coded UI Test Extension Plugin";
	internal const string Configuration = "Release";
	internal const string ProductTitleSuffix = "";
}
