// Stand-in for ComponentOne's C1.Win.Olap pivot page: a plain stand-in of the members that the parts call. It shows
// the rows of its DataSource in a grid (no pivot is computed); ViewDefinition holds the layout text that the parts
// save to and load from their .olapx files, and gives it back as it was given.
using System.ComponentModel;
using System.Windows.Forms;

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

        public C1OlapPage()
        {
            Controls.Add(grid);
            ViewDefinition = "";
        }

        public object DataSource
        {
            get { return grid.DataSource; }
            set { grid.DataSource = value; }
        }

        public string ViewDefinition { get; set; }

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
