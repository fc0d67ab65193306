/*
 * Parses an element's item-status string into named custom properties and exposes them with
 * property descriptors. The constructor calls Utilities.GetCustomProperties, takes the
 * ObjectIdentifier entry out of the result, and builds one descriptor for each remaining key. Each
 * descriptor is marked Readable and DoNotGenerateProperties and is typed by the runtime type of
 * that key's value. TryGetPropertyValue then reads values from the custom properties, checking the
 * descriptor map first when asked.
 */
namespace Infragistics.Win.CodedUITest.UIA.v15_1
{
    using Infragistics.Win.UIAutomation;
    using Microsoft.VisualStudio.TestTools.UITest.Common;
    using Microsoft.VisualStudio.TestTools.UITest.Extension;
    using Microsoft.VisualStudio.TestTools.UITesting;
    using System.Collections.Generic;

    internal class ElementInfo
    {
        internal const string UNKNOWN = "Unknown";
        private CustomProperties customProperties;
        /// <summary>
        /// Starts as "Unknown", so IsValid is false unless the status string supplies a real
        /// ObjectIdentifier.
        /// </summary>
        private string objectIdentifier = "Unknown";
        private Dictionary<string, UITestPropertyDescriptor> propertiesMap;

        public ElementInfo(string itemStatus)
        {
            this.customProperties = Utilities.GetCustomProperties(itemStatus);
            if (this.customProperties.ContainsKey("ObjectIdentifier"))
            {
                // The `as string` cast turns a non-string identifier into null, which also makes
                // IsValid false.
                this.objectIdentifier = this.customProperties["ObjectIdentifier"] as string;
                // Removed so the identifier is not exposed as an ordinary property and gets no
                // descriptor below.
                this.customProperties.Remove("ObjectIdentifier");
            }
            UITestPropertyAttributes attributes = UITestPropertyAttributes.Readable | UITestPropertyAttributes.DoNotGenerateProperties;
            this.propertiesMap = new Dictionary<string, UITestPropertyDescriptor>();
            foreach (string key in this.customProperties.Keys)
            {
                // Each descriptor's type is the value's runtime type, for example System.Int32 for
                // a boxed int. A null value cannot supply a type, so every value must be non-null.
                this.propertiesMap.Add(key, new UITestPropertyDescriptor(this.customProperties[key].GetType(), attributes));
            }
        }

        internal CustomProperties CustomProperties
        {
            get
            {
                return this.customProperties;
            }
        }

        internal bool IsValid
        {
            get
            {
                string objectIdentifier = this.ObjectIdentifier;
                return ((!string.IsNullOrEmpty(objectIdentifier) && ("Unknown" != objectIdentifier)));
            }
        }

        internal string ObjectIdentifier
        {
            get
            {
                return this.objectIdentifier;
            }
        }

        internal Dictionary<string, UITestPropertyDescriptor> PropertiesMap
        {
            get
            {
                return this.propertiesMap;
            }
        }

        /// <summary>
        /// With verifyPropertyMap true, the name must be in propertiesMap with the Readable flag.
        /// Every descriptor built in the constructor has Readable, so in practice the check is key
        /// presence. For example, "ObjectIdentifier" returns false with null either way, because it
        /// was removed from both collections.
        /// </summary>
        internal bool TryGetPropertyValue(string propertyName, bool verifyPropertyMap, out object propertyValue)
        {
            if (verifyPropertyMap)
            {
                if (!(((this.propertiesMap != null) && this.propertiesMap.ContainsKey(propertyName)) && (UITestPropertyAttributes.Readable == (this.propertiesMap[propertyName].Attributes & UITestPropertyAttributes.Readable))))
                {
                    propertyValue = null;
                    return false;
                }
            }
            CustomProperties customProperties = this.CustomProperties;
            if ((customProperties != null) && customProperties.ContainsKey(propertyName))
            {
                propertyValue = customProperties[propertyName];
                return true;
            }
            propertyValue = null;
            return false;
        }
    }
}
