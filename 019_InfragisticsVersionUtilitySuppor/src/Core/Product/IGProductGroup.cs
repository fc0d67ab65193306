using System;
using System.Collections.Generic;

namespace Infragistics.VersionUtilitySupport.Core.Product
{
    public class IGProductGroup
    {
        private List<IGProduct> _volumes;

        public IGProductGroup()
        {

        }

        public string GroupName { get; set; }

        public List<IGProduct> Volumes
        {
            get
            {
                if (_volumes == null)
                {
                    _volumes = new List<IGProduct>();
                }
                return _volumes;
            }
        }

        /// <summary>
        /// Adds a product to the group if its name is the same name as the group.
        /// </summary>
        /// <param name="product">The product to be added to the group.</param>
        public void AddToGroup(IGProduct product)
        {
            if (product.ShortName == this.GroupName)
            {
                this.Volumes.Add(product);
            }
        }

        /// <summary>
        /// Combines the different versions of installed products into one registry item since
        /// we don't care about what directory they are installed in.
        /// </summary>
        public void CombinedProducts()
        {
            // The bound is re-read each pass because merged duplicates are removed from the list
            // during the loop.
            for (int i = 0; this.Volumes.Count != i; i++)
            {
                var p = this.Volumes[i];
                for (int j = (i + 1); j <= this.Volumes.Count - 1; j++)
                {
                    var y = this.Volumes[j];
                    // Volumes are compared as integers, so "121" and "0121" count as the same
                    // volume.
                    if (p.ShortName == y.ShortName && int.Parse(p.Volume) == int.Parse(y.Volume))
                    {
                        // An empty CLR on either side is treated as matching any CLR.
                        if (p.Clr == y.Clr || String.IsNullOrEmpty(p.Clr) || String.IsNullOrEmpty(y.Clr))
                        {
                            foreach (var name in y.BinFolders)
                            {
                                p.BinFolders.Add(name);
                            }
                            // After removing y, j is stepped back so the element that moves into
                            // slot j is not skipped.
                            this.Volumes.Remove(y);
                            j--;
                        }
                    }
                }
            }
        }

        public override string ToString()
        {
            return this.GroupName;
        }
    }
}
