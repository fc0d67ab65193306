// Stand-in for the grid's printing and Excel export (Infragistics.Win.UltraWinGrid.UltraGridPrintDocument
// and Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter): both put out the visible
// columns and rows of the first band, the print as text lines, the export as an Excel XML sheet.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Security;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridPrintDocument : Infragistics.Win.Printing.UltraPrintDocument
    {
        int next;
        public UltraGrid Grid { get; set; }

        internal static List<UltraGridColumn> Columns(UltraGridBase g)
        {
            return g.DisplayLayout.Bands.Count == 0 ? new List<UltraGridColumn>() : g.DisplayLayout.Bands[0].Columns.Where(c => !c.Hidden && !c.IsChaptered).ToList();
        }
        internal static List<string[]> Lines(UltraGridBase g)
        {
            var cols = Columns(g);
            var lines = new List<string[]> { cols.Select(c => c.Header.Caption).ToArray() };
            if (g.DataSource != null)
                foreach (var r in g.Rows) if (!r.Hidden && !r.IsFilteredOut) lines.Add(cols.Select(c => r.Cells[c].Text).ToArray());
            return lines;
        }

        protected override void OnBeginPrint(PrintEventArgs e) { next = 0; base.OnBeginPrint(e); }
        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            var lines = Lines(Grid);
            using (var f = new Font(FontFamily.GenericSansSerif, 8))
            {
                float y = e.MarginBounds.Top, h = f.GetHeight(e.Graphics);
                while (next < lines.Count && y + h <= e.MarginBounds.Bottom)
                {
                    // Each row is printed as one line of cell texts joined by three spaces, in an
                    // 8-point sans-serif font, with no grid lines, column widths or appearances,
                    // unlike the real grid print, which draws the grid itself.
                    e.Graphics.DrawString(string.Join("   ", lines[next]), f, Brushes.Black, e.MarginBounds.Left, y);
                    y += h; next++;
                }
            }
            e.HasMorePages = next < lines.Count;
        }
    }
}

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    public class UltraGridExcelExporter : System.ComponentModel.Component
    {
        public UltraGridExcelExporter() { }
        public UltraGridExcelExporter(System.ComponentModel.IContainer container) { if (container != null) container.Add(this); }

        public void Export(UltraGrid grid, string fileName)
        {
            using (var w = new StreamWriter(fileName))
            {
                w.WriteLine("<?xml version=\"1.0\"?><?mso-application progid=\"Excel.Sheet\"?>");
                w.WriteLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\"><Worksheet ss:Name=\"Feuil1\"><Table>");
                foreach (var line in UltraGridPrintDocument.Lines(grid))
                    w.WriteLine("<Row>" + string.Concat(line.Select(t => "<Cell><Data ss:Type=\"String\">" + SecurityElement.Escape(t ?? "") + "</Data></Cell>")) + "</Row>");
                w.WriteLine("</Table></Worksheet></Workbook>");
            }
        }
    }
}
