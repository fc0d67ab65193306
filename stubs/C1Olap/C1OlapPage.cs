// Stand-in for ComponentOne's C1.Win.Olap pivot page: a plain stand-in of the members that the parts call. It shows
// the rows of its DataSource in a grid (no pivot is computed), whose columns the user may size and sort;
// ViewDefinition is that view as XML (the text that the parts save to and load from their .olapx files), and setting
// it lays the grid out again as it was saved.
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

namespace C1.Win.Olap
{
    public enum ChartType
    {
        Bar,
        Column,
        Area,
        Line,
        Scatter,
        Pie
    }

    public class C1OlapPage : UserControl, ISupportInitialize
    {
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
        private readonly C1OlapEngine olapEngine = new C1OlapEngine();
        private string vue = "";

        public C1OlapPage()
        {
            Controls.Add(grid);
            // A view set before the grid has its columns is laid out once they are there.
            grid.DataBindingComplete += (s, e) => Appliquer();
        }

        public object DataSource
        {
            get { return grid.DataSource; }
            set { grid.DataSource = value; }
        }

        /// <summary>The grid's column widths and its sort, as XML; empty while the grid has no column.</summary>
        public string ViewDefinition
        {
            get
            {
                if (grid.Columns.Count == 0)
                    return vue;
                XmlDocument doc = new XmlDocument();
                XmlElement page = (XmlElement)doc.AppendChild(doc.CreateElement("C1OlapPage"));
                if (grid.SortedColumn != null)
                {
                    page.SetAttribute("Tri", grid.SortedColumn.Name);
                    page.SetAttribute("Ordre", grid.SortOrder.ToString());
                }
                foreach (DataGridViewColumn c in grid.Columns)
                {
                    XmlElement colonne = (XmlElement)page.AppendChild(doc.CreateElement("Colonne"));
                    colonne.SetAttribute("Nom", c.Name);
                    colonne.SetAttribute("Largeur", c.Width.ToString());
                }
                return doc.OuterXml;
            }
            set
            {
                vue = value ?? "";
                Appliquer();
            }
        }

        private void Appliquer()
        {
            if (vue == "" || grid.Columns.Count == 0)
                return;
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(vue);
            vue = "";
            foreach (XmlElement colonne in doc.DocumentElement.SelectNodes("Colonne"))
            {
                DataGridViewColumn c = grid.Columns[colonne.GetAttribute("Nom")];
                if (c != null)
                    c.Width = int.Parse(colonne.GetAttribute("Largeur"));
            }
            DataGridViewColumn tri = grid.Columns[doc.DocumentElement.GetAttribute("Tri")];
            if (tri != null)
                grid.Sort(tri, doc.DocumentElement.GetAttribute("Ordre") == "Descending" ? ListSortDirection.Descending : ListSortDirection.Ascending);
        }

        public ChartType ChartType { get; set; }

        public C1OlapEngine OlapEngine { get { return olapEngine; } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class C1OlapEngine
    {
        private readonly C1OlapFieldList valueFields = new C1OlapFieldList();

        public C1OlapFieldList ValueFields { get { return valueFields; } }
    }

    public class C1OlapFieldList
    {
        /// <summary>The most fields the list takes.</summary>
        public int MaxItems { get; set; }
    }
}
