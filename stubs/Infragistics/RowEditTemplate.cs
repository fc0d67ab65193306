// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate and UltraGridCellProxy: a
// panel that the grid shows for its band's active row (double click on the row), whose proxies
// edit that row's cells by ColumnKey; Close(true) writes the edits back, Close(false) drops them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridRowEditTemplate : Panel, ISupportInitialize
    {
        public class ColumnDescriptorData
        {
            public ColumnDescriptorData(string key, Type dataType, string bandKey, int bandHierarchyLevel) { Key = key; DataType = dataType; BandKey = bandKey; }
            public string Key { get; }
            public Type DataType { get; }
            public string BandKey { get; }
        }

        public List<ColumnDescriptorData> ColumnData { get; } = new List<ColumnDescriptorData>();
        public string BandKey { get; set; }
        public int BandHierarchyLevel { get; set; }
        public UltraGridRow Row { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }

        IEnumerable<UltraGridCellProxy> Proxies()
        {
            var stack = new Stack<Control>(new[] { (Control)this });
            while (stack.Count > 0)
                foreach (Control c in stack.Pop().Controls)
                {
                    if (c is UltraGridCellProxy) yield return (UltraGridCellProxy)c;
                    stack.Push(c);
                }
        }

        internal void Show(UltraGridRow row)
        {
            Row = row;
            foreach (var p in Proxies())
                p.Text = row.Band.Columns.Exists(p.ColumnKey) ? row.Cells[p.ColumnKey].Text : "";
            Visible = true;
            BringToFront();
        }

        public void Close(bool saveChanges)
        {
            if (saveChanges && Row != null)
                foreach (var p in Proxies())
                    if (Row.Band.Columns.Exists(p.ColumnKey) && p.Text != Row.Cells[p.ColumnKey].Text)
                        Row.Cells[p.ColumnKey].SetValue(p.Text, true);
            Visible = false;
            Row = null;
        }
    }

    /// <summary>
    /// In this stub the proxy is a plain TextBox whose text is read from and written to the cell as
    /// a string, unlike Infragistics, where the proxy shows the cell through the column's own
    /// editor.
    /// </summary>
    public class UltraGridCellProxy : TextBox
    {
        public string ColumnKey { get; set; }
    }
}
