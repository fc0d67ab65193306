namespace InfoObjects.ProductObjects
{
    using System.Collections.Generic;

    /// <summary>
    /// The product whose controls go into the toolbox: its name and version, which a tab name
    /// template may name as {Name} and {Version}, and the folders that hold its assemblies.
    /// </summary>
    public class IgProduct
    {
        private List<string> binFolders = new List<string>();

        public string Name { get; set; }

        public string Version { get; set; }

        public List<string> BinFolders
        {
            get { return this.binFolders; }
        }
    }
}
