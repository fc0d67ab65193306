using System.Collections.Generic;

namespace Infragistics.VersionUtilitySupport.Core.Product
{
    /// <summary>
    /// One installed volume of a product: its short name (the group it joins), volume ("151"),
    /// CLR ("CLR40") and the folders of its assemblies; an SDK volume has its SDK name and version.
    /// </summary>
    public class IGProduct
    {
        private List<string> _binFolders;

        public string ShortName { get; set; }
        public string Volume { get; set; }
        public string Clr { get; set; }
        public string SdkIncludeName { get; set; }
        public string SdkVersion { get; set; }

        public List<string> BinFolders
        {
            get
            {
                if (_binFolders == null)
                {
                    _binFolders = new List<string>();
                }
                return _binFolders;
            }
        }
    }
}
