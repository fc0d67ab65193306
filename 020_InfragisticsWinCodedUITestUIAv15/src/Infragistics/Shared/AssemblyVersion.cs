/*
 * Keeps version, build and branding values as compile-time string constants in one sealed class,
 * so other code and attributes can share them.
 */
using System;

namespace Infragistics.Shared
{
	/// <summary>
	/// Centralize the assembly version information.
	/// </summary>
    public sealed class AssemblyVersion
    {
        public const string	MajorMinor					= "15.1";
        public const string	Build						= "20151";
        public const string	Revision					= "1000";
        /// <summary>
        /// The full version joins the three values above with dots: "15.1", "20151" and "1000" give
        /// "15.1.20151.1000", so change all four together.
        /// </summary>
        public const string	Version						= "15.1.20151.1000";

        public const string ToolBoxBitmapFolder			= "ToolboxBitmaps.CLR2.";
        public const string CompanyName					= "Infragistics Inc.";
        public const string EndCopyrightYear			= "2015";
        /// <summary>
        /// The satellite version keeps only the major and minor parts, with zero for build and
        /// revision.
        /// </summary>
        public const string SatelliteContractVersion	= "15.1.0.0";
        public const string Configuration				= "Release";

        internal const string PublicKeyToken = "7dd5c3163f2cd0cb";

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public const string UnitTestPublicKey = "00240000048000009400000006020000002400005253413100040000010001009d36715990915d884d630c397a6cd086373bc6d2790a6908be054327bad89268a3d5786ab19a7bd6035483894b28ec93e6d70ee3c56dfc9255310bc19efc9fc303e31b5944d2574ec350178d32ce46180f63e1d42cfa11b2e43c0b2d86b765544c8f47e1e94e4c56d3255e9c0440c5c21099226b36c9b9a0839a804d314277c2";

		/// <summary>
		/// The private constructor keeps other code from creating instances, so only the constants
		/// are used.
		/// </summary>
		private AssemblyVersion() {}
    }
}
