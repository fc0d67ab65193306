/*
 * Holds the assembly's version text and related metadata as compile-time constants, so attributes
 * and other code can reuse the same values.
 */
using System;

namespace ToolboxUtility.ResourcesManager
{	
	public sealed class AssemblyVersion
	{
		public const string MajorMinor	= "15.1";
		public const string Build		= "20151";
		public const string Revision	= "1000";
		/// <summary>
		/// Joins the three parts with dots, giving "15.1.20151.1000".
		/// </summary>
		public const string Version		= AssemblyVersion.MajorMinor + "." + 
											AssemblyVersion.Build + "." +
											AssemblyVersion.Revision;

		public const string CompanyName	= "Infragistics Inc.";

		public const string EndCopyrightYear = "2015";

		// Minimum satellite assembly version that we expect to get at runtime.
		//
		public const string SatelliteContractVersion = "15.1.0.0";
	}
}
