/*
 * Shows the analytic entries for the session's exercise, summed by section, product and account,
 * and lets the user narrow the grid to one section. The adapter fills the Analyse table once on
 * load. Each search only changes the binding source's filter over those loaded rows.
 */
using System;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace ConsultationsAnalytique
{
    /// <summary>
    /// Analytic analysis: the analytic entries of the session's exercise summed by section,
    /// product and account, for one section or all of them.
    /// </summary>
    public class FrmAnalyse : GcFrmBase
    {
        private DsAnalyse dsAnalyse1 = new DsAnalyse();
        private DsAnalyseTableAdapters.AnalyseTableAdapter analyseTableAdapter = new DsAnalyseTableAdapters.AnalyseTableAdapter();
        private BindingSource analyseBindingSource = new BindingSource();
        private TextBox txtSection = new TextBox();
        private btnRecherche btnRecherche1 = new btnRecherche();
        private UltraGrid ultraGrid1 = new UltraGrid();

        public FrmAnalyse()
        {
            this.Name = "FrmAnalyse";
            this.Text = "Analyse Analytique";
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.txtSection.Location = new System.Drawing.Point(12, 12);
            this.btnRecherche1.Location = new System.Drawing.Point(130, 10);
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new EventHandler(this.btnRecherche1_Click);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 40);
            this.ultraGrid1.Size = new System.Drawing.Size(800, 410);
            this.ultraGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.analyseBindingSource.DataSource = this.dsAnalyse1;
            this.analyseBindingSource.DataMember = "Analyse";
            this.ultraGrid1.DataSource = this.analyseBindingSource;
            this.Controls.Add(this.txtSection);
            this.Controls.Add(this.btnRecherche1);
            this.Controls.Add(this.ultraGrid1);
            this.Load += new EventHandler(this.FrmAnalyse_Load);
        }

        private void FrmAnalyse_Load(object sender, EventArgs e)
        {
            // The Connection setter also builds the select command and moves it off the adapter's
            // default connection string onto the session's connection, so this must happen before
            // Fill.
            analyseTableAdapter.Connection = GcConnection;
            // Rows linked to a movement are matched on its Exercice. Rows with no NumOprCg are
            // matched on Periode from Exercice*100+1 to Exercice*100+12, so 24 gives 2401 to 2412.
            analyseTableAdapter.Fill(dsAnalyse1.Analyse, ClasseStatic.Exercice);
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only input clears the filter and shows every section. Otherwise
            // the text goes through ClasseStatic.Mad with 10, and single quotes are doubled so the
            // value stays one string literal. Section must equal that value exactly.
            analyseBindingSource.Filter = txtSection.Text.Trim() == "" ? "" : "Section = '" + ClasseStatic.Mad(txtSection.Text, 10).Replace("'", "''") + "'";
        }
    }
}
