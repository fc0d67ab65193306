/*
 * Opens the products key, builds one IGProduct from each subkey's values, and files it either into
 * SdkProducts, when it names an SDK, or into the IGProductGroup whose name equals its ShortName. A
 * group is created the first time its name appears. Once every subkey is read, each group's
 * CombinedProducts runs. TrimList can then narrow each group to the volume the user asked for.
 * Neither list is cleared, so each call to GetAvailableProducts appends to what is already there.
 */
using System;
using System.Collections.Generic;
using Infragistics.VersionUtilitySupport.Logging;
using Microsoft.Win32;

namespace Infragistics.VersionUtilitySupport.Core.Product
{
    /// <summary>
    /// The installed volumes, read from the registry key that the installers fill
    /// (Software\Infragistics\VersionUtility\Products under the current user): one subkey a volume,
    /// with the values ShortName, Volume, Clr and BinFolders (separated by ';'), or SdkIncludeName
    /// and SdkVersion for an SDK.
    /// </summary>
    public class IGProductManager
    {
        public const string ProductsKey = @"Software\Infragistics\VersionUtility\Products";

        private readonly List<IGProductGroup> _productGroups = new List<IGProductGroup>();
        private readonly List<IGProduct> _sdkProducts = new List<IGProduct>();

        public List<IGProductGroup> ProductGroups
        {
            get { return _productGroups; }
        }

        public List<IGProduct> SdkProducts
        {
            get { return _sdkProducts; }
        }

        public void GetAvailableProducts()
        {
            // OpenSubKey gives null when the key is absent; the error is logged and both lists
            // stay as they were.
            RegistryKey products = Registry.CurrentUser.OpenSubKey(ProductsKey);
            if (products == null)
            {
                MessageLoggerManager.LogMessage(DiagnosticLoggingLevel.Error, SR.GetString("VUUI_NotLocatedRegistryEntry"), true, true);
                return;
            }

            foreach (string name in products.GetSubKeyNames())
            {
                RegistryKey key = products.OpenSubKey(name);
                // A missing ShortName, Volume or Clr value becomes an empty string, while a
                // missing SDK value stays null.
                IGProduct product = new IGProduct()
                {
                    ShortName = (string)key.GetValue("ShortName", string.Empty),
                    Volume = (string)key.GetValue("Volume", string.Empty),
                    Clr = (string)key.GetValue("Clr", string.Empty),
                    SdkIncludeName = (string)key.GetValue("SdkIncludeName"),
                    SdkVersion = (string)key.GetValue("SdkVersion")
                };
                // For example, "C:\a;;C:\b;" yields two folders, because the empty pieces are
                // dropped.
                product.BinFolders.AddRange(((string)key.GetValue("BinFolders", string.Empty)).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries));
                key.Close();

                // SDK entries never join a group, even when they carry a ShortName.
                if (!string.IsNullOrEmpty(product.SdkIncludeName))
                {
                    _sdkProducts.Add(product);
                    continue;
                }

                // Group names are matched with ordinal, case-sensitive equality.
                IGProductGroup group = _productGroups.Find(g => g.GroupName == product.ShortName);
                if (group == null)
                {
                    group = new IGProductGroup() { GroupName = product.ShortName };
                    _productGroups.Add(group);
                }
                group.AddToGroup(product);
            }
            products.Close();

            // This runs only after all subkeys are read, so each group already holds every one of
            // its volumes.
            foreach (IGProductGroup group in _productGroups)
            {
                group.CombinedProducts();
            }
        }

        /// <summary>
        /// Keeps, in each group, only the volume that the user asked for, when there is one.
        /// </summary>
        public void TrimList()
        {
            string version = SourceChanger.Options.UserSpecifiedProductVersion;
            if (string.IsNullOrEmpty(version))
            {
                return;
            }

            foreach (IGProductGroup group in _productGroups)
            {
                // A version of "15.1" becomes "151", the form the Volume values use. A group with
                // no match is left with empty Volumes but stays in the list.
                group.Volumes.RemoveAll(p => p.Volume != version.Replace(".", ""));
            }
        }
    }
}
