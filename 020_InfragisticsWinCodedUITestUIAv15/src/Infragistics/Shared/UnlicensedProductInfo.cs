using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Infragistics.Shared
{
	#region UnlicenseProductInfo Class

	/// <summary>
	/// Unlicensed product information.
	/// </summary>
	[ComVisible(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class UnlicensedProductInfo : UltraProductInfoBase
	{
		/// <summary>
		/// Only IsKeyValid reads this field; the Key property does not return it.
		/// </summary>
		private string key = String.Empty;

		/// <summary>
		/// Constructs an unlicensed product info.
		/// </summary>
		/// <param name="productName">The name of the product/assembly.</param>
		public UnlicensedProductInfo(string productName) : base(productName)
		{
		}

		/// <summary>
		/// Constructs an unlicensed product info.
		/// </summary>
		/// <param name="productName">The name of the product/assembly.</param>
		/// <param name="productType">The product type of license expected.</param>
		public UnlicensedProductInfo(string productName, ProductType productType) : base(productName, productType)
		{
		}

		/// <summary>
		/// Returns expiration information.
		/// </summary>
		public override string Expiration
		{
			// The text is fixed rather than a date, matching Expired always returning false.
			get{ return "N/A";}
		}

		/// <summary>
		/// Returns a boolean value indicating whether the product requires activation.
		/// </summary>
		public override bool RequiresActivation
		{
			get{ return false;}
		}

		/// <summary>
		/// The Status ofthis license.
		/// </summary>
		public override LicenseStatus Status
		{
			// Status, Expired and RequiresActivation are fixed, so this placeholder never expires
			// and never asks for activation.
			get{ return LicenseStatus.Licensed;}
		}

		/// <summary>
		/// Returns the license key.
		/// </summary>
		public override string Key
		{
			get	{ return string.Empty; }
		}

		/// <summary>
		/// Returns the name of the company for whom the license is generated.
		/// </summary>
		public override string CompanyName
		{
			get	{ return string.Empty; }
		}

		/// <summary>
		/// Returns the name of the user for whom the license is generated.
		/// </summary>
		public override string UserName
		{
			// Key, CompanyName and UserName are fixed values; no license data is read.
			get	{ return string.Empty; }
		}

		/// <summary>
		/// Indicates whether the specified key is valid.
		/// </summary>
		/// <param name="key">license key</param>
		/// <returns>true if specified key is a valid key for this license.</returns>
		protected internal override bool IsKeyValid(string key)
		{
			// Only null or a key equal to the stored field is accepted; any other key is rejected.
			return key == null || key == this.key;
		}

		/// <summary>
		/// Returns true if expired.
		/// </summary>
		public override bool Expired
		{
			get{ return false;}
		}

	}

	#endregion // UnlicenseProductInfo Class
}
