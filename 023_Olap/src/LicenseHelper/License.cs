/*
 * Exposes a key string and one shared stream of that text's Base64-decoded bytes.
 */
namespace LicenseHelper
{
    using System;
    using System.IO;

    public static class License
    {
        public const string Key = "AsposeLicensePlaceholder";
        public static Stream LStream = new MemoryStream(Convert.FromBase64String("AsposeLicensePlaceholder"));
    }
}
