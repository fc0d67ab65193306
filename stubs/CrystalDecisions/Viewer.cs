// Stand-in for CrystalDecisions.Windows.Forms.CrystalReportViewer: shows the report that it is given as text
// (the parameters and the rows that the code handed to the report, see ReportDocument.Render), kept up to date
// when the report's data or parameters change. The toolbar settings are kept as plain properties.
using System;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

namespace CrystalDecisions.Windows.Forms
{
    public enum ToolPanelViewType
    {
        None,
        GroupTree,
        ParameterPanel
    }

    public class CrystalReportViewer : UserControl
    {
        private readonly TextBox text = new TextBox();
        private object reportSource;
        private ReportDocument shown;

        public CrystalReportViewer()
        {
            text.Multiline = true;
            text.ReadOnly = true;
            text.WordWrap = false;
            text.ScrollBars = ScrollBars.Both;
            text.Font = new Font(FontFamily.GenericMonospace, 9f);
            text.Dock = DockStyle.Fill;
            Controls.Add(text);
        }

        /// <summary>A ReportDocument, an ICachedReport (its CreateReport is shown) or the path of a layout file.</summary>
        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                if (shown != null) shown.Changed -= ReportChanged;
                shown = value as ReportDocument;
                if (shown == null && value is ICachedReport) shown = ((ICachedReport)value).CreateReport();
                if (shown == null && value is string) shown = new ReportDocument { FileName = (string)value };
                if (shown != null) shown.Changed += ReportChanged;
                ShowReport();
            }
        }

        public int ActiveViewIndex { get; set; }
        public string SelectionFormula { get; set; }
        public string ViewTimeSelectionFormula { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowGotoPageButton { get; set; }
        public bool ShowGroupTreeButton { get; set; }
        public bool ShowParameterPanelButton { get; set; }
        public bool ShowRefreshButton { get; set; }
        public bool ShowTextSearchButton { get; set; }
        public bool EnableDrillDown { get; set; }
        public bool EnableRefresh { get; set; }
        public ToolPanelViewType ToolPanelView { get; set; }

        public override void Refresh()
        {
            ShowReport();
            base.Refresh();
        }

        private void ReportChanged(object sender, EventArgs e) { ShowReport(); }

        private void ShowReport()
        {
            text.Text = shown == null ? "" : string.Join("\r\n", shown.Render().Split(new[] { "\r\n", "\n" }, StringSplitOptions.None));
        }
    }
}
