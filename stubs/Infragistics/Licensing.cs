// Stand-in for the licensing types of Infragistics.Shared (UltraLicense, UltraLicenseAttribute,
// UltraLicenseProvider, UltraProductInfoBase). The licence check stays in force: this provider
// grants no licence, so LicenseManager.Validate throws a LicenseException for every type.
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Infragistics.Win.CodedUITest.UIA.v15_1")]

namespace Infragistics.Shared
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UltraLicenseAttribute : Attribute
    {
        public UltraLicenseAttribute(string productName) { }
    }

    public abstract class UltraLicense : License
    {
        public override string LicenseKey { get { return null; } }
        public override void Dispose() { }
    }

    /// <summary>Grants no licence: null, or a LicenseException when the caller allows exceptions.</summary>
    public class UltraLicenseProvider : LicenseProvider
    {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (allowExceptions) throw new LicenseException(type, instance);
            return null;
        }
    }

    public enum LicenseStatus { Unlicensed, Licensed, Expired }
    public enum ProductType { Default }

    public abstract class UltraProductInfoBase
    {
        protected UltraProductInfoBase(string productName) : this(productName, ProductType.Default) { }
        protected UltraProductInfoBase(string productName, ProductType productType) { }
        public abstract string Expiration { get; }
        public abstract bool RequiresActivation { get; }
        public abstract LicenseStatus Status { get; }
        public abstract string Key { get; }
        public abstract string CompanyName { get; }
        public abstract string UserName { get; }
        public abstract bool Expired { get; }
        protected internal abstract bool IsKeyValid(string key);
    }
}

namespace Infragistics.Win
{
    /// <summary>Design-time licence provider: grants no licence either.</summary>
    public sealed class UltraDesignTimeLicenseProvider : Infragistics.Shared.UltraLicenseProvider { }
}
