namespace ToolboxUtilitySupport
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Xml.Serialization;
    using InfoObjects.ProductObjects;

    /// <summary>
    /// Reads the template files and fills the {Property} items of a template text from a product.
    /// </summary>
    public static class UtilityFunctions
    {
        public static T LoadConfigFile<T>(string configFile)
        {
            using (StreamReader reader = new StreamReader(configFile))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }

        public static string ConvertStringProperties(string text, IgProduct product)
        {
            foreach (PropertyInfo property in typeof(IgProduct).GetProperties())
            {
                if (property.PropertyType == typeof(string))
                {
                    text = text.Replace("{" + property.Name + "}", (string)property.GetValue(product, null));
                }
            }

            return text;
        }
    }
}
